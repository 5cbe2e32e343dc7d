using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Drawing;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Shim type for <see cref="XLColor" />
    /// </summary>
    public partial class ShimXLColor : ShimBase<XLColor>
    {
#region Static methods (shims)

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Chocolate" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> ChocolateGet
        {
            // Static getters are found by their compiled name, so "get_Chocolate" must match the
            // property exactly; a rename on XLColor is not caught by the compiler and shows up
            // only at run time. The empty Type array selects the parameterless getter. Shims set
            // here take effect only inside a ShimsContext.
            [ShimMethod("get_Chocolate", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Chocolate", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.ChromeYellow" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> ChromeYellowGet
        {
            // No instance is passed, so the delegate replaces XLColor.ChromeYellow for every
            // caller in the context, not for one object.
            [ShimMethod("get_ChromeYellow", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_ChromeYellow", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Cinereous" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CinereousGet
        {
            // Setter only: the delegate can be assigned but not read back, so a test cannot
            // recover the earlier one through this property.
            [ShimMethod("get_Cinereous", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Cinereous", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Cinnabar" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CinnabarGet
        {
            // The return type passed must stay XLColor to match the property; a different type
            // would not find the getter.
            [ShimMethod("get_Cinnabar", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Cinnabar", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Citrine" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CitrineGet
        {
            // Keep the attribute value the same as the other static getter shims in this file when
            // adding or copying one.
            [ShimMethod("get_Citrine", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Citrine", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.ClassicRose" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> ClassicRoseGet
        {
            // The string and the property name are not linked by the compiler; both must be
            // changed together if ClassicRose is renamed.
            [ShimMethod("get_ClassicRose", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_ClassicRose", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Cobalt" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CobaltGet
        {
            // Applies to the whole type: any code reading XLColor.Cobalt inside the context gets
            // the delegate's result.
            [ShimMethod("get_Cobalt", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Cobalt", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.ColumbiaBlue" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> ColumbiaBlueGet
        {
            // The empty Type array is what makes this the parameterless getter; the property has
            // no index parameters.
            [ShimMethod("get_ColumbiaBlue", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_ColumbiaBlue", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.CoolBlack" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CoolBlackGet
        {
            // Returns whatever the delegate builds, so a test can hand back any XLColor for
            // CoolBlack.
            [ShimMethod("get_CoolBlack", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_CoolBlack", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.CoolGrey" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CoolGreyGet
        {
            // The spelling "Grey" must match the property as declared on XLColor, not "Gray" as
            // used by DarkGray below.
            [ShimMethod("get_CoolGrey", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_CoolGrey", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Copper" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CopperGet
        {
            // Global to the type, as with every static shim here; Copper and CopperRose below are
            // shimmed separately.
            [ShimMethod("get_Copper", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Copper", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.CopperRose" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CopperRoseGet
        {
            // A distinct property from Copper above, with its own getter name, so shimming one
            // leaves the other unchanged.
            [ShimMethod("get_CopperRose", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_CopperRose", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Coquelicot" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CoquelicotGet
        {
            // The name string must match the compiled getter exactly, including case.
            [ShimMethod("get_Coquelicot", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Coquelicot", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Coral" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CoralGet
        {
            // Coral, CoralPink and CoralRed are three separate getters; each needs its own shim.
            [ShimMethod("get_Coral", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Coral", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.CoralPink" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CoralPinkGet
        {
            // Affects every reader of XLColor.CoralPink in the context, not only objects the test
            // creates.
            [ShimMethod("get_CoralPink", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_CoralPink", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.CoralRed" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CoralRedGet
        {
            // Matched by name, return type and an empty parameter list together; all three must
            // agree with the property.
            [ShimMethod("get_CoralRed", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_CoralRed", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Cordovan" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CordovanGet
        {
            // Setter only, like the other shims here; the delegate cannot be read back through
            // this property.
            [ShimMethod("get_Cordovan", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Cordovan", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Corn" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CornGet
        {
            // Corn, CornellRed, CornflowerBlue and Cornsilk share a prefix but are separate
            // getters; the full name in the string decides which one is shimmed.
            [ShimMethod("get_Corn", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Corn", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.CornellRed" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CornellRedGet
        {
            // Matched by the full name, so this shim does not touch Corn above.
            [ShimMethod("get_CornellRed", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_CornellRed", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.CornflowerBlue" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CornflowerBlueGet
        {
            // Static and global to the type: no instance is passed.
            [ShimMethod("get_CornflowerBlue", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_CornflowerBlue", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Cornsilk" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CornsilkGet
        {
            // The empty Type array selects the parameterless getter.
            [ShimMethod("get_Cornsilk", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Cornsilk", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.CosmicLatte" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CosmicLatteGet
        {
            // The return type must stay XLColor for the getter to be matched.
            [ShimMethod("get_CosmicLatte", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_CosmicLatte", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.CottonCandy" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CottonCandyGet
        {
            // Matched by the compiled getter name; a rename on XLColor only fails at run time.
            [ShimMethod("get_CottonCandy", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_CottonCandy", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Cream" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CreamGet
        {
            // Applies to every reader of XLColor.Cream inside the context.
            [ShimMethod("get_Cream", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Cream", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Crimson" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CrimsonGet
        {
            // Crimson and CrimsonGlory below are separate getters with separate shims.
            [ShimMethod("get_Crimson", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Crimson", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.CrimsonGlory" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CrimsonGloryGet
        {
            // Matched on the full name, so shimming it does not change Crimson.
            [ShimMethod("get_CrimsonGlory", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_CrimsonGlory", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Cyan" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CyanGet
        {
            // Cyan and CyanProcess below are distinct getters; each is shimmed on its own.
            [ShimMethod("get_Cyan", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Cyan", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.CyanProcess" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> CyanProcessGet
        {
            // Global to the type, like the other static shims.
            [ShimMethod("get_CyanProcess", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_CyanProcess", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Daffodil" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DaffodilGet
        {
            // The empty Type array selects the parameterless getter.
            [ShimMethod("get_Daffodil", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Daffodil", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.Dandelion" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DandelionGet
        {
            // The string must match the compiled getter name exactly.
            [ShimMethod("get_Dandelion", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_Dandelion", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkBlue" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkBlueGet
        {
            // Affects all reads of XLColor.DarkBlue in the context, not one object.
            [ShimMethod("get_DarkBlue", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkBlue", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkBrown" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkBrownGet
        {
            // The return type passed must remain XLColor.
            [ShimMethod("get_DarkBrown", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkBrown", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkByzantium" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkByzantiumGet
        {
            // Matched by name; a property rename is not caught when this file is compiled.
            [ShimMethod("get_DarkByzantium", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkByzantium", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkCandyAppleRed" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkCandyAppleRedGet
        {
            // Static shim with no instance, so it applies across the type.
            [ShimMethod("get_DarkCandyAppleRed", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkCandyAppleRed", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkCerulean" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkCeruleanGet
        {
            // The empty Type array selects the parameterless getter.
            [ShimMethod("get_DarkCerulean", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkCerulean", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkChampagne" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkChampagneGet
        {
            // Setter only; the current delegate cannot be read through this property.
            [ShimMethod("get_DarkChampagne", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkChampagne", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkChestnut" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkChestnutGet
        {
            // Matched on name, return type and parameter list together.
            [ShimMethod("get_DarkChestnut", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkChestnut", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkCoral" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkCoralGet
        {
            // Global to the type, as with every static getter shim here.
            [ShimMethod("get_DarkCoral", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkCoral", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkCyan" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkCyanGet
        {
            // The string must match the compiled getter name, including case.
            [ShimMethod("get_DarkCyan", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkCyan", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkElectricBlue" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkElectricBlueGet
        {
            // Applies to every reader of XLColor.DarkElectricBlue in the context.
            [ShimMethod("get_DarkElectricBlue", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkElectricBlue", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkGoldenrod" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkGoldenrodGet
        {
            // The return type must stay XLColor for the getter to be found.
            [ShimMethod("get_DarkGoldenrod", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkGoldenrod", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkGray" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkGrayGet
        {
            // The spelling "Gray" must match the property as declared, unlike CoolGrey above.
            [ShimMethod("get_DarkGray", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkGray", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkGreen1" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkGreen1Get
        {
            // get_DarkGreen1 and get_DarkGreen are separate properties, so each needs its own
            // shim; shimming one leaves the other as it was.
            [ShimMethod("get_DarkGreen1", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkGreen1", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkGreen" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkGreenGet
        {
            // Matched by the full name, so this does not touch DarkGreen1.
            [ShimMethod("get_DarkGreen", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkGreen", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkJungleGreen" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkJungleGreenGet
        {
            // Static shim with no instance, so it applies across the type.
            [ShimMethod("get_DarkJungleGreen", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkJungleGreen", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkKhaki" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkKhakiGet
        {
            // The empty Type array selects the parameterless getter.
            [ShimMethod("get_DarkKhaki", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkKhaki", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkLava" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkLavaGet
        {
            // DarkLava and DarkLavender below are separate getters despite the shared prefix.
            [ShimMethod("get_DarkLava", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkLava", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkLavender" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkLavenderGet
        {
            // Matched on the full name, so it does not change DarkLava.
            [ShimMethod("get_DarkLavender", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkLavender", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkMagenta" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkMagentaGet
        {
            // Global to the type, like the other static shims.
            [ShimMethod("get_DarkMagenta", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkMagenta", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkMidnightBlue" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkMidnightBlueGet
        {
            // The string must match the compiled getter name exactly.
            [ShimMethod("get_DarkMidnightBlue", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkMidnightBlue", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkOliveGreen" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkOliveGreenGet
        {
            // The return type passed must remain XLColor.
            [ShimMethod("get_DarkOliveGreen", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkOliveGreen", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkOrange" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkOrangeGet
        {
            // Applies to every reader of XLColor.DarkOrange in the context.
            [ShimMethod("get_DarkOrange", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkOrange", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkOrchid" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkOrchidGet
        {
            // Setter only; the assigned delegate cannot be read back here.
            [ShimMethod("get_DarkOrchid", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkOrchid", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkPastelBlue" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkPastelBlueGet
        {
            // DarkPastelBlue and DarkPastelGreen below are distinct getters with distinct shims.
            [ShimMethod("get_DarkPastelBlue", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkPastelBlue", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        /// <summary>
        /// Sets the static method <see cref="P:ClosedXML.Excel.XLColor.DarkPastelGreen" /> to execute the given delegate instead.
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> DarkPastelGreenGet
        {
            // Matched by the full name, so shimming this leaves DarkPastelBlue as it was.
            [ShimMethod("get_DarkPastelGreen", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), "get_DarkPastelGreen", typeof (global::ClosedXML.Excel.XLColor), new Type[0]); }
        }

        #endregion
#region Instance methods (shims)

        /// <summary>
        /// Sets the instance method <see cref="P:ClosedXML.Excel.XLColor.Color" /> to execute the given delegate instead.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ColorGet
        {
            // Uncurrify turns the parameterless delegate into one that takes an XLColor, and
            // Instance is passed as the target, so the replacement answers only for the object
            // this shim wraps; other XLColor objects keep their own Color.
            [ShimMethod("get_Color", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::ClosedXML.Excel.XLColor, global::System.Drawing.Color>(), typeof (global::ClosedXML.Excel.XLColor), (object) Instance, "get_Color", typeof (global::System.Drawing.Color), new Type[0]); }
        }

        /// <summary>
        /// Sets the instance method <see cref="P:ClosedXML.Excel.XLColor.ColorType" /> to execute the given delegate instead.
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColorType> ColorTypeGet
        {
            // Bound to Instance the same way as ColorGet, so setting ColorType on one shim leaves
            // every other XLColor untouched. The return type given here must be XLColorType, or
            // the getter is not matched.
            [ShimMethod("get_ColorType", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.XLColorType>(), typeof (global::ClosedXML.Excel.XLColor), (object) Instance, "get_ColorType", typeof (global::ClosedXML.Excel.XLColorType), new Type[0]); }
        }

#endregion
#region Constructor methods (shims)

        /// <summary>
        /// Sets a method for <see cref="M:ClosedXML.Excel.XLColor.#ctor" /> to execute instead.
        /// </summary>
        public static FakesDelegates.Action<global::ClosedXML.Excel.XLColor> Constructor
        {
            // The instance argument is null, so this replaces the parameterless constructor for
            // every XLColor built while shims are active, not for one object. The delegate gets
            // the object under construction as its only argument.
            [ShimMethod(".ctor", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), null, ".ctor", typeof (void), new Type[0]); }
        }

        /// <summary>
        /// Sets a method for <see cref="M:ClosedXML.Excel.XLColor.#ctor(System.Drawing.Color)" /> to execute instead.
        /// </summary>
        public static FakesDelegates.Action<global::ClosedXML.Excel.XLColor, global::System.Drawing.Color> ConstructorColor
        {
            // The Type array holding only Color is what picks this overload among the six
            // constructors; changing it shims a different constructor or none.
            [ShimMethod(".ctor", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), null, ".ctor", typeof (void), new Type[]{typeof (global::System.Drawing.Color)}); }
        }

        /// <summary>
        /// Sets a method for <see cref="M:ClosedXML.Excel.XLColor.#ctor(System.Int32)" /> to execute instead.
        /// </summary>
        public static FakesDelegates.Action<global::ClosedXML.Excel.XLColor, int> ConstructorInt32
        {
            // Selected by the single int parameter. Like the other constructor shims it covers the
            // whole type, with the new object passed first and the int second.
            [ShimMethod(".ctor", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), null, ".ctor", typeof (void), new Type[]{typeof (int)}); }
        }

        /// <summary>
        /// Sets a method for <see cref="M:ClosedXML.Excel.XLColor.#ctor(ClosedXML.Excel.XLColor)" /> to execute instead.
        /// </summary>
        public static FakesDelegates.Action<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.XLColor> ConstructorXLColor
        {
            // Picked by the lone XLColor parameter. The delegate's first argument is the object
            // being built and the second is the XLColor handed to the constructor, so the two must
            // not be swapped.
            [ShimMethod(".ctor", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), null, ".ctor", typeof (void), new Type[]{typeof (global::ClosedXML.Excel.XLColor)}); }
        }

        /// <summary>
        /// Sets a method for <see cref="M:ClosedXML.Excel.XLColor.#ctor(ClosedXML.Excel.XLThemeColor)" /> to execute instead.
        /// </summary>
        public static FakesDelegates.Action<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.XLThemeColor> ConstructorXLThemeColor
        {
            // Picked by a single XLThemeColor parameter; it stays distinct from the overload below
            // only because that one also takes a double.
            [ShimMethod(".ctor", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), null, ".ctor", typeof (void), new Type[]{typeof (global::ClosedXML.Excel.XLThemeColor)}); }
        }

        /// <summary>
        /// Sets a method for <see cref="M:ClosedXML.Excel.XLColor.#ctor(ClosedXML.Excel.XLThemeColor,System.Double)" /> to execute instead.
        /// </summary>
        public static FakesDelegates.Action<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.XLThemeColor, double> ConstructorXLThemeColorDouble
        {
            // Both parameter types are needed, in this order, to match the overload; the delegate
            // receives the new object, then the theme colour, then the double.
            [ShimMethod(".ctor", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (global::ClosedXML.Excel.XLColor), null, ".ctor", typeof (void), new Type[]{typeof (global::ClosedXML.Excel.XLThemeColor), typeof (double)}); }
        }

#endregion
    }
}
