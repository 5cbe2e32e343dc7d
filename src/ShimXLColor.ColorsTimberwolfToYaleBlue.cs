/*
 * Lets tests replace the named static color getters of XLColor, from Timberwolf through YaleBlue,
 * with delegates of their own, and also the ToString method of one wrapped XLColor. Each static
 * entry is a write-only property. Its setter passes the assigned Func to
 * ShimRuntime.SetShimPublicStatic along with the declaring type, the getter's compiled name, its
 * return type and an empty parameter list, so the runtime can find that accessor and send its
 * calls to the delegate. The single instance entry, ToString, uses SetShimPublicInstance instead
 * and is tied to the Instance held by the ShimBase<XLColor> base. Detours act only while a
 * ShimsContext is open, so tests assign these after creating the context and before running the
 * code that reads the colors.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

/// <summary>
    /// Correcciones de compatibilidad (shim) de XLColor
    /// </summary>
    public partial class ShimXLColor : ShimBase<global::ClosedXML.Excel.XLColor>
    {

        #region public static XLColor Timberwolf { get; set; }

        /// <summary>
        /// The property has a setter and no getter, so a test cannot read the delegate back. A test
        /// that needs the delegate again, for example to call it directly in an assertion, has to
        /// keep its own reference.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TimberwolfGet
        {
            // The attribute names the accessor this setter stands for. It and the string passed
            // below must both spell the compiled getter name, which for a C# property is get_
            // followed by the property name, here get_Timberwolf.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Timberwolf", 24)]
            set
            {
                // The delegate goes in unchanged because a static getter has no receiver. For
                // example, TimberwolfGet = () => XLColor.White makes each read of
                // XLColor.Timberwolf inside the context return whatever XLColor.White yields. The
                // empty Type array says the getter takes no arguments, and this forms part of how
                // the accessor is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Timberwolf", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor TitaniumYellow { get; set; }

        /// <summary>
        /// This entry has the same shape as the one above and targets get_TitaniumYellow. Its
        /// Func&lt;XLColor&gt; type mirrors the getter's signature, so the setter accepts only a
        /// parameterless delegate that returns an XLColor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TitaniumYellowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TitaniumYellow", 24)]
            set
            {
                // typeof(XLColor) appears twice. The first is the type that declares the getter to
                // detour, and the second is that getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TitaniumYellow", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion

        #region public new virtual string ToString()

        /// <summary>
        /// Unlike the static entries, this is an instance property. It is reached through a
        /// ShimXLColor object and is registered for the XLColor that object wraps. Its name matches
        /// the inherited ToString method, so a test assigns it as a property, shim.ToString = ()
        /// =&gt; "text", and does not call it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // This entry passes 20 where every static entry in the file passes 24. A new instance
            // entry should copy this attribute, and a new static entry should copy the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func<XLColor, string>, the
                // form an instance detour receives, with the receiving color as its first
                // argument. The assigned lambda never sees that argument. Instance comes from
                // ShimBase and names the wrapped object the detour is registered for.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLColor, string>(), typeof(global::ClosedXML.Excel.XLColor), Instance, "ToString", typeof(string), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Tomato { get; set; }

        /// <summary>
        /// A capturing lambda can count reads. With int reads = 0; TomatoGet = () =&gt; { reads++;
        /// return XLColor.Red; }, three reads of XLColor.Tomato leave reads at 3 and return Red
        /// each time.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TomatoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Tomato", 24)]
            set
            {
                // The name string is matched against the accessor, not checked when this compiles.
                // If the Tomato property were renamed on XLColor, this literal would silently stop
                // pointing at it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Tomato", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Toolbox { get; set; }

        /// <summary>
        /// A lambda that throws, such as () =&gt; throw new InvalidOperationException(), sends that
        /// exception to whoever reads XLColor.Toolbox. This lets a test drive its error path.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ToolboxGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Toolbox", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Toolbox", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor TractorRed { get; set; }

        /// <summary>
        /// The lambda reads any captured variable on each call. After Color c = XLColor.Red;
        /// TractorRedGet = () =&gt; c;, setting c = XLColor.Blue changes what later reads of
        /// TractorRed return without assigning the shim again.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TractorRedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TractorRed", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TractorRed", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Transparent { get; set; }

        /// <summary>
        /// The delegate may return null. Code that then reads XLColor.Transparent receives null in
        /// place of an instance, which lets a test check how its own code handles a missing color.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TransparentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Transparent", 24)]
            set
            {
                // The detour is registered on the static accessor itself, so it reaches every
                // caller of XLColor.Transparent within the context, not only code that holds a
                // ShimXLColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Transparent", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor TropicalRainForest { get; set; }

        /// <summary>
        /// The detour only changes reads made after the assignment. A color the code under test
        /// fetched and stored earlier keeps the value it got from the original getter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TropicalRainForestGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TropicalRainForest", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TropicalRainForest", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor TuftsBlue { get; set; }

        /// <summary>
        /// This entry registers under get_TuftsBlue alone, so assigning it leaves every other color
        /// getter in this file running its original code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TuftsBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TuftsBlue", 24)]
            set
            {
                // Like each static entry here, this passes no Instance, because a static getter
                // has no object to bind to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TuftsBlue", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Tumbleweed { get; set; }

        /// <summary>
        /// Inside this delegate, reading XLColor.Tumbleweed would call the same detour again and
        /// recurse without end. To get the original value, read it before creating the context or
        /// use ShimsContext.ExecuteWithoutShims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TumbleweedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Tumbleweed", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Tumbleweed", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor TurkishRose { get; set; }

        /// <summary>
        /// To keep the original value and add only a side effect, capture XLColor.TurkishRose
        /// before the context opens and return that captured value from the delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TurkishRoseGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TurkishRose", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TurkishRose", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Turquoise1 { get; set; }

        /// <summary>
        /// Turquoise1 is a getter of its own, separate from Turquoise, TurquoiseBlue and
        /// TurquoiseGreen. Each of the four has its own entry, and shimming one leaves the other
        /// three untouched.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Turquoise1Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Turquoise1", 24)]
            set
            {
                // The string must read get_Turquoise1, with the digit. Dropping the digit would
                // redirect this delegate to the Turquoise getter, which has its own entry further
                // down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Turquoise1", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor TurquoiseBlue { get; set; }

        /// <summary>
        /// This entry is distinct from the plain Turquoise entry. To shim both, assign both
        /// properties, because no entry covers a family of names.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TurquoiseBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TurquoiseBlue", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TurquoiseBlue", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Turquoise { get; set; }

        /// <summary>
        /// This detours the getter named exactly Turquoise. The surrounding Turquoise1,
        /// TurquoiseBlue and TurquoiseGreen entries cover the longer names.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TurquoiseGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Turquoise", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Turquoise", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor TurquoiseGreen { get; set; }

        /// <summary>
        /// Two entries may return the same object. For example, TurquoiseGreenGet = TurquoiseGet =
        /// () =&gt; XLColor.Green makes both colors read as Green, because C# chained assignment
        /// stores the same delegate in both.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TurquoiseGreenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TurquoiseGreen", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TurquoiseGreen", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor TuscanRed { get; set; }

        /// <summary>
        /// The static entries are independent of each other, so they can be assigned in any order
        /// within the context.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TuscanRedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TuscanRed", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TuscanRed", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion

        #region public static XLColor TwilightLavender { get; set; }

        /// <summary>
        /// This follows the same pattern, with the name string get_TwilightLavender matching the
        /// property in the region header.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TwilightLavenderGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TwilightLavender", 24)]
            set
            {
                // The argument order is delegate, declaring type, accessor name, return type and
                // parameter types. The instance entry adds Instance between the declaring type and
                // the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TwilightLavender", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion

        #region public static XLColor TyrianPurple { get; set; }

        /// <summary>
        /// A fresh instance can be returned on each read. This is useful when a test checks whether
        /// its code compares colors by reference or by value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TyrianPurpleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TyrianPurple", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_TyrianPurple", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UaBlue { get; set; }

        /// <summary>
        /// UaBlue and UaRed are separate accessors with their own entries, and shimming one does
        /// not affect the other.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UaBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UaBlue", 24)]
            set
            {
                // The empty Type array matches a getter with no parameters. Listing any type here
                // would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UaBlue", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UaRed { get; set; }

        /// <summary>
        /// This pairs with UaBlue above. A test that needs both replaced assigns both properties.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UaRedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UaRed", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UaRed", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Ube { get; set; }

        /// <summary>
        /// This entry uses the same pattern, keyed on get_Ube. The name is used as it stands on
        /// XLColor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UbeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Ube", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Ube", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UclaBlue { get; set; }

        /// <summary>
        /// This detours get_UclaBlue only. UclaGold, just below, has its own entry.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UclaBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UclaBlue", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UclaBlue", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UclaGold { get; set; }

        /// <summary>
        /// This is the counterpart of UclaBlue. Each is registered under its own getter name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UclaGoldGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UclaGold", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UclaGold", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UfoGreen { get; set; }

        /// <summary>
        /// As with every static entry here, assigning the property is the only way to install this
        /// detour, because the class declares no method that installs it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UfoGreenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UfoGreen", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UfoGreen", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UltraPink { get; set; }

        /// <summary>
        /// The delegate runs each time XLColor.UltraPink is read in the context. It is not
        /// evaluated once at assignment, so side effects in it repeat per read.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UltraPinkGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UltraPink", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UltraPink", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UltramarineBlue { get; set; }

        /// <summary>
        /// UltramarineBlue and Ultramarine below are separate getters. The longer name is not a
        /// variant of the shorter one as far as this code is concerned.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UltramarineBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UltramarineBlue", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UltramarineBlue", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Ultramarine { get; set; }

        /// <summary>
        /// This detours the plain Ultramarine getter and leaves UltramarineBlue to its own entry
        /// above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UltramarineGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Ultramarine", 24)]
            set
            {
                // The attribute above and this string both say get_Ultramarine. When the entry is
                // edited, the two are kept equal.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Ultramarine", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Umber { get; set; }

        /// <summary>
        /// The same pattern applies. The delegate type Func&lt;XLColor&gt; rules out lambdas that
        /// take arguments or return another type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UmberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Umber", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Umber", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UnitedNationsBlue { get; set; }

        /// <summary>
        /// This replaces get_UnitedNationsBlue, and the assigned delegate's return value becomes
        /// what callers read.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UnitedNationsBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnitedNationsBlue", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UnitedNationsBlue", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UnmellowYellow { get; set; }

        /// <summary>
        /// The pattern is unchanged for get_UnmellowYellow. The name is used exactly as it appears
        /// on XLColor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UnmellowYellowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnmellowYellow", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UnmellowYellow", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UpForestGreen { get; set; }

        /// <summary>
        /// UpForestGreen and UpMaroon below are separate getters with separate entries.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UpForestGreenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UpForestGreen", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UpForestGreen", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UpMaroon { get; set; }

        /// <summary>
        /// This is the companion to UpForestGreen. Assigning one does not install the other.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UpMaroonGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UpMaroon", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UpMaroon", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UpsdellRed { get; set; }

        /// <summary>
        /// This detours get_UpsdellRed. Reads outside any ShimsContext still reach the original
        /// getter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UpsdellRedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UpsdellRed", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UpsdellRed", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Urobilin { get; set; }

        /// <summary>
        /// The same shape applies, keyed on get_Urobilin.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UrobilinGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Urobilin", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Urobilin", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UscCardinal { get; set; }

        /// <summary>
        /// UscCardinal and UscGold below are separate accessors, and each needs its own assignment.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UscCardinalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UscCardinal", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UscCardinal", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UscGold { get; set; }

        /// <summary>
        /// This is the counterpart of UscCardinal, registered under get_UscGold.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UscGoldGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UscGold", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UscGold", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor UtahCrimson { get; set; }

        /// <summary>
        /// This detours get_UtahCrimson, the last of the U colors in the file.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> UtahCrimsonGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UtahCrimson", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_UtahCrimson", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion

        #region public static XLColor Vanilla { get; set; }

        /// <summary>
        /// A lambda such as () =&gt; XLColor.FromArgb(255, 0, 0) can build a new color on each
        /// read. FromArgb lives on XLColor and is called here from a test, not from this file.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VanillaGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Vanilla", 24)]
            set
            {
                // typeof(XLColor) as the return type must match the getter's declared type, or the
                // signature would not describe get_Vanilla.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Vanilla", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor VegasGold { get; set; }

        /// <summary>
        /// The same pattern applies to get_VegasGold.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VegasGoldGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VegasGold", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_VegasGold", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor VenetianRed { get; set; }

        /// <summary>
        /// This detours get_VenetianRed. Any lambda returning an XLColor fits the delegate type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VenetianRedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VenetianRed", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_VenetianRed", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Verdigris { get; set; }

        /// <summary>
        /// The same shape is keyed on get_Verdigris, with no parameters and an XLColor return.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VerdigrisGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Verdigris", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Verdigris", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Vermilion { get; set; }

        /// <summary>
        /// This replaces reads of XLColor.Vermilion within the context with the assigned delegate's
        /// result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VermilionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Vermilion", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Vermilion", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Veronica { get; set; }

        /// <summary>
        /// This detours get_Veronica, and the delegate is called afresh on each read.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VeronicaGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Veronica", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Veronica", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Violet1 { get; set; }

        /// <summary>
        /// Violet1 is separate from Violet, VioletColorWheel and VioletRyb, and each of the four is
        /// shimmed through its own property.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Violet1Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Violet1", 24)]
            set
            {
                // The string keeps the trailing digit so that it names get_Violet1 and not
                // get_Violet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Violet1", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor VioletColorWheel { get; set; }

        /// <summary>
        /// This detours get_VioletColorWheel only. The plain Violet getter is unaffected.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VioletColorWheelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VioletColorWheel", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_VioletColorWheel", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Violet { get; set; }

        /// <summary>
        /// This targets the getter named exactly Violet. The suffixed names each have their own
        /// entries nearby.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VioletGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Violet", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Violet", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor VioletRyb { get; set; }

        /// <summary>
        /// This detours get_VioletRyb and leaves the other three Violet getters alone.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VioletRybGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VioletRyb", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_VioletRyb", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Viridian { get; set; }

        /// <summary>
        /// The same pattern applies to get_Viridian.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ViridianGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Viridian", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Viridian", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor VividAuburn { get; set; }

        /// <summary>
        /// VividAuburn through VividViolet are five separate getters, each with its own entry.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VividAuburnGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VividAuburn", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_VividAuburn", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor VividBurgundy { get; set; }

        /// <summary>
        /// This detours get_VividBurgundy, one of the Vivid group.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VividBurgundyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VividBurgundy", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_VividBurgundy", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor VividCerise { get; set; }

        /// <summary>
        /// This detours get_VividCerise alone.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VividCeriseGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VividCerise", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_VividCerise", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor VividTangerine { get; set; }

        /// <summary>
        /// This detours get_VividTangerine. The delegate's result replaces the original on each
        /// read.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VividTangerineGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VividTangerine", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_VividTangerine", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor VividViolet { get; set; }

        /// <summary>
        /// This is the last of the Vivid group, keyed on get_VividViolet.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> VividVioletGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VividViolet", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_VividViolet", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor WarmBlack { get; set; }

        /// <summary>
        /// This detours get_WarmBlack. A test can return any XLColor here, including one built from
        /// another named color.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> WarmBlackGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WarmBlack", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_WarmBlack", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Wenge { get; set; }

        /// <summary>
        /// The same pattern applies to get_Wenge.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> WengeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Wenge", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Wenge", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Wheat { get; set; }

        /// <summary>
        /// This detours get_Wheat. As elsewhere, reads made before the assignment are not affected.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> WheatGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Wheat", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Wheat", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor White { get; set; }

        /// <summary>
        /// White is a common default in cell styling code. Shimming it reaches every caller reading
        /// XLColor.White inside the context, not only the code under test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> WhiteGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_White", 24)]
            set
            {
                // The call registers get_White with no parameters and an XLColor return, the same
                // as every other static entry here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_White", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor WhiteSmoke { get; set; }

        /// <summary>
        /// This is separate from White above. Replacing one leaves the other reading its original
        /// value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> WhiteSmokeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WhiteSmoke", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_WhiteSmoke", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor WildBlueYonder { get; set; }

        /// <summary>
        /// This detours get_WildBlueYonder.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> WildBlueYonderGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WildBlueYonder", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_WildBlueYonder", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor WildStrawberry { get; set; }

        /// <summary>
        /// WildStrawberry and WildWatermelon below are distinct getters with their own entries.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> WildStrawberryGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WildStrawberry", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_WildStrawberry", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor WildWatermelon { get; set; }

        /// <summary>
        /// This is the companion to WildStrawberry, keyed on get_WildWatermelon.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> WildWatermelonGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WildWatermelon", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_WildWatermelon", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Wisteria { get; set; }

        /// <summary>
        /// This detours get_Wisteria.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> WisteriaGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Wisteria", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Wisteria", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor Xanadu { get; set; }

        /// <summary>
        /// This detours get_Xanadu, the only X color in the file.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> XanaduGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Xanadu", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_Xanadu", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion


        #region public static XLColor YaleBlue { get; set; }

        /// <summary>
        /// This is the last static entry and detours get_YaleBlue. New static entries copy this
        /// shape: a Func&lt;XLColor&gt; setter, an attribute with the get_ name and 24, and a
        /// SetShimPublicStatic call with the same name and an empty Type array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> YaleBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YaleBlue", 24)]
            set
            {
                // As with every static entry, the delegate, declaring type, name, return type and
                // parameter types are all that identify the accessor to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLColor), "get_YaleBlue", typeof(global::ClosedXML.Excel.XLColor), new Type[] {
});
            }
        }
        #endregion
    }
}
