/*
 * Checks what ShimRuntime holds as the generated shim classes set shims. A static shim exists only
 * while a ShimsContext is open. An instance shim takes the receiver first, and one set for a
 * single instance stands before the all-instances one. Type behaviors replace one another under
 * the type's key, generic shims are keyed on the closed type, and Bind routes an interface of one
 * instance. Setting or binding anything with no open context throws InvalidOperationException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ClosedXML.Excel;
using ClosedXML.Excel.CalcEngine.Functions;
using ClosedXML.Excel.CalcEngine.Functions.Fakes;
using ClosedXML.Excel.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

namespace ClosedXML.Fakes.Tests
{
    /// <summary>Shims held by the runtime while a ShimsContext is open.</summary>
    [Collection("Fakes runtime")]
    public class ShimRuntimeTests
    {
        /// <summary>
        /// Looks up the static ToRoman taking int and returning string; with a null instance only
        /// the static key can match.
        /// </summary>
        private static object ToRoman()
        {
            return ShimRuntime.GetShim(typeof(XLMath), null, "ToRoman", typeof(string), new[] { typeof(int) });
        }

        [Fact]
        public void StaticShimIsInForceOnlyInsideAContext()
        {
            using (ShimsContext.Create())
            {
                ShimXLMath.ToRomanInt32 = n => "IV";
                Assert.Equal("IV", ((FakesDelegates.Func<int, string>)ToRoman())(4));
            }
            // Disposing the context cleared every entry, so the lookup misses; setting again now
            // fails the open-context check.
            Assert.Null(ToRoman());
            Assert.Throws<InvalidOperationException>(() => ShimXLMath.ToRomanInt32 = n => "IV");
        }

        [Fact]
        public void InstanceShimTakesTheReceiverFirstForOneInstanceOrAll()
        {
            var link = new XLHyperlink("a");
            var other = new XLHyperlink("b");
            // Property getters are keyed by their accessor name, get_Tooltip, with no parameter
            // types.
            Func<XLHyperlink, object> tooltip = h => ShimRuntime.GetShim(typeof(XLHyperlink), h, "get_Tooltip", typeof(string), Type.EmptyTypes);
            using (ShimsContext.Create())
            {
                new ShimXLHyperlink(link).TooltipGet = () => "mine";
                Assert.Equal("mine", ((FakesDelegates.Func<XLHyperlink, string>)tooltip(link))(link));
                // Neither a per-instance nor an all-instances entry exists for other yet, so both
                // lookups miss.
                Assert.Null(tooltip(other));

                ShimXLHyperlink.AllInstances.TooltipGet = h => h == other ? "other" : "?";
                Assert.Equal("other", ((FakesDelegates.Func<XLHyperlink, string>)tooltip(other))(other));
                // link's own entry is found on the first lookup, so the all-instances delegate set
                // later never reaches it.
                Assert.Equal("mine", ((FakesDelegates.Func<XLHyperlink, string>)tooltip(link))(link));
            }
        }

        [Fact]
        public void BehaviorsAttachToTheType()
        {
            using (ShimsContext.Create())
            {
                ShimXLConstants.BehaveAsNotImplemented();
                Assert.Same(ShimBehaviors.NotImplemented, ShimRuntime.GetShim(typeof(XLConstants), null, null));
                // Both behaviors use the same key of type, null instance and null name, so this
                // replaces NotImplemented with CurrentProxy.
                ShimXLConstants.BehaveAsCurrent();
                Assert.Same(ShimBehaviors.CurrentProxy, ShimRuntime.GetShim(typeof(XLConstants), null, null));
            }
        }

        [Fact]
        public void GenericShimIsKeyedOnItsTypeArgument()
        {
            using (ShimsContext.Create())
            {
                FakesDelegates.Action<XLDictionary<int>, int> add = (d, i) => { };
                ShimXLDictionary<int>.AllInstances.AddT0 = add;
                Assert.Same(add, ShimRuntime.GetShim(typeof(XLDictionary<int>), null, "Add", typeof(void), new[] { typeof(int) }));
                // XLDictionary<string> is a different Type from XLDictionary<int>, so the key
                // misses.
                Assert.Null(ShimRuntime.GetShim(typeof(XLDictionary<string>), null, "Add", typeof(void), new[] { typeof(string) }));
            }
        }

        [Fact]
        public void BindRoutesAnInterfaceOfOneInstanceToTheTarget()
        {
            var dictionary = new XLDictionary<int>();
            var target = new List<KeyValuePair<int, int>>();
            using (ShimsContext.Create())
            {
                new ShimXLDictionary<int>(dictionary).Bind((IEnumerable)target);
                Assert.Same(target, ShimRuntime.GetShim(typeof(IEnumerable), dictionary, null));
                // A new dictionary is a different reference, and instances compare by reference,
                // so nothing is bound for it.
                Assert.Null(ShimRuntime.GetShim(typeof(IEnumerable), new XLDictionary<int>(), null));
            }
        }

        [Fact]
        public void BindingOrAttachingWithNoContextThrows()
        {
            // Creating a shim with no context open does not throw; only the calls that set entries
            // do.
            var shim = new ShimXLDictionary<int>(new XLDictionary<int>());
            Assert.Throws<InvalidOperationException>(() => shim.Bind((IEnumerable)new List<int>()));
            Assert.Throws<InvalidOperationException>(() => ShimXLConstants.BehaveAsCurrent());
        }
    }
}
