// Stand-in for the Fakes runtime's shim method attribute, written from src/'s calls and comments.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Marks a shim setter or method with the member it detours.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        /// <summary>The member name and its binding flags.</summary>
        public ShimMethodAttribute(string name, BindingFlags flags)
        {
        }

        /// <summary>
        /// The member name and its binding flags as a number: Instance 4, Static 8, Public 16,
        /// NonPublic 32, so 20 public instance, 24 public static, 36 non-public instance, 40 non-public static.
        /// </summary>
        public ShimMethodAttribute(string name, int flags)
            : this(name, (BindingFlags)flags)
        {
        }
    }
}
