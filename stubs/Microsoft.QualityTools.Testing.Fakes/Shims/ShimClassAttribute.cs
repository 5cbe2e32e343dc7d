// Stand-in for the Fakes runtime's shim class attribute, written from src/'s calls and comments.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Marks a shim class with the type it shims.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type type)
        {
        }
    }
}
