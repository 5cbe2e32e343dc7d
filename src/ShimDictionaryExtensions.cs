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
    /// <summary>Correcciones de compatibilidad (shim) para la clase DictionaryExtensions.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de DictionaryExtensions")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ClosedXML.Excel.DictionaryExtensions))]
    public sealed class ShimDictionaryExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The constructor is private; the class only registers shims through static members.
        /// </summary>
        private ShimDictionaryExtensions() : 
                base(typeof(global::ClosedXML.Excel.DictionaryExtensions)) {
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsCurrent() {
            // DictionaryExtensions members without a delegate run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed DictionaryExtensions members throw when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to DictionaryExtensions as a whole, including every
                // closed form of its generic methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.DictionaryExtensions), value);
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.DictionaryExtensions.RemoveAll(System.Collections.Generic.Dictionary`2{`0,`1},System.Func`2{`1,System.Boolean})].</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAll", 24)]
        public static void RemoveAllOf2DictionaryOfM0M1FuncOfM1Boolean<TKey, TValue>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.Dictionary<TKey, TValue>, System.Func<TValue, bool>> shim) {
            // The type arguments go in the order TKey, TValue. The shim covers only calls closed
            // over exactly these types, so a delegate for <string,int> leaves <int,int> on the
            // real method.
            System.Type[] typeArguments = new System.Type[] {
                    typeof(TKey),
                    typeof(TValue)};
            // The return type is void, so the delegate is an Action. The predicate receives values
            // only, never keys.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::ClosedXML.Excel.DictionaryExtensions), "RemoveAll", typeArguments, typeof(void), new System.Type[] {
                        typeof(System.Collections.Generic.Dictionary<TKey, TValue>),
                        typeof(System.Func<TValue, bool>)});
        }
    }
}
