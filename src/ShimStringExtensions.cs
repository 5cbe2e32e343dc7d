/*
 * Lets tests replace the static string helpers of StringExtensions with their own delegates, one
 * detour per method, through the Fakes shim runtime. Each setter passes a delegate and the exact
 * method signature to the runtime, which matches them to the named method. Behavior decides what
 * happens when a method that has no detour is called. Detours only take effect inside an active
 * ShimsContext.
 */
namespace ClosedXML.Excel.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// Correcciones de compatibilidad (shim) de StringExtensions
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ClosedXML.Excel.StringExtensions))]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[System.Diagnostics.DebuggerDisplayAttribute(@"Correcciones de compatibilidad (shim) de StringExtensions")]
	public sealed class ShimStringExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
		
		/// <summary>
		/// The constructor is private, so the type is used only through its static members.
		/// </summary>
		private ShimStringExtensions() : 
				base(typeof(global::ClosedXML.Excel.StringExtensions)) {
		}
		
		/// <summary>
		/// Makes every method that has no detour of its own run its real code.
		/// </summary>
		public static void BehaveAsCurrent() {
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Makes every method that has no detour of its own throw when it is called.
		/// </summary>
		public static void BehaveAsNotImplemented() {
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// This property is write-only: the behavior is attached to the whole type and cannot be
		/// read back here.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.StringExtensions), value);
			}
		}
		
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> FixNewLinesString {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FixNewLines", 24)]
			set {
				// The type list gives the return type first and then the parameter types, so this
				// matches FixNewLines taking a string and returning a string.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.StringExtensions), "FixNewLines", typeof(string), typeof(string));
			}
		}
		
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PreserveSpacesString {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreserveSpaces", 24)]
			set {
				// Here the return type is bool, matching PreserveSpaces taking a string and
				// returning bool; swapping the order of the types would match a different
				// signature.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.StringExtensions), "PreserveSpaces", typeof(bool), typeof(string));
			}
		}
		
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
			set {
				// The static constructor is not public, so this uses the non-public setter with a
				// void Action that takes no parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::ClosedXML.Excel.StringExtensions), ".cctor", typeof(void));
			}
		}
		
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToCamelString {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToCamel", 24)]
			set {
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.StringExtensions), "ToCamel", typeof(string), typeof(string));
			}
		}
		
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToProperString {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToProper", 24)]
			set {
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.StringExtensions), "ToProper", typeof(string), typeof(string));
			}
		}
	}
}
