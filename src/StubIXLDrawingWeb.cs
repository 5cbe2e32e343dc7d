/*
 * Stubs IXLDrawingWeb for tests, routing the AlternateText property and the SetAlternateText
 * method to public delegate fields a test can assign. Both AlternateText accessors first call
 * AttachBackingFieldToAlternateText. When neither accessor delegate is set and the instance
 * behavior supplies a value, it wires both to one shared StubValueHolder, so a set followed by a
 * get returns the same string. Each member then notifies any observer, invokes its delegate if
 * present, and otherwise defers to InstanceBehavior. SetAlternateText uses its own delegate and
 * never touches the AlternateText delegates.
 */
namespace ClosedXML.Excel.Fakes
{
	/// <summary>Stub type of ClosedXML.Excel.IXLDrawingWeb</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLDrawingWeb))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of IXLDrawingWeb")]
	public class StubIXLDrawingWeb : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLDrawingWeb>, global::ClosedXML.Excel.IXLDrawingWeb
	{
		/// <summary>
		/// Explicit interface implementation; the property is reachable only through an
		/// IXLDrawingWeb reference.
		/// </summary>
		string global::ClosedXML.Excel.IXLDrawingWeb.AlternateText
		{
			get
			{
				// Attaching first means that, when a backing value is available, the delegate
				// check below already finds AlternateTextGet set and returns the held value.
				AttachBackingFieldToAlternateText();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLDrawingWeb), "AlternateText", true, typeof(string));
					instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingWeb), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = AlternateTextGet;
				if (func != null)
				{
					return func();
				}
				// Reached only when no getter delegate exists, either because none was assigned or
				// because the behavior supplied no value to attach.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingWeb, string>(this, "ClosedXML.Excel.IXLDrawingWeb.get_AlternateText");
			}
			set
			{
				// The setter attaches too, so a set before any get still lands in the shared
				// holder the getter later reads.
				AttachBackingFieldToAlternateText();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// The false argument binds the setter, and Enter also receives the new value,
					// boxed as object.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLDrawingWeb), "AlternateText", false, typeof(string));
					instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingWeb), callback, (object)value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = AlternateTextSetString;
				if (action != null)
				{
					// With a backing field attached, this stores value in the holder; with a test
					// delegate, what happens is up to that delegate.
					action(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLDrawingWeb>(this, "ClosedXML.Excel.IXLDrawingWeb.set_AlternateText");
				}
			}
		}

		/// <summary>
		/// Unlike the property, the observer callback here is a delegate to this method on the
		/// interface itself.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingWeb.SetAlternateText(string value)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingWeb)this).SetAlternateText);
				instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingWeb), callback, (object)value);
			}
			// SetAlternateTextString is independent of the AlternateText delegates, so calling
			// SetAlternateText does not change what AlternateText returns unless the test's
			// delegate does so.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLDrawingStyle> func = SetAlternateTextString;
			if (func != null)
			{
				return func(value);
			}
			// Fallback for SetAlternateText when its delegate is null; the argument is not passed
			// to the behavior.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingWeb, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingWeb.SetAlternateText");
		}

		/// <summary>Sets the stub of IXLDrawingWeb.AlternateText()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlternateTextGet;

		/// <summary>Sets the stub of IXLDrawingWeb.AlternateText(String value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlternateTextSetString;

		/// <summary>Sets the stub of IXLDrawingWeb.SetAlternateText(String value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLDrawingStyle> SetAlternateTextString;

		/// <summary>Initializes a new instance</summary>
		public StubIXLDrawingWeb()
		{

		}

		/// <summary>Attaches delegates to emulate <see cref="P:ClosedXML.Excel.Fakes.StubIXLDrawingWeb.AlternateText" /> with a backing field.</summary>
		public void AttachBackingFieldToAlternateText()
		{
			// The behavior is asked for an initial value only when neither delegate is set.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			string value;
			// If a test has assigned either delegate, nothing is attached, so a lone getter or
			// setter is never paired with a holder. After a successful attachment both fields are
			// non-null, so later calls skip this block.
			if (AlternateTextSetString == null && AlternateTextGet == null && instanceBehavior.TryGetValue(this, out value))
			{
				// One holder serves both delegates. For example, setting the text to "a" then
				// reading it returns "a", starting from the value TryGetValue supplied.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
				AlternateTextGet = stubValueHolder.GetGetter();
				// The setter is assigned last; both fields come from the same holder, so they stay
				// consistent with each other.
				AlternateTextSetString = stubValueHolder.GetSetter();
			}
		}
	}
}
