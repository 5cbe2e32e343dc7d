/*
 * Lets tests replace members of ClosedXML's XLColor with delegates. Assigning to a property here
 * hands the delegate to ShimRuntime as the body of one XLColor method, which is named by a string
 * and matched by its return and parameter types. Two instance properties cover the Equals(object)
 * and Equals(XLColor) overloads. Both pass the wrapped Instance, and each adapts its delegate with
 * Uncurrify so it fits a method that also has a receiver. The static properties are 59
 * parameterless named-color getters from DarkPastelPurple through Emerald, plus one for the ==
 * operator on two XLColor values. Every property is set-only, so an installed delegate cannot be
 * read back through this class, and nothing here removes a registration.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "ClosedXML.Excel.XLColor" />.
    /// </summary>
    public partial class ShimXLColor : ShimBase<global::ClosedXML.Excel.XLColor>
    {
        /// <summary>
        /// Replaces Equals(object) for the XLColor this shim wraps. The registration passes
        /// this.Instance, so it is keyed to that one object. The delegate receives only the
        /// argument, not the receiver. For example, assigning o =&gt; true makes that instance
        /// report equality with any object passed to Equals(object).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> EqualsObject
        {
            // The second attribute argument is 20 on both instance setters and 24 on every static
            // setter. This follows the split between SetShimPublicInstance and SetShimPublicStatic
            // in the calls below, so a new setter should keep that pairing.
            [ShimMethod("Equals", 20)]set
            {
                // Uncurrify's type arguments list XLColor first, then the object parameter and the
                // bool result, so the registered delegate has the shape of an instance method with
                // its receiver. Both Equals shims share the name "Equals" and the return type
                // bool. The Type array holding only object is what separates this overload from
                // Equals(XLColor).
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLColor, global::System.Object, global::System.Boolean>(value), typeof(global::ClosedXML.Excel.XLColor), (object)this.Instance, "Equals", typeof(global::System.Boolean), new global::System.Type[]{typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Works the same way as EqualsObject, but for the strongly typed overload. A test that
        /// sets only one of the two leaves the other overload unshimmed. Calls made through an
        /// object-typed reference and through an XLColor-typed reference can then reach different
        /// Equals overloads and give different answers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::System.Boolean> EqualsXLColor
        {
            [ShimMethod("Equals", 20)]set
            {
                // Differs from the EqualsObject call only in the middle Uncurrify type argument
                // and the parameter Type array, which are both XLColor here. Both must stay in
                // step with the property's Func type.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.XLColor, global::System.Boolean>(value), typeof(global::ClosedXML.Excel.XLColor), (object)this.Instance, "Equals", typeof(global::System.Boolean), new global::System.Type[]{typeof(global::ClosedXML.Excel.XLColor)});
            }
        }

        /// <summary>
        /// Static getter shim. Assigning a lambda such as () =&gt; someColor makes reads of
        /// XLColor.DarkPastelPurple return that value. No instance is passed to
        /// SetShimPublicStatic, so the replacement is not tied to any ShimXLColor object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkPastelPurpleGet
        {
            // The getter is found by its accessor's metadata name, which carries the get_ prefix
            // C# gives a property's get accessor. This string and the one in the call below must
            // be identical.
            [ShimMethod("get_DarkPastelPurple", 24)]set
            {
                // value is passed without Uncurrify because a static getter has no receiver to
                // add. typeof(XLColor) is the getter's return type, and the empty Type array marks
                // it as taking no parameters.
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkPastelPurple", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Func&lt;XLColor&gt; takes no arguments, which matches a property getter. The delegate
        /// can hand out a fresh or a shared XLColor, as the test needs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkPastelRedGet
        {
            [ShimMethod("get_DarkPastelRed", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkPastelRed", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Set-only, because C# gives this property no get accessor. A test cannot read back the
        /// current DarkPink replacement, so it must keep its own reference to the delegate if it
        /// needs it again.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkPinkGet
        {
            [ShimMethod("get_DarkPink", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkPink", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Like every static setter here, this one calls SetShimPublicStatic with the delegate,
        /// XLColor as the declaring type, the method name, and the signature as a return type plus
        /// a parameter Type array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkPowderBlueGet
        {
            [ShimMethod("get_DarkPowderBlue", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkPowderBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The setter keeps no field. Each assignment goes straight to ShimRuntime, and nothing in
        /// this class remembers an earlier delegate for get_DarkRaspberry.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkRaspberryGet
        {
            [ShimMethod("get_DarkRaspberry", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkRaspberry", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// DarkRed is a prefix of other names, but the exact string "get_DarkRed" is what selects
        /// this getter. When copying a neighbouring block, change both the attribute string and the
        /// call string.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkRedGet
        {
            [ShimMethod("get_DarkRed", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkRed", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkSalmonGet
        {
            [ShimMethod("get_DarkSalmon", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkSalmon", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkScarletGet
        {
            [ShimMethod("get_DarkScarlet", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkScarlet", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The property's own type is FakesDelegates.Func, not System.Func. The setter casts it up
        /// to System.Delegate before handing it over, and the name and Type arguments then describe
        /// the target method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkSeaGreenGet
        {
            [ShimMethod("get_DarkSeaGreen", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkSeaGreen", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkSiennaGet
        {
            [ShimMethod("get_DarkSienna", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkSienna", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkSlateBlueGet
        {
            [ShimMethod("get_DarkSlateBlue", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkSlateBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkSlateGrayGet
        {
            [ShimMethod("get_DarkSlateGray", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkSlateGray", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkSpringGreenGet
        {
            [ShimMethod("get_DarkSpringGreen", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkSpringGreen", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkTanGet
        {
            [ShimMethod("get_DarkTan", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkTan", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The lookup uses the full accessor name, so this shim and the one for DarkTan are
        /// independent even though one name begins with the other.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkTangerineGet
        {
            [ShimMethod("get_DarkTangerine", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkTangerine", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkTaupeGet
        {
            [ShimMethod("get_DarkTaupe", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkTaupe", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkTerraCottaGet
        {
            [ShimMethod("get_DarkTerraCotta", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkTerraCotta", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkTurquoiseGet
        {
            [ShimMethod("get_DarkTurquoise", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkTurquoise", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DarkVioletGet
        {
            [ShimMethod("get_DarkViolet", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DarkViolet", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Any Func&lt;XLColor&gt; fits here, including a lambda that builds a new XLColor on each
        /// call. Whether callers see the same object on repeated reads depends only on what the
        /// delegate returns.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DartmouthGreenGet
        {
            [ShimMethod("get_DartmouthGreen", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DartmouthGreen", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Spelled Grey here but Gray in DarkSlateGray and DimGray. Each string follows the
        /// spelling of the XLColor member it targets, so making the spellings consistent would
        /// change which name is looked up.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DavysGreyGet
        {
            [ShimMethod("get_DavysGrey", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DavysGrey", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DebianRedGet
        {
            [ShimMethod("get_DebianRed", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DebianRed", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepCarmineGet
        {
            [ShimMethod("get_DeepCarmine", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepCarmine", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepCarminePinkGet
        {
            [ShimMethod("get_DeepCarminePink", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepCarminePink", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepCarrotOrangeGet
        {
            [ShimMethod("get_DeepCarrotOrange", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepCarrotOrange", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Each assignment allocates a new empty Type array for the parameter list. Its length of
        /// zero is what describes the parameterless getter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepCeriseGet
        {
            [ShimMethod("get_DeepCerise", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepCerise", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepChampagneGet
        {
            [ShimMethod("get_DeepChampagne", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepChampagne", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepChestnutGet
        {
            [ShimMethod("get_DeepChestnut", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepChestnut", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepFuchsiaGet
        {
            [ShimMethod("get_DeepFuchsia", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepFuchsia", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// A delegate can close over test state. For example, () =&gt; { reads++; return c; } lets
        /// a test count reads of DeepJungleGreen, with reads going 0, 1, 2 as the getter is read
        /// twice.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepJungleGreenGet
        {
            [ShimMethod("get_DeepJungleGreen", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepJungleGreen", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepLilacGet
        {
            [ShimMethod("get_DeepLilac", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepLilac", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepMagentaGet
        {
            [ShimMethod("get_DeepMagenta", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepMagenta", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepPeachGet
        {
            [ShimMethod("get_DeepPeach", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepPeach", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepPinkGet
        {
            [ShimMethod("get_DeepPink", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepPink", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate may also throw, which lets a test drive the code paths that handle an
        /// exception coming from a read of DeepSaffron.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepSaffronGet
        {
            [ShimMethod("get_DeepSaffron", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepSaffron", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DeepSkyBlueGet
        {
            [ShimMethod("get_DeepSkyBlue", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DeepSkyBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DenimGet
        {
            [ShimMethod("get_Denim", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_Denim", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DesertGet
        {
            [ShimMethod("get_Desert", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_Desert", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DesertSandGet
        {
            [ShimMethod("get_DesertSand", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DesertSand", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DimGrayGet
        {
            [ShimMethod("get_DimGray", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DimGray", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Static scope means the replacement is not limited to one object. Reads of
        /// XLColor.DodgerBlue are routed to the delegate for as long as ShimRuntime keeps it
        /// registered.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DodgerBlueGet
        {
            [ShimMethod("get_DodgerBlue", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DodgerBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DogwoodRoseGet
        {
            [ShimMethod("get_DogwoodRose", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DogwoodRose", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DollarBillGet
        {
            [ShimMethod("get_DollarBill", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DollarBill", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DrabGet
        {
            [ShimMethod("get_Drab", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_Drab", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DukeBlueGet
        {
            [ShimMethod("get_DukeBlue", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_DukeBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> EarthYellowGet
        {
            [ShimMethod("get_EarthYellow", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_EarthYellow", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The attribute's first argument and the call's name string are separate literals for the
        /// same accessor. Renaming one without the other leaves them out of step.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> EcruGet
        {
            [ShimMethod("get_Ecru", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_Ecru", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> EggplantGet
        {
            [ShimMethod("get_Eggplant", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_Eggplant", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> EggshellGet
        {
            [ShimMethod("get_Eggshell", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_Eggshell", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Static shim properties need no ShimXLColor object and are assigned on the class itself,
        /// as in ShimXLColor.EgyptianBlueGet = ... By contrast, EqualsObject is an instance
        /// property and uses the XLColor held in Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> EgyptianBlueGet
        {
            [ShimMethod("get_EgyptianBlue", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_EgyptianBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ElectricBlueGet
        {
            [ShimMethod("get_ElectricBlue", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_ElectricBlue", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ElectricCrimsonGet
        {
            [ShimMethod("get_ElectricCrimson", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_ElectricCrimson", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ElectricIndigoGet
        {
            [ShimMethod("get_ElectricIndigo", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_ElectricIndigo", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The Electric group, from ElectricBlue to ElectricViolet, has the same layout as the
        /// other static getters. Only the property name, the attribute string and the call string
        /// change between blocks.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ElectricLavenderGet
        {
            [ShimMethod("get_ElectricLavender", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_ElectricLavender", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ElectricLimeGet
        {
            [ShimMethod("get_ElectricLime", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_ElectricLime", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ElectricPurpleGet
        {
            [ShimMethod("get_ElectricPurple", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_ElectricPurple", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ElectricUltramarineGet
        {
            [ShimMethod("get_ElectricUltramarine", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_ElectricUltramarine", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ElectricVioletGet
        {
            [ShimMethod("get_ElectricViolet", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_ElectricViolet", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Emerald is the last color getter. The static getters run in name order from
        /// DarkPastelPurple to here, and the operator shim follows them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> EmeraldGet
        {
            [ShimMethod("get_Emerald", 24)]set
            {
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "get_Emerald", typeof(global::ClosedXML.Excel.XLColor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the == operator for two XLColor operands. The delegate receives both operands
        /// in the order the operator declares them, and its bool result becomes the result of the
        /// comparison. Because op_Equality is static, it goes through SetShimPublicStatic without
        /// Uncurrify.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.XLColor, global::System.Boolean> EqualityOpXLColorXLColor
        {
            // Like the getters, the operator is registered under its metadata name, op_Equality,
            // rather than the == symbol. Its attribute uses the static value 24 even though the
            // delegate takes arguments.
            [ShimMethod("op_Equality", 24)]set
            {
                // The Type array lists XLColor twice, once per operand, and typeof(bool) is the
                // return type. Together with the name, these pick out this operator overload.
                // Shimming == leaves both Equals overloads unchanged, so code that uses == and
                // code that calls Equals can disagree during a test.
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::ClosedXML.Excel.XLColor), "op_Equality", typeof(global::System.Boolean), new global::System.Type[]{typeof(global::ClosedXML.Excel.XLColor), typeof(global::ClosedXML.Excel.XLColor)});
            }
        }
    }
}
