// Stand-in for the Fakes runtime's shim base over an instance, written from src/'s calls and comments.
using System.Runtime.CompilerServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Base of the shims over one instance of <typeparamref name="T"/>.</summary>
    public abstract class ShimBase<T>
    {
        /// <summary>Shims a new, uninitialized instance (no constructor runs).</summary>
        protected ShimBase()
        {
            Instance = (T)RuntimeHelpers.GetUninitializedObject(typeof(T));
        }

        /// <summary>Shims the given instance.</summary>
        protected ShimBase(T instance)
        {
            Instance = instance;
        }

        /// <summary>The shimmed instance.</summary>
        public T Instance { get; }
    }
}
