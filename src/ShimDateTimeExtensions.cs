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
    /// <summary>Correcciones de compatibilidad (shim) para la clase DateTimeExtensions.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de DateTimeExtensions")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ClosedXML.Excel.DateTimeExtensions))]
    public sealed class ShimDateTimeExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// The constructor is private because the class is used only through its static members.
        /// </summary>
        private ShimDateTimeExtensions() : 
                base(typeof(global::ClosedXML.Excel.DateTimeExtensions)) {
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsCurrent() {
            // Calls to DateTimeExtensions members without a delegate go to their real code, so the
            // other date helpers keep working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static void BehaveAsNotImplemented() {
            // Any DateTimeExtensions member left without a delegate throws when called, so a test
            // sees every date helper it reaches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Establece el objetivo de shim en un delegado ShimBehavior empleado para inicializar el comportamiento predeterminado de todos los métodos shim y constructores en este tipo.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour applies to the whole DateTimeExtensions type inside the current
                // ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.DateTimeExtensions), value);
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.DateTimeExtensions.IsWorkDay(System.DateTime,System.Collections.Generic.IEnumerable{System.DateTime})].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.Collections.Generic.IEnumerable<System.DateTime>, bool> IsWorkDayDateTimeIEnumerableOfDateTime {
            // 24 is BindingFlags.Static (8) plus Public (16), matching SetShimPublicStatic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsWorkDay", 24)]
            set {
                // The second parameter must be named as IEnumerable<DateTime>. A List or array
                // type here would not match the real signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.DateTimeExtensions), "IsWorkDay", typeof(bool), new System.Type[] {
                            typeof(System.DateTime),
                            typeof(System.Collections.Generic.IEnumerable<System.DateTime>)});
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.DateTimeExtensions.get_MaxOADate()].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxOADateGet {
            // The name is the property getter's method name, get_MaxOADate, not MaxOADate itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxOADate", 24)]
            set {
                // The getter takes no parameters, so the type array is empty and the delegate is a
                // parameterless Func<double>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.DateTimeExtensions), "get_MaxOADate", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.DateTimeExtensions.NextWorkday(System.DateTime,System.Collections.Generic.IEnumerable{System.DateTime})].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.Collections.Generic.IEnumerable<System.DateTime>, System.DateTime> NextWorkdayDateTimeIEnumerableOfDateTime {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextWorkday", 24)]
            set {
                // NextWorkday and PreviousWorkDay differ in the casing of "day". Each string must
                // match its method name exactly, because the lookup is by name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.DateTimeExtensions), "NextWorkday", typeof(System.DateTime), new System.Type[] {
                            typeof(System.DateTime),
                            typeof(System.Collections.Generic.IEnumerable<System.DateTime>)});
            }
        }
        
        /// <summary>Establece el objetivo del shim para un delegado empleado para sustituir el método [M:ClosedXML.Excel.DateTimeExtensions.PreviousWorkDay(System.DateTime,System.Collections.Generic.IEnumerable{System.DateTime})].</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.Collections.Generic.IEnumerable<System.DateTime>, System.DateTime> PreviousWorkDayDateTimeIEnumerableOfDateTime {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreviousWorkDay", 24)]
            set {
                // This has the same signature as NextWorkday, so only the name string selects
                // which of the two is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.DateTimeExtensions), "PreviousWorkDay", typeof(System.DateTime), new System.Type[] {
                            typeof(System.DateTime),
                            typeof(System.Collections.Generic.IEnumerable<System.DateTime>)});
            }
        }
    }
}
