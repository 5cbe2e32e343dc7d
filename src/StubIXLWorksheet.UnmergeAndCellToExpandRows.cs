/*
 * Stands in for a ClosedXML worksheet in tests by explicitly implementing members of IXLWorksheet
 * and IXLRangeBase, and every member follows the same three-step path. A call first reads the
 * instance observer and, when one is set, reports to it through Enter: the declaring interface
 * type, a delegate that points back at the same member, and the call's arguments. It then reads
 * the delegate member on the stub that matches that overload; if it is non-null, that delegate's
 * result is returned directly. Only when no delegate is set does the call fall through to the
 * instance behavior. The behavior receives the stub and the member's fully qualified interface
 * name and supplies the result.
 */
namespace ClosedXML.Excel.Fakes
{
    using ClosedXML.Excel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;

    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLWorksheet
    /// </summary>
    public partial class StubIXLWorksheet : StubBase<ClosedXML.Excel.IXLWorksheet>, ClosedXML.Excel.IXLWorksheet, ClosedXML.Excel.IXLRangeBase, System.IDisposable
    {

        /// <summary>
        /// Unmerge is an explicit implementation of IXLRangeBase, not IXLWorksheet, so callers
        /// reach it only through an IXLRangeBase-typed reference.
        /// </summary>
        ClosedXML.Excel.IXLRange ClosedXML.Excel.IXLRangeBase.Unmerge()
        {
            // The observer is read once into a local, so the null test and the Enter call see the
            // same reference. The cast to object makes the comparison a plain reference test that
            // ignores any overloaded equality operator.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The callback wraps this very member through the interface cast. An observer that
                // invokes it therefore re-enters this method, including a second observer
                // notification.
                FakesDelegates.Func<ClosedXML.Excel.IXLRange> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLRangeBase)this).Unmerge);
                // The observer is told the call came through IXLRangeBase, the interface that
                // declares Unmerge. Enter runs before the delegate, so the call is reported even
                // if the delegate later throws.
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // The delegate is copied to a local before the null check, so the value tested is the
            // value invoked.
            FakesDelegates.Func<ClosedXML.Excel.IXLRange> func = this.Unmerge;
            if ((object)func != null)
            {
                // Once a delegate is set, it alone decides the result, and the instance behavior
                // below is not consulted.
                return func();
            }
            // With no delegate set, the result is whatever the instance behavior yields for this
            // stub and the name "ClosedXML.Excel.IXLRangeBase.Unmerge".
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Unmerge");
        }

        /// <summary>
        /// Each of the four Cell overloads reads its own delegate, named after its parameter types:
        /// CellIXLAddress, CellString, CellInt32String and CellInt32Int32. Setting one of them
        /// leaves the other three unset.
        /// </summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLWorksheet.Cell(ClosedXML.Excel.IXLAddress cellAddressInRange)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Overload resolution picks the Cell overload whose signature matches the delegate
                // type, here the IXLAddress one. The callback therefore points back at this method
                // and not at a sibling overload.
                FakesDelegates.Func<ClosedXML.Excel.IXLAddress, ClosedXML.Excel.IXLCell> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLAddress, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLWorksheet)this).Cell);
                observer.Enter(typeof(IXLWorksheet), callback, cellAddressInRange);
            }
            FakesDelegates.Func<ClosedXML.Excel.IXLAddress, ClosedXML.Excel.IXLCell> func = this.CellIXLAddress;
            if ((object)func != null)
            {
                return func(cellAddressInRange);
            }
            // All four Cell overloads pass the same name, "ClosedXML.Excel.IXLWorksheet.Cell". The
            // fallback behavior therefore cannot tell them apart by name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLCell>(this, "ClosedXML.Excel.IXLWorksheet.Cell");
        }

        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLWorksheet.Cell(string cellAddressInRange)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The delegate type Func<string, IXLCell> selects the string overload of Cell for
                // the callback.
                FakesDelegates.Func<string, ClosedXML.Excel.IXLCell> callback = new FakesDelegates.Func<string, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLWorksheet)this).Cell);
                observer.Enter(typeof(IXLWorksheet), callback, cellAddressInRange);
            }
            FakesDelegates.Func<string, ClosedXML.Excel.IXLCell> func = this.CellString;
            if ((object)func != null)
            {
                // The address string reaches the delegate unchanged, and no address parsing
                // happens in the stub. For example, Cell("B3") with CellString set calls
                // CellString("B3").
                return func(cellAddressInRange);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLCell>(this, "ClosedXML.Excel.IXLWorksheet.Cell");
        }

        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLWorksheet.Cell(int row, string column)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, string, ClosedXML.Excel.IXLCell> callback = new FakesDelegates.Func<int, string, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLWorksheet)this).Cell);
                // Row and column go to Enter in parameter order, with the row first.
                observer.Enter(typeof(IXLWorksheet), callback, row, column);
            }
            FakesDelegates.Func<int, string, ClosedXML.Excel.IXLCell> func = this.CellInt32String;
            if ((object)func != null)
            {
                // For example, Cell(3, "B") with CellInt32String set calls it with 3 and "B" and
                // returns whatever cell it produces.
                return func(row, column);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLCell>(this, "ClosedXML.Excel.IXLWorksheet.Cell");
        }

        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLWorksheet.Cell(int row, int column)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, int, ClosedXML.Excel.IXLCell> callback = new FakesDelegates.Func<int, int, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLWorksheet)this).Cell);
                // The int/int delegate type selects the numeric overload, so the callback points
                // back at Cell(int, int).
                observer.Enter(typeof(IXLWorksheet), callback, row, column);
            }
            FakesDelegates.Func<int, int, ClosedXML.Excel.IXLCell> func = this.CellInt32Int32;
            if ((object)func != null)
            {
                // No bounds check is applied to row or column, and any integer is forwarded as
                // given.
                return func(row, column);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLCell>(this, "ClosedXML.Excel.IXLWorksheet.Cell");
        }

        /// <summary>
        /// The parameterless overload reads a delegate named plainly CollapseColumns, while the
        /// overload with an outline level reads CollapseColumnsInt32. The same naming holds for
        /// CollapseRows, ExpandColumns and ExpandRows below.
        /// </summary>
        ClosedXML.Excel.IXLWorksheet ClosedXML.Excel.IXLWorksheet.CollapseColumns()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet>(((ClosedXML.Excel.IXLWorksheet)this).CollapseColumns);
                observer.Enter(typeof(IXLWorksheet), callback);
            }
            // Here this.CollapseColumns names the stub's delegate member. The explicit interface
            // method cannot be reached without a cast, so there is no ambiguity.
            FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet> func = this.CollapseColumns;
            if ((object)func != null)
            {
                return func();
            }
            // Both CollapseColumns overloads share this fallback name, so the behavior sees the
            // same key for either.
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.CollapseColumns");
        }

        ClosedXML.Excel.IXLWorksheet ClosedXML.Excel.IXLWorksheet.CollapseColumns(int outlineLevel)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, ClosedXML.Excel.IXLWorksheet> callback = new FakesDelegates.Func<int, ClosedXML.Excel.IXLWorksheet>(((ClosedXML.Excel.IXLWorksheet)this).CollapseColumns);
                // The outline level is passed to Enter and to the delegate exactly as received; no
                // range check is applied.
                observer.Enter(typeof(IXLWorksheet), callback, outlineLevel);
            }
            FakesDelegates.Func<int, ClosedXML.Excel.IXLWorksheet> func = this.CollapseColumnsInt32;
            if ((object)func != null)
            {
                // Whatever worksheet the delegate returns is passed straight back, whether that is
                // this stub or another object.
                return func(outlineLevel);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.CollapseColumns");
        }

        ClosedXML.Excel.IXLWorksheet ClosedXML.Excel.IXLWorksheet.CollapseRows()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet>(((ClosedXML.Excel.IXLWorksheet)this).CollapseRows);
                observer.Enter(typeof(IXLWorksheet), callback);
            }
            // The parameterless CollapseRows reads the delegate named CollapseRows; the
            // outline-level version reads CollapseRowsInt32.
            FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet> func = this.CollapseRows;
            if ((object)func != null)
            {
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.CollapseRows");
        }

        ClosedXML.Excel.IXLWorksheet ClosedXML.Excel.IXLWorksheet.CollapseRows(int outlineLevel)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, ClosedXML.Excel.IXLWorksheet> callback = new FakesDelegates.Func<int, ClosedXML.Excel.IXLWorksheet>(((ClosedXML.Excel.IXLWorksheet)this).CollapseRows);
                observer.Enter(typeof(IXLWorksheet), callback, outlineLevel);
            }
            FakesDelegates.Func<int, ClosedXML.Excel.IXLWorksheet> func = this.CollapseRowsInt32;
            if ((object)func != null)
            {
                // For example, CollapseRows(2) with CollapseRowsInt32 set calls it with 2.
                return func(outlineLevel);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.CollapseRows");
        }

        /// <summary>
        /// Column(string) and Column(int) read ColumnString and ColumnInt32 separately, but both
        /// fall back under the name "ClosedXML.Excel.IXLWorksheet.Column".
        /// </summary>
        ClosedXML.Excel.IXLColumn ClosedXML.Excel.IXLWorksheet.Column(string column)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, ClosedXML.Excel.IXLColumn> callback = new FakesDelegates.Func<string, ClosedXML.Excel.IXLColumn>(((ClosedXML.Excel.IXLWorksheet)this).Column);
                observer.Enter(typeof(IXLWorksheet), callback, column);
            }
            FakesDelegates.Func<string, ClosedXML.Excel.IXLColumn> func = this.ColumnString;
            if ((object)func != null)
            {
                // The column letters reach the delegate unchanged; the stub does no conversion
                // between letters and numbers.
                return func(column);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumn>(this, "ClosedXML.Excel.IXLWorksheet.Column");
        }

        ClosedXML.Excel.IXLColumn ClosedXML.Excel.IXLWorksheet.Column(int column)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, ClosedXML.Excel.IXLColumn> callback = new FakesDelegates.Func<int, ClosedXML.Excel.IXLColumn>(((ClosedXML.Excel.IXLWorksheet)this).Column);
                observer.Enter(typeof(IXLWorksheet), callback, column);
            }
            FakesDelegates.Func<int, ClosedXML.Excel.IXLColumn> func = this.ColumnInt32;
            if ((object)func != null)
            {
                return func(column);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumn>(this, "ClosedXML.Excel.IXLWorksheet.Column");
        }

        /// <summary>
        /// ColumnCount returns int, so the fallback asks the behavior for an int value rather than
        /// a reference.
        /// </summary>
        int ClosedXML.Excel.IXLWorksheet.ColumnCount()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int> callback = new FakesDelegates.Func<int>(((ClosedXML.Excel.IXLWorksheet)this).ColumnCount);
                observer.Enter(typeof(IXLWorksheet), callback);
            }
            FakesDelegates.Func<int> func = this.ColumnCount;
            if ((object)func != null)
            {
                // A set delegate supplies the count directly. Without one, the count comes only
                // from the behavior and not from any cell data.
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, int>(this, "ClosedXML.Excel.IXLWorksheet.ColumnCount");
        }

        /// <summary>
        /// The parameterless Columns reads the delegate named Columns, and the other overloads read
        /// ColumnsString, ColumnsStringString and ColumnsInt32Int32.
        /// </summary>
        ClosedXML.Excel.IXLColumns ClosedXML.Excel.IXLWorksheet.Columns()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<ClosedXML.Excel.IXLColumns> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLColumns>(((ClosedXML.Excel.IXLWorksheet)this).Columns);
                observer.Enter(typeof(IXLWorksheet), callback);
            }
            FakesDelegates.Func<ClosedXML.Excel.IXLColumns> func = this.Columns;
            if ((object)func != null)
            {
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumns>(this, "ClosedXML.Excel.IXLWorksheet.Columns");
        }

        ClosedXML.Excel.IXLColumns ClosedXML.Excel.IXLWorksheet.Columns(string columns)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, ClosedXML.Excel.IXLColumns> callback = new FakesDelegates.Func<string, ClosedXML.Excel.IXLColumns>(((ClosedXML.Excel.IXLWorksheet)this).Columns);
                observer.Enter(typeof(IXLWorksheet), callback, columns);
            }
            FakesDelegates.Func<string, ClosedXML.Excel.IXLColumns> func = this.ColumnsString;
            if ((object)func != null)
            {
                return func(columns);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumns>(this, "ClosedXML.Excel.IXLWorksheet.Columns");
        }

        ClosedXML.Excel.IXLColumns ClosedXML.Excel.IXLWorksheet.Columns(string firstColumn, string lastColumn)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, string, ClosedXML.Excel.IXLColumns> callback = new FakesDelegates.Func<string, string, ClosedXML.Excel.IXLColumns>(((ClosedXML.Excel.IXLWorksheet)this).Columns);
                // Both bounds go to Enter in parameter order, with the first column before the
                // last.
                observer.Enter(typeof(IXLWorksheet), callback, firstColumn, lastColumn);
            }
            FakesDelegates.Func<string, string, ClosedXML.Excel.IXLColumns> func = this.ColumnsStringString;
            if ((object)func != null)
            {
                return func(firstColumn, lastColumn);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumns>(this, "ClosedXML.Excel.IXLWorksheet.Columns");
        }

        ClosedXML.Excel.IXLColumns ClosedXML.Excel.IXLWorksheet.Columns(int firstColumn, int lastColumn)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, int, ClosedXML.Excel.IXLColumns> callback = new FakesDelegates.Func<int, int, ClosedXML.Excel.IXLColumns>(((ClosedXML.Excel.IXLWorksheet)this).Columns);
                observer.Enter(typeof(IXLWorksheet), callback, firstColumn, lastColumn);
            }
            FakesDelegates.Func<int, int, ClosedXML.Excel.IXLColumns> func = this.ColumnsInt32Int32;
            if ((object)func != null)
            {
                // For example, Columns(2, 5) with ColumnsInt32Int32 set calls it with 2 and 5; the
                // stub does not check that the first column is at or below the last.
                return func(firstColumn, lastColumn);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumns>(this, "ClosedXML.Excel.IXLWorksheet.Columns");
        }

        /// <summary>
        /// The predicate is passed along without being called. The stub itself never filters
        /// columns; only a set delegate or the behavior can use it.
        /// </summary>
        ClosedXML.Excel.IXLColumns ClosedXML.Excel.IXLWorksheet.ColumnsUsed(Func<ClosedXML.Excel.IXLColumn, bool> predicate)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Func<IXLColumn, Boolean>, ClosedXML.Excel.IXLColumns> callback = new FakesDelegates.Func<Func<IXLColumn, Boolean>, ClosedXML.Excel.IXLColumns>(((ClosedXML.Excel.IXLWorksheet)this).ColumnsUsed);
                observer.Enter(typeof(IXLWorksheet), callback, predicate);
            }
            FakesDelegates.Func<Func<IXLColumn, Boolean>, ClosedXML.Excel.IXLColumns> func = this.ColumnsUsedFuncOfIXLColumnBoolean;
            if ((object)func != null)
            {
                return func(predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumns>(this, "ClosedXML.Excel.IXLWorksheet.ColumnsUsed");
        }

        ClosedXML.Excel.IXLColumns ClosedXML.Excel.IXLWorksheet.ColumnsUsed(bool includeFormats, Func<ClosedXML.Excel.IXLColumn, bool> predicate)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<bool, Func<IXLColumn, Boolean>, ClosedXML.Excel.IXLColumns> callback = new FakesDelegates.Func<bool, Func<IXLColumn, Boolean>, ClosedXML.Excel.IXLColumns>(((ClosedXML.Excel.IXLWorksheet)this).ColumnsUsed);
                // includeFormats precedes the predicate in the arguments given to Enter, matching
                // the parameter order.
                observer.Enter(typeof(IXLWorksheet), callback, includeFormats, predicate);
            }
            FakesDelegates.Func<bool, Func<IXLColumn, Boolean>, ClosedXML.Excel.IXLColumns> func = this.ColumnsUsedBooleanFuncOfIXLColumnBoolean;
            if ((object)func != null)
            {
                return func(includeFormats, predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumns>(this, "ClosedXML.Excel.IXLWorksheet.ColumnsUsed");
        }

        /// <summary>
        /// The four CopyTo overloads read CopyToString, CopyToXLWorkbookString, CopyToStringInt32
        /// and CopyToXLWorkbookStringInt32. All four share one fallback name.
        /// </summary>
        ClosedXML.Excel.IXLWorksheet ClosedXML.Excel.IXLWorksheet.CopyTo(string newSheetName)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, ClosedXML.Excel.IXLWorksheet> callback = new FakesDelegates.Func<string, ClosedXML.Excel.IXLWorksheet>(((ClosedXML.Excel.IXLWorksheet)this).CopyTo);
                observer.Enter(typeof(IXLWorksheet), callback, newSheetName);
            }
            FakesDelegates.Func<string, ClosedXML.Excel.IXLWorksheet> func = this.CopyToString;
            if ((object)func != null)
            {
                return func(newSheetName);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.CopyTo");
        }

        ClosedXML.Excel.IXLWorksheet ClosedXML.Excel.IXLWorksheet.CopyTo(ClosedXML.Excel.XLWorkbook workbook, string newSheetName)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, string, ClosedXML.Excel.IXLWorksheet> callback = new FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, string, ClosedXML.Excel.IXLWorksheet>(((ClosedXML.Excel.IXLWorksheet)this).CopyTo);
                // The workbook and new sheet name are reported to the observer as received, and
                // nothing is copied by the stub itself.
                observer.Enter(typeof(IXLWorksheet), callback, workbook, newSheetName);
            }
            FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, string, ClosedXML.Excel.IXLWorksheet> func = this.CopyToXLWorkbookString;
            if ((object)func != null)
            {
                return func(workbook, newSheetName);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.CopyTo");
        }

        ClosedXML.Excel.IXLWorksheet ClosedXML.Excel.IXLWorksheet.CopyTo(string newSheetName, int position)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, int, ClosedXML.Excel.IXLWorksheet> callback = new FakesDelegates.Func<string, int, ClosedXML.Excel.IXLWorksheet>(((ClosedXML.Excel.IXLWorksheet)this).CopyTo);
                observer.Enter(typeof(IXLWorksheet), callback, newSheetName, position);
            }
            FakesDelegates.Func<string, int, ClosedXML.Excel.IXLWorksheet> func = this.CopyToStringInt32;
            if ((object)func != null)
            {
                // The position is forwarded unchecked, so a zero or negative value reaches the
                // delegate as is.
                return func(newSheetName, position);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.CopyTo");
        }

        ClosedXML.Excel.IXLWorksheet ClosedXML.Excel.IXLWorksheet.CopyTo(ClosedXML.Excel.XLWorkbook workbook, string newSheetName, int position)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The delegate type with workbook, name and position selects the three-argument
                // CopyTo for the callback.
                FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, string, int, ClosedXML.Excel.IXLWorksheet> callback = new FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, string, int, ClosedXML.Excel.IXLWorksheet>(((ClosedXML.Excel.IXLWorksheet)this).CopyTo);
                observer.Enter(typeof(IXLWorksheet), callback, workbook, newSheetName, position);
            }
            FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, string, int, ClosedXML.Excel.IXLWorksheet> func = this.CopyToXLWorkbookStringInt32;
            if ((object)func != null)
            {
                return func(workbook, newSheetName, position);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.CopyTo");
        }

        /// <summary>
        /// Delete returns nothing, so it uses an Action delegate and the behavior's VoidResult
        /// instead of Result.
        /// </summary>
        void ClosedXML.Excel.IXLWorksheet.Delete()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(((ClosedXML.Excel.IXLWorksheet)this).Delete);
                observer.Enter(typeof(IXLWorksheet), callback);
            }
            FakesDelegates.Action action = this.Delete;
            if ((object)action != null)
            {
                action();
                // Returning here keeps VoidResult from also running after a set delegate has
                // handled the call.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.Delete");
        }

        /// <summary>
        /// Evaluate's result is typed object, so the behavior is asked for an object. The stub
        /// never evaluates the expression itself.
        /// </summary>
        object ClosedXML.Excel.IXLWorksheet.Evaluate(string expression)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, object> callback = new FakesDelegates.Func<string, object>(((ClosedXML.Excel.IXLWorksheet)this).Evaluate);
                observer.Enter(typeof(IXLWorksheet), callback, expression);
            }
            FakesDelegates.Func<string, object> func = this.EvaluateString;
            if ((object)func != null)
            {
                // The expression text reaches the delegate unchanged, and whatever object it
                // returns, including null, is passed back.
                return func(expression);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, object>(this, "ClosedXML.Excel.IXLWorksheet.Evaluate");
        }

        ClosedXML.Excel.IXLWorksheet ClosedXML.Excel.IXLWorksheet.ExpandColumns()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet>(((ClosedXML.Excel.IXLWorksheet)this).ExpandColumns);
                observer.Enter(typeof(IXLWorksheet), callback);
            }
            // The parameterless ExpandColumns reads the delegate named ExpandColumns; the
            // outline-level version reads ExpandColumnsInt32.
            FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet> func = this.ExpandColumns;
            if ((object)func != null)
            {
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.ExpandColumns");
        }

        ClosedXML.Excel.IXLWorksheet ClosedXML.Excel.IXLWorksheet.ExpandColumns(int outlineLevel)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, ClosedXML.Excel.IXLWorksheet> callback = new FakesDelegates.Func<int, ClosedXML.Excel.IXLWorksheet>(((ClosedXML.Excel.IXLWorksheet)this).ExpandColumns);
                observer.Enter(typeof(IXLWorksheet), callback, outlineLevel);
            }
            FakesDelegates.Func<int, ClosedXML.Excel.IXLWorksheet> func = this.ExpandColumnsInt32;
            if ((object)func != null)
            {
                return func(outlineLevel);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.ExpandColumns");
        }

        ClosedXML.Excel.IXLWorksheet ClosedXML.Excel.IXLWorksheet.ExpandRows()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet>(((ClosedXML.Excel.IXLWorksheet)this).ExpandRows);
                observer.Enter(typeof(IXLWorksheet), callback);
            }
            // The parameterless ExpandRows reads the delegate named ExpandRows, and it is copied
            // to a local before the null check like every other delegate here.
            FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet> func = this.ExpandRows;
            if ((object)func != null)
            {
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.ExpandRows");
        }

        ClosedXML.Excel.IXLWorksheet ClosedXML.Excel.IXLWorksheet.ExpandRows(int outlineLevel)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, ClosedXML.Excel.IXLWorksheet> callback = new FakesDelegates.Func<int, ClosedXML.Excel.IXLWorksheet>(((ClosedXML.Excel.IXLWorksheet)this).ExpandRows);
                // The outline level is reported to the observer before the delegate runs, so the
                // observer sees the call even if the delegate throws.
                observer.Enter(typeof(IXLWorksheet), callback, outlineLevel);
            }
            FakesDelegates.Func<int, ClosedXML.Excel.IXLWorksheet> func = this.ExpandRowsInt32;
            if ((object)func != null)
            {
                return func(outlineLevel);
            }
            // Without ExpandRowsInt32 set, both ExpandRows overloads reach the behavior under the
            // same name, "ClosedXML.Excel.IXLWorksheet.ExpandRows".
            return ((IStub)this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.ExpandRows");
        }
    }
}
