namespace ClosedXML.Excel.Fakes
{
    using ClosedXML.Excel;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;


    /// <summary>Stub type of ClosedXML.Excel.IXLWorksheet</summary>
    [DebuggerDisplay("Stub of IXLWorksheet")]
    [DebuggerNonUserCode]
    [StubClass(typeof (IXLWorksheet))]
    public partial class StubIXLWorksheet : StubBase<IXLWorksheet>, IXLWorksheet, IXLRangeBase, IDisposable
    {
        /// <summary>
        /// Holds the SetValue&lt;T&gt; delegates, one per type argument: SetValueOf1M0 adds to it and
        /// SetValue&lt;T&gt; reads it.
        /// </summary>
        private StubDelegateMap ___setValueOf1M0s;

        public StubIXLWorksheet()
        {
        }

        /// <summary>Gets or sets the behavior for the getter of property ActiveCell</summary>
        public FakesDelegates.Func<IXLCell> ActiveCellGet;
        /// <summary>Gets or sets the behavior for the setter of property ActiveCell</summary>
        public FakesDelegates.Action<IXLCell> ActiveCellSetIXLCell;

        IXLCell IXLWorksheet.ActiveCell
        {
            get
            {
                // Attach the backing field before reading the delegate, so a stub whose behavior
                // can supply a stored value gets a getter and setter that share one value instead
                // of falling through to the behavior on every call.
                AttachBackingFieldToActiveCell();

                // Copy the delegate to a local first so the observer notification and the call
                // below use the same delegate, even if a test reassigns the field meanwhile.
                FakesDelegates.Func<IXLCell> activeCellGet = ActiveCellGet;
                IStub stub = (IStub) this;
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                // Observing is optional; with no observer the call goes straight to the delegate
                // or the behavior.
                if (instanceObserver != null)
                {
                    // The bound delegate stands for the getter itself (the true argument marks the
                    // get accessor) and is what the observer records as the entered member.
                    FakesDelegates.Func<IXLCell> func =
                        (FakesDelegates.Func<IXLCell>)
                            StubRuntime.BindProperty(typeof (FakesDelegates.Func<IXLCell>), this, typeof (IXLWorksheet), "ActiveCell", true, typeof (IXLCell));
                    instanceObserver.Enter(typeof (IXLWorksheet), func);
                }
                // A null delegate means the test set no custom getter, so the result comes from
                // the instance behavior, keyed by the full accessor name; what comes back, a
                // default or an exception, depends on that behavior.
                return activeCellGet == null
                    ? stub.InstanceBehavior.Result<StubIXLWorksheet, IXLCell>(this, "ClosedXML.Excel.IXLWorksheet.get_ActiveCell")
                    : activeCellGet();
            }
            set
            {
                // The setter attaches the backing field too, so a first write with no delegates
                // set goes into the same stored value that a later read returns.
                AttachBackingFieldToActiveCell();

                // Read once into a local, for the same reason as in the getter.
                FakesDelegates.Action<IXLCell> action = ActiveCellSetIXLCell;
                IStub stub = (IStub) this;
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The false argument selects the set accessor, and the assigned value is
                    // passed to the observer along with the bound delegate.
                    FakesDelegates.Action<IXLCell> func =
                        (FakesDelegates.Action<IXLCell>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<IXLCell>), this, typeof (IXLWorksheet), "ActiveCell", false, typeof (IXLCell));
                    instanceObserver.Enter(typeof (IXLWorksheet), func, value);
                }
                // With no setter delegate the write goes to the instance behavior, which may
                // ignore it or throw; the value is only kept when the backing field was attached.
                if (action == null)
                    stub.InstanceBehavior.VoidResult<StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_ActiveCell");
                else
                    action(value);
            }
        }

        /// <summary>
        /// Turns the ActiveCell property into a plain stored value. It only does so when both
        /// ActiveCellGet and ActiveCellSetIXLCell are null, so a delegate the test set is never
        /// overwritten, and only when the instance behavior supplies an initial value through
        /// TryGetValue. Calling it again after attaching does nothing, because both delegates are
        /// then non-null.
        /// </summary>
        public void AttachBackingFieldToActiveCell()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            IXLCell backingField;
            // Both delegates must be null. If a test set just one of them, the property is left
            // alone rather than mixing a custom accessor with a stored one.
            if (ActiveCellSetIXLCell == null && ActiveCellGet == null && instanceBehavior.TryGetValue(this, out backingField))
            {
                // The getter and setter built below share one holder, so a value set through
                // ActiveCellSetIXLCell is what ActiveCellGet returns; the first value comes from
                // the behavior.
                var valueHolder = new StubValueHolder<IXLCell>(backingField);
                ActiveCellGet = valueHolder.GetGetter();
                ActiveCellSetIXLCell = valueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets the behavior for the add conditional format method</summary>
        public FakesDelegates.Func<IXLConditionalFormat> AddConditionalFormat;

        /// <summary>
        /// Each overload of a method has its own delegate field, whose name adds the parameter type
        /// names; a null field means calls fall back to the instance behavior.
        /// </summary>
        public FakesDelegates.Func<string, IXLRange> AddToNamedString;

        public FakesDelegates.Func<string, XLScope, IXLRange> AddToNamedStringXLScope;

        public FakesDelegates.Func<string, XLScope, string, IXLRange> AddToNamedStringXLScopeString;

        public FakesDelegates.Func<IXLRange> AsRange;

        /// <summary>Gets or sets the behavior for the getter of property Author</summary>
        public FakesDelegates.Func<string> AuthorGet;
        /// <summary>Gets or sets the behavior for the setter of property Author</summary>
        public FakesDelegates.Action<string> AuthorSetString;

        /// <summary>
        /// Same attach rule as for ActiveCell, for the Author property: it acts only when neither
        /// Author delegate is set and the behavior supplies a starting string, which may be null.
        /// </summary>
        public void AttachBackingFieldToAuthor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            string backingField;
            if (AuthorSetString == null && AuthorGet == null && instanceBehavior.TryGetValue(this, out backingField))
            {
                // One holder backs both accessors, so Author reads return the last written string.
                var valueHolder = new StubValueHolder<string>(backingField);
                AuthorGet = valueHolder.GetGetter();
                AuthorSetString = valueHolder.GetSetter();
            }
        }

        public FakesDelegates.Func<IXLBaseAutoFilter> AutoFilterGet;

        public FakesDelegates.Func<IXLAddress, IXLCell> CellIXLAddress;

        public FakesDelegates.Func<int, int, IXLCell> CellInt32Int32;

        public FakesDelegates.Func<int, string, IXLCell> CellInt32String;

        public FakesDelegates.Func<string, IXLCell> CellString;

        public FakesDelegates.Func<IXLCells> Cells;

        public FakesDelegates.Func<bool, IXLCells> CellsBoolean;

        public FakesDelegates.Func<bool, bool, IXLCells> CellsBooleanBoolean;

        /// <summary>
        /// The parameter of this overload is a predicate the code under test passes in; the
        /// delegate gets it unchanged and decides itself whether to apply it.
        /// </summary>
        public FakesDelegates.Func<Func<IXLCell, bool>, IXLCells> CellsFuncOfIXLCellBoolean;

        public FakesDelegates.Func<string, IXLCells> CellsString;

        public FakesDelegates.Func<IXLCells> CellsUsed;

        public FakesDelegates.Func<bool, IXLCells> CellsUsedBoolean;

        public FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCells> CellsUsedBooleanFuncOfIXLCellBoolean;

        public FakesDelegates.Func<Func<IXLCell, bool>, IXLCells> CellsUsedFuncOfIXLCellBoolean;

        public FakesDelegates.Func<XLClearOptions, IXLRangeBase> ClearXLClearOptions;

        public FakesDelegates.Func<IXLWorksheet> CollapseColumns;

        public FakesDelegates.Func<int, IXLWorksheet> CollapseColumnsInt32;

        public FakesDelegates.Func<IXLWorksheet> CollapseRows;

        public FakesDelegates.Func<int, IXLWorksheet> CollapseRowsInt32;

        public FakesDelegates.Func<int> ColumnCount;

        public FakesDelegates.Func<int, IXLColumn> ColumnInt32;

        public FakesDelegates.Func<string, IXLColumn> ColumnString;

        /// <summary>Gets or sets the behavior for the getter of property ColumnWidth</summary>
        public FakesDelegates.Func<double> ColumnWidthGet;
        /// <summary>Gets or sets the behavior for the setter of property ColumnWidth</summary>
        public FakesDelegates.Action<double> ColumnWidthSetDouble;

        /// <summary>
        /// Same attach rule for ColumnWidth. The starting number comes from the behavior, so a
        /// behavior that returns defaults starts the width at 0.0.
        /// </summary>
        public void AttachBackingFieldToColumnWidth()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            double backingField;
            if (ColumnWidthSetDouble == null && ColumnWidthGet == null && instanceBehavior.TryGetValue(this, out backingField))
            {
                // Getter and setter share this holder; setting 12.5 makes the next read return
                // 12.5.
                var valueHolder = new StubValueHolder<double>(backingField);
                ColumnWidthGet = valueHolder.GetGetter();
                ColumnWidthSetDouble = valueHolder.GetSetter();
            }
        }

        public FakesDelegates.Func<IXLColumns> Columns;

        public FakesDelegates.Func<int, int, IXLColumns> ColumnsInt32Int32;

        public FakesDelegates.Func<string, IXLColumns> ColumnsString;

        public FakesDelegates.Func<string, string, IXLColumns> ColumnsStringString;

        public FakesDelegates.Func<bool, Func<IXLColumn, bool>, IXLColumns> ColumnsUsedBooleanFuncOfIXLColumnBoolean;

        public FakesDelegates.Func<Func<IXLColumn, bool>, IXLColumns> ColumnsUsedFuncOfIXLColumnBoolean;

        public FakesDelegates.Func<IXLConditionalFormats> ConditionalFormatsGet;

        public FakesDelegates.Func<IXLCell, bool> ContainsIXLCell;

        public FakesDelegates.Func<IXLRangeBase, bool> ContainsIXLRangeBase;

        public FakesDelegates.Func<string, bool> ContainsString;

        public FakesDelegates.Func<string, IXLWorksheet> CopyToString;

        public FakesDelegates.Func<string, int, IXLWorksheet> CopyToStringInt32;

        public FakesDelegates.Func<XLWorkbook, string, IXLWorksheet> CopyToXLWorkbookString;

        public FakesDelegates.Func<XLWorkbook, string, int, IXLWorksheet> CopyToXLWorkbookStringInt32;

        public FakesDelegates.Func<IXLCell, IXLPivotTable> CreatePivotTableIXLCell;

        public FakesDelegates.Func<IXLCell, string, IXLPivotTable> CreatePivotTableIXLCellString;

        /// <summary>Gets or sets the behavior for the setter of property DataType</summary>
        public FakesDelegates.Action<XLCellValues> DataTypeSetXLCellValues;

        public FakesDelegates.Func<IXLDataValidations> DataValidationsGet;

        /// <summary>
        /// Behavior for the worksheet Delete method, which takes no arguments and returns nothing.
        /// </summary>
        public FakesDelegates.Action Delete;

        public FakesDelegates.Action DeleteComments;

        /// <summary>
        /// Behavior for IDisposable.Dispose on the stub; setting it lets a test check that the code
        /// under test disposes the worksheet.
        /// </summary>
        public FakesDelegates.Action Dispose;

        public FakesDelegates.Func<string, object> EvaluateString;

        public FakesDelegates.Func<IXLWorksheet> ExpandColumns;

        public FakesDelegates.Func<int, IXLWorksheet> ExpandColumnsInt32;

        public FakesDelegates.Func<IXLWorksheet> ExpandRows;

        public FakesDelegates.Func<int, IXLWorksheet> ExpandRowsInt32;

        public FakesDelegates.Func<IXLCell> FirstCell;

        public FakesDelegates.Func<IXLCell> FirstCellUsed;

        public FakesDelegates.Func<bool, IXLCell> FirstCellUsedBoolean;

        public FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCell> FirstCellUsedBooleanFuncOfIXLCellBoolean;

        public FakesDelegates.Func<Func<IXLCell, bool>, IXLCell> FirstCellUsedFuncOfIXLCellBoolean;

        public FakesDelegates.Func<IXLColumn> FirstColumn;

        public FakesDelegates.Func<IXLColumn> FirstColumnUsed;

        public FakesDelegates.Func<bool, IXLColumn> FirstColumnUsedBoolean;

        public FakesDelegates.Func<IXLRow> FirstRow;

        public FakesDelegates.Func<IXLRow> FirstRowUsed;

        public FakesDelegates.Func<bool, IXLRow> FirstRowUsedBoolean;

        /// <summary>Gets or sets the behavior for the setter of property FormulaA1</summary>
        public FakesDelegates.Action<string> FormulaA1SetString;

        /// <summary>Gets or sets the behavior for the setter of property FormulaR1C1</summary>
        public FakesDelegates.Action<string> FormulaR1C1SetString;

        public FakesDelegates.Func<IXLWorksheet> Hide;

        public FakesDelegates.Func<IXLHyperlinks> HyperlinksGet;

        public FakesDelegates.Func<IXLRangeBase, bool> IntersectsIXLRangeBase;

        public FakesDelegates.Func<string, bool> IntersectsString;

        public FakesDelegates.Func<bool> IsEmpty;

        public FakesDelegates.Func<bool, bool> IsEmptyBoolean;

        public FakesDelegates.Func<bool> IsMerged;

        public FakesDelegates.Func<IXLCell> LastCell;

        public FakesDelegates.Func<IXLCell> LastCellUsed;

        public FakesDelegates.Func<bool, IXLCell> LastCellUsedBoolean;

        public FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCell> LastCellUsedBooleanFuncOfIXLCellBoolean;

        public FakesDelegates.Func<Func<IXLCell, bool>, IXLCell> LastCellUsedFuncOfIXLCellBoolean;

        public FakesDelegates.Func<IXLColumn> LastColumn;

        public FakesDelegates.Func<IXLColumn> LastColumnUsed;

        public FakesDelegates.Func<bool, IXLColumn> LastColumnUsedBoolean;

        public FakesDelegates.Func<IXLRow> LastRow;

        public FakesDelegates.Func<IXLRow> LastRowUsed;

        public FakesDelegates.Func<bool, IXLRow> LastRowUsedBoolean;

        public FakesDelegates.Func<IXLRange> Merge;

        public FakesDelegates.Func<bool, IXLRange> MergeBoolean;

        public FakesDelegates.Func<IXLRanges> MergedRangesGet;

        /// <summary>Gets or sets the behavior for the getter of property Name</summary>
        public FakesDelegates.Func<string> NameGet;
        /// <summary>Gets or sets the behavior for the setter of property Name</summary>
        public FakesDelegates.Action<string> NameSetString;

        /// <summary>
        /// Same attach rule for Name. A test that sets only NameGet keeps its own getter, and
        /// writes then go to the behavior, not to a stored value.
        /// </summary>
        public void AttachBackingFieldToName()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            string backingField;
            if (NameSetString == null && NameGet == null && instanceBehavior.TryGetValue(this, out backingField))
            {
                // Name reads and writes share this holder once it is attached.
                var valueHolder = new StubValueHolder<string>(backingField);
                NameGet = valueHolder.GetGetter();
                NameSetString = valueHolder.GetSetter();
            }
        }

        public FakesDelegates.Func<string, IXLNamedRange> NamedRangeString;

        public FakesDelegates.Func<IXLNamedRanges> NamedRangesGet;

        public FakesDelegates.Func<IXLOutline> OutlineGet;

        public FakesDelegates.Func<IXLPageSetup> PageSetupGet;

        public FakesDelegates.Func<string, IXLPivotTable> PivotTableString;

        public FakesDelegates.Func<IXLPivotTables> PivotTablesGet;

        /// <summary>Gets or sets the behavior for the getter of property Position</summary>
        public FakesDelegates.Func<int> PositionGet;
        /// <summary>Gets or sets the behavior for the setter of property Position</summary>
        public FakesDelegates.Action<int> PositionSetInt32;

        public FakesDelegates.Func<IXLSheetProtection> Protect;

        public FakesDelegates.Func<string, IXLSheetProtection> ProtectString;

        public FakesDelegates.Func<IXLSheetProtection> ProtectionGet;

        public FakesDelegates.Func<IXLRangeAddress> RangeAddressGet;

        public FakesDelegates.Func<IXLAddress, IXLAddress, IXLRange> RangeIXLAddressIXLAddress;

        public FakesDelegates.Func<IXLCell, IXLCell, IXLRange> RangeIXLCellIXLCell;

        public FakesDelegates.Func<IXLRangeAddress, IXLRange> RangeIXLRangeAddress;

        public FakesDelegates.Func<int, int, int, int, IXLRange> RangeInt32Int32Int32Int32;

        public FakesDelegates.Func<string, IXLRange> RangeString;

        public FakesDelegates.Func<string, string, IXLRange> RangeStringString;

        public FakesDelegates.Func<IXLRange> RangeUsed;

        public FakesDelegates.Func<bool, IXLRange> RangeUsedBoolean;

        public FakesDelegates.Func<string, IXLRanges> RangesString;

        /// <summary>
        /// RightToLeft, RowHeight and Visibility also have getter and setter delegates, each pair
        /// with an attach method that backs it by a stored value.
        /// </summary>
        public FakesDelegates.Func<bool> RightToLeftGet;

        public FakesDelegates.Action<bool> RightToLeftSetBoolean;

        public FakesDelegates.Func<int> RowCount;

        public FakesDelegates.Func<double> RowHeightGet;

        public FakesDelegates.Action<double> RowHeightSetDouble;

        public FakesDelegates.Func<int, IXLRow> RowInt32;

        public FakesDelegates.Func<IXLRows> Rows;

        public FakesDelegates.Func<int, int, IXLRows> RowsInt32Int32;

        public FakesDelegates.Func<string, IXLRows> RowsString;

        public FakesDelegates.Func<bool, Func<IXLRow, bool>, IXLRows> RowsUsedBooleanFuncOfIXLRowBoolean;

        public FakesDelegates.Func<Func<IXLRow, bool>, IXLRows> RowsUsedFuncOfIXLRowBoolean;

        public FakesDelegates.Action Select;

        public FakesDelegates.Func<IXLRanges> SelectedRangesGet;

        public FakesDelegates.Func<IXLAutoFilter> SetAutoFilter;

        public FakesDelegates.Func<IXLDataValidation> SetDataValidation;

        public FakesDelegates.Func<IXLWorksheet> SetRightToLeft;

        public FakesDelegates.Func<bool, IXLWorksheet> SetRightToLeftBoolean;

        public FakesDelegates.Func<IXLWorksheet> SetShowFormulas;

        public FakesDelegates.Func<bool, IXLWorksheet> SetShowFormulasBoolean;

        public FakesDelegates.Func<IXLWorksheet> SetShowGridLines;

        public FakesDelegates.Func<bool, IXLWorksheet> SetShowGridLinesBoolean;

        public FakesDelegates.Func<IXLWorksheet> SetShowOutlineSymbols;

        public FakesDelegates.Func<bool, IXLWorksheet> SetShowOutlineSymbolsBoolean;

        public FakesDelegates.Func<IXLWorksheet> SetShowRowColHeaders;

        public FakesDelegates.Func<bool, IXLWorksheet> SetShowRowColHeadersBoolean;

        public FakesDelegates.Func<IXLWorksheet> SetShowRuler;

        public FakesDelegates.Func<bool, IXLWorksheet> SetShowRulerBoolean;

        public FakesDelegates.Func<IXLWorksheet> SetShowWhiteSpace;

        public FakesDelegates.Func<bool, IXLWorksheet> SetShowWhiteSpaceBoolean;

        public FakesDelegates.Func<IXLWorksheet> SetShowZeros;

        public FakesDelegates.Func<bool, IXLWorksheet> SetShowZerosBoolean;

        public FakesDelegates.Func<IXLWorksheet> SetTabActive;

        public FakesDelegates.Func<bool, IXLWorksheet> SetTabActiveBoolean;

        public FakesDelegates.Func<XLColor, IXLWorksheet> SetTabColorXLColor;

        public FakesDelegates.Func<IXLWorksheet> SetTabSelected;

        public FakesDelegates.Func<bool, IXLWorksheet> SetTabSelectedBoolean;

        /// <summary>Gets or sets the behavior for the setter of property ShareString</summary>
        public FakesDelegates.Action<bool> ShareStringSetBoolean;

        public FakesDelegates.Func<IXLSheetView> SheetViewGet;

        /// <summary>Gets or sets the behavior for the getter of property ShowFormulas</summary>
        public FakesDelegates.Func<bool> ShowFormulasGet;
        /// <summary>Gets or sets the behavior for the setter of property ShowFormulas</summary>
        public FakesDelegates.Action<bool> ShowFormulasSetBoolean;

        /// <summary>Gets or sets the behavior for the getter of property ShowGridLines</summary>
        public FakesDelegates.Func<bool> ShowGridLinesGet;
        /// <summary>Gets or sets the behavior for the setter of property ShowGridLines</summary>
        public FakesDelegates.Action<bool> ShowGridLinesSetBoolean;

        /// <summary>Gets or sets the behavior for the getter of property ShowOutlineSymbols</summary>
        public FakesDelegates.Func<bool> ShowOutlineSymbolsGet;
        /// <summary>Gets or sets the behavior for the setter of property ShowOutlineSymbols</summary>
        public FakesDelegates.Action<bool> ShowOutlineSymbolsSetBoolean;

        /// <summary>Gets or sets the behavior for the getter of property ShowRowColHeaders</summary>
        public FakesDelegates.Func<bool> ShowRowColHeadersGet;
        /// <summary>Gets or sets the behavior for the setter of property ShowRowColHeaders</summary>
        public FakesDelegates.Action<bool> ShowRowColHeadersSetBoolean;

        /// <summary>Gets or sets the behavior for the getter of property ShowRuler</summary>
        public FakesDelegates.Func<bool> ShowRulerGet;
        /// <summary>Gets or sets the behavior for the setter of property ShowRuler</summary>
        public FakesDelegates.Action<bool> ShowRulerSetBoolean;

        /// <summary>Gets or sets the behavior for the getter of property ShowWhiteSpace</summary>
        public FakesDelegates.Func<bool> ShowWhiteSpaceGet;
        /// <summary>Gets or sets the behavior for the setter of property ShowWhiteSpace</summary>
        public FakesDelegates.Action<bool> ShowWhiteSpaceSetBoolean;

        /// <summary>Gets or sets the behavior for the getter of property ShowZeros</summary>
        public FakesDelegates.Func<bool> ShowZerosGet;
        /// <summary>Gets or sets the behavior for the setter of property ShowZeros</summary>
        public FakesDelegates.Action<bool> ShowZerosSetBoolean;

        public FakesDelegates.Func<IXLSortElements> SortColumnsGet;

        public FakesDelegates.Func<int, XLSortOrder, bool, bool, IXLRange> SortInt32XLSortOrderBooleanBoolean;

        public FakesDelegates.Func<XLSortOrder, bool, bool, IXLRange> SortLeftToRightXLSortOrderBooleanBoolean;

        public FakesDelegates.Func<IXLSortElements> SortRowsGet;

        public FakesDelegates.Func<string, XLSortOrder, bool, bool, IXLRange> SortStringXLSortOrderBooleanBoolean;

        /// <summary>Gets or sets the behavior for the getter of property Style</summary>
        public FakesDelegates.Func<IXLStyle> StyleGet;
        /// <summary>Gets or sets the behavior for the setter of property Style</summary>
        public FakesDelegates.Action<IXLStyle> StyleSetIXLStyle;

        /// <summary>Gets or sets the behavior for the getter of property TabActive</summary>
        public FakesDelegates.Func<bool> TabActiveGet;
        /// <summary>Gets or sets the behavior for the setter of property TabActive</summary>
        public FakesDelegates.Action<bool> TabActiveSetBoolean;

        /// <summary>Gets or sets the behavior for the getter of property TabColor</summary>
        public FakesDelegates.Func<XLColor> TabColorGet;
        /// <summary>Gets or sets the behavior for the setter of property TabColor</summary>
        public FakesDelegates.Action<XLColor> TabColorSetXLColor;

        /// <summary>Gets or sets the behavior for the getter of property TabSelected</summary>
        public FakesDelegates.Func<bool> TabSelectedGet;
        /// <summary>Gets or sets the behavior for the setter of property TabSelected</summary>
        public FakesDelegates.Action<bool> TabSelectedSetBoolean;

        public FakesDelegates.Func<int, IXLTable> TableInt32;

        public FakesDelegates.Func<string, IXLTable> TableString;

        public FakesDelegates.Func<IXLTables> TablesGet;

        public FakesDelegates.Func<IXLRange> Unmerge;

        public FakesDelegates.Func<string, IXLSheetProtection> UnprotectString;

        /// <summary>Gets or sets the behavior for the setter of property Value</summary>
        public FakesDelegates.Action<object> ValueSetObject;

        public FakesDelegates.Func<XLWorksheetVisibility> VisibilityGet;

        public FakesDelegates.Action<XLWorksheetVisibility> VisibilitySetXLWorksheetVisibility;

        public FakesDelegates.Func<XLWorkbook> WorkbookGet;

        /// <summary>
        /// Returns the worksheet this range belongs to. Since the stub is also an IXLRangeBase, a
        /// test will often want this delegate to return the stub itself.
        /// </summary>
        public FakesDelegates.Func<IXLWorksheet> WorksheetGet;

    }
}
