#pragma warning disable 1591

namespace ClosedXML.Excel.Fakes
{
    using System;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLTableRange</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLTableRange))]
    [System.Diagnostics.DebuggerDisplay("Stub of IXLTableRange")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIXLTableRange : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLTableRange>, global::ClosedXML.Excel.IXLTableRange
    {
        
        /// <summary>Sets the stub of IXLRangeBase.AddConditionalFormat()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat> AddConditionalFormat;
        
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> AddToNamedString;
        
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange> AddToNamedStringXLScope;
        
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope, String comment)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange> AddToNamedStringXLScopeString;
        
        /// <summary>Sets the stub of IXLRangeBase.AsRange()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> AsRange;
        
        /// <summary>Sets the stub of IXLRange.AsTable()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> AsTable;
        
        /// <summary>Sets the stub of IXLRange.AsTable(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable> AsTableString;
        
        /// <summary>Sets the stub of IXLRange.Cell(IXLAddress cellAddressInRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAddress, global::ClosedXML.Excel.IXLCell> CellIXLAddress;
        
        /// <summary>Sets the stub of IXLRange.Cell(Int32 row, Int32 column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLCell> CellInt32Int32;
        
        /// <summary>Sets the stub of IXLRange.Cell(Int32 row, String column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, global::ClosedXML.Excel.IXLCell> CellInt32String;
        
        /// <summary>Sets the stub of IXLRange.Cell(String cellAddressInRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCell> CellString;
        
        /// <summary>Sets the stub of IXLRangeBase.Cells()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> Cells;
        
        /// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> CellsBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly, Boolean includeFormats)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells> CellsBooleanBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.Cells(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.Cells(String cells)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> CellsString;
        
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> CellsUsed;
        
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> CellsUsedBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats, Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsUsedBooleanFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsUsedFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRange.Clear(XLClearOptions clearOptions)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRange> ClearXLClearOptions;
        
        /// <summary>Sets the stub of IXLRangeBase.Clear(XLClearOptions clearOptions)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase> ClearXLClearOptions01;
        
        /// <summary>Sets the stub of IXLRange.ColumnCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnCount;
        
        /// <summary>Sets the stub of IXLRange.Column(Int32 column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumn> ColumnInt32;
        
        /// <summary>Sets the stub of IXLRange.Column(String column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeColumn> ColumnString;
        
        /// <summary>Sets the stub of IXLRange.Columns(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumns> ColumnsFuncOfIXLRangeColumnBoolean;
        
        /// <summary>Sets the stub of IXLRange.Columns(Int32 firstColumn, Int32 lastColumn)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeColumns> ColumnsInt32Int32;
        
        /// <summary>Sets the stub of IXLRange.Columns(String columns)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeColumns> ColumnsString;
        
        /// <summary>Sets the stub of IXLRange.Columns(String firstColumn, String lastColumn)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLRangeColumns> ColumnsStringString;
        
        /// <summary>Sets the stub of IXLRange.ColumnsUsed(Boolean includeFormats, Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumns> ColumnsUsedBooleanFuncOfIXLRangeColumnBoolean;
        
        /// <summary>Sets the stub of IXLRange.ColumnsUsed(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumns> ColumnsUsedFuncOfIXLRangeColumnBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.Contains(IXLCell cell)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool> ContainsIXLCell;
        
        /// <summary>Sets the stub of IXLRangeBase.Contains(IXLRangeBase range)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> ContainsIXLRangeBase;
        
        /// <summary>Sets the stub of IXLRangeBase.Contains(String rangeAddress)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString;
        
        /// <summary>Sets the stub of IXLRange.CopyTo(IXLCell target)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRange> CopyToIXLCell;
        
        /// <summary>Sets the stub of IXLRange.CopyTo(IXLRangeBase target)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLRange> CopyToIXLRangeBase;
        
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable> CreatePivotTableIXLCell;
        
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell, String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable> CreatePivotTableIXLCellString;
        
        /// <summary>Sets the stub of IXLRange.CreateTable()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> CreateTable;
        
        /// <summary>Sets the stub of IXLRange.CreateTable(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable> CreateTableString;
        
        /// <summary>Sets the stub of IXLRangeBase.DataType</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues> DataTypeSetXLCellValues;
        
        /// <summary>Sets the stub of IXLRangeBase.DeleteComments()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteComments;
        
        /// <summary>Sets the stub of IXLRange.Delete(XLShiftDeletedCells shiftDeleteCells)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLShiftDeletedCells> DeleteXLShiftDeletedCells;
        
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        
        /// <summary>Sets the stub of IXLRange.FindColumn(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> FindColumnFuncOfIXLRangeColumnBoolean;
        
        /// <summary>Sets the stub of IXLRange.FindRow(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> FindRowFuncOfIXLRangeRowBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.FirstCell()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> FirstCell;
        
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> FirstCellUsed;
        
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> FirstCellUsedBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats, Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> FirstCellUsedBooleanFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> FirstCellUsedFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRange.FirstColumn(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> FirstColumnFuncOfIXLRangeColumnBoolean;
        
        /// <summary>Sets the stub of IXLRange.FirstColumnUsed(Boolean includeFormats, Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> FirstColumnUsedBooleanFuncOfIXLRangeColumnBoolean;
        
        /// <summary>Sets the stub of IXLRange.FirstColumnUsed(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> FirstColumnUsedFuncOfIXLRangeColumnBoolean;
        
        /// <summary>Sets the stub of IXLRange.FirstRow(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> FirstRowFuncOfIXLRangeRowBoolean;
        
        /// <summary>Sets the stub of IXLTableRange.FirstRow(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRow> FirstRowFuncOfIXLTableRowBoolean;
        
        /// <summary>Sets the stub of IXLRange.FirstRowUsed(Boolean includeFormats, Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> FirstRowUsedBooleanFuncOfIXLRangeRowBoolean;
        
        /// <summary>Sets the stub of IXLTableRange.FirstRowUsed(Boolean includeFormats, Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRow> FirstRowUsedBooleanFuncOfIXLTableRowBoolean;
        
        /// <summary>Sets the stub of IXLRange.FirstRowUsed(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> FirstRowUsedFuncOfIXLRangeRowBoolean;
        
        /// <summary>Sets the stub of IXLTableRange.FirstRowUsed(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRow> FirstRowUsedFuncOfIXLTableRowBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.FormulaA1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaA1SetString;
        
        /// <summary>Sets the stub of IXLRangeBase.FormulaR1C1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaR1C1SetString;
        
        /// <summary>Sets the stub of IXLRangeBase.Hyperlinks.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks> HyperlinksGet;
        
        /// <summary>Sets the stub of IXLRange.InsertColumnsAfter(Int32 numberOfColumns)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumns> InsertColumnsAfterInt32;
        
        /// <summary>Sets the stub of IXLRange.InsertColumnsAfter(Int32 numberOfColumns, Boolean expandRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeColumns> InsertColumnsAfterInt32Boolean;
        
        /// <summary>Sets the stub of IXLRange.InsertColumnsBefore(Int32 numberOfColumns)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumns> InsertColumnsBeforeInt32;
        
        /// <summary>Sets the stub of IXLRange.InsertColumnsBefore(Int32 numberOfColumns, Boolean expandRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeColumns> InsertColumnsBeforeInt32Boolean;
        
        /// <summary>Sets the stub of IXLTableRange.InsertRowsAbove(Int32 numberOfRows)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLTableRows> InsertRowsAboveInt32;
        
        /// <summary>Sets the stub of IXLRange.InsertRowsAbove(Int32 numberOfRows)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRows> InsertRowsAboveInt3201;
        
        /// <summary>Sets the stub of IXLRange.InsertRowsAbove(Int32 numberOfRows, Boolean expandRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeRows> InsertRowsAboveInt32Boolean;
        
        /// <summary>Sets the stub of IXLTableRange.InsertRowsBelow(Int32 numberOfRows)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLTableRows> InsertRowsBelowInt32;
        
        /// <summary>Sets the stub of IXLRange.InsertRowsBelow(Int32 numberOfRows)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRows> InsertRowsBelowInt3201;
        
        /// <summary>Sets the stub of IXLRange.InsertRowsBelow(Int32 numberOfRows, Boolean expandRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeRows> InsertRowsBelowInt32Boolean;
        
        /// <summary>Sets the stub of IXLRangeBase.Intersects(IXLRangeBase range)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> IntersectsIXLRangeBase;
        
        /// <summary>Sets the stub of IXLRangeBase.Intersects(String rangeAddress)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IntersectsString;
        
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmpty;
        
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty(Boolean includeFormats)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> IsEmptyBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.IsMerged()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMerged;
        
        /// <summary>Sets the stub of IXLRangeBase.LastCell()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> LastCell;
        
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> LastCellUsed;
        
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Boolean includeFormats)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> LastCellUsedBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Boolean includeFormats, Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> LastCellUsedBooleanFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> LastCellUsedFuncOfIXLCellBoolean;
        
        /// <summary>Sets the stub of IXLRange.LastColumn(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> LastColumnFuncOfIXLRangeColumnBoolean;
        
        /// <summary>Sets the stub of IXLRange.LastColumnUsed(Boolean includeFormats, Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> LastColumnUsedBooleanFuncOfIXLRangeColumnBoolean;
        
        /// <summary>Sets the stub of IXLRange.LastColumnUsed(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> LastColumnUsedFuncOfIXLRangeColumnBoolean;
        
        /// <summary>Sets the stub of IXLTableRange.LastRow(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRow> LastRowFuncOfIXLTableRowBoolean;
        
        /// <summary>Sets the stub of IXLRange.LastRow(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> LastRowFuncOfIXLRangeRowBoolean;
        
        /// <summary>Sets the stub of IXLTableRange.LastRowUsed(Boolean includeFormats, Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRow> LastRowUsedBooleanFuncOfIXLTableRowBoolean;
        
        /// <summary>Sets the stub of IXLRange.LastRowUsed(Boolean includeFormats, Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> LastRowUsedBooleanFuncOfIXLRangeRowBoolean;
        
        /// <summary>Sets the stub of IXLTableRange.LastRowUsed(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRow> LastRowUsedFuncOfIXLTableRowBoolean;
        
        /// <summary>Sets the stub of IXLRange.LastRowUsed(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> LastRowUsedFuncOfIXLRangeRowBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.Merge()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> Merge;
        
        /// <summary>Sets the stub of IXLRangeBase.Merge(Boolean checkIntersect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange> MergeBoolean;
        
        /// <summary>Sets the stub of IXLRange.Range(IXLAddress firstCellAddress, IXLAddress lastCellAddress)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAddress, global::ClosedXML.Excel.IXLAddress, global::ClosedXML.Excel.IXLRange> RangeIXLAddressIXLAddress;
        
        /// <summary>Sets the stub of IXLRange.Range(IXLCell firstCell, IXLCell lastCell)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRange> RangeIXLCellIXLCell;
        
        /// <summary>Sets the stub of IXLRange.Range(IXLRangeAddress rangeAddress)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress, global::ClosedXML.Excel.IXLRange> RangeIXLRangeAddress;
        
        /// <summary>Sets the stub of IXLRange.Range(Int32 firstCellRow, Int32 firstCellColumn, Int32 lastCellRow, Int32 lastCellColumn)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::ClosedXML.Excel.IXLRange> RangeInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of IXLRange.Range(String rangeAddress)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> RangeString;
        
        /// <summary>Sets the stub of IXLRange.Range(String firstCellAddress, String lastCellAddress)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLRange> RangeStringString;
        
        /// <summary>Sets the stub of IXLRange.RangeUsed()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> RangeUsed;
        
        /// <summary>Sets the stub of IXLRangeBase.RangeAddress.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress> RangeAddressGet;
        
        /// <summary>Sets the stub of IXLRange.Ranges(String ranges)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRanges> RangesString;
        
        /// <summary>Sets the stub of IXLRange.RowCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowCount;
        
        /// <summary>Sets the stub of IXLTableRange.Row(Int32 row)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLTableRow> RowInt32;
        
        /// <summary>Sets the stub of IXLRange.Row(Int32 row)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRow> RowInt3201;
        
        /// <summary>Sets the stub of IXLRange.Rows(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows> RowsFuncOfIXLRangeRowBoolean;
        
        /// <summary>Sets the stub of IXLTableRange.Rows(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRows> RowsFuncOfIXLTableRowBoolean;
        
        /// <summary>Sets the stub of IXLTableRange.Rows(Int32 firstRow, Int32 lastRow)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLTableRows> RowsInt32Int32;
        
        /// <summary>Sets the stub of IXLRange.Rows(Int32 firstRow, Int32 lastRow)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeRows> RowsInt32Int3201;
        
        /// <summary>Sets the stub of IXLTableRange.Rows(String rows)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTableRows> RowsString;
        
        /// <summary>Sets the stub of IXLRange.Rows(String rows)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeRows> RowsString01;
        
        /// <summary>Sets the stub of IXLRange.RowsUsed(Boolean includeFormats, Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows> RowsUsedBooleanFuncOfIXLRangeRowBoolean;
        
        /// <summary>Sets the stub of IXLTableRange.RowsUsed(Boolean includeFormats, Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRows> RowsUsedBooleanFuncOfIXLTableRowBoolean;
        
        /// <summary>Sets the stub of IXLRange.RowsUsed(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows> RowsUsedFuncOfIXLRangeRowBoolean;
        
        /// <summary>Sets the stub of IXLTableRange.RowsUsed(Func`2 predicate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRows> RowsUsedFuncOfIXLTableRowBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.Select()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Select;
        
        /// <summary>Sets the stub of IXLRangeBase.SetAutoFilter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter> SetAutoFilter;
        
        /// <summary>Sets the stub of IXLRange.SetDataType(XLCellValues dataType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRange> SetDataTypeXLCellValues;
        
        /// <summary>Sets the stub of IXLRangeBase.SetDataValidation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation> SetDataValidation;
        
        /// <summary>Sets the stub of IXLRangeBase.SetValue&lt;T&gt;(T value)</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___setValueOf1M0s;
        
        /// <summary>Sets the stub of IXLRangeBase.ShareString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShareStringSetBoolean;
        
        /// <summary>Sets the stub of IXLRange.Sort()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> Sort;
        
        /// <summary>Sets the stub of IXLRange.Sort(Int32 columnToSortBy, XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange> SortInt32XLSortOrderBooleanBoolean;
        
        /// <summary>Sets the stub of IXLRange.Sort(String columnsToSortBy, XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange> SortStringXLSortOrderBooleanBoolean;
        
        /// <summary>Sets the stub of IXLRange.SortColumns.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements> SortColumnsGet;
        
        /// <summary>Sets the stub of IXLRange.SortRows.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements> SortRowsGet;
        
        /// <summary>Sets the stub of IXLRange.SortLeftToRight(XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange> SortLeftToRightXLSortOrderBooleanBoolean;
        
        /// <summary>Sets the stub of IXLRangeBase.Style.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> StyleGet;
        
        /// <summary>Sets the stub of IXLRangeBase.Style.Set(IXLStyle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> StyleSetIXLStyle;
        
        /// <summary>Sets the stub of IXLTableRange.Table.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> TableGet;
        
        /// <summary>Sets the stub of IXLRange.Transpose(XLTransposeOptions transposeOption)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLTransposeOptions> TransposeXLTransposeOptions;
        
        /// <summary>Sets the stub of IXLRangeBase.Unmerge()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> Unmerge;
        
        /// <summary>Sets the stub of IXLRangeBase.Value</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
        
        /// <summary>Sets the stub of IXLRangeBase.Worksheet.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> WorksheetGet;
        
        /// <summary>Initializes a new instance of type StubIXLTableRange</summary>
        public StubIXLTableRange()
        {
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.AsTable()" /></summary>
        global::ClosedXML.Excel.IXLTable global::ClosedXML.Excel.IXLRange.AsTable()
        {
            // InstanceBehavior comes from StubBase through the IStub interface and decides what a
            // call with no delegate yields. It is read on entry even when a delegate will answer
            // the call, and every explicit member below opens with these same two reads.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // InstanceObserver stays null unless a test has attached an observer. The null check
            // that follows avoids building a method delegate for the observer when nobody is
            // listening.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reporting happens before the delegate or the behavior runs, so the call is recorded
            // even when either of them then throws. The observer receives IXLRange as the
            // declaring type and a Func<IXLTable> bound to this explicit implementation as the
            // identity of the method called.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<global::ClosedXML.Excel.IXLTable>)((global::ClosedXML.Excel.IXLRange)this).AsTable);
            // The public field is read once into a local, so the null test and the call use the
            // same delegate. On a variable typed StubIXLTableRange, stub.AsTable() names this
            // field, not the interface method, because the interface method is explicit. Such a
            // call invokes the delegate directly, skips the observer and the behavior, and throws
            // NullReferenceException while the field is null.
            var del = this.AsTable;
            // Example: after stub.AsTable = () => table, a call to ((IXLRange)stub).AsTable()
            // reports the call and returns table, and the behavior is never consulted.
            if (del != null)
                return del();
            // Without a delegate, the behavior supplies the IXLTable. The name string is the same
            // one AsTable(string) uses, so a behavior that looks only at the name cannot tell the
            // two overloads apart.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLRange.AsTable");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.AsTable(System.String)" /></summary>
        global::ClosedXML.Excel.IXLTable global::ClosedXML.Excel.IXLRange.AsTable(string name)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The name is handed to the observer as an object, unchanged and unchecked, so a null
            // or empty name is recorded exactly as it arrived.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<string, global::ClosedXML.Excel.IXLTable>)((global::ClosedXML.Excel.IXLRange)this).AsTable, (object)name);
            // AsTableString holds the delegate for this one-string overload. The parameterless
            // overload reads the AsTable field instead, so a test that sets only one of them
            // leaves the other on the behavior path.
            var del = this.AsTableString;
            if (del != null)
                return del(name);
            // The fallback name is ClosedXML.Excel.IXLRange.AsTable, the same one the
            // parameterless overload uses.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLRange.AsTable");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Cell(ClosedXML.Excel.IXLAddress)" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRange.Cell(global::ClosedXML.Excel.IXLAddress cellAddressInRange)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The explicit Func<IXLAddress, IXLCell> cast is what picks this overload out of the
            // four Cell methods. A method group that names an overloaded method cannot become a
            // delegate without a target type.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<global::ClosedXML.Excel.IXLAddress, global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRange)this).Cell, (object)cellAddressInRange);
            // CellIXLAddress answers only this overload. Setting CellString or CellInt32Int32 has
            // no effect on calls that pass an IXLAddress.
            var del = this.CellIXLAddress;
            if (del != null)
                return del(cellAddressInRange);
            // All four Cell overloads fall back under ClosedXML.Excel.IXLRange.Cell. A behavior
            // that needs to tell them apart has only the call itself to go on, not this name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRange.Cell");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Cell(System.String)" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRange.Cell(string cellAddressInRange)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The address string goes to the observer as passed. The stub does no parsing or
            // validation of cell addresses.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<string, global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRange)this).Cell, (object)cellAddressInRange);
            // CellString is the delegate for the singular Cell(string). The similarly named
            // CellsString answers IXLRangeBase.Cells(string), and setting that one instead leaves
            // this call on the behavior path.
            var del = this.CellString;
            if (del != null)
                return del(cellAddressInRange);
            // This overload falls back under the same Cell name as the other three.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRange.Cell");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Cell(System.Int32,System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRange.Cell(int row, int column)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The two coordinates are boxed one by one, so the observer records two arguments in
            // declaration order, row first and then column.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, int, global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRange)this).Cell, (object)row, (object)column);
            // CellInt32Int32 receives the coordinates untouched. Example: with CellInt32Int32 =
            // (r, c) => target, a call Cell(2, 3) records 2 and 3 and returns target. Zero,
            // negative or out-of-range numbers reach the delegate the same way, because nothing
            // here checks them.
            var del = this.CellInt32Int32;
            if (del != null)
                return del(row, column);
            // This fallback shares ClosedXML.Excel.IXLRange.Cell with the other three Cell
            // overloads.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRange.Cell");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Cell(System.Int32,System.String)" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRange.Cell(int row, string column)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The row is boxed as an int and the column passed as a string, matching the Func<int,
            // string, IXLCell> that identifies this overload to the observer.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, string, global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRange)this).Cell, (object)row, (object)column);
            // CellInt32String is separate from CellInt32Int32. Cell(1, "B") and Cell(1, 2)
            // therefore need separate delegates, even when a test wants both to return the same
            // cell.
            var del = this.CellInt32String;
            if (del != null)
                return del(row, column);
            // This uses the shared Cell fallback name, like the other overloads.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRange.Cell");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Clear(ClosedXML.Excel.XLClearOptions)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is given IXLRange as the declaring type. IXLRangeBase also declares
            // Clear(XLClearOptions), and its implementation further down reports IXLRangeBase,
            // which is how observed calls to the two Clear members are told apart.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).Clear, (object)clearOptions);
            // ClearXLClearOptions answers IXLRange.Clear and must return an IXLRange. The
            // IXLRangeBase version reads ClearXLClearOptions01 instead, so code that may call
            // Clear through either interface needs both fields set.
            var del = this.ClearXLClearOptions;
            if (del != null)
                return del(clearOptions);
            // ClosedXML.Excel.IXLRange.Clear differs from the ClosedXML.Excel.IXLRangeBase.Clear
            // name used by the other implementation, so a behavior can tell the two Clear members
            // apart by name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.Clear");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Column(System.String)" /></summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRange.Column(string column)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The column text is forwarded exactly as given. The stub does not turn a letter into
            // a number, so "C" and "c" reach the delegate as different strings.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<string, global::ClosedXML.Excel.IXLRangeColumn>)((global::ClosedXML.Excel.IXLRange)this).Column, (object)column);
            // ColumnString serves the singular Column(string). The plural ColumnsString serves
            // Columns(string) and is never consulted here.
            var del = this.ColumnString;
            if (del != null)
                return del(column);
            // Column(string) and Column(int) share this fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.Column");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Column(System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRange.Column(int column)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The column number is boxed for the observer's argument list, its only argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, global::ClosedXML.Excel.IXLRangeColumn>)((global::ClosedXML.Excel.IXLRange)this).Column, (object)column);
            // ColumnInt32 gets the number as passed. For example, Column(0) reaches the delegate
            // with 0, since no lower bound is enforced in the stub.
            var del = this.ColumnInt32;
            if (del != null)
                return del(column);
            // This shares the Column fallback name with the string overload.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.Column");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.ColumnCount()" /></summary>
        int global::ClosedXML.Excel.IXLRange.ColumnCount()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The method has no parameters, so the observer receives only the declaring type and
            // the bound Func<int>.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int>)((global::ClosedXML.Excel.IXLRange)this).ColumnCount);
            // The ColumnCount field has the same name as the interface method. On the stub's own
            // type, stub.ColumnCount is the delegate field, and the counting method is reachable
            // only through an IXLRange reference.
            var del = this.ColumnCount;
            if (del != null)
                return del();
            // No state ties this count to the Columns delegates. With ColumnCount = () => 5 the
            // call returns 5 whatever the Columns fields return. Without a delegate, the behavior
            // decides which int comes back.
            return behavior.Result<StubIXLTableRange, int>(this, "ClosedXML.Excel.IXLRange.ColumnCount");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Columns(System.String)" /></summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRange.Columns(string columns)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The whole columns string is recorded as one argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<string, global::ClosedXML.Excel.IXLRangeColumns>)((global::ClosedXML.Excel.IXLRange)this).Columns, (object)columns);
            // ColumnsString receives the string unsplit. Breaking a list of columns into parts is
            // left to the test's delegate.
            var del = this.ColumnsString;
            if (del != null)
                return del(columns);
            // All four Columns overloads share the fallback name ClosedXML.Excel.IXLRange.Columns.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.Columns");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Columns(System.Func`2{ClosedXML.Excel.IXLRangeColumn,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRange.Columns(System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The predicate is reported as an object and never invoked by the stub. Whether it
            // gets applied, and to which columns, depends only on the delegate.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumns>)((global::ClosedXML.Excel.IXLRange)this).Columns, (object)predicate);
            // ColumnsFuncOfIXLRangeColumnBoolean answers the predicate overload. A null predicate
            // reaches it unchanged.
            var del = this.ColumnsFuncOfIXLRangeColumnBoolean;
            if (del != null)
                return del(predicate);
            // The predicate form falls back under the shared Columns name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.Columns");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Columns(System.String,System.String)" /></summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRange.Columns(string firstColumn, string lastColumn)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both bounds are recorded, firstColumn and then lastColumn.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<string, string, global::ClosedXML.Excel.IXLRangeColumns>)((global::ClosedXML.Excel.IXLRange)this).Columns, (object)firstColumn, (object)lastColumn);
            // ColumnsStringString gets the bounds as written. A reversed pair such as ("D", "B")
            // is not reordered or rejected here.
            var del = this.ColumnsStringString;
            if (del != null)
                return del(firstColumn, lastColumn);
            // This falls back under the shared Columns name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.Columns");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Columns(System.Int32,System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRange.Columns(int firstColumn, int lastColumn)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Two boxed ints are recorded in parameter order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, int, global::ClosedXML.Excel.IXLRangeColumns>)((global::ClosedXML.Excel.IXLRange)this).Columns, (object)firstColumn, (object)lastColumn);
            // Example: Columns(2, 4) reaches ColumnsInt32Int32 as 2 and 4. Nothing checks that the
            // first is at most the last or works out a width of 3 columns, so any such logic lives
            // in the delegate.
            var del = this.ColumnsInt32Int32;
            if (del != null)
                return del(firstColumn, lastColumn);
            // This overload falls back under the shared Columns name too.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.Columns");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.ColumnsUsed(System.Func`2{ClosedXML.Excel.IXLRangeColumn,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRange.ColumnsUsed(System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Only the predicate is recorded; this form takes no includeFormats flag.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumns>)((global::ClosedXML.Excel.IXLRange)this).ColumnsUsed, (object)predicate);
            // ColumnsUsedFuncOfIXLRangeColumnBoolean covers the one-argument form only. The form
            // that also takes includeFormats reads its own field.
            var del = this.ColumnsUsedFuncOfIXLRangeColumnBoolean;
            if (del != null)
                return del(predicate);
            // Both ColumnsUsed overloads fall back under ClosedXML.Excel.IXLRange.ColumnsUsed.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.ColumnsUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.ColumnsUsed(System.Boolean,System.Func`2{ClosedXML.Excel.IXLRangeColumn,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRange.ColumnsUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // includeFormats is boxed and the predicate passed as a reference, so the observer
            // sees a bool followed by a delegate.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<bool, System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumns>)((global::ClosedXML.Excel.IXLRange)this).ColumnsUsed, (object)includeFormats, (object)predicate);
            // ColumnsUsedBooleanFuncOfIXLRangeColumnBoolean gets both arguments. The stub does not
            // route a call with includeFormats set to false to the one-argument field.
            var del = this.ColumnsUsedBooleanFuncOfIXLRangeColumnBoolean;
            if (del != null)
                return del(includeFormats, predicate);
            // This uses the same fallback name as the one-argument ColumnsUsed.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.ColumnsUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.CopyTo(ClosedXML.Excel.IXLCell)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.CopyTo(global::ClosedXML.Excel.IXLCell target)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The Func<IXLCell, IXLRange> cast binds the IXLCell overload of CopyTo, so the
            // observer records which of the two CopyTo methods was actually called.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).CopyTo, (object)target);
            // CopyToIXLCell receives the target cell. The stub copies nothing, and whatever range
            // the delegate returns is what the caller gets.
            var del = this.CopyToIXLCell;
            if (del != null)
                return del(target);
            // Both CopyTo overloads fall back under ClosedXML.Excel.IXLRange.CopyTo.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.CopyTo");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.CopyTo(ClosedXML.Excel.IXLRangeBase)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.CopyTo(global::ClosedXML.Excel.IXLRangeBase target)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The target is recorded as the single argument, under the IXLRangeBase overload's
            // delegate identity.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).CopyTo, (object)target);
            // CopyToIXLRangeBase is a separate field. A test that sets only CopyToIXLCell still
            // sends this overload to the behavior.
            var del = this.CopyToIXLRangeBase;
            if (del != null)
                return del(target);
            // This uses the shared CopyTo fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.CopyTo");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.CreateTable()" /></summary>
        global::ClosedXML.Excel.IXLTable global::ClosedXML.Excel.IXLRange.CreateTable()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The method has no arguments; only the declaring type and the bound Func<IXLTable>
            // are reported.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<global::ClosedXML.Excel.IXLTable>)((global::ClosedXML.Excel.IXLRange)this).CreateTable);
            // The CreateTable field shares the method's name. Through the class type,
            // stub.CreateTable() runs the field directly and bypasses the observer.
            var del = this.CreateTable;
            if (del != null)
                return del();
            // The parameterless and named CreateTable overloads share this fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLRange.CreateTable");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.CreateTable(System.String)" /></summary>
        global::ClosedXML.Excel.IXLTable global::ClosedXML.Excel.IXLRange.CreateTable(string name)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The requested name is recorded as given.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<string, global::ClosedXML.Excel.IXLTable>)((global::ClosedXML.Excel.IXLRange)this).CreateTable, (object)name);
            // CreateTableString gets the requested name. No uniqueness or format check happens in
            // the stub, so a duplicate name is passed on like any other.
            var del = this.CreateTableString;
            if (del != null)
                return del(name);
            // This shares the CreateTable fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLRange.CreateTable");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Delete(ClosedXML.Excel.XLShiftDeletedCells)" /></summary>
        void global::ClosedXML.Excel.IXLRange.Delete(global::ClosedXML.Excel.XLShiftDeletedCells shiftDeleteCells)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Delete returns nothing, so its identity for the observer is an
            // Action<XLShiftDeletedCells>, not a Func.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Action<global::ClosedXML.Excel.XLShiftDeletedCells>)((global::ClosedXML.Excel.IXLRange)this).Delete, (object)shiftDeleteCells);
            // DeleteXLShiftDeletedCells runs only for its side effects. For example, it can record
            // which shift option was requested so a test can assert on it.
            var del = this.DeleteXLShiftDeletedCells;
            // Void members branch instead of returning. When the field is null, VoidResult hands
            // the call to the behavior under the name ClosedXML.Excel.IXLRange.Delete, with no
            // result to supply.
            if (del != null)
                del(shiftDeleteCells);
            else
                behavior.VoidResult<StubIXLTableRange>(this, "ClosedXML.Excel.IXLRange.Delete");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.FindColumn(System.Func`2{ClosedXML.Excel.IXLRangeColumn,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRange.FindColumn(System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The predicate is recorded, not evaluated.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn>)((global::ClosedXML.Excel.IXLRange)this).FindColumn, (object)predicate);
            // FindColumnFuncOfIXLRangeColumnBoolean receives the caller's predicate. The stub
            // holds no columns, so it cannot run the search itself.
            var del = this.FindColumnFuncOfIXLRangeColumnBoolean;
            if (del != null)
                return del(predicate);
            // FindColumn has one overload here, so its fallback name identifies it alone.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.FindColumn");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.FindRow(System.Func`2{ClosedXML.Excel.IXLRangeRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRange.FindRow(System.Func<global::ClosedXML.Excel.IXLRangeRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The delegate identity names IXLRangeRow as the predicate's input.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow>)((global::ClosedXML.Excel.IXLRange)this).FindRow, (object)predicate);
            // FindRowFuncOfIXLRangeRowBoolean takes a predicate over IXLRangeRow. This stub has no
            // table-row form of FindRow.
            var del = this.FindRowFuncOfIXLRangeRowBoolean;
            if (del != null)
                return del(predicate);
            // FindRow falls back under a name no other member shares.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.FindRow");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.FirstColumn(System.Func`2{ClosedXML.Excel.IXLRangeColumn,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRange.FirstColumn(System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The predicate goes to the observer as an object.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn>)((global::ClosedXML.Excel.IXLRange)this).FirstColumn, (object)predicate);
            // FirstColumnFuncOfIXLRangeColumnBoolean answers this member only. FirstColumnUsed
            // reads its own fields.
            var del = this.FirstColumnFuncOfIXLRangeColumnBoolean;
            if (del != null)
                return del(predicate);
            // FirstColumn falls back under its own name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.FirstColumn");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.FirstColumnUsed(System.Func`2{ClosedXML.Excel.IXLRangeColumn,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRange.FirstColumnUsed(System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The predicate is recorded for the one-argument FirstColumnUsed.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn>)((global::ClosedXML.Excel.IXLRange)this).FirstColumnUsed, (object)predicate);
            // FirstColumnUsedFuncOfIXLRangeColumnBoolean is the one-argument form's field.
            var del = this.FirstColumnUsedFuncOfIXLRangeColumnBoolean;
            if (del != null)
                return del(predicate);
            // This fallback name is shared with the includeFormats overload.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.FirstColumnUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.FirstColumnUsed(System.Boolean,System.Func`2{ClosedXML.Excel.IXLRangeColumn,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRange.FirstColumnUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // includeFormats is boxed ahead of the predicate, in parameter order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<bool, System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn>)((global::ClosedXML.Excel.IXLRange)this).FirstColumnUsed, (object)includeFormats, (object)predicate);
            // FirstColumnUsedBooleanFuncOfIXLRangeColumnBoolean receives both arguments unchanged.
            var del = this.FirstColumnUsedBooleanFuncOfIXLRangeColumnBoolean;
            if (del != null)
                return del(includeFormats, predicate);
            // This uses the same fallback name as the one-argument FirstColumnUsed.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.FirstColumnUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.FirstRow(System.Func`2{ClosedXML.Excel.IXLRangeRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRange.FirstRow(System.Func<global::ClosedXML.Excel.IXLRangeRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The delegate type names IXLRangeRow. That separates this member from
            // IXLTableRange.FirstRow, whose predicate takes IXLTableRow.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow>)((global::ClosedXML.Excel.IXLRange)this).FirstRow, (object)predicate);
            // FirstRowFuncOfIXLRangeRowBoolean serves the IXLRange member. The table version reads
            // FirstRowFuncOfIXLTableRowBoolean, so which field a call reaches depends on the
            // interface type the caller holds.
            var del = this.FirstRowFuncOfIXLRangeRowBoolean;
            if (del != null)
                return del(predicate);
            // The fallback name starts with IXLRange. The table version falls back under
            // ClosedXML.Excel.IXLTableRange.FirstRow.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.FirstRow");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.FirstRowUsed(System.Func`2{ClosedXML.Excel.IXLRangeRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRange.FirstRowUsed(System.Func<global::ClosedXML.Excel.IXLRangeRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The IXLRange form of FirstRowUsed is reported with IXLRangeRow in its delegate type.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow>)((global::ClosedXML.Excel.IXLRange)this).FirstRowUsed, (object)predicate);
            // FirstRowUsedFuncOfIXLRangeRowBoolean is the IXLRange one-argument form. Three more
            // FirstRowUsed fields cover the includeFormats form and the two IXLTableRange forms.
            var del = this.FirstRowUsedFuncOfIXLRangeRowBoolean;
            if (del != null)
                return del(predicate);
            // This shares its name with the IXLRange includeFormats form, not with the table
            // forms.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.FirstRowUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.FirstRowUsed(System.Boolean,System.Func`2{ClosedXML.Excel.IXLRangeRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRange.FirstRowUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLRangeRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both arguments are recorded, the boxed flag first.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<bool, System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow>)((global::ClosedXML.Excel.IXLRange)this).FirstRowUsed, (object)includeFormats, (object)predicate);
            // FirstRowUsedBooleanFuncOfIXLRangeRowBoolean gets the flag and the predicate as
            // passed.
            var del = this.FirstRowUsedBooleanFuncOfIXLRangeRowBoolean;
            if (del != null)
                return del(includeFormats, predicate);
            // This falls back under ClosedXML.Excel.IXLRange.FirstRowUsed.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.FirstRowUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.InsertColumnsAfter(System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRange.InsertColumnsAfter(int numberOfColumns)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The column count is boxed as the only argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, global::ClosedXML.Excel.IXLRangeColumns>)((global::ClosedXML.Excel.IXLRange)this).InsertColumnsAfter, (object)numberOfColumns);
            // InsertColumnsAfterInt32 receives the count unchanged. For example,
            // InsertColumnsAfter(0) or a negative count reaches the delegate as is, since the stub
            // inserts nothing.
            var del = this.InsertColumnsAfterInt32;
            if (del != null)
                return del(numberOfColumns);
            // Both InsertColumnsAfter overloads fall back under one name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.InsertColumnsAfter");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.InsertColumnsAfter(System.Int32,System.Boolean)" /></summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRange.InsertColumnsAfter(int numberOfColumns, bool expandRange)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The count and the expandRange flag are recorded as two arguments, in that order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, bool, global::ClosedXML.Excel.IXLRangeColumns>)((global::ClosedXML.Excel.IXLRange)this).InsertColumnsAfter, (object)numberOfColumns, (object)expandRange);
            // InsertColumnsAfterInt32Boolean is separate from the one-argument field. Setting only
            // one of them leaves the other overload on the behavior path.
            var del = this.InsertColumnsAfterInt32Boolean;
            if (del != null)
                return del(numberOfColumns, expandRange);
            // This shares the InsertColumnsAfter fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.InsertColumnsAfter");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.InsertColumnsBefore(System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRange.InsertColumnsBefore(int numberOfColumns)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The count is the only argument recorded.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, global::ClosedXML.Excel.IXLRangeColumns>)((global::ClosedXML.Excel.IXLRange)this).InsertColumnsBefore, (object)numberOfColumns);
            // InsertColumnsBeforeInt32 gets the count as passed, with no range check.
            var del = this.InsertColumnsBeforeInt32;
            if (del != null)
                return del(numberOfColumns);
            // Both InsertColumnsBefore forms fall back under this name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.InsertColumnsBefore");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.InsertColumnsBefore(System.Int32,System.Boolean)" /></summary>
        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRange.InsertColumnsBefore(int numberOfColumns, bool expandRange)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The count and flag are recorded in parameter order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, bool, global::ClosedXML.Excel.IXLRangeColumns>)((global::ClosedXML.Excel.IXLRange)this).InsertColumnsBefore, (object)numberOfColumns, (object)expandRange);
            // InsertColumnsBeforeInt32Boolean answers only the two-argument form.
            var del = this.InsertColumnsBeforeInt32Boolean;
            if (del != null)
                return del(numberOfColumns, expandRange);
            // This uses the shared InsertColumnsBefore fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.InsertColumnsBefore");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.InsertRowsAbove(System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.InsertRowsAbove(int numberOfRows)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This is reported as an IXLRange call. IXLTableRange also declares
            // InsertRowsAbove(int), with its own implementation and observer entry further down.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, global::ClosedXML.Excel.IXLRangeRows>)((global::ClosedXML.Excel.IXLRange)this).InsertRowsAbove, (object)numberOfRows);
            // InsertRowsAboveInt3201 is the field for this IXLRange form, which returns
            // IXLRangeRows. The field without the suffix, InsertRowsAboveInt32, answers
            // IXLTableRange.InsertRowsAbove, which returns IXLTableRows.
            var del = this.InsertRowsAboveInt3201;
            if (del != null)
                return del(numberOfRows);
            // The fallback name begins with IXLRange, keeping it distinct from the table form's
            // name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.InsertRowsAbove");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.InsertRowsAbove(System.Int32,System.Boolean)" /></summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.InsertRowsAbove(int numberOfRows, bool expandRange)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The row count and expandRange are recorded in that order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, bool, global::ClosedXML.Excel.IXLRangeRows>)((global::ClosedXML.Excel.IXLRange)this).InsertRowsAbove, (object)numberOfRows, (object)expandRange);
            // InsertRowsAboveInt32Boolean answers this form. The expandRange flag is passed on
            // without being acted on in the stub.
            var del = this.InsertRowsAboveInt32Boolean;
            if (del != null)
                return del(numberOfRows, expandRange);
            // This shares ClosedXML.Excel.IXLRange.InsertRowsAbove with the one-argument IXLRange
            // form.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.InsertRowsAbove");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.InsertRowsBelow(System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.InsertRowsBelow(int numberOfRows)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This is reported as an IXLRange call. The table form further down reports
            // IXLTableRange.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, global::ClosedXML.Excel.IXLRangeRows>)((global::ClosedXML.Excel.IXLRange)this).InsertRowsBelow, (object)numberOfRows);
            // InsertRowsBelowInt3201 is the IXLRange form returning IXLRangeRows.
            // InsertRowsBelowInt32 belongs to the IXLTableRange form returning IXLTableRows.
            var del = this.InsertRowsBelowInt3201;
            if (del != null)
                return del(numberOfRows);
            // The fallback name begins with IXLRange.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.InsertRowsBelow");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.InsertRowsBelow(System.Int32,System.Boolean)" /></summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.InsertRowsBelow(int numberOfRows, bool expandRange)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The count and flag are recorded in parameter order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, bool, global::ClosedXML.Excel.IXLRangeRows>)((global::ClosedXML.Excel.IXLRange)this).InsertRowsBelow, (object)numberOfRows, (object)expandRange);
            // InsertRowsBelowInt32Boolean gets both values untouched.
            var del = this.InsertRowsBelowInt32Boolean;
            if (del != null)
                return del(numberOfRows, expandRange);
            // This shares the IXLRange InsertRowsBelow fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.InsertRowsBelow");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.LastColumn(System.Func`2{ClosedXML.Excel.IXLRangeColumn,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRange.LastColumn(System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The predicate is reported, not applied.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn>)((global::ClosedXML.Excel.IXLRange)this).LastColumn, (object)predicate);
            // LastColumnFuncOfIXLRangeColumnBoolean answers LastColumn only.
            var del = this.LastColumnFuncOfIXLRangeColumnBoolean;
            if (del != null)
                return del(predicate);
            // LastColumn falls back under its own name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.LastColumn");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.LastColumnUsed(System.Func`2{ClosedXML.Excel.IXLRangeColumn,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRange.LastColumnUsed(System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Only the predicate is recorded for this form.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn>)((global::ClosedXML.Excel.IXLRange)this).LastColumnUsed, (object)predicate);
            // LastColumnUsedFuncOfIXLRangeColumnBoolean is the one-argument form's field.
            var del = this.LastColumnUsedFuncOfIXLRangeColumnBoolean;
            if (del != null)
                return del(predicate);
            // This is shared with the includeFormats form of LastColumnUsed.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.LastColumnUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.LastColumnUsed(System.Boolean,System.Func`2{ClosedXML.Excel.IXLRangeColumn,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeColumn global::ClosedXML.Excel.IXLRange.LastColumnUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The boxed flag and then the predicate are recorded.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<bool, System.Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn>)((global::ClosedXML.Excel.IXLRange)this).LastColumnUsed, (object)includeFormats, (object)predicate);
            // LastColumnUsedBooleanFuncOfIXLRangeColumnBoolean receives both arguments.
            var del = this.LastColumnUsedBooleanFuncOfIXLRangeColumnBoolean;
            if (del != null)
                return del(includeFormats, predicate);
            // This uses the same fallback name as the one-argument form.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.LastColumnUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.LastRow(System.Func`2{ClosedXML.Excel.IXLRangeRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRange.LastRow(System.Func<global::ClosedXML.Excel.IXLRangeRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The delegate identity uses IXLRangeRow, marking the IXLRange member rather than
            // IXLTableRange.LastRow.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow>)((global::ClosedXML.Excel.IXLRange)this).LastRow, (object)predicate);
            // LastRowFuncOfIXLRangeRowBoolean serves this member. The table version reads
            // LastRowFuncOfIXLTableRowBoolean.
            var del = this.LastRowFuncOfIXLRangeRowBoolean;
            if (del != null)
                return del(predicate);
            // The IXLRange fallback name differs from ClosedXML.Excel.IXLTableRange.LastRow.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.LastRow");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.LastRowUsed(System.Func`2{ClosedXML.Excel.IXLRangeRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRange.LastRowUsed(System.Func<global::ClosedXML.Excel.IXLRangeRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The IXLRange one-argument LastRowUsed is reported here.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow>)((global::ClosedXML.Excel.IXLRange)this).LastRowUsed, (object)predicate);
            // LastRowUsedFuncOfIXLRangeRowBoolean is one of four LastRowUsed fields, split by
            // interface and by whether includeFormats is taken.
            var del = this.LastRowUsedFuncOfIXLRangeRowBoolean;
            if (del != null)
                return del(predicate);
            // This shares its name only with the IXLRange includeFormats form.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.LastRowUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.LastRowUsed(System.Boolean,System.Func`2{ClosedXML.Excel.IXLRangeRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRange.LastRowUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLRangeRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The flag and predicate are recorded in parameter order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<bool, System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow>)((global::ClosedXML.Excel.IXLRange)this).LastRowUsed, (object)includeFormats, (object)predicate);
            // LastRowUsedBooleanFuncOfIXLRangeRowBoolean gets both arguments.
            var del = this.LastRowUsedBooleanFuncOfIXLRangeRowBoolean;
            if (del != null)
                return del(includeFormats, predicate);
            // This falls back under ClosedXML.Excel.IXLRange.LastRowUsed.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.LastRowUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Range(ClosedXML.Excel.IXLRangeAddress)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.Range(global::ClosedXML.Excel.IXLRangeAddress rangeAddress)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The cast to Func<IXLRangeAddress, IXLRange> selects one of the six Range overloads
            // as the identity given to the observer.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<global::ClosedXML.Excel.IXLRangeAddress, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).Range, (object)rangeAddress);
            // RangeIXLRangeAddress receives the address object as passed.
            var del = this.RangeIXLRangeAddress;
            if (del != null)
                return del(rangeAddress);
            // All six Range overloads share the fallback name ClosedXML.Excel.IXLRange.Range.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.Range");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Range(System.String)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.Range(string rangeAddress)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The address text is recorded as given.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<string, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).Range, (object)rangeAddress);
            // RangeString is the singular Range(string) field. RangesString, one letter longer,
            // serves Ranges(string) and returns IXLRanges.
            var del = this.RangeString;
            if (del != null)
                return del(rangeAddress);
            // This uses the shared Range fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.Range");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Range(ClosedXML.Excel.IXLAddress,ClosedXML.Excel.IXLAddress)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.Range(global::ClosedXML.Excel.IXLAddress firstCellAddress, global::ClosedXML.Excel.IXLAddress lastCellAddress)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both addresses are recorded, the first cell's and then the last cell's.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<global::ClosedXML.Excel.IXLAddress, global::ClosedXML.Excel.IXLAddress, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).Range, (object)firstCellAddress, (object)lastCellAddress);
            // RangeIXLAddressIXLAddress gets the two address objects unchanged.
            var del = this.RangeIXLAddressIXLAddress;
            if (del != null)
                return del(firstCellAddress, lastCellAddress);
            // This falls back under the shared Range name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.Range");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Range(ClosedXML.Excel.IXLCell,ClosedXML.Excel.IXLCell)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.Range(global::ClosedXML.Excel.IXLCell firstCell, global::ClosedXML.Excel.IXLCell lastCell)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The two corner cells are recorded in parameter order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).Range, (object)firstCell, (object)lastCell);
            // RangeIXLCellIXLCell gets the corner cells as passed. The stub does not check that
            // they belong to the same worksheet or lie inside this range.
            var del = this.RangeIXLCellIXLCell;
            if (del != null)
                return del(firstCell, lastCell);
            // This shares the Range fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.Range");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Range(System.String,System.String)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.Range(string firstCellAddress, string lastCellAddress)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The two address strings are recorded in order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<string, string, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).Range, (object)firstCellAddress, (object)lastCellAddress);
            // RangeStringString receives both strings unparsed.
            var del = this.RangeStringString;
            if (del != null)
                return del(firstCellAddress, lastCellAddress);
            // This uses the shared Range fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.Range");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Range(System.Int32,System.Int32,System.Int32,System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.Range(int firstCellRow, int firstCellColumn, int lastCellRow, int lastCellColumn)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Four boxed ints are recorded in parameter order: first row, first column, last row,
            // last column.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, int, int, int, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).Range, (object)firstCellRow, (object)firstCellColumn, (object)lastCellRow, (object)lastCellColumn);
            // Example: Range(1, 1, 3, 2) reaches RangeInt32Int32Int32Int32 as (1, 1, 3, 2). The
            // stub computes no 3-by-2 shape and does not require the last cell to follow the
            // first.
            var del = this.RangeInt32Int32Int32Int32;
            if (del != null)
                return del(firstCellRow, firstCellColumn, lastCellRow, lastCellColumn);
            // This falls back under the shared Range name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.Range");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.RangeUsed()" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.RangeUsed()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The method has no arguments; only the type and the bound Func<IXLRange> are
            // reported.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).RangeUsed);
            // The field RangeUsed has the method's name. Through the class type, stub.RangeUsed()
            // runs the delegate without the observer.
            var del = this.RangeUsed;
            if (del != null)
                return del();
            // RangeUsed has a single overload, so this fallback name is its own.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.RangeUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Ranges(System.String)" /></summary>
        global::ClosedXML.Excel.IXLRanges global::ClosedXML.Excel.IXLRange.Ranges(string ranges)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The ranges text is the single recorded argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<string, global::ClosedXML.Excel.IXLRanges>)((global::ClosedXML.Excel.IXLRange)this).Ranges, (object)ranges);
            // RangesString gets the raw text. Any splitting into several ranges is up to the
            // delegate.
            var del = this.RangesString;
            if (del != null)
                return del(ranges);
            // Ranges has one overload, so its fallback name is unique.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRanges>(this, "ClosedXML.Excel.IXLRange.Ranges");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Row(System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRange.Row(int row)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This is declared on IXLRange. IXLTableRange.Row(int) is implemented separately and
            // reports IXLTableRange.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, global::ClosedXML.Excel.IXLRangeRow>)((global::ClosedXML.Excel.IXLRange)this).Row, (object)row);
            // RowInt3201 is the IXLRange form returning IXLRangeRow. RowInt32, without the suffix,
            // answers IXLTableRange.Row and returns IXLTableRow.
            var del = this.RowInt3201;
            if (del != null)
                return del(row);
            // The fallback name begins with IXLRange, distinct from the table form's.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.Row");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.RowCount()" /></summary>
        int global::ClosedXML.Excel.IXLRange.RowCount()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The method has no arguments; the call itself is all that is recorded.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int>)((global::ClosedXML.Excel.IXLRange)this).RowCount);
            // As with ColumnCount, no state links this number to the Rows delegates, so a test
            // must keep them consistent itself if the code under test compares them.
            var del = this.RowCount;
            if (del != null)
                return del();
            // With no delegate, the behavior decides what int is returned.
            return behavior.Result<StubIXLTableRange, int>(this, "ClosedXML.Excel.IXLRange.RowCount");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Rows(System.String)" /></summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.Rows(string rows)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This is reported as the IXLRange form of Rows(string).
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<string, global::ClosedXML.Excel.IXLRangeRows>)((global::ClosedXML.Excel.IXLRange)this).Rows, (object)rows);
            // RowsString01 answers IXLRange.Rows(string), and RowsString answers the IXLTableRange
            // form. Setting only one of them leaves the other on the behavior path.
            var del = this.RowsString01;
            if (del != null)
                return del(rows);
            // The three IXLRange.Rows overloads share this name, separate from
            // ClosedXML.Excel.IXLTableRange.Rows.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.Rows");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Rows(System.Func`2{ClosedXML.Excel.IXLRangeRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.Rows(System.Func<global::ClosedXML.Excel.IXLRangeRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The delegate identity takes an IXLRangeRow predicate, marking the IXLRange member.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows>)((global::ClosedXML.Excel.IXLRange)this).Rows, (object)predicate);
            // For the predicate form, the fields differ by row type instead of by suffix:
            // RowsFuncOfIXLRangeRowBoolean here, RowsFuncOfIXLTableRowBoolean for IXLTableRange.
            var del = this.RowsFuncOfIXLRangeRowBoolean;
            if (del != null)
                return del(predicate);
            // This uses the shared IXLRange Rows fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.Rows");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Rows(System.Int32,System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.Rows(int firstRow, int lastRow)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Two boxed ints are recorded, first row then last row.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, int, global::ClosedXML.Excel.IXLRangeRows>)((global::ClosedXML.Excel.IXLRange)this).Rows, (object)firstRow, (object)lastRow);
            // RowsInt32Int3201 is the IXLRange form and RowsInt32Int32 the table form. Example:
            // Rows(2, 5) through an IXLRange reference reaches this field with 2 and 5; through an
            // IXLTableRange reference, whose member hides this one, it reaches the other field.
            var del = this.RowsInt32Int3201;
            if (del != null)
                return del(firstRow, lastRow);
            // This falls back under ClosedXML.Excel.IXLRange.Rows.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.Rows");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.RowsUsed(System.Func`2{ClosedXML.Excel.IXLRangeRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.RowsUsed(System.Func<global::ClosedXML.Excel.IXLRangeRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The IXLRange one-argument RowsUsed is reported here.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows>)((global::ClosedXML.Excel.IXLRange)this).RowsUsed, (object)predicate);
            // RowsUsedFuncOfIXLRangeRowBoolean serves this form. The table forms use IXLTableRow
            // in their field names.
            var del = this.RowsUsedFuncOfIXLRangeRowBoolean;
            if (del != null)
                return del(predicate);
            // This is shared with the IXLRange includeFormats form.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.RowsUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.RowsUsed(System.Boolean,System.Func`2{ClosedXML.Excel.IXLRangeRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.RowsUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLRangeRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The flag and predicate are recorded in parameter order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<bool, System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows>)((global::ClosedXML.Excel.IXLRange)this).RowsUsed, (object)includeFormats, (object)predicate);
            // RowsUsedBooleanFuncOfIXLRangeRowBoolean gets both arguments untouched.
            var del = this.RowsUsedBooleanFuncOfIXLRangeRowBoolean;
            if (del != null)
                return del(includeFormats, predicate);
            // This uses the IXLRange RowsUsed fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.RowsUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.SetDataType(ClosedXML.Excel.XLCellValues)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.SetDataType(global::ClosedXML.Excel.XLCellValues dataType)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The enum value is boxed as the only argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).SetDataType, (object)dataType);
            // SetDataTypeXLCellValues is distinct from DataTypeSetXLCellValues, which handles the
            // DataType property setter. Assigning the data type either way reaches only its own
            // field.
            var del = this.SetDataTypeXLCellValues;
            if (del != null)
                return del(dataType);
            // SetDataType falls back under its own name and must yield an IXLRange.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.SetDataType");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Sort()" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.Sort()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The method has no arguments; the bound Func<IXLRange> identifies it.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).Sort);
            // The Sort field and method share a name. On the class type, stub.Sort() runs the
            // field's delegate directly.
            var del = this.Sort;
            if (del != null)
                return del();
            // The three Sort overloads share ClosedXML.Excel.IXLRange.Sort as their fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.Sort");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Sort(System.Int32,ClosedXML.Excel.XLSortOrder,System.Boolean,System.Boolean)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.Sort(int columnToSortBy, global::ClosedXML.Excel.XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Four arguments are recorded in order. The enum and both flags are boxed like the
            // column number.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<int, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).Sort, (object)columnToSortBy, (object)sortOrder, (object)matchCase, (object)ignoreBlanks);
            // Example: Sort(2, order, true, false) reaches SortInt32XLSortOrderBooleanBoolean with
            // those four values. No sorting happens in the stub.
            var del = this.SortInt32XLSortOrderBooleanBoolean;
            if (del != null)
                return del(columnToSortBy, sortOrder, matchCase, ignoreBlanks);
            // This uses the shared Sort fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.Sort");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Sort(System.String,ClosedXML.Excel.XLSortOrder,System.Boolean,System.Boolean)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.Sort(string columnsToSortBy, global::ClosedXML.Excel.XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The columns string and the three options are recorded in parameter order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<string, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).Sort, (object)columnsToSortBy, (object)sortOrder, (object)matchCase, (object)ignoreBlanks);
            // The string form takes the columns to sort by as one string, and
            // SortStringXLSortOrderBooleanBoolean gets it unparsed.
            var del = this.SortStringXLSortOrderBooleanBoolean;
            if (del != null)
                return del(columnsToSortBy, sortOrder, matchCase, ignoreBlanks);
            // This shares the Sort fallback name with the other overloads.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.Sort");
        }
        
        /// <summary>Attaches delegates to emulate ClosedXML.Excel.IXLRange.SortColumns.get</summary>
        global::ClosedXML.Excel.IXLSortElements global::ClosedXML.Excel.IXLRange.SortColumns
        {
            // Only a getter is implemented, so SortColumns can only be read through the interface.
            get
            {
                // Property accessors begin with the same behavior and observer reads as methods.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // For a property, the observer gets a delegate built by StubRuntime.BindProperty
                // for the accessor. The true argument here selects the getter, while the setters
                // further down pass false.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements>), this, typeof(global::ClosedXML.Excel.IXLRange), "SortColumns", true, typeof(global::ClosedXML.Excel.IXLSortElements)));
                // SortColumnsGet runs on every read, and the stub caches nothing. A delegate that
                // builds a new object per call therefore hands the caller a different object each
                // time.
                var del = this.SortColumnsGet;
                if (del != null)
                    return del();
                // Property fallbacks use the accessor name, here get_SortColumns, not the bare
                // property name.
                return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLSortElements>(this, "ClosedXML.Excel.IXLRange.get_SortColumns");
            }
        }
        
        /// <summary>Attaches delegates to emulate ClosedXML.Excel.IXLRange.SortRows.get</summary>
        global::ClosedXML.Excel.IXLSortElements global::ClosedXML.Excel.IXLRange.SortRows
        {
            // SortRows likewise has only a getter here.
            get
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // BindProperty is asked for the getter of SortRows on IXLRange, with
                // IXLSortElements as the property type.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements>), this, typeof(global::ClosedXML.Excel.IXLRange), "SortRows", true, typeof(global::ClosedXML.Excel.IXLSortElements)));
                // SortRowsGet is independent of SortColumnsGet, so the two may return different
                // objects or the same one as the test chooses.
                var del = this.SortRowsGet;
                if (del != null)
                    return del();
                // This falls back under the accessor name get_SortRows.
                return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLSortElements>(this, "ClosedXML.Excel.IXLRange.get_SortRows");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.SortLeftToRight(ClosedXML.Excel.XLSortOrder,System.Boolean,System.Boolean)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.SortLeftToRight(global::ClosedXML.Excel.XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The sort order and the two flags are recorded in parameter order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRange)this).SortLeftToRight, (object)sortOrder, (object)matchCase, (object)ignoreBlanks);
            // SortLeftToRightXLSortOrderBooleanBoolean gets the three values; nothing is
            // reordered.
            var del = this.SortLeftToRightXLSortOrderBooleanBoolean;
            if (del != null)
                return del(sortOrder, matchCase, ignoreBlanks);
            // SortLeftToRight has one overload, so this name is its own.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.SortLeftToRight");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Transpose(ClosedXML.Excel.XLTransposeOptions)" /></summary>
        void global::ClosedXML.Excel.IXLRange.Transpose(global::ClosedXML.Excel.XLTransposeOptions transposeOption)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This is a void member, identified to the observer by an Action<XLTransposeOptions>.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), (Action<global::ClosedXML.Excel.XLTransposeOptions>)((global::ClosedXML.Excel.IXLRange)this).Transpose, (object)transposeOption);
            // TransposeXLTransposeOptions runs for side effects only, such as recording the
            // requested option.
            var del = this.TransposeXLTransposeOptions;
            // With no delegate, VoidResult hands the call to the behavior under
            // ClosedXML.Excel.IXLRange.Transpose.
            if (del != null)
                del(transposeOption);
            else
                behavior.VoidResult<StubIXLTableRange>(this, "ClosedXML.Excel.IXLRange.Transpose");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Table.get()" /></summary>
        global::ClosedXML.Excel.IXLTable global::ClosedXML.Excel.IXLTableRange.Table
        {
            // Only the getter of Table is implemented.
            get
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Table is declared on IXLTableRange itself, so the observer receives that type,
                // and the binder is asked for the Table getter there.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable>), this, typeof(global::ClosedXML.Excel.IXLTableRange), "Table", true, typeof(global::ClosedXML.Excel.IXLTable)));
                // TableGet supplies the owning table. Nothing ties it to AsTable or CreateTable,
                // so a test that needs them to agree must return the same object from each.
                var del = this.TableGet;
                if (del != null)
                    return del();
                // This falls back under get_Table on IXLTableRange.
                return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLTableRange.get_Table");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.FirstRow(System.Func`2{ClosedXML.Excel.IXLTableRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLTableRow global::ClosedXML.Excel.IXLTableRange.FirstRow(System.Func<global::ClosedXML.Excel.IXLTableRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives IXLTableRange and a delegate over IXLTableRow, unlike the
            // IXLRange.FirstRow implementation above.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRow>)((global::ClosedXML.Excel.IXLTableRange)this).FirstRow, (object)predicate);
            // FirstRowFuncOfIXLTableRowBoolean is reached by callers holding an IXLTableRange,
            // because this member hides the IXLRange one for them.
            var del = this.FirstRowFuncOfIXLTableRowBoolean;
            if (del != null)
                return del(predicate);
            // The name starts with IXLTableRange, so a behavior can tell this from the IXLRange
            // form.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRow>(this, "ClosedXML.Excel.IXLTableRange.FirstRow");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.FirstRowUsed(System.Func`2{ClosedXML.Excel.IXLTableRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLTableRow global::ClosedXML.Excel.IXLTableRange.FirstRowUsed(System.Func<global::ClosedXML.Excel.IXLTableRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The table form of FirstRowUsed is reported under IXLTableRange.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRow>)((global::ClosedXML.Excel.IXLTableRange)this).FirstRowUsed, (object)predicate);
            // FirstRowUsedFuncOfIXLTableRowBoolean gets a predicate over table rows.
            var del = this.FirstRowUsedFuncOfIXLTableRowBoolean;
            if (del != null)
                return del(predicate);
            // This is shared with the table includeFormats form only.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRow>(this, "ClosedXML.Excel.IXLTableRange.FirstRowUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.FirstRowUsed(System.Boolean,System.Func`2{ClosedXML.Excel.IXLTableRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLTableRow global::ClosedXML.Excel.IXLTableRange.FirstRowUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLTableRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The boxed flag and the predicate are recorded in order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<bool, System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRow>)((global::ClosedXML.Excel.IXLTableRange)this).FirstRowUsed, (object)includeFormats, (object)predicate);
            // FirstRowUsedBooleanFuncOfIXLTableRowBoolean receives both values unchanged.
            var del = this.FirstRowUsedBooleanFuncOfIXLTableRowBoolean;
            if (del != null)
                return del(includeFormats, predicate);
            // This falls back under ClosedXML.Excel.IXLTableRange.FirstRowUsed.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRow>(this, "ClosedXML.Excel.IXLTableRange.FirstRowUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.InsertRowsAbove(System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLTableRows global::ClosedXML.Excel.IXLTableRange.InsertRowsAbove(int numberOfRows)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The table form of InsertRowsAbove reports IXLTableRange and a Func returning
            // IXLTableRows.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<int, global::ClosedXML.Excel.IXLTableRows>)((global::ClosedXML.Excel.IXLTableRange)this).InsertRowsAbove, (object)numberOfRows);
            // InsertRowsAboveInt32 is the table form. Example: a caller holding an IXLTableRange
            // that calls InsertRowsAbove(3) reaches this field with 3, while the same call through
            // IXLRange reaches InsertRowsAboveInt3201.
            var del = this.InsertRowsAboveInt32;
            if (del != null)
                return del(numberOfRows);
            // The fallback must yield IXLTableRows, not the IXLRangeRows of the IXLRange form.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRows>(this, "ClosedXML.Excel.IXLTableRange.InsertRowsAbove");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.InsertRowsBelow(System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLTableRows global::ClosedXML.Excel.IXLTableRange.InsertRowsBelow(int numberOfRows)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This is reported under IXLTableRange with the count as the only argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<int, global::ClosedXML.Excel.IXLTableRows>)((global::ClosedXML.Excel.IXLTableRange)this).InsertRowsBelow, (object)numberOfRows);
            // InsertRowsBelowInt32 is the table form; InsertRowsBelowInt3201 serves IXLRange
            // callers.
            var del = this.InsertRowsBelowInt32;
            if (del != null)
                return del(numberOfRows);
            // This falls back under the IXLTableRange name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRows>(this, "ClosedXML.Excel.IXLTableRange.InsertRowsBelow");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.LastRow(System.Func`2{ClosedXML.Excel.IXLTableRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLTableRow global::ClosedXML.Excel.IXLTableRange.LastRow(System.Func<global::ClosedXML.Excel.IXLTableRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The identity uses IXLTableRow, marking the table member.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRow>)((global::ClosedXML.Excel.IXLTableRange)this).LastRow, (object)predicate);
            // LastRowFuncOfIXLTableRowBoolean serves IXLTableRange callers, while
            // LastRowFuncOfIXLRangeRowBoolean serves IXLRange callers.
            var del = this.LastRowFuncOfIXLTableRowBoolean;
            if (del != null)
                return del(predicate);
            // The fallback name begins with IXLTableRange.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRow>(this, "ClosedXML.Excel.IXLTableRange.LastRow");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.LastRowUsed(System.Func`2{ClosedXML.Excel.IXLTableRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLTableRow global::ClosedXML.Excel.IXLTableRange.LastRowUsed(System.Func<global::ClosedXML.Excel.IXLTableRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The table one-argument LastRowUsed is reported here.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRow>)((global::ClosedXML.Excel.IXLTableRange)this).LastRowUsed, (object)predicate);
            // LastRowUsedFuncOfIXLTableRowBoolean receives a table-row predicate.
            var del = this.LastRowUsedFuncOfIXLTableRowBoolean;
            if (del != null)
                return del(predicate);
            // This is shared with the table includeFormats form.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRow>(this, "ClosedXML.Excel.IXLTableRange.LastRowUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.LastRowUsed(System.Boolean,System.Func`2{ClosedXML.Excel.IXLTableRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLTableRow global::ClosedXML.Excel.IXLTableRange.LastRowUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLTableRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The flag and predicate are recorded in order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<bool, System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRow>)((global::ClosedXML.Excel.IXLTableRange)this).LastRowUsed, (object)includeFormats, (object)predicate);
            // LastRowUsedBooleanFuncOfIXLTableRowBoolean gets both arguments untouched.
            var del = this.LastRowUsedBooleanFuncOfIXLTableRowBoolean;
            if (del != null)
                return del(includeFormats, predicate);
            // This falls back under ClosedXML.Excel.IXLTableRange.LastRowUsed.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRow>(this, "ClosedXML.Excel.IXLTableRange.LastRowUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Row(System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLTableRow global::ClosedXML.Excel.IXLTableRange.Row(int row)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This is reported under IXLTableRange with the row number boxed.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<int, global::ClosedXML.Excel.IXLTableRow>)((global::ClosedXML.Excel.IXLTableRange)this).Row, (object)row);
            // RowInt32 answers the table form. Row(1) through an IXLTableRange reference comes
            // here, and through an IXLRange reference it goes to RowInt3201.
            var del = this.RowInt32;
            if (del != null)
                return del(row);
            // The fallback must yield an IXLTableRow.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRow>(this, "ClosedXML.Excel.IXLTableRange.Row");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Rows(System.String)" /></summary>
        global::ClosedXML.Excel.IXLTableRows global::ClosedXML.Excel.IXLTableRange.Rows(string rows)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The rows text is recorded as the single argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<string, global::ClosedXML.Excel.IXLTableRows>)((global::ClosedXML.Excel.IXLTableRange)this).Rows, (object)rows);
            // RowsString is the table form; RowsString01 is the IXLRange one.
            var del = this.RowsString;
            if (del != null)
                return del(rows);
            // The three IXLTableRange.Rows overloads share this fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRows>(this, "ClosedXML.Excel.IXLTableRange.Rows");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Rows(System.Func`2{ClosedXML.Excel.IXLTableRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLTableRows global::ClosedXML.Excel.IXLTableRange.Rows(System.Func<global::ClosedXML.Excel.IXLTableRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The predicate's input type IXLTableRow identifies the table member.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRows>)((global::ClosedXML.Excel.IXLTableRange)this).Rows, (object)predicate);
            // RowsFuncOfIXLTableRowBoolean receives the predicate, which the stub never calls.
            var del = this.RowsFuncOfIXLTableRowBoolean;
            if (del != null)
                return del(predicate);
            // This uses the IXLTableRange Rows fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRows>(this, "ClosedXML.Excel.IXLTableRange.Rows");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.Rows(System.Int32,System.Int32)" /></summary>
        global::ClosedXML.Excel.IXLTableRows global::ClosedXML.Excel.IXLTableRange.Rows(int firstRow, int lastRow)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both bounds are boxed and recorded in order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<int, int, global::ClosedXML.Excel.IXLTableRows>)((global::ClosedXML.Excel.IXLTableRange)this).Rows, (object)firstRow, (object)lastRow);
            // RowsInt32Int32 gets the bounds as passed, with no check that the first is at most
            // the last.
            var del = this.RowsInt32Int32;
            if (del != null)
                return del(firstRow, lastRow);
            // This falls back under ClosedXML.Excel.IXLTableRange.Rows.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRows>(this, "ClosedXML.Excel.IXLTableRange.Rows");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.RowsUsed(System.Func`2{ClosedXML.Excel.IXLTableRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLTableRows global::ClosedXML.Excel.IXLTableRange.RowsUsed(System.Func<global::ClosedXML.Excel.IXLTableRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The table one-argument RowsUsed is reported here.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRows>)((global::ClosedXML.Excel.IXLTableRange)this).RowsUsed, (object)predicate);
            // RowsUsedFuncOfIXLTableRowBoolean serves IXLTableRange callers only.
            var del = this.RowsUsedFuncOfIXLTableRowBoolean;
            if (del != null)
                return del(predicate);
            // This is shared with the table includeFormats form.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRows>(this, "ClosedXML.Excel.IXLTableRange.RowsUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLTableRange.RowsUsed(System.Boolean,System.Func`2{ClosedXML.Excel.IXLTableRow,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLTableRows global::ClosedXML.Excel.IXLTableRange.RowsUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLTableRow, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The flag and predicate are recorded in parameter order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRange), (Func<bool, System.Func<global::ClosedXML.Excel.IXLTableRow, bool>, global::ClosedXML.Excel.IXLTableRows>)((global::ClosedXML.Excel.IXLTableRange)this).RowsUsed, (object)includeFormats, (object)predicate);
            // RowsUsedBooleanFuncOfIXLTableRowBoolean receives both values.
            var del = this.RowsUsedBooleanFuncOfIXLTableRowBoolean;
            if (del != null)
                return del(includeFormats, predicate);
            // This falls back under ClosedXML.Excel.IXLTableRange.RowsUsed.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLTableRows>(this, "ClosedXML.Excel.IXLTableRange.RowsUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.AddConditionalFormat()" /></summary>
        global::ClosedXML.Excel.IXLConditionalFormat global::ClosedXML.Excel.IXLRangeBase.AddConditionalFormat()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Members from IXLRangeBase report that interface as their declaring type.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLConditionalFormat>)((global::ClosedXML.Excel.IXLRangeBase)this).AddConditionalFormat);
            // The AddConditionalFormat field shares the method's name, so through the class type
            // it is called directly.
            var del = this.AddConditionalFormat;
            if (del != null)
                return del();
            // This has its own fallback name and must yield an IXLConditionalFormat.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLConditionalFormat>(this, "ClosedXML.Excel.IXLRangeBase.AddConditionalFormat");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.AddToNamed(System.String)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The range name is recorded as passed.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<string, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed, (object)rangeName);
            // AddToNamedString answers the one-argument form only. The forms with scope and with
            // comment each read their own field.
            var del = this.AddToNamedString;
            if (del != null)
                return del(rangeName);
            // All three AddToNamed overloads share this fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.AddToNamed(System.String,ClosedXML.Excel.XLScope)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName, global::ClosedXML.Excel.XLScope scope)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The name and the boxed scope value are recorded in order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed, (object)rangeName, (object)scope);
            // AddToNamedStringXLScope gets the scope untouched.
            var del = this.AddToNamedStringXLScope;
            if (del != null)
                return del(rangeName, scope);
            // This uses the shared AddToNamed fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.AddToNamed(System.String,ClosedXML.Excel.XLScope,System.String)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName, global::ClosedXML.Excel.XLScope scope, string comment)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Three arguments are recorded in order: name, scope, comment.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed, (object)rangeName, (object)scope, (object)comment);
            // AddToNamedStringXLScopeString receives the comment as is, null included.
            var del = this.AddToNamedStringXLScopeString;
            if (del != null)
                return del(rangeName, scope, comment);
            // This falls back under the shared AddToNamed name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.AsRange()" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AsRange()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The method has no arguments; the bound Func<IXLRange> identifies it.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRangeBase)this).AsRange);
            // The AsRange field shares the method's name. A delegate that returns the stub itself
            // would make the call return a StubIXLTableRange, which is also an IXLRange.
            var del = this.AsRange;
            if (del != null)
                return del();
            // AsRange has its own fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AsRange");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Cells()" /></summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Only the declaring type and method identity are reported.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).Cells);
            // The Cells field is separate from CellsUsed and from the Cells overloads with
            // arguments. The stub never routes one to another.
            var del = this.Cells;
            if (del != null)
                return del();
            // The five Cells overloads share ClosedXML.Excel.IXLRangeBase.Cells.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Cells(System.String)" /></summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(string cells)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The cells string is recorded as given.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<string, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).Cells, (object)cells);
            // CellsString is the plural field; CellString answers IXLRange.Cell(string) and
            // returns one cell, not IXLCells.
            var del = this.CellsString;
            if (del != null)
                return del(cells);
            // This uses the shared Cells fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Cells(System.Func`2{ClosedXML.Excel.IXLCell,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The predicate is recorded, never invoked.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).Cells, (object)predicate);
            // CellsFuncOfIXLCellBoolean receives the predicate over IXLCell.
            var del = this.CellsFuncOfIXLCellBoolean;
            if (del != null)
                return del(predicate);
            // This falls back under the shared Cells name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Cells(System.Boolean)" /></summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(bool usedCellsOnly)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The boxed flag is the only argument recorded.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<bool, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).Cells, (object)usedCellsOnly);
            // Example: Cells(true) reaches CellsBoolean with true. The stub does not forward it to
            // CellsUsed, even though the parameter is named usedCellsOnly.
            var del = this.CellsBoolean;
            if (del != null)
                return del(usedCellsOnly);
            // This uses the shared Cells fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Cells(System.Boolean,System.Boolean)" /></summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(bool usedCellsOnly, bool includeFormats)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Two booleans are recorded in order, usedCellsOnly then includeFormats.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<bool, bool, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).Cells, (object)usedCellsOnly, (object)includeFormats);
            // CellsBooleanBoolean gets both flags; a test can tell (true, false) from (false,
            // true) only by their order.
            var del = this.CellsBooleanBoolean;
            if (del != null)
                return del(usedCellsOnly, includeFormats);
            // This falls back under the shared Cells name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.CellsUsed()" /></summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The parameterless CellsUsed is reported with no arguments.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed);
            // The CellsUsed field shares the method's name, so through the class type it runs
            // directly.
            var del = this.CellsUsed;
            if (del != null)
                return del();
            // The four CellsUsed overloads share this fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.CellsUsed(System.Func`2{ClosedXML.Excel.IXLCell,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The predicate is recorded as the single argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed, (object)predicate);
            // CellsUsedFuncOfIXLCellBoolean answers only the predicate form.
            var del = this.CellsUsedFuncOfIXLCellBoolean;
            if (del != null)
                return del(predicate);
            // This uses the shared CellsUsed fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.CellsUsed(System.Boolean)" /></summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(bool includeFormats)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The boxed includeFormats flag is the only argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<bool, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed, (object)includeFormats);
            // CellsUsedBoolean is distinct from CellsBoolean, even though both take one bool.
            var del = this.CellsUsedBoolean;
            if (del != null)
                return del(includeFormats);
            // This falls back under the shared CellsUsed name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.CellsUsed(System.Boolean,System.Func`2{ClosedXML.Excel.IXLCell,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The flag and the predicate are recorded in order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed, (object)includeFormats, (object)predicate);
            // CellsUsedBooleanFuncOfIXLCellBoolean receives both arguments.
            var del = this.CellsUsedBooleanFuncOfIXLCellBoolean;
            if (del != null)
                return del(includeFormats, predicate);
            // This uses the shared CellsUsed fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Clear(ClosedXML.Excel.XLClearOptions)" /></summary>
        global::ClosedXML.Excel.IXLRangeBase global::ClosedXML.Excel.IXLRangeBase.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This reports IXLRangeBase, so observed calls here are told apart from
            // IXLRange.Clear.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase>)((global::ClosedXML.Excel.IXLRangeBase)this).Clear, (object)clearOptions);
            // ClearXLClearOptions01 answers this form and must return an IXLRangeBase;
            // ClearXLClearOptions serves the IXLRange one.
            var del = this.ClearXLClearOptions01;
            if (del != null)
                return del(clearOptions);
            // The fallback name begins with IXLRangeBase, distinct from the IXLRange.Clear name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.Clear");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Contains(ClosedXML.Excel.IXLCell)" /></summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(global::ClosedXML.Excel.IXLCell cell)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The cell argument is recorded as passed.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLCell, bool>)((global::ClosedXML.Excel.IXLRangeBase)this).Contains, (object)cell);
            // ContainsIXLCell returns the answer. With no delegate, the behavior decides the bool.
            var del = this.ContainsIXLCell;
            if (del != null)
                return del(cell);
            // The three Contains overloads share this fallback name.
            return behavior.Result<StubIXLTableRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Contains(ClosedXML.Excel.IXLRangeBase)" /></summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(global::ClosedXML.Excel.IXLRangeBase range)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The range argument is recorded under the IXLRangeBase overload's identity.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLRangeBase, bool>)((global::ClosedXML.Excel.IXLRangeBase)this).Contains, (object)range);
            // ContainsIXLRangeBase is separate from ContainsIXLCell, so the two overloads can
            // answer differently.
            var del = this.ContainsIXLRangeBase;
            if (del != null)
                return del(range);
            // This uses the shared Contains fallback name.
            return behavior.Result<StubIXLTableRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Contains(System.String)" /></summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(string rangeAddress)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The address text is the only argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<string, bool>)((global::ClosedXML.Excel.IXLRangeBase)this).Contains, (object)rangeAddress);
            // ContainsString gets the text; the stub does no address comparison.
            var del = this.ContainsString;
            if (del != null)
                return del(rangeAddress);
            // This falls back under the shared Contains name.
            return behavior.Result<StubIXLTableRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.CreatePivotTable(ClosedXML.Excel.IXLCell)" /></summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLRangeBase.CreatePivotTable(global::ClosedXML.Excel.IXLCell targetCell)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The target cell is recorded as passed.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable>)((global::ClosedXML.Excel.IXLRangeBase)this).CreatePivotTable, (object)targetCell);
            // CreatePivotTableIXLCell answers the form without a name.
            var del = this.CreatePivotTableIXLCell;
            if (del != null)
                return del(targetCell);
            // Both CreatePivotTable forms share this fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.CreatePivotTable(ClosedXML.Excel.IXLCell,System.String)" /></summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLRangeBase.CreatePivotTable(global::ClosedXML.Excel.IXLCell targetCell, string name)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The target cell and then the name are recorded.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable>)((global::ClosedXML.Excel.IXLRangeBase)this).CreatePivotTable, (object)targetCell, (object)name);
            // CreatePivotTableIXLCellString gets the name without any checks.
            var del = this.CreatePivotTableIXLCellString;
            if (del != null)
                return del(targetCell, name);
            // This uses the shared CreatePivotTable fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.DataType.set(ClosedXML.Excel.XLCellValues)" /></summary>
        global::ClosedXML.Excel.XLCellValues global::ClosedXML.Excel.IXLRangeBase.DataType
        {
            // Only a setter is implemented for DataType here.
            set
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The setter's binding passes false, and the assigned value is boxed and recorded
                // as the single argument.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "DataType", false, typeof(global::ClosedXML.Excel.XLCellValues)), (object)value);
                // DataTypeSetXLCellValues receives the value. The stub keeps no copy, so unlike
                // Style there is nothing to read it back from.
                var del = this.DataTypeSetXLCellValues;
                // When the field is null, VoidResult takes the call under set_DataType.
                if (del != null)
                    del(value);
                else
                    behavior.VoidResult<StubIXLTableRange>(this, "ClosedXML.Excel.IXLRangeBase.set_DataType");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.DeleteComments()" /></summary>
        void global::ClosedXML.Excel.IXLRangeBase.DeleteComments()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The identity is a plain Action, since the method takes and returns nothing.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Action)((global::ClosedXML.Excel.IXLRangeBase)this).DeleteComments);
            // The DeleteComments field shares the method's name, so stub.DeleteComments() on the
            // class type calls it directly.
            var del = this.DeleteComments;
            // With no delegate, VoidResult takes the call under
            // ClosedXML.Excel.IXLRangeBase.DeleteComments.
            if (del != null)
                del();
            else
                behavior.VoidResult<StubIXLTableRange>(this, "ClosedXML.Excel.IXLRangeBase.DeleteComments");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.FirstCell()" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCell()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The method has no arguments; only the call is recorded.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRangeBase)this).FirstCell);
            // The FirstCell field is independent of FirstCellUsed and of the Cell overloads.
            var del = this.FirstCell;
            if (del != null)
                return del();
            // FirstCell has its own fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCell");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed()" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The parameterless FirstCellUsed is recorded with no arguments.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed);
            // The FirstCellUsed field is one of four FirstCellUsed delegates, one per overload.
            var del = this.FirstCellUsed;
            if (del != null)
                return del();
            // The four FirstCellUsed overloads share this fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(System.Boolean)" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(bool includeFormats)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The boxed flag is the only argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<bool, global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed, (object)includeFormats);
            // FirstCellUsedBoolean answers only the includeFormats form.
            var del = this.FirstCellUsedBoolean;
            if (del != null)
                return del(includeFormats);
            // This uses the shared FirstCellUsed fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(System.Func`2{ClosedXML.Excel.IXLCell,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The predicate is recorded, not evaluated.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed, (object)predicate);
            // FirstCellUsedFuncOfIXLCellBoolean receives the predicate.
            var del = this.FirstCellUsedFuncOfIXLCellBoolean;
            if (del != null)
                return del(predicate);
            // This falls back under the shared FirstCellUsed name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(System.Boolean,System.Func`2{ClosedXML.Excel.IXLCell,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The flag and the predicate are recorded in order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed, (object)includeFormats, (object)predicate);
            // FirstCellUsedBooleanFuncOfIXLCellBoolean receives both values.
            var del = this.FirstCellUsedBooleanFuncOfIXLCellBoolean;
            if (del != null)
                return del(includeFormats, predicate);
            // This uses the shared FirstCellUsed fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.FormulaA1.set(System.String)" /></summary>
        string global::ClosedXML.Excel.IXLRangeBase.FormulaA1
        {
            // Only the setter of FormulaA1 is implemented here.
            set
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The binding passes false for the setter, and the formula string is the recorded
                // argument.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "FormulaA1", false, typeof(string)), (object)value);
                // FormulaA1SetString gets the formula text unparsed. An empty or null string
                // reaches it just the same.
                var del = this.FormulaA1SetString;
                // With no delegate, VoidResult takes the call under set_FormulaA1.
                if (del != null)
                    del(value);
                else
                    behavior.VoidResult<StubIXLTableRange>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaA1");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.FormulaR1C1.set(System.String)" /></summary>
        string global::ClosedXML.Excel.IXLRangeBase.FormulaR1C1
        {
            // Only the setter of FormulaR1C1 is implemented here.
            set
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // This is bound as a setter of FormulaR1C1, separate from FormulaA1.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "FormulaR1C1", false, typeof(string)), (object)value);
                // FormulaR1C1SetString is independent of FormulaA1SetString. Setting one property
                // never reaches the other's delegate.
                var del = this.FormulaR1C1SetString;
                // With no delegate, VoidResult takes the call under set_FormulaR1C1.
                if (del != null)
                    del(value);
                else
                    behavior.VoidResult<StubIXLTableRange>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaR1C1");
            }
        }
        
        /// <summary>Attaches delegates to emulate ClosedXML.Excel.IXLRangeBase.Hyperlinks.get()</summary>
        global::ClosedXML.Excel.IXLHyperlinks global::ClosedXML.Excel.IXLRangeBase.Hyperlinks
        {
            // Only the getter of Hyperlinks is implemented.
            get
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The binding passes true for the getter, with IXLHyperlinks as the property type.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Hyperlinks", true, typeof(global::ClosedXML.Excel.IXLHyperlinks)));
                // HyperlinksGet runs on every read, and the result is not cached.
                var del = this.HyperlinksGet;
                if (del != null)
                    return del();
                // This falls back under get_Hyperlinks.
                return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLHyperlinks>(this, "ClosedXML.Excel.IXLRangeBase.get_Hyperlinks");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Intersects(ClosedXML.Excel.IXLRangeBase)" /></summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Intersects(global::ClosedXML.Excel.IXLRangeBase range)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The range argument is recorded under the IXLRangeBase overload's identity.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLRangeBase, bool>)((global::ClosedXML.Excel.IXLRangeBase)this).Intersects, (object)range);
            // IntersectsIXLRangeBase returns the bool. The stub computes no overlap.
            var del = this.IntersectsIXLRangeBase;
            if (del != null)
                return del(range);
            // Both Intersects overloads share this fallback name.
            return behavior.Result<StubIXLTableRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Intersects(System.String)" /></summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Intersects(string rangeAddress)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The address text is the only argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<string, bool>)((global::ClosedXML.Excel.IXLRangeBase)this).Intersects, (object)rangeAddress);
            // IntersectsString is separate from IntersectsIXLRangeBase, so the two overloads can
            // disagree.
            var del = this.IntersectsString;
            if (del != null)
                return del(rangeAddress);
            // This uses the shared Intersects fallback name.
            return behavior.Result<StubIXLTableRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.IsEmpty()" /></summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsEmpty()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The method has no arguments; only the call is recorded.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<bool>)((global::ClosedXML.Excel.IXLRangeBase)this).IsEmpty);
            // The IsEmpty field shares the method's name, so on the class type stub.IsEmpty()
            // invokes the field directly.
            var del = this.IsEmpty;
            if (del != null)
                return del();
            // Both IsEmpty overloads fall back under this name, and the behavior decides the bool.
            return behavior.Result<StubIXLTableRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.IsEmpty(System.Boolean)" /></summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsEmpty(bool includeFormats)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The boxed flag is the only argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<bool, bool>)((global::ClosedXML.Excel.IXLRangeBase)this).IsEmpty, (object)includeFormats);
            // IsEmptyBoolean answers only the includeFormats form. Setting the IsEmpty field
            // leaves this call on the behavior path.
            var del = this.IsEmptyBoolean;
            if (del != null)
                return del(includeFormats);
            // This uses the shared IsEmpty fallback name.
            return behavior.Result<StubIXLTableRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.IsMerged()" /></summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsMerged()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // IsMerged takes no arguments; the call alone is reported.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<bool>)((global::ClosedXML.Excel.IXLRangeBase)this).IsMerged);
            // IsMerged is independent of the Merge and Unmerge delegates. Calling Merge does not
            // change what this returns.
            var del = this.IsMerged;
            if (del != null)
                return del();
            // IsMerged falls back under its own name.
            return behavior.Result<StubIXLTableRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsMerged");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.LastCell()" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCell()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // LastCell takes no arguments; only the call is recorded.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRangeBase)this).LastCell);
            // The LastCell field is independent of FirstCell and LastCellUsed.
            var del = this.LastCell;
            if (del != null)
                return del();
            // LastCell has its own fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCell");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.LastCellUsed()" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The parameterless LastCellUsed is recorded.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed);
            // The LastCellUsed field answers this overload only.
            var del = this.LastCellUsed;
            if (del != null)
                return del();
            // The four LastCellUsed overloads share this fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(System.Boolean)" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(bool includeFormats)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The boxed flag is the only argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<bool, global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed, (object)includeFormats);
            // LastCellUsedBoolean receives includeFormats as passed.
            var del = this.LastCellUsedBoolean;
            if (del != null)
                return del(includeFormats);
            // This uses the shared LastCellUsed fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(System.Func`2{ClosedXML.Excel.IXLCell,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The predicate is recorded, not applied.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed, (object)predicate);
            // LastCellUsedFuncOfIXLCellBoolean gets the predicate.
            var del = this.LastCellUsedFuncOfIXLCellBoolean;
            if (del != null)
                return del(predicate);
            // This falls back under the shared LastCellUsed name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(System.Boolean,System.Func`2{ClosedXML.Excel.IXLCell,System.Boolean})" /></summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The flag and the predicate are recorded in parameter order.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>)((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed, (object)includeFormats, (object)predicate);
            // LastCellUsedBooleanFuncOfIXLCellBoolean receives both arguments.
            var del = this.LastCellUsedBooleanFuncOfIXLCellBoolean;
            if (del != null)
                return del(includeFormats, predicate);
            // This uses the shared LastCellUsed fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Merge()" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Merge()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Merge takes no arguments here; only the call is recorded.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRangeBase)this).Merge);
            // The Merge field shares the method's name, so it is invoked directly through the
            // class type.
            var del = this.Merge;
            if (del != null)
                return del();
            // Both Merge overloads share this fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Merge(System.Boolean)" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Merge(bool checkIntersect)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The boxed checkIntersect flag is the only argument.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<bool, global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRangeBase)this).Merge, (object)checkIntersect);
            // MergeBoolean gets the flag untouched. The stub performs no intersection check of its
            // own.
            var del = this.MergeBoolean;
            if (del != null)
                return del(checkIntersect);
            // This uses the shared Merge fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
        }
        
        /// <summary>Attaches delegates to emulate ClosedXML.Excel.IXLRangeBase.RangeAddress.get()</summary>
        global::ClosedXML.Excel.IXLRangeAddress global::ClosedXML.Excel.IXLRangeBase.RangeAddress
        {
            // Only the getter of RangeAddress is implemented.
            get
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The binding passes true for the getter, with IXLRangeAddress as the property
                // type.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "RangeAddress", true, typeof(global::ClosedXML.Excel.IXLRangeAddress)));
                // RangeAddressGet is independent of the Range delegates. An address it returns
                // need not match what Range(...) produces.
                var del = this.RangeAddressGet;
                if (del != null)
                    return del();
                // This falls back under get_RangeAddress.
                return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeAddress>(this, "ClosedXML.Excel.IXLRangeBase.get_RangeAddress");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Select()" /></summary>
        void global::ClosedXML.Excel.IXLRangeBase.Select()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The identity is a plain Action, with no arguments.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Action)((global::ClosedXML.Excel.IXLRangeBase)this).Select);
            // The Select field shares the method's name, so stub.Select() on the class type calls
            // it directly.
            var del = this.Select;
            // Select does nothing by itself; it only runs the delegate when one is set, and
            // VoidResult takes over otherwise.
            if (del != null)
                del();
            else
                behavior.VoidResult<StubIXLTableRange>(this, "ClosedXML.Excel.IXLRangeBase.Select");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.SetAutoFilter()" /></summary>
        global::ClosedXML.Excel.IXLAutoFilter global::ClosedXML.Excel.IXLRangeBase.SetAutoFilter()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // SetAutoFilter takes no arguments; the call alone is recorded.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLAutoFilter>)((global::ClosedXML.Excel.IXLRangeBase)this).SetAutoFilter);
            // The SetAutoFilter field shares the method's name.
            var del = this.SetAutoFilter;
            if (del != null)
                return del();
            // This falls back under its own name and must yield an IXLAutoFilter.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLAutoFilter>(this, "ClosedXML.Excel.IXLRangeBase.SetAutoFilter");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.SetDataValidation()" /></summary>
        global::ClosedXML.Excel.IXLDataValidation global::ClosedXML.Excel.IXLRangeBase.SetDataValidation()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // SetDataValidation takes no arguments; only the call is recorded.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLDataValidation>)((global::ClosedXML.Excel.IXLRangeBase)this).SetDataValidation);
            // The SetDataValidation field shares the method's name.
            var del = this.SetDataValidation;
            if (del != null)
                return del();
            // SetDataValidation has its own fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLDataValidation>(this, "ClosedXML.Excel.IXLRangeBase.SetDataValidation");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.SetValue``1(``0)" /></summary>
        public void SetValueOf1M0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase> stub)
        {
            // Concat returns a map holding the earlier entries plus this delegate, and the field
            // is reassigned to it, so registrations add up across calls. Register before the code
            // under test calls SetValue<T>, once for each type argument it will use.
            ___setValueOf1M0s = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(___setValueOf1M0s, stub);
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.SetValue``1(``0)" /></summary>
        global::ClosedXML.Excel.IXLRangeBase global::ClosedXML.Excel.IXLRangeBase.SetValue<T>(T value)
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer's identity is a Func<T, IXLRangeBase> bound to SetValue<T> for this
            // call's T, and the value is boxed. So SetValue(5) records an int argument 5.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<T, global::ClosedXML.Excel.IXLRangeBase>)((global::ClosedXML.Excel.IXLRangeBase)this).SetValue<T>, (object)value);
            // func receives whichever delegate the map holds for the exact type Func<T,
            // IXLRangeBase>.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase> func;
            // The lookup is by closed delegate type. After SetValueOf1M0<int>(v => range),
            // SetValue(3) returns range, while SetValue("x") finds no Func<string, IXLRangeBase>
            // and goes to the behavior.
            if (___setValueOf1M0s.TryGetValue<Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase>>(out func))
                return func(value);
            // The fallback name carries no type argument, so it is the same for every T.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.SetValue");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.ShareString.set(System.Boolean)" /></summary>
        bool global::ClosedXML.Excel.IXLRangeBase.ShareString
        {
            // Only the setter of ShareString is implemented.
            set
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The boolean is boxed and recorded, and the binding passes false for the setter.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "ShareString", false, typeof(bool)), (object)value);
                // ShareStringSetBoolean receives the value. Nothing is stored, so the assignment
                // has no later effect unless the delegate records it.
                var del = this.ShareStringSetBoolean;
                // With no delegate, VoidResult takes the call under set_ShareString.
                if (del != null)
                    del(value);
                else
                    behavior.VoidResult<StubIXLTableRange>(this, "ClosedXML.Excel.IXLRangeBase.set_ShareString");
            }
        }
        
        /// <summary>Attaches delegates to emulate ClosedXML.Excel.IXLRangeBase.Style.get()</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLRangeBase.Style
        {
            // The getter is listed first; the setter below follows the same pattern.
            get
            {
                // The attach step runs before StyleGet is read a few lines down, so even the very
                // first read can be answered from a backing value the behavior provides.
                this.AttachBackingFieldToStyle() /* setup for backed properties */;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The Style getter is bound with true, like the other getters.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Style", true, typeof(global::ClosedXML.Excel.IXLStyle)));
                // StyleGet is either a test's delegate or the holder's getter after attachment;
                // this code cannot tell which.
                var del = this.StyleGet;
                if (del != null)
                    return del();
                // This falls back under get_Style only if StyleGet is still null after the attach
                // step, for example when the behavior offers no value.
                return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLRangeBase.get_Style");
            }
            // The setter also runs the attach step, so writing Style before ever reading it binds
            // the holder too.
            set
            {
                // When the holder is attached here, the value written below lands in it.
                this.AttachBackingFieldToStyle() /* setup for backed properties */;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The Style setter is bound with false, and the new style is the recorded
                // argument.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Style", false, typeof(global::ClosedXML.Excel.IXLStyle)), (object)value);
                // With the holder attached, StyleSetIXLStyle stores the value and a later get
                // returns it. Example: the behavior supplies style A; a get returns A; a set
                // stores B; the next get returns B.
                var del = this.StyleSetIXLStyle;
                if (del != null)
                    del(value);
                else
                    behavior.VoidResult<StubIXLTableRange>(this, "ClosedXML.Excel.IXLRangeBase.set_Style");
            }
        }
        
        /// <summary>Attaches backing field get/set delegates to the Style property or event</summary>
        public void AttachBackingFieldToStyle()
        {
            // This method is public, so a test may call it directly. The Style getter and setter
            // call it on every access.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.IXLStyle backingField;
            // Binding happens only while both Style delegates are null and the behavior offers a
            // value. Once attached, both fields are non-null and later calls do nothing. A test
            // that set either delegate keeps that control, and the delegate it did not set stays
            // null.
            if (StyleSetIXLStyle == null && StyleGet == null && behavior.TryGetValue<IXLStyle>(this, out backingField))
            {
                // The holder starts out holding the value the behavior supplied.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<IXLStyle>(backingField);
                // The getter and setter come from the same holder, so they share one stored value.
                // These assignments replace the null public fields, which a test can see
                // afterwards.
                StyleGet = valueHolder.GetGetter();
                StyleSetIXLStyle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Unmerge()" /></summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Unmerge()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Unmerge takes no arguments; only the call is recorded.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Func<global::ClosedXML.Excel.IXLRange>)((global::ClosedXML.Excel.IXLRangeBase)this).Unmerge);
            // The Unmerge field shares the method's name. It is independent of Merge and of
            // IsMerged.
            var del = this.Unmerge;
            if (del != null)
                return del();
            // Unmerge has its own fallback name.
            return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Unmerge");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::ClosedXML.Excel.IXLRangeBase.Value.set(System.Object)" /></summary>
        object global::ClosedXML.Excel.IXLRangeBase.Value
        {
            // Only the setter of Value is implemented.
            set
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The value is already an object, so it is passed with no cast. A boxed number or
                // a null is recorded exactly as given.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Value", false, typeof(object)), value);
                // ValueSetObject receives the value. The stub keeps no copy, so there is no way to
                // read it back through this stub.
                var del = this.ValueSetObject;
                // With no delegate, VoidResult takes the call under set_Value.
                if (del != null)
                    del(value);
                else
                    behavior.VoidResult<StubIXLTableRange>(this, "ClosedXML.Excel.IXLRangeBase.set_Value");
            }
        }
        
        /// <summary>Attaches delegates to emulate ClosedXML.Excel.IXLRangeBase.Worksheet.get()</summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLRangeBase.Worksheet
        {
            // Only the getter of Worksheet is implemented.
            get
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The binding passes true for the getter, with IXLWorksheet as the property type.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Worksheet", true, typeof(global::ClosedXML.Excel.IXLWorksheet)));
                // WorksheetGet runs on every read, and nothing ties it to the Table or Cell
                // delegates.
                var del = this.WorksheetGet;
                if (del != null)
                    return del();
                // This falls back under get_Worksheet.
                return behavior.Result<StubIXLTableRange, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.get_Worksheet");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::System.IDisposable.Dispose()" /></summary>
        void global::System.IDisposable.Dispose()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // IDisposable is reported as the declaring type, with a plain Action as the identity.
            if (observer != null)
                observer.Enter(typeof(global::System.IDisposable), (Action)((global::System.IDisposable)this).Dispose);
            // Because IDisposable.Dispose is explicit, stub.Dispose() on the class type invokes
            // this field directly. A using block over the stub calls the interface method instead,
            // and so takes this path, observer included.
            var del = this.Dispose;
            // Each Dispose call runs the delegate again, since the stub keeps no disposed flag;
            // without a delegate, VoidResult takes the call under System.IDisposable.Dispose.
            if (del != null)
                del();
            else
                behavior.VoidResult<StubIXLTableRange>(this, "System.IDisposable.Dispose");
        }
    }
}
