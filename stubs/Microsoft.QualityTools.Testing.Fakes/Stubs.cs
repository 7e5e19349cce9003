// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no
// registry here serves: the stub types that generated Fakes stubs implement and call.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;
    using System.Reflection;

    /// <summary>Answers a stub's member that has neither a delegate nor CallBase.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub;

        void VoidResult<TStub>(TStub target, string name) where TStub : IStub;
    }

    /// <summary>Is told of every call to a stub's members, with its arguments.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub
    {
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    public static class StubBehaviors
    {
        static readonly IStubBehavior current = new NotImplementedBehavior();

        /// <summary>The behaviour, or where it is null the shared one, which throws NotImplementedException.</summary>
        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior) => behavior ?? current;

        sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
                => throw new NotImplementedException($"{typeof(TStub).FullName}.{name} is not stubbed.");

            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
                => throw new NotImplementedException($"{typeof(TStub).FullName}.{name} is not stubbed.");
        }
    }

    public static class StubObservers
    {
        /// <summary>The observer; there is no shared one, so a stub without its own is not observed.</summary>
        public static IStubObserver GetValueOrCurrent(IStubObserver observer) => observer;
    }

    public static class StubRuntime
    {
        /// <summary>A delegate of the given type bound to the target's getter or setter of the property.</summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string name, bool getter, Type propertyType)
        {
            PropertyInfo property = declaringType.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, propertyType, Type.EmptyTypes, null);
            return Delegate.CreateDelegate(delegateType, target, getter ? property.GetGetMethod(true) : property.GetSetMethod(true));
        }
    }

    /// <summary>The base of a stub of an interface.</summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        IStubBehavior instanceBehavior;

        public IStubBehavior InstanceBehavior
        {
            get => StubBehaviors.GetValueOrCurrent(instanceBehavior);
            set => instanceBehavior = value;
        }

        public IStubObserver InstanceObserver { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }
}
