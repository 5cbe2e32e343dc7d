using System;

using System.Runtime.CompilerServices;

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

namespace ClosedXML.Utils.Fakes {
    /// <summary>Correcciones de compatibilidad (shim) para la clase XmlEncoder.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de XmlEncoder")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ClosedXML.Utils.XmlEncoder))]
    public sealed class ShimXmlEncoder : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The constructor is private, so the class is never instantiated. Every member is static,
        /// and the base is told which type is replaced.
        /// </summary>
        private ShimXmlEncoder() : 
                base(typeof(global::ClosedXML.Utils.XmlEncoder)) {
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, XmlEncoder members that have no delegate of their own run their
            // real code, so a test can replace just one method.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, unshimmed members throw ShimNotImplementedException, which
            // exposes any call the test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour attaches to the whole XmlEncoder type at once. Like every shim, it
                // holds only inside an open ShimsContext and ends when that context is disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Utils.XmlEncoder), value);
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Utils.XmlEncoder.DecodeString(System.String)].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> DecodeStringString {
            // 24 is BindingFlags.Static (8) plus Public (16). It has to agree with the
            // SetShimPublicStatic call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DecodeString", 24)]
            set {
                // The target is found by name, return type and the parameter types in this array,
                // so they must match DecodeString(string) exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Utils.XmlEncoder), "DecodeString", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Utils.XmlEncoder.EncodeString(System.String)].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> EncodeStringString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EncodeString", 24)]
            set {
                // EncodeString has the same string-to-string signature as DecodeString. Only the
                // name string tells the two apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Utils.XmlEncoder), "EncodeString", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Utils.XmlEncoder.IsXmlChar(System.Char)].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> IsXmlCharChar {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsXmlChar", 24)]
            set {
                // IsXmlChar takes a char and returns bool. If either type here changed, the lookup
                // would find no method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Utils.XmlEncoder), "IsXmlChar", typeof(bool), new System.Type[] {
                            typeof(char)});
            }
        }
    }
}
