// Stand-in for the Fakes runtime's property backing store, written from src/'s calls.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>One stored value with a getter and a setter over it: what the setter stores, the getter returns.</summary>
    public sealed class StubValueHolder<T>
    {
        private T value;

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
            return v => this.value = v;
        }
    }
}
