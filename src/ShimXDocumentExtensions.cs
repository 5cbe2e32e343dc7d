/*
 * Lets tests swap the static Load of XDocumentExtensions for a delegate, so code that parses a
 * stream into an XDocument can be handed a prepared document instead of real input. Behavior
 * decides what happens when any other method of the type is called.
 */
namespace ClosedXML.Excel.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// Correcciones de compatibilidad (shim) de XDocumentExtensions
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ClosedXML.Excel.XDocumentExtensions))]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[System.Diagnostics.DebuggerDisplayAttribute(@"Correcciones de compatibilidad (shim) de XDocumentExtensions")]
	public sealed class ShimXDocumentExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
		
		/// <summary>
		/// The constructor is private, so the type is used only through its static members.
		/// </summary>
		private ShimXDocumentExtensions() : 
				base(typeof(global::ClosedXML.Excel.XDocumentExtensions)) {
		}
		
		public static void BehaveAsCurrent() {
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		public static void BehaveAsNotImplemented() {
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// This property is write-only; the behavior is attached to the whole type and cannot be
		/// read back.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.XDocumentExtensions), value);
			}
		}
		
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, System.Xml.Linq.XDocument> LoadStream {
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 24)]
			set {
				// This matches Load taking a Stream and returning an XDocument; the return type
				// comes first in the type list.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XDocumentExtensions), "Load", typeof(System.Xml.Linq.XDocument), typeof(System.IO.Stream));
			}
		}
	}
}
