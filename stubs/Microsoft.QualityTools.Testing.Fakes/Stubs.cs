// Stand-in for the fakes framework, which no package registry here serves: the stub half, the members that src/ calls.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Marks a stub type with the type it stubs.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }

    /// <summary>A stub: a member with no delegate asks its behavior.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>A stub of <typeparamref name="T"/>.</summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub whose calls are told to an observer.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>A stub of a class: with CallBase, a member with no delegate runs the base member.</summary>
    public interface IPartialStub : IStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>Decides what a stub member with no delegate (and no CallBase) does.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);

        void VoidResult<TStub>(TStub target, string name);

        /// <summary>Gives the starting value of a property that keeps what is written to it; false when there is none.</summary>
        bool TryGetValue<TValue>(object name, out TValue value);
    }

    /// <summary>Is told of each call to a stub member.</summary>
    public interface IStubObserver
    {
        /// <param name="stubbedType">The type that declares the member.</param>
        /// <param name="stubCall">A delegate that re-enters the member.</param>
        /// <param name="args">The arguments of the call.</param>
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    /// <summary>The stub behaviors, and the one that stubs with no behavior of their own use.</summary>
    public static class StubBehaviors
    {
        /// <summary>Gives default values, and a default as the starting value of a property.</summary>
        public static readonly IStubBehavior DefaultValue = new DefaultValueStubBehavior();

        /// <summary>Throws <see cref="NotImplementedException"/>.</summary>
        public static readonly IStubBehavior NotImplemented = new NotImplementedStubBehavior();

        /// <summary>The behavior of stubs that have none of their own; at first <see cref="DefaultValue"/>.</summary>
        public static IStubBehavior Current { get; set; } = DefaultValue;

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        sealed class DefaultValueStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return true;
            }
        }

        sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                throw new NotImplementedException(typeof(TStub).FullName + "." + name);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
                throw new NotImplementedException(typeof(TStub).FullName + "." + name);
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }
    }

    /// <summary>The observer of stubs that have none of their own.</summary>
    public static class StubObservers
    {
        /// <summary>At first null: no observer.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    /// <summary>The base of interface stubs.</summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        IStubBehavior instanceBehavior;
        IStubObserver instanceObserver;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }
    }

    /// <summary>One stored value, read and written through delegates.</summary>
    public sealed class StubValueHolder<T>
    {
        T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => this.value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return value => this.value = value;
        }
    }

    /// <summary>Binds delegates to a stub's own property accessors, so that invoking them re-enters the stub.</summary>
    public static class StubRuntime
    {
        const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static Delegate BindProperty(Type delegateType, object stub, Type declaringType, string name, bool getter, Type propertyType)
        {
            return BindIndexer(delegateType, stub, declaringType, name, getter, propertyType);
        }

        public static Delegate BindIndexer(Type delegateType, object stub, Type declaringType, string name, bool getter, Type propertyType, params Type[] indexTypes)
        {
            PropertyInfo property = declaringType.GetProperty(name, AnyInstance, null, propertyType, indexTypes, null);
            if (property == null)
                throw new MissingMemberException(declaringType.FullName, name);
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            if (accessor == null)
                throw new MissingMethodException(declaringType.FullName, (getter ? "get_" : "set_") + name);
            return Delegate.CreateDelegate(delegateType, stub, accessor);
        }
    }
}
