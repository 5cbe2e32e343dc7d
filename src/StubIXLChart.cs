/*
 * A hand-controllable test double for IXLChart and its IXLDrawing<IXLChart> members. Each member
 * is set up through a public delegate field. Every call follows the same path: it reports itself
 * to the InstanceObserver when one is attached, then calls the matching delegate, or falls back to
 * the stub's InstanceBehavior when that delegate is null. The four read/write properties
 * (ChartType, RightAngleAxes, Visible, ZOrder) first run an AttachBackingFieldTo… helper on every
 * get and set, so the behavior can give them a stored value. The read-only properties and the Set…
 * methods have no stored state and depend only on their own delegates.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLChart</summary>
    [StubClass(typeof(IXLChart))]
    [DebuggerDisplay("Stub of IXLChart")]
    [DebuggerNonUserCode]
    public class StubIXLChart : StubBase<IXLChart>, IXLChart, IXLDrawing<IXLChart>
    {
        /// <summary>Sets the stub of IXLChart.ChartType()</summary>
        public FakesDelegates.Action<XLChartType> ChartTypeSetXLChartType;

        /// <summary>Sets the stub of IXLChart.ChartType()</summary>
        public FakesDelegates.Func<XLChartType> ChartTypeGet;

        /// <summary>
        /// The getter and setter are backed by two separate fields, ChartTypeGet and
        /// ChartTypeSetXLChartType. Assigning only one leaves the other accessor on the
        /// InstanceBehavior fallback.
        /// </summary>
        XLChartType IXLChart.ChartType
        {
            get
            {
                // The attach step runs before the delegate is read, so on the first access the
                // behavior can supply a backing value and the delegates below are already wired.
                AttachBackingFieldToChartType();
                // The observer is optional; when none is attached, no call is recorded and only
                // the delegate or fallback path runs.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The callback is bound to the property accessor itself (true selects the
                    // getter), so the observer records which member was hit rather than the
                    // delegate field.
                    FakesDelegates.Func<XLChartType> callback = (FakesDelegates.Func<XLChartType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XLChartType>), this, typeof(IXLChart), "ChartType", true, typeof(XLChartType));
                    instanceObserver.Enter(typeof(IXLChart), callback);
                }
                
                // The field is read once into a local, so the null check and the invocation act on
                // the same delegate.
                FakesDelegates.Func<XLChartType> del = this.ChartTypeGet;
                // With no getter assigned and no backing value attached, the result comes entirely
                // from InstanceBehavior, keyed by this member name string.
                if (del == null)
                    return ((IStub)this).InstanceBehavior.Result<StubIXLChart, XLChartType>(this, "ClosedXML.Excel.IXLChart.get_ChartType");
                return del();
            }
            set
            {
                // Attaching here as well means a test's first action can be a set. For example,
                // setting the property on a fresh stub whose behavior yields a value creates the
                // holder and then stores the new value through the holder's setter.
                AttachBackingFieldToChartType();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Unlike the getter, the setter's bound callback (false) is entered together
                    // with the boxed incoming value, so the observer sees the argument.
                    FakesDelegates.Action<XLChartType> callback = (FakesDelegates.Action<XLChartType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLChartType>), this, typeof(IXLChart), "ChartType", false, typeof(XLChartType));
                    instanceObserver.Enter(typeof(IXLChart), callback, (object)value);
                }
                
                var del = this.ChartTypeSetXLChartType;
                // A setter with no delegate still reaches InstanceBehavior.VoidResult, so the
                // configured behavior decides what an unhandled set does.
                if (del == null)
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLChart>(this, "ClosedXML.Excel.IXLChart.set_ChartType");
                    return;
                }
                del.Invoke(value);
            }
        }

        /// <summary>Attaches delegates to emulate IXLChart.ChartType as a property with a backing field.</summary>
        public void AttachBackingFieldToChartType()
        {
            // The fallback behavior is also the only source of the initial backing value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            XLChartType backingFieldValue;
            // The attach only happens when both accessor delegates are unset and the behavior
            // reports a value. If a test assigned just ChartTypeGet, nothing is attached, and the
            // setter keeps falling back to the behavior.
            if (this.ChartTypeSetXLChartType == null && this.ChartTypeGet == null && instanceBehavior.TryGetValue<XLChartType>((object)this, out backingFieldValue))
            {
                // A single holder produces both the getter and the setter, so they share one
                // stored value, and a set is visible to the next get.
                StubValueHolder<XLChartType> holder = new StubValueHolder<XLChartType>(backingFieldValue);
                // Once these fields are non-null, later calls fail the null test above, so the
                // holder is created at most once per stub unless a test clears both fields.
                this.ChartTypeGet = holder.GetGetter();
                this.ChartTypeSetXLChartType = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IXLChart.SetChartType()</summary>
        public FakesDelegates.Func<XLChartType, IXLChart> SetChartTypeXLChartType;

        /// <summary>
        /// SetChartType runs through its own delegate only and never touches the ChartType holder.
        /// A test that needs the property to change after this call must wire that itself.
        /// </summary>
        IXLChart IXLChart.SetChartType(XLChartType chartType)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // For methods, the observer callback is a delegate to the explicit interface
                // method, which identifies which overload was entered.
                FakesDelegates.Func<XLChartType, IXLChart> callback = new FakesDelegates.Func<XLChartType, IXLChart>(((IXLChart)this).SetChartType);
                instanceObserver.Enter(typeof(IXLChart), callback, (object)chartType);
            }
            
            FakesDelegates.Func<XLChartType, IXLChart> del = this.SetChartTypeXLChartType;
            // The unconfigured case returns whatever InstanceBehavior produces for IXLChart, not
            // this stub, so fluent call chains depend on the behavior in use.
            if (del == null)
                return ((IStub)this).InstanceBehavior.Result<StubIXLChart, IXLChart>(this, "ClosedXML.Excel.IXLChart.SetChartType");
            return del(chartType);
        }

        /// <summary>Sets the stub of IXLChart.SetRightAngleAxes()</summary>
        public FakesDelegates.Func<bool, IXLChart> SetRightAngleAxesBoolean;

        /// <summary>
        /// This bool overload is backed by SetRightAngleAxesBoolean, and the argument is passed
        /// through to it unchanged.
        /// </summary>
        IXLChart IXLChart.SetRightAngleAxes(bool rightAngleAxes)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<bool, IXLChart> callback = new FakesDelegates.Func<bool, IXLChart>(((IXLChart)this).SetRightAngleAxes);
                instanceObserver.Enter(typeof(IXLChart), callback, (object)rightAngleAxes);
            }
            
            FakesDelegates.Func<bool, IXLChart> del = this.SetRightAngleAxesBoolean;
            // Both SetRightAngleAxes overloads fall back under the same member name string, so the
            // behavior cannot tell them apart by name.
            if (del == null)
                return ((IStub)this).InstanceBehavior.Result<StubIXLChart, IXLChart>(this, "ClosedXML.Excel.IXLChart.SetRightAngleAxes");
            return del(rightAngleAxes);
        }

        /// <summary>Sets the stub of IXLChart.SetRightAngleAxes()</summary>
        public FakesDelegates.Func<IXLChart> SetRightAngleAxes;

        /// <summary>
        /// The parameterless overload reads the public field also named SetRightAngleAxes. The name
        /// does not clash, because the method is an explicit interface implementation.
        /// </summary>
        IXLChart IXLChart.SetRightAngleAxes()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<IXLChart> callback = new FakesDelegates.Func<IXLChart>(((IXLChart)this).SetRightAngleAxes);
                instanceObserver.Enter(typeof(IXLChart), callback);
            }
            
            FakesDelegates.Func<IXLChart> del = this.SetRightAngleAxes;
            if (del == null)
                return ((IStub)this).InstanceBehavior.Result<StubIXLChart, IXLChart>(this, "ClosedXML.Excel.IXLChart.SetRightAngleAxes");
            return del();
        }

        /// <summary>Sets the stub of IXLChart.RightAngleAxes()</summary>
        public FakesDelegates.Action<bool> RightAngleAxesSetBoolean;

        /// <summary>Sets the stub of IXLChart.RightAngleAxes()</summary>
        public FakesDelegates.Func<bool> RightAngleAxesGet;

        /// <summary>
        /// Same get/set scheme as ChartType, but with its own pair of delegates and its own holder,
        /// so the two properties never share stored state.
        /// </summary>
        bool IXLChart.RightAngleAxes
        {
            get
            {
                AttachBackingFieldToRightAngleAxes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLChart), "RightAngleAxes", true, typeof(bool));
                    instanceObserver.Enter(typeof(IXLChart), callback);
                }
                
                FakesDelegates.Func<bool> del = this.RightAngleAxesGet;
                if (del == null)
                    return ((IStub)this).InstanceBehavior.Result<StubIXLChart, bool>(this, "ClosedXML.Excel.IXLChart.get_RightAngleAxes");
                return del();
            }
            set
            {
                AttachBackingFieldToRightAngleAxes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLChart), "RightAngleAxes", false, typeof(bool));
                    instanceObserver.Enter(typeof(IXLChart), callback, (object)value);
                }
                
                var del = this.RightAngleAxesSetBoolean;
                if (del == null)
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLChart>(this, "ClosedXML.Excel.IXLChart.set_RightAngleAxes");
                    return;
                }
                del.Invoke(value);
            }
        }

        /// <summary>Attaches delegates to emulate IXLChart.RightAngleAxes as a property with a backing field.</summary>
        public void AttachBackingFieldToRightAngleAxes()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingFieldValue;
            // The same three conditions as for ChartType apply here. TryGetValue<bool> must
            // succeed before any holder exists, and the holder then starts from the bool the
            // behavior returned.
            if (this.RightAngleAxesSetBoolean == null && this.RightAngleAxesGet == null && instanceBehavior.TryGetValue<bool>((object)this, out backingFieldValue))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingFieldValue);
                this.RightAngleAxesGet = holder.GetGetter();
                this.RightAngleAxesSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IXLDrawing`1.Position()</summary>
        public FakesDelegates.Func<IXLDrawingPosition> PositionGet;

        /// <summary>
        /// Position is read-only and has no attach step, so it returns PositionGet's result or the
        /// behavior's result on every read.
        /// </summary>
        IXLDrawingPosition IXLDrawing<IXLChart>.Position
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<IXLDrawingPosition> callback = (FakesDelegates.Func<IXLDrawingPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLDrawingPosition>), this, typeof(IXLDrawing<IXLChart>), "Position", true, typeof(IXLDrawingPosition));
                    instanceObserver.Enter(typeof(IXLDrawing<IXLChart>), callback);
                }
                
                FakesDelegates.Func<IXLDrawingPosition> del = this.PositionGet;
                if (del == null)
                    return ((IStub)this).InstanceBehavior.Result<StubIXLChart, IXLDrawingPosition>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLChart>.get_Position");
                return del();
            }
        }

        /// <summary>Sets the stub of IXLDrawing`1.SetVisible()</summary>
        public FakesDelegates.Func<bool, IXLChart> SetVisibleBoolean;

        /// <summary>
        /// The parameter is named hidden, but it is forwarded to SetVisibleBoolean as is, without
        /// negation. Whatever the delegate receives is exactly the caller's argument.
        /// </summary>
        IXLChart IXLDrawing<IXLChart>.SetVisible(bool hidden)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<bool, IXLChart> callback = new FakesDelegates.Func<bool, IXLChart>(((IXLDrawing<IXLChart>)this).SetVisible);
                instanceObserver.Enter(typeof(IXLDrawing<IXLChart>), callback, (object)hidden);
            }
            
            FakesDelegates.Func<bool, IXLChart> del = this.SetVisibleBoolean;
            if (del == null)
                return ((IStub)this).InstanceBehavior.Result<StubIXLChart, IXLChart>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLChart>.SetVisible");
            return del(hidden);
        }

        /// <summary>Sets the stub of IXLDrawing`1.SetVisible()</summary>
        public FakesDelegates.Func<IXLChart> SetVisible;

        /// <summary>
        /// The parameterless overload uses the SetVisible field. Neither SetVisible method updates
        /// the Visible property's holder.
        /// </summary>
        IXLChart IXLDrawing<IXLChart>.SetVisible()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<IXLChart> callback = new FakesDelegates.Func<IXLChart>(((IXLDrawing<IXLChart>)this).SetVisible);
                instanceObserver.Enter(typeof(IXLDrawing<IXLChart>), callback);
            }
            
            FakesDelegates.Func<IXLChart> del = this.SetVisible;
            if (del == null)
                return ((IStub)this).InstanceBehavior.Result<StubIXLChart, IXLChart>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLChart>.SetVisible");
            return del();
        }

        /// <summary>Sets the stub of IXLDrawing`1.ShapeId()</summary>
        public FakesDelegates.Func<int> ShapeIdGet;

        /// <summary>
        /// ShapeId is read-only with no backing holder, so repeated reads with no delegate assigned
        /// each go back to InstanceBehavior.
        /// </summary>
        int IXLDrawing<IXLChart>.ShapeId
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> callback = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IXLDrawing<IXLChart>), "ShapeId", true, typeof(int));
                    instanceObserver.Enter(typeof(IXLDrawing<IXLChart>), callback);
                }
                
                FakesDelegates.Func<int> del = this.ShapeIdGet;
                if (del == null)
                    return ((IStub)this).InstanceBehavior.Result<StubIXLChart, int>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLChart>.get_ShapeId");
                return del();
            }
        }

        /// <summary>Sets the stub of IXLDrawing`1.Style()</summary>
        public FakesDelegates.Func<IXLDrawingStyle> StyleGet;

        /// <summary>
        /// Style follows the same read-only pattern as Position and ShapeId.
        /// </summary>
        IXLDrawingStyle IXLDrawing<IXLChart>.Style
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<IXLDrawingStyle> callback = (FakesDelegates.Func<IXLDrawingStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLDrawingStyle>), this, typeof(IXLDrawing<IXLChart>), "Style", true, typeof(IXLDrawingStyle));
                    instanceObserver.Enter(typeof(IXLDrawing<IXLChart>), callback);
                }
                
                FakesDelegates.Func<IXLDrawingStyle> del = this.StyleGet;
                if (del == null)
                    return ((IStub)this).InstanceBehavior.Result<StubIXLChart, IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLChart>.get_Style");
                return del();
            }
        }

        /// <summary>Sets the stub of IXLDrawing`1.Visible()</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean;

        /// <summary>Sets the stub of IXLDrawing`1.Visible()</summary>
        public FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Visible is wired the same way as RightAngleAxes, with its own holder, separate from both
        /// SetVisible methods.
        /// </summary>
        bool IXLDrawing<IXLChart>.Visible
        {
            get
            {
                AttachBackingFieldToVisible();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLDrawing<IXLChart>), "Visible", true, typeof(bool));
                    instanceObserver.Enter(typeof(IXLDrawing<IXLChart>), callback);
                }
                
                FakesDelegates.Func<bool> del = this.VisibleGet;
                if (del == null)
                    return ((IStub)this).InstanceBehavior.Result<StubIXLChart, bool>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLChart>.get_Visible");
                return del();
            }
            set
            {
                AttachBackingFieldToVisible();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLDrawing<IXLChart>), "Visible", false, typeof(bool));
                    instanceObserver.Enter(typeof(IXLDrawing<IXLChart>), callback, (object)value);
                }
                
                var del = this.VisibleSetBoolean;
                if (del == null)
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLChart>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLChart>.set_Visible");
                    return;
                }
                del.Invoke(value);
            }
        }

        /// <summary>Attaches delegates to emulate IXLDrawing`1.Visible as a property with a backing field.</summary>
        public void AttachBackingFieldToVisible()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool backingFieldValue;
            // As in the other attach helpers, assigning either VisibleGet or VisibleSetBoolean
            // yourself disables the automatic holder for this property.
            if (this.VisibleSetBoolean == null && this.VisibleGet == null && instanceBehavior.TryGetValue<bool>((object)this, out backingFieldValue))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingFieldValue);
                this.VisibleGet = holder.GetGetter();
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IXLDrawing`1.ZOrder()</summary>
        public FakesDelegates.Action<int> ZOrderSetInt32;

        /// <summary>Sets the stub of IXLDrawing`1.ZOrder()</summary>
        public FakesDelegates.Func<int> ZOrderGet;

        /// <summary>
        /// ZOrder keeps an int in its holder. For example, if the behavior yields 0, setting 5 and
        /// then getting returns 5 through the shared holder.
        /// </summary>
        int IXLDrawing<IXLChart>.ZOrder
        {
            get
            {
                this.AttachBackingFieldToZOrder();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> callback = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IXLDrawing<IXLChart>), "ZOrder", true, typeof(int));
                    instanceObserver.Enter(typeof(IXLDrawing<IXLChart>), callback);
                }
                
                FakesDelegates.Func<int> del = this.ZOrderGet;
                if (del == null)
                    return ((IStub)this).InstanceBehavior.Result<StubIXLChart, int>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLChart>.get_ZOrder");
                return del();
            }
            set
            {
                this.AttachBackingFieldToZOrder();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<int> callback = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IXLDrawing<IXLChart>), "ZOrder", false, typeof(int));
                    instanceObserver.Enter(typeof(IXLDrawing<IXLChart>), callback, (object)value);
                }
                
                var del = this.ZOrderSetInt32;
                if (del == null)
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLChart>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLChart>.set_ZOrder");
                    return;
                }
                del.Invoke(value);
            }
        }

        /// <summary>Sets the stub of IXLDrawing`1.SetZOrder()</summary>
        public FakesDelegates.Func<int, IXLChart> SetZOrderInt32;

        /// <summary>
        /// SetZOrder is backed by SetZOrderInt32 alone. Calling it leaves the ZOrder property value
        /// untouched.
        /// </summary>
        IXLChart IXLDrawing<IXLChart>.SetZOrder(int zOrder)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, IXLChart> callback = new FakesDelegates.Func<int, IXLChart>(((IXLDrawing<IXLChart>)this).SetZOrder);
                instanceObserver.Enter(typeof(IXLDrawing<IXLChart>), callback, (object)zOrder);
            }
            
            FakesDelegates.Func<int, IXLChart> del = this.SetZOrderInt32;
            if (del == null)
                return ((IStub)this).InstanceBehavior.Result<StubIXLChart, IXLChart>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLChart>.SetZOrder");
            return del(zOrder);
        }

        /// <summary>Attaches delegates to emulate IXLDrawing`1.ZOrder as a property with a backing field.</summary>
        public void AttachBackingFieldToZOrder()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int backingFieldValue;
            // The holder is created only if both ZOrder delegates are null and TryGetValue<int>
            // succeeds. Otherwise the get and set paths keep using whatever delegates or fallback
            // are in place.
            if (this.ZOrderSetInt32 == null && this.ZOrderGet == null && instanceBehavior.TryGetValue<int>((object)this, out backingFieldValue))
            {
                StubValueHolder<int> holder = new StubValueHolder<int>(backingFieldValue);
                this.ZOrderGet = holder.GetGetter();
                this.ZOrderSetInt32 = holder.GetSetter();
            }
        }
    }
}
