/*
 * Checks that ShimXLColor's static colour getters, its per-instance and all-instances members and
 * Bind each reach ShimRuntime under the key a lookup uses. Each test sets entries inside a
 * ShimsContext and reads them back with GetShim, comparing references or calling the stored
 * delegate.
 */
using System;
using ClosedXML.Excel;
using ClosedXML.Excel.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

namespace ClosedXML.Fakes.Tests
{
    /// <summary>ShimXLColor, one class from thirteen pieces: colour getters, instance members, Bind.</summary>
    [Collection("Fakes runtime")]
    public class ShimXLColorTests
    {
        /// <summary>
        /// An equality target that answers true only for the one colour reference given to it, so
        /// the test can tell which instance it compares against.
        /// </summary>
        private sealed class EqualTo : IEquatable<XLColor>
        {
            private readonly XLColor color;

            public EqualTo(XLColor color)
            {
                this.color = color;
            }

            public bool Equals(XLColor other)
            {
                return ReferenceEquals(other, color);
            }
        }

        [Fact]
        public void ColourGettersOfTheFirstAndTheLastPieceAreEachHeldForTheirOwnGetter()
        {
            FakesDelegates.Func<XLColor> aliceBlue = () => null;
            FakesDelegates.Func<XLColor> zinnwaldite = () => null;
            using (ShimsContext.Create())
            {
                ShimXLColor.AliceBlueGet = aliceBlue;
                ShimXLColor.ZinnwalditeBrownGet = zinnwaldite;

                // No parameter types are passed, so the key takes the empty array and matches a
                // getter set with none.
                Assert.Same(aliceBlue, ShimRuntime.GetShim(typeof(XLColor), null, "get_AliceBlue", typeof(XLColor)));
                Assert.Same(zinnwaldite, ShimRuntime.GetShim(typeof(XLColor), null, "get_ZinnwalditeBrown", typeof(XLColor)));
            }
        }

        [Fact]
        public void InstanceMemberOfOneColourGoesBeforeTheAllInstancesForm()
        {
            var shimmed = new XLColor();
            var other = new XLColor();
            using (ShimsContext.Create())
            {
                ShimXLColor.AllInstances.ThemeTintGet = color => 0.5;
                // This is set after the all-instances form, yet the lookup for shimmed tries its
                // own key first and gets 0.25, while other falls back to 0.5.
                new ShimXLColor(shimmed).ThemeTintGet = () => 0.25;

                var own = (FakesDelegates.Func<XLColor, double>)ShimRuntime.GetShim(typeof(XLColor), shimmed, "get_ThemeTint", typeof(double));
                var all = (FakesDelegates.Func<XLColor, double>)ShimRuntime.GetShim(typeof(XLColor), other, "get_ThemeTint", typeof(double));
                Assert.Equal(0.25, own(shimmed));
                Assert.Equal(0.5, all(other));
            }
        }

        [Fact]
        public void BindRoutesEqualityOfTheShimmedColourToItsTarget()
        {
            var color = new XLColor();
            var other = new XLColor();
            using (ShimsContext.Create())
            {
                var shim = new ShimXLColor(color);
                // Bind returns the shim itself, so calls on it can be chained.
                Assert.Same(shim, shim.Bind(new EqualTo(other)));

                var target = (IEquatable<XLColor>)ShimRuntime.GetShim(typeof(IEquatable<XLColor>), color, null);
                Assert.True(target.Equals(other));
                // The target was built with other, so it answers true for other and false for the
                // shimmed colour.
                Assert.False(target.Equals(color));
                Assert.Null(ShimRuntime.GetShim(typeof(IEquatable<XLColor>), other, null));
            }
        }
    }
}
