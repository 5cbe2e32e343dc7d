/*
 * Implements IXLDrawingStyle as a Microsoft Fakes stub, so a test can supply each of the seven
 * sub-objects (alignment, colors and lines, margins, properties, protection, size, web) through
 * public delegate fields. Every getter takes the same path. It reports the call to an attached
 * observer, then invokes the matching delegate field if one is set. Otherwise it defers to the
 * stub's InstanceBehavior, keyed by the getter's full name. The delegate fields are the only
 * per-instance state; a test assigns them after construction and before the code under test reads
 * the properties. Only getters are implemented, so the stub holds no values of its own.
 */
namespace ClosedXML.Excel.Fakes
{
	/// <summary>Stub type of ClosedXML.Excel.IXLDrawingStyle</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLDrawingStyle))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of IXLDrawingStyle")]
	public class StubIXLDrawingStyle : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLDrawingStyle>, global::ClosedXML.Excel.IXLDrawingStyle
	{
		/// <summary>
		/// Implemented explicitly, so Alignment is reachable only through an IXLDrawingStyle
		/// reference. Code holding the concrete StubIXLDrawingStyle must cast to the interface to
		/// read it, or configure it through AlignmentGet.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingAlignment global::ClosedXML.Excel.IXLDrawingStyle.Alignment
		{
			get
			{
				// The observer is read through IStubObservable; when it is null, no call is
				// recorded and the getter goes straight to the delegate or the default behavior.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// BindProperty is given this instance, the interface type, the property name,
					// true for the getter and the property type, so the observer receives a
					// delegate that matches the member being called.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingAlignment> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingAlignment>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingAlignment>), this, typeof(global::ClosedXML.Excel.IXLDrawingStyle), "Alignment", true, typeof(global::ClosedXML.Excel.IXLDrawingAlignment));
					// The observer is notified before the configured delegate runs, so the call is
					// recorded even if AlignmentGet throws or the fallback behavior throws.
					instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingStyle), callback);
				}
				// Copying the field into a local means the null check and the invocation use the
				// same delegate, even if AlignmentGet is reassigned in between.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingAlignment> func = AlignmentGet;
				if (func != null)
				{
					// A test-supplied delegate takes precedence, and whatever it returns, null
					// included, goes back to the caller unchanged.
					return func();
				}
				// With no delegate set, InstanceBehavior produces the result from this instance
				// and the accessor name; whether that yields a default or throws depends on the
				// behavior configured for the stub.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingStyle, global::ClosedXML.Excel.IXLDrawingAlignment>(this, "ClosedXML.Excel.IXLDrawingStyle.get_Alignment");
			}
		}

		/// <summary>
		/// Same three-step pattern as Alignment: notify the observer, then call ColorsAndLinesGet,
		/// then fall back to the instance behavior for get_ColorsAndLines.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingColorsAndLines global::ClosedXML.Excel.IXLDrawingStyle.ColorsAndLines
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingColorsAndLines> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingColorsAndLines>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingColorsAndLines>), this, typeof(global::ClosedXML.Excel.IXLDrawingStyle), "ColorsAndLines", true, typeof(global::ClosedXML.Excel.IXLDrawingColorsAndLines));
					instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingStyle), callback);
				}
				// ColorsAndLinesGet is read once per call, so assigning it later affects only
				// later reads of the property.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingColorsAndLines> func = ColorsAndLinesGet;
				if (func != null)
				{
					return func();
				}
				// The key passed here is the accessor name get_ColorsAndLines, not the property
				// name, so a behavior that answers per member must use that form.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingStyle, global::ClosedXML.Excel.IXLDrawingColorsAndLines>(this, "ClosedXML.Excel.IXLDrawingStyle.get_ColorsAndLines");
			}
		}

		/// <summary>
		/// Margins follows the same observer, delegate and fallback sequence, with MarginsGet as
		/// its configurable source.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingMargins global::ClosedXML.Excel.IXLDrawingStyle.Margins
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// The name and type arguments identify the Margins getter on IXLDrawingStyle;
					// they must stay in step with the interface member, or the observer receives a
					// delegate for a different member.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingMargins> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingMargins>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingMargins>), this, typeof(global::ClosedXML.Excel.IXLDrawingStyle), "Margins", true, typeof(global::ClosedXML.Excel.IXLDrawingMargins));
					instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingStyle), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingMargins> func = MarginsGet;
				if (func != null)
				{
					return func();
				}
				// Fallback for Margins when MarginsGet is null, keyed by get_Margins.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingStyle, global::ClosedXML.Excel.IXLDrawingMargins>(this, "ClosedXML.Excel.IXLDrawingStyle.get_Margins");
			}
		}

		/// <summary>
		/// Properties uses PropertiesGet in the same way. Nothing is cached, so each read reruns
		/// the observer step and the delegate.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingProperties global::ClosedXML.Excel.IXLDrawingStyle.Properties
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingProperties> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingProperties>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingProperties>), this, typeof(global::ClosedXML.Excel.IXLDrawingStyle), "Properties", true, typeof(global::ClosedXML.Excel.IXLDrawingProperties));
					instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingStyle), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingProperties> func = PropertiesGet;
				if (func != null)
				{
					// The delegate's result is returned as is; the stub does not check it against
					// IXLDrawingProperties beyond the delegate's static type.
					return func();
				}
				// Fallback for Properties, keyed by the accessor name get_Properties.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingStyle, global::ClosedXML.Excel.IXLDrawingProperties>(this, "ClosedXML.Excel.IXLDrawingStyle.get_Properties");
			}
		}

		/// <summary>
		/// Protection follows the same pattern, with ProtectionGet as its source.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingProtection global::ClosedXML.Excel.IXLDrawingStyle.Protection
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingProtection> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingProtection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingProtection>), this, typeof(global::ClosedXML.Excel.IXLDrawingStyle), "Protection", true, typeof(global::ClosedXML.Excel.IXLDrawingProtection));
					instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingStyle), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingProtection> func = ProtectionGet;
				if (func != null)
				{
					// Returning here skips the instance behavior entirely, so a configured
					// behavior has no effect once ProtectionGet is assigned.
					return func();
				}
				// Fallback for Protection when no delegate is set.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingStyle, global::ClosedXML.Excel.IXLDrawingProtection>(this, "ClosedXML.Excel.IXLDrawingStyle.get_Protection");
			}
		}

		/// <summary>
		/// Size follows the same pattern, with SizeGet as its source.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingSize global::ClosedXML.Excel.IXLDrawingStyle.Size
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingSize> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingSize>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingSize>), this, typeof(global::ClosedXML.Excel.IXLDrawingStyle), "Size", true, typeof(global::ClosedXML.Excel.IXLDrawingSize));
					instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingStyle), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingSize> func = SizeGet;
				if (func != null)
				{
					// A delegate that returns a fresh object on each call gives a different Size
					// instance per read, since the stub keeps no result.
					return func();
				}
				// Fallback for Size, keyed by get_Size.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingStyle, global::ClosedXML.Excel.IXLDrawingSize>(this, "ClosedXML.Excel.IXLDrawingStyle.get_Size");
			}
		}

		/// <summary>
		/// Web is the last of the seven getters. Like the others it has no backing field, so
		/// repeated reads call WebGet again each time.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingWeb global::ClosedXML.Excel.IXLDrawingStyle.Web
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingWeb> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingWeb>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingWeb>), this, typeof(global::ClosedXML.Excel.IXLDrawingStyle), "Web", true, typeof(global::ClosedXML.Excel.IXLDrawingWeb));
					instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingStyle), callback);
				}
				// WebGet is read once into a local before the null check.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingWeb> func = WebGet;
				if (func != null)
				{
					return func();
				}
				// Fallback for Web when WebGet is null, keyed by get_Web.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingStyle, global::ClosedXML.Excel.IXLDrawingWeb>(this, "ClosedXML.Excel.IXLDrawingStyle.get_Web");
			}
		}

		/// <summary>Sets the stub of IXLDrawingStyle.Alignment</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingAlignment> AlignmentGet;

		/// <summary>Sets the stub of IXLDrawingStyle.ColorsAndLines</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingColorsAndLines> ColorsAndLinesGet;

		/// <summary>Sets the stub of IXLDrawingStyle.Margins</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingMargins> MarginsGet;

		/// <summary>Sets the stub of IXLDrawingStyle.Properties</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingProperties> PropertiesGet;

		/// <summary>Sets the stub of IXLDrawingStyle.Protection</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingProtection> ProtectionGet;

		/// <summary>Sets the stub of IXLDrawingStyle.Size</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingSize> SizeGet;

		/// <summary>Sets the stub of IXLDrawingStyle.Web</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingWeb> WebGet;

		/// <summary>Initializes a new instance</summary>
		public StubIXLDrawingStyle()
		{

		}
	}
}
