// Stand-in for the Fakes runtime's shim base over a type, written from src/'s calls and comments.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Base of the shims over a type's static members.</summary>
    public abstract class ShimBase
    {
        /// <summary>The type is named for the detour host; this stand-in keeps nothing of it.</summary>
        protected ShimBase(Type type)
        {
        }
    }
}
