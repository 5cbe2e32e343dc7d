/*
 * Implements part of IXLPivotTable explicitly on a Microsoft Fakes stub, so tests can control and
 * record calls to the pivot table's fluent setters and to four properties. Every member takes the
 * same path. It reads the instance observer and, if one is set, reports the call with a delegate
 * naming the member, plus its argument. It then invokes the matching delegate field if a test
 * assigned one, and otherwise hands the call to the stub's instance behavior, keyed by the
 * member's full name. Description, DisplayCaptionsAndDropdowns and DisplayItemLabels first call
 * their AttachBackingFieldTo method in both accessors.
 */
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
            // Reading through IStubObservable gives the observer attached to this instance; it is
            // read once into a local so the null check and the Enter call use the same object.
            var observer = ((IStubObservable)this).InstanceObserver;
            // With no observer the call is not recorded but still runs, because the delegate
            // lookup below does not depend on this branch.
            if (observer != null)
            {
                // Casting this to IXLPivotTable picks the explicit parameterless implementation as
                // the method group, so the callback names exactly which member was entered;
                // invoking it would re-enter this same method.
                FakesDelegates.Func<IXLPivotTable> callback = ((IXLPivotTable)this).SetShowGrandTotalsColumns;
                // Enter runs before the user delegate, so the call is reported even when that
                // delegate later throws.
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            // The field is copied to a local before the null check, so a change to the field
            // between the check and the call cannot produce a null invocation.
            var userDelegate = SetShowGrandTotalsColumns;
            // An assigned delegate fully replaces the default: its return value goes back to the
            // caller as is, and the instance behavior is not consulted.
            if (userDelegate != null)
                return userDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsColumns");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsColumns
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowGrandTotalsColumns(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func typed with a bool parameter selects the SetShowGrandTotalsColumns(bool)
                // overload from the method group, keeping it apart from the parameterless overload
                // above.
                FakesDelegates.Func<bool, IXLPivotTable> callback = ((IXLPivotTable)this).SetShowGrandTotalsColumns;
                // The argument follows the callback, so an observer sees the exact value passed,
                // for example false for SetShowGrandTotalsColumns(false).
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            // This overload reads its own field with a Boolean suffix, so assigning the
            // parameterless overload's delegate does not affect calls that pass a bool, and vice
            // versa.
            var userDelegate = SetShowGrandTotalsColumnsBoolean;
            // Both overloads pass the same name string to the instance behavior, so a behavior
            // that keys on that name cannot tell them apart.
            if (userDelegate != null)
                return userDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsColumns");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsRows
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowGrandTotalsRows()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> callback = ((IXLPivotTable)this).SetShowGrandTotalsRows;
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            // The observer, delegate and behavior steps match SetShowGrandTotalsColumns; only the
            // callback target, the delegate field and the behavior key differ.
            var userDelegate = SetShowGrandTotalsRows;
            if (userDelegate != null)
                return userDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsRows");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsRows
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowGrandTotalsRows(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> callback = ((IXLPivotTable)this).SetShowGrandTotalsRows;
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            // Example: with SetShowGrandTotalsRowsBoolean set to v => null, calling
            // SetShowGrandTotalsRows(true) through the interface first reports
            // Enter(typeof(IXLPivotTable), callback, true) if an observer exists. It then returns
            // null and skips the behavior.
            var userDelegate = SetShowGrandTotalsRowsBoolean;
            if (userDelegate != null)
                return userDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowGrandTotalsRows");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowPropertiesInTooltips
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowPropertiesInTooltips()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> callback = ((IXLPivotTable)this).SetShowPropertiesInTooltips;
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            // If no delegate is assigned, the result comes from InstanceBehavior.Result. That call
            // receives this stub and the member name only, so what it returns depends on the
            // behavior configured for the stub.
            var userDelegate = SetShowPropertiesInTooltips;
            if (userDelegate != null)
                return userDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowPropertiesInTooltips");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowPropertiesInTooltips
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowPropertiesInTooltips(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> callback = ((IXLPivotTable)this).SetShowPropertiesInTooltips;
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            // Any bool reaches the delegate unchanged; the stub itself neither validates nor
            // stores it.
            var userDelegate = SetShowPropertiesInTooltipsBoolean;
            if (userDelegate != null)
                return userDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowPropertiesInTooltips");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowRowHeaders
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowRowHeaders()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> callback = ((IXLPivotTable)this).SetShowRowHeaders;
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            // Nothing here records that row headers were switched on. A test that needs
            // SetShowRowHeaders to change some state must do so inside this delegate.
            var userDelegate = SetShowRowHeaders;
            if (userDelegate != null)
                return userDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowRowHeaders");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowRowHeaders
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowRowHeaders(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> callback = ((IXLPivotTable)this).SetShowRowHeaders;
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            // The bool overload is reported to the observer with its value, so a test can tell
            // SetShowRowHeaders(false) from the parameterless call by the Enter arguments.
            var userDelegate = SetShowRowHeadersBoolean;
            if (userDelegate != null)
                return userDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowRowHeaders");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowRowStripes
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowRowStripes()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> callback = ((IXLPivotTable)this).SetShowRowStripes;
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            // A delegate that returns the stub itself, such as () => stub, keeps a call chain like
            // SetShowRowStripes().SetShowValuesRow() on this stub, so the next link also reaches a
            // stubbed member.
            var userDelegate = SetShowRowStripes;
            if (userDelegate != null)
                return userDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowRowStripes");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowRowStripes
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowRowStripes(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> callback = ((IXLPivotTable)this).SetShowRowStripes;
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            // The interface returns IXLPivotTable here, so whatever object the delegate returns
            // becomes the target of the caller's next chained call.
            var userDelegate = SetShowRowStripesBoolean;
            if (userDelegate != null)
                return userDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowRowStripes");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowValuesRow
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowValuesRow()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> callback = ((IXLPivotTable)this).SetShowValuesRow;
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            // The fallback key names the interface member fully qualified, the same string the
            // bool overload below uses.
            var userDelegate = SetShowValuesRow;
            if (userDelegate != null)
                return userDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowValuesRow");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetShowValuesRow
        /// </summary>
        IXLPivotTable IXLPivotTable.SetShowValuesRow(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> callback = ((IXLPivotTable)this).SetShowValuesRow;
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            // When the delegate is absent, the value passed in plays no part in the behavior
            // result, because Result receives only the stub and the name.
            var userDelegate = SetShowValuesRowBoolean;
            if (userDelegate != null)
                return userDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowValuesRow");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetSortFieldsAtoZ
        /// </summary>
        IXLPivotTable IXLPivotTable.SetSortFieldsAtoZ()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> callback = ((IXLPivotTable)this).SetSortFieldsAtoZ;
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            // The parameterless overload shares its observer callback shape, a Func with only a
            // return type, with the other parameterless setters in this class.
            var userDelegate = SetSortFieldsAtoZ;
            if (userDelegate != null)
                return userDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetSortFieldsAtoZ");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetSortFieldsAtoZ
        /// </summary>
        IXLPivotTable IXLPivotTable.SetSortFieldsAtoZ(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> callback = ((IXLPivotTable)this).SetSortFieldsAtoZ;
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            // Observed calls of the two overloads differ only in the callback delegate type and
            // the extra bool argument passed to Enter.
            var userDelegate = SetSortFieldsAtoZBoolean;
            if (userDelegate != null)
                return userDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetSortFieldsAtoZ");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetSubtotals
        /// </summary>
        IXLPivotTable IXLPivotTable.SetSubtotals(XLPivotSubtotals value)
        {
            // The parameter is the XLPivotSubtotals enum, so the Func is typed on that enum, and
            // the delegate field name carries the type name as its suffix.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<XLPivotSubtotals, IXLPivotTable> callback = ((IXLPivotTable)this).SetSubtotals;
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            // The enum value goes to the delegate as is, including values that are not named
            // members of XLPivotSubtotals.
            var userDelegate = SetSubtotalsXLPivotSubtotals;
            if (userDelegate != null)
                return userDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetSubtotals");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetTitle
        /// </summary>
        IXLPivotTable IXLPivotTable.SetTitle(string value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, IXLPivotTable> callback = ((IXLPivotTable)this).SetTitle;
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            // A null title passes through unchanged to both the observer and the delegate; this
            // member adds no check on it.
            var userDelegate = SetTitleString;
            if (userDelegate != null)
                return userDelegate(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetTitle");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetUseCustomListsForSorting
        /// </summary>
        IXLPivotTable IXLPivotTable.SetUseCustomListsForSorting()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLPivotTable> callback = ((IXLPivotTable)this).SetUseCustomListsForSorting;
                observer.Enter(typeof(IXLPivotTable), callback);
            }
            var userDelegate = SetUseCustomListsForSorting;
            if (userDelegate != null)
                return userDelegate();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetUseCustomListsForSorting");
        }
        /// <summary>
        /// Implements ClosedXML.Excel.IXLPivotTable.SetUseCustomListsForSorting
        /// </summary>
        IXLPivotTable IXLPivotTable.SetUseCustomListsForSorting(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, IXLPivotTable> callback = ((IXLPivotTable)this).SetUseCustomListsForSorting;
                observer.Enter(typeof(IXLPivotTable), callback, value);
            }
            // Like the other bool overloads, this field is separate from the parameterless one, so
            // a test stubbing only SetUseCustomListsForSorting() still falls to the behavior when
            // a bool is passed.
            var userDelegate = SetUseCustomListsForSortingBoolean;
            if (userDelegate != null)
                return userDelegate(value);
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
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be taken as a method group here, so the observer
                    // callback is built by StubRuntime.BindProperty from the interface type, the
                    // property name, a true flag for the getter, and the property type.
                    FakesDelegates.Func<IXLPivotFields> callback = (FakesDelegates.Func<IXLPivotFields>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLPivotFields>), this, typeof(IXLPivotTable), "ColumnLabels", true, typeof(IXLPivotFields));
                    observer.Enter(typeof(IXLPivotTable), callback);
                }
                
                // ColumnLabels has only a getter, so ColumnLabelsGet is its one hook, and the
                // behavior key uses the accessor name get_ColumnLabels.
                var userDelegate = ColumnLabelsGet;
                if (userDelegate != null)
                    return userDelegate();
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
                // The attach call runs first in both accessors, before the observer sees the call
                // and before the user delegate is read, so it runs on every get and set whether or
                // not a delegate is assigned.
                AttachBackingFieldToDescription();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IXLPivotTable), "Description", true, typeof(string));
                    observer.Enter(typeof(IXLPivotTable), callback);
                }
                
                // The getter reads DescriptionGet, a field separate from the setter's
                // DescriptionSetString.
                var userDelegate = DescriptionGet;
                if (userDelegate != null)
                    return userDelegate();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, string>(this, "ClosedXML.Excel.IXLPivotTable.get_Description");
            }
            set
            {
                AttachBackingFieldToDescription();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag makes BindProperty produce the setter as an Action<string>,
                    // and the assigned value goes to Enter so the observer records what was
                    // written.
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IXLPivotTable), "Description", false, typeof(string));
                    observer.Enter(typeof(IXLPivotTable), callback, value);
                }
                
                // A setter has no result, so without DescriptionSetString the call goes to
                // VoidResult under the set_Description name instead of Result.
                var userDelegate = DescriptionSetString;
                if (userDelegate != null)
                    userDelegate(value);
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
                // As with Description, the attach call comes before the observer and the delegate,
                // so reordering it would change what either of them sees.
                AttachBackingFieldToDisplayCaptionsAndDropdowns();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bool type passed to BindProperty must match the Func<bool> cast, or the
                    // bound delegate would not fit the getter's signature.
                    FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLPivotTable), "DisplayCaptionsAndDropdowns", true, typeof(bool));
                    observer.Enter(typeof(IXLPivotTable), callback);
                }
                
                var userDelegate = DisplayCaptionsAndDropdownsGet;
                if (userDelegate != null)
                    return userDelegate();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_DisplayCaptionsAndDropdowns");
            }
            set
            {
                AttachBackingFieldToDisplayCaptionsAndDropdowns();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callback = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLPivotTable), "DisplayCaptionsAndDropdowns", false, typeof(bool));
                    observer.Enter(typeof(IXLPivotTable), callback, value);
                }
                
                // Setter and getter read separate fields, DisplayCaptionsAndDropdownsSetBoolean
                // and DisplayCaptionsAndDropdownsGet, so a written value reaches the getter only
                // through what those delegates or the attach call do.
                var userDelegate = DisplayCaptionsAndDropdownsSetBoolean;
                if (userDelegate != null)
                    userDelegate(value);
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
                // DisplayItemLabels repeats the DisplayCaptionsAndDropdowns sequence: attach,
                // observe, then the delegate or the behavior under the get_ or set_ accessor name.
                AttachBackingFieldToDisplayItemLabels();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLPivotTable), "DisplayItemLabels", true, typeof(bool));
                    observer.Enter(typeof(IXLPivotTable), callback);
                }
                
                // A getter delegate returning a fixed value, such as () => true, makes every read
                // return true regardless of any earlier set.
                var userDelegate = DisplayItemLabelsGet;
                if (userDelegate != null)
                    return userDelegate();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_DisplayItemLabels");
            }
            set
            {
                AttachBackingFieldToDisplayItemLabels();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter's callback is an Action<bool> bound with the false flag, and
                    // value is the bool being assigned.
                    FakesDelegates.Action<bool> callback = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLPivotTable), "DisplayItemLabels", false, typeof(bool));
                    observer.Enter(typeof(IXLPivotTable), callback, value);
                }
                
                // Without DisplayItemLabelsSetBoolean the write goes to VoidResult with
                // set_DisplayItemLabels, and no value is kept by this code.
                var userDelegate = DisplayItemLabelsSetBoolean;
                if (userDelegate != null)
                    userDelegate(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_DisplayItemLabels");
            }
        }
    }
}
