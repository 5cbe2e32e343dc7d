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
using System.Xml.Linq;
using System.Security.Cryptography;

namespace ClosedXML.Excel.Fakes {
    /// <summary>Correcciones de compatibilidad (shim) para la clase Extensions.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de Extensions")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ClosedXML.Excel.Extensions))]
    public sealed class ShimExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The constructor is private; the class only exposes static shim setters.
        /// </summary>
        private ShimExtensions() : 
                base(typeof(global::ClosedXML.Excel.Extensions)) {
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsCurrent() {
            // Extensions members without a delegate run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsNotImplemented() {
            // Extensions members without a delegate throw ShimNotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour applies to all static members of Extensions, including the static
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.Extensions), value);
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.Extensions.CastTo``1(System.Object)].</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CastTo", 24)]
        public static void CastToOf1Object<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, T> shim) {
            // T is the only type argument and is also the return type.
            System.Type[] typeArguments = new System.Type[] {
                    typeof(T)};
            // Because the result type is T, a delegate registered for CastTo<int> does not answer
            // CastTo<long>.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::ClosedXML.Excel.Extensions), "CastTo", typeArguments, typeof(T), new System.Type[] {
                        typeof(object)});
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.Extensions.CharCount(System.String,System.Char)].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, char, int> CharCountStringChar {
            // 24 is BindingFlags.Static (8) plus Public (16).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CharCount", 24)]
            set {
                // The parameters are string then char, in that order. The delegate's int result is
                // the count the caller receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.Extensions), "CharCount", typeof(int), new System.Type[] {
                            typeof(string),
                            typeof(char)});
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.Extensions.HasDuplicates``1(System.Collections.Generic.IEnumerable{``0})].</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasDuplicates", 24)]
        public static void HasDuplicatesOf1IEnumerableOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, bool> shim) {
            System.Type[] typeArguments = new System.Type[] {
                    typeof(T)};
            // The shim is tied to the element type T, so each element type a test uses needs its
            // own registration.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::ClosedXML.Excel.Extensions), "HasDuplicates", typeArguments, typeof(bool), new System.Type[] {
                        typeof(System.Collections.Generic.IEnumerable<T>)});
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.Extensions.RemoveSpecialCharacters(System.String)].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> RemoveSpecialCharactersString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveSpecialCharacters", 24)]
            set {
                // This is the single-string overload. The name string and parameter type must both
                // match the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.Extensions), "RemoveSpecialCharacters", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.Extensions..cctor].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // 40 is BindingFlags.Static (8) plus NonPublic (32). A static constructor is never
            // public, hence SetShimNonPublicStatic below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Replacing the static constructor keeps the real one from running. It runs at
                // most once per AppDomain, so this must be set before Extensions is first touched,
                // and any static state it would set stays at its default.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::ClosedXML.Excel.Extensions), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.Extensions.ToHex(System.Drawing.Color)].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, string> ToHexColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToHex", 24)]
            set {
                // Color here is System.Drawing.Color, not the Spreadsheet or Drawing Color types
                // brought in by the OpenXml usings. The full name keeps the lookup on the intended
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.Extensions), "ToHex", typeof(string), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
    }
}
