/*
 * Lets tests replace static methods of XLMath while a shims context is active. Each property has
 * only a setter: assigning a delegate registers it with ShimRuntime under the method name, return
 * type and parameter types, so calls to that exact overload run the delegate instead of the real
 * body. The private constructor is the only one and every other member is static, so the class is
 * used only through its type. The Behavior setter decides what happens to XLMath methods that have
 * no delegate assigned.
 */
using System;
using System.Diagnostics;
using ClosedXML.Excel.CalcEngine.Functions;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace ClosedXML.Excel.CalcEngine.Functions.Fakes
{
    /// <summary>Type Shim of ClosedXML.Excel.CalcEngine.Functions.XLMath</summary>
    [ShimClass(typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de XLMath")]
    [DebuggerNonUserCode]
    public sealed class ShimXLMath : ShimBase
    {
        /// <summary>
        /// Private, so ShimXLMath is never instantiated; it only passes the shimmed type on to
        /// ShimBase.
        /// </summary>
        private ShimXLMath(
        )
            : base(typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath))
        {
        }

        /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to XLMath as a type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this runs, calling an XLMath method that has no delegate throws instead of
            // running the real method.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// There is no per-instance form here: the behavior is attached to the XLMath type,
        /// matching the fact that all members shimmed below are static.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), value); }
        }
        /// <summary>
        /// The property name is the method name plus its parameter type, ACosh and Double, so
        /// overloads with other parameters would each get a property of their own.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> ACoshDouble
        {
            [ShimMethod("ACosh", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "ACosh", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// The delegate receives the double the caller passed, and whatever it returns becomes the
        /// result of the ACoth call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> ACothDouble
        {
            [ShimMethod("ACoth", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "ACoth", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// The lookup matches the full signature, so only an ACsch that takes one double and
        /// returns double is detoured.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> ACschDouble
        {
            [ShimMethod("ACsch", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "ACsch", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// Same shape as the other single-argument members: one double in, one double out, with the
        /// real ASech body skipped while a delegate is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> ASechDouble
        {
            [ShimMethod("ASech", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "ASech", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> ASinhDouble
        {
            // ShimMethod ties this setter to the ASinh name; the string passed to
            // SetShimPublicStatic repeats that name and is what selects the target.
            [ShimMethod("ASinh", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "ASinh", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> ATanhDouble
        {
            [ShimMethod("ATanh", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "ATanh", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// The only entry with two parameters: the Type array lists two Int32 entries in
        /// declaration order, the delegate receives the arguments in that same order, and it must
        /// return double.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Double> CombinInt32Int32
        {
            [ShimMethod("Combin", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "Combin", typeof(System.Double), new System.Type[] { typeof(System.Int32), typeof(System.Int32) }); }
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> CothDouble
        {
            // Registered with a null-free static call, unlike instance shims, so no object is
            // needed; Coth is detoured for every caller at once.
            [ShimMethod("Coth", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "Coth", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> CschDouble
        {
            [ShimMethod("Csch", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "Csch", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// Like the other angle converters, this takes and returns a double; while the delegate is
        /// set the real conversion does not run at all.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> DegreesToGradsDouble
        {
            [ShimMethod("DegreesToGrads", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "DegreesToGrads", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// The return type typeof(Double) is part of the lookup alongside the parameter types, so a
        /// method with the same name but a different return type would not match.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> DegreesToRadiansDouble
        {
            [ShimMethod("DegreesToRadians", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "DegreesToRadians", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> GradsToDegreesDouble
        {
            [ShimMethod("GradsToDegrees", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "GradsToDegrees", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> GradsToRadiansDouble
        {
            [ShimMethod("GradsToRadians", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "GradsToRadians", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// Both the Boolean return type and the Int32 parameter are part of the match, so the
        /// delegate here must take an int and return a bool.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> IsEvenInt32
        {
            [ShimMethod("IsEven", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "IsEven", typeof(System.Boolean), new System.Type[] { typeof(System.Int32) }); }
        }
        /// <summary>
        /// Paired with IsEvenInt32 but registered separately; shimming one leaves the other running
        /// its real code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> IsOddInt32
        {
            [ShimMethod("IsOdd", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "IsOdd", typeof(System.Boolean), new System.Type[] { typeof(System.Int32) }); }
        }
        /// <summary>
        /// One double in, one double out; the delegate's result replaces what RadiansToDegrees
        /// would have returned.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> RadiansToDegreesDouble
        {
            [ShimMethod("RadiansToDegrees", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "RadiansToDegrees", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> RadiansToGradsDouble
        {
            [ShimMethod("RadiansToGrads", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "RadiansToGrads", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double> SechDouble
        {
            [ShimMethod("Sech", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "Sech", typeof(System.Double), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// Returns a string rather than a number; the string the delegate returns is what the
        /// caller receives from ToRoman.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> ToRomanInt32
        {
            [ShimMethod("ToRoman", 24)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.CalcEngine.Functions.XLMath), "ToRoman", typeof(System.String), new System.Type[] { typeof(System.Int32) }); }
        }
    }
}
