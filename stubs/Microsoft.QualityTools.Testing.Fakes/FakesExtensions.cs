// Stand-in for the fakes framework, which no package registry here serves: Uncurrify, in both calling forms that src/ uses.
using System;
using System.Linq;
using System.Linq.Expressions;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>Turns a delegate without the instance into one whose first parameter is the instance, which it ignores.</summary>
    public static class FakesExtensions
    {
        /// <summary>The untyped form: the instance parameter is an <see cref="object"/>.</summary>
        public static Delegate Uncurrify(this Delegate value)
        {
            if (value == null)
                return null;
            ParameterExpression instance = Expression.Parameter(typeof(object), "instance");
            ParameterExpression[] parameters = value.GetType().GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            return Expression.Lambda(Expression.Invoke(Expression.Constant(value), parameters), new[] { instance }.Concat(parameters)).Compile();
        }

        public static FakesDelegates.Action<TInstance> Uncurrify<TInstance>(this FakesDelegates.Action value)
        {
            return value == null ? null : new FakesDelegates.Action<TInstance>((instance) => value());
        }

        public static FakesDelegates.Action<TInstance, T1> Uncurrify<TInstance, T1>(this FakesDelegates.Action<T1> value)
        {
            return value == null ? null : new FakesDelegates.Action<TInstance, T1>((instance, arg1) => value(arg1));
        }

        public static FakesDelegates.Action<TInstance, T1, T2> Uncurrify<TInstance, T1, T2>(this FakesDelegates.Action<T1, T2> value)
        {
            return value == null ? null : new FakesDelegates.Action<TInstance, T1, T2>((instance, arg1, arg2) => value(arg1, arg2));
        }

        public static FakesDelegates.Action<TInstance, T1, T2, T3> Uncurrify<TInstance, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> value)
        {
            return value == null ? null : new FakesDelegates.Action<TInstance, T1, T2, T3>((instance, arg1, arg2, arg3) => value(arg1, arg2, arg3));
        }

        public static FakesDelegates.Action<TInstance, T1, T2, T3, T4> Uncurrify<TInstance, T1, T2, T3, T4>(this FakesDelegates.Action<T1, T2, T3, T4> value)
        {
            return value == null ? null : new FakesDelegates.Action<TInstance, T1, T2, T3, T4>((instance, arg1, arg2, arg3, arg4) => value(arg1, arg2, arg3, arg4));
        }

        public static FakesDelegates.Func<TInstance, TResult> Uncurrify<TInstance, TResult>(this FakesDelegates.Func<TResult> value)
        {
            return value == null ? null : new FakesDelegates.Func<TInstance, TResult>((instance) => value());
        }

        public static FakesDelegates.Func<TInstance, T1, TResult> Uncurrify<TInstance, T1, TResult>(this FakesDelegates.Func<T1, TResult> value)
        {
            return value == null ? null : new FakesDelegates.Func<TInstance, T1, TResult>((instance, arg1) => value(arg1));
        }

        public static FakesDelegates.Func<TInstance, T1, T2, TResult> Uncurrify<TInstance, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> value)
        {
            return value == null ? null : new FakesDelegates.Func<TInstance, T1, T2, TResult>((instance, arg1, arg2) => value(arg1, arg2));
        }

        public static FakesDelegates.Func<TInstance, T1, T2, T3, TResult> Uncurrify<TInstance, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> value)
        {
            return value == null ? null : new FakesDelegates.Func<TInstance, T1, T2, T3, TResult>((instance, arg1, arg2, arg3) => value(arg1, arg2, arg3));
        }

        public static FakesDelegates.Func<TInstance, T1, T2, T3, T4, TResult> Uncurrify<TInstance, T1, T2, T3, T4, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, TResult> value)
        {
            return value == null ? null : new FakesDelegates.Func<TInstance, T1, T2, T3, T4, TResult>((instance, arg1, arg2, arg3, arg4) => value(arg1, arg2, arg3, arg4));
        }
    }
}
