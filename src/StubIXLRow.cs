/*
 * Stands in for a ClosedXML row in tests by implementing every IXLRow, IXLRangeBase and
 * IDisposable member explicitly, so that none of them does real spreadsheet work. Each call first
 * tells the instance observer, if one is set, which member was entered and with which arguments.
 * It then invokes the matching public delegate field a test has assigned, and otherwise hands the
 * call to the instance behavior under the member's full name. Height, OutlineLevel and Style can
 * gain a shared value holder from the behavior on first access, after which they act like plain
 * stored properties. The generic SetValue<T> is served from a delegate map filled through
 * SetValueOf1M0<T>, and all fields are read at call time, so handlers may be assigned or replaced
 * between calls.
 */
using System;
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLRow</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLRow")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLRow))]
    public class StubIXLRow : StubBase<global::ClosedXML.Excel.IXLRow>, global::ClosedXML.Excel.IXLRow, global::System.IDisposable {
        /// <summary>Sets the stub of IXLRangeBase.AddConditionalFormat()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat> AddConditionalFormat;
        /// <summary>Sets the stub of IXLRow.AddHorizontalPageBreak()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> AddHorizontalPageBreak;
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName)</summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> AddToNamedString;
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope)</summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange> AddToNamedStringXLScope;
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope, String comment)</summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange> AddToNamedStringXLScopeString;
        /// <summary>Sets the stub of IXLRow.AdjustToContents()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> AdjustToContents;
        /// <summary>Sets the stub of IXLRow.AdjustToContents(Double minHeight, Double maxHeight)</summary>
        public FakesDelegates.Func<double, double, global::ClosedXML.Excel.IXLRow> AdjustToContentsDoubleDouble;
        /// <summary>Sets the stub of IXLRow.AdjustToContents(Int32 startColumn)</summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRow> AdjustToContentsInt32;
        /// <summary>Sets the stub of IXLRow.AdjustToContents(Int32 startColumn, Double minHeight, Double maxHeight)</summary>
        public FakesDelegates.Func<int, double, double, global::ClosedXML.Excel.IXLRow> AdjustToContentsInt32DoubleDouble;
        /// <summary>Sets the stub of IXLRow.AdjustToContents(Int32 startColumn, Int32 endColumn)</summary>
        public FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRow> AdjustToContentsInt32Int32;
        /// <summary>Sets the stub of IXLRow.AdjustToContents(Int32 startColumn, Int32 endColumn, Double minHeight, Double maxHeight)</summary>
        public FakesDelegates.Func<int, int, double, double, global::ClosedXML.Excel.IXLRow> AdjustToContentsInt32Int32DoubleDouble;
        /// <summary>Sets the stub of IXLRangeBase.AsRange()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> AsRange;
        /// <summary>Sets the stub of IXLRow.CellCount()</summary>
        public FakesDelegates.Func<int> CellCount;
        /// <summary>Sets the stub of IXLRow.Cell(Int32 columnNumber)</summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCell> CellInt32;
        /// <summary>Sets the stub of IXLRow.Cell(String columnLetter)</summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCell> CellString;
        /// <summary>Sets the stub of IXLRangeBase.Cells()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> Cells;
        /// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> CellsBoolean;
        /// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly, Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells> CellsBooleanBoolean;
        /// <summary>Sets the stub of IXLRangeBase.Cells(Func<IXLCell,Boolean> predicate)</summary>
        public FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsFuncOfIXLCellBoolean;
        /// <summary>Sets the stub of IXLRow.Cells(Int32 firstColumn, Int32 lastColumn)</summary>
        public FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLCells> CellsInt32Int32;
        /// <summary>Sets the stub of IXLRow.Cells(String cellsInRow)</summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> CellsString;
        /// <summary>Sets the stub of IXLRangeBase.Cells(String cells)</summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> CellsString01;
        /// <summary>Sets the stub of IXLRow.Cells(String firstColumn, String lastColumn)</summary>
        public FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLCells> CellsStringString;
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> CellsUsed;
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Func<IXLCell,Boolean> predicate)</summary>
        public FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsUsedFuncOfIXLCellBoolean;
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> CellsUsedBoolean;
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats, Func<IXLCell,Boolean> predicate)</summary>
        public FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsUsedBooleanFuncOfIXLCellBoolean;
        /// <summary>Sets the stub of IXLRow.Clear(XLClearOptions clearOptions)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRow> ClearXLClearOptions;
        /// <summary>Sets the stub of IXLRangeBase.Clear(XLClearOptions clearOptions)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase> ClearXLClearOptions01;
        /// <summary>Sets the stub of IXLRow.Collapse()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> Collapse;
        /// <summary>Sets the stub of IXLRangeBase.Contains(IXLCell cell)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool> ContainsIXLCell;
        /// <summary>Sets the stub of IXLRangeBase.Contains(IXLRangeBase range)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> ContainsIXLRangeBase;
        /// <summary>Sets the stub of IXLRangeBase.Contains(String rangeAddress)</summary>
        public FakesDelegates.Func<string, bool> ContainsString;
        /// <summary>Sets the stub of IXLRow.CopyTo(IXLCell cell)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow> CopyToIXLCell;
        /// <summary>Sets the stub of IXLRow.CopyTo(IXLRangeBase range)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLRangeRow> CopyToIXLRangeBase;
        /// <summary>Sets the stub of IXLRow.CopyTo(IXLRow row)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRow, global::ClosedXML.Excel.IXLRow> CopyToIXLRow;
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable> CreatePivotTableIXLCell;
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell, String name)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable> CreatePivotTableIXLCellString;
        /// <summary>Sets the stub of IXLRangeBase.DataType</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues> DataTypeSetXLCellValues;
        /// <summary>Sets the stub of IXLRow.Delete()</summary>
        public FakesDelegates.Action Delete;
        /// <summary>Sets the stub of IXLRangeBase.DeleteComments()</summary>
        public FakesDelegates.Action DeleteComments;
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        public FakesDelegates.Action Dispose;
        /// <summary>Sets the stub of IXLRow.Expand()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> Expand;
        /// <summary>Sets the stub of IXLRangeBase.FirstCell()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> FirstCell;
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> FirstCellUsed;
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Func<IXLCell,Boolean> predicate)</summary>
        public FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> FirstCellUsedFuncOfIXLCellBoolean;
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> FirstCellUsedBoolean;
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats, Func<IXLCell,Boolean> predicate)</summary>
        public FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> FirstCellUsedBooleanFuncOfIXLCellBoolean;
        /// <summary>Sets the stub of IXLRangeBase.FormulaA1</summary>
        public FakesDelegates.Action<string> FormulaA1SetString;
        /// <summary>Sets the stub of IXLRangeBase.FormulaR1C1</summary>
        public FakesDelegates.Action<string> FormulaR1C1SetString;
        /// <summary>Sets the stub of IXLRow.Group()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> Group;
        /// <summary>Sets the stub of IXLRow.Group(Boolean collapse)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRow> GroupBoolean;
        /// <summary>Sets the stub of IXLRow.Group(Int32 outlineLevel)</summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRow> GroupInt32;
        /// <summary>Sets the stub of IXLRow.Group(Int32 outlineLevel, Boolean collapse)</summary>
        public FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRow> GroupInt32Boolean;
        /// <summary>Sets the stub of IXLRow.Height</summary>
        public FakesDelegates.Func<double> HeightGet;
        /// <summary>Sets the stub of IXLRow.Height</summary>
        public FakesDelegates.Action<double> HeightSetDouble;
        /// <summary>Sets the stub of IXLRow.Hide()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> Hide;
        /// <summary>Sets the stub of IXLRangeBase.Hyperlinks</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks> HyperlinksGet;
        /// <summary>Sets the stub of IXLRow.InsertRowsAbove(Int32 numberOfRows)</summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRows> InsertRowsAboveInt32;
        /// <summary>Sets the stub of IXLRow.InsertRowsBelow(Int32 numberOfRows)</summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRows> InsertRowsBelowInt32;
        /// <summary>Sets the stub of IXLRangeBase.Intersects(IXLRangeBase range)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> IntersectsIXLRangeBase;
        /// <summary>Sets the stub of IXLRangeBase.Intersects(String rangeAddress)</summary>
        public FakesDelegates.Func<string, bool> IntersectsString;
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty()</summary>
        public FakesDelegates.Func<bool> IsEmpty;
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty(Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, bool> IsEmptyBoolean;
        /// <summary>Sets the stub of IXLRow.IsHidden</summary>
        public FakesDelegates.Func<bool> IsHiddenGet;
        /// <summary>Sets the stub of IXLRangeBase.IsMerged()</summary>
        public FakesDelegates.Func<bool> IsMerged;
        /// <summary>Sets the stub of IXLRangeBase.LastCell()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> LastCell;
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> LastCellUsed;
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Func<IXLCell,Boolean> predicate)</summary>
        public FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> LastCellUsedFuncOfIXLCellBoolean;
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> LastCellUsedBoolean;
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Boolean includeFormats, Func<IXLCell,Boolean> predicate)</summary>
        public FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> LastCellUsedBooleanFuncOfIXLCellBoolean;
        /// <summary>Sets the stub of IXLRangeBase.Merge()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> Merge;
        /// <summary>Sets the stub of IXLRangeBase.Merge(Boolean checkIntersect)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange> MergeBoolean;
        /// <summary>Sets the stub of IXLRow.OutlineLevel</summary>
        public FakesDelegates.Func<int> OutlineLevelGet;
        /// <summary>Sets the stub of IXLRow.OutlineLevel</summary>
        public FakesDelegates.Action<int> OutlineLevelSetInt32;
        /// <summary>Sets the stub of IXLRangeBase.RangeAddress</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress> RangeAddressGet;
        /// <summary>Sets the stub of IXLRow.Row(IXLCell start, IXLCell end)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow> RowIXLCellIXLCell;
        /// <summary>Sets the stub of IXLRow.Row(Int32 start, Int32 end)</summary>
        public FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeRow> RowInt32Int32;
        /// <summary>Sets the stub of IXLRow.RowAbove()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> RowAbove;
        /// <summary>Sets the stub of IXLRow.RowAbove(Int32 step)</summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRow> RowAboveInt32;
        /// <summary>Sets the stub of IXLRow.RowBelow()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> RowBelow;
        /// <summary>Sets the stub of IXLRow.RowBelow(Int32 step)</summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRow> RowBelowInt32;
        /// <summary>Sets the stub of IXLRow.RowNumber()</summary>
        public FakesDelegates.Func<int> RowNumber;
        /// <summary>Sets the stub of IXLRow.RowUsed(Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRangeRow> RowUsedBoolean;
        /// <summary>Sets the stub of IXLRow.Rows(String columns)</summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeRows> RowsString;
        /// <summary>Sets the stub of IXLRangeBase.Select()</summary>
        public FakesDelegates.Action Select;
        /// <summary>Sets the stub of IXLRangeBase.SetAutoFilter()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter> SetAutoFilter;
        /// <summary>Sets the stub of IXLRow.SetDataType(XLCellValues dataType)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRow> SetDataTypeXLCellValues;
        /// <summary>Sets the stub of IXLRangeBase.SetDataValidation()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation> SetDataValidation;
        /// <summary>Sets the stub of IXLRangeBase.ShareString</summary>
        public FakesDelegates.Action<bool> ShareStringSetBoolean;
        /// <summary>Sets the stub of IXLRow.Sort()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> Sort;
        /// <summary>Sets the stub of IXLRow.SortLeftToRight(XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRow> SortLeftToRightXLSortOrderBooleanBoolean;
        /// <summary>Sets the stub of IXLRangeBase.Style</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> StyleGet;
        /// <summary>Sets the stub of IXLRangeBase.Style</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> StyleSetIXLStyle;
        /// <summary>Sets the stub of IXLRow.Ungroup()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> Ungroup;
        /// <summary>Sets the stub of IXLRow.Ungroup(Boolean fromAll)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRow> UngroupBoolean;
        /// <summary>Sets the stub of IXLRow.Unhide()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> Unhide;
        /// <summary>Sets the stub of IXLRangeBase.Unmerge()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> Unmerge;
        /// <summary>Sets the stub of IXLRangeBase.Value</summary>
        public FakesDelegates.Action<object> ValueSetObject;
        /// <summary>Sets the stub of IXLRangeBase.Worksheet</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> WorksheetGet;
        /// <summary>
        /// Holds the handlers registered for the generic SetValue&lt;T&gt;, keyed by their closed
        /// delegate type. A handler registered for one T is found only when SetValue is later
        /// called with that same T. Only SetValueOf1M0&lt;T&gt; writes this field, and only the
        /// explicit SetValue&lt;T&gt; reads it.
        /// </summary>
        private StubDelegateMap ___setValueOf1M0s;
        
        /// <summary>Initializes a new instance</summary>
        public StubIXLRow() {
        }
        /// <summary>Attaches logic to backing field to IXLRow.Height</summary>
        public void AttachBackingFieldToHeight() {
            // The behavior is read afresh on each call, so a behavior assigned to the stub before
            // the first Height access is the one asked for the starting value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            double value;
            // Attaches only when neither Height delegate is set, so a getter or setter a test
            // assigned itself is never overwritten. If just one of the two is set, nothing is
            // attached and the other accessor falls through to the behavior. A false TryGetValue
            // also leaves both fields null, so this check runs again on every later access until
            // it succeeds.
            if (((HeightSetDouble == null) && (HeightGet == null)) && behavior.TryGetValue(this, out value)) {
                // The holder starts with whatever double the behavior supplied. For example, a
                // supplied 15.0 is what the very next read of Height returns if nothing has been
                // written in between.
                StubValueHolder<double> valueHolder = new StubValueHolder<double>(value);
                // Getter and setter are taken from the same holder, so after Height = 20.0 a later
                // read returns 20.0 instead of asking the behavior. Once both fields are non-null,
                // the check above skips this block for the rest of the stub's life.
                HeightGet = valueHolder.GetGetter();
                HeightSetDouble = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches logic to backing field to IXLRow.OutlineLevel</summary>
        public void AttachBackingFieldToOutlineLevel() {
            // Same lazy attach as for Height, applied to the int OutlineLevel. Both the getter and
            // the setter of that property call it before doing anything else.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int value;
            // Both OutlineLevel delegates must still be null and the behavior must yield a value.
            // Assigning either field in a test switches the attach off for this property entirely.
            if (((OutlineLevelSetInt32 == null) && (OutlineLevelGet == null)) && behavior.TryGetValue(this, out value)) {
                // Example: a behavior value of 2 seeds the holder, so reading OutlineLevel gives 2
                // until the setter stores a different level.
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value);
                // After these two assignments both fields are non-null, which turns later calls of
                // this method into no-ops.
                OutlineLevelGet = valueHolder.GetGetter();
                OutlineLevelSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches logic to backing field to IXLRangeBase.Style</summary>
        public void AttachBackingFieldToStyle() {
            // Style holds a reference type, so the holder keeps whichever IXLStyle object the
            // behavior handed over, and getter and setter share that one reference.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.IXLStyle value;
            // As with Height and OutlineLevel, a StyleGet or StyleSetIXLStyle assigned by a test
            // blocks the attach completely, and both remain as the test left them.
            if (((StyleSetIXLStyle == null) && (StyleGet == null)) && behavior.TryGetValue(this, out value)) {
                StubValueHolder<global::ClosedXML.Excel.IXLStyle> valueHolder = new StubValueHolder<global::ClosedXML.Excel.IXLStyle>(value);
                // After this, assigning an IXLStyle to Style makes later reads of Style return
                // that same object reference rather than a new one.
                StyleGet = valueHolder.GetGetter();
                StyleSetIXLStyle = valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IXLRangeBase.AddConditionalFormat()</summary>
        global::ClosedXML.Excel.IXLConditionalFormat global::ClosedXML.Excel.IXLRangeBase.AddConditionalFormat() {
            // Every member opens this way: the observer comes from the stub's IStubObservable side
            // and may be null, in which case nothing about the call is recorded.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The cast to IXLRangeBase is required because the public field named
                // AddConditionalFormat hides the interface method. The cast selects the explicit
                // method and turns it into a delegate that tells the observer exactly which member
                // was called.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).AddConditionalFormat;
                // The observer hears of the call before any handler runs, so the call is recorded
                // even if the handler later throws.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // Copying the field into a local first means a reset of the field from another thread
            // between the null check and the call cannot end in a null invocation.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat> handler = this.AddConditionalFormat;
            if ((handler != null)) {
                // A handler's result goes straight back to the caller; the stub neither checks nor
                // wraps it.
                return handler();
            }
            // With no handler set, the behavior is asked for a result under the member's full
            // name. Whether it returns a value or throws is decided by the behavior, not here.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLConditionalFormat>(this, "ClosedXML.Excel.IXLRangeBase.AddConditionalFormat");
        }
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed;
                // rangeName is passed to the observer as the one recorded argument of this
                // overload.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, rangeName);
            }
            // The one-argument AddToNamed reads AddToNamedString. The two- and three-argument
            // overloads read their own fields, so setting one of them leaves the others unhandled.
            FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> handler = this.AddToNamedString;
            if ((handler != null)) {
                return handler(rangeName);
            }
            // All three AddToNamed overloads fall back under this same name, so the behavior
            // cannot tell them apart by name alone.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName, global::ClosedXML.Excel.XLScope scope) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed;
                // Arguments reach the observer in declaration order: rangeName first, then scope.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, rangeName, scope);
            }
            // AddToNamedStringXLScope serves only the name-and-scope overload and is independent
            // of AddToNamedString.
            FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange> handler = this.AddToNamedStringXLScope;
            if ((handler != null)) {
                // Both values are forwarded to the handler unchanged; scope is not checked against
                // any set of allowed values here.
                return handler(rangeName, scope);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope, String comment)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName, global::ClosedXML.Excel.XLScope scope, string comment) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed;
                // Three arguments are passed to Enter one by one here. The four-argument
                // AdjustToContents overload packs its values into an array instead.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, rangeName, scope, comment);
            }
            // comment is forwarded exactly as given. Nothing here checks it, so a null comment
            // reaches the handler as null.
            FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange> handler = this.AddToNamedStringXLScopeString;
            if ((handler != null)) {
                return handler(rangeName, scope, comment);
            }
            // Uses the same fallback name as the shorter AddToNamed overloads, even though this
            // one takes a third argument.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
        /// <summary>Sets the stub of IXLRangeBase.AsRange()</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AsRange() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The callback names IXLRangeBase.AsRange; the field with the same name, not this
                // method, is what a test assigns.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).AsRange;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // When AsRange is set, whatever IXLRange it returns becomes the caller's range view of
            // this row.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> handler = this.AsRange;
            if ((handler != null)) {
                return handler();
            }
            // Without an AsRange handler, the behavior supplies the IXLRange under the AsRange
            // name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AsRange");
        }
        /// <summary>Sets the stub of IXLRangeBase.Cells()</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Cells has several overloads; the parameterless Func<IXLCells> delegate type
                // makes the compiler pick the no-argument one for this callback.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Cells;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The parameterless Cells reads the Cells field. The string, bool, predicate and
            // two-bool overloads each read a separately suffixed field.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> handler = this.Cells;
            if ((handler != null)) {
                return handler();
            }
            // Every IXLRangeBase.Cells overload falls back under this one name, whatever its
            // parameters.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        /// <summary>Sets the stub of IXLRangeBase.Cells(String cells)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(string cells) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The Func<string, IXLCells> type selects IXLRangeBase.Cells(string) for the
                // callback, not IXLRow's overload of the same shape.
                FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Cells;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, cells);
            }
            // IXLRow declares its own Cells(string), which is served by CellsString. This
            // IXLRangeBase version reads CellsString01 instead, so a call through an IXLRangeBase
            // reference ignores a handler set on CellsString.
            FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> handler = this.CellsString01;
            if ((handler != null)) {
                // Example: with only CellsString set, a call to Cells through an IXLRow reference
                // uses that handler, while the same call through an IXLRangeBase reference lands
                // here, finds CellsString01 null and goes to the behavior.
                return handler(cells);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        /// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(bool usedCellsOnly) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Cells;
                // usedCellsOnly is boxed into the observer's argument list as a single bool.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, usedCellsOnly);
            }
            // CellsBoolean serves only the one-flag overload; the two-flag overload reads
            // CellsBooleanBoolean.
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> handler = this.CellsBoolean;
            if ((handler != null)) {
                return handler(usedCellsOnly);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        /// <summary>Sets the stub of IXLRangeBase.Cells(Func<IXLCell,Boolean> predicate)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Cells;
                // The predicate delegate itself is recorded, not any result of applying it;
                // nothing in the stub invokes the predicate.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, predicate);
            }
            FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> handler = this.CellsFuncOfIXLCellBoolean;
            if ((handler != null)) {
                // The handler receives the caller's predicate and alone decides whether and how to
                // apply it to cells.
                return handler(predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        /// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly, Boolean includeFormats)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(bool usedCellsOnly, bool includeFormats) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Cells;
                // usedCellsOnly comes before includeFormats in the recorded arguments, matching
                // the parameter order.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, usedCellsOnly, includeFormats);
            }
            FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells> handler = this.CellsBooleanBoolean;
            if ((handler != null)) {
                // Both flags pass through to CellsBooleanBoolean unchanged and in declared order.
                return handler(usedCellsOnly, includeFormats);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed()</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The parameterless CellsUsed reads this field; the predicate, flag and
            // flag-plus-predicate overloads each read a differently suffixed one.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> handler = this.CellsUsed;
            if ((handler != null)) {
                return handler();
            }
            // All four CellsUsed overloads share this fallback name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Func<IXLCell,Boolean> predicate)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed;
                // Only the predicate is recorded for this overload.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, predicate);
            }
            // The field suffix spells out the parameter type, Func<IXLCell, bool>, which keeps it
            // apart from the bool-only overload's field.
            FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> handler = this.CellsUsedFuncOfIXLCellBoolean;
            if ((handler != null)) {
                return handler(predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(bool includeFormats) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed;
                // includeFormats is the single recorded argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats);
            }
            // CellsUsedBoolean serves CellsUsed(includeFormats) only.
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> handler = this.CellsUsedBoolean;
            if ((handler != null)) {
                return handler(includeFormats);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats, Func<IXLCell,Boolean> predicate)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(bool includeFormats, global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed;
                // includeFormats is recorded before predicate, as in the method's signature.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats, predicate);
            }
            // Field for the two-argument CellsUsed; its handler gets the flag first and the
            // predicate second.
            FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> handler = this.CellsUsedBooleanFuncOfIXLCellBoolean;
            if ((handler != null)) {
                return handler(includeFormats, predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        /// <summary>Sets the stub of IXLRangeBase.Clear(XLClearOptions clearOptions)</summary>
        global::ClosedXML.Excel.IXLRangeBase global::ClosedXML.Excel.IXLRangeBase.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // This is IXLRangeBase.Clear, whose result type is IXLRangeBase. IXLRow's own
                // Clear, returning IXLRow, is a separate member further down with its own field.
                FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Clear;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, clearOptions);
            }
            // ClearXLClearOptions01 holds the handler for the IXLRangeBase version.
            // ClearXLClearOptions holds the IXLRow one, so a test that needs both call paths
            // handled must set both fields.
            FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase> handler = this.ClearXLClearOptions01;
            if ((handler != null)) {
                return handler(clearOptions);
            }
            // Falls back under the IXLRangeBase name, which differs from IXLRow.Clear, so the
            // behavior can still tell which reference type the caller used.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.Clear");
        }
        /// <summary>Sets the stub of IXLRangeBase.Contains(IXLCell cell)</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(global::ClosedXML.Excel.IXLCell cell) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Three Contains overloads exist; the Func<IXLCell, bool> delegate type fixes
                // which one the method group turns into the callback.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Contains;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, cell);
            }
            // ContainsIXLCell answers Contains for a cell argument and is independent of the range
            // and address overloads.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool> handler = this.ContainsIXLCell;
            if ((handler != null)) {
                return handler(cell);
            }
            // The behavior supplies the bool result. The same name is used for all three Contains
            // overloads.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
        /// <summary>Sets the stub of IXLRangeBase.Contains(IXLRangeBase range)</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(global::ClosedXML.Excel.IXLRangeBase range) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Contains;
                // range is handed to the observer as passed, with no check for null.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, range);
            }
            // Separate field for the range overload; setting ContainsIXLCell does not cover this
            // one.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> handler = this.ContainsIXLRangeBase;
            if ((handler != null)) {
                // The handler decides containment entirely; the stub never inspects addresses or
                // cell positions.
                return handler(range);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
        /// <summary>Sets the stub of IXLRangeBase.Contains(String rangeAddress)</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(string rangeAddress) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, bool> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Contains;
                // The address string is recorded as the caller wrote it.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, rangeAddress);
            }
            // ContainsString serves the address-text overload; the text reaches the handler
            // unparsed.
            FakesDelegates.Func<string, bool> handler = this.ContainsString;
            if ((handler != null)) {
                return handler(rangeAddress);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell)</summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLRangeBase.CreatePivotTable(global::ClosedXML.Excel.IXLCell targetCell) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).CreatePivotTable;
                // targetCell is the only recorded argument for this overload.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, targetCell);
            }
            // CreatePivotTableIXLCell serves the one-argument form; the named form reads
            // CreatePivotTableIXLCellString.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable> handler = this.CreatePivotTableIXLCell;
            if ((handler != null)) {
                return handler(targetCell);
            }
            // Both CreatePivotTable overloads fall back under one name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
        }
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell, String name)</summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLRangeBase.CreatePivotTable(global::ClosedXML.Excel.IXLCell targetCell, string name) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).CreatePivotTable;
                // targetCell is recorded first, then name.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, targetCell, name);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable> handler = this.CreatePivotTableIXLCellString;
            if ((handler != null)) {
                // The handler receives the target cell and the pivot table name exactly as passed,
                // and its IXLPivotTable is returned.
                return handler(targetCell, name);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
        }
        /// <summary>Sets the stub of IXLRangeBase.DeleteComments()</summary>
        void global::ClosedXML.Excel.IXLRangeBase.DeleteComments() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Void members use an Action callback; its signature must still match the method
                // for the method group conversion to compile.
                FakesDelegates.Action callback = ((global::ClosedXML.Excel.IXLRangeBase)this).DeleteComments;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // DeleteComments holds the test's action; the stub itself removes nothing.
            FakesDelegates.Action handler = this.DeleteComments;
            if ((handler != null)) {
                handler();
                // The early return matters: without it, a call that already ran the handler would
                // also reach the behavior's VoidResult below.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRow>(this, "ClosedXML.Excel.IXLRangeBase.DeleteComments");
        }
        /// <summary>Sets the stub of IXLRangeBase.FirstCell()</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCell() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<IXLCell> with no parameters matches FirstCell, which has a single overload.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).FirstCell;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // FirstCell has its own field, separate from FirstCellUsed and its overloads.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> handler = this.FirstCell;
            if ((handler != null)) {
                return handler();
            }
            // Without a handler, the first cell returned is whatever the behavior supplies under
            // this name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCell");
        }
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed()</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The parameterless FirstCellUsed. The three overloads below read
            // FirstCellUsedFuncOfIXLCellBoolean, FirstCellUsedBoolean and
            // FirstCellUsedBooleanFuncOfIXLCellBoolean.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> handler = this.FirstCellUsed;
            if ((handler != null)) {
                return handler();
            }
            // All four FirstCellUsed overloads share this fallback name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Func<IXLCell,Boolean> predicate)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed;
                // Only the predicate is recorded.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, predicate);
            }
            // The predicate form; the handler chooses the cell, and the stub applies no predicate
            // itself.
            FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> handler = this.FirstCellUsedFuncOfIXLCellBoolean;
            if ((handler != null)) {
                return handler(predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(bool includeFormats) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed;
                // includeFormats is recorded as the lone argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats);
            }
            // One-flag overload field, independent of the predicate-only form.
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> handler = this.FirstCellUsedBoolean;
            if ((handler != null)) {
                return handler(includeFormats);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats, Func<IXLCell,Boolean> predicate)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(bool includeFormats, global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed;
                // includeFormats is recorded first, then predicate.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats, predicate);
            }
            FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> handler = this.FirstCellUsedBooleanFuncOfIXLCellBoolean;
            if ((handler != null)) {
                // The handler gets both values in parameter order.
                return handler(includeFormats, predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        /// <summary>Sets the stub of IXLRangeBase.Intersects(IXLRangeBase range)</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Intersects(global::ClosedXML.Excel.IXLRangeBase range) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Intersects;
                // range is passed to the observer without any check.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, range);
            }
            // IntersectsIXLRangeBase serves the range form; the string form reads
            // IntersectsString.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> handler = this.IntersectsIXLRangeBase;
            if ((handler != null)) {
                return handler(range);
            }
            // The two Intersects overloads share a fallback name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
        }
        /// <summary>Sets the stub of IXLRangeBase.Intersects(String rangeAddress)</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Intersects(string rangeAddress) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, bool> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Intersects;
                // The address text is recorded as given.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, rangeAddress);
            }
            FakesDelegates.Func<string, bool> handler = this.IntersectsString;
            if ((handler != null)) {
                // The address string goes to the handler unparsed; the stub computes no overlap.
                return handler(rangeAddress);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
        }
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty()</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsEmpty() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<bool> with no parameters selects the parameterless IsEmpty for the
                // callback.
                FakesDelegates.Func<bool> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).IsEmpty;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // IsEmpty serves the no-argument form; IsEmptyBoolean serves IsEmpty(includeFormats).
            FakesDelegates.Func<bool> handler = this.IsEmpty;
            if ((handler != null)) {
                return handler();
            }
            // Shares its fallback name with IsEmpty(bool), so a behavior keyed by name answers
            // both alike.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
        }
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty(Boolean includeFormats)</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsEmpty(bool includeFormats) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, bool> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).IsEmpty;
                // includeFormats is the single recorded argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats);
            }
            FakesDelegates.Func<bool, bool> handler = this.IsEmptyBoolean;
            if ((handler != null)) {
                // The flag reaches the handler unchanged, and its bool decides emptiness.
                return handler(includeFormats);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
        }
        /// <summary>Sets the stub of IXLRangeBase.IsMerged()</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsMerged() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).IsMerged;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // IsMerged has one overload and one field. The stub keeps no merge state, so Merge and
            // Unmerge do not change what this returns.
            FakesDelegates.Func<bool> handler = this.IsMerged;
            if ((handler != null)) {
                return handler();
            }
            // Without a handler, the merged flag comes from the behavior.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsMerged");
        }
        /// <summary>Sets the stub of IXLRangeBase.LastCell()</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCell() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).LastCell;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // LastCell mirrors FirstCell with its own independent handler field.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> handler = this.LastCell;
            if ((handler != null)) {
                return handler();
            }
            // Fallback under the LastCell name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCell");
        }
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed()</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The parameterless LastCellUsed. The predicate, flag and flag-plus-predicate forms
            // each read a suffixed field.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> handler = this.LastCellUsed;
            if ((handler != null)) {
                return handler();
            }
            // Shared fallback name for all four LastCellUsed overloads.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Func<IXLCell,Boolean> predicate)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, predicate);
            }
            // Predicate form; the predicate passes through to the handler uninvoked.
            FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> handler = this.LastCellUsedFuncOfIXLCellBoolean;
            if ((handler != null)) {
                return handler(predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Boolean includeFormats)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(bool includeFormats) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed;
                // includeFormats is recorded.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats);
            }
            // LastCellUsedBoolean handles only the one-flag form.
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> handler = this.LastCellUsedBoolean;
            if ((handler != null)) {
                return handler(includeFormats);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Boolean includeFormats, Func<IXLCell,Boolean> predicate)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(bool includeFormats, global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed;
                // includeFormats, then predicate, as in the FirstCellUsed counterpart.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats, predicate);
            }
            FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> handler = this.LastCellUsedBooleanFuncOfIXLCellBoolean;
            if ((handler != null)) {
                // Both arguments go to the handler in order.
                return handler(includeFormats, predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        /// <summary>Sets the stub of IXLRangeBase.Merge()</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Merge() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Merge;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // Merge serves the no-argument form; MergeBoolean serves Merge(checkIntersect).
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> handler = this.Merge;
            if ((handler != null)) {
                return handler();
            }
            // Both Merge overloads fall back under one name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
        }
        /// <summary>Sets the stub of IXLRangeBase.Merge(Boolean checkIntersect)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Merge(bool checkIntersect) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Merge;
                // checkIntersect is recorded as the single argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, checkIntersect);
            }
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange> handler = this.MergeBoolean;
            if ((handler != null)) {
                // The flag is handed over untouched; the stub performs no intersection check
                // itself.
                return handler(checkIntersect);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
        }
        /// <summary>Sets the stub of IXLRangeBase.Select()</summary>
        void global::ClosedXML.Excel.IXLRangeBase.Select() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Select;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // Select is an Action because the interface method returns nothing.
            FakesDelegates.Action handler = this.Select;
            if ((handler != null)) {
                handler();
                // Return after the handler so the behavior's VoidResult is not also run.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRow>(this, "ClosedXML.Excel.IXLRangeBase.Select");
        }
        /// <summary>Sets the stub of IXLRangeBase.SetAutoFilter()</summary>
        global::ClosedXML.Excel.IXLAutoFilter global::ClosedXML.Excel.IXLRangeBase.SetAutoFilter() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).SetAutoFilter;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The SetAutoFilter handler supplies the IXLAutoFilter the caller receives; the stub
            // applies no filter.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter> handler = this.SetAutoFilter;
            if ((handler != null)) {
                return handler();
            }
            // Fallback under the SetAutoFilter name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLAutoFilter>(this, "ClosedXML.Excel.IXLRangeBase.SetAutoFilter");
        }
        /// <summary>Sets the stub of IXLRangeBase.SetDataValidation()</summary>
        global::ClosedXML.Excel.IXLDataValidation global::ClosedXML.Excel.IXLRangeBase.SetDataValidation() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).SetDataValidation;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The SetDataValidation handler provides the IXLDataValidation object handed back to
            // the caller.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation> handler = this.SetDataValidation;
            if ((handler != null)) {
                return handler();
            }
            // Fallback under the SetDataValidation name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLDataValidation>(this, "ClosedXML.Excel.IXLRangeBase.SetDataValidation");
        }
        /// <summary>Sets the stub of IXLRangeBase.SetValue&lt;T&gt;(T value)</summary>
        global::ClosedXML.Excel.IXLRangeBase global::ClosedXML.Excel.IXLRangeBase.SetValue<T>(T value) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The callback is the generic method closed over the caller's T, so the observer
                // sees which type argument was used.
                FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).SetValue<T>;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
            }
            // No single typed field could hold a handler for every T, so the handler is looked up
            // at call time by its closed delegate type.
            FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase> handler;
            // Looks for a Func<T, IXLRangeBase> registered for exactly this T. Example: after
            // SetValueOf1M0<int>(h), a call SetValue(5) finds h, while SetValue with a string
            // argument finds nothing for string and reaches the behavior.
            if (this.___setValueOf1M0s.TryGetValue<FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase>>(out handler)) {
                // The matched handler receives the typed value, with no boxing to object on this
                // path.
                return handler(value);
            }
            // The fallback name has no type argument, so the behavior sees the same name whatever
            // T was.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.SetValue");
        }
        /// <summary>Sets the stub of IXLRangeBase.SetValue&lt;T&gt;()</summary>
        public void SetValueOf1M0<T>(FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase> stub) {
            // Adds the handler for T through Concat, and the returned map is stored back into the
            // field; that store is what makes the handler visible to the next SetValue<T> call.
            this.___setValueOf1M0s = StubDelegateMap.Concat(this.___setValueOf1M0s, stub);
        }
        /// <summary>Sets the stub of IXLRangeBase.Unmerge()</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Unmerge() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> callback = ((global::ClosedXML.Excel.IXLRangeBase)this).Unmerge;
                // A parameterless Func<IXLRange> picks Unmerge, which has one overload.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The Unmerge handler returns the IXLRange given back to the caller; merge state is
            // not tracked.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> handler = this.Unmerge;
            if ((handler != null)) {
                return handler();
            }
            // Fallback under the Unmerge name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Unmerge");
        }
        /// <summary>Sets the stub of IXLRow.AddHorizontalPageBreak()</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.AddHorizontalPageBreak() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // From here on most members belong to IXLRow, so the callback comes from an IXLRow
                // cast and the observer is given IXLRow as the declaring type.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).AddHorizontalPageBreak;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // The handler's IXLRow result is returned as is; the stub does not substitute itself.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> handler = this.AddHorizontalPageBreak;
            if ((handler != null)) {
                return handler();
            }
            // Without a handler, a chained call such as AddHorizontalPageBreak().Hide() continues
            // on whatever the behavior returns, not on this stub.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.AddHorizontalPageBreak");
        }
        /// <summary>Sets the stub of IXLRow.AdjustToContents()</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.AdjustToContents() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).AdjustToContents;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // AdjustToContents with no arguments; each of the five other overloads reads a field
            // whose suffix lists its parameter types.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> handler = this.AdjustToContents;
            if ((handler != null)) {
                return handler();
            }
            // All six AdjustToContents overloads fall back under this one name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.AdjustToContents");
        }
        /// <summary>Sets the stub of IXLRow.AdjustToContents(Int32 startColumn)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.AdjustToContents(int startColumn) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).AdjustToContents;
                // startColumn is recorded as the only argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, startColumn);
            }
            // AdjustToContentsInt32 serves only AdjustToContents(int startColumn).
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRow> handler = this.AdjustToContentsInt32;
            if ((handler != null)) {
                return handler(startColumn);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.AdjustToContents");
        }
        /// <summary>Sets the stub of IXLRow.AdjustToContents(Double minHeight, Double maxHeight)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.AdjustToContents(double minHeight, double maxHeight) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, double, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).AdjustToContents;
                // minHeight then maxHeight are recorded.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, minHeight, maxHeight);
            }
            // The (double, double) overload; the handler receives both heights with no check that
            // minHeight does not exceed maxHeight.
            FakesDelegates.Func<double, double, global::ClosedXML.Excel.IXLRow> handler = this.AdjustToContentsDoubleDouble;
            if ((handler != null)) {
                return handler(minHeight, maxHeight);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.AdjustToContents");
        }
        /// <summary>Sets the stub of IXLRow.AdjustToContents(Int32 startColumn, Int32 endColumn)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.AdjustToContents(int startColumn, int endColumn) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).AdjustToContents;
                // startColumn then endColumn are recorded.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, startColumn, endColumn);
            }
            // Two ints map to AdjustToContentsInt32Int32, distinct from the int, double, double
            // overload below.
            FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRow> handler = this.AdjustToContentsInt32Int32;
            if ((handler != null)) {
                return handler(startColumn, endColumn);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.AdjustToContents");
        }
        /// <summary>Sets the stub of IXLRow.AdjustToContents(Int32 startColumn, Double minHeight, Double maxHeight)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.AdjustToContents(int startColumn, double minHeight, double maxHeight) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, double, double, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).AdjustToContents;
                // Three values recorded individually: startColumn, minHeight, maxHeight.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, startColumn, minHeight, maxHeight);
            }
            // AdjustToContentsInt32DoubleDouble serves this mixed overload.
            FakesDelegates.Func<int, double, double, global::ClosedXML.Excel.IXLRow> handler = this.AdjustToContentsInt32DoubleDouble;
            if ((handler != null)) {
                return handler(startColumn, minHeight, maxHeight);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.AdjustToContents");
        }
        /// <summary>Sets the stub of IXLRow.AdjustToContents(Int32 startColumn, Int32 endColumn, Double minHeight, Double maxHeight)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.AdjustToContents(int startColumn, int endColumn, double minHeight, double maxHeight) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, int, double, double, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).AdjustToContents;
                // Four arguments go to the observer as an explicit object array, each value boxed,
                // in parameter order: startColumn, endColumn, minHeight, maxHeight.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, new object[4] {
                        startColumn,
                        endColumn,
                        minHeight,
                        maxHeight});
            }
            // Field of the four-argument overload; setting the shorter ones does not cover it.
            FakesDelegates.Func<int, int, double, double, global::ClosedXML.Excel.IXLRow> handler = this.AdjustToContentsInt32Int32DoubleDouble;
            if ((handler != null)) {
                // All four values reach the handler in declared order.
                return handler(startColumn, endColumn, minHeight, maxHeight);
            }
            // Same shared AdjustToContents fallback name as the other five overloads.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.AdjustToContents");
        }
        /// <summary>Sets the stub of IXLRow.Cell(Int32 columnNumber)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRow.Cell(int columnNumber) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Cell(int) and Cell(string) share a name; the Func<int, IXLCell> type picks the
                // int overload for the callback.
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCell> callback = ((global::ClosedXML.Excel.IXLRow)this).Cell;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, columnNumber);
            }
            // CellInt32 handles lookup by column number; the number is not range-checked here.
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCell> handler = this.CellInt32;
            if ((handler != null)) {
                return handler(columnNumber);
            }
            // Both Cell overloads fall back under IXLRow.Cell.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRow.Cell");
        }
        /// <summary>Sets the stub of IXLRow.Cell(String columnLetter)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRow.Cell(string columnLetter) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The string-typed delegate selects the column-letter overload.
                FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCell> callback = ((global::ClosedXML.Excel.IXLRow)this).Cell;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, columnLetter);
            }
            // CellString handles the letter form. The letters are not converted to a number here,
            // so a test handling both forms must set both fields.
            FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCell> handler = this.CellString;
            if ((handler != null)) {
                return handler(columnLetter);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRow.Cell");
        }
        /// <summary>Sets the stub of IXLRow.CellCount()</summary>
        int global::ClosedXML.Excel.IXLRow.CellCount() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int> callback = ((global::ClosedXML.Excel.IXLRow)this).CellCount;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // The stub keeps no cells, so any count comes from this handler or the behavior.
            FakesDelegates.Func<int> handler = this.CellCount;
            if ((handler != null)) {
                return handler();
            }
            // Fallback under the CellCount name, returning an int.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, int>(this, "ClosedXML.Excel.IXLRow.CellCount");
        }
        /// <summary>Sets the stub of IXLRow.Cells(String cellsInRow)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRow.Cells(string cellsInRow) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // This Cells belongs to IXLRow, and the observer is given IXLRow as its declaring
                // type, which distinguishes it from IXLRangeBase.Cells(string) above.
                FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> callback = ((global::ClosedXML.Excel.IXLRow)this).Cells;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, cellsInRow);
            }
            // CellsString, not CellsString01, serves this IXLRow overload.
            FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> handler = this.CellsString;
            if ((handler != null)) {
                return handler(cellsInRow);
            }
            // Its fallback name is IXLRow.Cells, unlike the IXLRangeBase one, so the behavior can
            // tell the two apart.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRow.Cells");
        }
        /// <summary>Sets the stub of IXLRow.Cells(String firstColumn, String lastColumn)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRow.Cells(string firstColumn, string lastColumn) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLCells> callback = ((global::ClosedXML.Excel.IXLRow)this).Cells;
                // firstColumn then lastColumn are recorded.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, firstColumn, lastColumn);
            }
            // CellsStringString serves the letter-range form.
            FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLCells> handler = this.CellsStringString;
            if ((handler != null)) {
                return handler(firstColumn, lastColumn);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRow.Cells");
        }
        /// <summary>Sets the stub of IXLRow.Cells(Int32 firstColumn, Int32 lastColumn)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRow.Cells(int firstColumn, int lastColumn) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLCells> callback = ((global::ClosedXML.Excel.IXLRow)this).Cells;
                // The numeric range bounds are recorded as passed.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, firstColumn, lastColumn);
            }
            // CellsInt32Int32 serves the numeric range form; no order check between firstColumn
            // and lastColumn happens here.
            FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLCells> handler = this.CellsInt32Int32;
            if ((handler != null)) {
                return handler(firstColumn, lastColumn);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRow.Cells");
        }
        /// <summary>Sets the stub of IXLRow.Clear(XLClearOptions clearOptions)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // IXLRow's Clear, whose callback returns IXLRow, differs from the IXLRangeBase
                // Clear only in return type.
                FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Clear;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, clearOptions);
            }
            // ClearXLClearOptions serves calls made through an IXLRow reference.
            FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRow> handler = this.ClearXLClearOptions;
            if ((handler != null)) {
                return handler(clearOptions);
            }
            // Fallback under IXLRow.Clear, separate from IXLRangeBase.Clear.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.Clear");
        }
        /// <summary>Sets the stub of IXLRow.Collapse()</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.Collapse() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Collapse;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // The Collapse handler returns the IXLRow given back to the caller; the stub keeps no
            // outline state.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> handler = this.Collapse;
            if ((handler != null)) {
                return handler();
            }
            // Fallback under the Collapse name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.Collapse");
        }
        /// <summary>Sets the stub of IXLRow.CopyTo(IXLCell cell)</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRow.CopyTo(global::ClosedXML.Excel.IXLCell cell) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Three CopyTo overloads differ by parameter type: IXLCell, IXLRangeBase and
                // IXLRow. The callback's delegate type selects the IXLCell one.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow> callback = ((global::ClosedXML.Excel.IXLRow)this).CopyTo;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, cell);
            }
            // CopyToIXLCell returns an IXLRangeRow; nothing is copied by the stub itself.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow> handler = this.CopyToIXLCell;
            if ((handler != null)) {
                return handler(cell);
            }
            // All three CopyTo overloads share this name, though the IXLRow overload returns a
            // different type.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRow.CopyTo");
        }
        /// <summary>Sets the stub of IXLRow.CopyTo(IXLRangeBase range)</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRow.CopyTo(global::ClosedXML.Excel.IXLRangeBase range) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLRangeRow> callback = ((global::ClosedXML.Excel.IXLRow)this).CopyTo;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, range);
            }
            // CopyToIXLRangeBase serves a range target.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLRangeRow> handler = this.CopyToIXLRangeBase;
            if ((handler != null)) {
                return handler(range);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRow.CopyTo");
        }
        /// <summary>Sets the stub of IXLRow.CopyTo(IXLRow row)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.CopyTo(global::ClosedXML.Excel.IXLRow row) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRow, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).CopyTo;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, row);
            }
            // CopyToIXLRow is the one CopyTo overload returning IXLRow rather than IXLRangeRow.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRow, global::ClosedXML.Excel.IXLRow> handler = this.CopyToIXLRow;
            if ((handler != null)) {
                return handler(row);
            }
            // Fallback under the shared CopyTo name with an IXLRow result type.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.CopyTo");
        }
        /// <summary>Sets the stub of IXLRow.Delete()</summary>
        void global::ClosedXML.Excel.IXLRow.Delete() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action callback = ((global::ClosedXML.Excel.IXLRow)this).Delete;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // The Delete handler runs in place of any deletion; the stub removes nothing.
            FakesDelegates.Action handler = this.Delete;
            if ((handler != null)) {
                handler();
                // Early return so the behavior is not asked again after the handler ran.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRow>(this, "ClosedXML.Excel.IXLRow.Delete");
        }
        /// <summary>Sets the stub of IXLRow.Expand()</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.Expand() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Expand;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // Expand field, the counterpart of Collapse; neither one affects the other.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> handler = this.Expand;
            if ((handler != null)) {
                return handler();
            }
            // Fallback under the Expand name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.Expand");
        }
        /// <summary>Sets the stub of IXLRow.Group()</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.Group() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Group;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // Group with no arguments; the bool, int and int-bool overloads each have their own
            // field.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> handler = this.Group;
            if ((handler != null)) {
                return handler();
            }
            // All four Group overloads share this fallback name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.Group");
        }
        /// <summary>Sets the stub of IXLRow.Group(Boolean collapse)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.Group(bool collapse) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Group;
                // collapse is recorded as the only argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, collapse);
            }
            // GroupBoolean serves Group(collapse).
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRow> handler = this.GroupBoolean;
            if ((handler != null)) {
                return handler(collapse);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.Group");
        }
        /// <summary>Sets the stub of IXLRow.Group(Int32 outlineLevel)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.Group(int outlineLevel) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Group;
                // outlineLevel is recorded.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, outlineLevel);
            }
            // GroupInt32 serves Group(outlineLevel); the level is passed through unvalidated.
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRow> handler = this.GroupInt32;
            if ((handler != null)) {
                // Grouping here leaves the OutlineLevel property and its holder alone; a test
                // wanting both to agree must arrange that in its handlers.
                return handler(outlineLevel);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.Group");
        }
        /// <summary>Sets the stub of IXLRow.Group(Int32 outlineLevel, Boolean collapse)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.Group(int outlineLevel, bool collapse) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Group;
                // outlineLevel is recorded first, then collapse.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, outlineLevel, collapse);
            }
            // GroupInt32Boolean serves the two-argument Group.
            FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRow> handler = this.GroupInt32Boolean;
            if ((handler != null)) {
                return handler(outlineLevel, collapse);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.Group");
        }
        /// <summary>Sets the stub of IXLRow.Height</summary>
        double global::ClosedXML.Excel.IXLRow.Height {
            get {
                // Runs the lazy attach first, so on first access the behavior may supply a
                // starting height and wire HeightGet and HeightSetDouble before they are read
                // below.
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // A property accessor has no method group, so BindProperty builds the callback
                    // from the interface type, the name Height, true for the getter, and the
                    // double type.
                    FakesDelegates.Func<double> callback = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::ClosedXML.Excel.IXLRow), "Height", true, typeof(double))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
                }
                // Read after the attach, so this may be the holder's getter that was just
                // installed.
                FakesDelegates.Func<double> handler = this.HeightGet;
                if ((handler != null)) {
                    return handler();
                }
                // Reached only when no getter was set and the attach did not happen; the name uses
                // the get_Height accessor form.
                return ((IStub)this).InstanceBehavior.Result<StubIXLRow, double>(this, "ClosedXML.Excel.IXLRow.get_Height");
            }
            set {
                // The setter attaches too. Example: if the behavior supplies 15.0 and the first
                // access is Height = 20.0, the holder is seeded with 15.0 and then holds 20.0.
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // false asks BindProperty for the setter; the resulting delegate takes the new
                    // double.
                    FakesDelegates.Action<double> callback = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::ClosedXML.Excel.IXLRow), "Height", false, typeof(double))));
                    // The value being written is the recorded argument.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, value);
                }
                // May be the holder's setter installed by the attach, or one the test assigned.
                FakesDelegates.Action<double> handler = this.HeightSetDouble;
                if ((handler != null)) {
                    handler(value);
                    // Return so the behavior's VoidResult under set_Height is not also run.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRow>(this, "ClosedXML.Excel.IXLRow.set_Height");
            }
        }
        /// <summary>Sets the stub of IXLRangeBase.Hyperlinks</summary>
        global::ClosedXML.Excel.IXLHyperlinks global::ClosedXML.Excel.IXLRangeBase.Hyperlinks {
            get {
                // A get-only property with no attach, so every read goes to HyperlinksGet or the
                // behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty with true yields the getter delegate for Hyperlinks on
                    // IXLRangeBase.
                    FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Hyperlinks", true, typeof(global::ClosedXML.Excel.IXLHyperlinks))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
                }
                // The HyperlinksGet handler supplies the hyperlink collection; the stub keeps
                // none.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks> handler = this.HyperlinksGet;
                if ((handler != null)) {
                    return handler();
                }
                // Fallback uses the get_Hyperlinks accessor name.
                return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLHyperlinks>(this, "ClosedXML.Excel.IXLRangeBase.get_Hyperlinks");
            }
        }
        /// <summary>Sets the stub of IXLRow.Hide()</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.Hide() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Hide;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // The Hide handler does not change IsHidden, which reads its own getter field.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> handler = this.Hide;
            if ((handler != null)) {
                return handler();
            }
            // Fallback under the Hide name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.Hide");
        }
        /// <summary>Sets the stub of IXLRow.InsertRowsAbove(Int32 numberOfRows)</summary>
        global::ClosedXML.Excel.IXLRows global::ClosedXML.Excel.IXLRow.InsertRowsAbove(int numberOfRows) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRows> callback = ((global::ClosedXML.Excel.IXLRow)this).InsertRowsAbove;
                // numberOfRows is recorded as passed.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, numberOfRows);
            }
            // InsertRowsAboveInt32 receives the count with no check for zero or negative values.
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRows> handler = this.InsertRowsAboveInt32;
            if ((handler != null)) {
                return handler(numberOfRows);
            }
            // Fallback under InsertRowsAbove, distinct from InsertRowsBelow.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRows>(this, "ClosedXML.Excel.IXLRow.InsertRowsAbove");
        }
        /// <summary>Sets the stub of IXLRow.InsertRowsBelow(Int32 numberOfRows)</summary>
        global::ClosedXML.Excel.IXLRows global::ClosedXML.Excel.IXLRow.InsertRowsBelow(int numberOfRows) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRows> callback = ((global::ClosedXML.Excel.IXLRow)this).InsertRowsBelow;
                // numberOfRows is recorded for the below variant.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, numberOfRows);
            }
            // The below counterpart has its own separate field.
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRows> handler = this.InsertRowsBelowInt32;
            if ((handler != null)) {
                return handler(numberOfRows);
            }
            // Fallback under the InsertRowsBelow name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRows>(this, "ClosedXML.Excel.IXLRow.InsertRowsBelow");
        }
        /// <summary>Sets the stub of IXLRow.IsHidden</summary>
        bool global::ClosedXML.Excel.IXLRow.IsHidden {
            get {
                // Get-only and without an attach. Hide and Unhide do not affect it, so its value
                // comes only from IsHiddenGet or the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The getter delegate is bound by property name through BindProperty.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLRow), "IsHidden", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
                }
                // The IsHiddenGet handler's bool is the row's visibility as seen by callers.
                FakesDelegates.Func<bool> handler = this.IsHiddenGet;
                if ((handler != null)) {
                    return handler();
                }
                // Fallback uses the get_IsHidden accessor name.
                return ((IStub)this).InstanceBehavior.Result<StubIXLRow, bool>(this, "ClosedXML.Excel.IXLRow.get_IsHidden");
            }
        }
        /// <summary>Sets the stub of IXLRow.OutlineLevel</summary>
        int global::ClosedXML.Excel.IXLRow.OutlineLevel {
            get {
                // The first access of either accessor may wire OutlineLevelGet and
                // OutlineLevelSetInt32 from the behavior's value.
                this.AttachBackingFieldToOutlineLevel();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The getter delegate is bound by the name OutlineLevel on IXLRow.
                    FakesDelegates.Func<int> callback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLRow), "OutlineLevel", true, typeof(int))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
                }
                // Read after the attach, so it may be the holder's getter.
                FakesDelegates.Func<int> handler = this.OutlineLevelGet;
                if ((handler != null)) {
                    return handler();
                }
                // Reached only if no getter was set and the attach found no value; the name uses
                // get_OutlineLevel.
                return ((IStub)this).InstanceBehavior.Result<StubIXLRow, int>(this, "ClosedXML.Excel.IXLRow.get_OutlineLevel");
            }
            set {
                // Writing first still seeds the holder before the new level replaces it. Example:
                // the behavior supplies 1, then OutlineLevel = 3 leaves 3 for the next read.
                this.AttachBackingFieldToOutlineLevel();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // false selects the setter form of the bound delegate.
                    FakesDelegates.Action<int> callback = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLRow), "OutlineLevel", false, typeof(int))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, value);
                }
                // May be the holder's setter, so the written level persists for later reads.
                FakesDelegates.Action<int> handler = this.OutlineLevelSetInt32;
                if ((handler != null)) {
                    handler(value);
                    // Return to keep the behavior's set_OutlineLevel VoidResult from also running.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRow>(this, "ClosedXML.Excel.IXLRow.set_OutlineLevel");
            }
        }
        /// <summary>Sets the stub of IXLRangeBase.RangeAddress</summary>
        global::ClosedXML.Excel.IXLRangeAddress global::ClosedXML.Excel.IXLRangeBase.RangeAddress {
            get {
                // Get-only with no attach; the address comes from RangeAddressGet or the behavior
                // on every read.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "RangeAddress", true, typeof(global::ClosedXML.Excel.IXLRangeAddress))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
                }
                // The RangeAddressGet handler supplies the address object; the stub computes none.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress> handler = this.RangeAddressGet;
                if ((handler != null)) {
                    return handler();
                }
                // Fallback uses the get_RangeAddress accessor name.
                return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRangeAddress>(this, "ClosedXML.Excel.IXLRangeBase.get_RangeAddress");
            }
        }
        /// <summary>Sets the stub of IXLRow.Row(IXLCell start, IXLCell end)</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRow.Row(global::ClosedXML.Excel.IXLCell start, global::ClosedXML.Excel.IXLCell end) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Row(IXLCell, IXLCell) and Row(int, int) share a name; the callback's delegate
                // type picks the cell-pair overload.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Row;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, start, end);
            }
            // RowIXLCellIXLCell receives start and end cells as given.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow> handler = this.RowIXLCellIXLCell;
            if ((handler != null)) {
                return handler(start, end);
            }
            // Both Row overloads fall back under IXLRow.Row.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRow.Row");
        }
        /// <summary>Sets the stub of IXLRow.Row(Int32 start, Int32 end)</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRow.Row(int start, int end) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Row;
                // start then end are recorded.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, start, end);
            }
            // RowInt32Int32 receives the bounds with no range or order check.
            FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeRow> handler = this.RowInt32Int32;
            if ((handler != null)) {
                return handler(start, end);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRow.Row");
        }
        /// <summary>Sets the stub of IXLRow.RowAbove()</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.RowAbove() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).RowAbove;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // RowAbove with no step; RowAboveInt32 serves the stepped form.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> handler = this.RowAbove;
            if ((handler != null)) {
                return handler();
            }
            // Fallback shared by both RowAbove overloads.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.RowAbove");
        }
        /// <summary>Sets the stub of IXLRow.RowAbove(Int32 step)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.RowAbove(int step) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).RowAbove;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, step);
            }
            // step passes through unchanged; the handler gets exactly what the caller passed,
            // including zero or negative values.
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRow> handler = this.RowAboveInt32;
            if ((handler != null)) {
                return handler(step);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.RowAbove");
        }
        /// <summary>Sets the stub of IXLRow.RowBelow()</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.RowBelow() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).RowBelow;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // RowBelow with no step; RowBelowInt32 serves the stepped form.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> handler = this.RowBelow;
            if ((handler != null)) {
                return handler();
            }
            // Fallback shared by both RowBelow overloads.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.RowBelow");
        }
        /// <summary>Sets the stub of IXLRow.RowBelow(Int32 step)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.RowBelow(int step) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).RowBelow;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, step);
            }
            // As with RowAbove, the step reaches the handler unchecked.
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRow> handler = this.RowBelowInt32;
            if ((handler != null)) {
                return handler(step);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.RowBelow");
        }
        /// <summary>Sets the stub of IXLRow.RowNumber()</summary>
        int global::ClosedXML.Excel.IXLRow.RowNumber() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int> callback = ((global::ClosedXML.Excel.IXLRow)this).RowNumber;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // The stub holds no row index, so the number comes from this handler or the behavior.
            FakesDelegates.Func<int> handler = this.RowNumber;
            if ((handler != null)) {
                return handler();
            }
            // Fallback under RowNumber, returning an int.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, int>(this, "ClosedXML.Excel.IXLRow.RowNumber");
        }
        /// <summary>Sets the stub of IXLRow.RowUsed(Boolean includeFormats)</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRow.RowUsed(bool includeFormats) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRangeRow> callback = ((global::ClosedXML.Excel.IXLRow)this).RowUsed;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, includeFormats);
            }
            // RowUsedBoolean receives includeFormats and returns the used part of the row as an
            // IXLRangeRow.
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRangeRow> handler = this.RowUsedBoolean;
            if ((handler != null)) {
                return handler(includeFormats);
            }
            // Fallback under the RowUsed name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRow.RowUsed");
        }
        /// <summary>Sets the stub of IXLRow.Rows(String columns)</summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRow.Rows(string columns) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeRows> callback = ((global::ClosedXML.Excel.IXLRow)this).Rows;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, columns);
            }
            // RowsString receives the column text unparsed and returns the range rows.
            FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeRows> handler = this.RowsString;
            if ((handler != null)) {
                return handler(columns);
            }
            // Fallback under the Rows name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRow.Rows");
        }
        /// <summary>Sets the stub of IXLRow.SetDataType(XLCellValues dataType)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.SetDataType(global::ClosedXML.Excel.XLCellValues dataType) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).SetDataType;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, dataType);
            }
            // SetDataType is a method separate from the DataType setter; setting one field does
            // not serve the other.
            FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRow> handler = this.SetDataTypeXLCellValues;
            if ((handler != null)) {
                return handler(dataType);
            }
            // Fallback under IXLRow.SetDataType.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.SetDataType");
        }
        /// <summary>Sets the stub of IXLRangeBase.DataType</summary>
        global::ClosedXML.Excel.XLCellValues global::ClosedXML.Excel.IXLRangeBase.DataType {
            set {
                // Set-only: there is no getter field and no attach for DataType.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Setter bound through BindProperty with false.
                    FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "DataType", false, typeof(global::ClosedXML.Excel.XLCellValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // DataTypeSetXLCellValues receives the new type; the stub stores nothing.
                FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues> handler = this.DataTypeSetXLCellValues;
                if ((handler != null)) {
                    handler(value);
                    // Return so set_DataType does not also reach the behavior.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRow>(this, "ClosedXML.Excel.IXLRangeBase.set_DataType");
            }
        }
        /// <summary>Sets the stub of IXLRow.Sort()</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.Sort() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Sort;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // The Sort handler returns the IXLRow handed back; no sorting is done here.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> handler = this.Sort;
            if ((handler != null)) {
                return handler();
            }
            // Fallback under the Sort name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.Sort");
        }
        /// <summary>Sets the stub of IXLRow.SortLeftToRight(XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.SortLeftToRight(global::ClosedXML.Excel.XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).SortLeftToRight;
                // sortOrder, matchCase and ignoreBlanks are recorded individually, in that order.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, sortOrder, matchCase, ignoreBlanks);
            }
            // SortLeftToRightXLSortOrderBooleanBoolean receives the three values in parameter
            // order.
            FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRow> handler = this.SortLeftToRightXLSortOrderBooleanBoolean;
            if ((handler != null)) {
                return handler(sortOrder, matchCase, ignoreBlanks);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.SortLeftToRight");
        }
        /// <summary>Sets the stub of IXLRangeBase.ShareString</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.ShareString {
            // Set-only property; the flag is not kept by the stub.
            set {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "ShareString", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // ShareStringSetBoolean receives the written flag.
                FakesDelegates.Action<bool> handler = this.ShareStringSetBoolean;
                if ((handler != null)) {
                    handler(value);
                    // Return so set_ShareString does not also reach the behavior.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRow>(this, "ClosedXML.Excel.IXLRangeBase.set_ShareString");
            }
        }
        /// <summary>Sets the stub of IXLRangeBase.Style</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLRangeBase.Style {
            get {
                // Attach before reading StyleGet, so a first read can already be served by the
                // holder.
                this.AttachBackingFieldToStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Getter bound by the name Style on IXLRangeBase.
                    FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Style", true, typeof(global::ClosedXML.Excel.IXLStyle))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
                }
                // May be the holder's getter installed just above.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> handler = this.StyleGet;
                if ((handler != null)) {
                    return handler();
                }
                // Fallback uses the get_Style accessor name.
                return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLRangeBase.get_Style");
            }
            set {
                // The write path attaches as well; the assigned IXLStyle then replaces the one
                // seeded from the behavior.
                this.AttachBackingFieldToStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Setter form bound with false.
                    FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Style", false, typeof(global::ClosedXML.Excel.IXLStyle))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // May be the holder's setter, so the assigned style is what later reads return.
                FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> handler = this.StyleSetIXLStyle;
                if ((handler != null)) {
                    handler(value);
                    // Return so set_Style does not also reach the behavior.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRow>(this, "ClosedXML.Excel.IXLRangeBase.set_Style");
            }
        }
        /// <summary>Sets the stub of IXLRow.Ungroup()</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.Ungroup() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Ungroup;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // Ungroup serves the no-argument form; UngroupBoolean serves Ungroup(fromAll).
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> handler = this.Ungroup;
            if ((handler != null)) {
                return handler();
            }
            // Both Ungroup overloads share this fallback name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.Ungroup");
        }
        /// <summary>Sets the stub of IXLRow.Ungroup(Boolean fromAll)</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.Ungroup(bool fromAll) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Ungroup;
                // fromAll is recorded as the only argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback, fromAll);
            }
            // UngroupBoolean receives the flag unchanged.
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRow> handler = this.UngroupBoolean;
            if ((handler != null)) {
                return handler(fromAll);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.Ungroup");
        }
        /// <summary>Sets the stub of IXLRow.Unhide()</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRow.Unhide() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> callback = ((global::ClosedXML.Excel.IXLRow)this).Unhide;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRow), callback);
            }
            // The Unhide handler, like Hide, leaves IsHidden alone.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> handler = this.Unhide;
            if ((handler != null)) {
                return handler();
            }
            // Fallback under the Unhide name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRow.Unhide");
        }
        /// <summary>Sets the stub of IXLRangeBase.FormulaA1</summary>
        string global::ClosedXML.Excel.IXLRangeBase.FormulaA1 {
            // Set-only; the formula text is neither parsed nor kept.
            set {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "FormulaA1", false, typeof(string))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // FormulaA1SetString receives the text as written.
                FakesDelegates.Action<string> handler = this.FormulaA1SetString;
                if ((handler != null)) {
                    handler(value);
                    // Return so set_FormulaA1 does not also reach the behavior.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRow>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaA1");
            }
        }
        /// <summary>Sets the stub of IXLRangeBase.FormulaR1C1</summary>
        string global::ClosedXML.Excel.IXLRangeBase.FormulaR1C1 {
            // Separate set-only property with its own field; FormulaA1SetString does not handle
            // writes to FormulaR1C1.
            set {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "FormulaR1C1", false, typeof(string))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // FormulaR1C1SetString receives the R1C1 text unchanged.
                FakesDelegates.Action<string> handler = this.FormulaR1C1SetString;
                if ((handler != null)) {
                    handler(value);
                    // Return so set_FormulaR1C1 does not also reach the behavior.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRow>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaR1C1");
            }
        }
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        void global::System.IDisposable.Dispose() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The cast to IDisposable selects the interface method; the public Dispose field
                // has the same name and would otherwise be chosen.
                FakesDelegates.Action callback = ((global::System.IDisposable)this).Dispose;
                // Recorded with IDisposable, not IXLRow, as the declaring type.
                observer.Enter(typeof(global::System.IDisposable), callback);
            }
            // A using block around the stub reaches this method, so this field decides what
            // disposal does.
            FakesDelegates.Action handler = this.Dispose;
            if ((handler != null)) {
                handler();
                // Return so the behavior's System.IDisposable.Dispose VoidResult is not also run.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRow>(this, "System.IDisposable.Dispose");
        }
        /// <summary>Sets the stub of IXLRangeBase.Value</summary>
        object global::ClosedXML.Excel.IXLRangeBase.Value {
            // Set-only; the object is passed on without conversion to any cell type.
            set {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<object> callback = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Value", false, typeof(object))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // ValueSetObject receives the written object, which may be of any type.
                FakesDelegates.Action<object> handler = this.ValueSetObject;
                if ((handler != null)) {
                    handler(value);
                    // Return so set_Value does not also reach the behavior.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRow>(this, "ClosedXML.Excel.IXLRangeBase.set_Value");
            }
        }
        /// <summary>Sets the stub of IXLRangeBase.Worksheet</summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLRangeBase.Worksheet {
            get {
                // Get-only with no attach; every read goes to WorksheetGet or the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Getter bound by the name Worksheet on IXLRangeBase.
                    FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Worksheet", true, typeof(global::ClosedXML.Excel.IXLWorksheet))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
                }
                // The WorksheetGet handler supplies the owning worksheet; the stub keeps no link
                // to one.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> handler = this.WorksheetGet;
                if ((handler != null)) {
                    return handler();
                }
                // Fallback uses the get_Worksheet accessor name.
                return ((IStub)this).InstanceBehavior.Result<StubIXLRow, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.get_Worksheet");
            }
        }
    }
}
