using ClosedXML.Excel;
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Correcciones de compatibilidad (shim) para <see cref="ClosedXML.Excel.XLColor"/>.
    /// </summary>
    public partial class ShimXLColor : ShimBase<ClosedXML.Excel.XLColor>
    {
        /// <summary>
        /// Every setter in here registers its delegate with a null target instance. The replacement
        /// therefore applies to every XLColor, including ones the test never sees, and each
        /// delegate receives the colour as its first argument. Shims only take effect while a
        /// ShimsContext is open.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Func<ClosedXML.Excel.XLColor, System.Drawing.Color> ColorGet
            {
                [ShimMethod("get_Color", 20)]
                set
                {
                    // The accessor is matched by the string "get_Color" and by its return type.
                    // The compiler does not check either, so both must match the library's
                    // property exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLColor), null, "get_Color", typeof(System.Drawing.Color) );
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Func<ClosedXML.Excel.XLColor, ClosedXML.Excel.XLColorType> ColorTypeGet
            {
                // Color, ColorType, Indexed, ThemeColor and ThemeTint are shimmed independently,
                // and nothing here keeps them consistent. A test that fakes one should also set
                // any of the others its code reads.
                [ShimMethod("get_ColorType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLColor), null, "get_ColorType", typeof(ClosedXML.Excel.XLColorType) );
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Func<ClosedXML.Excel.XLColor, System.Boolean> HasValueGet
            {
                [ShimMethod("get_HasValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLColor), null, "get_HasValue", typeof(System.Boolean) );
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a Set que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Action<ClosedXML.Excel.XLColor, System.Boolean> HasValueSetBoolean
            {
                // The delegate receives the colour and the value being written, so a test can
                // record or swallow writes to HasValue on every colour.
                [ShimMethod("set_HasValue", 36)]
                set
                {
                    // Unlike the getters, this setter goes through the non-public registration
                    // call. If the HasValue setter's visibility changes, this call has to change
                    // with it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ClosedXML.Excel.XLColor), null, "set_HasValue", typeof(void) , typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Func<ClosedXML.Excel.XLColor, System.Int32> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLColor), null, "get_Indexed", typeof(System.Int32) );
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Func<ClosedXML.Excel.XLColor, ClosedXML.Excel.XLThemeColor> ThemeColorGet
            {
                [ShimMethod("get_ThemeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLColor), null, "get_ThemeColor", typeof(ClosedXML.Excel.XLThemeColor) );
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Func<ClosedXML.Excel.XLColor, System.Double> ThemeTintGet
            {
                [ShimMethod("get_ThemeTint", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLColor), null, "get_ThemeTint", typeof(System.Double) );
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Func<ClosedXML.Excel.XLColor, System.Object, System.Boolean> EqualsObject
            {
                // This replaces Equals(object) only. Calls that bind to Equals(XLColor) still run
                // the library's code unless EqualsXLColor is set as well.
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLColor), null, "Equals", typeof(System.Boolean) , typeof(System.Object));
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Func<ClosedXML.Excel.XLColor, ClosedXML.Excel.XLColor, System.Boolean> EqualsXLColor
            {
                // Shares the method name "Equals" with EqualsObject. Only the XLColor type in the
                // parameter list below tells the runtime which overload to replace, so keep that
                // list in step with the delegate's second argument.
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLColor), null, "Equals", typeof(System.Boolean) , typeof(ClosedXML.Excel.XLColor));
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Func<ClosedXML.Excel.XLColor, System.Int32> GetHashCode01
            {
                // If a test redirects either Equals, set this too so that colours it treats as
                // equal also hash alike. Otherwise dictionaries and hash sets keyed by XLColor
                // keep the original hash and can miss matches.
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLColor), null, "GetHashCode", typeof(System.Int32) );
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Func<ClosedXML.Excel.XLColor, System.String> ToString01
            {
                // Replacing ToString changes the text of any colour that gets formatted, assertion
                // messages included.
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLColor), null, "ToString", typeof(System.String) );
                }
            }

        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
        /// </remarks>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> YellowGet
        {
            // Static colour getters have no instance. Whatever the delegate returns is what every
            // caller of XLColor.Yellow gets while the shim is in place.
            [ShimMethod("get_Yellow", 24)]
            set
            {
                // The same pattern repeats for each named colour below. Only the name string
                // changes, and it must be the property name prefixed with "get_".
                ShimRuntime.SetShimPublicStatic(value, typeof(ClosedXML.Excel.XLColor), "get_Yellow", typeof(ClosedXML.Excel.XLColor) );
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
        /// </remarks>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> YellowGreenGet
        {
            [ShimMethod("get_YellowGreen", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ClosedXML.Excel.XLColor), "get_YellowGreen", typeof(ClosedXML.Excel.XLColor) );
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
        /// </remarks>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> YellowMunsellGet
        {
            [ShimMethod("get_YellowMunsell", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ClosedXML.Excel.XLColor), "get_YellowMunsell", typeof(ClosedXML.Excel.XLColor) );
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
        /// </remarks>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> YellowNcsGet
        {
            [ShimMethod("get_YellowNcs", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ClosedXML.Excel.XLColor), "get_YellowNcs", typeof(ClosedXML.Excel.XLColor) );
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
        /// </remarks>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> YellowProcessGet
        {
            [ShimMethod("get_YellowProcess", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ClosedXML.Excel.XLColor), "get_YellowProcess", typeof(ClosedXML.Excel.XLColor) );
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
        /// </remarks>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> YellowRybGet
        {
            [ShimMethod("get_YellowRyb", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ClosedXML.Excel.XLColor), "get_YellowRyb", typeof(ClosedXML.Excel.XLColor) );
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
        /// </remarks>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> ZaffreGet
        {
            [ShimMethod("get_Zaffre", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ClosedXML.Excel.XLColor), "get_Zaffre", typeof(ClosedXML.Excel.XLColor) );
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a Get que usa el método o propiedad actual.
        /// </remarks>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor> ZinnwalditeBrownGet
        {
            [ShimMethod("get_ZinnwalditeBrown", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ClosedXML.Excel.XLColor), "get_ZinnwalditeBrown", typeof(ClosedXML.Excel.XLColor) );
            }
        }

    }
}
