using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLPivotTable
    /// </summary>
    public partial class StubIXLPivotTable : StubBase<IXLPivotTable>, IXLPivotTable
    {
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsColumns
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowGrandTotalsColumns()
        {
            // The observer is read once into a local. The null check and the Enter call then use
            // the same instance. When no observer is attached, nothing is recorded and the call
            // goes on.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                // The callback is the interface method itself, not the user delegate. The observer
                // records which member was called even when no behaviour was set for it.
                FakesDelegates.Func<IXLPivotTable> __callback = ((IXLPivotTable)this).SetShowGrandTotalsColumns;
                __observer.Enter(typeof(IXLPivotTable), __callback);
            }
            // A user-set delegate always takes precedence. Only when it is null does the call fall
            // through to InstanceBehavior. The behaviour may return a default value or throw for
            // members that are not set.
            var __callbackDelegate = SetShowGrandTotalsColumns;
            if (__callbackDelegate != null)
                return __callbackDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsColumns");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsColumns
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowGrandTotalsColumns(bool value)
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> __callback = ((IXLPivotTable)this).SetShowGrandTotalsColumns;
                // The argument goes to the observer along with the delegate, so a test can check
                // which bool was passed. The parameterless overload records no arguments.
                __observer.Enter(typeof(IXLPivotTable), __callback, value);
            }
            // The overload that takes a bool reads the field with the Boolean suffix. Setting the
            // parameterless field has no effect on this overload, and the reverse is also true.
            var __callbackDelegate = SetShowGrandTotalsColumnsBoolean;
            if (__callbackDelegate != null)
                return __callbackDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsColumns");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsRows
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowGrandTotalsRows()
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> __callback = ((IXLPivotTable)this).SetShowGrandTotalsRows;
                __observer.Enter(typeof(IXLPivotTable), __callback);
            }
            var __callbackDelegate = SetShowGrandTotalsRows;
            if (__callbackDelegate != null)
                return __callbackDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsRows");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsRows
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowGrandTotalsRows(bool value)
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> __callback = ((IXLPivotTable)this).SetShowGrandTotalsRows;
                __observer.Enter(typeof(IXLPivotTable), __callback, value);
            }
            var __callbackDelegate = SetShowGrandTotalsRowsBoolean;
            if (__callbackDelegate != null)
                return __callbackDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsRows");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowPropertiesInTooltips
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowPropertiesInTooltips()
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> __callback = ((IXLPivotTable)this).SetShowPropertiesInTooltips;
                __observer.Enter(typeof(IXLPivotTable), __callback);
            }
            var __callbackDelegate = SetShowPropertiesInTooltips;
            if (__callbackDelegate != null)
                return __callbackDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowPropertiesInTooltips");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowPropertiesInTooltips
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowPropertiesInTooltips(bool value)
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> __callback = ((IXLPivotTable)this).SetShowPropertiesInTooltips;
                __observer.Enter(typeof(IXLPivotTable), __callback, value);
            }
            var __callbackDelegate = SetShowPropertiesInTooltipsBoolean;
            if (__callbackDelegate != null)
                return __callbackDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowPropertiesInTooltips");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowRowHeaders
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowRowHeaders()
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> __callback = ((IXLPivotTable)this).SetShowRowHeaders;
                __observer.Enter(typeof(IXLPivotTable), __callback);
            }
            var __callbackDelegate = SetShowRowHeaders;
            if (__callbackDelegate != null)
                return __callbackDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowRowHeaders");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowRowHeaders
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowRowHeaders(bool value)
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> __callback = ((IXLPivotTable)this).SetShowRowHeaders;
                __observer.Enter(typeof(IXLPivotTable), __callback, value);
            }
            var __callbackDelegate = SetShowRowHeadersBoolean;
            if (__callbackDelegate != null)
                return __callbackDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowRowHeaders");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowRowStripes
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowRowStripes()
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> __callback = ((IXLPivotTable)this).SetShowRowStripes;
                __observer.Enter(typeof(IXLPivotTable), __callback);
            }
            var __callbackDelegate = SetShowRowStripes;
            if (__callbackDelegate != null)
                return __callbackDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowRowStripes");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowRowStripes
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowRowStripes(bool value)
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> __callback = ((IXLPivotTable)this).SetShowRowStripes;
                __observer.Enter(typeof(IXLPivotTable), __callback, value);
            }
            var __callbackDelegate = SetShowRowStripesBoolean;
            if (__callbackDelegate != null)
                return __callbackDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowRowStripes");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowValuesRow
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowValuesRow()
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> __callback = ((IXLPivotTable)this).SetShowValuesRow;
                __observer.Enter(typeof(IXLPivotTable), __callback);
            }
            var __callbackDelegate = SetShowValuesRow;
            if (__callbackDelegate != null)
                return __callbackDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowValuesRow");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowValuesRow
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowValuesRow(bool value)
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> __callback = ((IXLPivotTable)this).SetShowValuesRow;
                __observer.Enter(typeof(IXLPivotTable), __callback, value);
            }
            var __callbackDelegate = SetShowValuesRowBoolean;
            if (__callbackDelegate != null)
                return __callbackDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowValuesRow");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetSortFieldsAtoZ
        /// </summary>
        IXLPivotTable IXLPivotTable.SetSortFieldsAtoZ()
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> __callback = ((IXLPivotTable)this).SetSortFieldsAtoZ;
                __observer.Enter(typeof(IXLPivotTable), __callback);
            }
            var __callbackDelegate = SetSortFieldsAtoZ;
            if (__callbackDelegate != null)
                return __callbackDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetSortFieldsAtoZ");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetSortFieldsAtoZ
        /// </summary>
        IXLPivotTable IXLPivotTable.SetSortFieldsAtoZ(bool value)
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> __callback = ((IXLPivotTable)this).SetSortFieldsAtoZ;
                __observer.Enter(typeof(IXLPivotTable), __callback, value);
            }
            var __callbackDelegate = SetSortFieldsAtoZBoolean;
            if (__callbackDelegate != null)
                return __callbackDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetSortFieldsAtoZ");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetSubtotals
        /// </summary>
        IXLPivotTable IXLPivotTable.SetSubtotals(XLPivotSubtotals value)
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<XLPivotSubtotals, IXLPivotTable> __callback = ((IXLPivotTable)this).SetSubtotals;
                __observer.Enter(typeof(IXLPivotTable), __callback, value);
            }
            // The field name gets the parameter type as a suffix, XLPivotSubtotals, even though
            // SetSubtotals has only one overload.
            var __callbackDelegate = SetSubtotalsXLPivotSubtotals;
            if (__callbackDelegate != null)
                return __callbackDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetSubtotals");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetTitle
        /// </summary>
        IXLPivotTable IXLPivotTable.SetTitle(string value)
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<string, IXLPivotTable> __callback = ((IXLPivotTable)this).SetTitle;
                __observer.Enter(typeof(IXLPivotTable), __callback, value);
            }
            // The title goes to the delegate as it is. A null or empty string is not checked here,
            // so whatever the test's delegate does with it decides the outcome.
            var __callbackDelegate = SetTitleString;
            if (__callbackDelegate != null)
                return __callbackDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetTitle");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetUseCustomListsForSorting
        /// </summary>
        IXLPivotTable IXLPivotTable.SetUseCustomListsForSorting()
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> __callback = ((IXLPivotTable)this).SetUseCustomListsForSorting;
                __observer.Enter(typeof(IXLPivotTable), __callback);
            }
            var __callbackDelegate = SetUseCustomListsForSorting;
            if (__callbackDelegate != null)
                return __callbackDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetUseCustomListsForSorting");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetUseCustomListsForSorting
        /// </summary>
        IXLPivotTable IXLPivotTable.SetUseCustomListsForSorting(bool value)
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> __callback = ((IXLPivotTable)this).SetUseCustomListsForSorting;
                __observer.Enter(typeof(IXLPivotTable), __callback, value);
            }
            var __callbackDelegate = SetUseCustomListsForSortingBoolean;
            if (__callbackDelegate != null)
                return __callbackDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetUseCustomListsForSorting");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.ColumnLabels
        /// </summary>
        IXLPivotFields IXLPivotTable.ColumnLabels
        {
            get
            {
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null)
                {
                    // A property has no method group to pass, so the getter is bound by name
                    // through StubRuntime.BindProperty. The true argument selects the getter. The
                    // observer then records a delegate it can invoke or compare, just as the
                    // method stubs do.
                    FakesDelegates.Func<IXLPivotFields> __callback = (FakesDelegates.Func<IXLPivotFields>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLPivotFields>), this, typeof(IXLPivotTable), "ColumnLabels", true, typeof(IXLPivotFields));
                    __observer.Enter(typeof(IXLPivotTable), __callback);
                }
                
                // ColumnLabels has a getter only and no backing field attach step. With no
                // delegate set, the value comes entirely from InstanceBehavior.
                var __callbackDelegate = ColumnLabelsGet;
                if (__callbackDelegate != null)
                    return __callbackDelegate();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotFields>(this, "ClosedXML.Excel.IXLPivotTable.get_ColumnLabels");
            }
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.Description
        /// </summary>
        string IXLPivotTable.Description
        {
            get
            {
                // Before anything else, the getter runs AttachBackingFieldToDescription, so the
                // observer and the callback both see a property that already has its backing field
                // in place. The setter repeats this step, and neither order of first use (get
                // before set, or set before get) skips it.
                AttachBackingFieldToDescription();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null)
                {
                    FakesDelegates.Func<string> __callback = (FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IXLPivotTable), "Description", true, typeof(string));
                    __observer.Enter(typeof(IXLPivotTable), __callback);
                }
                
                var __callbackDelegate = DescriptionGet;
                if (__callbackDelegate != null)
                    return __callbackDelegate();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, string>(this, "ClosedXML.Excel.IXLPivotTable.get_Description");
            }
            set
            {
                // The setter attaches the backing field before it notifies the observer, the same
                // as the getter does. This lets a value stored by a default behaviour be read back
                // by a later get.
                AttachBackingFieldToDescription();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null)
                {
                    // Here BindProperty gets false, so it binds the setter as an Action<string>.
                    // The new value is handed to the observer next to this delegate, so a recorded
                    // call keeps the value that was assigned.
                    FakesDelegates.Action<string> __callback = (FakesDelegates.Action<string>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IXLPivotTable), "Description", false, typeof(string));
                    __observer.Enter(typeof(IXLPivotTable), __callback, value);
                }
                
                var __callbackDelegate = DescriptionSetString;
                // The setter returns nothing. A set delegate replaces the default handling
                // completely, and when it is null, VoidResult decides what happens.
                if (__callbackDelegate != null)
                    __callbackDelegate(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_Description");
            }
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.DisplayCaptionsAndDropdowns
        /// </summary>
        bool IXLPivotTable.DisplayCaptionsAndDropdowns
        {
            get
            {
                // The backing field is attached on every get, before the observer or the callback
                // runs. The attach call comes first so a fallback behaviour that stores values has
                // somewhere to keep the bool.
                AttachBackingFieldToDisplayCaptionsAndDropdowns();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null)
                {
                    FakesDelegates.Func<bool> __callback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLPivotTable), "DisplayCaptionsAndDropdowns", true, typeof(bool));
                    __observer.Enter(typeof(IXLPivotTable), __callback);
                }
                
                var __callbackDelegate = DisplayCaptionsAndDropdownsGet;
                if (__callbackDelegate != null)
                    return __callbackDelegate();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_DisplayCaptionsAndDropdowns");
            }
            set
            {
                // The backing field is attached before the value is passed on. If this step ran
                // after the callback, a set handled by the default behaviour could find no field
                // to write to.
                AttachBackingFieldToDisplayCaptionsAndDropdowns();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null)
                {
                    FakesDelegates.Action<bool> __callback = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLPivotTable), "DisplayCaptionsAndDropdowns", false, typeof(bool));
                    __observer.Enter(typeof(IXLPivotTable), __callback, value);
                }
                
                var __callbackDelegate = DisplayCaptionsAndDropdownsSetBoolean;
                if (__callbackDelegate != null)
                    __callbackDelegate(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_DisplayCaptionsAndDropdowns");
            }
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.DisplayItemLabels
        /// </summary>
        bool IXLPivotTable.DisplayItemLabels
        {
            get
            {
                // Attaching here first keeps the get and the set of DisplayItemLabels pointing at
                // the same backing field, whichever of the two a test calls first.
                AttachBackingFieldToDisplayItemLabels();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null)
                {
                    FakesDelegates.Func<bool> __callback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLPivotTable), "DisplayItemLabels", true, typeof(bool));
                    __observer.Enter(typeof(IXLPivotTable), __callback);
                }
                
                var __callbackDelegate = DisplayItemLabelsGet;
                if (__callbackDelegate != null)
                    return __callbackDelegate();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_DisplayItemLabels");
            }
            set
            {
                // The backing field is attached before the observer is told about the set. The
                // attach step is the same in the getter and setter, so either one can be the first
                // access.
                AttachBackingFieldToDisplayItemLabels();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null)
                {
                    FakesDelegates.Action<bool> __callback = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLPivotTable), "DisplayItemLabels", false, typeof(bool));
                    __observer.Enter(typeof(IXLPivotTable), __callback, value);
                }
                
                var __callbackDelegate = DisplayItemLabelsSetBoolean;
                if (__callbackDelegate != null)
                    __callbackDelegate(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_DisplayItemLabels");
            }
        }
    }
}
