using System;

using System.Collections.Generic;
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
    /// <summary>Correcciones de compatibilidad (shim) para la clase EnumerableExtensions.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de EnumerableExtensions")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ClosedXML.Excel.EnumerableExtensions))]
    public sealed class ShimEnumerableExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The constructor is private, so the class is never instantiated.
        /// </summary>
        private ShimEnumerableExtensions() : 
                base(typeof(global::ClosedXML.Excel.EnumerableExtensions)) {
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsCurrent() {
            // EnumerableExtensions members without a delegate run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsNotImplemented() {
            // EnumerableExtensions members without a delegate throw ShimNotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour applies to every closed form of the generic methods in
                // EnumerableExtensions.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.EnumerableExtensions), value);
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.EnumerableExtensions.ForEach``1(System.Collections.Generic.IEnumerable{``0},System.Action{``0})].</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ForEach", 24)]
        public static void ForEachOf1IEnumerableOfM0ActionOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<T>, System.Action<T>> shim) {
            // There is one type argument, T. The delegate serves only calls where T is exactly
            // this type; calls over other element types still reach the real ForEach.
            System.Type[] typeArguments = new System.Type[] {
                    typeof(T)};
            // The return type is void, so the shim is an Action taking the sequence and the
            // per-item action.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::ClosedXML.Excel.EnumerableExtensions), "ForEach", typeArguments, typeof(void), new System.Type[] {
                        typeof(System.Collections.Generic.IEnumerable<T>),
                        typeof(System.Action<T>)});
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.EnumerableExtensions.GetItemType``1(System.Collections.Generic.IEnumerable{``0})].</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItemType", 24)]
        public static void GetItemTypeOf1IEnumerableOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, System.Type> shim) {
            // A shim registered for GetItemType<string> does not affect GetItemType<object>, even
            // for the same sequence instance.
            System.Type[] typeArguments = new System.Type[] {
                    typeof(T)};
            // The return value is a System.Type, so the delegate decides what item type the caller
            // sees.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::ClosedXML.Excel.EnumerableExtensions), "GetItemType", typeArguments, typeof(System.Type), new System.Type[] {
                        typeof(System.Collections.Generic.IEnumerable<T>)});
        }
    }
}
