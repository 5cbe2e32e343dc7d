// Stand-in for the Fakes runtime's map of generic-member delegates, written from src/'s calls and comments.
using System;
using System.Collections.Generic;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>
    /// The delegates of a generic stub member, one for each closed delegate type (so one for each
    /// type argument). A null map is an empty one; a later delegate of the same type replaces the earlier.
    /// </summary>
    public sealed class StubDelegateMap
    {
        private readonly Dictionary<Type, Delegate> delegates;

        private StubDelegateMap(Dictionary<Type, Delegate> delegates)
        {
            this.delegates = delegates;
        }

        /// <summary>A map holding what <paramref name="map"/> holds and <paramref name="stub"/>.</summary>
        public static StubDelegateMap Concat(StubDelegateMap map, Delegate stub)
        {
            var delegates = map == null ? new Dictionary<Type, Delegate>() : new Dictionary<Type, Delegate>(map.delegates);
            delegates[stub.GetType()] = stub;
            return new StubDelegateMap(delegates);
        }

        internal bool TryGet<TDelegate>(out TDelegate stub) where TDelegate : class
        {
            Delegate found;
            this.delegates.TryGetValue(typeof(TDelegate), out found);
            stub = found as TDelegate;
            return stub != null;
        }
    }

    /// <summary>Lookups on a <see cref="StubDelegateMap"/> that may still be null.</summary>
    public static class StubDelegateMapExtensions
    {
        public static bool TryGetValue<TDelegate>(this StubDelegateMap map, out TDelegate stub) where TDelegate : class
        {
            if (map == null)
            {
                stub = null;
                return false;
            }
            return map.TryGet(out stub);
        }
    }
}
