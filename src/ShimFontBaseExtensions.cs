using System;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Drawing;

using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Math;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml.Wordprocessing;
using DocumentFormat.OpenXml.Drawing;
using DocumentFormat.OpenXml.Drawing.Charts;
using DocumentFormat.OpenXml.Drawing.Wordprocessing;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml.CustomProperties;
using System.Drawing.Imaging;
using System.Security.Cryptography;

namespace ClosedXML.Excel.Fakes {
    /// <summary>Correcciones de compatibilidad (shim) para la clase FontBaseExtensions.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de FontBaseExtensions")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ClosedXML.Excel.FontBaseExtensions))]
    public sealed class ShimFontBaseExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The constructor is private, so the class is never instantiated.
        /// </summary>
        private ShimFontBaseExtensions() : 
                base(typeof(global::ClosedXML.Excel.FontBaseExtensions)) {
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsCurrent() {
            // FontBaseExtensions members without a delegate run their real code, including the
            // non-public helpers.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsNotImplemented() {
            // FontBaseExtensions members without a delegate throw, which shows every font helper a
            // test reaches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour covers public and non-public static members of FontBaseExtensions
                // alike.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.FontBaseExtensions), value);
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.FontBaseExtensions.CopyFont(ClosedXML.Excel.IXLFontBase,ClosedXML.Excel.IXLFontBase)].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLFontBase, ClosedXML.Excel.IXLFontBase> CopyFontIXLFontBaseIXLFontBase {
            // 24 is BindingFlags.Static (8) plus Public (16).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFont", 24)]
            set {
                // The parameters are the source and destination font, in that order. The return
                // type is void, so the delegate is an Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.FontBaseExtensions), "CopyFont", typeof(void), new System.Type[] {
                            typeof(ClosedXML.Excel.IXLFontBase),
                            typeof(ClosedXML.Excel.IXLFontBase)});
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.FontBaseExtensions.GetCachedFont(ClosedXML.Excel.IXLFontBase,System.Collections.Generic.Dictionary`2{ClosedXML.Excel.IXLFontBase,System.Drawing.Font})].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLFontBase, System.Collections.Generic.Dictionary<ClosedXML.Excel.IXLFontBase, System.Drawing.Font>, System.Drawing.Font> GetCachedFontIXLFontBaseDictionaryOfIXLFontBaseFont {
            // 40 is BindingFlags.Static (8) plus NonPublic (32). GetCachedFont is not public, so
            // this flag must stay paired with the NonPublic call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCachedFont", 40)]
            set {
                // Using SetShimPublicStatic for this non-public method would find nothing. The
                // cache parameter must be the concrete Dictionary<IXLFontBase, Font>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::ClosedXML.Excel.FontBaseExtensions), "GetCachedFont", typeof(System.Drawing.Font), new System.Type[] {
                            typeof(ClosedXML.Excel.IXLFontBase),
                            typeof(System.Collections.Generic.Dictionary<ClosedXML.Excel.IXLFontBase, System.Drawing.Font>)});
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.FontBaseExtensions.GetFontStyle(ClosedXML.Excel.IXLFontBase)].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLFontBase, System.Drawing.FontStyle> GetFontStyleIXLFontBase {
            // This is another non-public helper, hence 40 rather than 24.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFontStyle", 40)]
            set {
                // The return type is System.Drawing.FontStyle, which the real helper returns for
                // the given font.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::ClosedXML.Excel.FontBaseExtensions), "GetFontStyle", typeof(System.Drawing.FontStyle), new System.Type[] {
                            typeof(ClosedXML.Excel.IXLFontBase)});
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.FontBaseExtensions.GetHeight(ClosedXML.Excel.IXLFontBase,System.Collections.Generic.Dictionary`2{ClosedXML.Excel.IXLFontBase,System.Drawing.Font})].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLFontBase, System.Collections.Generic.Dictionary<ClosedXML.Excel.IXLFontBase, System.Drawing.Font>, double> GetHeightIXLFontBaseDictionaryOfIXLFontBaseFont {
            // 24 marks GetHeight as public, unlike the two helpers above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHeight", 24)]
            set {
                // The cache must be typed as Dictionary<IXLFontBase, Font>, not an interface, to
                // match the signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.FontBaseExtensions), "GetHeight", typeof(double), new System.Type[] {
                            typeof(ClosedXML.Excel.IXLFontBase),
                            typeof(System.Collections.Generic.Dictionary<ClosedXML.Excel.IXLFontBase, System.Drawing.Font>)});
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.FontBaseExtensions.GetWidth(ClosedXML.Excel.IXLFontBase,System.String,System.Collections.Generic.Dictionary`2{ClosedXML.Excel.IXLFontBase,System.Drawing.Font})].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLFontBase, string, System.Collections.Generic.Dictionary<ClosedXML.Excel.IXLFontBase, System.Drawing.Font>, double> GetWidthIXLFontBaseStringDictionaryOfIXLFontBaseFont {
            // 24 is BindingFlags.Static (8) plus Public (16).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWidth", 24)]
            set {
                // There are three parameters in order: font, text, cache. The delegate's type
                // arguments follow the same order, with the double result last.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.FontBaseExtensions), "GetWidth", typeof(double), new System.Type[] {
                            typeof(ClosedXML.Excel.IXLFontBase),
                            typeof(string),
                            typeof(System.Collections.Generic.Dictionary<ClosedXML.Excel.IXLFontBase, System.Drawing.Font>)});
            }
        }
    }
}
