using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using ClosedXML.Excel;
namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLRangeRow</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ClosedXML.Excel.IXLRangeRow))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLRangeRow")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubIXLRangeRow : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<ClosedXML.Excel.IXLRangeRow>, global::ClosedXML.Excel.IXLRangeRow, System.IDisposable
    {

        /// <summary>
        /// Test-supplied body for the parameterless AddConditionalFormat; while it stays null,
        /// calls to that member are settled by the stub's instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat> AddConditionalFormat = null;
        /// <summary>
        /// Body for AddToNamed(rangeName) only; the two longer AddToNamed overloads read their own
        /// fields, so setting this one does not cover them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> AddToNamedString = null;
        /// <summary>
        /// Body for AddToNamed(rangeName, scope); it receives both arguments in declaration order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange> AddToNamedStringXLScope = null;
        /// <summary>
        /// Body for the three-argument AddToNamed(rangeName, scope, comment).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange> AddToNamedStringXLScopeString = null;
        /// <summary>
        /// Body for AsRange; whatever it returns is handed to the caller unchanged, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> AsRange = null;
        /// <summary>
        /// Body for the row's CellCount; while null, the integer result comes from the instance
        /// behavior instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CellCount = null;
        /// <summary>
        /// Body for Cell(int columnNumber); the number reaches it exactly as passed, with no range
        /// check, so zero or negative columns are this delegate's concern.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCell> CellInt32 = null;
        /// <summary>
        /// Body for Cell(string columnLetter); kept apart from CellInt32, so stubbing lookups by
        /// number leaves lookups by letter on the fallback.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCell> CellString = null;
        /// <summary>
        /// Body for the parameterless Cells declared on the base range interface.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> Cells = null;
        /// <summary>
        /// Body for Cells(usedCellsOnly).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> CellsBoolean = null;
        /// <summary>
        /// Body for Cells(usedCellsOnly, includeFormats); both flags arrive in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells> CellsBooleanBoolean = null;
        /// <summary>
        /// Body for Cells(predicate); the predicate is handed over without being invoked, so
        /// whether it ever runs is up to this delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsFuncOfIXLCellBoolean = null;
        /// <summary>
        /// Body for the row-level Cells(firstColumn, lastColumn) that takes column numbers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLCells> CellsInt32Int32 = null;
        /// <summary>
        /// Body for the row-level Cells(string cellsInRow); a call made through an IXLRangeRow
        /// reference lands here, not in CellsString01.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> CellsString = null;
        /// <summary>
        /// Body for the base-interface Cells(string cells); reached when the caller holds the stub
        /// as IXLRangeBase, so a test using both views must set this and CellsString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> CellsString01 = null;
        /// <summary>
        /// Body for the row-level Cells(firstColumn, lastColumn) that takes column letters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLCells> CellsStringString = null;
        /// <summary>
        /// Body for the parameterless CellsUsed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> CellsUsed = null;
        /// <summary>
        /// Body for CellsUsed(includeFormats).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> CellsUsedBoolean = null;
        /// <summary>
        /// Body for CellsUsed(includeFormats, predicate); flag first, predicate second.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsUsedBooleanFuncOfIXLCellBoolean = null;
        /// <summary>
        /// Body for CellsUsed(predicate).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsUsedFuncOfIXLCellBoolean = null;
        /// <summary>
        /// Body for the row-level Clear, whose result is typed as a row; used when the caller's
        /// reference is IXLRangeRow.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeRow> ClearXLClearOptions = null;
        /// <summary>
        /// Body for the base-interface Clear returning IXLRangeBase; used when the caller's
        /// reference is IXLRangeBase, independent of ClearXLClearOptions.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase> ClearXLClearOptions01 = null;
        /// <summary>
        /// Body for Contains(cell).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool> ContainsIXLCell = null;
        /// <summary>
        /// Body for Contains(range).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> ContainsIXLRangeBase = null;
        /// <summary>
        /// Body for Contains(rangeAddress); the address string is not parsed or checked before it
        /// arrives here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString = null;
        /// <summary>
        /// Body for CopyTo with a target cell.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow> CopyToIXLCell = null;
        /// <summary>
        /// Body for CopyTo with a target range.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLRangeRow> CopyToIXLRangeBase = null;
        /// <summary>
        /// Body for CreatePivotTable(targetCell).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable> CreatePivotTableIXLCell = null;
        /// <summary>
        /// Body for CreatePivotTable(targetCell, name).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable> CreatePivotTableIXLCellString = null;
        /// <summary>
        /// Body for the DataType setter; it receives each assigned value, and there is no matching
        /// getter field because the property has no getter here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues> DataTypeSetXLCellValues = null;
        /// <summary>
        /// Body for Delete with no shift argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete = null;
        /// <summary>
        /// Body for DeleteComments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteComments = null;
        /// <summary>
        /// Body for Delete(shiftDeleteCells); separate from the parameterless Delete field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLShiftDeletedCells> DeleteXLShiftDeletedCells = null;
        /// <summary>
        /// Body run by IDisposable.Dispose, so disposing the stub, for example at the end of a
        /// using block, runs this delegate when it is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose = null;
        /// <summary>
        /// Body for FirstCell.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> FirstCell = null;
        /// <summary>
        /// Body for the parameterless FirstCellUsed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> FirstCellUsed = null;
        /// <summary>
        /// Body for FirstCellUsed(includeFormats).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> FirstCellUsedBoolean = null;
        /// <summary>
        /// Body for FirstCellUsed(includeFormats, predicate).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> FirstCellUsedBooleanFuncOfIXLCellBoolean = null;
        /// <summary>
        /// Body for FirstCellUsed(predicate).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> FirstCellUsedFuncOfIXLCellBoolean = null;
        /// <summary>
        /// Body for the FormulaA1 setter; receives the formula text as assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaA1SetString = null;
        /// <summary>
        /// Body for the FormulaR1C1 setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaR1C1SetString = null;
        /// <summary>
        /// Body for the Hyperlinks getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks> HyperlinksGet = null;
        /// <summary>
        /// Body for InsertCellsAfter(numberOfColumns).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells> InsertCellsAfterInt32 = null;
        /// <summary>
        /// Body for InsertCellsAfter(numberOfColumns, expandRange).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells> InsertCellsAfterInt32Boolean = null;
        /// <summary>
        /// Body for InsertCellsBefore(numberOfColumns).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells> InsertCellsBeforeInt32 = null;
        /// <summary>
        /// Body for InsertCellsBefore(numberOfColumns, expandRange).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells> InsertCellsBeforeInt32Boolean = null;
        /// <summary>
        /// Body for InsertRowsAbove(numberOfRows).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRows> InsertRowsAboveInt32 = null;
        /// <summary>
        /// Body for InsertRowsAbove(numberOfRows, expandRange).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeRows> InsertRowsAboveInt32Boolean = null;
        /// <summary>
        /// Body for InsertRowsBelow(numberOfRows).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRows> InsertRowsBelowInt32 = null;
        /// <summary>
        /// Body for InsertRowsBelow(numberOfRows, expandRange).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeRows> InsertRowsBelowInt32Boolean = null;
        /// <summary>
        /// Body for Intersects(range).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> IntersectsIXLRangeBase = null;
        /// <summary>
        /// Body for Intersects(rangeAddress).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IntersectsString = null;
        /// <summary>
        /// Body for the parameterless IsEmpty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmpty = null;
        /// <summary>
        /// Body for IsEmpty(includeFormats).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> IsEmptyBoolean = null;
        /// <summary>
        /// Body for IsMerged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMerged = null;
        /// <summary>
        /// Body for LastCell.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> LastCell = null;
        /// <summary>
        /// Body for the parameterless LastCellUsed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> LastCellUsed = null;
        /// <summary>
        /// Body for LastCellUsed(includeFormats).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> LastCellUsedBoolean = null;
        /// <summary>
        /// Body for LastCellUsed(includeFormats, predicate).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> LastCellUsedBooleanFuncOfIXLCellBoolean = null;
        /// <summary>
        /// Body for LastCellUsed(predicate).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> LastCellUsedFuncOfIXLCellBoolean = null;
        /// <summary>
        /// Body for the parameterless Merge.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> Merge = null;
        /// <summary>
        /// Body for Merge(checkIntersect).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange> MergeBoolean = null;
        /// <summary>
        /// Body for the RangeAddress getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress> RangeAddressGet = null;
        /// <summary>
        /// Body for the parameterless RowAbove.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow> RowAbove = null;
        /// <summary>
        /// Body for RowAbove(step).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRow> RowAboveInt32 = null;
        /// <summary>
        /// Body for the parameterless RowBelow.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow> RowBelow = null;
        /// <summary>
        /// Body for RowBelow(step).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRow> RowBelowInt32 = null;
        /// <summary>
        /// Body for Row(start cell, end cell).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow> RowIXLCellIXLCell = null;
        /// <summary>
        /// Body for Row(start, end) given as integers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeRow> RowInt32Int32 = null;
        /// <summary>
        /// Body for RowNumber.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowNumber = null;
        /// <summary>
        /// Body for RowUsed(includeFormats).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRangeRow> RowUsedBoolean = null;
        /// <summary>
        /// Body for Rows(rows).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeRows> RowsString = null;
        /// <summary>
        /// Body for Select.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Select = null;
        /// <summary>
        /// Body for SetAutoFilter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter> SetAutoFilter = null;
        /// <summary>
        /// Body for SetDataType(dataType); distinct from DataTypeSetXLCellValues, which serves the
        /// property setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRangeRow> SetDataTypeXLCellValues = null;
        /// <summary>
        /// Body for SetDataValidation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation> SetDataValidation = null;
        /// <summary>
        /// Body for the ShareString setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShareStringSetBoolean = null;
        /// <summary>
        /// Body for the parameterless Sort.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow> Sort = null;
        /// <summary>
        /// Body for SortLeftToRight(sortOrder, matchCase, ignoreBlanks).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRangeRow> SortLeftToRightXLSortOrderBooleanBoolean = null;
        /// <summary>
        /// Body for the Style getter; AttachBackingFieldToStyle may fill it automatically when it
        /// and StyleSetIXLStyle are both null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> StyleGet = null;
        /// <summary>
        /// Body for the Style setter; filled together with StyleGet by AttachBackingFieldToStyle
        /// under the same condition.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> StyleSetIXLStyle = null;
        /// <summary>
        /// Body for Unmerge.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> Unmerge = null;
        /// <summary>
        /// Body for the Value setter; receives the assigned object, which may be of any type or
        /// null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject = null;
        /// <summary>
        /// Body for the Worksheet getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> WorksheetGet = null;
        /// <summary>
        /// Body for WorksheetRow.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> WorksheetRow = null;
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.AddConditionalFormat</summary>
        global::ClosedXML.Excel.IXLConditionalFormat global::ClosedXML.Excel.IXLRangeBase.AddConditionalFormat()
        {
            // The observer is read once, so the null test and the Enter call use the same
            // instance; with no observer, nothing is recorded and control goes straight to the
            // handler lookup.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to the interface is required: the member is implemented explicitly, and
                // an unqualified AddConditionalFormat here would name the public field of the same
                // name. The delegate thus points back at this very member, so an observer that
                // invokes it re-runs this whole method, notification included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat>(((global::ClosedXML.Excel.IXLRangeBase)this).AddConditionalFormat);
                // Notification comes before any test code runs, so the call is recorded even if
                // the handler below throws.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The field is copied into a local before the null test, so a field reset to null
            // between the test and the call cannot cause a null dereference on this path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat> handler = this.AddConditionalFormat;
            if ((handler != null))
            {
                // A set handler fully replaces the fallback; its result, null included, goes to
                // the caller unchanged.
                return handler();
            }
            // Reached only when no handler is set; the instance behavior gets the stub and the
            // member's full name, and whatever it returns or throws becomes this call's outcome.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLConditionalFormat>(this, "ClosedXML.Excel.IXLRangeBase.AddConditionalFormat");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.AddToNamed</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName)
        {
            // Same observe-then-handle-then-fallback sequence as every other member, here for the
            // one-argument AddToNamed.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The Func<string, IXLRange> delegate type is what selects the single-argument
                // AddToNamed among its three overloads when the callback is bound.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed);
                // rangeName is forwarded as given; a null or empty name is not rejected anywhere
                // in this method.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, rangeName);
            }
            // Only AddToNamedString is consulted; setting AddToNamedStringXLScope or
            // AddToNamedStringXLScopeString does not affect this call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> handler = this.AddToNamedString;
            if ((handler != null))
            {
                return handler(rangeName);
            }
            // The fallback name is the same string for all three AddToNamed overloads, so the
            // instance behavior cannot tell them apart by name alone.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.AddToNamed</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName, global::ClosedXML.Excel.XLScope scope)
        {
            // Two-argument AddToNamed, handled with its own delegate field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Including XLScope in the delegate type binds the callback to the (rangeName,
                // scope) overload rather than the one- or three-argument form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed);
                // Arguments reach the observer in declaration order: the name first, then the
                // scope.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, rangeName, scope);
            }
            // Consults AddToNamedStringXLScope only; a handler set for another AddToNamed overload
            // is ignored here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange> handler = this.AddToNamedStringXLScope;
            if ((handler != null))
            {
                return handler(rangeName, scope);
            }
            // Same fallback name as the other AddToNamed overloads.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.AddToNamed</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName, global::ClosedXML.Excel.XLScope scope, string comment)
        {
            // Three-argument AddToNamed; the comment argument is carried through to both the
            // observer and the handler.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The three-parameter delegate type is the only one that matches the (rangeName,
                // scope, comment) overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed);
                // For a call such as ("Totals", scope, null) the observer receives exactly those
                // three values, with the null comment passed on unchanged.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, rangeName, scope, comment);
            }
            // Reads AddToNamedStringXLScopeString, the field dedicated to this overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange> handler = this.AddToNamedStringXLScopeString;
            if ((handler != null))
            {
                return handler(rangeName, scope, comment);
            }
            // Shares its fallback name with the shorter AddToNamed overloads.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.AsRange</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AsRange()
        {
            // AsRange takes no arguments, so the observer only learns which member was called.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Cast needed because the field named AsRange would otherwise shadow the
                // explicitly implemented method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).AsRange);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // Test code for AsRange lives in the AsRange field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> handler = this.AsRange;
            if ((handler != null))
            {
                return handler();
            }
            // With no handler, the instance behavior supplies the IXLRange result.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AsRange");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Cells</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells()
        {
            // Parameterless Cells from the base interface; the other four Cells overloads on this
            // interface each read a different field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type with no parameters picks this overload out of the Cells group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // Reads the field named Cells, which holds only the parameterless variant.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> handler = this.Cells;
            if ((handler != null))
            {
                return handler();
            }
            // All base-interface Cells overloads use this same fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Cells</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(bool usedCellsOnly)
        {
            // Cells(usedCellsOnly), forwarded with its flag.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A Func<bool, IXLCells> binds to the one-flag overload, not to
                // Cells(usedCellsOnly, includeFormats).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells);
                // The flag value, true or false, is passed through with no default substituted.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, usedCellsOnly);
            }
            // CellsBoolean is the field for this overload alone.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> handler = this.CellsBoolean;
            if ((handler != null))
            {
                return handler(usedCellsOnly);
            }
            // Fallback shares the Cells name with its sibling overloads.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Cells</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(string cells)
        {
            // Base-interface Cells(string); the row interface declares its own Cells(string), and
            // which one runs depends on the caller's reference type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Casting to IXLRangeBase matters doubly here: it also picks the base
                // Cells(string) rather than the row interface's Cells(string), which has the same
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells);
                // The cells string is handed over unparsed; malformed text is the handler's
                // concern.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, cells);
            }
            // Reads CellsString01, not CellsString; a test that only sets CellsString sees calls
            // made through an IXLRangeBase reference fall back.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> handler = this.CellsString01;
            if ((handler != null))
            {
                return handler(cells);
            }
            // Fallback names the base interface, which tells this overload apart from the
            // row-level Cells(string) fallback.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Cells</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // Cells(predicate); the predicate is passed along untouched.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type taking Func<IXLCell, bool> selects the predicate overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells);
                // The predicate itself goes to the observer, which can inspect it but is not
                // required to call it.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, predicate);
            }
            // CellsFuncOfIXLCellBoolean holds test code for this overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> handler = this.CellsFuncOfIXLCellBoolean;
            if ((handler != null))
            {
                // The stub never calls the predicate itself; a handler that ignores it leaves the
                // filter unapplied.
                return handler(predicate);
            }
            // Without a handler, the predicate is never evaluated at all.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Cells</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(bool usedCellsOnly, bool includeFormats)
        {
            // Cells(usedCellsOnly, includeFormats); both flags travel in order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The two-bool delegate type binds to the two-flag overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells);
                // For a call (true, false), the observer receives true then false in that order.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, usedCellsOnly, includeFormats);
            }
            // CellsBooleanBoolean is separate from CellsBoolean; setting one does not cover the
            // other.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells> handler = this.CellsBooleanBoolean;
            if ((handler != null))
            {
                return handler(usedCellsOnly, includeFormats);
            }
            // Same fallback name as every base Cells overload.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.CellsUsed</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed()
        {
            // Parameterless CellsUsed; three more CellsUsed overloads follow, each with its own
            // field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A parameterless Func picks this overload from the CellsUsed group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The CellsUsed field serves only this no-argument form.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> handler = this.CellsUsed;
            if ((handler != null))
            {
                return handler();
            }
            // All CellsUsed overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.CellsUsed</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(bool includeFormats)
        {
            // CellsUsed(includeFormats).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<bool, IXLCells> binds to the flag-only CellsUsed overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats);
            }
            // Reads CellsUsedBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> handler = this.CellsUsedBoolean;
            if ((handler != null))
            {
                return handler(includeFormats);
            }
            // Fallback identical to the other CellsUsed overloads.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.CellsUsed</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // CellsUsed(predicate); the predicate reaches the handler uninvoked.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The predicate-typed delegate selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, predicate);
            }
            // CellsUsedFuncOfIXLCellBoolean is the dedicated field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> handler = this.CellsUsedFuncOfIXLCellBoolean;
            if ((handler != null))
            {
                return handler(predicate);
            }
            // If no handler is set, the predicate is never run.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.CellsUsed</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // CellsUsed(includeFormats, predicate).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The (bool, predicate) delegate type is the only match for this overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed);
                // The flag comes first and the predicate second, mirroring the parameter list.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats, predicate);
            }
            // Reads CellsUsedBooleanFuncOfIXLCellBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> handler = this.CellsUsedBooleanFuncOfIXLCellBoolean;
            if ((handler != null))
            {
                return handler(includeFormats, predicate);
            }
            // Same fallback as the other CellsUsed forms.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Clear</summary>
        global::ClosedXML.Excel.IXLRangeBase global::ClosedXML.Excel.IXLRangeBase.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions)
        {
            // Base-interface Clear, typed to return IXLRangeBase; the row interface declares its
            // own Clear with a row result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type returning IXLRangeBase and the cast to the base interface
                // together bind this version, not the row-level Clear.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase>(((global::ClosedXML.Excel.IXLRangeBase)this).Clear);
                // clearOptions reaches the observer as given.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, clearOptions);
            }
            // Reads ClearXLClearOptions01; calls through an IXLRangeRow reference use
            // ClearXLClearOptions instead, so a test may need both.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase> handler = this.ClearXLClearOptions01;
            if ((handler != null))
            {
                return handler(clearOptions);
            }
            // The fallback name carries the base interface, distinguishing it from the row-level
            // Clear fallback.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.Clear");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Contains</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(global::ClosedXML.Excel.IXLCell cell)
        {
            // Contains(cell).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<IXLCell, bool> picks the cell overload among the three Contains forms.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Contains);
                // A null cell is passed through without a check.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, cell);
            }
            // ContainsIXLCell holds the test's answer for cell containment.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool> handler = this.ContainsIXLCell;
            if ((handler != null))
            {
                return handler(cell);
            }
            // Without a handler the boolean comes from the instance behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Contains</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(global::ClosedXML.Excel.IXLRangeBase range)
        {
            // Contains(range).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<IXLRangeBase, bool> binds to the range overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Contains);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, range);
            }
            // ContainsIXLRangeBase is independent of the other Contains fields.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> handler = this.ContainsIXLRangeBase;
            if ((handler != null))
            {
                return handler(range);
            }
            // All Contains overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Contains</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(string rangeAddress)
        {
            // Contains(rangeAddress) given as text.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The string-typed delegate selects the address overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Contains);
                // The address string is forwarded unparsed.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, rangeAddress);
            }
            // Reads ContainsString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> handler = this.ContainsString;
            if ((handler != null))
            {
                return handler(rangeAddress);
            }
            // Same Contains fallback name as the other two overloads.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.CreatePivotTable</summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLRangeBase.CreatePivotTable(global::ClosedXML.Excel.IXLCell targetCell)
        {
            // CreatePivotTable(targetCell).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The one-parameter delegate picks the overload without a name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable>(((global::ClosedXML.Excel.IXLRangeBase)this).CreatePivotTable);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, targetCell);
            }
            // CreatePivotTableIXLCell is used only for this form.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable> handler = this.CreatePivotTableIXLCell;
            if ((handler != null))
            {
                return handler(targetCell);
            }
            // Both CreatePivotTable overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.CreatePivotTable</summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLRangeBase.CreatePivotTable(global::ClosedXML.Excel.IXLCell targetCell, string name)
        {
            // CreatePivotTable(targetCell, name).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Adding the string parameter to the delegate type binds the named overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable>(((global::ClosedXML.Excel.IXLRangeBase)this).CreatePivotTable);
                // Target cell first, then the name; neither is validated here.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, targetCell, name);
            }
            // Reads CreatePivotTableIXLCellString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable> handler = this.CreatePivotTableIXLCellString;
            if ((handler != null))
            {
                return handler(targetCell, name);
            }
            // Same fallback name as the one-argument CreatePivotTable.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.DeleteComments</summary>
        void global::ClosedXML.Excel.IXLRangeBase.DeleteComments()
        {
            // DeleteComments returns nothing, so the flow ends with a void fallback instead of a
            // value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // For a void member the callback is an Action; the cast again keeps the
                // DeleteComments field from hiding the method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::ClosedXML.Excel.IXLRangeBase)this).DeleteComments);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The DeleteComments field holds the test's action.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.DeleteComments;
            if ((handler != null))
            {
                handler();
                // Returning here skips the instance behavior; without this return the fallback
                // would also run after the handler.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLRangeRow>(this, "ClosedXML.Excel.IXLRangeBase.DeleteComments");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.FirstCell</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCell()
        {
            // FirstCell takes no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast avoids binding to the public FirstCell field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCell);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // Reads the FirstCell field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> handler = this.FirstCell;
            if ((handler != null))
            {
                return handler();
            }
            // Fallback supplies the IXLCell when no handler is set.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCell");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.FirstCellUsed</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed()
        {
            // Parameterless FirstCellUsed; three more overloads follow with separate fields.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A parameterless Func binds this overload of FirstCellUsed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The FirstCellUsed field covers only the no-argument form.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> handler = this.FirstCellUsed;
            if ((handler != null))
            {
                return handler();
            }
            // All FirstCellUsed overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.FirstCellUsed</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(bool includeFormats)
        {
            // FirstCellUsed(includeFormats).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<bool, IXLCell> selects the flag overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats);
            }
            // Reads FirstCellUsedBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> handler = this.FirstCellUsedBoolean;
            if ((handler != null))
            {
                return handler(includeFormats);
            }
            // Same FirstCellUsed fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.FirstCellUsed</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // FirstCellUsed(predicate); the stub itself never calls the predicate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The predicate-typed delegate picks this overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, predicate);
            }
            // Reads FirstCellUsedFuncOfIXLCellBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> handler = this.FirstCellUsedFuncOfIXLCellBoolean;
            if ((handler != null))
            {
                return handler(predicate);
            }
            // Without a handler, the predicate is never applied.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.FirstCellUsed</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // FirstCellUsed(includeFormats, predicate).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The (bool, predicate) delegate type matches only this overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed);
                // Flag first, predicate second, as declared.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats, predicate);
            }
            // Reads FirstCellUsedBooleanFuncOfIXLCellBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> handler = this.FirstCellUsedBooleanFuncOfIXLCellBoolean;
            if ((handler != null))
            {
                return handler(includeFormats, predicate);
            }
            // Same FirstCellUsed fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Intersects</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Intersects(global::ClosedXML.Excel.IXLRangeBase range)
        {
            // Intersects(range).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<IXLRangeBase, bool> binds the range overload of Intersects.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Intersects);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, range);
            }
            // IntersectsIXLRangeBase is distinct from IntersectsString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> handler = this.IntersectsIXLRangeBase;
            if ((handler != null))
            {
                return handler(range);
            }
            // Both Intersects overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Intersects</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Intersects(string rangeAddress)
        {
            // Intersects(rangeAddress).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The string delegate type picks the address overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Intersects);
                // The address text reaches the observer unparsed.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, rangeAddress);
            }
            // Reads IntersectsString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> handler = this.IntersectsString;
            if ((handler != null))
            {
                return handler(rangeAddress);
            }
            // Same Intersects fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.IsEmpty</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsEmpty()
        {
            // Parameterless IsEmpty.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A Func<bool> with no inputs selects this overload over IsEmpty(includeFormats).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::ClosedXML.Excel.IXLRangeBase)this).IsEmpty);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // Reads the IsEmpty field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.IsEmpty;
            if ((handler != null))
            {
                return handler();
            }
            // Both IsEmpty overloads share this fallback name; the bool comes from the instance
            // behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.IsEmpty</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsEmpty(bool includeFormats)
        {
            // IsEmpty(includeFormats).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<bool, bool> binds the flag overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).IsEmpty);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats);
            }
            // IsEmptyBoolean is the field for this form only.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> handler = this.IsEmptyBoolean;
            if ((handler != null))
            {
                return handler(includeFormats);
            }
            // Same IsEmpty fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.IsMerged</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsMerged()
        {
            // IsMerged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast keeps the IsMerged field from shadowing the method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::ClosedXML.Excel.IXLRangeBase)this).IsMerged);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // Reads the IsMerged field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.IsMerged;
            if ((handler != null))
            {
                return handler();
            }
            // Fallback supplies the boolean.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsMerged");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.LastCell</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCell()
        {
            // LastCell.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast binds the method rather than the LastCell field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCell);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // Reads the LastCell field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> handler = this.LastCell;
            if ((handler != null))
            {
                return handler();
            }
            // Fallback supplies the IXLCell.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCell");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.LastCellUsed</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed()
        {
            // Parameterless LastCellUsed; the three variants below each read a separate field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A parameterless Func selects this LastCellUsed overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The LastCellUsed field serves only the no-argument form.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> handler = this.LastCellUsed;
            if ((handler != null))
            {
                return handler();
            }
            // All LastCellUsed overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.LastCellUsed</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // LastCellUsed(predicate).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The predicate-typed delegate binds this overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, predicate);
            }
            // Reads LastCellUsedFuncOfIXLCellBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> handler = this.LastCellUsedFuncOfIXLCellBoolean;
            if ((handler != null))
            {
                return handler(predicate);
            }
            // Without a handler the predicate is never evaluated.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.LastCellUsed</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(bool includeFormats)
        {
            // LastCellUsed(includeFormats).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<bool, IXLCell> binds the flag overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats);
            }
            // Reads LastCellUsedBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> handler = this.LastCellUsedBoolean;
            if ((handler != null))
            {
                return handler(includeFormats);
            }
            // Same LastCellUsed fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.LastCellUsed</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(bool includeFormats, System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            // LastCellUsed(includeFormats, predicate).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The (bool, predicate) delegate type matches only this overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed);
                // Flag then predicate, in declaration order.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, includeFormats, predicate);
            }
            // Reads LastCellUsedBooleanFuncOfIXLCellBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> handler = this.LastCellUsedBooleanFuncOfIXLCellBoolean;
            if ((handler != null))
            {
                return handler(includeFormats, predicate);
            }
            // Same LastCellUsed fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Merge</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Merge()
        {
            // Parameterless Merge.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A no-argument Func binds this Merge rather than Merge(checkIntersect).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).Merge);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // The Merge field covers only this form.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> handler = this.Merge;
            if ((handler != null))
            {
                return handler();
            }
            // Both Merge overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Merge</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Merge(bool checkIntersect)
        {
            // Merge(checkIntersect).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<bool, IXLRange> selects the flag overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).Merge);
                // The flag is forwarded unchanged; no default is applied here.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, checkIntersect);
            }
            // Reads MergeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange> handler = this.MergeBoolean;
            if ((handler != null))
            {
                return handler(checkIntersect);
            }
            // Same Merge fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Select</summary>
        void global::ClosedXML.Excel.IXLRangeBase.Select()
        {
            // Select returns nothing.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The callback is an Action; the cast keeps the Select field from being bound
                // instead.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::ClosedXML.Excel.IXLRangeBase)this).Select);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // Reads the Select field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Select;
            if ((handler != null))
            {
                handler();
                // Returning after the handler keeps the void fallback from also running.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLRangeRow>(this, "ClosedXML.Excel.IXLRangeBase.Select");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.SetAutoFilter</summary>
        global::ClosedXML.Excel.IXLAutoFilter global::ClosedXML.Excel.IXLRangeBase.SetAutoFilter()
        {
            // SetAutoFilter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast binds the method rather than the SetAutoFilter field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter>(((global::ClosedXML.Excel.IXLRangeBase)this).SetAutoFilter);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // Reads the SetAutoFilter field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter> handler = this.SetAutoFilter;
            if ((handler != null))
            {
                return handler();
            }
            // Fallback supplies the IXLAutoFilter.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLAutoFilter>(this, "ClosedXML.Excel.IXLRangeBase.SetAutoFilter");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.SetDataValidation</summary>
        global::ClosedXML.Excel.IXLDataValidation global::ClosedXML.Excel.IXLRangeBase.SetDataValidation()
        {
            // SetDataValidation.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast binds the method rather than the SetDataValidation field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation>(((global::ClosedXML.Excel.IXLRangeBase)this).SetDataValidation);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // Reads the SetDataValidation field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation> handler = this.SetDataValidation;
            if ((handler != null))
            {
                return handler();
            }
            // Fallback supplies the IXLDataValidation.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLDataValidation>(this, "ClosedXML.Excel.IXLRangeBase.SetDataValidation");
        }
        /// <summary>
        /// Holds the delegates registered through SetValueOf1M0 for the generic SetValue, one per
        /// registered type argument; a single typed field cannot serve every T, so a map is used.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___setValueOf1M0s;
        /// <summary>Sets a stub method for ClosedXML.Excel.IXLRangeBase.SetValue&lt;T&gt;(T)</summary>
        public void SetValueOf1M0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase> stub)
        {
            // Each registration is concatenated onto the existing map rather than replacing it, so
            // registering for int and then for string keeps both available.
            this.___setValueOf1M0s = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___setValueOf1M0s, stub);
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.SetValue</summary>
        global::ClosedXML.Excel.IXLRangeBase global::ClosedXML.Excel.IXLRangeBase.SetValue<T>(T value)
        {
            // Generic SetValue; unlike the other members its handler comes from the type-keyed
            // map, not from a public field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is built for the current T, so an observer sees a callback typed to
                // the actual value type of this call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase>(((global::ClosedXML.Excel.IXLRangeBase)this).SetValue);
                // The value is passed to the observer boxed as needed, whatever T is.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
            }
            // Declared with the current T so the lookup below can only yield a delegate of
            // matching type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase> handler;
            // A delegate registered for int is a Func<int, IXLRangeBase> and cannot serve as a
            // Func<string, IXLRangeBase>, so SetValue("x") after registering only for int takes
            // the fallback.
            if (this.___setValueOf1M0s.TryGetValue(out handler))
            {
                // Runs the delegate registered for exactly this T with the given value.
                return handler(value);
            }
            // Reached when no delegate exists for this T; all type arguments share this one
            // fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.SetValue");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Unmerge</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Unmerge()
        {
            // Unmerge.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast binds the method rather than the Unmerge field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).Unmerge);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
            }
            // Reads the Unmerge field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> handler = this.Unmerge;
            if ((handler != null))
            {
                return handler();
            }
            // Fallback supplies the IXLRange.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Unmerge");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.Cell</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeRow.Cell(int columnNumber)
        {
            // Row-level Cell(columnNumber); members from here on report IXLRangeRow rather than
            // IXLRangeBase to the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<int, IXLCell> picks the numeric Cell overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCell> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeRow)this).Cell);
                // The declaring interface passed here is IXLRangeRow, which lets an observer tell
                // row members from base members.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, columnNumber);
            }
            // Reads CellInt32.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCell> handler = this.CellInt32;
            if ((handler != null))
            {
                // For Cell(3) the handler receives 3; nothing here checks that the column is
                // positive.
                return handler(columnNumber);
            }
            // Both Cell overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeRow.Cell");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.Cell</summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeRow.Cell(string columnLetter)
        {
            // Cell(columnLetter).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, IXLCell> selects the letter overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCell> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeRow)this).Cell);
                // The letter text reaches the observer unparsed.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, columnLetter);
            }
            // Reads CellString, not CellInt32.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCell> handler = this.CellString;
            if ((handler != null))
            {
                return handler(columnLetter);
            }
            // Same Cell fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeRow.Cell");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.CellCount</summary>
        int global::ClosedXML.Excel.IXLRangeRow.CellCount()
        {
            // CellCount.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast binds the method rather than the CellCount field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::ClosedXML.Excel.IXLRangeRow)this).CellCount);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback);
            }
            // Reads the CellCount field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.CellCount;
            if ((handler != null))
            {
                return handler();
            }
            // Fallback supplies the integer count.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, int>(this, "ClosedXML.Excel.IXLRangeRow.CellCount");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.Cells</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeRow.Cells(string cellsInRow)
        {
            // Row-level Cells(cellsInRow); a call through an IXLRangeRow reference with one string
            // arrives here rather than at the base Cells(string).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to IXLRangeRow is what binds the row version; the base version has the
                // same parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeRow)this).Cells);
                // The observer is told this call belongs to IXLRangeRow, unlike the base-interface
                // Cells(string).
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, cellsInRow);
            }
            // Reads CellsString, the field paired with this row-level overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> handler = this.CellsString;
            if ((handler != null))
            {
                return handler(cellsInRow);
            }
            // The fallback name differs from the base Cells(string) only in its interface prefix.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.Cells");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.Cells</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeRow.Cells(int firstColumn, int lastColumn)
        {
            // Cells(firstColumn, lastColumn) with column numbers.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<int, int, IXLCells> picks the numeric range overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeRow)this).Cells);
                // For (5, 2) the observer receives 5 then 2 as given; the stub does not reorder or
                // reject a reversed range.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, firstColumn, lastColumn);
            }
            // Reads CellsInt32Int32.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLCells> handler = this.CellsInt32Int32;
            if ((handler != null))
            {
                return handler(firstColumn, lastColumn);
            }
            // All row-level Cells overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.Cells");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.Cells</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeRow.Cells(string firstColumn, string lastColumn)
        {
            // Cells(firstColumn, lastColumn) with column letters.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, string, IXLCells> selects the letter range overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeRow)this).Cells);
                // Both letters are forwarded unparsed.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, firstColumn, lastColumn);
            }
            // Reads CellsStringString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLCells> handler = this.CellsStringString;
            if ((handler != null))
            {
                return handler(firstColumn, lastColumn);
            }
            // Same row-level Cells fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.Cells");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.Clear</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRangeRow.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions)
        {
            // Row-level Clear returning IXLRangeRow.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Casting to IXLRangeRow with a row-typed delegate binds this Clear rather than
                // the base-interface one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRow)this).Clear);
                // The observer sees IXLRangeRow as the declaring type for this Clear.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, clearOptions);
            }
            // Reads ClearXLClearOptions; the base Clear reads ClearXLClearOptions01.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeRow> handler = this.ClearXLClearOptions;
            if ((handler != null))
            {
                return handler(clearOptions);
            }
            // Fallback name carries the row interface, separating it from the base Clear fallback.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.Clear");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.CopyTo</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRangeRow.CopyTo(global::ClosedXML.Excel.IXLCell target)
        {
            // CopyTo with a target cell.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<IXLCell, IXLRangeRow> binds the cell-target overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRow)this).CopyTo);
                // A null target is passed through unchecked.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, target);
            }
            // Reads CopyToIXLCell.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow> handler = this.CopyToIXLCell;
            if ((handler != null))
            {
                return handler(target);
            }
            // Both CopyTo overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.CopyTo");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.CopyTo</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRangeRow.CopyTo(global::ClosedXML.Excel.IXLRangeBase target)
        {
            // CopyTo with a target range.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<IXLRangeBase, IXLRangeRow> binds the range-target overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLRangeRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRow)this).CopyTo);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, target);
            }
            // Reads CopyToIXLRangeBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLRangeRow> handler = this.CopyToIXLRangeBase;
            if ((handler != null))
            {
                return handler(target);
            }
            // Same CopyTo fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.CopyTo");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.Delete</summary>
        void global::ClosedXML.Excel.IXLRangeRow.Delete()
        {
            // Parameterless Delete.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A no-argument Action binds this Delete rather than Delete(shiftDeleteCells).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::ClosedXML.Excel.IXLRangeRow)this).Delete);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback);
            }
            // The Delete field covers only this form.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Delete;
            if ((handler != null))
            {
                handler();
                // Returning after the handler keeps the void fallback from also running.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.Delete");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.Delete</summary>
        void global::ClosedXML.Excel.IXLRangeRow.Delete(global::ClosedXML.Excel.XLShiftDeletedCells shiftDeleteCells)
        {
            // Delete(shiftDeleteCells).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<XLShiftDeletedCells> binds the overload that takes a shift direction.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLShiftDeletedCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLShiftDeletedCells>(((global::ClosedXML.Excel.IXLRangeRow)this).Delete);
                // The shift value is forwarded as given.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, shiftDeleteCells);
            }
            // Reads DeleteXLShiftDeletedCells, separate from the parameterless Delete field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLShiftDeletedCells> handler = this.DeleteXLShiftDeletedCells;
            if ((handler != null))
            {
                handler(shiftDeleteCells);
                // Skips the void fallback once the handler has run.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.Delete");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.InsertCellsAfter</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeRow.InsertCellsAfter(int numberOfColumns)
        {
            // InsertCellsAfter(numberOfColumns).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<int, IXLCells> binds the single-argument form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeRow)this).InsertCellsAfter);
                // The count is forwarded unchanged; zero or negative counts are not rejected here.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, numberOfColumns);
            }
            // Reads InsertCellsAfterInt32.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells> handler = this.InsertCellsAfterInt32;
            if ((handler != null))
            {
                return handler(numberOfColumns);
            }
            // Both InsertCellsAfter overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.InsertCellsAfter");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.InsertCellsAfter</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeRow.InsertCellsAfter(int numberOfColumns, bool expandRange)
        {
            // InsertCellsAfter(numberOfColumns, expandRange).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<int, bool, IXLCells> binds the overload with the expand flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeRow)this).InsertCellsAfter);
                // For (2, true) the observer receives 2 then true.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, numberOfColumns, expandRange);
            }
            // Reads InsertCellsAfterInt32Boolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells> handler = this.InsertCellsAfterInt32Boolean;
            if ((handler != null))
            {
                return handler(numberOfColumns, expandRange);
            }
            // Same InsertCellsAfter fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.InsertCellsAfter");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.InsertCellsBefore</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeRow.InsertCellsBefore(int numberOfColumns)
        {
            // InsertCellsBefore(numberOfColumns).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<int, IXLCells> binds the single-argument form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeRow)this).InsertCellsBefore);
                // The count passes through with no range check.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, numberOfColumns);
            }
            // Reads InsertCellsBeforeInt32.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLCells> handler = this.InsertCellsBeforeInt32;
            if ((handler != null))
            {
                return handler(numberOfColumns);
            }
            // Both InsertCellsBefore overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.InsertCellsBefore");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.InsertCellsBefore</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeRow.InsertCellsBefore(int numberOfColumns, bool expandRange)
        {
            // InsertCellsBefore(numberOfColumns, expandRange).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The (int, bool) delegate type selects the expand-flag overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeRow)this).InsertCellsBefore);
                // Count first, then the flag.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, numberOfColumns, expandRange);
            }
            // Reads InsertCellsBeforeInt32Boolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLCells> handler = this.InsertCellsBeforeInt32Boolean;
            if ((handler != null))
            {
                return handler(numberOfColumns, expandRange);
            }
            // Same InsertCellsBefore fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.InsertCellsBefore");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.InsertRowsAbove</summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRangeRow.InsertRowsAbove(int numberOfRows)
        {
            // InsertRowsAbove(numberOfRows).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<int, IXLRangeRows> binds the single-argument form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRows> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRows>(((global::ClosedXML.Excel.IXLRangeRow)this).InsertRowsAbove);
                // The row count is forwarded unchanged.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, numberOfRows);
            }
            // Reads InsertRowsAboveInt32.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRows> handler = this.InsertRowsAboveInt32;
            if ((handler != null))
            {
                return handler(numberOfRows);
            }
            // Both InsertRowsAbove overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRow.InsertRowsAbove");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.InsertRowsAbove</summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRangeRow.InsertRowsAbove(int numberOfRows, bool expandRange)
        {
            // InsertRowsAbove(numberOfRows, expandRange).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The (int, bool) delegate type selects the expand-flag overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeRows> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeRows>(((global::ClosedXML.Excel.IXLRangeRow)this).InsertRowsAbove);
                // For (3, true) the observer receives 3 then true, and so does the handler.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, numberOfRows, expandRange);
            }
            // Reads InsertRowsAboveInt32Boolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeRows> handler = this.InsertRowsAboveInt32Boolean;
            if ((handler != null))
            {
                return handler(numberOfRows, expandRange);
            }
            // Same InsertRowsAbove fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRow.InsertRowsAbove");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.InsertRowsBelow</summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRangeRow.InsertRowsBelow(int numberOfRows)
        {
            // InsertRowsBelow(numberOfRows).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<int, IXLRangeRows> binds the single-argument form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRows> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRows>(((global::ClosedXML.Excel.IXLRangeRow)this).InsertRowsBelow);
                // The count is passed along without checks.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, numberOfRows);
            }
            // Reads InsertRowsBelowInt32.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRows> handler = this.InsertRowsBelowInt32;
            if ((handler != null))
            {
                return handler(numberOfRows);
            }
            // Both InsertRowsBelow overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRow.InsertRowsBelow");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.InsertRowsBelow</summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRangeRow.InsertRowsBelow(int numberOfRows, bool expandRange)
        {
            // InsertRowsBelow(numberOfRows, expandRange).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The (int, bool) delegate type selects the expand-flag overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeRows> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeRows>(((global::ClosedXML.Excel.IXLRangeRow)this).InsertRowsBelow);
                // Count first, flag second.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, numberOfRows, expandRange);
            }
            // Reads InsertRowsBelowInt32Boolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeRows> handler = this.InsertRowsBelowInt32Boolean;
            if ((handler != null))
            {
                return handler(numberOfRows, expandRange);
            }
            // Same InsertRowsBelow fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRow.InsertRowsBelow");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.Row</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRangeRow.Row(int start, int end)
        {
            // Row(start, end) with integer bounds.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<int, int, IXLRangeRow> binds the integer overload of Row.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRow)this).Row);
                // Bounds reach the observer in order; a start greater than end is not corrected
                // here.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, start, end);
            }
            // Reads RowInt32Int32.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeRow> handler = this.RowInt32Int32;
            if ((handler != null))
            {
                return handler(start, end);
            }
            // Both Row overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.Row");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.Row</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRangeRow.Row(global::ClosedXML.Excel.IXLCell start, global::ClosedXML.Excel.IXLCell end)
        {
            // Row(start, end) with cell bounds.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The two-IXLCell delegate type binds the cell overload of Row.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRow)this).Row);
                // Either cell may be null; neither is checked before forwarding.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, start, end);
            }
            // Reads RowIXLCellIXLCell.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRangeRow> handler = this.RowIXLCellIXLCell;
            if ((handler != null))
            {
                return handler(start, end);
            }
            // Same Row fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.Row");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.RowAbove</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRangeRow.RowAbove()
        {
            // Parameterless RowAbove.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A no-argument Func binds this RowAbove rather than RowAbove(step).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRow)this).RowAbove);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback);
            }
            // The RowAbove field covers only this form.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow> handler = this.RowAbove;
            if ((handler != null))
            {
                return handler();
            }
            // Both RowAbove overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.RowAbove");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.RowAbove</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRangeRow.RowAbove(int step)
        {
            // RowAbove(step).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<int, IXLRangeRow> selects the step overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRow)this).RowAbove);
                // For step 2 the observer and handler both get 2; zero or negative steps are not
                // rejected.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, step);
            }
            // Reads RowAboveInt32.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRow> handler = this.RowAboveInt32;
            if ((handler != null))
            {
                return handler(step);
            }
            // Same RowAbove fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.RowAbove");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.RowBelow</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRangeRow.RowBelow()
        {
            // Parameterless RowBelow.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A no-argument Func binds this RowBelow rather than RowBelow(step).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRow)this).RowBelow);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback);
            }
            // The RowBelow field covers only this form.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow> handler = this.RowBelow;
            if ((handler != null))
            {
                return handler();
            }
            // Both RowBelow overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.RowBelow");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.RowBelow</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRangeRow.RowBelow(int step)
        {
            // RowBelow(step).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<int, IXLRangeRow> selects the step overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRow)this).RowBelow);
                // The step is forwarded unchanged.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, step);
            }
            // Reads RowBelowInt32.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRow> handler = this.RowBelowInt32;
            if ((handler != null))
            {
                return handler(step);
            }
            // Same RowBelow fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.RowBelow");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.RowNumber</summary>
        int global::ClosedXML.Excel.IXLRangeRow.RowNumber()
        {
            // RowNumber.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast binds the method rather than the RowNumber field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::ClosedXML.Excel.IXLRangeRow)this).RowNumber);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback);
            }
            // Reads the RowNumber field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.RowNumber;
            if ((handler != null))
            {
                return handler();
            }
            // Fallback supplies the integer row number.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, int>(this, "ClosedXML.Excel.IXLRangeRow.RowNumber");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.RowUsed</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRangeRow.RowUsed(bool includeFormats)
        {
            // RowUsed(includeFormats).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<bool, IXLRangeRow> binds RowUsed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRangeRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRow)this).RowUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, includeFormats);
            }
            // Reads RowUsedBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRangeRow> handler = this.RowUsedBoolean;
            if ((handler != null))
            {
                return handler(includeFormats);
            }
            // Fallback supplies the IXLRangeRow.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.RowUsed");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.Rows</summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRangeRow.Rows(string rows)
        {
            // Rows(rows).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, IXLRangeRows> binds Rows.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeRows> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeRows>(((global::ClosedXML.Excel.IXLRangeRow)this).Rows);
                // The rows text is forwarded unparsed.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, rows);
            }
            // Reads RowsString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeRows> handler = this.RowsString;
            if ((handler != null))
            {
                return handler(rows);
            }
            // Fallback supplies the IXLRangeRows.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRow.Rows");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.SetDataType</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRangeRow.SetDataType(global::ClosedXML.Excel.XLCellValues dataType)
        {
            // SetDataType(dataType), the method form; the DataType property setter is handled
            // separately further down.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<XLCellValues, IXLRangeRow> binds SetDataType.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRangeRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRow)this).SetDataType);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, dataType);
            }
            // Reads SetDataTypeXLCellValues, not the property's DataTypeSetXLCellValues.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRangeRow> handler = this.SetDataTypeXLCellValues;
            if ((handler != null))
            {
                return handler(dataType);
            }
            // Fallback supplies the IXLRangeRow.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.SetDataType");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.Sort</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRangeRow.Sort()
        {
            // Parameterless Sort.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast binds the method rather than the Sort field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRow)this).Sort);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback);
            }
            // Reads the Sort field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow> handler = this.Sort;
            if ((handler != null))
            {
                return handler();
            }
            // Fallback supplies the IXLRangeRow.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.Sort");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.SortLeftToRight</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRangeRow.SortLeftToRight(global::ClosedXML.Excel.XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
        {
            // SortLeftToRight(sortOrder, matchCase, ignoreBlanks).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The three-parameter delegate type binds SortLeftToRight.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRangeRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRow)this).SortLeftToRight);
                // All three arguments reach the observer in declaration order.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback, sortOrder, matchCase, ignoreBlanks);
            }
            // Reads SortLeftToRightXLSortOrderBooleanBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRangeRow> handler = this.SortLeftToRightXLSortOrderBooleanBoolean;
            if ((handler != null))
            {
                return handler(sortOrder, matchCase, ignoreBlanks);
            }
            // Fallback supplies the IXLRangeRow.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.SortLeftToRight");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeRow.WorksheetRow</summary>
        global::ClosedXML.Excel.IXLRow global::ClosedXML.Excel.IXLRangeRow.WorksheetRow()
        {
            // WorksheetRow.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast binds the method rather than the WorksheetRow field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRow>(((global::ClosedXML.Excel.IXLRangeRow)this).WorksheetRow);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeRow), callback);
            }
            // Reads the WorksheetRow field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRow> handler = this.WorksheetRow;
            if ((handler != null))
            {
                return handler();
            }
            // Fallback supplies the IXLRow.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLRangeRow.WorksheetRow");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.DataType</summary>
        global::ClosedXML.Excel.XLCellValues global::ClosedXML.Excel.IXLRangeBase.DataType
        {
            // DataType is set-only on the interface, so only a setter is implemented; it follows
            // the same observe, handle, fallback order as the methods.
            set
            {
                // The observer is read once for this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property accessor cannot be named as a method group in C#, so the callback
                    // is built by StubRuntime.BindProperty; the false flag marks the setter,
                    // matching every setter in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "DataType", false, typeof(global::ClosedXML.Excel.XLCellValues))));
                    // The assigned value goes to the observer as the single argument.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // Reads DataTypeSetXLCellValues; SetDataTypeXLCellValues is unrelated to this
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues> handler = this.DataTypeSetXLCellValues;
                if ((handler != null))
                {
                    handler(value);
                    // Returning here keeps the void fallback, named set_DataType, from also
                    // running.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLRangeRow>(this, "ClosedXML.Excel.IXLRangeBase.set_DataType");
            }
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.FormulaA1</summary>
        string global::ClosedXML.Excel.IXLRangeBase.FormulaA1
        {
            // FormulaA1 is set-only here.
            set
            {
                // Observer read once per assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound through BindProperty because the setter has no method-group syntax;
                    // false selects the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "FormulaA1", false, typeof(string))));
                    // The formula text reaches the observer unchanged, null or empty included.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // Reads FormulaA1SetString.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.FormulaA1SetString;
                if ((handler != null))
                {
                    handler(value);
                    // Skips the set_FormulaA1 fallback once the handler has run.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLRangeRow>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaA1");
            }
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.FormulaR1C1</summary>
        string global::ClosedXML.Excel.IXLRangeBase.FormulaR1C1
        {
            // FormulaR1C1 is set-only here.
            set
            {
                // Observer read once per assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Same BindProperty route as FormulaA1, naming FormulaR1C1 instead.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "FormulaR1C1", false, typeof(string))));
                    // The assigned formula text is passed along unchanged.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // Reads FormulaR1C1SetString, independent of the FormulaA1 field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.FormulaR1C1SetString;
                if ((handler != null))
                {
                    handler(value);
                    // Skips the set_FormulaR1C1 fallback once the handler has run.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLRangeRow>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaR1C1");
            }
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Hyperlinks</summary>
        global::ClosedXML.Excel.IXLHyperlinks global::ClosedXML.Excel.IXLRangeBase.Hyperlinks
        {
            // Hyperlinks is get-only here.
            get
            {
                // Observer read once per read of the property.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true binds the getter; every getter in this class passes
                    // true.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Hyperlinks", true, typeof(global::ClosedXML.Excel.IXLHyperlinks))));
                    // A getter has no arguments, so only the callback is reported.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
                }
                // Reads HyperlinksGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks> handler = this.HyperlinksGet;
                if ((handler != null))
                {
                    return handler();
                }
                // Fallback uses the accessor name get_Hyperlinks.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLHyperlinks>(this, "ClosedXML.Excel.IXLRangeBase.get_Hyperlinks");
            }
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.RangeAddress</summary>
        global::ClosedXML.Excel.IXLRangeAddress global::ClosedXML.Excel.IXLRangeBase.RangeAddress
        {
            // RangeAddress is get-only here.
            get
            {
                // Observer read once per read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter bound through BindProperty with the true flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "RangeAddress", true, typeof(global::ClosedXML.Excel.IXLRangeAddress))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
                }
                // Reads RangeAddressGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress> handler = this.RangeAddressGet;
                if ((handler != null))
                {
                    return handler();
                }
                // Fallback uses the accessor name get_RangeAddress.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLRangeAddress>(this, "ClosedXML.Excel.IXLRangeBase.get_RangeAddress");
            }
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.ShareString</summary>
        bool global::ClosedXML.Excel.IXLRangeBase.ShareString
        {
            // ShareString is set-only here.
            set
            {
                // Observer read once per assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter bound through BindProperty with the false flag and a bool value type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "ShareString", false, typeof(bool))));
                    // The assigned flag goes to the observer unchanged.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // Reads ShareStringSetBoolean.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ShareStringSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    // Skips the set_ShareString fallback once the handler has run.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLRangeRow>(this, "ClosedXML.Excel.IXLRangeBase.set_ShareString");
            }
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Style</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLRangeBase.Style
        {
            // Style has both accessors, and both first try to wire a backing value before
            // following the usual sequence.
            get
            {
                // Runs before the observer and handler lookup, so even the first read can be
                // served by a held value instead of the fallback.
                this.AttachBackingFieldToStyle();
                // Observer read after the wiring step.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter bound through BindProperty with the true flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Style", true, typeof(global::ClosedXML.Excel.IXLStyle))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
                }
                // Reads StyleGet, which may have just been filled by the wiring step.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> handler = this.StyleGet;
                if ((handler != null))
                {
                    return handler();
                }
                // Reached only when StyleGet is still null, that is when the wiring step found no
                // value to hold.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLRangeBase.get_Style");
            }
            // The setter mirrors the getter, including the wiring step.
            set
            {
                // Wiring before the assignment means a set with no custom setter can still land in
                // the held value.
                this.AttachBackingFieldToStyle();
                // Observer read once per assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter bound through BindProperty with the false flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Style", false, typeof(global::ClosedXML.Excel.IXLStyle))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // Reads StyleSetIXLStyle, possibly just filled by the wiring step.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> handler = this.StyleSetIXLStyle;
                if ((handler != null))
                {
                    handler(value);
                    // Skips the set_Style fallback once the handler has run.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLRangeRow>(this, "ClosedXML.Excel.IXLRangeBase.set_Style");
            }
        }
        /// <summary>Attaches backing field to Style property</summary>
        public void AttachBackingFieldToStyle()
        {
            // Public so a test can call it ahead of time; the Style accessors also call it on
            // every access.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Receives the initial style if the behavior supplies one.
            global::ClosedXML.Excel.IXLStyle value;
            // Wires only when both Style fields are null; thanks to short-circuiting the behavior
            // is asked only then. A test that set either delegate keeps it, and the other accessor
            // then falls back.
            if ((((this.StyleSetIXLStyle == null) 
                        && (this.StyleGet == null)) 
                        && behavior.TryGetValue<global::ClosedXML.Excel.IXLStyle>(this, out value)))
            {
                // Both delegates come from this one holder, created around the behavior's value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLStyle> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLStyle>(value);
                // With StyleGet now set, later reads take the handler branch and the condition
                // above fails, so wiring happens at most once unless a test clears both fields.
                this.StyleGet = valueHolder.GetGetter();
                // Setting StyleSetIXLStyle from the same holder gives the setter the same backing
                // as the getter.
                this.StyleSetIXLStyle = valueHolder.GetSetter();
            }
        }
        /// <summary>Sets an implementation of System.IDisposable.Dispose</summary>
        void global::System.IDisposable.Dispose()
        {
            // Dispose is reported under System.IDisposable, not a ClosedXML interface.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to IDisposable is needed because the public Dispose field would
                // otherwise be bound instead of the method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::System.IDisposable)this).Dispose);
                // Observer sees IDisposable as the declaring type.
                observer.Enter(typeof(global::System.IDisposable), callback);
            }
            // Reads the Dispose field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Dispose;
            if ((handler != null))
            {
                handler();
                // Skips the Dispose fallback once the handler has run.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLRangeRow>(this, "System.IDisposable.Dispose");
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Value</summary>
        object global::ClosedXML.Excel.IXLRangeBase.Value
        {
            // Value is set-only here.
            set
            {
                // Observer read once per assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter bound through BindProperty with the false flag and object as the
                    // value type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Value", false, typeof(object))));
                    // Any object, including null, is passed to the observer as assigned.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback, value);
                }
                // Reads ValueSetObject.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.ValueSetObject;
                if ((handler != null))
                {
                    handler(value);
                    // Skips the set_Value fallback once the handler has run.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLRangeRow>(this, "ClosedXML.Excel.IXLRangeBase.set_Value");
            }
        }
        /// <summary>Sets an implementation of ClosedXML.Excel.IXLRangeBase.Worksheet</summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLRangeBase.Worksheet
        {
            // Worksheet is get-only here.
            get
            {
                // Observer read once per read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter bound through BindProperty with the true flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Worksheet", true, typeof(global::ClosedXML.Excel.IXLWorksheet))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), callback);
                }
                // Reads WorksheetGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> handler = this.WorksheetGet;
                if ((handler != null))
                {
                    return handler();
                }
                // Fallback uses the accessor name get_Worksheet and supplies the IXLWorksheet.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLRangeRow, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.get_Worksheet");
            }
        }
    }
}
