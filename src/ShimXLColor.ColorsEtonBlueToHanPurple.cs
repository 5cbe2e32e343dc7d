/*
 * Lets a test replace what static members of ClosedXML's XLColor return, and what GetHashCode
 * returns for one wrapped XLColor object, by assigning delegates to write-only properties. Each
 * setter casts the assigned delegate to System.Delegate and hands it to ShimRuntime. With it go
 * the target type, the exact runtime method name, and a type list of the return type followed by
 * the parameter types; these single out the method or overload whose calls are redirected. Named
 * colours appear under their compiled getter names such as get_Gold. Factory methods such as
 * FromArgb keep their plain names and are told apart by parameter types. The properties keep no
 * state of their own, and as with any Fakes shim, assignments belong inside an open ShimsContext.
 */
using ClosedXML.Excel;
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;

namespace ClosedXML.Excel.Fakes
{
	/// <summary>Correcciones de compatibilidad (shim) de XLColor</summary>
	public partial class ShimXLColor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ClosedXML.Excel.XLColor>
	{
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_EtonBlue</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> EtonBlueGet
		{
			// Binds this setter to the XLColor method get_EtonBlue, the name C# gives to the
			// getter of the static EtonBlue property; the same string is repeated in the setter
			// body, and the two must stay equal.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EtonBlue", 24)]
			set
			{
				// After the type and name comes the type list, return type first; a parameterless
				// getter needs only XLColor, matching the Func<XLColor> a test assigns, for
				// example ShimXLColor.EtonBlueGet = () => someColor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_EtonBlue", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Fallow</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FallowGet
		{
			// The getter is found by this string at run time, so if the Fallow property in XLColor
			// were renamed this file would still compile and the mismatch would not be caught by
			// the compiler.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fallow", 24)]
			set
			{
				// The cast to System.Delegate is needed because the runtime call takes the untyped
				// base delegate; the typed property is what stops a lambda of the wrong shape,
				// such as one taking an argument, from compiling.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Fallow", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FaluRed</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FaluRedGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FaluRed", 24)]
			set
			{
				// There is no get accessor, so a test can assign a replacement for XLColor.FaluRed
				// but cannot read back through this property which delegate is currently
				// registered.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FaluRed", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Fandango</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FandangoGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fandango", 24)]
			set
			{
				// Being static, the replacement is tied to no XLColor object: every read of
				// XLColor.Fandango made while the shim is active returns whatever the delegate
				// returns.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Fandango", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FashionFuchsia</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FashionFuchsiaGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FashionFuchsia", 24)]
			set
			{
				// The delegate runs on each call of the getter, so a lambda that builds a new
				// colour hands every caller a different object, while one returning a captured
				// value hands out the same object each time.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FashionFuchsia", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Fawn</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FawnGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fawn", 24)]
			set
			{
				// Written inside ClosedXML.Excel.Fakes, the global:: prefix makes
				// ClosedXML.Excel.XLColor resolve from the root namespace instead of being looked
				// up relative to the enclosing namespace first.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Fawn", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Feldgrau</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FeldgrauGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Feldgrau", 24)]
			set
			{
				// typeof(XLColor) names the declaring type whose get_Feldgrau is redirected; it
				// reaches the same type as the global::ClosedXML.Excel.XLColor return type,
				// through the enclosing ClosedXML.Excel namespace and the using directive.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Feldgrau", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FernGreen</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FernGreenGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FernGreen", 24)]
			set
			{
				// Only calls made after assignment are redirected; XLColor objects already
				// obtained from FernGreen are existing values and are not changed by registering a
				// replacement.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FernGreen", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FerrariRed</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FerrariRedGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FerrariRed", 24)]
			set
			{
				// Apart from its name string, this body matches every other colour setter here:
				// same delegate type, same single-entry type list, same static registration call.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FerrariRed", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FieldDrab</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FieldDrabGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldDrab", 24)]
			set
			{
				// Code under test that reads XLColor.FieldDrab before this property is assigned
				// gets the normal colour, so the assignment has to come first in the test.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FieldDrab", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FireEngineRed</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FireEngineRedGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FireEngineRed", 24)]
			set
			{
				// get_FireEngineRed and get_Firebrick are separate getters; replacing one leaves
				// the other returning its usual value.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FireEngineRed", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Firebrick</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FirebrickGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Firebrick", 24)]
			set
			{
				// Method names in .NET metadata are case-sensitive, so the lower-case b in
				// get_Firebrick must match the spelling XLColor uses exactly.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Firebrick", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Flame</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FlameGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flame", 24)]
			set
			{
				// Any exception the assigned delegate throws surfaces at the caller's read of
				// XLColor.Flame, because the delegate runs in place of the getter body.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Flame", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FlamingoPink</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FlamingoPinkGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlamingoPink", 24)]
			set
			{
				// The property type is FakesDelegates.Func, not System.Func; a lambda converts to
				// either, but a variable already typed as System.Func<XLColor> cannot be assigned
				// here directly, since distinct delegate types do not convert implicitly.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FlamingoPink", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Flavescent</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FlavescentGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flavescent", 24)]
			set
			{
				// The Func<XLColor> given here is what every XLColor.Flavescent read returns while
				// the shim is active, since the getter takes no input the delegate could vary on.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Flavescent", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Flax</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FlaxGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flax", 24)]
			set
			{
				// A parameterless getter has no argument for the delegate to receive, so a
				// replacement for get_Flax can only vary its result through state it captures.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Flax", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FloralWhite</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FloralWhiteGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FloralWhite", 24)]
			set
			{
				// Registered with the same static call as the other colours; only the string
				// get_FloralWhite selects which getter is replaced.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FloralWhite", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FluorescentOrange</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FluorescentOrangeGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FluorescentOrange", 24)]
			set
			{
				// get_FluorescentOrange and get_FluorescentYellow share a prefix but are distinct
				// names, so each needs its own assignment.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FluorescentOrange", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FluorescentYellow</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FluorescentYellowGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FluorescentYellow", 24)]
			set
			{
				// Replacing get_FluorescentYellow leaves get_FluorescentOrange untouched; a test
				// that needs both changed assigns both properties.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FluorescentYellow", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Folly</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FollyGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Folly", 24)]
			set
			{
				// The return-type-only list marks get_Folly as taking no parameters; the assigned
				// Func<XLColor> must match that empty parameter list.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Folly", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_ForestGreen</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ForestGreenGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForestGreen", 24)]
			set
			{
				// The string get_ForestGreen names one getter only; XLColor.ForestGreenTraditional
				// keeps its normal value unless ForestGreenTraditionalGet is also set.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_ForestGreen", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_ForestGreenTraditional</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> ForestGreenTraditionalGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForestGreenTraditional", 24)]
			set
			{
				// Separate registration from ForestGreenGet, even though the names share a prefix,
				// because the runtime gets the full string get_ForestGreenTraditional.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_ForestGreenTraditional", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FrenchBeige</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FrenchBeigeGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrenchBeige", 24)]
			set
			{
				// The four French colour shims that follow differ only in the name string passed,
				// so a test can replace any one of them without touching the others.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FrenchBeige", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FrenchBlue</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FrenchBlueGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrenchBlue", 24)]
			set
			{
				// Passes get_FrenchBlue with XLColor as the sole listed type, selecting the
				// parameterless static getter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FrenchBlue", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FrenchLilac</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FrenchLilacGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrenchLilac", 24)]
			set
			{
				// Both the attribute and this call spell get_FrenchLilac; a change to one without
				// the other would tie the attribute and the registration to different methods.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FrenchLilac", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FrenchRose</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FrenchRoseGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrenchRose", 24)]
			set
			{
				// Static registration, so no ShimXLColor object is needed; the assignment is made
				// on the class itself.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FrenchRose", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para FromArgb</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLColor> FromArgbInt32
		{
			// Three properties share the attribute string FromArgb; since the name alone does not
			// single out one overload, the parameter types in the setter body pick the one-int
			// version.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromArgb", 24)]
			set
			{
				// Func<int, XLColor> lists the argument before the result, while the type list
				// puts XLColor first and then int; the delegate receives the caller's int, and
				// what it returns becomes the result of XLColor.FromArgb(int).
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "FromArgb", typeof(global::ClosedXML.Excel.XLColor), typeof(int));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para FromArgb</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::ClosedXML.Excel.XLColor> FromArgbInt32Int32Int32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromArgb", 24)]
			set
			{
				// Mapping example: Func<int, int, int, XLColor> becomes the list XLColor, int,
				// int, int; a call XLColor.FromArgb(10, 20, 30) reaches the delegate as (10, 20,
				// 30), and the one- and four-argument overloads keep their normal behaviour.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "FromArgb", typeof(global::ClosedXML.Excel.XLColor), typeof(int), typeof(int), typeof(int));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para FromArgb</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::ClosedXML.Excel.XLColor> FromArgbInt32Int32Int32Int32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromArgb", 24)]
			set
			{
				// Four int entries select the four-argument overload; the count here must equal
				// the four int parameters of the Func, or the registration would describe a
				// different overload.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "FromArgb", typeof(global::ClosedXML.Excel.XLColor), typeof(int), typeof(int), typeof(int), typeof(int));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para FromColor</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color, global::ClosedXML.Excel.XLColor> FromColorColor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromColor", 24)]
			set
			{
				// The parameter is the System.Drawing.Color struct, qualified with global:: so the
				// name resolves from the root namespace; the delegate receives the caller's Color
				// value as its only argument.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "FromColor", typeof(global::ClosedXML.Excel.XLColor), typeof(global::System.Drawing.Color));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para FromHtml</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLColor> FromHtmlString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromHtml", 24)]
			set
			{
				// The delegate receives the string exactly as the caller passed it; none of the
				// real method's handling of that text takes place on the shimmed path, so the
				// delegate alone decides the resulting colour.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "FromHtml", typeof(global::ClosedXML.Excel.XLColor), typeof(string));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para FromIndex</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLColor> FromIndexInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromIndex", 24)]
			set
			{
				// FromIndexInt32 has the same delegate type as FromArgbInt32, so one lambda fits
				// both; which static method is redirected depends only on which property it is
				// assigned to, here FromIndex.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "FromIndex", typeof(global::ClosedXML.Excel.XLColor), typeof(int));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para FromKnownColor</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.KnownColor, global::ClosedXML.Excel.XLColor> FromKnownColorKnownColor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromKnownColor", 24)]
			set
			{
				// C# lets an enum variable hold any value of its underlying type, so the delegate
				// may receive KnownColor values that are not named members and must handle them
				// itself.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "FromKnownColor", typeof(global::ClosedXML.Excel.XLColor), typeof(global::System.Drawing.KnownColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para FromName</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLColor> FromNameString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromName", 24)]
			set
			{
				// Same Func<string, XLColor> shape as FromHtmlString; the name FromName in this
				// call is what separates the two registrations.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "FromName", typeof(global::ClosedXML.Excel.XLColor), typeof(string));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para FromTheme</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLThemeColor, global::ClosedXML.Excel.XLColor> FromThemeXLThemeColor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromTheme", 24)]
			set
			{
				// The single XLThemeColor entry covers only the one-argument FromTheme; calls that
				// also pass a double go to the other overload, which stays unaffected unless
				// FromThemeXLThemeColorDouble is set too.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "FromTheme", typeof(global::ClosedXML.Excel.XLColor), typeof(global::ClosedXML.Excel.XLThemeColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para FromTheme</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLThemeColor, double, global::ClosedXML.Excel.XLColor> FromThemeXLThemeColorDouble
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromTheme", 24)]
			set
			{
				// The list XLThemeColor, double picks the two-argument overload; the delegate
				// receives both arguments in that order, and whatever the real method would do
				// with the double does not happen.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "FromTheme", typeof(global::ClosedXML.Excel.XLColor), typeof(global::ClosedXML.Excel.XLThemeColor), typeof(double));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Fuchsia</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FuchsiaGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fuchsia", 24)]
			set
			{
				// get_Fuchsia and get_FuchsiaPink are different strings, so replacing Fuchsia does
				// not change what XLColor.FuchsiaPink returns.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Fuchsia", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FuchsiaPink</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FuchsiaPinkGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FuchsiaPink", 24)]
			set
			{
				// Its own registration is needed even when Fuchsia is already shimmed, because the
				// full name get_FuchsiaPink selects a different getter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FuchsiaPink", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Fulvous</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FulvousGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fulvous", 24)]
			set
			{
				// Static, parameterless getter; the delegate result replaces every XLColor.Fulvous
				// read while the shim is active.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Fulvous", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_FuzzyWuzzy</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FuzzyWuzzyGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FuzzyWuzzy", 24)]
			set
			{
				// The string get_FuzzyWuzzy must match XLColor's spelling exactly, including the
				// capital W.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_FuzzyWuzzy", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Gainsboro</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GainsboroGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gainsboro", 24)]
			set
			{
				// Like the other colour setters, this one passes no parameter types after XLColor,
				// matching a getter that takes none.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Gainsboro", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Gamboge</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GambogeGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gamboge", 24)]
			set
			{
				// Redirects only get_Gamboge; neighbouring colour getters keep their normal
				// results.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Gamboge", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para GetHashCode</summary>
		public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
		{
			// Unlike every other property here, this one is an instance member, so it is set on a
			// ShimXLColor object rather than on the class. The replacement should return the same
			// number on each call, because a hash set or dictionary that stored the object under
			// one hash code will not find it under another.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
			set
			{
				// Uncurrify<XLColor, int> turns the receiver-less Func<int> into a delegate that
				// also takes the XLColor object, the shape an instance-method replacement needs.
				// this.Instance then limits the redirect to the one object this shim wraps, so
				// other XLColor objects keep their own hash codes.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::ClosedXML.Excel.XLColor, int>(), typeof(XLColor), this.Instance, "GetHashCode", typeof(int));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_GhostWhite</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GhostWhiteGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GhostWhite", 24)]
			set
			{
				// Back to static registration: get_GhostWhite is replaced for all callers, not for
				// a single wrapped instance as GetHashCode above is.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_GhostWhite", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Ginger</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GingerGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ginger", 24)]
			set
			{
				// Only the getter named get_Ginger is affected; the delegate must take no
				// arguments and return an XLColor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Ginger", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Glaucous</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GlaucousGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Glaucous", 24)]
			set
			{
				// The runtime receives the declaring type, the name get_Glaucous and the return
				// type XLColor, which together identify the parameterless getter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Glaucous", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Gold</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GoldGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gold", 24)]
			set
			{
				// get_Gold does not cover GoldMetallic, GoldenBrown, GoldenPoppy, GoldenYellow or
				// Goldenrod; each of those names has its own property below.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Gold", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_GoldMetallic</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GoldMetallicGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoldMetallic", 24)]
			set
			{
				// Separate from GoldGet because the runtime is given the full string
				// get_GoldMetallic.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_GoldMetallic", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_GoldenBrown</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GoldenBrownGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoldenBrown", 24)]
			set
			{
				// Replacing get_GoldenBrown leaves the other Golden getters returning their usual
				// colours.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_GoldenBrown", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_GoldenPoppy</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GoldenPoppyGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoldenPoppy", 24)]
			set
			{
				// Same registration pattern; the name get_GoldenPoppy alone selects which getter's
				// calls reach the delegate.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_GoldenPoppy", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_GoldenYellow</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GoldenYellowGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoldenYellow", 24)]
			set
			{
				// A read of XLColor.GoldenYellow made before this assignment returns the normal
				// colour; only later reads go to the delegate.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_GoldenYellow", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Goldenrod</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GoldenrodGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Goldenrod", 24)]
			set
			{
				// get_Goldenrod, with lower-case r, is a different name from the Golden-prefixed
				// getters above and must match that case exactly.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Goldenrod", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_GrannySmithApple</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GrannySmithAppleGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GrannySmithApple", 24)]
			set
			{
				// The string get_GrannySmithApple is matched against XLColor's getter name, so
				// spelling and case must agree.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_GrannySmithApple", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_GrayAsparagus</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GrayAsparagusGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GrayAsparagus", 24)]
			set
			{
				// get_GrayAsparagus and get_Gray are distinct getters; shimming one leaves the
				// other untouched.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_GrayAsparagus", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Gray</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GrayGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gray", 24)]
			set
			{
				// Only the exact name get_Gray is registered, so GrayAsparagus keeps its normal
				// value unless GrayAsparagusGet is also set.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Gray", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Green</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GreenGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Green", 24)]
			set
			{
				// get_Green covers plain Green only; GreenPigment, GreenRyb and GreenYellow each
				// need their own assignment.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Green", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_GreenPigment</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GreenPigmentGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GreenPigment", 24)]
			set
			{
				// Distinct from GreenGet; the full name get_GreenPigment picks this getter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_GreenPigment", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_GreenRyb</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GreenRybGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GreenRyb", 24)]
			set
			{
				// The casing get_GreenRyb, with lower-case yb, must match XLColor's property name
				// exactly for the right getter to be selected.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_GreenRyb", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_GreenYellow</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GreenYellowGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GreenYellow", 24)]
			set
			{
				// Replacing get_GreenYellow has no effect on XLColor.Green or the other
				// Green-prefixed colours.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_GreenYellow", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_Grullo</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> GrulloGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Grullo", 24)]
			set
			{
				// Parameterless static getter; the Func<XLColor> assigned here supplies the value
				// of every XLColor.Grullo read while the shim is active.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_Grullo", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_HalayaUbe</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> HalayaUbeGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HalayaUbe", 24)]
			set
			{
				// Same single-entry type list as the other colour getters, since get_HalayaUbe
				// takes no parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_HalayaUbe", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_HanBlue</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> HanBlueGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HanBlue", 24)]
			set
			{
				// get_HanBlue and get_HanPurple share a prefix but are separate registrations.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_HanBlue", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
		
	
		/// <summary>Correccion de compatibilidad(shim) para get_HanPurple</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> HanPurpleGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HanPurple", 24)]
			set
			{
				// Assigning HanPurpleGet redirects only get_HanPurple; HanBlue and every other
				// member keep their normal behaviour unless their own properties are set.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(XLColor), "get_HanPurple", typeof(global::ClosedXML.Excel.XLColor));
			}
		}
	}
}
