namespace ClosedXML.Excel.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLPivotTable</summary>
    public partial class StubIXLPivotTable : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<ClosedXML.Excel.IXLPivotTable>, ClosedXML.Excel.IXLPivotTable
    {
        
        #region EmptyCellReplacement
        /// <summary>
        /// Implemented explicitly, so a test reaches this property only through an IXLPivotTable
        /// reference, not through a StubIXLPivotTable variable. Behaviour is configured on the stub
        /// side through the EmptyCellReplacementGet and EmptyCellReplacementSetString delegate
        /// fields read below.
        /// </summary>
        string ClosedXML.Excel.IXLPivotTable.EmptyCellReplacement
        {
            // The get path has three steps in fixed order: the attach call, then observer
            // notification, then the configured delegate or the behavior fallback.
            get
            {
                // Called before anything else in the getter, so it runs whether or not an observer
                // or a delegate is configured. What it attaches is defined outside this file.
                this.AttachBackingFieldToEmptyCellReplacement();
                // Read through the IStubObservable cast on every call rather than cached. When it
                // is null, the getter skips straight to the delegate check and nothing is
                // reported.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The hook is bound to this instance and to the interface property by name.
                    // The true argument marks the getter and pairs with the Func<string> delegate
                    // type, while the setter below passes false with an Action<string>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ClosedXML.Excel.IXLPivotTable), "EmptyCellReplacement", true, typeof(string));
                    // The observer is told about the call before the configured delegate runs, so
                    // the call is reported even if that delegate then throws.
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook);
                }
                // Copying the field into a local means the null test and the invocation use the
                // same delegate, even if the field is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.EmptyCellReplacementGet;
                if ((func != null))
                {
                    // Whatever the test's delegate returns, null or an empty string included, goes
                    // back to the caller unchanged.
                    return func();
                }
                else
                {
                    // Reached only when EmptyCellReplacementGet is null. The behavior receives
                    // this stub and the accessor's full name, here
                    // ClosedXML.Excel.IXLPivotTable.get_EmptyCellReplacement, so one behavior
                    // object can tell apart every member it answers for.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotTable, string>(this, "ClosedXML.Excel.IXLPivotTable.get_EmptyCellReplacement");
                }
            }
            // Mirrors the getter's order: attach call, observer notification carrying the incoming
            // value, then EmptyCellReplacementSetString if set, otherwise the behavior's
            // VoidResult under the name set_EmptyCellReplacement.
            set
            {
                // The same attach call the getter makes, so get and set share whatever it sets up.
                this.AttachBackingFieldToEmptyCellReplacement();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same binding as the getter except for false and an Action<string>, so the
                    // observer receives a hook shaped like the setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ClosedXML.Excel.IXLPivotTable), "EmptyCellReplacement", false, typeof(string));
                    // Unlike the getter's call, Enter also receives value, so an observer sees the
                    // exact string being assigned, null included.
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook, value);
                }
                // The setter field name ends in the parameter type (SetString here); the other
                // setters use SetBoolean, SetInt32 or the enum type name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.EmptyCellReplacementSetString;
                if ((func != null))
                {
                    // Nothing in this setter stores the value itself. Whether a later get sees it
                    // depends on the delegates and behavior in place.
                    func(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_EmptyCellReplacement");
                }
            }
        }
        #endregion
        
        #region EnableCellEditing
        /// <summary>
        /// Boolean version of the same pipeline. Without a configured delegate, the getter's value
        /// is left to InstanceBehavior.Result&lt;StubIXLPivotTable, bool&gt; under the name
        /// get_EnableCellEditing.
        /// </summary>
        bool ClosedXML.Excel.IXLPivotTable.EnableCellEditing
        {
            get
            {
                // As in every accessor that attaches, this call comes before the observer check in
                // both get and set.
                this.AttachBackingFieldToEnableCellEditing();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // For a read, the binding receives the Func<bool> delegate type, this stub,
                    // the interface type, the name EnableCellEditing, true for the getter, and
                    // typeof(bool) as the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLPivotTable), "EnableCellEditing", true, typeof(bool));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook);
                }
                // If a test has assigned EnableCellEditingGet = () => true, the next branch
                // returns true and the behavior is never consulted.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.EnableCellEditingGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // The bool result comes entirely from the stub's configured behavior, since no
                    // delegate was found.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_EnableCellEditing");
                }
            }
            // Assigning false through the interface reaches EnableCellEditingSetBoolean with
            // false, and any observer receives that same false first.
            set
            {
                this.AttachBackingFieldToEnableCellEditing();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False in the binding selects the setter side; the hook's Action<bool> shape
                    // matches the value handed to Enter next.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLPivotTable), "EnableCellEditing", false, typeof(bool));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.EnableCellEditingSetBoolean;
                if ((func != null))
                {
                    // The test's delegate is the only consumer of the assigned bool on this path.
                    func(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_EnableCellEditing");
                }
            }
        }
        #endregion
        
        #region EnableShowDetails
        /// <summary>
        /// Get and set read separate fields, EnableShowDetailsGet and EnableShowDetailsSetBoolean.
        /// Configuring only one leaves the other accessor falling back to InstanceBehavior.
        /// </summary>
        bool ClosedXML.Excel.IXLPivotTable.EnableShowDetails
        {
            get
            {
                // Runs even when EnableShowDetailsGet is set, because it comes before the delegate
                // check.
                this.AttachBackingFieldToEnableShowDetails();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The property name string must match the interface member exactly, as it is
                    // what ties the hook to EnableShowDetails.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLPivotTable), "EnableShowDetails", true, typeof(bool));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook);
                }
                // Local copy so the check and the call below use one delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.EnableShowDetailsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // Used only when no getter delegate is set; the behavior decides the bool
                    // returned for get_EnableShowDetails.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_EnableShowDetails");
                }
            }
            set
            {
                // Setter path: attach, notify the observer with value, then the delegate or
                // VoidResult for set_EnableShowDetails.
                this.AttachBackingFieldToEnableShowDetails();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLPivotTable), "EnableShowDetails", false, typeof(bool));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook, value);
                }
                // Null here means no setter delegate was assigned, which sends the call to the
                // behavior's VoidResult.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.EnableShowDetailsSetBoolean;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_EnableShowDetails");
                }
            }
        }
        #endregion
        
        #region ErrorValueReplacement
        /// <summary>
        /// String property handled like EmptyCellReplacement, with its own fields
        /// ErrorValueReplacementGet and ErrorValueReplacementSetString and its own accessor names
        /// for the behavior.
        /// </summary>
        string ClosedXML.Excel.IXLPivotTable.ErrorValueReplacement
        {
            get
            {
                // The attach call precedes everything else in this getter.
                this.AttachBackingFieldToErrorValueReplacement();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter binds a Func<string> with true; the setter binds an
                    // Action<string> with false for the same name ErrorValueReplacement.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ClosedXML.Excel.IXLPivotTable), "ErrorValueReplacement", true, typeof(string));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook);
                }
                // The delegate field is read once, so one call uses one consistent delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ErrorValueReplacementGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // With no delegate set, the string returned is whatever the behavior produces
                    // for get_ErrorValueReplacement.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotTable, string>(this, "ClosedXML.Excel.IXLPivotTable.get_ErrorValueReplacement");
                }
            }
            // Same order as the getter, but Enter is passed the assigned string as well as the
            // hook.
            set
            {
                this.AttachBackingFieldToErrorValueReplacement();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False selects the setter hook for ErrorValueReplacement.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ClosedXML.Excel.IXLPivotTable), "ErrorValueReplacement", false, typeof(string));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook, value);
                }
                // ErrorValueReplacementSetString receives the value exactly as assigned, with no
                // trimming or null check here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.ErrorValueReplacementSetString;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ErrorValueReplacement");
                }
            }
        }
        #endregion
        
        #region Fields
        /// <summary>
        /// Get-only on the interface, and the only getter here without an attach call, so the
        /// observer check is its first step.
        /// </summary>
        ClosedXML.Excel.IXLPivotFields ClosedXML.Excel.IXLPivotTable.Fields
        {
            get
            {
                // With no attach step, an observer set on the stub sees this read before anything
                // else happens.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding uses the IXLPivotFields type both inside Func<> and as the
                    // property type, with true marking the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLPivotFields> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLPivotFields>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLPivotFields>), this, typeof(ClosedXML.Excel.IXLPivotTable), "Fields", true, typeof(ClosedXML.Excel.IXLPivotFields));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook);
                }
                // FieldsGet is the test's way to supply the collection returned through the
                // interface.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLPivotFields> func = this.FieldsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // The fallback returns whatever IXLPivotFields the behavior supplies for
                    // get_Fields, passed back as is.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotTable, ClosedXML.Excel.IXLPivotFields>(this, "ClosedXML.Excel.IXLPivotTable.get_Fields");
                }
            }
        }
        #endregion
        
        #region FilterAreaOrder
        /// <summary>
        /// Enum-typed property. BindProperty receives XLFilterAreaOrder both inside the delegate
        /// type and as the property type.
        /// </summary>
        ClosedXML.Excel.XLFilterAreaOrder ClosedXML.Excel.IXLPivotTable.FilterAreaOrder
        {
            get
            {
                // Precedes the observer check, as in the other read-write properties.
                this.AttachBackingFieldToFilterAreaOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFilterAreaOrder> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFilterAreaOrder>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFilterAreaOrder>), this, typeof(ClosedXML.Excel.IXLPivotTable), "FilterAreaOrder", true, typeof(ClosedXML.Excel.XLFilterAreaOrder));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook);
                }
                // When FilterAreaOrderGet is set, its XLFilterAreaOrder result is returned without
                // any validation of the enum value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFilterAreaOrder> func = this.FilterAreaOrderGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // Reached only when FilterAreaOrderGet is null; the behavior decides the enum
                    // value.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotTable, ClosedXML.Excel.XLFilterAreaOrder>(this, "ClosedXML.Excel.IXLPivotTable.get_FilterAreaOrder");
                }
            }
            // The setter forwards any XLFilterAreaOrder value, including numbers outside the
            // defined members, since nothing here checks it.
            set
            {
                this.AttachBackingFieldToFilterAreaOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLFilterAreaOrder> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLFilterAreaOrder>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLFilterAreaOrder>), this, typeof(ClosedXML.Excel.IXLPivotTable), "FilterAreaOrder", false, typeof(ClosedXML.Excel.XLFilterAreaOrder));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook, value);
                }
                // The field name ends in the enum type name, FilterAreaOrderSetXLFilterAreaOrder,
                // following the Set-plus-parameter-type pattern.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLFilterAreaOrder> func = this.FilterAreaOrderSetXLFilterAreaOrder;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_FilterAreaOrder");
                }
            }
        }
        #endregion
        
        #region FilterFieldsPageWrap
        /// <summary>
        /// Integer property. Nothing here checks its range, so zero, negative or very large values
        /// pass through both accessors unchanged.
        /// </summary>
        int ClosedXML.Excel.IXLPivotTable.FilterFieldsPageWrap
        {
            get
            {
                // Attach step for FilterFieldsPageWrap, called on every read.
                this.AttachBackingFieldToFilterFieldsPageWrap();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // typeof(int) is passed as the property type, and the hook is a Func<int> for
                    // the read side.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ClosedXML.Excel.IXLPivotTable), "FilterFieldsPageWrap", true, typeof(int));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook);
                }
                // If a test assigns FilterFieldsPageWrapGet = () => 3, every read through the
                // interface returns 3.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.FilterFieldsPageWrapGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // Without a delegate, the int comes from the behavior registered for
                    // get_FilterFieldsPageWrap.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotTable, int>(this, "ClosedXML.Excel.IXLPivotTable.get_FilterFieldsPageWrap");
                }
            }
            // For an assignment of 5, the observer's Enter receives 5, then
            // FilterFieldsPageWrapSetInt32 is called with 5, or VoidResult is used when that field
            // is null.
            set
            {
                this.AttachBackingFieldToFilterFieldsPageWrap();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(ClosedXML.Excel.IXLPivotTable), "FilterFieldsPageWrap", false, typeof(int));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook, value);
                }
                // The field name ends in SetInt32, naming the CLR type behind int.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func = this.FilterFieldsPageWrapSetInt32;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_FilterFieldsPageWrap");
                }
            }
        }
        #endregion
        
        #region FilteredItemsInSubtotals
        /// <summary>
        /// Boolean read-write property using FilteredItemsInSubtotalsGet and
        /// FilteredItemsInSubtotalsSetBoolean.
        /// </summary>
        bool ClosedXML.Excel.IXLPivotTable.FilteredItemsInSubtotals
        {
            get
            {
                // Called first in the getter, before the observer is read.
                this.AttachBackingFieldToFilteredItemsInSubtotals();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLPivotTable), "FilteredItemsInSubtotals", true, typeof(bool));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook);
                }
                // Local copy of the getter delegate keeps the check and the call consistent.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.FilteredItemsInSubtotalsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // Fallback for get_FilteredItemsInSubtotals when no getter delegate is set.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_FilteredItemsInSubtotals");
                }
            }
            // Setter path matching the getter: attach, observer with value, then delegate or
            // behavior.
            set
            {
                this.AttachBackingFieldToFilteredItemsInSubtotals();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLPivotTable), "FilteredItemsInSubtotals", false, typeof(bool));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook, value);
                }
                // A null field here sends the assignment to VoidResult instead of a test delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.FilteredItemsInSubtotalsSetBoolean;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_FilteredItemsInSubtotals");
                }
            }
        }
        #endregion
        
        #region InsertBlankLines
        /// <summary>
        /// Set-only with no attach call, so the property cannot be read through the interface. A
        /// test sees assignments only through InsertBlankLinesSetBoolean or the observer.
        /// </summary>
        bool ClosedXML.Excel.IXLPivotTable.InsertBlankLines
        {
            set
            {
                // The first step of this setter, since there is no attach call before it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False marks the setter, the only accessor this property has.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLPivotTable), "InsertBlankLines", false, typeof(bool));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook, value);
                }
                // The only configurable hook for this property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.InsertBlankLinesSetBoolean;
                if ((func != null))
                {
                    // The assigned bool goes to the delegate and is not kept anywhere in this
                    // setter.
                    func(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_InsertBlankLines");
                }
            }
        }
        #endregion
        
        #region ItemsToRetainPerField
        /// <summary>
        /// Enum-typed read-write property using ItemsToRetainPerFieldGet and
        /// ItemsToRetainPerFieldSetXLItemsToRetain.
        /// </summary>
        ClosedXML.Excel.XLItemsToRetain ClosedXML.Excel.IXLPivotTable.ItemsToRetainPerField
        {
            get
            {
                // Attach step, run before the observer check.
                this.AttachBackingFieldToItemsToRetainPerField();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding uses XLItemsToRetain as both the Func<> argument and the
                    // property type, with true marking the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLItemsToRetain> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLItemsToRetain>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLItemsToRetain>), this, typeof(ClosedXML.Excel.IXLPivotTable), "ItemsToRetainPerField", true, typeof(ClosedXML.Excel.XLItemsToRetain));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook);
                }
                // Read once into a local before the null test.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLItemsToRetain> func = this.ItemsToRetainPerFieldGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // Used when no getter delegate exists; the behavior supplies the
                    // XLItemsToRetain value.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotTable, ClosedXML.Excel.XLItemsToRetain>(this, "ClosedXML.Excel.IXLPivotTable.get_ItemsToRetainPerField");
                }
            }
            // Any XLItemsToRetain value is forwarded without checking it against the enum's
            // defined members.
            set
            {
                this.AttachBackingFieldToItemsToRetainPerField();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLItemsToRetain> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLItemsToRetain>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLItemsToRetain>), this, typeof(ClosedXML.Excel.IXLPivotTable), "ItemsToRetainPerField", false, typeof(ClosedXML.Excel.XLItemsToRetain));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook, value);
                }
                // The field name again appends the enum type name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLItemsToRetain> func = this.ItemsToRetainPerFieldSetXLItemsToRetain;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ItemsToRetainPerField");
                }
            }
        }
        #endregion
        
        #region Layout
        /// <summary>
        /// Set-only, like InsertBlankLines, and also without an attach call. A value assigned here
        /// can be seen only by LayoutSetXLPivotLayout or the observer.
        /// </summary>
        ClosedXML.Excel.XLPivotLayout ClosedXML.Excel.IXLPivotTable.Layout
        {
            set
            {
                // No attach step precedes this observer check.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The hook is an Action<XLPivotLayout> bound with false for the Layout setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLPivotLayout> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLPivotLayout>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLPivotLayout>), this, typeof(ClosedXML.Excel.IXLPivotTable), "Layout", false, typeof(ClosedXML.Excel.XLPivotLayout));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook, value);
                }
                // Null unless a test assigned a setter delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLPivotLayout> func = this.LayoutSetXLPivotLayout;
                if ((func != null))
                {
                    // Receives the XLPivotLayout exactly as assigned.
                    func(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_Layout");
                }
            }
        }
        #endregion
        
        #region MergeAndCenterWithLabels
        /// <summary>
        /// Boolean read-write property using MergeAndCenterWithLabelsGet and
        /// MergeAndCenterWithLabelsSetBoolean.
        /// </summary>
        bool ClosedXML.Excel.IXLPivotTable.MergeAndCenterWithLabels
        {
            get
            {
                // Attach step before the observer check in the getter.
                this.AttachBackingFieldToMergeAndCenterWithLabels();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLPivotTable), "MergeAndCenterWithLabels", true, typeof(bool));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook);
                }
                // If only MergeAndCenterWithLabelsSetBoolean is set, reads still fall through to
                // the behavior, because this getter checks its own field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.MergeAndCenterWithLabelsGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // Behavior fallback keyed by get_MergeAndCenterWithLabels.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_MergeAndCenterWithLabels");
                }
            }
            // Same setter order: attach, notify, delegate or VoidResult.
            set
            {
                this.AttachBackingFieldToMergeAndCenterWithLabels();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLPivotTable), "MergeAndCenterWithLabels", false, typeof(bool));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook, value);
                }
                // Null means the assignment goes to the behavior's VoidResult.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.MergeAndCenterWithLabelsSetBoolean;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_MergeAndCenterWithLabels");
                }
            }
        }
        #endregion
        
        #region Name
        /// <summary>
        /// String read-write property using NameGet and NameSetString, with the behavior keyed by
        /// get_Name or set_Name.
        /// </summary>
        string ClosedXML.Excel.IXLPivotTable.Name
        {
            get
            {
                // Attach step, called on every read of Name.
                this.AttachBackingFieldToName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The name string Name and typeof(string) tie the hook to this property's
                    // getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ClosedXML.Excel.IXLPivotTable), "Name", true, typeof(string));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook);
                }
                // A test sets NameGet to control the name returned through the interface.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.NameGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // With no NameGet, the string returned comes from the behavior for get_Name.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotTable, string>(this, "ClosedXML.Excel.IXLPivotTable.get_Name");
                }
            }
            // An assigned name, null or empty included, is passed to the observer and then to
            // NameSetString unchanged.
            set
            {
                this.AttachBackingFieldToName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ClosedXML.Excel.IXLPivotTable), "Name", false, typeof(string));
                    observer.Enter(typeof(ClosedXML.Excel.IXLPivotTable), hook, value);
                }
                // When NameSetString is null, the assignment goes to the behavior's VoidResult
                // under set_Name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.NameSetString;
                if ((func != null))
                {
                    // The test's delegate is the only place the assigned name goes on this path.
                    func(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_Name");
                }
            }
        }
        #endregion
    }
}
