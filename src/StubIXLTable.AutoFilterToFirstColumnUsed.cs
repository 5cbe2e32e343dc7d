/*
 * A test stub for a table that also stands in for a range: each explicit IXLTable or IXLRange
 * member here first reports the call to an instance observer when one is attached, then runs a
 * caller-supplied delegate stored under a name built from the member name and its parameter types,
 * and otherwise asks the stub's instance behavior for a result. The observer, the delegate and the
 * behavior belong to the stub instance and are shared by all members. Nothing is computed locally,
 * so every result comes from a test's delegate or from the configured behavior.
 */
namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Linq.Expressions;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLTable </summary>
    public partial class StubIXLTable : StubBase<IXLTable>, IXLTable, IXLRange, IXLRangeBase, IDisposable
    {
        /// <summary>Sets the stub of IXLTable.get_AutoFilter()</summary>
        IXLBaseAutoFilter IXLTable.AutoFilter
        {
            // Reading AutoFilter through an IXLTable reference lands here, because an explicit
            // implementation is reachable only through the interface; a reference typed as
            // StubIXLTable cannot see this property.
            get
            {
                // The observer is optional. When it is null the member skips all recording and
                // goes straight to the delegate or the fallback, so a stub without an observer
                // pays only this one read.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<IXLBaseAutoFilter> callback;
                    // A property getter cannot be turned into a delegate with a method group, so
                    // the runtime binds one by reflection from the declaring interface, the
                    // property name and its type. The true argument appears to select the getter
                    // rather than a setter.
                    callback = (FakesDelegates.Func<IXLBaseAutoFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLBaseAutoFilter>), this, typeof(IXLTable), "AutoFilter", true, typeof(IXLBaseAutoFilter));
                    // Recording happens before the user delegate runs, so the observer still sees
                    // the call when that delegate throws or the fallback behavior throws.
                    observer.Enter(typeof(IXLTable), callback);
                }
                // The delegate is copied into a local first, so the null check and the call use
                // the same delegate even if a test reassigns AutoFilterGet on another thread in
                // between.
                FakesDelegates.Func<IXLBaseAutoFilter> func = AutoFilterGet;
                if (func != null)
                {
                    return func();
                }
                // With no delegate set, the stub's instance behavior supplies the value under the
                // member's full name; with the standard Fakes behaviors that means either a
                // default value or an exception.
                return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLBaseAutoFilter>(this, "ClosedXML.Excel.IXLTable.get_AutoFilter");
            }
        }
        /// <summary>Sets the stub of IXLRange.AsTable()</summary>
        IXLTable IXLRange.AsTable()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLTable> callback;
                // Casting to IXLRange is needed because the method is an explicit implementation;
                // the delegate type Func<IXLTable> picks the parameterless AsTable overload, so
                // the observer receives a callable pointing back at this very member.
                callback = new FakesDelegates.Func<IXLTable>(((IXLRange)this).AsTable);
                observer.Enter(typeof(IXLRange), callback);
            }
            // AsTable here is the delegate field, not a method; the explicit implementation does
            // not occupy that name on the class, so the two do not clash.
            FakesDelegates.Func<IXLTable> func = AsTable;
            if (func != null)
            {
                return func();
            }
            // The member name given to the behavior carries no parameter types, so both AsTable
            // overloads report the same name to the fallback.
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLRange.AsTable");
        }
        /// <summary>Sets the stub of IXLRange.AsTable(String name)</summary>
        IXLTable IXLRange.AsTable(string name)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, IXLTable> callback;
                // Overload resolution uses the delegate's signature: Func<string, IXLTable> can
                // only bind to AsTable(string), so the two AsTable overloads get separate
                // callbacks.
                callback = new FakesDelegates.Func<string, IXLTable>(((IXLRange)this).AsTable);
                // The observer gets the same name argument that the delegate will receive, so a
                // recorded call can be replayed against the callback with identical input.
                observer.Enter(typeof(IXLRange), callback, name);
            }
            FakesDelegates.Func<string, IXLTable> func = AsTableString;
            if (func != null)
            {
                // The name is passed through unchanged; null or an empty string is neither checked
                // nor rejected by the stub and reaches the delegate as given.
                return func(name);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLRange.AsTable");
        }
        /// <summary>Sets the stub of IXLRange.Cell(IXLAddress cellAddressInRange)</summary>
        IXLCell IXLRange.Cell(IXLAddress cellAddressInRange)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLAddress, IXLCell> callback;
                // Func<IXLAddress, IXLCell> resolves to the Cell(IXLAddress) overload; each of the
                // four Cell overloads builds its own delegate type this way.
                callback = new FakesDelegates.Func<IXLAddress, IXLCell>(((IXLRange)this).Cell);
                observer.Enter(typeof(IXLRange), callback, cellAddressInRange);
            }
            FakesDelegates.Func<IXLAddress, IXLCell> func = CellIXLAddress;
            if (func != null)
            {
                // The address object is handed straight to the test's delegate; the stub does not
                // check whether it lies inside the range.
                return func(cellAddressInRange);
            }
            // All four Cell overloads pass the same member name here, so the behavior cannot tell
            // them apart by name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLCell>(this, "ClosedXML.Excel.IXLRange.Cell");
        }
        /// <summary>Sets the stub of IXLRange.Cell(String cellAddressInRange)</summary>
        IXLCell IXLRange.Cell(string cellAddressInRange)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, IXLCell> callback;
                // Func<string, IXLCell> binds to Cell(string), the overload that takes the address
                // as text.
                callback = new FakesDelegates.Func<string, IXLCell>(((IXLRange)this).Cell);
                observer.Enter(typeof(IXLRange), callback, cellAddressInRange);
            }
            FakesDelegates.Func<string, IXLCell> func = CellString;
            if (func != null)
            {
                // The address string reaches the delegate unparsed; CellString decides what text
                // like "B3" or an invalid address yields.
                return func(cellAddressInRange);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLCell>(this, "ClosedXML.Excel.IXLRange.Cell");
        }
        /// <summary>Sets the stub of IXLRange.Cell(Int32 row, Int32 column)</summary>
        IXLCell IXLRange.Cell(int row, int column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, int, IXLCell> callback;
                // For a call such as Cell(2, 3), the observer is told of IXLRange with this
                // callback and the arguments 2 and 3, then CellInt32Int32 runs with 2 and 3 if it
                // has been set.
                callback = new FakesDelegates.Func<int, int, IXLCell>(((IXLRange)this).Cell);
                observer.Enter(typeof(IXLRange), callback, row, column);
            }
            FakesDelegates.Func<int, int, IXLCell> func = CellInt32Int32;
            if (func != null)
            {
                // Row and column are not range-checked here; zero or negative values go to the
                // delegate as they are.
                return func(row, column);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLCell>(this, "ClosedXML.Excel.IXLRange.Cell");
        }
        /// <summary>Sets the stub of IXLRange.Cell(Int32 row, String column)</summary>
        IXLCell IXLRange.Cell(int row, string column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, string, IXLCell> callback;
                // The int and string parameter types select Cell(int, string), kept apart from
                // Cell(int, int) only by the delegate type.
                callback = new FakesDelegates.Func<int, string, IXLCell>(((IXLRange)this).Cell);
                observer.Enter(typeof(IXLRange), callback, row, column);
            }
            FakesDelegates.Func<int, string, IXLCell> func = CellInt32String;
            if (func != null)
            {
                // The column text is passed on exactly as given, without being turned into a
                // number.
                return func(row, column);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLCell>(this, "ClosedXML.Excel.IXLRange.Cell");
        }
        /// <summary>Sets the stub of IXLRange.Clear(XLClearOptions clearOptions)</summary>
        IXLRange IXLRange.Clear(XLClearOptions clearOptions)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<XLClearOptions, IXLRange> callback;
                // The delegate type Func<XLClearOptions, IXLRange> selects the Clear overload that
                // takes clear options.
                callback = new FakesDelegates.Func<XLClearOptions, IXLRange>(((IXLRange)this).Clear);
                observer.Enter(typeof(IXLRange), callback, clearOptions);
            }
            // ClearXLClearOptions01 is the delegate a test sets to handle this Clear overload; the
            // name is used as it stands.
            FakesDelegates.Func<XLClearOptions, IXLRange> func = ClearXLClearOptions01;
            if (func != null)
            {
                // The options value goes to the delegate unchanged, and whatever range the
                // delegate returns is returned to the caller.
                return func(clearOptions);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRange>(this, "ClosedXML.Excel.IXLRange.Clear");
        }
        /// <summary>Sets the stub of IXLRange.Column(String column)</summary>
        IXLRangeColumn IXLRange.Column(string column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, IXLRangeColumn> callback;
                // Func<string, IXLRangeColumn> binds to Column(string), as opposed to the int
                // overload below.
                callback = new FakesDelegates.Func<string, IXLRangeColumn>(((IXLRange)this).Column);
                observer.Enter(typeof(IXLRange), callback, column);
            }
            FakesDelegates.Func<string, IXLRangeColumn> func = ColumnString;
            if (func != null)
            {
                // The column text is forwarded unparsed to ColumnString.
                return func(column);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.Column");
        }
        /// <summary>Sets the stub of IXLRange.Column(Int32 column)</summary>
        IXLRangeColumn IXLRange.Column(int column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, IXLRangeColumn> callback;
                // Func<int, IXLRangeColumn> binds to Column(int); the observer sees the column
                // number boxed among its arguments.
                callback = new FakesDelegates.Func<int, IXLRangeColumn>(((IXLRange)this).Column);
                observer.Enter(typeof(IXLRange), callback, column);
            }
            FakesDelegates.Func<int, IXLRangeColumn> func = ColumnInt32;
            if (func != null)
            {
                // No bounds check happens here; a column of 0 reaches ColumnInt32 unchanged.
                return func(column);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.Column");
        }
        /// <summary>Sets the stub of IXLRange.ColumnCount()</summary>
        int IXLRange.ColumnCount()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int> callback;
                // The callback points back at this parameterless member, and the observer is told
                // of the call with no arguments.
                callback = new FakesDelegates.Func<int>(((IXLRange)this).ColumnCount);
                observer.Enter(typeof(IXLRange), callback);
            }
            // ColumnCount here names the delegate field, which the explicit ColumnCount
            // implementation does not hide.
            FakesDelegates.Func<int> func = ColumnCount;
            if (func != null)
            {
                return func();
            }
            // The fallback is asked for an int, so under a default-value behavior an unconfigured
            // stub would report a count of 0.
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, int>(this, "ClosedXML.Excel.IXLRange.ColumnCount");
        }
        /// <summary>Sets the stub of IXLRange.Columns(String columns)</summary>
        IXLRangeColumns IXLRange.Columns(string columns)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, IXLRangeColumns> callback;
                // Func<string, IXLRangeColumns> picks Columns(string) from the four Columns
                // overloads.
                callback = new FakesDelegates.Func<string, IXLRangeColumns>(((IXLRange)this).Columns);
                observer.Enter(typeof(IXLRange), callback, columns);
            }
            FakesDelegates.Func<string, IXLRangeColumns> func = ColumnsString;
            if (func != null)
            {
                // The columns text is passed through as is; any parsing of a list of columns is
                // left to ColumnsString.
                return func(columns);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.Columns");
        }
        /// <summary>Sets the stub of IXLRange.Columns(Func`2[IXLRangeColumn,Boolean] predicate)</summary>
        IXLRangeColumns IXLRange.Columns(Func<IXLRangeColumn, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumns> callback;
                // The predicate is a plain Func, so the delegate type that wraps it takes a Func
                // as its argument and selects the predicate overload of Columns.
                callback = new FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumns>(((IXLRange)this).Columns);
                observer.Enter(typeof(IXLRange), callback, predicate);
            }
            FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumns> func = ColumnsFuncOfIXLRangeColumnBoolean;
            if (func != null)
            {
                // The stub never calls the predicate; it only hands it to the delegate, which may
                // use it or ignore it.
                return func(predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.Columns");
        }
        /// <summary>Sets the stub of IXLRange.Columns(Int32 firstColumn, Int32 lastColumn)</summary>
        IXLRangeColumns IXLRange.Columns(int firstColumn, int lastColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, int, IXLRangeColumns> callback;
                // Two ints select Columns(int, int); the observer receives firstColumn and
                // lastColumn in that order.
                callback = new FakesDelegates.Func<int, int, IXLRangeColumns>(((IXLRange)this).Columns);
                observer.Enter(typeof(IXLRange), callback, firstColumn, lastColumn);
            }
            FakesDelegates.Func<int, int, IXLRangeColumns> func = ColumnsInt32Int32;
            if (func != null)
            {
                // The stub does not require firstColumn to be at most lastColumn; a call such as
                // Columns(5, 2) reaches the delegate unchanged.
                return func(firstColumn, lastColumn);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.Columns");
        }
        /// <summary>Sets the stub of IXLRange.Columns(String firstColumn, String lastColumn)</summary>
        IXLRangeColumns IXLRange.Columns(string firstColumn, string lastColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, string, IXLRangeColumns> callback;
                // Two strings select Columns(string, string), the text-based form of the two-bound
                // overload.
                callback = new FakesDelegates.Func<string, string, IXLRangeColumns>(((IXLRange)this).Columns);
                observer.Enter(typeof(IXLRange), callback, firstColumn, lastColumn);
            }
            FakesDelegates.Func<string, string, IXLRangeColumns> func = ColumnsStringString;
            if (func != null)
            {
                // Both bounds go to ColumnsStringString as text, with no conversion to numbers.
                return func(firstColumn, lastColumn);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.Columns");
        }
        /// <summary>Sets the stub of IXLRange.ColumnsUsed(Func`2[IXLRangeColumn,Boolean] predicate)</summary>
        IXLRangeColumns IXLRange.ColumnsUsed(Func<IXLRangeColumn, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumns> callback;
                // This callback wraps the ColumnsUsed overload that takes only a predicate.
                callback = new FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumns>(((IXLRange)this).ColumnsUsed);
                observer.Enter(typeof(IXLRange), callback, predicate);
            }
            FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumns> func = ColumnsUsedFuncOfIXLRangeColumnBoolean;
            if (func != null)
            {
                // The predicate is forwarded, not evaluated; whether columns count as used is up
                // to ColumnsUsedFuncOfIXLRangeColumnBoolean.
                return func(predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.ColumnsUsed");
        }
        /// <summary>Sets the stub of IXLRange.ColumnsUsed(Boolean includeFormats, Func`2[IXLRangeColumn,Boolean] predicate)</summary>
        IXLRangeColumns IXLRange.ColumnsUsed(bool includeFormats, Func<IXLRangeColumn, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<bool, Func<IXLRangeColumn, bool>, IXLRangeColumns> callback;
                // Adding bool in front of the predicate selects the two-parameter ColumnsUsed
                // overload.
                callback = new FakesDelegates.Func<bool, Func<IXLRangeColumn, bool>, IXLRangeColumns>(((IXLRange)this).ColumnsUsed);
                observer.Enter(typeof(IXLRange), callback, includeFormats, predicate);
            }
            FakesDelegates.Func<bool, Func<IXLRangeColumn, bool>, IXLRangeColumns> func = ColumnsUsedBooleanFuncOfIXLRangeColumnBoolean;
            if (func != null)
            {
                // Both includeFormats and the predicate go to the delegate in call order; the stub
                // gives the flag no meaning of its own.
                return func(includeFormats, predicate);
            }
            // Both ColumnsUsed overloads report the same member name to the fallback.
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.ColumnsUsed");
        }
        /// <summary>Sets the stub of IXLRange.CopyTo(IXLCell target)</summary>
        IXLRange IXLRange.CopyTo(IXLCell target)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLCell, IXLRange> callback;
                // Func<IXLCell, IXLRange> binds to CopyTo(IXLCell); the other CopyTo overload gets
                // its own callback below.
                callback = new FakesDelegates.Func<IXLCell, IXLRange>(((IXLRange)this).CopyTo);
                observer.Enter(typeof(IXLRange), callback, target);
            }
            FakesDelegates.Func<IXLCell, IXLRange> func = CopyToIXLCell;
            if (func != null)
            {
                // The target cell is forwarded as is, and the delegate's returned range becomes
                // the result.
                return func(target);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRange>(this, "ClosedXML.Excel.IXLRange.CopyTo");
        }
        /// <summary>Sets the stub of IXLRange.CopyTo(IXLRangeBase target)</summary>
        IXLRange IXLRange.CopyTo(IXLRangeBase target)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLRangeBase, IXLRange> callback;
                // Func<IXLRangeBase, IXLRange> selects CopyTo(IXLRangeBase); which overload a
                // caller reaches depends on the static type of the argument it passes.
                callback = new FakesDelegates.Func<IXLRangeBase, IXLRange>(((IXLRange)this).CopyTo);
                observer.Enter(typeof(IXLRange), callback, target);
            }
            FakesDelegates.Func<IXLRangeBase, IXLRange> func = CopyToIXLRangeBase;
            if (func != null)
            {
                // The target range goes straight to CopyToIXLRangeBase; nothing is copied by the
                // stub itself.
                return func(target);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRange>(this, "ClosedXML.Excel.IXLRange.CopyTo");
        }
        /// <summary>Sets the stub of IXLRange.CreateTable()</summary>
        IXLTable IXLRange.CreateTable()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLTable> callback;
                // The parameterless CreateTable is selected here by Func<IXLTable>, the same
                // delegate type used for the parameterless AsTable.
                callback = new FakesDelegates.Func<IXLTable>(((IXLRange)this).CreateTable);
                observer.Enter(typeof(IXLRange), callback);
            }
            FakesDelegates.Func<IXLTable> func = CreateTable;
            if (func != null)
            {
                // The delegate's table is returned directly; the stub creates no table of its own.
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLRange.CreateTable");
        }
        /// <summary>Sets the stub of IXLRange.CreateTable(String name)</summary>
        IXLTable IXLRange.CreateTable(string name)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, IXLTable> callback;
                // Func<string, IXLTable> binds to CreateTable(string), the overload that takes a
                // table name.
                callback = new FakesDelegates.Func<string, IXLTable>(((IXLRange)this).CreateTable);
                observer.Enter(typeof(IXLRange), callback, name);
            }
            FakesDelegates.Func<string, IXLTable> func = CreateTableString;
            if (func != null)
            {
                // The name is passed through without checks for null, empty or duplicate values.
                return func(name);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLRange.CreateTable");
        }
        /// <summary>Sets the stub of IXLRange.Delete(XLShiftDeletedCells shiftDeleteCells)</summary>
        void IXLRange.Delete(XLShiftDeletedCells shiftDeleteCells)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<XLShiftDeletedCells> callback;
                // Delete returns nothing, so the callback is an Action rather than a Func, still
                // built from this very member.
                callback = new FakesDelegates.Action<XLShiftDeletedCells>(((IXLRange)this).Delete);
                observer.Enter(typeof(IXLRange), callback, shiftDeleteCells);
            }
            // Without a delegate the void form of the behavior runs instead; it has no value to
            // return and can only do nothing or throw.
            FakesDelegates.Action<XLShiftDeletedCells> action = DeleteXLShiftDeletedCells;
            if (action != null)
            {
                // The shift option is passed on unchanged; the stub itself moves no cells.
                action(shiftDeleteCells);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLRange.Delete");
            }
        }
        /// <summary>Sets the stub of IXLRange.FindColumn(Func`2[IXLRangeColumn,Boolean] predicate)</summary>
        IXLRangeColumn IXLRange.FindColumn(Func<IXLRangeColumn, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn> callback;
                // Func<Func<IXLRangeColumn, bool>, IXLRangeColumn> binds to FindColumn, which
                // returns a single column rather than a collection.
                callback = new FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn>(((IXLRange)this).FindColumn);
                observer.Enter(typeof(IXLRange), callback, predicate);
            }
            FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn> func = FindColumnFuncOfIXLRangeColumnBoolean;
            if (func != null)
            {
                // The predicate is handed over without being run; the delegate decides which
                // column, if any, to return.
                return func(predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.FindColumn");
        }
        /// <summary>Sets the stub of IXLRange.FindRow(Func`2[IXLRangeRow,Boolean] predicate)</summary>
        IXLRangeRow IXLRange.FindRow(Func<IXLRangeRow, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Func<IXLRangeRow, bool>, IXLRangeRow> callback;
                // FindRow takes a row predicate, so its delegate type is built on IXLRangeRow and
                // IXLRangeRow.
                callback = new FakesDelegates.Func<Func<IXLRangeRow, bool>, IXLRangeRow>(((IXLRange)this).FindRow);
                observer.Enter(typeof(IXLRange), callback, predicate);
            }
            FakesDelegates.Func<Func<IXLRangeRow, bool>, IXLRangeRow> func = FindRowFuncOfIXLRangeRowBoolean;
            if (func != null)
            {
                // As with FindColumn, the stub only forwards the predicate and returns whatever
                // row FindRowFuncOfIXLRangeRowBoolean gives back.
                return func(predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.FindRow");
        }
        /// <summary>Sets the stub of IXLRange.FirstColumn(Func`2[IXLRangeColumn,Boolean] predicate)</summary>
        IXLRangeColumn IXLRange.FirstColumn(Func<IXLRangeColumn, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn> callback;
                // This callback wraps FirstColumn, whose delegate type matches FindColumn's but
                // binds through a different method group.
                callback = new FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn>(((IXLRange)this).FirstColumn);
                observer.Enter(typeof(IXLRange), callback, predicate);
            }
            FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn> func = FirstColumnFuncOfIXLRangeColumnBoolean;
            if (func != null)
            {
                // The predicate goes unevaluated to FirstColumnFuncOfIXLRangeColumnBoolean, so the
                // stub picks no first column itself.
                return func(predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.FirstColumn");
        }
        /// <summary>Sets the stub of IXLRange.FirstColumnUsed(Func`2[IXLRangeColumn,Boolean] predicate)</summary>
        IXLRangeColumn IXLRange.FirstColumnUsed(Func<IXLRangeColumn, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn> callback;
                // The single-predicate FirstColumnUsed overload is chosen by this delegate type.
                callback = new FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn>(((IXLRange)this).FirstColumnUsed);
                observer.Enter(typeof(IXLRange), callback, predicate);
            }
            FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn> func = FirstColumnUsedFuncOfIXLRangeColumnBoolean;
            if (func != null)
            {
                // The predicate is only forwarded; judging which column counts as used is left to
                // the delegate.
                return func(predicate);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.FirstColumnUsed");
        }
        /// <summary>Sets the stub of IXLRange.FirstColumnUsed(Boolean includeFormats, Func`2[IXLRangeColumn,Boolean] predicate)</summary>
        IXLRangeColumn IXLRange.FirstColumnUsed(bool includeFormats, Func<IXLRangeColumn, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<bool, Func<IXLRangeColumn, bool>, IXLRangeColumn> callback;
                // Putting bool in front of the predicate selects the two-parameter FirstColumnUsed
                // overload.
                callback = new FakesDelegates.Func<bool, Func<IXLRangeColumn, bool>, IXLRangeColumn>(((IXLRange)this).FirstColumnUsed);
                observer.Enter(typeof(IXLRange), callback, includeFormats, predicate);
            }
            FakesDelegates.Func<bool, Func<IXLRangeColumn, bool>, IXLRangeColumn> func = FirstColumnUsedBooleanFuncOfIXLRangeColumnBoolean;
            if (func != null)
            {
                // includeFormats and the predicate are passed in call order, and the delegate
                // decides what the flag means.
                return func(includeFormats, predicate);
            }
            // Both FirstColumnUsed overloads share this member name when they fall back to the
            // behavior.
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.FirstColumnUsed");
        }
    }
}
