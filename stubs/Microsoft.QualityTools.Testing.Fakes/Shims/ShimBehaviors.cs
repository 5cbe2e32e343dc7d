// Stand-in for the Fakes runtime's shim behaviors, written from src/'s calls and comments.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>The shim behaviors and their attachment to a type.</summary>
    public static class ShimBehaviors
    {
        /// <summary>Members without a shim run their real code.</summary>
        public static readonly IShimBehavior CurrentProxy = new Behavior();

        /// <summary>Members without a shim throw ShimNotImplementedException.</summary>
        public static readonly IShimBehavior NotImplemented = new Behavior();

        /// <summary>Attaches the behavior to the whole type, replacing any before it, while the context is open.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.Set(type, null, null, null, null, null, behavior);
        }

        private sealed class Behavior : IShimBehavior
        {
        }
    }
}
