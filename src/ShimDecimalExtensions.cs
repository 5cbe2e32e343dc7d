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
    /// <summary>Correcciones de compatibilidad (shim) para la clase DecimalExtensions.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de DecimalExtensions")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ClosedXML.Excel.DecimalExtensions))]
    public sealed class ShimDecimalExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The constructor is private, so only the static members below are reachable.
        /// </summary>
        private ShimDecimalExtensions() : 
                base(typeof(global::ClosedXML.Excel.DecimalExtensions)) {
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsCurrent() {
            // DecimalExtensions members without a delegate keep their real behaviour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsNotImplemented() {
            // DecimalExtensions members without a delegate throw ShimNotImplementedException
            // instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour covers every static member of DecimalExtensions for the current
                // ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.DecimalExtensions), value);
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.DecimalExtensions.SaveRound(System.Decimal)].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal, decimal> SaveRoundDecimal {
            // 24 is BindingFlags.Static (8) plus Public (16).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveRound", 24)]
            set {
                // This SaveRound takes and returns decimal. The SaveRound in DoubleExtensions is a
                // separate method and needs its own shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.DecimalExtensions), "SaveRound", typeof(decimal), new System.Type[] {
                            typeof(decimal)});
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.DecimalExtensions.ToInvariantString(System.Decimal)].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal, string> ToInvariantStringDecimal {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToInvariantString", 24)]
            set {
                // The return type is string, while the parameter is decimal. Both must match for
                // the lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.DecimalExtensions), "ToInvariantString", typeof(string), new System.Type[] {
                            typeof(decimal)});
            }
        }
    }
}
