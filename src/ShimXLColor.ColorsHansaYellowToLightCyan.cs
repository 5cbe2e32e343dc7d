/*
 * Lets tests swap XLColor members for their own delegates through Microsoft Fakes. Each write-only
 * property passes the given delegate to ShimRuntime with XLColor's type, the member's runtime
 * name, its return type and any parameter types, so calls to that member go to the delegate. Most
 * entries detour static colour getters and need no object. The HasValue and Indexed entries bind
 * the delegate to the one XLColor held by Instance, so other XLColor objects keep their own
 * behaviour. As with any Fakes shim, a detour only takes effect while a ShimsContext is open.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

using ClosedXML.Excel;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace ClosedXML.Excel.Fakes
{
    /// <summary>Correcciones de compatibilidad (shim) de XLColor</summary>
    public partial class ShimXLColor : ShimBase<XLColor>
    {
        /// <summary>
        /// Sets the detour for the static HansaYellow getter: after this assignment, reading
        /// XLColor.HansaYellow calls the given Func instead. The string "get_HansaYellow" together
        /// with typeof(XLColor) as the return type is how the runtime finds the member to detour. A
        /// misspelt name or a wrong type would point at a member that does not exist. Every static
        /// getter below follows the same pattern and differs only in these two values.
        /// </summary>
        public static FakesDelegates.Func<XLColor> HansaYellowGet { [ShimMethod("get_HansaYellow", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_HansaYellow", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> HarlequinGet { [ShimMethod("get_Harlequin", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Harlequin", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> HarvardCrimsonGet { [ShimMethod("get_HarvardCrimson", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_HarvardCrimson", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> HarvestGoldGet { [ShimMethod("get_HarvestGold", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_HarvestGold", typeof(XLColor)); } }
        /// <summary>
        /// Instance detour for the HasValue getter. The test supplies a parameterless
        /// Func&lt;bool&gt;. Uncurrify adapts it to the receiver-taking form Func&lt;XLColor,
        /// bool&gt; that ShimRuntime expects for instance members. Passing Instance limits the
        /// detour to that one wrapped XLColor. For example, assigning () =&gt; false makes HasValue
        /// read false on that object only.
        /// </summary>
        public FakesDelegates.Func<bool> HasValueGet { [ShimMethod("get_HasValue", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLColor, bool>(), typeof(XLColor), Instance, "get_HasValue", typeof(bool)); } }
        /// <summary>
        /// Detours the HasValue setter. It is registered through SetShimNonPublicInstance because
        /// the setter is not public, so a test can catch writes it could not make itself. The
        /// signature given is a void return and one bool parameter. The Action&lt;bool&gt; is
        /// uncurried the same way as the getter and is bound to Instance.
        /// </summary>
        public FakesDelegates.Action<bool> HasValueSetBoolean { [ShimMethod("set_HasValue", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XLColor, bool>(), typeof(XLColor), Instance, "set_HasValue", typeof(void), typeof(bool)); } }
        public static FakesDelegates.Func<XLColor> HeliotropeGet { [ShimMethod("get_Heliotrope", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Heliotrope", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> HollywoodCeriseGet { [ShimMethod("get_HollywoodCerise", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_HollywoodCerise", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> HoneydewGet { [ShimMethod("get_Honeydew", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Honeydew", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> HookersGreenGet { [ShimMethod("get_HookersGreen", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_HookersGreen", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> HotMagentaGet { [ShimMethod("get_HotMagenta", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_HotMagenta", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> HotPinkGet { [ShimMethod("get_HotPink", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_HotPink", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> HunterGreenGet { [ShimMethod("get_HunterGreen", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_HunterGreen", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> IcebergGet { [ShimMethod("get_Iceberg", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Iceberg", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> IcterineGet { [ShimMethod("get_Icterine", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Icterine", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> InchwormGet { [ShimMethod("get_Inchworm", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Inchworm", typeof(XLColor)); } }
        /// <summary>
        /// Unlike the colour getters, this static detour returns the Dictionary&lt;int, XLColor&gt;
        /// of indexed colours. The dictionary type passed here must match the real property's type
        /// exactly, or the member cannot be found. A test can hand back its own small dictionary to
        /// control which index maps to which colour.
        /// </summary>
        public static FakesDelegates.Func<Dictionary<int, XLColor>> IndexedColorsGet { [ShimMethod("get_IndexedColors", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_IndexedColors", typeof(Dictionary<int, XLColor>)); } }
        /// <summary>
        /// Instance detour for the Indexed getter, which returns an int. As with HasValue, the
        /// delegate is uncurried and tied to Instance, so only the wrapped colour reports the
        /// substituted index.
        /// </summary>
        public FakesDelegates.Func<int> IndexedGet { [ShimMethod("get_Indexed", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLColor, int>(), typeof(XLColor), Instance, "get_Indexed", typeof(int)); } }
        public static FakesDelegates.Func<XLColor> IndiaGreenGet { [ShimMethod("get_IndiaGreen", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_IndiaGreen", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> IndianRedGet { [ShimMethod("get_IndianRed", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_IndianRed", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> IndianYellowGet { [ShimMethod("get_IndianYellow", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_IndianYellow", typeof(XLColor)); } }
        /// <summary>
        /// IndigoDye and Indigo, listed next, are separate getters with separate names. Assigning
        /// one of them leaves the other unchanged.
        /// </summary>
        public static FakesDelegates.Func<XLColor> IndigoDyeGet { [ShimMethod("get_IndigoDye", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_IndigoDye", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> IndigoGet { [ShimMethod("get_Indigo", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Indigo", typeof(XLColor)); } }
        /// <summary>
        /// Detours the static != operator, whose runtime name is op_Inequality. The return type
        /// comes first, then both XLColor parameter types in order, and together they pick out this
        /// overload. For example, with (a, b) =&gt; false in place, a != b yields false for any two
        /// colours while the context is open.
        /// </summary>
        public static FakesDelegates.Func<XLColor, XLColor, bool> InequalityOpXLColorXLColor { [ShimMethod("op_Inequality", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "op_Inequality", typeof(bool), typeof(XLColor), typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> InternationalKleinBlueGet { [ShimMethod("get_InternationalKleinBlue", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_InternationalKleinBlue", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> InternationalOrangeGet { [ShimMethod("get_InternationalOrange", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_InternationalOrange", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> IrisGet { [ShimMethod("get_Iris", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Iris", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> IsabellineGet { [ShimMethod("get_Isabelline", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Isabelline", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> IslamicGreenGet { [ShimMethod("get_IslamicGreen", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_IslamicGreen", typeof(XLColor)); } }
        /// <summary>
        /// Same static pattern as above. The name string and the return type are the only inputs
        /// that decide which getter is replaced.
        /// </summary>
        public static FakesDelegates.Func<XLColor> IvoryGet { [ShimMethod("get_Ivory", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Ivory", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> JadeGet { [ShimMethod("get_Jade", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Jade", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> JasperGet { [ShimMethod("get_Jasper", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Jasper", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> JazzberryJamGet { [ShimMethod("get_JazzberryJam", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_JazzberryJam", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> JonquilGet { [ShimMethod("get_Jonquil", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Jonquil", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> JuneBudGet { [ShimMethod("get_JuneBud", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_JuneBud", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> JungleGreenGet { [ShimMethod("get_JungleGreen", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_JungleGreen", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> KellyGreenGet { [ShimMethod("get_KellyGreen", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_KellyGreen", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> KhakiGet { [ShimMethod("get_Khaki", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Khaki", typeof(XLColor)); } }
        /// <summary>
        /// KhakiHtmlCssKhaki and Khaki are two distinct getters. Each needs its own detour if both
        /// are to be controlled.
        /// </summary>
        public static FakesDelegates.Func<XLColor> KhakiHtmlCssKhakiGet { [ShimMethod("get_KhakiHtmlCssKhaki", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_KhakiHtmlCssKhaki", typeof(XLColor)); } }
        /// <summary>
        /// Static getter detour for LaSalleGreen. It is keyed only by the name string and the
        /// XLColor return type, like the others.
        /// </summary>
        public static FakesDelegates.Func<XLColor> LaSalleGreenGet { [ShimMethod("get_LaSalleGreen", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LaSalleGreen", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LanguidLavenderGet { [ShimMethod("get_LanguidLavender", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LanguidLavender", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LapisLazuliGet { [ShimMethod("get_LapisLazuli", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LapisLazuli", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LaserLemonGet { [ShimMethod("get_LaserLemon", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LaserLemon", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LavaGet { [ShimMethod("get_Lava", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Lava", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LavenderBlueGet { [ShimMethod("get_LavenderBlue", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LavenderBlue", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LavenderBlushGet { [ShimMethod("get_LavenderBlush", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LavenderBlush", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LavenderFloralGet { [ShimMethod("get_LavenderFloral", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LavenderFloral", typeof(XLColor)); } }
        /// <summary>
        /// Lavender and its variants above and below are all separate static getters. Replacing
        /// LavenderGet does not affect LavenderBlue, LavenderGray or any other variant.
        /// </summary>
        public static FakesDelegates.Func<XLColor> LavenderGet { [ShimMethod("get_Lavender", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Lavender", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LavenderGrayGet { [ShimMethod("get_LavenderGray", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LavenderGray", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LavenderIndigoGet { [ShimMethod("get_LavenderIndigo", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LavenderIndigo", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LavenderPinkGet { [ShimMethod("get_LavenderPink", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LavenderPink", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LavenderPurpleGet { [ShimMethod("get_LavenderPurple", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LavenderPurple", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LavenderRoseGet { [ShimMethod("get_LavenderRose", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LavenderRose", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LawnGreenGet { [ShimMethod("get_LawnGreen", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LawnGreen", typeof(XLColor)); } }
        /// <summary>
        /// Static detour for LemonChiffon. It works independently of the Lemon getter on the next
        /// line.
        /// </summary>
        public static FakesDelegates.Func<XLColor> LemonChiffonGet { [ShimMethod("get_LemonChiffon", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LemonChiffon", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LemonGet { [ShimMethod("get_Lemon", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_Lemon", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LightApricotGet { [ShimMethod("get_LightApricot", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightApricot", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LightBlueGet { [ShimMethod("get_LightBlue", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightBlue", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LightBrownGet { [ShimMethod("get_LightBrown", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightBrown", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LightCarminePinkGet { [ShimMethod("get_LightCarminePink", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightCarminePink", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LightCoralGet { [ShimMethod("get_LightCoral", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightCoral", typeof(XLColor)); } }
        public static FakesDelegates.Func<XLColor> LightCornflowerBlueGet { [ShimMethod("get_LightCornflowerBlue", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightCornflowerBlue", typeof(XLColor)); } }
        /// <summary>
        /// LightCyan ends this group of static getter detours. Like every static entry here, it is
        /// registered with no Instance, so it applies to every read of XLColor.LightCyan while the
        /// context is open.
        /// </summary>
        public static FakesDelegates.Func<XLColor> LightCyanGet { [ShimMethod("get_LightCyan", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(XLColor), "get_LightCyan", typeof(XLColor)); } }

    }
}
