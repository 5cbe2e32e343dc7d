/*
 * Stands in for IXLPivotTable by implementing eleven of its properties, ten bool flags plus the
 * IXLRange SourceRange, so that each read or write goes to a delegate field held on the stub.
 * Every accessor keeps the same order: it calls the matching AttachBackingFieldTo method, then,
 * when an instance observer is attached, binds a callback through StubRuntime.BindProperty and
 * reports the call, and finally invokes the Get or Set delegate. When that delegate is null, the
 * call falls back to the stub's InstanceBehavior, keyed by the accessor's full name, such as
 * get_ShowRowHeaders. The observer, the delegate fields and the behavior are state on the stub
 * instance, and each call reads them again.
 */
namespace ClosedXML.Excel.Fakes
{
    
    
    /// <summary>Fake for interface ClosedXML.Excel.IXLPivotTable</summary>
    public partial class StubIXLPivotTable : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLPivotTable>, global::ClosedXML.Excel.IXLPivotTable
    {
        
        /// <returns>Returns the value from the corresponding stub.</returns>
        bool global::ClosedXML.Excel.IXLPivotTable.ShowEmptyItemsOnColumns
        {
            // The property is implemented explicitly, so this getter runs only when the stub is
            // used through an IXLPivotTable reference. A read first calls
            // AttachBackingFieldToShowEmptyItemsOnColumns, then notifies any observer. It then
            // returns the value from ShowEmptyItemsOnColumnsGet or, if that is null, from the
            // instance behavior.
            get
            {
                // Runs before the observer check and the delegate lookup, so it happens on every
                // read, whether or not a getter delegate is set.
                this.AttachBackingFieldToShowEmptyItemsOnColumns();
                // The observer is read through the IStubObservable interface on each call. When
                // none is attached, the whole notification step below is skipped.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // A callback is bound only when an observer is present, so a stub with no observer
                // never calls StubRuntime.BindProperty.
                if ((observer != null))
                {
                    // Binds a Func<bool> to this stub's ShowEmptyItemsOnColumns on IXLPivotTable.
                    // Getters in this class pass true as the fourth argument and setters pass
                    // false; typeof(bool) gives the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowEmptyItemsOnColumns", true, typeof(bool))));
                    // Reports the read to the observer with the interface type and the bound
                    // callback. A getter has no argument to pass, unlike the setter's Enter call,
                    // which adds the written value.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
                }
                // The delegate field is copied into a local before the test. The null check and
                // the call therefore use the same delegate, even if another thread sets the field
                // to null in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowEmptyItemsOnColumnsGet;
                // A non-null getter delegate wins over the instance behavior. For example, with
                // ShowEmptyItemsOnColumnsGet set to () => true, every read returns true and
                // InstanceBehavior is never consulted.
                if ((func != null))
                {
                    // Whatever the delegate returns or throws goes straight back to the caller,
                    // with no further checks.
                    return func();
                }
                else
                {
                    // With no delegate set, the result comes from the stub's InstanceBehavior. It
                    // receives the stub and the accessor name get_ShowEmptyItemsOnColumns, and
                    // what comes back or is thrown depends on the behavior assigned.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_ShowEmptyItemsOnColumns");
                }
            }
            // A write mirrors the read: attach, notify, then delegate or behavior. The setter
            // itself keeps no copy of value, so what a later read returns is decided only by the
            // getter's own delegate or behavior.
            set
            {
                // Also called first here, ahead of the observer notification, so a write goes
                // through the same entry step as a read.
                this.AttachBackingFieldToShowEmptyItemsOnColumns();
                // The observer is read again on the setter side. An observer attached after a read
                // but before a write sees only the write.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Without an observer there is no binding, and value is not boxed.
                if ((observer != null))
                {
                    // Binds an Action<bool> for the same property with false as the fourth
                    // argument, pairing with the true passed by the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowEmptyItemsOnColumns", false, typeof(bool))));
                    // value is boxed to object for Enter. If a test assigns false, the observer
                    // receives a boxed false.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, ((object)(value)));
                }
                // The setter delegate's name ends in the parameter type,
                // ShowEmptyItemsOnColumnsSetBoolean. It is copied into a local for the same reason
                // as in the getter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowEmptyItemsOnColumnsSetBoolean;
                // A set delegate takes precedence; a write reaches VoidResult only when this
                // delegate is null.
                if ((action != null))
                {
                    // Assigning true through the interface calls
                    // ShowEmptyItemsOnColumnsSetBoolean(true) once, after the observer has been
                    // told.
                    action(value);
                    // Returning here skips the behavior branch once the delegate has handled the
                    // write.
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ShowEmptyItemsOnColumns");
                }
            }
        }
        
        /// <returns>Returns the value from the corresponding stub.</returns>
        bool global::ClosedXML.Excel.IXLPivotTable.ShowEmptyItemsOnRows
        {
            // Follows the same sequence as ShowEmptyItemsOnColumns but uses the
            // ShowEmptyItemsOnRows delegates and accessor names. The two flags have separate
            // delegate fields, so configuring one leaves the other on the instance behavior.
            get
            {
                // AttachBackingFieldToShowEmptyItemsOnRows belongs to this property alone and runs
                // before anything else on each read.
                this.AttachBackingFieldToShowEmptyItemsOnRows();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The name string is what ties this binding to ShowEmptyItemsOnRows rather
                    // than to a neighbouring flag of the same type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowEmptyItemsOnRows", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowEmptyItemsOnRowsGet;
                if ((func != null))
                {
                    // A test that sets ShowEmptyItemsOnRowsGet to () => false gets false here on
                    // every read.
                    return func();
                }
                else
                {
                    // Falls back to InstanceBehavior under the name get_ShowEmptyItemsOnRows.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_ShowEmptyItemsOnRows");
                }
            }
            // A write goes to ShowEmptyItemsOnRowsSetBoolean when that is set, otherwise to
            // VoidResult under set_ShowEmptyItemsOnRows.
            set
            {
                this.AttachBackingFieldToShowEmptyItemsOnRows();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowEmptyItemsOnRows", false, typeof(bool))));
                    // The observer is told before the delegate runs, so it records the write even
                    // if the delegate then throws.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, ((object)(value)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowEmptyItemsOnRowsSetBoolean;
                if ((action != null))
                {
                    action(value);
                    // Ends the write once the delegate has run; VoidResult is not also called.
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ShowEmptyItemsOnRows");
                }
            }
        }
        
        /// <returns>Returns the value from the corresponding stub.</returns>
        bool global::ClosedXML.Excel.IXLPivotTable.ShowExpandCollapseButtons
        {
            // Reads go to ShowExpandCollapseButtonsGet first, then to InstanceBehavior under
            // get_ShowExpandCollapseButtons.
            get
            {
                // Runs on every read of this flag, including reads that end in the behavior
                // branch.
                this.AttachBackingFieldToShowExpandCollapseButtons();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Observer binding for ShowExpandCollapseButtons, built only while an observer
                    // is attached.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowExpandCollapseButtons", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
                }
                // When this field is null, the read goes to the behavior branch below.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowExpandCollapseButtonsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_ShowExpandCollapseButtons");
                }
            }
            // A write notifies the observer with the boxed value, then calls
            // ShowExpandCollapseButtonsSetBoolean, or VoidResult when that delegate is null.
            set
            {
                this.AttachBackingFieldToShowExpandCollapseButtons();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowExpandCollapseButtons", false, typeof(bool))));
                    // The written bool is passed boxed, after the callback, as the observer's
                    // extra argument.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, ((object)(value)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowExpandCollapseButtonsSetBoolean;
                if ((action != null))
                {
                    // The delegate receives the written value unchanged.
                    action(value);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ShowExpandCollapseButtons");
                }
            }
        }
        
        /// <returns>Returns the value from the corresponding stub.</returns>
        bool global::ClosedXML.Excel.IXLPivotTable.ShowGrandTotalsColumns
        {
            // Reads of ShowGrandTotalsColumns, kept apart from ShowGrandTotalsRows below, with
            // their own attach method, delegates and accessor names.
            get
            {
                this.AttachBackingFieldToShowGrandTotalsColumns();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowGrandTotalsColumns", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
                }
                // ShowGrandTotalsColumnsGet is called with no arguments, so it can see the stub
                // only through what it captures.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowGrandTotalsColumnsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // The behavior is asked for a bool under get_ShowGrandTotalsColumns.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_ShowGrandTotalsColumns");
                }
            }
            // A write reaches ShowGrandTotalsColumnsSetBoolean or, failing that, VoidResult under
            // set_ShowGrandTotalsColumns.
            set
            {
                this.AttachBackingFieldToShowGrandTotalsColumns();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowGrandTotalsColumns", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, ((object)(value)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowGrandTotalsColumnsSetBoolean;
                if ((action != null))
                {
                    // The delegate receives the value exactly as written, with no conversion or
                    // validation first.
                    action(value);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ShowGrandTotalsColumns");
                }
            }
        }
        
        /// <returns>Returns the value from the corresponding stub.</returns>
        bool global::ClosedXML.Excel.IXLPivotTable.ShowGrandTotalsRows
        {
            // Reads of ShowGrandTotalsRows follow the shared order: attach, observer,
            // ShowGrandTotalsRowsGet, then InstanceBehavior.
            get
            {
                this.AttachBackingFieldToShowGrandTotalsRows();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding shape as the other flags, with ShowGrandTotalsRows as the
                    // property name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowGrandTotalsRows", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowGrandTotalsRowsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // Only the accessor name string tells this fallback apart from the
                    // ShowGrandTotalsColumns one, since both ask for a bool from the same stub
                    // type.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_ShowGrandTotalsRows");
                }
            }
            // A write goes to ShowGrandTotalsRowsSetBoolean, or to VoidResult under
            // set_ShowGrandTotalsRows.
            set
            {
                this.AttachBackingFieldToShowGrandTotalsRows();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowGrandTotalsRows", false, typeof(bool))));
                    // The observer sees the boxed value before ShowGrandTotalsRowsSetBoolean is
                    // looked up.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, ((object)(value)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowGrandTotalsRowsSetBoolean;
                if ((action != null))
                {
                    // Called once per assignment through the interface.
                    action(value);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ShowGrandTotalsRows");
                }
            }
        }
        
        /// <returns>Returns the value from the corresponding stub.</returns>
        bool global::ClosedXML.Excel.IXLPivotTable.ShowPropertiesInTooltips
        {
            // Reads of ShowPropertiesInTooltips: attach, observer, then
            // ShowPropertiesInTooltipsGet, or InstanceBehavior when that is null.
            get
            {
                this.AttachBackingFieldToShowPropertiesInTooltips();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowPropertiesInTooltips", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
                }
                // Captured once per read, so a delegate swapped in during the call takes effect on
                // the next read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowPropertiesInTooltipsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // Falls back under get_ShowPropertiesInTooltips when no getter delegate is
                    // set.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_ShowPropertiesInTooltips");
                }
            }
            // A write goes through the observer, then ShowPropertiesInTooltipsSetBoolean or
            // VoidResult under set_ShowPropertiesInTooltips.
            set
            {
                this.AttachBackingFieldToShowPropertiesInTooltips();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowPropertiesInTooltips", false, typeof(bool))));
                    // The observer gets the interface type, the setter callback and the boxed
                    // value, in that argument order.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, ((object)(value)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowPropertiesInTooltipsSetBoolean;
                if ((action != null))
                {
                    // After this call the setter returns without reaching the behavior.
                    action(value);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ShowPropertiesInTooltips");
                }
            }
        }
        
        /// <returns>Returns the value from the corresponding stub.</returns>
        bool global::ClosedXML.Excel.IXLPivotTable.ShowRowHeaders
        {
            // Reads of ShowRowHeaders go to ShowRowHeadersGet, then to InstanceBehavior under
            // get_ShowRowHeaders.
            get
            {
                this.AttachBackingFieldToShowRowHeaders();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowRowHeaders", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
                }
                // Reading the field on each call lets a test change the returned value between
                // reads by assigning a new delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowRowHeadersGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // The behavior decides the value only while ShowRowHeadersGet is null.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_ShowRowHeaders");
                }
            }
            // A write calls ShowRowHeadersSetBoolean when it is set, otherwise VoidResult under
            // set_ShowRowHeaders.
            set
            {
                this.AttachBackingFieldToShowRowHeaders();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowRowHeaders", false, typeof(bool))));
                    // Boxes the written flag for the observer, as the other bool setters do.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, ((object)(value)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowRowHeadersSetBoolean;
                if ((action != null))
                {
                    // For example, assigning false through the interface calls
                    // ShowRowHeadersSetBoolean(false).
                    action(value);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ShowRowHeaders");
                }
            }
        }
        
        /// <returns>Returns the value from the corresponding stub.</returns>
        bool global::ClosedXML.Excel.IXLPivotTable.ShowRowStripes
        {
            // Reads of ShowRowStripes: attach, observer, ShowRowStripesGet, or the behavior under
            // get_ShowRowStripes.
            get
            {
                this.AttachBackingFieldToShowRowStripes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowRowStripes", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
                }
                // With a getter delegate of () => true, this property reads as true no matter what
                // was last written, because the setter stores nothing.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowRowStripesGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_ShowRowStripes");
                }
            }
            // A write goes to ShowRowStripesSetBoolean, or to VoidResult under set_ShowRowStripes.
            set
            {
                this.AttachBackingFieldToShowRowStripes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowRowStripes", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, ((object)(value)));
                }
                // Copied to a local so the null check and the call use the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowRowStripesSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ShowRowStripes");
                }
            }
        }
        
        /// <returns>Returns the value from the corresponding stub.</returns>
        bool global::ClosedXML.Excel.IXLPivotTable.ShowValuesRow
        {
            // Reads of ShowValuesRow follow the same attach, observer, delegate, behavior order.
            get
            {
                this.AttachBackingFieldToShowValuesRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowValuesRow", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
                }
                // ShowValuesRowGet supplies the value when set; otherwise the behavior branch
                // below runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowValuesRowGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // Behavior fallback under get_ShowValuesRow.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_ShowValuesRow");
                }
            }
            // A write goes to ShowValuesRowSetBoolean, or to VoidResult under set_ShowValuesRow.
            set
            {
                this.AttachBackingFieldToShowValuesRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowValuesRow", false, typeof(bool))));
                    // The observer receives the boxed value before the delegate or behavior runs.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, ((object)(value)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowValuesRowSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ShowValuesRow");
                }
            }
        }
        
        /// <returns>Returns the value from the corresponding stub.</returns>
        bool global::ClosedXML.Excel.IXLPivotTable.SortFieldsAtoZ
        {
            // Reads of SortFieldsAtoZ follow the same order as every other flag here, using
            // SortFieldsAtoZGet and get_SortFieldsAtoZ.
            get
            {
                this.AttachBackingFieldToSortFieldsAtoZ();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "SortFieldsAtoZ", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
                }
                // When this delegate is null, the read is left to the instance behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.SortFieldsAtoZGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // The accessor name passed here is get_SortFieldsAtoZ, matching the interface
                    // member.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_SortFieldsAtoZ");
                }
            }
            // A write goes to SortFieldsAtoZSetBoolean, or to VoidResult under set_SortFieldsAtoZ.
            set
            {
                this.AttachBackingFieldToSortFieldsAtoZ();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "SortFieldsAtoZ", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, ((object)(value)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.SortFieldsAtoZSetBoolean;
                if ((action != null))
                {
                    // Receives the written flag after the observer has been notified.
                    action(value);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_SortFieldsAtoZ");
                }
            }
        }
        
        /// <returns>Returns the value from the corresponding stub.</returns>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLPivotTable.SourceRange
        {
            // Unlike the flags, this getter returns an IXLRange reference, so the delegate's or
            // behavior's result is passed on as is, including null.
            get
            {
                this.AttachBackingFieldToSourceRange();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The binding uses Func<IXLRange> and typeof(IXLRange) in place of the bool
                    // types used by the flags.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "SourceRange", true, typeof(global::ClosedXML.Excel.IXLRange))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
                }
                // SourceRangeGet follows the same Get naming as the flags, but returns a range.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> func = this.SourceRangeGet;
                if ((func != null))
                {
                    // Returns whatever reference the delegate gives, without wrapping it.
                    return func();
                }
                else
                {
                    // Result is asked for an IXLRange under get_SourceRange, so the fallback
                    // yields a reference, not a bool.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLPivotTable.get_SourceRange");
                }
            }
            // A write passes the range to SourceRangeSetIXLRange, whose name ends in the parameter
            // type, just as the flags' setters end in Boolean.
            set
            {
                this.AttachBackingFieldToSourceRange();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRange> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRange>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRange>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "SourceRange", false, typeof(global::ClosedXML.Excel.IXLRange))));
                    // value is already a reference, so this cast is a reference conversion rather
                    // than boxing, and a null range reaches the observer as null.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, ((object)(value)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRange> action = this.SourceRangeSetIXLRange;
                if ((action != null))
                {
                    // A null range is handed to the delegate unchanged; nothing checks it before
                    // the call.
                    action(value);
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_SourceRange");
                }
            }
        }
    }
}
