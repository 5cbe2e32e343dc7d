using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLPivotTable</summary>
    [DebuggerDisplay("Stub of IXLPivotTable")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ClosedXML.Excel.IXLPivotTable))]
    public partial class StubIXLPivotTable : StubBase<ClosedXML.Excel.IXLPivotTable>,
                                     ClosedXML.Excel.IXLPivotTable {

        /// <summary>Initializes a new instance of type StubIXLPivotTable</summary>
        public StubIXLPivotTable()
        {
        }

        #region AllowMultipleFilters

            /// <summary>Sets the stub of IXLPivotTable.get_AllowMultipleFilters()</summary>
            public FakesDelegates.Func<bool> AllowMultipleFiltersGet;
            /// <summary>Sets the stub of IXLPivotTable.set_AllowMultipleFilters(Boolean value)</summary>
            public FakesDelegates.Action<bool> AllowMultipleFiltersSetBoolean;

            /// <summary>
            /// Explicit interface implementation, so code reaches it only through an IXLPivotTable
            /// reference, not through a StubIXLPivotTable variable. Each accessor runs the same
            /// three steps in order: attach a backing field if possible, notify the observer, then
            /// dispatch to a delegate or to the behavior.
            /// </summary>
            bool ClosedXML.Excel.IXLPivotTable.AllowMultipleFilters
            {
                get
                {
                    AttachBackingFieldToAllowMultipleFilters();

                    // The observer is optional; with none attached, the call is not recorded and
                    // goes straight to dispatch.
                    var instanceObserver = (this as IStubObservable).InstanceObserver;
                    if (instanceObserver != null)
                    {
                        FakesDelegates.Func<bool> callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLPivotTable), "AllowMultipleFilters", true, typeof(bool));
                        // Records the read before the result is computed, so the observer sees the
                        // call even if the delegate or behavior then throws.
                        instanceObserver.Enter(typeof(ClosedXML.Excel.IXLPivotTable), callback);
                    }

                    // Copying the field to a local before the null check means another thread
                    // cannot clear the field between the check and the call, which would otherwise
                    // throw NullReferenceException.
                    var func = AllowMultipleFiltersGet;
                    if (func != null)
                    {
                        return func();
                    }
                    // Reached only when no getter delegate is assigned and the attach step found
                    // no default. The configured behavior then decides what happens, for example
                    // returning a default or throwing. The accessor name string identifies which
                    // member was hit.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_AllowMultipleFilters");
                }
                set
                {
                    // Attaching on the setter too means a write made before any read still lands
                    // in the shared holder. For example, setting true first and then reading
                    // returns true, not the behavior's default.
                    AttachBackingFieldToAllowMultipleFilters();

                    var instanceObserver = (this as IStubObservable).InstanceObserver;
                    if (instanceObserver != null)
                    {
                        // Same binding as the getter but setter-shaped, and the observer's Enter
                        // call below also receives the incoming value so the recorded call carries
                        // its argument.
                        FakesDelegates.Action<bool> callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLPivotTable), "AllowMultipleFilters", false, typeof(bool));
                        instanceObserver.Enter(typeof(ClosedXML.Excel.IXLPivotTable), callback, value);
                    }

                    var action = AllowMultipleFiltersSetBoolean;

                    if (action != null)
                    {
                        // If only the getter was assigned by the test, this field stays null and
                        // writes fall to VoidResult, because the attach step refuses to add a
                        // holder once either delegate is set.
                        action(value);
                        // Returning here keeps the behavior's VoidResult from also running, which
                        // might throw or record a second outcome for the same write.
                        return;
                    }
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_AllowMultipleFilters");
                }
            }

            /// <summary>Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLPivotTable.AllowMultipleFilters" /> as backing field.</summary>
            public void AttachBackingFieldToAllowMultipleFilters()
            {
                // The behavior is read through the IStub interface, the same one the accessors use
                // for their fallback.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

                bool defaultValue;
                // The out value is meaningful only when this returns true; otherwise defaultValue
                // holds bool's default and is not used.
                bool hasDefaultValue = behavior.TryGetValue(this, out defaultValue);

                // All three conditions are needed. Requiring both delegates to be null keeps any
                // test-assigned delegate from being overwritten, which also makes repeated calls
                // from the accessors harmless once a holder is installed. Without a default from
                // the behavior, nothing is attached and access falls through to the behavior.
                if (this.AllowMultipleFiltersSetBoolean == null && this.AllowMultipleFiltersGet == null && hasDefaultValue)
                {
                    // The holder starts with the behavior's default, so the first read, before any
                    // write, returns that default.
                    var storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);

                    // The getter and setter both come from the same holder, which is what lets a
                    // value written by the setter be returned by later reads.
                    this.AllowMultipleFiltersGet = storage.GetGetter();
                    this.AllowMultipleFiltersSetBoolean = storage.GetSetter();
                }
            }
        #endregion

        #region AutofitColumns

            /// <summary>Sets the stub of IXLPivotTable.get_AutofitColumns()</summary>
            public FakesDelegates.Func<bool> AutofitColumnsGet;
            /// <summary>Sets the stub of IXLPivotTable.set_AutofitColumns(Boolean value)</summary>
            public FakesDelegates.Action<bool> AutofitColumnsSetBoolean;
            /// <summary>Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLPivotTable.AutofitColumns" /> as backing field.</summary>
            public void AttachBackingFieldToAutofitColumns()
            {
                // Same attach logic as for AllowMultipleFilters, applied to the AutofitColumns
                // delegates; it does nothing if either AutofitColumns delegate already holds a
                // value.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

                bool defaultValue;
                // Example: if the behavior yields true for bool, hasDefaultValue is true, and with
                // both delegates null the holder starts at true.
                bool hasDefaultValue = behavior.TryGetValue(this, out defaultValue);

                // If a test has assigned only AutofitColumnsGet, this condition is false and
                // AutofitColumnsSetBoolean stays null, so the pair is never half replaced.
                if (this.AutofitColumnsSetBoolean == null && this.AutofitColumnsGet == null && hasDefaultValue)
                {
                    var storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);

                    // After these two assignments the delegates are non-null, so a second call to
                    // this method skips the block and the stored value survives.
                    this.AutofitColumnsGet = storage.GetGetter();
                    this.AutofitColumnsSetBoolean = storage.GetSetter();
                }
            }
        #endregion

        #region ClassicPivotTableLayout

            /// <summary>Sets the stub of IXLPivotTable.get_ClassicPivotTableLayout()</summary>
            public FakesDelegates.Func<bool> ClassicPivotTableLayoutGet;
            /// <summary>Sets the stub of IXLPivotTable.set_ClassicPivotTableLayout(Boolean value)</summary>
            public FakesDelegates.Action<bool> ClassicPivotTableLayoutSetBoolean;
            /// <summary>Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLPivotTable.ClassicPivotTableLayout" /> as backing field.</summary>
            public void AttachBackingFieldToClassicPivotTableLayout()
            {
                // Backing field attach for ClassicPivotTableLayout, following the same null-check
                // and default rule as the other bool properties.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

                bool defaultValue;
                bool hasDefaultValue = behavior.TryGetValue(this, out defaultValue);

                // A test that wants fixed behaviour should assign the delegates before any attach
                // runs, since after attach both are non-null and the holder would need to be
                // replaced by hand.
                if (this.ClassicPivotTableLayoutSetBoolean == null && this.ClassicPivotTableLayoutGet == null && hasDefaultValue)
                {
                    var storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);

                    this.ClassicPivotTableLayoutGet = storage.GetGetter();
                    this.ClassicPivotTableLayoutSetBoolean = storage.GetSetter();
                }
            }
        #endregion

        #region ColumnLabels

            /// <summary>Sets the stub of IXLPivotTable.get_ColumnLabels()</summary>
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotFields> ColumnLabelsGet;

        #endregion

        #region Description

            /// <summary>Sets the stub of IXLPivotTable.get_Description()</summary>
            public FakesDelegates.Func<string> DescriptionGet;
            /// <summary>Sets the stub of IXLPivotTable.set_Description(String value)</summary>
            public FakesDelegates.Action<string> DescriptionSetString;
            /// <summary>Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLPivotTable.Description" /> as backing field.</summary>
            public void AttachBackingFieldToDescription()
            {
                // Backing field attach for the string property Description; the logic matches the
                // bool versions except for the value type.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

                string defaultValue;
                // For string the default the behavior reports may be null, and the holder would
                // then start with null rather than any text.
                bool hasDefaultValue = behavior.TryGetValue(this, out defaultValue);

                // Requires both Description delegates to be null, so an assigned DescriptionGet
                // returning a fixed text is left untouched.
                if (this.DescriptionSetString == null && this.DescriptionGet == null && hasDefaultValue)
                {
                    // StubValueHolder<string> stores the reference; later writes through the
                    // setter replace it, and reads return whatever was last written.
                    var storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);

                    this.DescriptionGet = storage.GetGetter();
                    this.DescriptionSetString = storage.GetSetter();
                }
            }
        #endregion

        #region DisplayCaptionsAndDropdowns

            /// <summary>Sets the stub of IXLPivotTable.get_DisplayCaptionsAndDropdowns()</summary>
            public FakesDelegates.Func<bool> DisplayCaptionsAndDropdownsGet;
            /// <summary>Sets the stub of IXLPivotTable.set_DisplayCaptionsAndDropdowns(Boolean value)</summary>
            public FakesDelegates.Action<bool> DisplayCaptionsAndDropdownsSetBoolean;
            /// <summary>Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLPivotTable.DisplayCaptionsAndDropdowns" /> as backing field.</summary>
            public void AttachBackingFieldToDisplayCaptionsAndDropdowns()
            {
                // Backing field attach for DisplayCaptionsAndDropdowns, same rule: only with both
                // delegates null and a default available.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

                bool defaultValue;
                bool hasDefaultValue = behavior.TryGetValue(this, out defaultValue);

                // With no default from the behavior, both delegates stay null and the method
                // leaves the stub unchanged.
                if (this.DisplayCaptionsAndDropdownsSetBoolean == null && this.DisplayCaptionsAndDropdownsGet == null && hasDefaultValue)
                {
                    var storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);

                    this.DisplayCaptionsAndDropdownsGet = storage.GetGetter();
                    this.DisplayCaptionsAndDropdownsSetBoolean = storage.GetSetter();
                }
            }
        #endregion

        #region DisplayItemLabels

            /// <summary>Sets the stub of IXLPivotTable.get_DisplayItemLabels()</summary>
            public FakesDelegates.Func<bool> DisplayItemLabelsGet;
            /// <summary>Sets the stub of IXLPivotTable.set_DisplayItemLabels(Boolean value)</summary>
            public FakesDelegates.Action<bool> DisplayItemLabelsSetBoolean;
            /// <summary>Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLPivotTable.DisplayItemLabels" /> as backing field.</summary>
            public void AttachBackingFieldToDisplayItemLabels()
            {
                // Backing field attach for DisplayItemLabels; calling it again after it has run
                // changes nothing.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

                bool defaultValue;
                bool hasDefaultValue = behavior.TryGetValue(this, out defaultValue);

                // The setter is checked first, but the order does not matter, because every
                // condition must be true for the block to run.
                if (this.DisplayItemLabelsSetBoolean == null && this.DisplayItemLabelsGet == null && hasDefaultValue)
                {
                    var storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);

                    this.DisplayItemLabelsGet = storage.GetGetter();
                    this.DisplayItemLabelsSetBoolean = storage.GetSetter();
                }
            }
        #endregion
        #region EmptyCellReplacement

            /// <summary>Sets the stub of IXLPivotTable.get_EmptyCellReplacement()</summary>
            public FakesDelegates.Func<string> EmptyCellReplacementGet;
            /// <summary>Sets the stub of IXLPivotTable.set_EmptyCellReplacement(String value)</summary>
            public FakesDelegates.Action<string> EmptyCellReplacementSetString;
            /// <summary>Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLPivotTable.EmptyCellReplacement" /> as backing field.</summary>
            public void AttachBackingFieldToEmptyCellReplacement()
            {
                // Backing field attach for the string property EmptyCellReplacement, mirroring the
                // Description version.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

                string defaultValue;
                bool hasDefaultValue = behavior.TryGetValue(this, out defaultValue);

                // Both EmptyCellReplacement delegates must be unassigned; assigning either one
                // beforehand turns this into a no-op.
                if (this.EmptyCellReplacementSetString == null && this.EmptyCellReplacementGet == null && hasDefaultValue)
                {
                    var storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);

                    this.EmptyCellReplacementGet = storage.GetGetter();
                    this.EmptyCellReplacementSetString = storage.GetSetter();
                }
            }
        #endregion

        #region EnableCellEditing

            /// <summary>Sets the stub of IXLPivotTable.get_EnableCellEditing()</summary>
            public FakesDelegates.Func<bool> EnableCellEditingGet;
            /// <summary>Sets the stub of IXLPivotTable.set_EnableCellEditing(Boolean value)</summary>
            public FakesDelegates.Action<bool> EnableCellEditingSetBoolean;
            /// <summary>Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLPivotTable.EnableCellEditing" /> as backing field.</summary>
            public void AttachBackingFieldToEnableCellEditing()
            {
                // Backing field attach for EnableCellEditing, with the same bool default handling
                // as the other flag properties.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

                bool defaultValue;
                bool hasDefaultValue = behavior.TryGetValue(this, out defaultValue);

                // Example: with a behavior default of false and no delegates, after this runs
                // EnableCellEditingGet returns false until EnableCellEditingSetBoolean stores
                // true.
                if (this.EnableCellEditingSetBoolean == null && this.EnableCellEditingGet == null && hasDefaultValue)
                {
                    var storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);

                    this.EnableCellEditingGet = storage.GetGetter();
                    this.EnableCellEditingSetBoolean = storage.GetSetter();
                }
            }
        #endregion

        #region Other property delegates

            /// <summary>
            /// Field names follow the same pattern as above: the member name plus Get for a read,
            /// or plus the parameter type name for a write, such as SetBoolean for bool or
            /// SetString for string.
            /// </summary>
            public FakesDelegates.Func<bool> EnableShowDetailsGet;
            public FakesDelegates.Action<bool> EnableShowDetailsSetBoolean;
            public FakesDelegates.Func<string> ErrorValueReplacementGet;
            public FakesDelegates.Action<string> ErrorValueReplacementSetString;
            /// <summary>
            /// A getter with no setter partner, typed to return IXLPivotFields; ReportFiltersGet
            /// and RowLabelsGet below have the same shape.
            /// </summary>
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotFields> FieldsGet;
            /// <summary>
            /// Enum-typed pair; the setter suffix repeats the enum's type name, XLFilterAreaOrder.
            /// </summary>
            public FakesDelegates.Func<ClosedXML.Excel.XLFilterAreaOrder> FilterAreaOrderGet;
            public FakesDelegates.Action<ClosedXML.Excel.XLFilterAreaOrder> FilterAreaOrderSetXLFilterAreaOrder;
            /// <summary>
            /// An int-valued pair, so a test can supply a number where the other flags take a bool.
            /// </summary>
            public FakesDelegates.Func<int> FilterFieldsPageWrapGet;
            public FakesDelegates.Action<int> FilterFieldsPageWrapSetInt32;
            public FakesDelegates.Func<bool> FilteredItemsInSubtotalsGet;
            public FakesDelegates.Action<bool> FilteredItemsInSubtotalsSetBoolean;
            /// <summary>
            /// A setter field with no matching getter field in this list, typed Action&lt;bool&gt;.
            /// </summary>
            public FakesDelegates.Action<bool> InsertBlankLinesSetBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.XLItemsToRetain> ItemsToRetainPerFieldGet;
            public FakesDelegates.Action<ClosedXML.Excel.XLItemsToRetain> ItemsToRetainPerFieldSetXLItemsToRetain;
            /// <summary>
            /// A setter field for an XLPivotLayout value with no matching getter field here.
            /// </summary>
            public FakesDelegates.Action<ClosedXML.Excel.XLPivotLayout> LayoutSetXLPivotLayout;
            public FakesDelegates.Func<bool> MergeAndCenterWithLabelsGet;
            public FakesDelegates.Action<bool> MergeAndCenterWithLabelsSetBoolean;
            /// <summary>
            /// A string pair for Name; a test assigning only NameGet still leaves NameSetString
            /// null.
            /// </summary>
            public FakesDelegates.Func<string> NameGet;
            public FakesDelegates.Action<string> NameSetString;
            public FakesDelegates.Func<bool> PreserveCellFormattingGet;
            public FakesDelegates.Action<bool> PreserveCellFormattingSetBoolean;
            public FakesDelegates.Func<bool> PrintExpandCollapsedButtonsGet;
            public FakesDelegates.Action<bool> PrintExpandCollapsedButtonsSetBoolean;
            public FakesDelegates.Func<bool> PrintTitlesGet;
            public FakesDelegates.Action<bool> PrintTitlesSetBoolean;
            public FakesDelegates.Func<bool> RefreshDataOnOpenGet;
            public FakesDelegates.Action<bool> RefreshDataOnOpenSetBoolean;
            public FakesDelegates.Func<bool> RepeatRowLabelsGet;
            public FakesDelegates.Action<bool> RepeatRowLabelsSetBoolean;
            /// <summary>
            /// Getter only, returning IXLPivotFields like FieldsGet.
            /// </summary>
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotFields> ReportFiltersGet;
            public FakesDelegates.Func<int> RowLabelIndentGet;
            public FakesDelegates.Action<int> RowLabelIndentSetInt32;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotFields> RowLabelsGet;
            public FakesDelegates.Func<bool> SaveSourceDataGet;
            public FakesDelegates.Action<bool> SaveSourceDataSetBoolean;
            /// <summary>
            /// Set-prefixed Func fields with an IXLPivotTable return type match fluent methods, not
            /// property accessors. This one takes no argument.
            /// </summary>
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetAllowMultipleFilters;
            /// <summary>
            /// The Boolean-suffixed form takes the flag and returns IXLPivotTable. Returning the
            /// stub itself from the lambda lets a test's chained calls keep going on the same
            /// object.
            /// </summary>
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetAllowMultipleFiltersBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetAutofitColumns;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetAutofitColumnsBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetClassicPivotTableLayout;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetClassicPivotTableLayoutBoolean;
            /// <summary>
            /// String-argument fluent form; there is no parameterless partner for Description here,
            /// unlike the bool members.
            /// </summary>
            public FakesDelegates.Func<string, ClosedXML.Excel.IXLPivotTable> SetDescriptionString;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetDisplayCaptionsAndDropdowns;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetDisplayCaptionsAndDropdownsBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetDisplayItemLabels;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetDisplayItemLabelsBoolean;
            public FakesDelegates.Func<string, ClosedXML.Excel.IXLPivotTable> SetEmptyCellReplacementString;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetEnableCellEditing;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetEnableCellEditingBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetEnableShowDetails;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetEnableShowDetailsBoolean;
            public FakesDelegates.Func<string, ClosedXML.Excel.IXLPivotTable> SetErrorValueReplacementString;
            /// <summary>
            /// Fluent form taking an XLFilterAreaOrder and returning IXLPivotTable.
            /// </summary>
            public FakesDelegates.Func<ClosedXML.Excel.XLFilterAreaOrder, ClosedXML.Excel.IXLPivotTable> SetFilterAreaOrderXLFilterAreaOrder;
            public FakesDelegates.Func<int, ClosedXML.Excel.IXLPivotTable> SetFilterFieldsPageWrapInt32;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetFilteredItemsInSubtotals;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetFilteredItemsInSubtotalsBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetInsertBlankLines;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetInsertBlankLinesBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.XLItemsToRetain, ClosedXML.Excel.IXLPivotTable> SetItemsToRetainPerFieldXLItemsToRetain;
            public FakesDelegates.Func<ClosedXML.Excel.XLPivotLayout, ClosedXML.Excel.IXLPivotTable> SetLayoutXLPivotLayout;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetMergeAndCenterWithLabels;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetMergeAndCenterWithLabelsBoolean;
            public FakesDelegates.Func<string, ClosedXML.Excel.IXLPivotTable> SetNameString;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetPreserveCellFormatting;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetPreserveCellFormattingBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetPrintExpandCollapsedButtons;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetPrintExpandCollapsedButtonsBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetPrintTitles;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetPrintTitlesBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetRefreshDataOnOpen;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetRefreshDataOnOpenBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetRepeatRowLabels;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetRepeatRowLabelsBoolean;
            public FakesDelegates.Func<int, ClosedXML.Excel.IXLPivotTable> SetRowLabelIndentInt32;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetSaveSourceData;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetSaveSourceDataBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetShowColumnHeaders;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetShowColumnHeadersBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetShowColumnStripes;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetShowColumnStripesBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetShowContextualTooltips;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetShowContextualTooltipsBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetShowEmptyItemsOnColumns;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetShowEmptyItemsOnColumnsBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetShowEmptyItemsOnRows;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetShowEmptyItemsOnRowsBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetShowExpandCollapseButtons;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetShowExpandCollapseButtonsBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetShowGrandTotalsColumns;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetShowGrandTotalsColumnsBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetShowGrandTotalsRows;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetShowGrandTotalsRowsBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetShowPropertiesInTooltips;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetShowPropertiesInTooltipsBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetShowRowHeaders;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetShowRowHeadersBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetShowRowStripes;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetShowRowStripesBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetShowValuesRow;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetShowValuesRowBoolean;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetSortFieldsAtoZ;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetSortFieldsAtoZBoolean;
            /// <summary>
            /// Fluent form taking an XLPivotSubtotals value; the matching property pair is
            /// SubtotalsGet and SubtotalsSetXLPivotSubtotals.
            /// </summary>
            public FakesDelegates.Func<ClosedXML.Excel.XLPivotSubtotals, ClosedXML.Excel.IXLPivotTable> SetSubtotalsXLPivotSubtotals;
            public FakesDelegates.Func<string, ClosedXML.Excel.IXLPivotTable> SetTitleString;
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotTable> SetUseCustomListsForSorting;
            public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPivotTable> SetUseCustomListsForSortingBoolean;
            /// <summary>
            /// The Show-prefixed bool pairs from here on follow the same Get and SetBoolean shape
            /// as the earlier flag properties.
            /// </summary>
            public FakesDelegates.Func<bool> ShowColumnHeadersGet;
            public FakesDelegates.Action<bool> ShowColumnHeadersSetBoolean;
            public FakesDelegates.Func<bool> ShowColumnStripesGet;
            public FakesDelegates.Action<bool> ShowColumnStripesSetBoolean;
            public FakesDelegates.Func<bool> ShowContextualTooltipsGet;
            public FakesDelegates.Action<bool> ShowContextualTooltipsSetBoolean;
            public FakesDelegates.Func<bool> ShowEmptyItemsOnColumnsGet;
            public FakesDelegates.Action<bool> ShowEmptyItemsOnColumnsSetBoolean;
            public FakesDelegates.Func<bool> ShowEmptyItemsOnRowsGet;
            public FakesDelegates.Action<bool> ShowEmptyItemsOnRowsSetBoolean;
            public FakesDelegates.Func<bool> ShowExpandCollapseButtonsGet;
            public FakesDelegates.Action<bool> ShowExpandCollapseButtonsSetBoolean;
            public FakesDelegates.Func<bool> ShowGrandTotalsColumnsGet;
            public FakesDelegates.Action<bool> ShowGrandTotalsColumnsSetBoolean;
            public FakesDelegates.Func<bool> ShowGrandTotalsRowsGet;
            public FakesDelegates.Action<bool> ShowGrandTotalsRowsSetBoolean;
            public FakesDelegates.Func<bool> ShowPropertiesInTooltipsGet;
            public FakesDelegates.Action<bool> ShowPropertiesInTooltipsSetBoolean;
            public FakesDelegates.Func<bool> ShowRowHeadersGet;
            public FakesDelegates.Action<bool> ShowRowHeadersSetBoolean;
            public FakesDelegates.Func<bool> ShowRowStripesGet;
            public FakesDelegates.Action<bool> ShowRowStripesSetBoolean;
            public FakesDelegates.Func<bool> ShowValuesRowGet;
            public FakesDelegates.Action<bool> ShowValuesRowSetBoolean;
            public FakesDelegates.Func<bool> SortFieldsAtoZGet;
            public FakesDelegates.Action<bool> SortFieldsAtoZSetBoolean;
            /// <summary>
            /// An IXLRange pair; the getter returns whatever range object the test supplies, which
            /// may be null if the lambda returns null.
            /// </summary>
            public FakesDelegates.Func<ClosedXML.Excel.IXLRange> SourceRangeGet;
            public FakesDelegates.Action<ClosedXML.Excel.IXLRange> SourceRangeSetIXLRange;
            public FakesDelegates.Func<ClosedXML.Excel.XLPivotSubtotals> SubtotalsGet;
            public FakesDelegates.Action<ClosedXML.Excel.XLPivotSubtotals> SubtotalsSetXLPivotSubtotals;
            /// <summary>
            /// An IXLCell pair typed for a single cell rather than a range.
            /// </summary>
            public FakesDelegates.Func<ClosedXML.Excel.IXLCell> TargetCellGet;
            public FakesDelegates.Action<ClosedXML.Excel.IXLCell> TargetCellSetIXLCell;
            /// <summary>
            /// A pair for an XLPivotTableTheme value.
            /// </summary>
            public FakesDelegates.Func<ClosedXML.Excel.XLPivotTableTheme> ThemeGet;
            public FakesDelegates.Action<ClosedXML.Excel.XLPivotTableTheme> ThemeSetXLPivotTableTheme;
            public FakesDelegates.Func<string> TitleGet;
            public FakesDelegates.Action<string> TitleSetString;
            public FakesDelegates.Func<bool> UseCustomListsForSortingGet;
            public FakesDelegates.Action<bool> UseCustomListsForSortingSetBoolean;
            /// <summary>
            /// Getter only, returning IXLPivotValues.
            /// </summary>
            public FakesDelegates.Func<ClosedXML.Excel.IXLPivotValues> ValuesGet;
        #endregion
    }
}
