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
    /// <summary>Correcciones de compatibilidad (shim) para la clase DoubleExtensions.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de DoubleExtensions")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ClosedXML.Excel.DoubleExtensions))]
    public sealed class ShimDoubleExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The constructor is private, so the class is never instantiated.
        /// </summary>
        private ShimDoubleExtensions() : 
                base(typeof(global::ClosedXML.Excel.DoubleExtensions)) {
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsCurrent() {
            // DoubleExtensions members without a delegate run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsNotImplemented() {
            // DoubleExtensions members without a delegate throw ShimNotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour applies to all static members of DoubleExtensions while the
                // ShimsContext is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.DoubleExtensions), value);
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.DoubleExtensions.SaveRound(System.Double)].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> SaveRoundDouble {
            // 24 is BindingFlags.Static (8) plus Public (16), matching the public lookup below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveRound", 24)]
            set {
                // This is the double overload of SaveRound. The decimal and DoubleValue versions
                // live in other classes and are not touched by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.DoubleExtensions), "SaveRound", typeof(double), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.DoubleExtensions.ToInvariantString(System.Double)].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string> ToInvariantStringDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToInvariantString", 24)]
            set {
                // Only the parameter type double separates this from the decimal and int
                // ToInvariantString methods, so it must stay exact.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.DoubleExtensions), "ToInvariantString", typeof(string), new System.Type[] {
                            typeof(double)});
            }
        }
    }
}
