/*
 * Provides a configurable test double for the IXLDrawingMargins interface, letting a test replace
 * each margin property and each Set method with its own delegate. Every interface member follows
 * the same order: it first reports the call to the instance observer when one is attached, then
 * runs the matching public delegate field if a test has assigned one, and otherwise hands the call
 * to the instance behavior inherited from the stub base, which decides the result. The Automatic,
 * Bottom, Left, Right and Top properties first call an AttachBackingFieldTo method that can wire
 * their getter and setter delegates to a shared value holder, so the property then keeps its value
 * like a field. The write-only All property has no such holder, and setting it does not touch the
 * four side properties.
 */
namespace ClosedXML.Excel.Fakes
{
	/// <summary>Stub type of ClosedXML.Excel.IXLDrawingMargins</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLDrawingMargins))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLDrawingMargins")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class StubIXLDrawingMargins : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLDrawingMargins>, global::ClosedXML.Excel.IXLDrawingMargins
	{
		/// <summary>
		/// Sets nothing itself, so all delegate fields start null and every member falls through to
		/// the observer and behavior path until a test assigns a delegate.
		/// </summary>
		public StubIXLDrawingMargins()
		{
		}
		/// <param name="value">Sets the value of the property</param>
		/// <summary>Sets Stub of set_All</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> AllSetDouble;
		/// <summary>
		/// All is write-only through the interface and has no backing holder, so the value written
		/// is not stored by the stub unless AllSetDouble stores it.
		/// </summary>
		double global::ClosedXML.Excel.IXLDrawingMargins.All
		{
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
				// Reads the observer through the IStubObservable interface of the stub base; it
				// stays null unless a test attaches one, and then the whole reporting step is
				// skipped.
				vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (vInstanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> vDelegate;
					// Builds a delegate bound to this stub's All setter (the false flag picks the
					// setter), so the observer records which accessor was called along with the
					// value passed.
					vDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), (global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins)(this), typeof(global::ClosedXML.Excel.IXLDrawingMargins), "All", false, typeof(double))));
					vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate, value);
				}
				// A test-supplied delegate wins over the behavior; the return right after it keeps
				// the behavior from also running for the same call.
				if (this.AllSetDouble != null)
				{
					this.AllSetDouble(value);
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins>(this, "ClosedXML.Excel.IXLDrawingMargins.set_All");
			}
		}
		/// <summary>
		/// Getter delegate for Automatic; it is either assigned by a test or filled in by
		/// AttachBackingFieldToAutomatic.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutomaticGet;
		/// <summary>
		/// Setter delegate for Automatic, paired with AutomaticGet through the same value holder
		/// when the attach step wires them.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutomaticSetBoolean;
		/// <summary>
		/// Turns Automatic into a stored property when neither delegate is set and the behavior
		/// supplies a starting value; both accessors call it first on each use, so the wiring
		/// happens on the first get or set.
		/// </summary>
		public void AttachBackingFieldToAutomatic()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior vInstanceBehavior;
			vInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			// Acts only when both delegates are null, so a delegate a test already assigned is
			// never overwritten; if just one was assigned, the other stays null and keeps falling
			// to the behavior.
			if ((this.AutomaticSetBoolean == null) && (this.AutomaticGet == null))
			{
				bool vValue;
				// The out argument must be definitely assigned in C#, so false is a placeholder
				// that TryGetValue replaces.
				vValue = false;
				// When TryGetValue reports no value, nothing is wired and the next access to
				// Automatic tries again, so the behavior can still decide later calls.
				if (vInstanceBehavior.TryGetValue<bool>(this, out vValue))
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> vValueHolder;
					// One holder backs both delegates, so a value written through the setter is
					// what the getter returns afterwards.
					vValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(vValue);
					// After these two assignments the delegates are non-null, so later calls to
					// this method skip the whole block and the holder is created at most once.
					AutomaticGet = vValueHolder.GetGetter();
					AutomaticSetBoolean = vValueHolder.GetSetter();
				}
			}
		}
		/// <summary>
		/// Both accessors run the attach step before anything else, so the observer and the
		/// delegate checks below see the wired delegates on the very first access.
		/// </summary>
		bool global::ClosedXML.Excel.IXLDrawingMargins.Automatic
		{
			get
			{
				this.AttachBackingFieldToAutomatic();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
				vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (vInstanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> vDelegate;
					// The true flag binds the getter of Automatic, giving the observer a delegate
					// for the accessor that was read.
					vDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins)(this), typeof(global::ClosedXML.Excel.IXLDrawingMargins), "Automatic", true, typeof(bool))));
					vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate);
				}
				// Example: a test assigns only AutomaticGet = () => true; the attach step then
				// does nothing, this getter returns true, and the setter below finds
				// AutomaticSetBoolean null and goes to the behavior.
				if (this.AutomaticGet != null)
				{
					return this.AutomaticGet();
				}
				// Reached when no getter delegate exists, either because none was assigned or the
				// behavior offered no starting value; the behavior then supplies the bool
				// returned.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins, bool>(this, "ClosedXML.Excel.IXLDrawingMargins.get_Automatic");
			}
			set
			{
				// Calling the attach step here too means a first write can create the holder, so a
				// later read returns the value written here.
				this.AttachBackingFieldToAutomatic();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
				vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (vInstanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> vDelegate;
					vDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), (global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins)(this), typeof(global::ClosedXML.Excel.IXLDrawingMargins), "Automatic", false, typeof(bool))));
					vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate, value);
				}
				// After the holder is wired, this delegate stores the value, so the return skips
				// the behavior for a plain write.
				if (this.AutomaticSetBoolean != null)
				{
					this.AutomaticSetBoolean(value);
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins>(this, "ClosedXML.Excel.IXLDrawingMargins.set_Automatic");
			}
		}
		/// <summary>
		/// Getter delegate for Bottom; a test can assign it directly, or AttachBackingFieldToBottom
		/// fills it from a value holder.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BottomGet;
		/// <summary>
		/// Setter delegate for Bottom, wired to the same holder as BottomGet when the attach step
		/// runs.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BottomSetDouble;
		/// <summary>
		/// Gives Bottom field-like storage under the same rules as the Automatic attach step: only
		/// when both Bottom delegates are null and the behavior yields a starting value.
		/// </summary>
		public void AttachBackingFieldToBottom()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior vInstanceBehavior;
			vInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			// Leaves a test's own BottomGet or BottomSetDouble untouched; assigning either one
			// disables the holder for Bottom.
			if ((this.BottomSetDouble == null) && (this.BottomGet == null))
			{
				double vValue;
				// Placeholder so the out argument is definitely assigned; TryGetValue provides the
				// real starting value.
				vValue = 0D;
				// Example: the behavior yields 1.5, so the holder starts at 1.5; a read returns
				// 1.5, and after the Bottom setter receives 3.0 the next read returns 3.0.
				if (vInstanceBehavior.TryGetValue<double>(this, out vValue))
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> vValueHolder;
					vValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(vValue);
					BottomGet = vValueHolder.GetGetter();
					BottomSetDouble = vValueHolder.GetSetter();
				}
			}
		}
		/// <summary>
		/// Getter delegate for Left, assigned by a test or by AttachBackingFieldToLeft.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LeftGet;
		/// <summary>
		/// Setter delegate for Left, sharing the holder with LeftGet once wired.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LeftSetDouble;
		/// <summary>
		/// Wires Left to a value holder on first use when neither Left delegate is set and the
		/// behavior offers a starting value; otherwise it leaves both delegates as they are.
		/// </summary>
		public void AttachBackingFieldToLeft()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior vInstanceBehavior;
			vInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			if ((this.LeftSetDouble == null) && (this.LeftGet == null))
			{
				double vValue;
				vValue = 0D;
				// A false result leaves both Left delegates null, so the Left accessors keep
				// falling through to the behavior and this check repeats on each access.
				if (vInstanceBehavior.TryGetValue<double>(this, out vValue))
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> vValueHolder;
					vValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(vValue);
					LeftGet = vValueHolder.GetGetter();
					LeftSetDouble = vValueHolder.GetSetter();
				}
			}
		}
		/// <summary>
		/// Getter delegate for Right, assigned by a test or by AttachBackingFieldToRight.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RightGet;
		/// <summary>
		/// Setter delegate for Right, sharing the holder with RightGet once wired.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RightSetDouble;
		/// <summary>
		/// Wires Right to a value holder under the same both-null and TryGetValue conditions as the
		/// other attach steps.
		/// </summary>
		public void AttachBackingFieldToRight()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior vInstanceBehavior;
			vInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			if ((this.RightSetDouble == null) && (this.RightGet == null))
			{
				double vValue;
				vValue = 0D;
				// Only a successful TryGetValue creates the holder; until then Right reads and
				// writes reach the behavior.
				if (vInstanceBehavior.TryGetValue<double>(this, out vValue))
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> vValueHolder;
					vValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(vValue);
					RightGet = vValueHolder.GetGetter();
					RightSetDouble = vValueHolder.GetSetter();
				}
			}
		}
		/// <summary>
		/// Getter delegate for Top, assigned by a test or by AttachBackingFieldToTop.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TopGet;
		/// <summary>
		/// Setter delegate for Top, sharing the holder with TopGet once wired.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TopSetDouble;
		/// <summary>
		/// Wires Top to a value holder when neither Top delegate is set and the behavior provides a
		/// starting value, so a later get returns what a set stored.
		/// </summary>
		public void AttachBackingFieldToTop()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior vInstanceBehavior;
			vInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			if ((this.TopSetDouble == null) && (this.TopGet == null))
			{
				double vValue;
				vValue = 0D;
				// On failure nothing is wired and the Top accessors keep reaching the behavior.
				if (vInstanceBehavior.TryGetValue<double>(this, out vValue))
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> vValueHolder;
					vValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(vValue);
					TopGet = vValueHolder.GetGetter();
					TopSetDouble = vValueHolder.GetSetter();
				}
			}
		}
		/// <summary>
		/// Bottom keeps its value in its own holder, separate from Left, Right and Top, so a write
		/// to one side never changes another side's read.
		/// </summary>
		double global::ClosedXML.Excel.IXLDrawingMargins.Bottom
		{
			get
			{
				// Running the attach step first lets the delegate check below see a freshly wired
				// getter.
				this.AttachBackingFieldToBottom();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
				vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (vInstanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> vDelegate;
					vDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), (global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins)(this), typeof(global::ClosedXML.Excel.IXLDrawingMargins), "Bottom", true, typeof(double))));
					vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate);
				}
				// Either a test-assigned getter or the holder getter supplies the value here.
				if (this.BottomGet != null)
				{
					return this.BottomGet();
				}
				// Only reached when BottomGet is still null after the attach step; the behavior
				// then decides the double returned.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins, double>(this, "ClosedXML.Excel.IXLDrawingMargins.get_Bottom");
			}
			set
			{
				// A first write may create the holder here, which is then reused by later reads.
				this.AttachBackingFieldToBottom();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
				vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (vInstanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> vDelegate;
					vDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), (global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins)(this), typeof(global::ClosedXML.Excel.IXLDrawingMargins), "Bottom", false, typeof(double))));
					vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate, value);
				}
				// When the holder is wired, the value is stored and the return keeps the behavior
				// from seeing the write.
				if (this.BottomSetDouble != null)
				{
					this.BottomSetDouble(value);
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins>(this, "ClosedXML.Excel.IXLDrawingMargins.set_Bottom");
			}
		}
		/// <summary>
		/// Unlike the properties, none of the Set methods store anything in the stub: setting
		/// bottom through SetBottom, for example, does not change what the Bottom getter returns.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingMargins.SetAll(double value)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
			vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (vInstanceObserver != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> vDelegate;
				// The observer gets a delegate bound to this interface method, not to the
				// SetAllDouble field, so it records the member that was called.
				vDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingMargins)this).SetAll);
				vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate, value);
			}
			// A test-assigned SetAllDouble decides the returned IXLDrawingStyle; the stub itself
			// builds no style object.
			if (this.SetAllDouble != null)
			{
				return this.SetAllDouble(value);
			}
			// With no delegate assigned, the behavior supplies the IXLDrawingStyle returned to the
			// caller.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingMargins.SetAll");
		}
		/// <summary>
		/// Handler for SetAll(double); the Double suffix ties it to that parameter type.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> SetAllDouble;
		/// <summary>
		/// The parameterless overload of SetAutomatic, handled by the SetAutomatic field; the bool
		/// overload further down has its own field, SetAutomaticBoolean.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingMargins.SetAutomatic()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
			vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (vInstanceObserver != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> vDelegate;
				// The cast to the interface picks the parameterless interface method for the
				// observer, since the public field of the same name would otherwise be found.
				vDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingMargins)this).SetAutomatic);
				vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate);
			}
			// Here the name means the public delegate field, because the interface method is
			// implemented explicitly and is not a member of the class itself.
			if (this.SetAutomatic != null)
			{
				return this.SetAutomatic();
			}
			// Both SetAutomatic overloads pass the same member name to the behavior, so it cannot
			// tell them apart by that string.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingMargins.SetAutomatic");
		}
		/// <summary>
		/// Handler for the parameterless SetAutomatic; it has no suffix because the method takes no
		/// argument.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> SetAutomatic;
		/// <summary>
		/// Does not change the Automatic property: the stub forwards the bool only to the observer
		/// and to SetAutomaticBoolean.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingMargins.SetAutomatic(bool value)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
			vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (vInstanceObserver != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> vDelegate;
				vDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingMargins)this).SetAutomatic);
				vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate, value);
			}
			// The bool overload checks SetAutomaticBoolean, not the parameterless SetAutomatic
			// field, so assigning one handler does not cover the other overload.
			if (this.SetAutomaticBoolean != null)
			{
				return this.SetAutomaticBoolean(value);
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingMargins.SetAutomatic");
		}
		/// <summary>
		/// Handler for SetAutomatic(bool); the Boolean suffix separates it from the parameterless
		/// overload's field.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> SetAutomaticBoolean;
		/// <summary>
		/// Forwards the value to SetBottomDouble when set, else to the behavior; BottomSetDouble
		/// and the Bottom holder are not involved.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingMargins.SetBottom(double value)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
			vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (vInstanceObserver != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> vDelegate;
				vDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingMargins)this).SetBottom);
				vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate, value);
			}
			if (this.SetBottomDouble != null)
			{
				return this.SetBottomDouble(value);
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingMargins.SetBottom");
		}
		/// <summary>
		/// Handler for SetBottom(double), separate from the Bottom property delegates.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> SetBottomDouble;
		/// <summary>
		/// Forwards the value to SetLeftDouble when set, else to the behavior; the Left property
		/// delegates are not involved.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingMargins.SetLeft(double value)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
			vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (vInstanceObserver != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> vDelegate;
				vDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingMargins)this).SetLeft);
				vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate, value);
			}
			if (this.SetLeftDouble != null)
			{
				return this.SetLeftDouble(value);
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingMargins.SetLeft");
		}
		/// <summary>
		/// Handler for SetLeft(double), separate from the Left property delegates.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> SetLeftDouble;
		/// <summary>
		/// Forwards the value to SetRightDouble when set, else to the behavior; the Right property
		/// delegates are not involved.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingMargins.SetRight(double value)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
			vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (vInstanceObserver != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> vDelegate;
				vDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingMargins)this).SetRight);
				vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate, value);
			}
			if (this.SetRightDouble != null)
			{
				return this.SetRightDouble(value);
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingMargins.SetRight");
		}
		/// <summary>
		/// Handler for SetRight(double), separate from the Right property delegates.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> SetRightDouble;
		/// <summary>
		/// Forwards the value to SetTopDouble when set, else to the behavior; the Top property
		/// delegates are not involved.
		/// </summary>
		global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingMargins.SetTop(double value)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
			vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (vInstanceObserver != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> vDelegate;
				vDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingMargins)this).SetTop);
				vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate, value);
			}
			if (this.SetTopDouble != null)
			{
				return this.SetTopDouble(value);
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingMargins.SetTop");
		}
		/// <summary>
		/// Handler for SetTop(double), separate from the Top property delegates.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> SetTopDouble;
		/// <summary>
		/// Left follows the same attach, observe, delegate and behavior order as Bottom, backed by
		/// its own holder.
		/// </summary>
		double global::ClosedXML.Excel.IXLDrawingMargins.Left
		{
			get
			{
				// On the first read this can wire LeftGet, so the check below then returns the
				// holder's value instead of asking the behavior.
				this.AttachBackingFieldToLeft();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
				vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (vInstanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> vDelegate;
					vDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), (global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins)(this), typeof(global::ClosedXML.Excel.IXLDrawingMargins), "Left", true, typeof(double))));
					vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate);
				}
				if (this.LeftGet != null)
				{
					return this.LeftGet();
				}
				// Reached only when LeftGet is still null; the behavior decides the value
				// returned.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins, double>(this, "ClosedXML.Excel.IXLDrawingMargins.get_Left");
			}
			set
			{
				// A first write may create the Left holder here, and later reads return what this
				// call stores.
				this.AttachBackingFieldToLeft();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
				vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (vInstanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> vDelegate;
					vDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), (global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins)(this), typeof(global::ClosedXML.Excel.IXLDrawingMargins), "Left", false, typeof(double))));
					vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate, value);
				}
				if (this.LeftSetDouble != null)
				{
					this.LeftSetDouble(value);
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins>(this, "ClosedXML.Excel.IXLDrawingMargins.set_Left");
			}
		}
		/// <summary>
		/// Right follows the same order as Bottom and Left, with its own holder wired by
		/// AttachBackingFieldToRight.
		/// </summary>
		double global::ClosedXML.Excel.IXLDrawingMargins.Right
		{
			get
			{
				this.AttachBackingFieldToRight();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
				vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (vInstanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> vDelegate;
					vDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), (global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins)(this), typeof(global::ClosedXML.Excel.IXLDrawingMargins), "Right", true, typeof(double))));
					vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate);
				}
				if (this.RightGet != null)
				{
					return this.RightGet();
				}
				// Only when RightGet is still null after the attach step does the behavior supply
				// the value.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins, double>(this, "ClosedXML.Excel.IXLDrawingMargins.get_Right");
			}
			set
			{
				this.AttachBackingFieldToRight();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
				vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (vInstanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> vDelegate;
					vDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), (global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins)(this), typeof(global::ClosedXML.Excel.IXLDrawingMargins), "Right", false, typeof(double))));
					vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate, value);
				}
				if (this.RightSetDouble != null)
				{
					// Stores or handles the value through the test's or the holder's setter, and
					// the return keeps the behavior out of the call.
					this.RightSetDouble(value);
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins>(this, "ClosedXML.Excel.IXLDrawingMargins.set_Right");
			}
		}
		/// <summary>
		/// Top is the last side property and follows the same order, backed by the holder from
		/// AttachBackingFieldToTop.
		/// </summary>
		double global::ClosedXML.Excel.IXLDrawingMargins.Top
		{
			get
			{
				// Attaching before the observer step means even the first observed read of Top
				// finds its delegates already wired.
				this.AttachBackingFieldToTop();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
				vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (vInstanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> vDelegate;
					vDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), (global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins)(this), typeof(global::ClosedXML.Excel.IXLDrawingMargins), "Top", true, typeof(double))));
					vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate);
				}
				if (this.TopGet != null)
				{
					return this.TopGet();
				}
				// Reached only when TopGet is null; the behavior then chooses the double returned.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins, double>(this, "ClosedXML.Excel.IXLDrawingMargins.get_Top");
			}
			set
			{
				this.AttachBackingFieldToTop();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver vInstanceObserver;
				vInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (vInstanceObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> vDelegate;
					vDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), (global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins)(this), typeof(global::ClosedXML.Excel.IXLDrawingMargins), "Top", false, typeof(double))));
					vInstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLDrawingMargins), vDelegate, value);
				}
				// Once the holder exists this stores the value, so a following Top read returns
				// it.
				if (this.TopSetDouble != null)
				{
					this.TopSetDouble(value);
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLDrawingMargins>(this, "ClosedXML.Excel.IXLDrawingMargins.set_Top");
			}
		}
	}
}
