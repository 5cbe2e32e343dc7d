/*
 * Stands in for an outline interface in tests, exposing its horizontal and vertical
 * summary-location properties through public getter and setter delegate fields. A property whose
 * delegates are both unassigned can be backed by a value holder built from whatever the instance
 * behavior stores for this stub, and this happens lazily on the first get or set. Each accessor
 * attaches first, then tells the instance observer about the call, then prefers the delegate and
 * otherwise defers to the instance behavior, which supplies a result for gets and handles sets.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLOutline</summary>
    [StubClass(typeof(IXLOutline))]
    [DebuggerDisplay("Stub of IXLOutline")]
    [DebuggerNonUserCode]
    public class StubIXLOutline : StubBase<IXLOutline>, IXLOutline
    {
        /// <summary>Point the stub at backing field</summary>
        public void AttachBackingFieldToSummaryHLocation()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            XLOutlineSummaryHLocation backingField;
            // The attach only proceeds when neither SummaryHLocation delegate is assigned and the
            // behavior yields a stored value for this instance. If the test set just one of the
            // two delegates, nothing is attached and the other one remains null.
            if (this.SummaryHLocationSetXLOutlineSummaryHLocation != null || this.SummaryHLocationGet != null || !behavior.TryGetValue<XLOutlineSummaryHLocation>((object) this, out backingField))
                return;
            // Getter and setter are taken from a single holder, so they share the stored location:
            // setting a value and then reading it back returns the value just set.
            StubValueHolder<XLOutlineSummaryHLocation> stubValueHolder = new StubValueHolder<XLOutlineSummaryHLocation>(backingField);
            this.SummaryHLocationGet = stubValueHolder.GetGetter();
            this.SummaryHLocationSetXLOutlineSummaryHLocation = stubValueHolder.GetSetter();
        }

        /// <summary>Sets the stub of IXLOutline.SummaryHLocation{get;set;}</summary>
        public FakesDelegates.Func<XLOutlineSummaryHLocation> SummaryHLocationGet;

        /// <summary>Sets the stub of IXLOutline.SummaryHLocation{get;set;}</summary>
        public FakesDelegates.Action<XLOutlineSummaryHLocation> SummaryHLocationSetXLOutlineSummaryHLocation;

        /// <summary>
        /// Implemented explicitly, so callers must hold the stub as an IXLOutline to reach this
        /// property.
        /// </summary>
        [DebuggerNonUserCode]
        XLOutlineSummaryHLocation IXLOutline.SummaryHLocation
        {
            get
            {
                // Attaching runs on every access but only does work the first time a stored value
                // is found, because it fills the delegates that make later checks return early.
                this.AttachBackingFieldToSummaryHLocation();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<XLOutlineSummaryHLocation> func = (FakesDelegates.Func<XLOutlineSummaryHLocation>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<XLOutlineSummaryHLocation>), (object) this, typeof(IXLOutline), "SummaryHLocation", true, typeof(XLOutlineSummaryHLocation));
                    // The bound getter is created only when an observer exists, and the call is
                    // reported before the stubbed getter runs, so the observer sees it even if
                    // that getter throws.
                    instanceObserver.Enter(typeof(IXLOutline), (Delegate) func);
                }
                FakesDelegates.Func<XLOutlineSummaryHLocation> summaryHlocationGet = this.SummaryHLocationGet;
                if (summaryHlocationGet != null)
                    return summaryHlocationGet();
                // Without a getter delegate, the behavior produces the location, looked up under
                // the accessor's full name.
                return ((IStub) this).InstanceBehavior.Result<StubIXLOutline, XLOutlineSummaryHLocation>((IStub) this, "ClosedXML.Excel.IXLOutline.get_SummaryHLocation");
            }
            [DebuggerNonUserCode] set
            {
                this.AttachBackingFieldToSummaryHLocation();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<XLOutlineSummaryHLocation> action = (FakesDelegates.Action<XLOutlineSummaryHLocation>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLOutlineSummaryHLocation>), (object) this, typeof(IXLOutline), "SummaryHLocation", false, typeof(XLOutlineSummaryHLocation));
                    // The setter reports the new location to the observer as a boxed argument
                    // alongside the bound setter delegate.
                    instanceObserver.Enter(typeof(IXLOutline), (Delegate) action, (object) value);
                }
                FakesDelegates.Action<XLOutlineSummaryHLocation> summaryHlocationSet = this.SummaryHLocationSetXLOutlineSummaryHLocation;
                // A null setter delegate sends the call to the behavior's VoidResult, so the value
                // is then kept only if the behavior itself does so.
                if (summaryHlocationSet != null)
                    summaryHlocationSet(value);
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubIXLOutline>((IStub) this, "ClosedXML.Excel.IXLOutline.set_SummaryHLocation");
            }
        }

        /// <summary>Point the stub at backing field</summary>
        public void AttachBackingFieldToSummaryVLocation()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            XLOutlineSummaryVLocation backingField;
            // Same rule as for the horizontal location: a delegate already assigned by the test
            // wins, and an attached pair is never rebuilt.
            if (this.SummaryVLocationSetXLOutlineSummaryVLocation != null || this.SummaryVLocationGet != null || !behavior.TryGetValue<XLOutlineSummaryVLocation>((object) this, out backingField))
                return;
            StubValueHolder<XLOutlineSummaryVLocation> stubValueHolder = new StubValueHolder<XLOutlineSummaryVLocation>(backingField);
            this.SummaryVLocationGet = stubValueHolder.GetGetter();
            this.SummaryVLocationSetXLOutlineSummaryVLocation = stubValueHolder.GetSetter();
        }

        /// <summary>Sets the stub of IXLOutline.SummaryVLocation{get;set;}</summary>
        public FakesDelegates.Func<XLOutlineSummaryVLocation> SummaryVLocationGet;

        /// <summary>Sets the stub of IXLOutline.SummaryVLocation{get;set;}</summary>
        public FakesDelegates.Action<XLOutlineSummaryVLocation> SummaryVLocationSetXLOutlineSummaryVLocation;

        [DebuggerNonUserCode]
        XLOutlineSummaryVLocation IXLOutline.SummaryVLocation
        {
            get
            {
                // Attach before reading the field below, so a stored vertical location can be
                // returned on the very first get.
                this.AttachBackingFieldToSummaryVLocation();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<XLOutlineSummaryVLocation> func = (FakesDelegates.Func<XLOutlineSummaryVLocation>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<XLOutlineSummaryVLocation>), (object) this, typeof(IXLOutline), "SummaryVLocation", true, typeof(XLOutlineSummaryVLocation));
                    instanceObserver.Enter(typeof(IXLOutline), (Delegate) func);
                }
                FakesDelegates.Func<XLOutlineSummaryVLocation> summaryVlocationGet = this.SummaryVLocationGet;
                if (summaryVlocationGet != null)
                    return summaryVlocationGet();
                // Fallback when neither an assigned nor an attached getter exists.
                return ((IStub) this).InstanceBehavior.Result<StubIXLOutline, XLOutlineSummaryVLocation>((IStub) this, "ClosedXML.Excel.IXLOutline.get_SummaryVLocation");
            }
            [DebuggerNonUserCode] set
            {
                this.AttachBackingFieldToSummaryVLocation();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<XLOutlineSummaryVLocation> action = (FakesDelegates.Action<XLOutlineSummaryVLocation>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLOutlineSummaryVLocation>), (object) this, typeof(IXLOutline), "SummaryVLocation", false, typeof(XLOutlineSummaryVLocation));
                    // The observer sees the bound setter and the value before the value reaches
                    // the delegate or the behavior.
                    instanceObserver.Enter(typeof(IXLOutline), (Delegate) action, (object) value);
                }
                FakesDelegates.Action<XLOutlineSummaryVLocation> summaryVlocationSet = this.SummaryVLocationSetXLOutlineSummaryVLocation;
                // Whether set by a test or attached from the holder, the delegate receives the
                // value; otherwise the behavior handles the set.
                if (summaryVlocationSet != null)
                    summaryVlocationSet(value);
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubIXLOutline>((IStub) this, "ClosedXML.Excel.IXLOutline.set_SummaryVLocation");
            }
        }

        /// <summary>Initializes a new instance of type StubIXLOutline</summary>
        public StubIXLOutline() {}
    }
}
