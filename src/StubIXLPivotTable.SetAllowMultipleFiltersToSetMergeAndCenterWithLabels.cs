/*
 * Implements each fluent setter of IXLPivotTable explicitly, so these methods can be reached only
 * through an IXLPivotTable reference and not through the stub's own type. Every method takes the
 * same three steps. First it notifies the attached instance observer, if there is one. Then it
 * runs the delegate member that matches that exact overload, if one is set. Otherwise it asks the
 * stub's instance behavior for a result, keyed by the interface method's full name. No pivot-table
 * state is kept here, so the value a caller chains on is whatever the delegate or the behavior
 * returns.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{

    /// <summary>Stub type of ClosedXML.Excel.IXLPivotTable</summary>
    public partial class StubIXLPivotTable : StubBase<IXLPivotTable>, IXLPivotTable
    {
        /// <summary>
        /// Parameterless and bool overloads have separate delegate members. If a test assigns only
        /// SetAllowMultipleFiltersBoolean and then calls SetAllowMultipleFilters() with no
        /// argument, this method finds its own delegate null and falls through to the instance
        /// behavior. The test's delegate is never run.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetAllowMultipleFilters()
        {
            // The observer is read once into a local, so the null test and the Enter call below
            // are guaranteed to use the same reference.
            var observer = ((IStubObservable)this).InstanceObserver;
            // Casting to object makes this a plain reference comparison, bypassing any equality
            // operator the observer's type might define.
            if ((object)observer != null)
            {
                // The callback is bound to this same interface method on this stub, which lets the
                // observer identify which member was entered. Invoking that delegate would run
                // this method again, including another notification.
                var callback = new FakesDelegates.Func<IXLPivotTable>(((IXLPivotTable)this).SetAllowMultipleFilters);
                // The observer is told about the call before any delegate runs. The call is
                // therefore reported even when the delegate throws or when no delegate is set.
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            // Copying the delegate member into a local before the null test means that clearing it
            // from another thread, between the test and the call, cannot cause a
            // NullReferenceException.
            var func = SetAllowMultipleFilters;
            if ((object)func != null)
            {
                // The delegate's return value is passed straight back. The stub does not
                // substitute itself, so chaining such as
                // SetAllowMultipleFilters().SetAutofitColumns() needs a delegate that returns this
                // stub or another IXLPivotTable.
                return func();
            }
            // With no delegate set, the result depends entirely on the behavior assigned to the
            // stub, which receives only the stub, the result type and this name string. If that
            // behavior produces null, a chained call on the returned value throws
            // NullReferenceException.
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetAllowMultipleFilters");
        }

        /// <summary>
        /// Both true and false go to the one SetAllowMultipleFiltersBoolean delegate, so a test
        /// that cares about the flag must examine value inside its delegate.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetAllowMultipleFilters(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<bool, IXLPivotTable>(((IXLPivotTable)this).SetAllowMultipleFilters);
                // The bool is passed after the callback, so the observer receives the argument
                // together with the member that was entered.
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetAllowMultipleFiltersBoolean;
            if ((object)func != null)
            {
                return func(value);
            }
            // This name string is identical to the one in the parameterless overload. A behavior
            // that keys on the name therefore gets the same inputs from both overloads and cannot
            // tell them apart.
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetAllowMultipleFilters");
        }

        /// <summary>
        /// Same three-step sequence as above; the parameterless call reads only the
        /// SetAutofitColumns delegate member.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetAutofitColumns()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<IXLPivotTable>(((IXLPivotTable)this).SetAutofitColumns);
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            var func = SetAutofitColumns;
            if ((object)func != null)
            {
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetAutofitColumns");
        }

        /// <summary>
        /// Passing false here still runs SetAutofitColumnsBoolean. Nothing routes a false value to
        /// the parameterless delegate or treats it as a no-op.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetAutofitColumns(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<bool, IXLPivotTable>(((IXLPivotTable)this).SetAutofitColumns);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetAutofitColumnsBoolean;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetAutofitColumns");
        }

        /// <summary>
        /// The parameterless layout setter reads only SetClassicPivotTableLayout. Assigning the
        /// Boolean-suffixed member has no effect on this call.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetClassicPivotTableLayout()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<IXLPivotTable>(((IXLPivotTable)this).SetClassicPivotTableLayout);
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            var func = SetClassicPivotTableLayout;
            if ((object)func != null)
            {
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetClassicPivotTableLayout");
        }

        /// <summary>
        /// The value reaches the observer and the delegate unchanged; the stub itself records no
        /// layout state that later calls could read back.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetClassicPivotTableLayout(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<bool, IXLPivotTable>(((IXLPivotTable)this).SetClassicPivotTableLayout);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetClassicPivotTableLayoutBoolean;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetClassicPivotTableLayout");
        }

        /// <summary>
        /// The string is neither checked nor copied. Null, empty or whitespace text reaches the
        /// observer and SetDescriptionString exactly as the caller passed it.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetDescription(string value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<string, IXLPivotTable>(((IXLPivotTable)this).SetDescription);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            // The String suffix ties this delegate member to the single-string overload, so it
            // cannot collide with a member for a differently typed overload.
            var func = SetDescriptionString;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetDescription");
        }

        /// <summary>
        /// The parameterless form goes through SetDisplayCaptionsAndDropdowns, with the same
        /// fallback when that member is null.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetDisplayCaptionsAndDropdowns()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<IXLPivotTable>(((IXLPivotTable)this).SetDisplayCaptionsAndDropdowns);
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            var func = SetDisplayCaptionsAndDropdowns;
            if ((object)func != null)
            {
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetDisplayCaptionsAndDropdowns");
        }

        /// <summary>
        /// A test assigning SetDisplayCaptionsAndDropdownsBoolean = v =&gt; stub gets the stub back
        /// for both true and false, which keeps fluent chains working.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetDisplayCaptionsAndDropdowns(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<bool, IXLPivotTable>(((IXLPivotTable)this).SetDisplayCaptionsAndDropdowns);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetDisplayCaptionsAndDropdownsBoolean;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetDisplayCaptionsAndDropdowns");
        }

        /// <summary>
        /// Same sequence; only SetDisplayItemLabels is consulted for the parameterless call.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetDisplayItemLabels()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<IXLPivotTable>(((IXLPivotTable)this).SetDisplayItemLabels);
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            var func = SetDisplayItemLabels;
            if ((object)func != null)
            {
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetDisplayItemLabels");
        }

        /// <summary>
        /// The argument is forwarded unchanged, and the observer sees it before
        /// SetDisplayItemLabelsBoolean runs.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetDisplayItemLabels(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<bool, IXLPivotTable>(((IXLPivotTable)this).SetDisplayItemLabels);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetDisplayItemLabelsBoolean;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetDisplayItemLabels");
        }

        /// <summary>
        /// As with SetDescription, a null replacement string is accepted without complaint and
        /// handed on. Any null handling belongs to the test's delegate.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetEmptyCellReplacement(string value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<string, IXLPivotTable>(((IXLPivotTable)this).SetEmptyCellReplacement);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetEmptyCellReplacementString;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetEmptyCellReplacement");
        }

        /// <summary>
        /// Parameterless cell-editing setter; its delegate member is SetEnableCellEditing.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetEnableCellEditing()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<IXLPivotTable>(((IXLPivotTable)this).SetEnableCellEditing);
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            var func = SetEnableCellEditing;
            if ((object)func != null)
            {
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetEnableCellEditing");
        }

        /// <summary>
        /// Separate from the parameterless overload's delegate. Setting one of the two members
        /// leaves the other overload on the instance-behavior fallback.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetEnableCellEditing(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<bool, IXLPivotTable>(((IXLPivotTable)this).SetEnableCellEditing);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetEnableCellEditingBoolean;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetEnableCellEditing");
        }

        /// <summary>
        /// Same pattern, reading SetEnableShowDetails.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetEnableShowDetails()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<IXLPivotTable>(((IXLPivotTable)this).SetEnableShowDetails);
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            var func = SetEnableShowDetails;
            if ((object)func != null)
            {
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetEnableShowDetails");
        }

        /// <summary>
        /// The flag passes straight through to SetEnableShowDetailsBoolean when that member is set.
        /// Otherwise the behavior is asked for a result under the shared name.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetEnableShowDetails(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<bool, IXLPivotTable>(((IXLPivotTable)this).SetEnableShowDetails);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetEnableShowDetailsBoolean;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetEnableShowDetails");
        }

        /// <summary>
        /// The replacement text is passed as given, so null or empty values reach the observer and
        /// the delegate unchanged.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetErrorValueReplacement(string value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<string, IXLPivotTable>(((IXLPivotTable)this).SetErrorValueReplacement);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetErrorValueReplacementString;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetErrorValueReplacement");
        }

        /// <summary>
        /// The enum argument is not validated. A cast value outside the declared members, such as
        /// (XLFilterAreaOrder)99, still reaches the observer and
        /// SetFilterAreaOrderXLFilterAreaOrder.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetFilterAreaOrder(ClosedXML.Excel.XLFilterAreaOrder value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<ClosedXML.Excel.XLFilterAreaOrder, IXLPivotTable>(((IXLPivotTable)this).SetFilterAreaOrder);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            // The delegate member's name carries the parameter's type name, following the same
            // suffix convention as the Boolean and String members.
            var func = SetFilterAreaOrderXLFilterAreaOrder;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetFilterAreaOrder");
        }

        /// <summary>
        /// No range check is made. Zero or a negative count such as -1 is forwarded exactly as
        /// given to SetFilterFieldsPageWrapInt32.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetFilterFieldsPageWrap(int value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The observer callback uses the int overload's signature, so an observer that
                // invokes it must supply an int argument.
                var callback = new FakesDelegates.Func<int, IXLPivotTable>(((IXLPivotTable)this).SetFilterFieldsPageWrap);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetFilterFieldsPageWrapInt32;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetFilterFieldsPageWrap");
        }

        /// <summary>
        /// Parameterless form, routed through the SetFilteredItemsInSubtotals delegate member.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetFilteredItemsInSubtotals()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<IXLPivotTable>(((IXLPivotTable)this).SetFilteredItemsInSubtotals);
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            var func = SetFilteredItemsInSubtotals;
            if ((object)func != null)
            {
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetFilteredItemsInSubtotals");
        }

        /// <summary>
        /// The bool overload uses SetFilteredItemsInSubtotalsBoolean; the fallback name string
        /// matches the parameterless overload's.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetFilteredItemsInSubtotals(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<bool, IXLPivotTable>(((IXLPivotTable)this).SetFilteredItemsInSubtotals);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetFilteredItemsInSubtotalsBoolean;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetFilteredItemsInSubtotals");
        }

        /// <summary>
        /// Same three steps, using SetInsertBlankLines.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetInsertBlankLines()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<IXLPivotTable>(((IXLPivotTable)this).SetInsertBlankLines);
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            var func = SetInsertBlankLines;
            if ((object)func != null)
            {
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetInsertBlankLines");
        }

        /// <summary>
        /// The value is forwarded untouched to SetInsertBlankLinesBoolean.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetInsertBlankLines(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<bool, IXLPivotTable>(((IXLPivotTable)this).SetInsertBlankLines);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetInsertBlankLinesBoolean;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetInsertBlankLines");
        }

        /// <summary>
        /// As with the other enum setters, any value of XLItemsToRetain, declared or not, is passed
        /// on without a check.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetItemsToRetainPerField(ClosedXML.Excel.XLItemsToRetain value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<ClosedXML.Excel.XLItemsToRetain, IXLPivotTable>(((IXLPivotTable)this).SetItemsToRetainPerField);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetItemsToRetainPerFieldXLItemsToRetain;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetItemsToRetainPerField");
        }

        /// <summary>
        /// The layout enum reaches SetLayoutXLPivotLayout unchanged. With no delegate, the behavior
        /// decides the result, keyed by the SetLayout name.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetLayout(ClosedXML.Excel.XLPivotLayout value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<ClosedXML.Excel.XLPivotLayout, IXLPivotTable>(((IXLPivotTable)this).SetLayout);
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            var func = SetLayoutXLPivotLayout;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetLayout");
        }

        /// <summary>
        /// Follows the same notify, delegate, fallback sequence; only the
        /// SetMergeAndCenterWithLabels delegate member is consulted.
        /// </summary>
        IXLPivotTable IXLPivotTable.SetMergeAndCenterWithLabels()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<IXLPivotTable>(((IXLPivotTable)this).SetMergeAndCenterWithLabels);
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            var func = SetMergeAndCenterWithLabels;
            if ((object)func != null)
            {
                return func();
            }
            // With no delegate set, the instance behavior decides the result here too, keyed by
            // this method's full interface name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetMergeAndCenterWithLabels");
        }
    }
}
