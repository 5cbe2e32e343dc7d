// Stand-in for the Fakes runtime's shim context, written from src/'s calls and comments.
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>The scope in which shims are in force.</summary>
    public sealed class ShimsContext : IDisposable
    {
        private ShimsContext()
        {
        }

        /// <summary>Opens a context; disposing it drops every shim, behavior and binding set in it.</summary>
        public static IDisposable Create()
        {
            ShimRuntime.Open();
            return new ShimsContext();
        }

        /// <summary>Drops every shim, behavior and binding and closes the context.</summary>
        public void Dispose()
        {
            ShimRuntime.Close();
        }
    }
}
