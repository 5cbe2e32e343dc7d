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

namespace ClosedXML.Excel.Fakes {
    /// <summary>Correcciones de compatibilidad (shim) para la clase DoubleValueExtensions.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de DoubleValueExtensions")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ClosedXML.Excel.DoubleValueExtensions))]
    public sealed class ShimDoubleValueExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The constructor is private; the shim is used only through static members.
        /// </summary>
        private ShimDoubleValueExtensions() : 
                base(typeof(global::ClosedXML.Excel.DoubleValueExtensions)) {
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsCurrent() {
            // DoubleValueExtensions members without a delegate keep their real behaviour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsNotImplemented() {
            // DoubleValueExtensions members without a delegate throw instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour covers the whole DoubleValueExtensions type in the current
                // ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.DoubleValueExtensions), value);
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.DoubleValueExtensions.SaveRound(DocumentFormat.OpenXml.DoubleValue)].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentFormat.OpenXml.DoubleValue, DocumentFormat.OpenXml.DoubleValue> SaveRoundDoubleValue {
            // 24 is BindingFlags.Static (8) plus Public (16).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveRound", 24)]
            set {
                // Both the parameter and the return type are the OpenXml DoubleValue wrapper, not
                // double. A delegate on double would target DoubleExtensions instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.DoubleValueExtensions), "SaveRound", typeof(DocumentFormat.OpenXml.DoubleValue), new System.Type[] {
                            typeof(DocumentFormat.OpenXml.DoubleValue)});
            }
        }
    }
}
