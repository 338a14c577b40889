// Stand-in for the fakes framework, which no package registry here serves: the shim types that src/ names.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Marks a shim type with the type it shims.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
        }
    }

    /// <summary>The kind of member a shim setter detours; the values are those of <see cref="BindingFlags"/>.</summary>
    [Flags]
    public enum ShimMethodFlags
    {
        Instance = 4,
        Static = 8,
        Public = 16,
        NonPublic = 32,
    }

    /// <summary>Marks a shim setter with the member it detours.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags flags)
        {
        }

        public ShimMethodAttribute(string name, ShimMethodFlags flags)
        {
        }
    }

    /// <summary>The base of shims of static classes.</summary>
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType)
        {
        }
    }

    /// <summary>The base of shims of <typeparamref name="T"/>: the shim detours members of <see cref="Instance"/>.</summary>
    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>Shims a new, uninitialized <typeparamref name="T"/>.</summary>
        protected ShimBase()
            : this((T)RuntimeHelpers.GetUninitializedObject(typeof(T)))
        {
        }

        protected ShimBase(T instance)
            : base(typeof(T))
        {
            this.Instance = instance;
        }

        public T Instance { get; private set; }
    }

    /// <summary>Decides what a call to a member of a shimmed type that has no detour does.</summary>
    public interface IShimBehavior
    {
        /// <summary>Called before the real member runs; throws to keep it from running.</summary>
        void OnUnshimmedCall(MethodBase member);
    }

    /// <summary>The shim behaviors.</summary>
    public static class ShimBehaviors
    {
        static readonly IShimBehavior RunReal = new RunRealShimBehavior();

        /// <summary>Throws <see cref="NotImplementedException"/> naming the member.</summary>
        public static readonly IShimBehavior NotImplemented = new NotImplementedShimBehavior();

        /// <summary>Does what <see cref="Current"/> says at the time of the call.</summary>
        public static readonly IShimBehavior CurrentProxy = new CurrentProxyShimBehavior();

        /// <summary>At first, and again after a context is disposed, runs the real code.</summary>
        public static IShimBehavior Current { get; set; } = RunReal;

        /// <summary>Gives every member of <paramref name="type"/> that has no detour to <paramref name="behavior"/> (null: the real code).</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimsContext.Open().AttachBehavior(type, behavior);
        }

        internal static void Reset()
        {
            Current = RunReal;
        }

        sealed class RunRealShimBehavior : IShimBehavior
        {
            public void OnUnshimmedCall(MethodBase member)
            {
            }
        }

        sealed class NotImplementedShimBehavior : IShimBehavior
        {
            public void OnUnshimmedCall(MethodBase member)
            {
                throw new NotImplementedException(member.DeclaringType.FullName + "." + member.Name);
            }
        }

        sealed class CurrentProxyShimBehavior : IShimBehavior
        {
            public void OnUnshimmedCall(MethodBase member)
            {
                Current.OnUnshimmedCall(member);
            }
        }
    }
}
