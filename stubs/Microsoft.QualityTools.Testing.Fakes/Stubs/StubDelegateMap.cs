// Stand-in for the Fakes runtime's map of generic-member delegates, written from src/'s calls and comments.
using System;
using System.Collections.Generic;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>
    /// The delegates of a generic stub member, one for each closed delegate type (so one for each
    /// type argument). A field never assigned holds the empty map; a later delegate of the same
    /// type replaces the earlier one. It is a value, so a lookup on an unassigned field is safe.
    /// </summary>
    public struct StubDelegateMap
    {
        private readonly Dictionary<Type, Delegate> delegates;

        private StubDelegateMap(Dictionary<Type, Delegate> delegates)
        {
            this.delegates = delegates;
        }

        /// <summary>A map holding what <paramref name="map"/> holds and <paramref name="stub"/>.</summary>
        public static StubDelegateMap Concat(StubDelegateMap map, Delegate stub)
        {
            var delegates = map.delegates == null ? new Dictionary<Type, Delegate>() : new Dictionary<Type, Delegate>(map.delegates);
            delegates[stub.GetType()] = stub;
            return new StubDelegateMap(delegates);
        }

        public bool TryGetValue<TDelegate>(out TDelegate stub) where TDelegate : class
        {
            Delegate found = null;
            this.delegates?.TryGetValue(typeof(TDelegate), out found);
            stub = found as TDelegate;
            return stub != null;
        }
    }
}
