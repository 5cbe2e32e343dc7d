// Stand-in for the Fakes runtime's shared stub observer, written from src/'s calls.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>The observer of stubs that have none of their own; null (none) until a caller sets one.</summary>
    public static class StubObservers
    {
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }
}
