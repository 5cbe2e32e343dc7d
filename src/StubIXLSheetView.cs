/*
 * Stands in for an IXLSheetView in tests built on the Microsoft Fakes framework: each interface
 * method and property accessor is routed to a public delegate field that a test may assign. Every
 * call first reports itself to the instance observer when one is set, then runs the matching
 * delegate, and when that delegate is null hands the call to the stub's instance behavior under
 * the member's full name. Each of the seven properties calls its AttachBackingField method before
 * anything else. When neither of its accessor delegates is set and the behavior offers a value,
 * that method joins getter and setter to one shared holder, so the property keeps what was last
 * assigned.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
namespace ClosedXML.Excel.Fakes
{
	/// <summary>Stub type of ClosedXML.Excel.IXLSheetView</summary>
	[StubClassAttribute(typeof(IXLSheetView))]
	[DebuggerDisplayAttribute("Stub of IXLSheetView")]
	[DebuggerNonUserCode]
	public class StubIXLSheetView : StubBase<IXLSheetView>, IXLSheetView
	{
		#region Fields

		/// <summary>Sets the stub of IXLSheetView.Freeze(Int32 rows, Int32 columns)</summary>
		public FakesDelegates.Action<int, int> FreezeInt32Int32;

		/// <summary>Sets the stub of IXLSheetView.FreezeColumns(Int32 columns)</summary>
		public FakesDelegates.Action<int> FreezeColumnsInt32;

		/// <summary>Sets the stub of IXLSheetView.FreezeRows(Int32 rows)</summary>
		public FakesDelegates.Action<int> FreezeRowsInt32;

		/// <summary>Sets the stub of IXLSheetView.SetView(XLSheetViewOptions value)</summary>
		public FakesDelegates.Func<XLSheetViewOptions, IXLSheetView> SetViewXLSheetViewOptions;

		/// <summary>Sets the stub of IXLSheetView.SplitColumn.set</summary>
		public FakesDelegates.Action<int> SplitColumnSetInt32;

		/// <summary>Sets the stub of IXLSheetView.SplitColumn.get</summary>
		public FakesDelegates.Func<int> SplitColumnGet;

		/// <summary>Sets the stub of IXLSheetView.SplitRow.set</summary>
		public FakesDelegates.Action<int> SplitRowSetInt32;

		/// <summary>Sets the stub of IXLSheetView.SplitRow.get</summary>
		public FakesDelegates.Func<int> SplitRowGet;

		/// <summary>Sets the stub of IXLSheetView.View.set</summary>
		public FakesDelegates.Action<XLSheetViewOptions> ViewSetXLSheetViewOptions;

		/// <summary>Sets the stub of IXLSheetView.View.get</summary>
		public FakesDelegates.Func<XLSheetViewOptions> ViewGet;

		/// <summary>Sets the stub of IXLSheetView.ZoomScale.set</summary>
		public FakesDelegates.Action<int> ZoomScaleSetInt32;

		/// <summary>Sets the stub of IXLSheetView.ZoomScale.get</summary>
		public FakesDelegates.Func<int> ZoomScaleGet;

		/// <summary>Sets the stub of IXLSheetView.ZoomScaleNormal.set</summary>
		public FakesDelegates.Action<int> ZoomScaleNormalSetInt32;

		/// <summary>Sets the stub of IXLSheetView.ZoomScaleNormal.get</summary>
		public FakesDelegates.Func<int> ZoomScaleNormalGet;

		/// <summary>Sets the stub of IXLSheetView.ZoomScalePageLayoutView.set</summary>
		public FakesDelegates.Action<int> ZoomScalePageLayoutViewSetInt32;

		/// <summary>Sets the stub of IXLSheetView.ZoomScalePageLayoutView.get</summary>
		public FakesDelegates.Func<int> ZoomScalePageLayoutViewGet;

		/// <summary>Sets the stub of IXLSheetView.ZoomScaleSheetLayoutView.set</summary>
		public FakesDelegates.Action<int> ZoomScaleSheetLayoutViewSetInt32;

		/// <summary>Sets the stub of IXLSheetView.ZoomScaleSheetLayoutView.get</summary>
		public FakesDelegates.Func<int> ZoomScaleSheetLayoutViewGet;
		#endregion

		/// <summary>Attaches backing field to SplitColumn property</summary>
		public void AttachBackingFieldToSplitColumn()
		{
			// The instance behavior configured on this stub decides whether a starting value
			// exists for the property.
			var instanceBehavior = ((IStub)this).InstanceBehavior;
			int value;
			// Attaches only when both accessor delegates are still null and the behavior supplies
			// a value. If a test has assigned either delegate, its own setup is left alone. Once
			// attached, both fields are non-null, so later calls skip this block and the same
			// holder stays in use.
			if (this.SplitColumnSetInt32 == null && this.SplitColumnGet == null && instanceBehavior.TryGetValue(this, out value))
			{
				// One holder backs both accessors: if the behavior yields 3, a get returns 3, a
				// set of 5 stores into the holder, and the next get returns 5.
				var stubValueHolder = new StubValueHolder<int>(value);
				SplitColumnGet = stubValueHolder.GetGetter();
				SplitColumnSetInt32 = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches backing field to SplitRow property</summary>
		public void AttachBackingFieldToSplitRow()
		{
			var instanceBehavior = ((IStub)this).InstanceBehavior;
			int value;
			// Same rule as for SplitColumn: a test that assigned only SplitRowGet keeps
			// SplitRowSetInt32 null, and no holder is created.
			if (this.SplitRowSetInt32 == null && this.SplitRowGet == null && instanceBehavior.TryGetValue(this, out value))
			{
				// Getter and setter share this holder, so a value written through SplitRow is the
				// one read back.
				var stubValueHolder = new StubValueHolder<int>(value);
				SplitRowGet = stubValueHolder.GetGetter();
				SplitRowSetInt32 = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches backing field to View property</summary>
		public void AttachBackingFieldToView()
		{
			var instanceBehavior = ((IStub)this).InstanceBehavior;
			XLSheetViewOptions value;
			// The value type here is XLSheetViewOptions rather than int, but the attach rule is
			// unchanged: both View delegates must be null and the behavior must offer a value.
			if (this.ViewSetXLSheetViewOptions == null && this.ViewGet == null && instanceBehavior.TryGetValue(this, out value))
			{
				// The holder starts from the behavior's value and afterwards reflects each
				// assignment made through the View setter.
				var stubValueHolder = new StubValueHolder<XLSheetViewOptions>(value);
				ViewGet = stubValueHolder.GetGetter();
				ViewSetXLSheetViewOptions = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches backing field to ZoomScale property</summary>
		public void AttachBackingFieldToZoomScale()
		{
			var instanceBehavior = ((IStub)this).InstanceBehavior;
			int value;
			// For example, a test that sets ZoomScaleGet to return 100 and leaves the setter null
			// fails this check, so sets of ZoomScale go to the behavior instead of being stored.
			if (this.ZoomScaleSetInt32 == null && this.ZoomScaleGet == null && instanceBehavior.TryGetValue(this, out value))
			{
				// Created at most once while both fields stay set; a test that clears both fields
				// would make the next access build a fresh holder from the behavior again.
				var stubValueHolder = new StubValueHolder<int>(value);
				ZoomScaleGet = stubValueHolder.GetGetter();
				ZoomScaleSetInt32 = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches backing field to ZoomScaleNormal property</summary>
		public void AttachBackingFieldToZoomScaleNormal()
		{
			var instanceBehavior = ((IStub)this).InstanceBehavior;
			int value;
			// Attaches only if both ZoomScaleNormal delegates are unset and the behavior can
			// supply a value.
			if (this.ZoomScaleNormalSetInt32 == null && this.ZoomScaleNormalGet == null && instanceBehavior.TryGetValue(this, out value))
			{
				var stubValueHolder = new StubValueHolder<int>(value);
				ZoomScaleNormalGet = stubValueHolder.GetGetter();
				ZoomScaleNormalSetInt32 = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches backing field to ZoomScalePageLayoutView property</summary>
		public void AttachBackingFieldToZoomScalePageLayoutView()
		{
			var instanceBehavior = ((IStub)this).InstanceBehavior;
			int value;
			// Attaches only if both ZoomScalePageLayoutView delegates are unset and the behavior
			// can supply a value.
			if (this.ZoomScalePageLayoutViewSetInt32 == null && this.ZoomScalePageLayoutViewGet == null && instanceBehavior.TryGetValue(this, out value))
			{
				var stubValueHolder = new StubValueHolder<int>(value);
				ZoomScalePageLayoutViewGet = stubValueHolder.GetGetter();
				ZoomScalePageLayoutViewSetInt32 = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches backing field to ZoomScaleSheetLayoutView property</summary>
		public void AttachBackingFieldToZoomScaleSheetLayoutView()
		{
			var instanceBehavior = ((IStub)this).InstanceBehavior;
			int value;
			// Attaches only if both ZoomScaleSheetLayoutView delegates are unset and the behavior
			// can supply a value.
			if (this.ZoomScaleSheetLayoutViewSetInt32 == null && this.ZoomScaleSheetLayoutViewGet == null && instanceBehavior.TryGetValue(this, out value))
			{
				var stubValueHolder = new StubValueHolder<int>(value);
				ZoomScaleSheetLayoutViewGet = stubValueHolder.GetGetter();
				ZoomScaleSheetLayoutViewSetInt32 = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Sets the stub of IXLSheetView.Freeze(Int32 rows, Int32 columns)</summary>
		void IXLSheetView.Freeze(int rows, int columns)
		{
			// The observer, when present, hears of the call before any delegate runs, so it sees
			// the call and its arguments even if the delegate then throws.
			var instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
				instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Action<Int32, Int32>)((IXLSheetView)this).Freeze, rows, columns);
			// Copying the field to a local means the null check and the call use the same delegate
			// even if the field is reassigned in between.
			var action = FreezeInt32Int32;
			// With no delegate, the void call goes to the instance behavior under the member's
			// full name; whether that does nothing or throws depends on the behavior chosen.
			if (action != null)
				action(rows, columns);
			else
				((IStub)this).InstanceBehavior.VoidResult<StubIXLSheetView>(this, "ClosedXML.Excel.IXLSheetView.Freeze");
		}

		/// <summary>Sets the stub of IXLSheetView.FreezeColumns(Int32 columns)</summary>
		void IXLSheetView.FreezeColumns(int columns)
		{
			// FreezeColumns follows the same order as Freeze: observer first, then the delegate,
			// then the behavior as fallback.
			var instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
				instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Action<Int32>)((IXLSheetView)this).FreezeColumns, columns);
			var action = FreezeColumnsInt32;
			if (action != null)
				action(columns);
			else
				((IStub)this).InstanceBehavior.VoidResult<StubIXLSheetView>(this, "ClosedXML.Excel.IXLSheetView.FreezeColumns");
		}

		/// <summary>Sets the stub of IXLSheetView.FreezeRows(Int32 rows)</summary>
		void IXLSheetView.FreezeRows(int rows)
		{
			// FreezeRows follows the same order, with rows as the only argument reported to the
			// observer.
			var instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
				instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Action<Int32>)((IXLSheetView)this).FreezeRows, rows);
			var action = FreezeRowsInt32;
			if (action != null)
				action(rows);
			else
				((IStub)this).InstanceBehavior.VoidResult<StubIXLSheetView>(this, "ClosedXML.Excel.IXLSheetView.FreezeRows");
		}

		/// <summary>Sets the stub of IXLSheetView.SetView(XLSheetViewOptions value)</summary>
		IXLSheetView IXLSheetView.SetView(XLSheetViewOptions value)
		{
			// The observer is told of SetView before the delegate runs, with the options value as
			// its argument.
			var instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
				instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Func<XLSheetViewOptions, IXLSheetView>)((IXLSheetView)this).SetView, value);
			// Whatever the delegate returns is passed back unchanged as the SetView result,
			// including null.
			var func = SetViewXLSheetViewOptions;
			// With no delegate, the behavior supplies the IXLSheetView result, keyed by the
			// member's full name.
			if (func != null)
				return func(value);
			else
				return ((IStub)this).InstanceBehavior.Result<StubIXLSheetView, IXLSheetView>(this, "ClosedXML.Excel.IXLSheetView.SetView");
		}

		/// <summary>Gets or sets the stub of IXLSheetView.SplitColumn</summary>
		int IXLSheetView.SplitColumn
		{
			get
			{
				// Attaching first makes sure the delegate read below already reflects a backing
				// field when the behavior provides one.
				AttachBackingFieldToSplitColumn();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				// BindProperty is asked for a Func<Int32> over SplitColumn with true here and
				// false in the setter, matching each accessor's delegate shape for the observer.
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(IXLSheetView), "SplitColumn", true, typeof(int)));
				// Read into a local so the check and the call see the same delegate.
				var func = SplitColumnGet;
				// Without a getter delegate, the behavior supplies the int result under the
				// get_SplitColumn name.
				if (func != null)
					return func();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLSheetView, int>(this, "ClosedXML.Excel.IXLSheetView.get_SplitColumn");
			}

			set
			{
				// Attaching here as well means a first access that is a set still creates the
				// holder, so the assigned value is kept for later gets.
				AttachBackingFieldToSplitColumn();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Int32>), this, typeof(IXLSheetView), "SplitColumn", false, typeof(int)), value);
				// With no setter delegate, the value is not stored here; the behavior receives the
				// call under the set_SplitColumn name.
				var action = SplitColumnSetInt32;
				if (action != null)
					action(value);
				else
					((IStub)this).InstanceBehavior.VoidResult<StubIXLSheetView>(this, "ClosedXML.Excel.IXLSheetView.set_SplitColumn");
			}
		}

		/// <summary>Gets or sets the stub of IXLSheetView.SplitRow</summary>
		int IXLSheetView.SplitRow
		{
			get
			{
				// SplitRow's getter follows the SplitColumn getter: attach, notify the observer,
				// call the delegate or fall back to the behavior.
				AttachBackingFieldToSplitRow();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(IXLSheetView), "SplitRow", true, typeof(int)));
				var func = SplitRowGet;
				if (func != null)
					return func();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLSheetView, int>(this, "ClosedXML.Excel.IXLSheetView.get_SplitRow");
			}

			set
			{
				// A first set of SplitRow also creates the holder when the attach conditions hold.
				AttachBackingFieldToSplitRow();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Int32>), this, typeof(IXLSheetView), "SplitRow", false, typeof(int)), value);
				var action = SplitRowSetInt32;
				if (action != null)
					action(value);
				else
					((IStub)this).InstanceBehavior.VoidResult<StubIXLSheetView>(this, "ClosedXML.Excel.IXLSheetView.set_SplitRow");
			}
		}

		/// <summary>Gets or sets the stub of IXLSheetView.View</summary>
		XLSheetViewOptions IXLSheetView.View
		{
			get
			{
				// The View getter attaches before notifying, so a behavior-supplied
				// XLSheetViewOptions value is returned through the holder.
				AttachBackingFieldToView();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				// The bound delegate here has the XLSheetViewOptions type, unlike the int-typed
				// properties.
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Func<XLSheetViewOptions>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XLSheetViewOptions>), this, typeof(IXLSheetView), "View", true, typeof(XLSheetViewOptions)));
				var func = ViewGet;
				if (func != null)
					return func();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLSheetView, XLSheetViewOptions>(this, "ClosedXML.Excel.IXLSheetView.get_View");
			}

			set
			{
				// Setting View first may create the holder, so the value assigned is the one later
				// gets return.
				AttachBackingFieldToView();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Action<XLSheetViewOptions>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLSheetViewOptions>), this, typeof(IXLSheetView), "View", false, typeof(XLSheetViewOptions)), value);
				var action = ViewSetXLSheetViewOptions;
				if (action != null)
					action(value);
				else
					((IStub)this).InstanceBehavior.VoidResult<StubIXLSheetView>(this, "ClosedXML.Excel.IXLSheetView.set_View");
			}
		}

		/// <summary>Gets or sets the stub of IXLSheetView.ZoomScale</summary>
		int IXLSheetView.ZoomScale
		{
			get
			{
				// The attach step runs on every get, but it does nothing once either ZoomScale
				// delegate is set.
				AttachBackingFieldToZoomScale();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(IXLSheetView), "ZoomScale", true, typeof(int)));
				var func = ZoomScaleGet;
				if (func != null)
					return func();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLSheetView, int>(this, "ClosedXML.Excel.IXLSheetView.get_ZoomScale");
			}

			// The setter mirrors the getter's order, passing the new value to the observer before
			// the delegate or behavior sees it.
			set
			{
				AttachBackingFieldToZoomScale();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Int32>), this, typeof(IXLSheetView), "ZoomScale", false, typeof(int)), value);
				var action = ZoomScaleSetInt32;
				if (action != null)
					action(value);
				else
					((IStub)this).InstanceBehavior.VoidResult<StubIXLSheetView>(this, "ClosedXML.Excel.IXLSheetView.set_ZoomScale");
			}
		}

		/// <summary>Gets or sets the stub of IXLSheetView.ZoomScaleNormal</summary>
		int IXLSheetView.ZoomScaleNormal
		{
			get
			{
				// ZoomScaleNormal's getter follows the same attach, notify, delegate-or-behavior
				// order.
				AttachBackingFieldToZoomScaleNormal();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(IXLSheetView), "ZoomScaleNormal", true, typeof(int)));
				var func = ZoomScaleNormalGet;
				if (func != null)
					return func();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLSheetView, int>(this, "ClosedXML.Excel.IXLSheetView.get_ZoomScaleNormal");
			}

			set
			{
				// A first set of ZoomScaleNormal may create the holder and store the value there.
				AttachBackingFieldToZoomScaleNormal();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Int32>), this, typeof(IXLSheetView), "ZoomScaleNormal", false, typeof(int)), value);
				var action = ZoomScaleNormalSetInt32;
				if (action != null)
					action(value);
				else
					((IStub)this).InstanceBehavior.VoidResult<StubIXLSheetView>(this, "ClosedXML.Excel.IXLSheetView.set_ZoomScaleNormal");
			}
		}

		/// <summary>Gets or sets the stub of IXLSheetView.ZoomScalePageLayoutView</summary>
		int IXLSheetView.ZoomScalePageLayoutView
		{
			get
			{
				// ZoomScalePageLayoutView's getter follows the same attach, notify,
				// delegate-or-behavior order.
				AttachBackingFieldToZoomScalePageLayoutView();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(IXLSheetView), "ZoomScalePageLayoutView", true, typeof(int)));
				var func = ZoomScalePageLayoutViewGet;
				if (func != null)
					return func();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLSheetView, int>(this, "ClosedXML.Excel.IXLSheetView.get_ZoomScalePageLayoutView");
			}

			set
			{
				// A first set of ZoomScalePageLayoutView may create the holder and store the value
				// there.
				AttachBackingFieldToZoomScalePageLayoutView();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Int32>), this, typeof(IXLSheetView), "ZoomScalePageLayoutView", false, typeof(int)), value);
				var action = ZoomScalePageLayoutViewSetInt32;
				if (action != null)
					action(value);
				else
					((IStub)this).InstanceBehavior.VoidResult<StubIXLSheetView>(this, "ClosedXML.Excel.IXLSheetView.set_ZoomScalePageLayoutView");
			}
		}

		/// <summary>Gets or sets the stub of IXLSheetView.ZoomScaleSheetLayoutView</summary>
		int IXLSheetView.ZoomScaleSheetLayoutView
		{
			get
			{
				// ZoomScaleSheetLayoutView's getter follows the same attach, notify,
				// delegate-or-behavior order.
				AttachBackingFieldToZoomScaleSheetLayoutView();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(IXLSheetView), "ZoomScaleSheetLayoutView", true, typeof(int)));
				var func = ZoomScaleSheetLayoutViewGet;
				if (func != null)
					return func();
				else
					return ((IStub)this).InstanceBehavior.Result<StubIXLSheetView, int>(this, "ClosedXML.Excel.IXLSheetView.get_ZoomScaleSheetLayoutView");
			}

			set
			{
				// A first set of ZoomScaleSheetLayoutView may create the holder and store the
				// value there.
				AttachBackingFieldToZoomScaleSheetLayoutView();
				var instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IXLSheetView), (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Int32>), this, typeof(IXLSheetView), "ZoomScaleSheetLayoutView", false, typeof(int)), value);
				// With no setter delegate, the value is dropped here and the call goes to the
				// behavior under set_ZoomScaleSheetLayoutView.
				var action = ZoomScaleSheetLayoutViewSetInt32;
				if (action != null)
					action(value);
				else
					((IStub)this).InstanceBehavior.VoidResult<StubIXLSheetView>(this, "ClosedXML.Excel.IXLSheetView.set_ZoomScaleSheetLayoutView");
			}
		}
	}
}
