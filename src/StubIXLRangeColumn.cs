/*
 * Provides a test double for a spreadsheet range column that tests configure entirely through
 * public delegate fields, one field per interface member or overload. Each interface member is
 * implemented explicitly and follows the same path: it first reports the call to an optional
 * instance observer. It then runs the matching delegate field if a test has set one. Otherwise it
 * hands the call to the instance behavior, which decides the result or void outcome. Two members
 * differ. The generic SetValue looks up its delegate in a per-type map filled through
 * SetValueOf1M0. The Style property can lazily bind its getter and setter to one shared value
 * holder, so values written through it can be read back.
 */
using System;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLRangeColumn</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLRangeColumn)), global::System.Diagnostics.DebuggerDisplay("Stub of IXLRangeColumn"), global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIXLRangeColumn : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLRangeColumn>, global::ClosedXML.Excel.IXLRangeColumn, global::ClosedXML.Excel.IXLRangeBase, global::System.IDisposable {
        /// <summary>Sets the stub of IXLRangeBase.AddConditionalFormat()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat> AddConditionalFormat;
        
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(System.String rangeName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> AddToNamedString;
        
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(System.String rangeName, ClosedXML.Excel.XLScope scope)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange> AddToNamedStringXLScope;
        
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(System.String rangeName, ClosedXML.Excel.XLScope scope, System.String comment)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange> AddToNamedStringXLScopeString;
        
        /// <summary>Sets the stub of IXLRangeBase.AsRange()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> AsRange;
        
        /// <summary>Sets the stub of IXLRangeColumn.AsTable()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> AsTable;
        
        /// <summary>Sets the stub of IXLRangeColumn.AsTable(System.String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable> AsTableString;
        
        /// <summary>Sets the stub of IXLRangeColumn.CellCount()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CellCount;
        
        /// <summary>Sets the stub of IXLRangeColumn.Cell(System.Int32 rowNumber)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCell> CellInt32;
        
        /// <summary>Sets the stub of IXLRangeBase.Cells()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> Cells;
        
        /// <summary>Sets the stub of IXLRangeBase.Cells(System.Boolean usedCellsOnly)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> CellsBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.Cells(System.Boolean usedCellsOnly, System.Boolean includeFormats)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells> CellsBooleanBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.Cells(System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRangeColumn.Cells(System.Int32 firstRow, System.Int32 lastRow)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLCells> CellsInt32Int32;
        
        /// <summary>Sets the stub of IXLRangeColumn.Cells(System.String cellsInColumn)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> CellsString;
        
        /// <summary>Sets the stub of IXLRangeBase.Cells(System.String cells)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> CellsString01;
        
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> CellsUsed;
        
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(System.Boolean includeFormats)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> CellsUsedBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(System.Boolean includeFormats, System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsUsedBooleanFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsUsedFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRangeColumn.Clear(ClosedXML.Excel.XLClearOptions clearOptions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeColumn> ClearXLClearOptions;
        
        /// <summary>Sets the stub of IXLRangeBase.Clear(ClosedXML.Excel.XLClearOptions clearOptions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase> ClearXLClearOptions01;
        
        /// <summary>Sets the stub of IXLRangeColumn.Column(ClosedXML.Excel.IXLCell start, ClosedXML.Excel.IXLCell end)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeColumn> ColumnIXLCellIXLCell;
        
        /// <summary>Sets the stub of IXLRangeColumn.Column(System.Int32 start, System.Int32 end)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeColumn> ColumnInt32Int32;
        
        /// <summary>Sets the stub of IXLRangeColumn.ColumnLeft()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeColumn> ColumnLeft;
        
        /// <summary>Sets the stub of IXLRangeColumn.ColumnLeft(System.Int32 step)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumn> ColumnLeftInt32;
        
        /// <summary>Sets the stub of IXLRangeColumn.ColumnLetter()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnLetter;
        
        /// <summary>Sets the stub of IXLRangeColumn.ColumnNumber()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnNumber;
        
        /// <summary>Sets the stub of IXLRangeColumn.ColumnRight()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeColumn> ColumnRight;
        
        /// <summary>Sets the stub of IXLRangeColumn.ColumnRight(System.Int32 step)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumn> ColumnRightInt32;
        
        /// <summary>Sets the stub of IXLRangeColumn.ColumnUsed(System.Boolean includeFormats)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRangeColumn> ColumnUsedBoolean;
        
        /// <summary>Sets the stub of IXLRangeColumn.Columns(System.String columns)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeColumns> ColumnsString;
        
        /// <summary>Sets the stub of IXLRangeBase.Contains(ClosedXML.Excel.IXLCell cell)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool> ContainsIXLCell;
        
        /// <summary>Sets the stub of IXLRangeBase.Contains(ClosedXML.Excel.IXLRangeBase range)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> ContainsIXLRangeBase;
        
        /// <summary>Sets the stub of IXLRangeBase.Contains(System.String rangeAddress)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString;
        
        /// <summary>Sets the stub of IXLRangeColumn.CopyTo(ClosedXML.Excel.IXLCell target)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeColumn> CopyToIXLCell;
        
        /// <summary>Sets the stub of IXLRangeColumn.CopyTo(ClosedXML.Excel.IXLRangeBase target)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLRangeColumn> CopyToIXLRangeBase;
        
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(ClosedXML.Excel.IXLCell targetCell)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable> CreatePivotTableIXLCell;
        
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(ClosedXML.Excel.IXLCell targetCell, System.String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable> CreatePivotTableIXLCellString;
        
        /// <summary>Sets the stub of IXLRangeColumn.CreateTable()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> CreateTable;
        
        /// <summary>Sets the stub of IXLRangeColumn.CreateTable(System.String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable> CreateTableString;
        
        /// <summary>Sets the stub of IXLRangeBase.DataType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues> DataTypeSetXLCellValues;
        
        /// <summary>Sets the stub of IXLRangeColumn.Delete()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;
        
        /// <summary>Sets the stub of IXLRangeBase.DeleteComments()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteComments;
        
        /// <summary>Sets the stub of IXLRangeColumn.Delete(ClosedXML.Excel.XLShiftDeletedCells shiftDeleteCells)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLShiftDeletedCells> DeleteXLShiftDeletedCells;
        
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        
        /// <summary>Sets the stub of IXLRangeBase.FirstCell()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> FirstCell;
        
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> FirstCellUsed;
        
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(System.Boolean includeFormats)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> FirstCellUsedBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(System.Boolean includeFormats, System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> FirstCellUsedBooleanFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> FirstCellUsedFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.FormulaA1</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaA1SetString;
        
        /// <summary>Sets the stub of IXLRangeBase.FormulaR1C1</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaR1C1SetString;
        
        /// <summary>Sets the stub of IXLRangeBase.Hyperlinks</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks> HyperlinksGet;
        
        /// <summary>Sets the stub of IXLRangeColumn.InsertCellsAbove(System.Int32 numberOfRows)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells> InsertCellsAboveInt32;
        
        /// <summary>Sets the stub of IXLRangeColumn.InsertCellsAbove(System.Int32 numberOfRows, System.Boolean expandRange)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells> InsertCellsAboveInt32Boolean;
        
        /// <summary>Sets the stub of IXLRangeColumn.InsertCellsBelow(System.Int32 numberOfRows)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells> InsertCellsBelowInt32;
        
        /// <summary>Sets the stub of IXLRangeColumn.InsertCellsBelow(System.Int32 numberOfRows, System.Boolean expandRange)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells> InsertCellsBelowInt32Boolean;
        
        /// <summary>Sets the stub of IXLRangeColumn.InsertColumnsAfter(System.Int32 numberOfColumns)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumns> InsertColumnsAfterInt32;
        
        /// <summary>Sets the stub of IXLRangeColumn.InsertColumnsAfter(System.Int32 numberOfColumns, System.Boolean expandRange)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeColumns> InsertColumnsAfterInt32Boolean;
        
        /// <summary>Sets the stub of IXLRangeColumn.InsertColumnsBefore(System.Int32 numberOfColumns)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumns> InsertColumnsBeforeInt32;
        
        /// <summary>Sets the stub of IXLRangeColumn.InsertColumnsBefore(System.Int32 numberOfColumns, System.Boolean expandRange)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeColumns> InsertColumnsBeforeInt32Boolean;
        
        /// <summary>Sets the stub of IXLRangeBase.Intersects(ClosedXML.Excel.IXLRangeBase range)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> IntersectsIXLRangeBase;
        
        /// <summary>Sets the stub of IXLRangeBase.Intersects(System.String rangeAddress)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IntersectsString;
        
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmpty;
        
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty(System.Boolean includeFormats)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> IsEmptyBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.IsMerged()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMerged;
        
        /// <summary>Sets the stub of IXLRangeBase.LastCell()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> LastCell;
        
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> LastCellUsed;
        
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(System.Boolean includeFormats)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> LastCellUsedBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(System.Boolean includeFormats, System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> LastCellUsedBooleanFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> LastCellUsedFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.Merge()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> Merge;
        
        /// <summary>Sets the stub of IXLRangeBase.Merge(System.Boolean checkIntersect)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange> MergeBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.RangeAddress</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress> RangeAddressGet;
        
        /// <summary>Sets the stub of IXLRangeBase.Select()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Select;
        
        /// <summary>Sets the stub of IXLRangeBase.SetAutoFilter()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter> SetAutoFilter;
        
        /// <summary>Sets the stub of IXLRangeColumn.SetDataType(ClosedXML.Excel.XLCellValues dataType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRangeColumn> SetDataTypeXLCellValues;
        
        /// <summary>Sets the stub of IXLRangeBase.SetDataValidation()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation> SetDataValidation;
        
        /// <summary>Sets the stub of IXLRangeBase.ShareString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShareStringSetBoolean;
        
        /// <summary>Sets the stub of IXLRangeColumn.Sort(ClosedXML.Excel.XLSortOrder sortOrder, System.Boolean matchCase, System.Boolean ignoreBlanks)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRangeColumn> SortXLSortOrderBooleanBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.Style</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> StyleGet;
        
        /// <summary>Sets the stub of IXLRangeBase.Style</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> StyleSetIXLStyle;
        
        /// <summary>Sets the stub of IXLRangeBase.Unmerge()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> Unmerge;
        
        /// <summary>Sets the stub of IXLRangeBase.Value</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
        
        /// <summary>Sets the stub of IXLRangeColumn.WorksheetColumn()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLColumn> WorksheetColumn;
        
        /// <summary>Sets the stub of IXLRangeBase.Worksheet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> WorksheetGet;
        
        /// <summary>
        /// Map of delegates registered for the generic SetValue&lt;T&gt;, keyed by the closed
        /// delegate type, so each type argument can have its own stub. It stays null until the
        /// first registration, and SetValue&lt;T&gt; reads it through TryGetValue.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___setValueOf1M0s;
        /// <summary>Sets the stub of IXLRangeBase.SetValue&lt;T&gt;(T value)</summary>
        public void SetValueOf1M0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase> stub)
        {
            // Concat adds the stub to the map and stores the result back in the field. Registering
            // for int and then for string keeps both entries, so SetValue(5) and SetValue("x")
            // each reach their own delegate. The result must be written back to the field, or the
            // registration would be lost.
            this.___setValueOf1M0s = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___setValueOf1M0s, stub);
        }
        
        /// <summary>
        /// Turns Style into a read-write slot backed by one value, but only if a test has set
        /// neither Style delegate and the behavior can supply a starting value. Both Style
        /// accessors call it before doing anything else. After the first successful wiring both
        /// fields are non-null, so later calls leave the holder unchanged.
        /// </summary>
        public void AttachBackingFieldToStyle()
        {
            // Reads the behavior once into a local, so the value lookup below uses the same
            // behavior instance throughout.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Receives the starting style from the behavior. It is only meaningful when
            // TryGetValue returns true.
            global::ClosedXML.Excel.IXLStyle value;
            // All three conditions are needed. If a test has set StyleGet or StyleSetIXLStyle, its
            // own delegate takes priority and no holder is created. For example, a test that sets
            // only StyleGet gets nothing attached, so a later Style assignment falls through to
            // the behavior's VoidResult. If TryGetValue fails, the fields stay null and every get
            // goes to the behavior's Result.
            if (this.StyleSetIXLStyle == null && this.StyleGet == null && behavior.TryGetValue<global::ClosedXML.Excel.IXLStyle>(this, out value))
            {
                // One holder, created with the behavior's value, backs both directions. The getter
                // and setter therefore share state instead of each keeping its own copy.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLStyle> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLStyle>(value);
                // From here on, reading Style returns whatever the holder holds. At first that is
                // the behavior's value; after an assignment, it is the style last assigned.
                this.StyleGet = holder.GetGetter();
                // Assigning Style now writes into the same holder. For example, if the behavior
                // supplies S1 and a test assigns S2, the next read returns S2 rather than S1.
                this.StyleSetIXLStyle = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IXLRangeBase.DataType</summary>
        global::ClosedXML.Excel.XLCellValues global::ClosedXML.Excel.IXLRangeBase.DataType { set {
                // The interface exposes only a setter for DataType, since an explicit
                // implementation must match the declared accessors. The observer is read into a
                // local once, so the null check and the Enter call refer to the same object.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                // The observer is notified before any stub delegate runs. It receives the
                // interface type and a setter delegate that BindProperty builds from the property
                // name, with false marking the setter and the assigned value as the argument. The
                // call is therefore recorded even if the delegate later throws.
                if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "DataType", false, typeof(global::ClosedXML.Excel.XLCellValues)), value); global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues> func = this.DataTypeSetXLCellValues;
                // Only the test's delegate sees the assigned value. For example, assigning a
                // cell-value kind invokes DataTypeSetXLCellValues with that same enum value
                // unchanged.
                if (func != null) { func(value);
                    // The return keeps the behavior from also running after a configured delegate
                    // has handled the assignment.
                    return; }
                // With no delegate set, the behavior decides what an unconfigured setter does. It
                // receives the stub and the accessor name "set_DataType", which it can use to tell
                // members apart.
                this.InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeBase.set_DataType"); }}
        /// <summary>Sets the stub of IXLRangeBase.FormulaA1</summary>
        string global::ClosedXML.Excel.IXLRangeBase.FormulaA1 { set {
                // FormulaA1 is likewise set-only. Reading the observer into a local avoids reading
                // the property twice between the null check and the use.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                // The string passed to the observer is the formula exactly as assigned, including
                // null or an empty string; nothing here inspects or parses it.
                if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "FormulaA1", false, typeof(string)), value); global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.FormulaA1SetString;
                // The delegate receives the formula unchanged, so a test can capture it and check
                // the A1-style text the code under test produced.
                if (func != null) { func(value);
                    return; }
                // Without a delegate, the behavior is told "set_FormulaA1". This name differs from
                // the R1C1 setter's, so the two formula styles stay distinguishable in the
                // fallback.
                this.InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaA1"); }}
        /// <summary>Sets the stub of IXLRangeBase.FormulaR1C1</summary>
        string global::ClosedXML.Excel.IXLRangeBase.FormulaR1C1 { set {
                // Same flow as the A1 formula setter, but for the R1C1 property. The two setters
                // share no state, so setting one never triggers the other's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                // BindProperty names "FormulaR1C1", so an observer sees which formula notation was
                // written, not just that a string property changed.
                if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "FormulaR1C1", false, typeof(string)), value); global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.FormulaR1C1SetString;
                // The configured delegate sees the R1C1 text as given; no conversion between
                // notations happens in the stub.
                if (func != null) { func(value);
                    return; }
                // The fallback uses the "set_FormulaR1C1" accessor name, keeping it separate from
                // the A1 variant.
                this.InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaR1C1"); }}
        /// <summary>Gets the stub of IXLRangeBase.Hyperlinks</summary>
        global::ClosedXML.Excel.IXLHyperlinks global::ClosedXML.Excel.IXLRangeBase.Hyperlinks { get {
                // Hyperlinks is get-only here. The observer's delegate is built with true for the
                // getter and no argument, because a getter takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                // The HyperlinksGet field is copied into a local before the null check, so a
                // concurrent reset of the field cannot turn a passed check into a null invocation.
                if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Hyperlinks", true, typeof(global::ClosedXML.Excel.IXLHyperlinks))); global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks> func = this.HyperlinksGet;
                // Whatever the delegate returns, including null, goes straight back to the caller
                // without wrapping.
                if (func != null) return func();
                // With no delegate, the behavior must produce an IXLHyperlinks for
                // "get_Hyperlinks". Whether that yields a value or throws depends entirely on the
                // behavior configured on this instance.
                return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLHyperlinks>(this, "ClosedXML.Excel.IXLRangeBase.get_Hyperlinks"); }}
        /// <summary>Gets the stub of IXLRangeBase.RangeAddress</summary>
        global::ClosedXML.Excel.IXLRangeAddress global::ClosedXML.Excel.IXLRangeBase.RangeAddress { get {
                // RangeAddress follows the getter pattern, reporting a read with no arguments to
                // the observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                // A test that needs a specific address sets RangeAddressGet. Each read calls the
                // delegate again, so a delegate returning different objects gives different
                // results on successive reads.
                if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "RangeAddress", true, typeof(global::ClosedXML.Excel.IXLRangeAddress))); global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress> func = this.RangeAddressGet;
                // The result is not cached, so two reads call the delegate twice.
                if (func != null) return func();
                // Falls back to the behavior under "get_RangeAddress" when no delegate is
                // configured.
                return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeAddress>(this, "ClosedXML.Excel.IXLRangeBase.get_RangeAddress"); }}
        /// <summary>Sets the stub of IXLRangeBase.ShareString</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.ShareString { set {
                // ShareString is set-only; the observer records the boolean being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                // The bool reaches the observer boxed as an argument, alongside the setter bound
                // by name through BindProperty.
                if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "ShareString", false, typeof(bool)), value); global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.ShareStringSetBoolean;
                // The delegate gets true or false as assigned, letting a test confirm which
                // sharing mode the code under test chose.
                if (func != null) { func(value);
                    return; }
                // Unconfigured assignments go to the behavior as "set_ShareString".
                this.InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeBase.set_ShareString"); }}
        /// <summary>Gets or sets the stub of IXLRangeBase.Style</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLRangeBase.Style { get {
                // The backing holder is attached before the observer is notified, so the read
                // below already sees the holder's getter if wiring succeeded.
                this.AttachBackingFieldToStyle();
                // Style is the only property here with both accessors, and both report to the
                // observer in the same way as the single-accessor properties.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                // After the attach step, StyleGet may be the holder's getter rather than a test's
                // own delegate; the code here does not distinguish the two.
                if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Style", true, typeof(global::ClosedXML.Excel.IXLStyle))); global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> func = this.StyleGet;
                // Returns either the test's style or the holder's current value.
                if (func != null) return func();
                // Reached only when no getter exists, either configured or attached. That means
                // the behavior's TryGetValue did not supply a value, so Result is asked for
                // "get_Style" on each read.
                return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLRangeBase.get_Style"); } set {
                // The setter also attaches first. An assignment made before any read still lands
                // in the shared holder, and a following read returns it.
                this.AttachBackingFieldToStyle();
                // The observer is read again inside the setter; the setter does not reuse anything
                // from the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                // The setter delegate is bound with false and receives the assigned style as its
                // argument.
                if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Style", false, typeof(global::ClosedXML.Excel.IXLStyle)), value); global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> func = this.StyleSetIXLStyle;
                // When the holder is attached, this call stores the value; with a test's own
                // delegate, it does whatever that delegate does.
                if (func != null) { func(value);
                    return; }
                // This branch runs only when neither the test nor the attach step provided a
                // setter, so the assignment is handed to the behavior as "set_Style".
                this.InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeBase.set_Style"); }}
        /// <summary>Sets the stub of System.IDisposable.Dispose()</summary>
        void global::System.IDisposable.Dispose()
        {
            // Dispose is implemented explicitly, so a using block on this stub reaches this method
            // and not the public Dispose field directly.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // The observer receives a delegate to this same explicit Dispose, so a recorded call
            // can identify the member. Dispose takes no arguments, so none are passed.
            if (observer != null) observer.Enter(typeof(global::System.IDisposable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::System.IDisposable)this).Dispose));
            // The public field shares the name Dispose. Through the class type, Dispose means the
            // field; through IDisposable, it means this method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.Dispose;
            // A configured delegate replaces the behavior completely for disposal; calling Dispose
            // twice invokes it twice, since nothing here tracks whether the stub was already
            // disposed.
            if (func != null) { func();
                return; }
            // Without a delegate, disposal is handed to the behavior as a void call named
            // "System.IDisposable.Dispose".
            this.InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn>(this, "System.IDisposable.Dispose"); }
        /// <summary>Sets the stub of IXLRangeBase.Value</summary>
        object global::ClosedXML.Excel.IXLRangeBase.Value { set {
                // Value is set-only here and takes an object, so any value, boxed or reference,
                // flows through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                // The observer sees the object exactly as assigned; for a value such as 42, it
                // receives the boxed int.
                if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Value", false, typeof(object)), value); global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> func = this.ValueSetObject;
                // The delegate receives the same object, so a test can check both its type and its
                // content.
                if (func != null) { func(value);
                    return; }
                // The fallback name "set_Value" lets the behavior treat value assignment
                // separately from the typed SetValue<T> method.
                this.InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeBase.set_Value"); }}
        /// <summary>Gets the stub of IXLRangeBase.Worksheet</summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLRangeBase.Worksheet { get {
                // Worksheet is a getter; the observer receives a bound getter and no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                // Setting WorksheetGet lets the stub report a fake sheet to code that navigates
                // from a column up to its worksheet.
                if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Worksheet", true, typeof(global::ClosedXML.Excel.IXLWorksheet))); global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> func = this.WorksheetGet;
                // The delegate's result is returned as is, so a null sheet reaches the caller
                // unchanged.
                if (func != null) return func();
                // With no delegate, the behavior supplies the IXLWorksheet for "get_Worksheet".
                return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.get_Worksheet"); }}
        /// <summary>Sets the stub of IXLRangeBase.AddConditionalFormat()</summary>
        global::ClosedXML.Excel.IXLConditionalFormat global::ClosedXML.Excel.IXLRangeBase.AddConditionalFormat()
        {
            // From here on, interface methods build the observer delegate with new and a cast to
            // the interface. The cast picks the explicit implementation, so the observer is given
            // exactly this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat>(((global::ClosedXML.Excel.IXLRangeBase)this).AddConditionalFormat));
            // The public field named AddConditionalFormat is a different member from this explicit
            // method. Reading it here is how the method finds the test's setup.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat> func = this.AddConditionalFormat;
            // A configured delegate supplies the conditional-format object that the calling code
            // will then configure.
            if (func != null) return func();
            // With nothing set, the behavior decides the IXLConditionalFormat result under the
            // method name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLConditionalFormat>(this, "ClosedXML.Excel.IXLRangeBase.AddConditionalFormat"); }
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(System.String rangeName)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName)
        {
            // This is the one-argument AddToNamed overload. Its delegate cast selects the
            // string-only signature among the three overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // The range name is forwarded to the observer as given, so a recorded call shows which
            // name was requested.
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed), rangeName);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> func = this.AddToNamedString;
            // Routes to AddToNamedString, the field for this overload only; setting a field for
            // another overload has no effect here.
            if (func != null) return func(rangeName);
            // The fallback name is the same for all three AddToNamed overloads, so a behavior
            // keyed on this name cannot tell them apart.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed"); }
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(System.String rangeName, ClosedXML.Excel.XLScope scope)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName, global::ClosedXML.Excel.XLScope scope)
        {
            // This is the two-argument overload. The observer receives the name and the scope in
            // parameter order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // Arguments reach the observer in declaration order: the name first, then the XLScope
            // value.
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed), rangeName, scope);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange> func = this.AddToNamedStringXLScope;
            // AddToNamedStringXLScope receives the name and the scope unchanged. For example, a
            // workbook-scope request arrives with that same enum value.
            if (func != null) return func(rangeName, scope);
            // When no delegate is set, the behavior gets the shared "AddToNamed" name with no hint
            // of the scope argument.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed"); }
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(System.String rangeName, ClosedXML.Excel.XLScope scope, System.String comment)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName, global::ClosedXML.Excel.XLScope scope, string comment)
        {
            // This is the three-argument overload; the comment string is the extra parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // The observer records the name, scope and comment, so a test can check all three
            // after the call.
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed), rangeName, scope, comment);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange> func = this.AddToNamedStringXLScopeString;
            // Uses AddToNamedStringXLScopeString. A null or empty comment is passed through as is.
            if (func != null) return func(rangeName, scope, comment);
            // Falls back under the same shared name as the other two overloads.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed"); }
        /// <summary>Sets the stub of IXLRangeBase.AsRange()</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AsRange()
        {
            // AsRange is declared on IXLRangeBase, so the observer is told the base interface
            // type, not IXLRangeColumn.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).AsRange));
            // The AsRange field supplies the range view that callers receive when they convert
            // this column to a general range.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> func = this.AsRange;
            // Returns the delegate's range; repeated calls invoke the delegate each time.
            if (func != null) return func();
            // Falls back under "ClosedXML.Excel.IXLRangeBase.AsRange" when the field is null.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AsRange"); }
        /// <summary>Sets the stub of IXLRangeColumn.AsTable()</summary>
        global::ClosedXML.Excel.IXLTable global::ClosedXML.Excel.IXLRangeColumn.AsTable()
        {
            // AsTable belongs to IXLRangeColumn, so the observer sees the column interface as the
            // declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable>(((global::ClosedXML.Excel.IXLRangeColumn)this).AsTable));
            // The parameterless overload reads the AsTable field; the named overload uses
            // AsTableString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> func = this.AsTable;
            if (func != null) return func();
            // The fallback name omits the overload, so it is the same for both AsTable variants.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLRangeColumn.AsTable"); }
        /// <summary>Sets the stub of IXLRangeColumn.AsTable(System.String name)</summary>
        global::ClosedXML.Excel.IXLTable global::ClosedXML.Excel.IXLRangeColumn.AsTable(string name)
        {
            // This overload passes the requested table name to the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable>(((global::ClosedXML.Excel.IXLRangeColumn)this).AsTable), name);
            // The name reaches AsTableString without checks, so an empty string or null behaves
            // exactly as the test's delegate decides.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable> func = this.AsTableString;
            if (func != null) return func(name);
            // With no delegate set, the behavior answers under the shared AsTable name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLRangeColumn.AsTable"); }
        /// <summary>Sets the stub of IXLRangeColumn.Cell(System.Int32 rowNumber)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeColumn.Cell(int rowNumber)
        {
            // Cell takes a row number that is forwarded to the observer as given.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeColumn)this).Cell), rowNumber);
            // CellInt32 receives the row number unchanged. For example, Cell(3) calls the delegate
            // with 3, and Cell(0) or a negative row is not rejected here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCell> func = this.CellInt32;
            // A test can map row numbers to fake cells here, for instance returning a different
            // fake cell for row 1 and row 2.
            if (func != null) return func(rowNumber);
            // An unconfigured call asks the behavior for an IXLCell under the name
            // "IXLRangeColumn.Cell".
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeColumn.Cell"); }
        /// <summary>Sets the stub of IXLRangeColumn.CellCount()</summary>
        int global::ClosedXML.Excel.IXLRangeColumn.CellCount()
        {
            // CellCount has no arguments; only the fact of the call is reported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::ClosedXML.Excel.IXLRangeColumn)this).CellCount));
            // The field CellCount holds the stubbed count; the explicit method of the same name
            // only reads it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CellCount;
            // The delegate's int is returned as is, so a test can make the column report 0 cells
            // or any other size.
            if (func != null) return func();
            // Without a delegate, the behavior must produce the int result for "CellCount".
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, int>(this, "ClosedXML.Excel.IXLRangeColumn.CellCount"); }
        /// <summary>Sets the stub of IXLRangeBase.Cells()</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells()
        {
            // This is the parameterless Cells from the base interface; the observer gets a
            // delegate bound to this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells));
            // The Cells field serves only this overload; the bool, string, predicate and row-range
            // variants each have their own field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> func = this.Cells;
            if (func != null) return func();
            // All IXLRangeBase.Cells overloads fall back under the same name; the column-specific
            // overloads use a different prefix.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells"); }
        /// <summary>Sets the stub of IXLRangeBase.Cells(System.Boolean usedCellsOnly)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(bool usedCellsOnly)
        {
            // The flag restricting the result to used cells is passed to the observer as recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells), usedCellsOnly);
            // Reads CellsBoolean, so the delegate can return different collections for true and
            // false.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> func = this.CellsBoolean;
            // The bool is passed unchanged; Cells(true) and Cells(false) reach the same delegate
            // with different arguments.
            if (func != null) return func(usedCellsOnly);
            // Falls back under the shared base Cells name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells"); }
        /// <summary>Sets the stub of IXLRangeBase.Cells(System.Boolean usedCellsOnly, System.Boolean includeFormats)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(bool usedCellsOnly, bool includeFormats)
        {
            // Both flags go to the observer in parameter order: the used-cells-only flag, then the
            // formats flag.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells), usedCellsOnly, includeFormats);
            // CellsBooleanBoolean serves this overload; the delegate sees both flags and can
            // combine them as the test needs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells> func = this.CellsBooleanBoolean;
            // For example, Cells(true, false) calls the delegate with true as the first argument
            // and false as the second.
            if (func != null) return func(usedCellsOnly, includeFormats);
            // Unconfigured calls go to the behavior with the same base Cells name as the other
            // overloads.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells"); }
        /// <summary>Sets the stub of IXLRangeBase.Cells(System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // The predicate itself is passed to the observer, not its result, since the stub never
            // evaluates it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells), predicate);
            // CellsFuncOfIXLCellBoolean receives the caller's predicate. Whether the predicate is
            // ever run depends only on the test's delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> func = this.CellsFuncOfIXLCellBoolean;
            // A null predicate is passed through without a check.
            if (func != null) return func(predicate);
            // The behavior fallback uses the shared base Cells name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells"); }
        /// <summary>Sets the stub of IXLRangeColumn.Cells(System.Int32 firstRow, System.Int32 lastRow)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeColumn.Cells(int firstRow, int lastRow)
        {
            // This row-range overload belongs to IXLRangeColumn; the observer records both row
            // bounds.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeColumn)this).Cells), firstRow, lastRow);
            // CellsInt32Int32 receives firstRow and lastRow in that order.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLCells> func = this.CellsInt32Int32;
            // No ordering or range check happens here. Cells(5, 2) reaches the delegate as 5 then
            // 2, exactly as called.
            if (func != null) return func(firstRow, lastRow);
            // The fallback name carries the IXLRangeColumn prefix, which separates it from the
            // base-interface Cells overloads.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeColumn.Cells"); }
        /// <summary>Sets the stub of IXLRangeColumn.Cells(System.String cellsInColumn)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeColumn.Cells(string cellsInColumn)
        {
            // Both interfaces declare a Cells(string) method. This explicit implementation handles
            // calls made through IXLRangeColumn.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeColumn)this).Cells), cellsInColumn);
            // Routes to CellsString. A call through IXLRangeBase goes instead to the method below
            // and to CellsString01, so a test must set the field matching the interface the code
            // under test uses.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> func = this.CellsString;
            // The address text is forwarded unparsed.
            if (func != null) return func(cellsInColumn);
            // Falls back under the IXLRangeColumn.Cells name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeColumn.Cells"); }
        /// <summary>Sets the stub of IXLRangeBase.Cells(System.String cells)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(string cells)
        {
            // This is the IXLRangeBase version of Cells(string). It is reached whenever the stub
            // is used through the base interface.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells), cells);
            // Reads CellsString01, the separate field kept for the base-interface overload with
            // the same signature.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> func = this.CellsString01;
            // For example, ((IXLRangeBase)stub).Cells("A1:A3") calls CellsString01 with "A1:A3"
            // and never touches CellsString.
            if (func != null) return func(cells);
            // Unconfigured calls fall back under the base Cells name, unlike the column overload
            // above.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells"); }
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed()</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed()
        {
            // CellsUsed without arguments reports only the call itself.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed));
            // The CellsUsed field serves this overload; the bool, predicate and combined variants
            // use separate fields.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> func = this.CellsUsed;
            if (func != null) return func();
            // The shared name "IXLRangeBase.CellsUsed" covers all four overloads in the fallback.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed"); }
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(System.Boolean includeFormats)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(bool includeFormats)
        {
            // The formats flag is passed through to the observer unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed), includeFormats);
            // CellsUsedBoolean lets a test return a different set of used cells depending on
            // whether formats count.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> func = this.CellsUsedBoolean;
            if (func != null) return func(includeFormats);
            // Falls back under the shared CellsUsed name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed"); }
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // The predicate is recorded as an argument, not run.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed), predicate);
            // CellsUsedFuncOfIXLCellBoolean receives the caller's filter and decides on its own
            // whether to apply it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> func = this.CellsUsedFuncOfIXLCellBoolean;
            if (func != null) return func(predicate);
            // Without a delegate, the behavior answers under the shared CellsUsed name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed"); }
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(System.Boolean includeFormats, System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(bool includeFormats, global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // Both the flag and the predicate are recorded, in parameter order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed), includeFormats, predicate);
            // CellsUsedBooleanFuncOfIXLCellBoolean is the only field for this two-argument
            // combination.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> func = this.CellsUsedBooleanFuncOfIXLCellBoolean;
            // The flag comes first and the predicate second, mirroring the interface signature.
            if (func != null) return func(includeFormats, predicate);
            // Falls back under the same CellsUsed name as the simpler overloads.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed"); }
        /// <summary>Sets the stub of IXLRangeColumn.Clear(ClosedXML.Excel.XLClearOptions clearOptions)</summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRangeColumn.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions)
        {
            // Both interfaces declare Clear with the same parameter but different return types.
            // This column version returns IXLRangeColumn.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeColumn>(((global::ClosedXML.Excel.IXLRangeColumn)this).Clear), clearOptions);
            // Routes to ClearXLClearOptions, whose delegate must return an IXLRangeColumn.
            // Returning the stub itself is a way to support chained calls.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeColumn> func = this.ClearXLClearOptions;
            // The clear options value reaches the delegate unchanged, so a test can check which
            // parts the code asked to clear.
            if (func != null) return func(clearOptions);
            // Falls back under the IXLRangeColumn.Clear name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.Clear"); }
        /// <summary>Sets the stub of IXLRangeBase.Clear(ClosedXML.Excel.XLClearOptions clearOptions)</summary>
        global::ClosedXML.Excel.IXLRangeBase global::ClosedXML.Excel.IXLRangeBase.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions)
        {
            // This is the base-interface Clear, reached when callers hold the stub as
            // IXLRangeBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase>(((global::ClosedXML.Excel.IXLRangeBase)this).Clear), clearOptions);
            // Uses the separate ClearXLClearOptions01 field. Setting only the column-level field
            // leaves calls through the base interface on the behavior fallback.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase> func = this.ClearXLClearOptions01;
            if (func != null) return func(clearOptions);
            // The fallback name carries the IXLRangeBase prefix, keeping it distinct from the
            // column Clear.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.Clear"); }
        /// <summary>Sets the stub of IXLRangeBase.Contains(ClosedXML.Excel.IXLCell cell)</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(global::ClosedXML.Excel.IXLCell cell)
        {
            // This is the cell overload of Contains; the observer records which cell was tested.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Contains), cell);
            // ContainsIXLCell decides membership; the stub holds no address of its own to compare
            // against.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool> func = this.ContainsIXLCell;
            if (func != null) return func(cell);
            // All three Contains overloads share one fallback name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains"); }
        /// <summary>Sets the stub of IXLRangeBase.Contains(ClosedXML.Excel.IXLRangeBase range)</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(global::ClosedXML.Excel.IXLRangeBase range)
        {
            // This is the range overload; the other range is forwarded as the argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Contains), range);
            // ContainsIXLRangeBase receives the other range object as passed, including the stub
            // itself if the code checks containment against itself.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> func = this.ContainsIXLRangeBase;
            if (func != null) return func(range);
            // Falls back under the shared Contains name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains"); }
        /// <summary>Sets the stub of IXLRangeBase.Contains(System.String rangeAddress)</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(string rangeAddress)
        {
            // This is the address-string overload; the text is recorded unparsed.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Contains), rangeAddress);
            // ContainsString sees the raw address, so a test can answer by comparing strings
            // directly.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> func = this.ContainsString;
            if (func != null) return func(rangeAddress);
            // The behavior fallback uses the same Contains name as the cell and range variants.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains"); }
        /// <summary>Sets the stub of IXLRangeColumn.Column(ClosedXML.Excel.IXLCell start, ClosedXML.Excel.IXLCell end)</summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRangeColumn.Column(global::ClosedXML.Excel.IXLCell start, global::ClosedXML.Excel.IXLCell end)
        {
            // This Column overload takes two cells; the observer records start then end.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeColumn>(((global::ClosedXML.Excel.IXLRangeColumn)this).Column), start, end);
            // ColumnIXLCellIXLCell receives both cells in order, with no check that they lie in
            // this column.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeColumn> func = this.ColumnIXLCellIXLCell;
            if (func != null) return func(start, end);
            // Both Column overloads share the fallback name "IXLRangeColumn.Column".
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.Column"); }
        /// <summary>Sets the stub of IXLRangeColumn.Column(System.Int32 start, System.Int32 end)</summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRangeColumn.Column(int start, int end)
        {
            // This integer overload of Column records start and end as given.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeColumn>(((global::ClosedXML.Excel.IXLRangeColumn)this).Column), start, end);
            // ColumnInt32Int32 gets the bounds unchanged. Column(4, 2) arrives as 4 and 2 without
            // being swapped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeColumn> func = this.ColumnInt32Int32;
            if (func != null) return func(start, end);
            // Falls back under the shared Column name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.Column"); }
        /// <summary>Sets the stub of IXLRangeColumn.ColumnLeft()</summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRangeColumn.ColumnLeft()
        {
            // ColumnLeft without a step reports only the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeColumn>(((global::ClosedXML.Excel.IXLRangeColumn)this).ColumnLeft));
            // The ColumnLeft field provides the neighbouring column for this overload only; the
            // stepped overload reads ColumnLeftInt32.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeColumn> func = this.ColumnLeft;
            if (func != null) return func();
            // Both ColumnLeft overloads fall back under the same name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.ColumnLeft"); }
        /// <summary>Sets the stub of IXLRangeColumn.ColumnLeft(System.Int32 step)</summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRangeColumn.ColumnLeft(int step)
        {
            // The step count is recorded as given.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumn>(((global::ClosedXML.Excel.IXLRangeColumn)this).ColumnLeft), step);
            // ColumnLeftInt32 receives the step unchanged. A step of 0 or a negative number is not
            // adjusted here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumn> func = this.ColumnLeftInt32;
            // For example, ColumnLeft(2) calls the delegate with 2, and the delegate chooses which
            // column to return.
            if (func != null) return func(step);
            // Falls back under the shared ColumnLeft name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.ColumnLeft"); }
        /// <summary>Sets the stub of IXLRangeColumn.ColumnLetter()</summary>
        string global::ClosedXML.Excel.IXLRangeColumn.ColumnLetter()
        {
            // ColumnLetter has no arguments; only the call is recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(((global::ClosedXML.Excel.IXLRangeColumn)this).ColumnLetter));
            // A test sets ColumnLetter to return a letter label of its choosing; no conversion
            // from ColumnNumber takes place, so the two can disagree if set inconsistently.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ColumnLetter;
            if (func != null) return func();
            // Without a delegate, the behavior supplies the string result.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, string>(this, "ClosedXML.Excel.IXLRangeColumn.ColumnLetter"); }
        /// <summary>Sets the stub of IXLRangeColumn.ColumnNumber()</summary>
        int global::ClosedXML.Excel.IXLRangeColumn.ColumnNumber()
        {
            // ColumnNumber reports a parameterless call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::ClosedXML.Excel.IXLRangeColumn)this).ColumnNumber));
            // The ColumnNumber field is independent of ColumnLetter, so each must be set on its
            // own if the code under test reads both.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.ColumnNumber;
            if (func != null) return func();
            // The behavior supplies the int when no delegate is set.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, int>(this, "ClosedXML.Excel.IXLRangeColumn.ColumnNumber"); }
        /// <summary>Sets the stub of IXLRangeColumn.ColumnRight()</summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRangeColumn.ColumnRight()
        {
            // ColumnRight mirrors ColumnLeft, here with no step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeColumn>(((global::ClosedXML.Excel.IXLRangeColumn)this).ColumnRight));
            // The ColumnRight field serves only the parameterless overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeColumn> func = this.ColumnRight;
            if (func != null) return func();
            // Both ColumnRight overloads share this fallback name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.ColumnRight"); }
        /// <summary>Sets the stub of IXLRangeColumn.ColumnRight(System.Int32 step)</summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRangeColumn.ColumnRight(int step)
        {
            // The step argument is recorded as passed.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumn>(((global::ClosedXML.Excel.IXLRangeColumn)this).ColumnRight), step);
            // ColumnRightInt32 receives the step unchanged. ColumnRight(3) reaches it with 3, and
            // no bound is checked against a sheet width.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumn> func = this.ColumnRightInt32;
            if (func != null) return func(step);
            // Falls back under the shared ColumnRight name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.ColumnRight"); }
        /// <summary>Sets the stub of IXLRangeColumn.ColumnUsed(System.Boolean includeFormats)</summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRangeColumn.ColumnUsed(bool includeFormats)
        {
            // ColumnUsed takes the formats flag, which is recorded for the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRangeColumn>(((global::ClosedXML.Excel.IXLRangeColumn)this).ColumnUsed), includeFormats);
            // ColumnUsedBoolean can return different columns, or null, depending on the flag.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRangeColumn> func = this.ColumnUsedBoolean;
            if (func != null) return func(includeFormats);
            // The behavior fallback uses the "ColumnUsed" name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.ColumnUsed"); }
        /// <summary>Sets the stub of IXLRangeColumn.Columns(System.String columns)</summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRangeColumn.Columns(string columns)
        {
            // Columns takes a text description of columns and records it unparsed.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeColumns>(((global::ClosedXML.Excel.IXLRangeColumn)this).Columns), columns);
            // ColumnsString receives the text as given and returns the collection the test
            // chooses.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeColumns> func = this.ColumnsString;
            if (func != null) return func(columns);
            // Falls back under the "Columns" name when the field is null.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRangeColumn.Columns"); }
        /// <summary>Sets the stub of IXLRangeColumn.CopyTo(ClosedXML.Excel.IXLCell target)</summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRangeColumn.CopyTo(global::ClosedXML.Excel.IXLCell target)
        {
            // This CopyTo overload targets a single cell, which is recorded as the argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeColumn>(((global::ClosedXML.Excel.IXLRangeColumn)this).CopyTo), target);
            // CopyToIXLCell receives the target cell. Nothing is copied by the stub itself; any
            // effect comes from the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeColumn> func = this.CopyToIXLCell;
            if (func != null) return func(target);
            // Both CopyTo overloads fall back under one name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.CopyTo"); }
        /// <summary>Sets the stub of IXLRangeColumn.CopyTo(ClosedXML.Excel.IXLRangeBase target)</summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRangeColumn.CopyTo(global::ClosedXML.Excel.IXLRangeBase target)
        {
            // This CopyTo overload targets a range, recorded as given.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLRangeColumn>(((global::ClosedXML.Excel.IXLRangeColumn)this).CopyTo), target);
            // CopyToIXLRangeBase is separate from the cell overload's field; each target type
            // needs its own delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLRangeColumn> func = this.CopyToIXLRangeBase;
            if (func != null) return func(target);
            // Falls back under the shared CopyTo name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.CopyTo"); }
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(ClosedXML.Excel.IXLCell targetCell)</summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLRangeBase.CreatePivotTable(global::ClosedXML.Excel.IXLCell targetCell)
        {
            // This CreatePivotTable overload takes only a target cell; the observer records that
            // cell.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable>(((global::ClosedXML.Excel.IXLRangeBase)this).CreatePivotTable), targetCell);
            // CreatePivotTableIXLCell supplies the pivot table object that callers would go on to
            // configure.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable> func = this.CreatePivotTableIXLCell;
            if (func != null) return func(targetCell);
            // Both CreatePivotTable overloads fall back under the same name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable"); }
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(ClosedXML.Excel.IXLCell targetCell, System.String name)</summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLRangeBase.CreatePivotTable(global::ClosedXML.Excel.IXLCell targetCell, string name)
        {
            // The named overload records the target cell, then the name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable>(((global::ClosedXML.Excel.IXLRangeBase)this).CreatePivotTable), targetCell, name);
            // CreatePivotTableIXLCellString receives both arguments in parameter order.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable> func = this.CreatePivotTableIXLCellString;
            if (func != null) return func(targetCell, name);
            // Falls back under the shared CreatePivotTable name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable"); }
        /// <summary>Sets the stub of IXLRangeColumn.CreateTable()</summary>
        global::ClosedXML.Excel.IXLTable global::ClosedXML.Excel.IXLRangeColumn.CreateTable()
        {
            // CreateTable without a name reports only the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable>(((global::ClosedXML.Excel.IXLRangeColumn)this).CreateTable));
            // The CreateTable field returns the table for this overload; the named overload reads
            // CreateTableString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> func = this.CreateTable;
            if (func != null) return func();
            // Both CreateTable overloads fall back under one name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLRangeColumn.CreateTable"); }
        /// <summary>Sets the stub of IXLRangeColumn.CreateTable(System.String name)</summary>
        global::ClosedXML.Excel.IXLTable global::ClosedXML.Excel.IXLRangeColumn.CreateTable(string name)
        {
            // The requested table name is passed to the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable>(((global::ClosedXML.Excel.IXLRangeColumn)this).CreateTable), name);
            // CreateTableString sees the name unchanged, including null or an empty name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable> func = this.CreateTableString;
            if (func != null) return func(name);
            // Falls back under the shared CreateTable name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLRangeColumn.CreateTable"); }
        /// <summary>Sets the stub of IXLRangeColumn.Delete()</summary>
        void global::ClosedXML.Excel.IXLRangeColumn.Delete()
        {
            // Delete is void, so the observer receives a delegate of type Action rather than Func.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::ClosedXML.Excel.IXLRangeColumn)this).Delete));
            // The public Delete field is the test's hook; it is distinct from this explicit
            // method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.Delete;
            // Running the delegate ends the call; Delete has no result to return.
            if (func != null) { func();
                return; }
            // With no delegate, the behavior is told of a void call through VoidResult, not
            // Result.
            this.InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.Delete"); }
        /// <summary>Sets the stub of IXLRangeBase.DeleteComments()</summary>
        void global::ClosedXML.Excel.IXLRangeBase.DeleteComments()
        {
            // DeleteComments is a void base-interface member with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::ClosedXML.Excel.IXLRangeBase)this).DeleteComments));
            // The DeleteComments field is called as is; the stub removes no comments on its own.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.DeleteComments;
            // After the delegate runs, the return skips the behavior fallback.
            if (func != null) { func();
                return; }
            // Unconfigured calls reach the behavior as a void call named "DeleteComments".
            this.InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeBase.DeleteComments"); }
        /// <summary>Sets the stub of IXLRangeColumn.Delete(ClosedXML.Excel.XLShiftDeletedCells shiftDeleteCells)</summary>
        void global::ClosedXML.Excel.IXLRangeColumn.Delete(global::ClosedXML.Excel.XLShiftDeletedCells shiftDeleteCells)
        {
            // This Delete overload records how remaining cells are to shift.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLShiftDeletedCells>(((global::ClosedXML.Excel.IXLRangeColumn)this).Delete), shiftDeleteCells);
            // DeleteXLShiftDeletedCells receives the shift option. The parameterless Delete uses a
            // different field, so setting one does not cover the other.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLShiftDeletedCells> func = this.DeleteXLShiftDeletedCells;
            // The shift option passes to the delegate unchanged, letting a test check the
            // direction requested.
            if (func != null) { func(shiftDeleteCells);
                return; }
            // Both Delete overloads fall back under the same name, so the behavior cannot see
            // which one was called.
            this.InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.Delete"); }
        /// <summary>Sets the stub of IXLRangeBase.FirstCell()</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCell()
        {
            // FirstCell reports a parameterless call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCell));
            // The FirstCell field returns the top cell the test chooses; no relation to LastCell
            // or Cells is enforced.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> func = this.FirstCell;
            if (func != null) return func();
            // Falls back under the "FirstCell" name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCell"); }
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed()</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed()
        {
            // This is the parameterless FirstCellUsed; the other three overloads read their own
            // fields.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed));
            // The FirstCellUsed field may return null to model a column without used cells, and
            // that null goes straight to the caller.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> func = this.FirstCellUsed;
            if (func != null) return func();
            // All four FirstCellUsed overloads share this fallback name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed"); }
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(System.Boolean includeFormats)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(bool includeFormats)
        {
            // The formats flag is recorded for the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed), includeFormats);
            // FirstCellUsedBoolean lets a test answer differently depending on whether formatting
            // counts as use.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> func = this.FirstCellUsedBoolean;
            if (func != null) return func(includeFormats);
            // Falls back under the shared FirstCellUsed name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed"); }
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // The predicate is recorded, not evaluated.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed), predicate);
            // FirstCellUsedFuncOfIXLCellBoolean decides whether, and on which fake cells, to apply
            // the predicate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> func = this.FirstCellUsedFuncOfIXLCellBoolean;
            if (func != null) return func(predicate);
            // Falls back under the shared FirstCellUsed name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed"); }
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(System.Boolean includeFormats, System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(bool includeFormats, global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // The flag and predicate are recorded in parameter order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed), includeFormats, predicate);
            // FirstCellUsedBooleanFuncOfIXLCellBoolean is the only field for this combination of
            // arguments.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> func = this.FirstCellUsedBooleanFuncOfIXLCellBoolean;
            if (func != null) return func(includeFormats, predicate);
            // Falls back under the shared FirstCellUsed name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed"); }
        /// <summary>Sets the stub of IXLRangeColumn.InsertCellsAbove(System.Int32 numberOfRows)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeColumn.InsertCellsAbove(int numberOfRows)
        {
            // InsertCellsAbove records the requested number of rows.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeColumn)this).InsertCellsAbove), numberOfRows);
            // InsertCellsAboveInt32 receives the count unchanged. A count of 0 or less is not
            // rejected here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells> func = this.InsertCellsAboveInt32;
            if (func != null) return func(numberOfRows);
            // Both InsertCellsAbove overloads fall back under one name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeColumn.InsertCellsAbove"); }
        /// <summary>Sets the stub of IXLRangeColumn.InsertCellsAbove(System.Int32 numberOfRows, System.Boolean expandRange)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeColumn.InsertCellsAbove(int numberOfRows, bool expandRange)
        {
            // The two-argument overload records the count and the expand flag.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeColumn)this).InsertCellsAbove), numberOfRows, expandRange);
            // InsertCellsAboveInt32Boolean gets both values; for example, (2, true) arrives as 2
            // and true.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells> func = this.InsertCellsAboveInt32Boolean;
            if (func != null) return func(numberOfRows, expandRange);
            // Falls back under the shared InsertCellsAbove name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeColumn.InsertCellsAbove"); }
        /// <summary>Sets the stub of IXLRangeColumn.InsertCellsBelow(System.Int32 numberOfRows)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeColumn.InsertCellsBelow(int numberOfRows)
        {
            // InsertCellsBelow records the row count, mirroring the "above" overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeColumn)this).InsertCellsBelow), numberOfRows);
            // InsertCellsBelowInt32 is separate from the "above" fields, so inserting below never
            // triggers an "above" delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells> func = this.InsertCellsBelowInt32;
            if (func != null) return func(numberOfRows);
            // Both InsertCellsBelow overloads share this fallback name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeColumn.InsertCellsBelow"); }
        /// <summary>Sets the stub of IXLRangeColumn.InsertCellsBelow(System.Int32 numberOfRows, System.Boolean expandRange)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeColumn.InsertCellsBelow(int numberOfRows, bool expandRange)
        {
            // The count and expand flag are recorded in order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeColumn)this).InsertCellsBelow), numberOfRows, expandRange);
            // InsertCellsBelowInt32Boolean sees both arguments unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells> func = this.InsertCellsBelowInt32Boolean;
            if (func != null) return func(numberOfRows, expandRange);
            // Falls back under the shared InsertCellsBelow name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeColumn.InsertCellsBelow"); }
        /// <summary>Sets the stub of IXLRangeColumn.InsertColumnsAfter(System.Int32 numberOfColumns)</summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRangeColumn.InsertColumnsAfter(int numberOfColumns)
        {
            // InsertColumnsAfter records how many columns to insert.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumns>(((global::ClosedXML.Excel.IXLRangeColumn)this).InsertColumnsAfter), numberOfColumns);
            // InsertColumnsAfterInt32 returns the collection of new columns that the test
            // provides; the stub's own layout does not change.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumns> func = this.InsertColumnsAfterInt32;
            if (func != null) return func(numberOfColumns);
            // Both InsertColumnsAfter overloads fall back under one name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRangeColumn.InsertColumnsAfter"); }
        /// <summary>Sets the stub of IXLRangeColumn.InsertColumnsAfter(System.Int32 numberOfColumns, System.Boolean expandRange)</summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRangeColumn.InsertColumnsAfter(int numberOfColumns, bool expandRange)
        {
            // The count and expand flag go to the observer in order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeColumns>(((global::ClosedXML.Excel.IXLRangeColumn)this).InsertColumnsAfter), numberOfColumns, expandRange);
            // InsertColumnsAfterInt32Boolean receives both values unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeColumns> func = this.InsertColumnsAfterInt32Boolean;
            if (func != null) return func(numberOfColumns, expandRange);
            // Falls back under the shared InsertColumnsAfter name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRangeColumn.InsertColumnsAfter"); }
        /// <summary>Sets the stub of IXLRangeColumn.InsertColumnsBefore(System.Int32 numberOfColumns)</summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRangeColumn.InsertColumnsBefore(int numberOfColumns)
        {
            // InsertColumnsBefore records the requested column count.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumns>(((global::ClosedXML.Excel.IXLRangeColumn)this).InsertColumnsBefore), numberOfColumns);
            // InsertColumnsBeforeInt32 is the hook for inserting on the left side, separate from
            // the "after" fields.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumns> func = this.InsertColumnsBeforeInt32;
            if (func != null) return func(numberOfColumns);
            // Both InsertColumnsBefore overloads share this fallback name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRangeColumn.InsertColumnsBefore"); }
        /// <summary>Sets the stub of IXLRangeColumn.InsertColumnsBefore(System.Int32 numberOfColumns, System.Boolean expandRange)</summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRangeColumn.InsertColumnsBefore(int numberOfColumns, bool expandRange)
        {
            // The count and flag are recorded in parameter order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeColumns>(((global::ClosedXML.Excel.IXLRangeColumn)this).InsertColumnsBefore), numberOfColumns, expandRange);
            // InsertColumnsBeforeInt32Boolean gets the count first and the flag second.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeColumns> func = this.InsertColumnsBeforeInt32Boolean;
            if (func != null) return func(numberOfColumns, expandRange);
            // Falls back under the shared InsertColumnsBefore name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRangeColumn.InsertColumnsBefore"); }
        /// <summary>Sets the stub of IXLRangeBase.Intersects(ClosedXML.Excel.IXLRangeBase range)</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Intersects(global::ClosedXML.Excel.IXLRangeBase range)
        {
            // The range overload of Intersects records the other range.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Intersects), range);
            // IntersectsIXLRangeBase decides overlap; no geometry is computed by the stub.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> func = this.IntersectsIXLRangeBase;
            if (func != null) return func(range);
            // Both Intersects overloads share one fallback name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects"); }
        /// <summary>Sets the stub of IXLRangeBase.Intersects(System.String rangeAddress)</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Intersects(string rangeAddress)
        {
            // The address overload records the text unparsed.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Intersects), rangeAddress);
            // IntersectsString receives the raw address, so a test can answer from a fixed table
            // of addresses.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> func = this.IntersectsString;
            if (func != null) return func(rangeAddress);
            // Falls back under the shared Intersects name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects"); }
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty()</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsEmpty()
        {
            // IsEmpty without arguments reports only the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::ClosedXML.Excel.IXLRangeBase)this).IsEmpty));
            // The IsEmpty field supplies the answer; it is independent of what Cells or CellsUsed
            // return.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsEmpty;
            if (func != null) return func();
            // Both IsEmpty overloads fall back under one name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty"); }
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty(System.Boolean includeFormats)</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsEmpty(bool includeFormats)
        {
            // The formats flag is recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).IsEmpty), includeFormats);
            // IsEmptyBoolean can report a column as empty when formats are ignored and non-empty
            // when they count.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> func = this.IsEmptyBoolean;
            if (func != null) return func(includeFormats);
            // Falls back under the shared IsEmpty name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty"); }
        /// <summary>Sets the stub of IXLRangeBase.IsMerged()</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsMerged()
        {
            // IsMerged has no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::ClosedXML.Excel.IXLRangeBase)this).IsMerged));
            // The IsMerged field's answer is not linked to the Merge or Unmerge delegates; calling
            // Merge does not change it unless the test's delegates do so.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsMerged;
            if (func != null) return func();
            // Falls back under the "IsMerged" name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsMerged"); }
        /// <summary>Sets the stub of IXLRangeBase.LastCell()</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCell()
        {
            // LastCell reports a parameterless call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCell));
            // The LastCell field returns the bottom cell chosen by the test.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> func = this.LastCell;
            if (func != null) return func();
            // Falls back under the "LastCell" name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCell"); }
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed()</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed()
        {
            // This is the parameterless LastCellUsed; the other three overloads have their own
            // fields.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed));
            // A null from the LastCellUsed delegate reaches the caller unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> func = this.LastCellUsed;
            if (func != null) return func();
            // All four LastCellUsed overloads share this fallback name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed"); }
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // The predicate overload records the predicate itself.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed), predicate);
            // LastCellUsedFuncOfIXLCellBoolean receives the caller's filter without it having been
            // run.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> func = this.LastCellUsedFuncOfIXLCellBoolean;
            if (func != null) return func(predicate);
            // Falls back under the shared LastCellUsed name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed"); }
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(System.Boolean includeFormats)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(bool includeFormats)
        {
            // The formats-flag overload records the bool.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed), includeFormats);
            // LastCellUsedBoolean receives the flag unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> func = this.LastCellUsedBoolean;
            if (func != null) return func(includeFormats);
            // Falls back under the shared LastCellUsed name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed"); }
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(System.Boolean includeFormats, System.Func`2[ClosedXML.Excel.IXLCell,System.Boolean] predicate)</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(bool includeFormats, global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // The flag and predicate are recorded in order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed), includeFormats, predicate);
            // LastCellUsedBooleanFuncOfIXLCellBoolean is the only field for this pair of
            // arguments.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> func = this.LastCellUsedBooleanFuncOfIXLCellBoolean;
            if (func != null) return func(includeFormats, predicate);
            // Falls back under the shared LastCellUsed name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed"); }
        /// <summary>Sets the stub of IXLRangeBase.Merge()</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Merge()
        {
            // Merge without arguments reports only the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).Merge));
            // The Merge field returns the merged range the test chooses; the stub keeps no merged
            // state.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> func = this.Merge;
            if (func != null) return func();
            // Both Merge overloads fall back under one name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge"); }
        /// <summary>Sets the stub of IXLRangeBase.Merge(System.Boolean checkIntersect)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Merge(bool checkIntersect)
        {
            // The intersect-check flag is recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).Merge), checkIntersect);
            // MergeBoolean receives the flag unchanged, so a test can check whether the code asked
            // for intersection checks.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange> func = this.MergeBoolean;
            if (func != null) return func(checkIntersect);
            // Falls back under the shared Merge name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge"); }
        /// <summary>Sets the stub of IXLRangeBase.Select()</summary>
        void global::ClosedXML.Excel.IXLRangeBase.Select()
        {
            // Select is void and takes no arguments; the observer gets an Action bound to it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::ClosedXML.Excel.IXLRangeBase)this).Select));
            // The Select field runs whatever the test wants selection to do; the stub tracks no
            // selection.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.Select;
            // The early return prevents the behavior from also handling a call the delegate
            // already covered.
            if (func != null) { func();
                return; }
            // Unconfigured selection goes to the behavior as a void call.
            this.InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeBase.Select"); }
        /// <summary>Sets the stub of IXLRangeBase.SetAutoFilter()</summary>
        global::ClosedXML.Excel.IXLAutoFilter global::ClosedXML.Excel.IXLRangeBase.SetAutoFilter()
        {
            // SetAutoFilter reports a parameterless call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter>(((global::ClosedXML.Excel.IXLRangeBase)this).SetAutoFilter));
            // The SetAutoFilter field supplies the filter object that callers then configure.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter> func = this.SetAutoFilter;
            if (func != null) return func();
            // Falls back under the "SetAutoFilter" name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLAutoFilter>(this, "ClosedXML.Excel.IXLRangeBase.SetAutoFilter"); }
        /// <summary>Sets the stub of IXLRangeColumn.SetDataType(ClosedXML.Excel.XLCellValues dataType)</summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRangeColumn.SetDataType(global::ClosedXML.Excel.XLCellValues dataType)
        {
            // SetDataType records the requested cell-value kind.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRangeColumn>(((global::ClosedXML.Excel.IXLRangeColumn)this).SetDataType), dataType);
            // SetDataTypeXLCellValues receives the kind and returns the column. It is separate
            // from the DataType property's setter field, so the method and the property are
            // stubbed independently.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRangeColumn> func = this.SetDataTypeXLCellValues;
            if (func != null) return func(dataType);
            // Falls back under the "SetDataType" name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.SetDataType"); }
        /// <summary>Sets the stub of IXLRangeBase.SetDataValidation()</summary>
        global::ClosedXML.Excel.IXLDataValidation global::ClosedXML.Excel.IXLRangeBase.SetDataValidation()
        {
            // SetDataValidation reports a parameterless call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation>(((global::ClosedXML.Excel.IXLRangeBase)this).SetDataValidation));
            // The SetDataValidation field returns the validation object that the caller will fill
            // in.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation> func = this.SetDataValidation;
            if (func != null) return func();
            // Falls back under the "SetDataValidation" name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLDataValidation>(this, "ClosedXML.Excel.IXLRangeBase.SetDataValidation"); }
        /// <summary>Sets the stub of IXLRangeBase.SetValue&lt;T&gt;(T value)</summary>
        global::ClosedXML.Excel.IXLRangeBase global::ClosedXML.Excel.IXLRangeBase.SetValue<T>(T value)
        {
            // The observer delegate is closed over the actual type argument, so a call with an int
            // is recorded as SetValue<int>.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase>(((global::ClosedXML.Excel.IXLRangeBase)this).SetValue<T>), value);
            // The delegate type depends on T, so it cannot be a plain field. It is looked up in
            // the map filled by SetValueOf1M0.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase> func;
            // The lookup matches on the exact delegate type. After registering only for int,
            // SetValue("a") finds no entry for string and falls through to the behavior.
            if (this.___setValueOf1M0s.TryGetValue<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase>>(out func)) return func(value);
            // The fallback name has no type argument, so the behavior sees the same name for every
            // T.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.SetValue"); }
        /// <summary>Sets the stub of IXLRangeColumn.Sort(ClosedXML.Excel.XLSortOrder sortOrder, System.Boolean matchCase, System.Boolean ignoreBlanks)</summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRangeColumn.Sort(global::ClosedXML.Excel.XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
        {
            // Sort records the order, case flag and blanks flag in parameter order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRangeColumn>(((global::ClosedXML.Excel.IXLRangeColumn)this).Sort), sortOrder, matchCase, ignoreBlanks);
            // SortXLSortOrderBooleanBoolean receives all three values; the stub does not reorder
            // any cells itself.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRangeColumn> func = this.SortXLSortOrderBooleanBoolean;
            // For example, an ascending, case-insensitive sort that ignores blanks arrives as that
            // order value, false, then true.
            if (func != null) return func(sortOrder, matchCase, ignoreBlanks);
            // Falls back under the "Sort" name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRangeColumn.Sort"); }
        /// <summary>Sets the stub of IXLRangeBase.Unmerge()</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Unmerge()
        {
            // Unmerge reports a parameterless call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).Unmerge));
            // The Unmerge field returns the resulting range; like Merge, it changes no state in
            // the stub.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> func = this.Unmerge;
            if (func != null) return func();
            // Falls back under the "Unmerge" name.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Unmerge"); }
        /// <summary>Sets the stub of IXLRangeColumn.WorksheetColumn()</summary>
        global::ClosedXML.Excel.IXLColumn global::ClosedXML.Excel.IXLRangeColumn.WorksheetColumn()
        {
            // WorksheetColumn reports a parameterless call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumn), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLColumn>(((global::ClosedXML.Excel.IXLRangeColumn)this).WorksheetColumn));
            // The WorksheetColumn field provides the full sheet column for this range column;
            // nothing links it to ColumnNumber or WorksheetGet.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLColumn> func = this.WorksheetColumn;
            if (func != null) return func();
            // Falls back under the "WorksheetColumn" name when no delegate is set.
            return this.InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumn, global::ClosedXML.Excel.IXLColumn>(this, "ClosedXML.Excel.IXLRangeColumn.WorksheetColumn"); }
    }
}
