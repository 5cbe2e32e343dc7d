// Stand-in for the Fakes runtime's stub base class, written from src/'s calls.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Base of the interface stubs: holds the instance behavior and observer.</summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        /// <summary>The behavior of this stub; unset, it is <see cref="StubBehaviors.Current"/>.</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }

        /// <summary>The observer of this stub; unset, it is <see cref="StubObservers.Current"/>.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }
    }
}
