// Stand-in for the Fakes runtime's stub interfaces, written from src/'s calls.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub: members with no delegate go to its behavior.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>A stub of <typeparamref name="T"/>.</summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub whose calls an observer is told of.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>A stub of a class, which may fall back to the base members.</summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>Answers a stub member that has no delegate.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(IStub target, string name) where TStub : IStub;

        void VoidResult<TStub>(IStub target, string name) where TStub : IStub;

        /// <summary>The form that takes the stub type from the target.</summary>
        void VoidResult<TStub>(TStub target, string name) where TStub : IStub
        {
            this.VoidResult<TStub>((IStub)target, name);
        }

        /// <summary>Gives the value of an out parameter, keyed by the member name and the parameter name.</summary>
        void ValueAtReturn<TStub, TValue>(IStub target, string name, out TValue value) where TStub : IStub;

        /// <summary>Gives a starting value for a backed property; false when the behavior has none.</summary>
        bool TryGetValue<TValue>(object target, out TValue value);
    }

    /// <summary>Is told of each call to an observed stub, before the stub's delegate runs.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    /// <summary>Marks a stub class with the type it stubs.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }
}
