// Stand-in for the Fakes runtime's stub behaviors, written from src/'s calls and comments.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>The stub behaviors, and the one in force when a stub has none of its own.</summary>
    public static class StubBehaviors
    {
        private static IStubBehavior current;

        /// <summary>Throws for every member, naming it; the behavior in force until another is set.</summary>
        public static IStubBehavior NotImplemented { get; } = new NotImplementedStubBehavior();

        /// <summary>Returns default values and supplies them to backed properties.</summary>
        public static IStubBehavior DefaultValue { get; } = new DefaultValueStubBehavior();

        /// <summary>The behavior of stubs that have none of their own; null sets it back to <see cref="NotImplemented"/>.</summary>
        public static IStubBehavior Current
        {
            get { return current ?? NotImplemented; }
            set { current = value; }
        }

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(IStub target, string name) where TStub : IStub
            {
                throw new NotImplementedException(typeof(TStub).Name + ": " + name + " is not stubbed");
            }

            public void VoidResult<TStub>(IStub target, string name) where TStub : IStub
            {
                throw new NotImplementedException(typeof(TStub).Name + ": " + name + " is not stubbed");
            }

            public void ValueAtReturn<TStub, TValue>(IStub target, string name, out TValue value) where TStub : IStub
            {
                throw new NotImplementedException(typeof(TStub).Name + ": " + name + " is not stubbed");
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }

        private sealed class DefaultValueStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(IStub target, string name) where TStub : IStub
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(IStub target, string name) where TStub : IStub
            {
            }

            public void ValueAtReturn<TStub, TValue>(IStub target, string name, out TValue value) where TStub : IStub
            {
                value = default(TValue);
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return true;
            }
        }
    }
}
