/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace what ClosedXML's static XLColor
 * color getters return, and redirect IEquatable<XLColor> calls on a single XLColor object. Each
 * static color property is write-only. Assigning a Func<XLColor> passes the delegate to
 * ShimRuntime.SetShimPublicStatic under the exact getter name, and from then on every read of that
 * color property calls the delegate. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a
 * type-wide ShimBehaviors policy through ShimBehaviors.AttachToType, which covers members that
 * have no delegate of their own. The instance constructor and Bind handle detours for one object.
 * The detours are held by the Fakes runtime, not by fields of this class, so they last only as
 * long as the surrounding ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Shim type for <see cref="ClosedXML.Excel.XLColor" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ClosedXML.Excel.XLColor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de XLColor")]
    public partial class ShimXLColor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ClosedXML.Excel.XLColor>
    {
        /// <summary>
        /// Initializes a new instance of the ClosedXML.Excel.Fakes.ShimXLColor class.
        /// </summary>
        public ShimXLColor()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ClosedXML.Excel.Fakes.ShimXLColor class.
        /// </summary>
        /// <param name="instance">Instance of objet to be shimmed</param>
        public ShimXLColor(ClosedXML.Excel.XLColor instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Binds the original type into this shim instance.
        /// </summary>
        public ShimXLColor Bind(global::System.IEquatable<ClosedXML.Excel.XLColor> target)
        {
            // The null check runs before the Fakes runtime is called, so a null target throws
            // without changing how this instance handles IEquatable<XLColor> calls.
            if ((target == null))
            {
                // The name passed matches Bind's own parameter, so the exception identifies the
                // argument that was null.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IEquatable<XLColor> members of the shimmed XLColor to the given target,
            // so equality checks on that instance run the target's Equals rather than XLColor's
            // own. Only this one instance is affected, and only members declared by
            // IEquatable<XLColor>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::ClosedXML.Excel.XLColor, ClosedXML.Excel.Fakes.ShimXLColor, global::System.IEquatable<ClosedXML.Excel.XLColor>>(this, target);
            // Returning the same shim lets a test chain the call onto construction, as in new
            // ShimXLColor(color).Bind(equatable), and keep one reference for setting further
            // detours on that object.
            return this;
        }
        
        /// <summary>
        /// Gets or sets the behavior associated with this shim type
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter and no getter, so a test can assign a policy but cannot
            // read the current one back through this class.
            set
            {
                // The policy is attached to the XLColor type rather than to one shim instance, so
                // it applies across XLColor for the rest of the ShimsContext, wherever no specific
                // delegate has been set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.XLColor), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to CurrentImplementation
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, XLColor members that have no delegate run their real code. This
            // suits a test that detours only one or two getters, such as BlackGet, and wants every
            // other color to behave normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to NotImplemented, this call will cause an exception to be thrown when the bound members are invoked.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any XLColor member reached without a delegate throws. A test
            // using this must set every getter it touches, for example both BlackGet and BlueGet,
            // or the first unplanned read fails.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.AirForceBlue.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AirForceBlueGet
        {
            // Ties this setter to XLColor's get_AirForceBlue accessor by its exact name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AirForceBlue", 24)]
            set
            {
                // Example: inside a ShimsContext, ShimXLColor.AirForceBlueGet = () => c makes
                // every later read of XLColor.AirForceBlue return c. The cast to Delegate is
                // needed because SetShimPublicStatic takes an untyped delegate. The trailing
                // typeof(XLColor) gives the getter's return type alongside its name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_AirForceBlue", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.AliceBlue.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AliceBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AliceBlue", 24)]
            set
            {
                // The target is found only by the string get_AliceBlue. If the XLColor property is
                // renamed and this string is not updated, the detour no longer matches any getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_AliceBlue", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Alizarin.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AlizarinGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alizarin", 24)]
            set
            {
                // This must run while a ShimsContext is active. When that context is disposed,
                // XLColor.Alizarin goes back to its real value, so the next test is not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Alizarin", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Almond.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AlmondGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Almond", 24)]
            set
            {
                // The detour is static and process-wide. Code under test that reads XLColor.Almond
                // gets the delegate's result, not only the test's own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Almond", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Amaranth.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AmaranthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amaranth", 24)]
            set
            {
                // Assigning AmaranthGet a second time replaces the first delegate, because both
                // calls register the same getter name on the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Amaranth", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Amber.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AmberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amber", 24)]
            set
            {
                // get_Amber is matched as a whole name. Shimming it leaves AmberSaeEce untouched,
                // and the reverse is also true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Amber", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.AmberSaeEce.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AmberSaeEceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AmberSaeEce", 24)]
            set
            {
                // Only get_AmberSaeEce is detoured here. A test that needs both amber colors faked
                // must set AmberGet and AmberSaeEceGet separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_AmberSaeEce", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.AmericanRose.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AmericanRoseGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AmericanRose", 24)]
            set
            {
                // The delegate runs on every read rather than once. A lambda that increments a
                // captured counter n shows this: after two reads of XLColor.AmericanRose, n goes
                // from 0 to 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_AmericanRose", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Amethyst.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AmethystGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amethyst", 24)]
            set
            {
                // A lambda that captures one XLColor instance returns that same reference on every
                // read of XLColor.Amethyst, so reference-equality checks in the code under test
                // see a single object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Amethyst", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.AntiFlashWhite.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AntiFlashWhiteGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AntiFlashWhite", 24)]
            set
            {
                // If the delegate returns null, readers of XLColor.AntiFlashWhite receive null.
                // Nothing here checks the delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_AntiFlashWhite", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.AntiqueBrass.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AntiqueBrassGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AntiqueBrass", 24)]
            set
            {
                // Reading XLColor.AntiqueBrass from inside this delegate calls the delegate again.
                // ShimsContext.ExecuteWithoutShims can be used within it to reach the real getter,
                // for example to wrap the real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_AntiqueBrass", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.AntiqueFuchsia.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AntiqueFuchsiaGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AntiqueFuchsia", 24)]
            set
            {
                // Setting this delegate overrides the type-wide Behavior for get_AntiqueFuchsia
                // only. Under BehaveAsNotImplemented this getter still returns the delegate's
                // value while the others throw.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_AntiqueFuchsia", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.AntiqueWhite.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AntiqueWhiteGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AntiqueWhite", 24)]
            set
            {
                // AntiqueWhite and AntiqueFuchsia are separate getter names, so setting one of
                // these properties never changes what the other returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_AntiqueWhite", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.AppleGreen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AppleGreenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AppleGreen", 24)]
            set
            {
                // The first argument is the delegate, the second is the type that owns the getter,
                // the third is the getter name and the fourth is its return type. Changing the
                // order or the types breaks the match for get_AppleGreen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_AppleGreen", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Apricot.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> ApricotGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Apricot", 24)]
            set
            {
                // Only the static getter is detoured. Other XLColor members that a test may call
                // on the returned color are governed by Behavior or by Bind, not by ApricotGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Apricot", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Aqua.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AquaGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Aqua", 24)]
            set
            {
                // XLColor.Aqua reads go through the delegate from the moment of assignment. A read
                // taken before the assignment in the same test still holds the real color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Aqua", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Aquamarine1.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> Aquamarine1Get
        {
            // This attribute names get_Aquamarine1, the accessor with the trailing digit, which is
            // different from get_Aquamarine further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Aquamarine1", 24)]
            set
            {
                // Example: with Aquamarine1Get = () => c1 and no AquamarineGet set,
                // XLColor.Aquamarine1 returns c1 while XLColor.Aquamarine still runs its real
                // getter, or follows Behavior if one is attached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Aquamarine1", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Aquamarine.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AquamarineGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Aquamarine", 24)]
            set
            {
                // The string here has no trailing digit, so it targets only get_Aquamarine. Faking
                // both aquamarine properties takes two separate assignments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Aquamarine", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.ArmyGreen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> ArmyGreenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArmyGreen", 24)]
            set
            {
                // Because the property is write-only, a test cannot read ArmyGreenGet to recover
                // the delegate it set. It has to keep its own reference if it needs one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_ArmyGreen", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Arsenic.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> ArsenicGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Arsenic", 24)]
            set
            {
                // The Func<XLColor> takes no arguments, matching a static getter that has no
                // instance and no parameters. Its single return value becomes the value of
                // XLColor.Arsenic.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Arsenic", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.ArylideYellow.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> ArylideYellowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArylideYellow", 24)]
            set
            {
                // Passing typeof(XLColor) twice is intentional: the first time it names the
                // declaring type, and the second time it names the value that get_ArylideYellow
                // returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_ArylideYellow", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.AshGrey.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AshGreyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AshGrey", 24)]
            set
            {
                // A detour set in one test remains until its ShimsContext is disposed. Wrapping
                // each test in its own using block keeps XLColor.AshGrey from leaking into later
                // tests.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_AshGrey", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Asparagus.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AsparagusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Asparagus", 24)]
            set
            {
                // Assigning AsparagusGet affects only get_Asparagus. No other XLColor getter
                // changes as a side effect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Asparagus", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.AtomicTangerine.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AtomicTangerineGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AtomicTangerine", 24)]
            set
            {
                // Any exception thrown by the delegate reaches whoever read
                // XLColor.AtomicTangerine. This lets a test check how the code under test handles
                // a failing color lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_AtomicTangerine", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Auburn.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AuburnGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Auburn", 24)]
            set
            {
                // Example: AuburnGet = () => c1 followed by AuburnGet = () => c2 leaves only c2 in
                // effect, so XLColor.Auburn returns c2 from then on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Auburn", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Aureolin.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AureolinGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Aureolin", 24)]
            set
            {
                // The cast to Delegate only widens the static type. The runtime still receives a
                // Func<XLColor>, so its shape must match a getter with no parameters that returns
                // XLColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Aureolin", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Aurometalsaurus.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AurometalsaurusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Aurometalsaurus", 24)]
            set
            {
                // get_Aurometalsaurus is matched by exact text. A difference in case or spelling
                // would refer to some other member, or to no member at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Aurometalsaurus", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Awesome.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AwesomeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Awesome", 24)]
            set
            {
                // Reads of XLColor.Awesome from any thread go through this delegate while the
                // context is active, so a delegate that keeps state should expect to be called
                // concurrently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Awesome", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.AzureColorWheel.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AzureColorWheelGet
        {
            // Names get_AzureColorWheel, which is a separate accessor from get_Azure below, even
            // though get_Azure's name is a prefix of this one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AzureColorWheel", 24)]
            set
            {
                // Example: with AzureColorWheelGet = () => c and AzureGet not set,
                // XLColor.AzureColorWheel returns c and XLColor.Azure is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_AzureColorWheel", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Azure.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> AzureGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Azure", 24)]
            set
            {
                // Setting AzureGet does not reach get_AzureColorWheel, because names are compared
                // in full and not by prefix.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Azure", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BabyBlueEyes.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BabyBlueEyesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BabyBlueEyes", 24)]
            set
            {
                // BabyBlueEyes and BabyBlue are two accessors. This one registers get_BabyBlueEyes
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BabyBlueEyes", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BabyBlue.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BabyBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BabyBlue", 24)]
            set
            {
                // Registers get_BabyBlue only. A test that fakes BabyBlue while leaving
                // BabyBlueEyes real can tell the two apart in its assertions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BabyBlue", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BabyPink.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BabyPinkGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BabyPink", 24)]
            set
            {
                // Under BehaveAsCurrent, leaving BabyPinkGet unset means XLColor.BabyPink returns
                // its real color. Setting it overrides only this getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BabyPink", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BallBlue.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BallBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BallBlue", 24)]
            set
            {
                // The delegate is handed to the Fakes runtime, which keeps it. The captured
                // variables stay reachable until the ShimsContext ends.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BallBlue", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BananaMania.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BananaManiaGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BananaMania", 24)]
            set
            {
                // Example: a test sets BananaManiaGet = () => c, calls the code under test, and
                // then asserts that c appears in the output. This shows the code read
                // XLColor.BananaMania instead of building the color some other way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BananaMania", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BattleshipGrey.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BattleshipGreyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BattleshipGrey", 24)]
            set
            {
                // Because the detour is registered under the name get_BattleshipGrey, it stays in
                // effect even if the code under test reaches this getter indirectly through other
                // XLColor members, since the getter itself is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BattleshipGrey", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Bazaar.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BazaarGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bazaar", 24)]
            set
            {
                // This follows the same pattern as every other setter here: the cast delegate, the
                // declaring type, the accessor name and the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Bazaar", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BeauBlue.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BeauBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BeauBlue", 24)]
            set
            {
                // Only get_BeauBlue is detoured. The blue variants listed later, such as BlueBell
                // and BlueGray, each need their own assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BeauBlue", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Beaver.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BeaverGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Beaver", 24)]
            set
            {
                // Under BehaveAsNotImplemented, reading XLColor.Beaver throws unless this property
                // has been set first. The order matters only in the sense that the delegate must
                // be in place before the read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Beaver", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Beige.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BeigeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Beige", 24)]
            set
            {
                // A lambda can compute its result from captured test state, so XLColor.Beige can
                // return different colors across reads if that state changes between them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Beige", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Bisque.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BisqueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bisque", 24)]
            set
            {
                // Setting BisqueGet outside an active ShimsContext is not supported by the Fakes
                // runtime. The using block has to be opened first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Bisque", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Bistre.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BistreGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bistre", 24)]
            set
            {
                // Example: a counter n captured by BistreGet = () => { n++; return c; } is 3 after
                // three reads of XLColor.Bistre, which shows whether the code under test caches
                // the color or reads it every time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Bistre", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Bittersweet.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BittersweetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bittersweet", 24)]
            set
            {
                // Registers get_Bittersweet with XLColor as both the declaring type and the return
                // type. Both must match the real getter for the detour to apply.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Bittersweet", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Black.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BlackGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Black", 24)]
            set
            {
                // Faking XLColor.Black is often the simplest way to confirm that the code under
                // test reads this property rather than some other color source, because the
                // delegate's value appears wherever Black is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Black", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BlanchedAlmond.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BlanchedAlmondGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BlanchedAlmond", 24)]
            set
            {
                // BlanchedAlmond and Almond are separate getters. This registers
                // get_BlanchedAlmond, and AlmondGet above is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BlanchedAlmond", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BleuDeFrance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BleuDeFranceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BleuDeFrance", 24)]
            set
            {
                // Assigning BleuDeFranceGet again within the same context replaces the earlier
                // delegate. The two never both run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BleuDeFrance", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BlizzardBlue.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BlizzardBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BlizzardBlue", 24)]
            set
            {
                // Reads of XLColor.BlizzardBlue inside the delegate itself call the delegate
                // again. ShimsContext.ExecuteWithoutShims is how the delegate can reach the real
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BlizzardBlue", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Blond.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BlondGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Blond", 24)]
            set
            {
                // This detours get_Blond only. The detour ends when the ShimsContext that was
                // active at assignment is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Blond", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BlueBell.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BlueBellGet
        {
            // Targets get_BlueBell, which is separate from get_Blue below. Setting one does not
            // change the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BlueBell", 24)]
            set
            {
                // Example: with BlueBellGet = () => c and BlueGet unset, XLColor.BlueBell returns
                // c while XLColor.Blue keeps its real value, or follows the type's Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BlueBell", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Blue.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Blue", 24)]
            set
            {
                // Registers the plain get_Blue accessor. Every Blue-prefixed color in this class,
                // from BlueBell to BlueViolet, has its own name and is not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Blue", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BlueGray.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BlueGrayGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BlueGray", 24)]
            set
            {
                // get_BlueGray is matched in full. The BlueGreen detour on the next property
                // shares the prefix but has a different name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BlueGray", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BlueGreen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BlueGreenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BlueGreen", 24)]
            set
            {
                // Only get_BlueGreen is replaced. A test that fakes several blues must assign each
                // property it relies on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BlueGreen", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BluePigment.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BluePigmentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BluePigment", 24)]
            set
            {
                // The delegate's return value goes straight to the caller of XLColor.BluePigment,
                // with no conversion or check on the way.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BluePigment", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BlueRyb.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BlueRybGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BlueRyb", 24)]
            set
            {
                // Registers get_BlueRyb. Under BehaveAsNotImplemented this getter is exempt once
                // the delegate is set, and unset blues still throw.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BlueRyb", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BlueViolet.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BlueVioletGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BlueViolet", 24)]
            set
            {
                // Setting BlueVioletGet leaves get_Blue and the other blue accessors as they were.
                // Names do not overlap by prefix.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BlueViolet", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Blush.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BlushGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Blush", 24)]
            set
            {
                // The write-only property means BlushGet cannot be cleared by reading and
                // restoring an old value. Disposing the ShimsContext is what returns XLColor.Blush
                // to its real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Blush", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Bole.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BoleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Bole", 24)]
            set
            {
                // Example: BoleGet = () => c, then two reads of XLColor.Bole both return the same
                // reference c, because the lambda captures one object and does not create a new
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Bole", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BondiBlue.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BondiBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BondiBlue", 24)]
            set
            {
                // The arguments to SetShimPublicStatic identify get_BondiBlue on XLColor by name
                // and return type. The delegate is stored against that pair.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BondiBlue", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BostonUniversityRed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BostonUniversityRedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BostonUniversityRed", 24)]
            set
            {
                // Reads of XLColor.BostonUniversityRed in any code running under the active
                // context go through this delegate, including library code called by the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BostonUniversityRed", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BrandeisBlue.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BrandeisBlueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandeisBlue", 24)]
            set
            {
                // Registers get_BrandeisBlue only. Behavior continues to govern every XLColor
                // member that has no delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BrandeisBlue", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.Brass.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BrassGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Brass", 24)]
            set
            {
                // An exception thrown inside the delegate propagates to the reader of
                // XLColor.Brass, which a test can use to check the error path of code that looks
                // up colors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_Brass", typeof(ClosedXML.Excel.XLColor));
            }
        }
        
        /// <summary>
        /// Stub definition for getting XLColor.BrickRed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> BrickRedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrickRed", 24)]
            set
            {
                // Like the other setters, this one registers get_BrickRed for the current
                // ShimsContext. Once that context is disposed, XLColor.BrickRed returns its real
                // color again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(ClosedXML.Excel.XLColor), "get_BrickRed", typeof(ClosedXML.Excel.XLColor));
            }
        }
    }
}
