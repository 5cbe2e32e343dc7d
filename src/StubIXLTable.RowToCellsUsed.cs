namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type for ClosedXML.Excel.IXLTable</summary>
    public partial class StubIXLTable : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLTable>, global::ClosedXML.Excel.IXLTable, global::System.IDisposable
    {
        /// <summary>Sets the stub of IXLRange.Row(Int32 row)</summary>
        global::ClosedXML.Excel.IXLRangeRow global::ClosedXML.Excel.IXLRange.Row(int row)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRow> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRange)this).Row);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), func, row);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRow> dynamicRow = this.RowInt32;
            if (dynamicRow != null) return dynamicRow(row);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.Row");
        }

        /// <summary>Sets the stub of IXLRange.RowCount()</summary>
        int global::ClosedXML.Excel.IXLRange.RowCount()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::ClosedXML.Excel.IXLRange)this).RowCount);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), func);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> dynamicRowCount = this.RowCount;
            if (dynamicRowCount != null) return dynamicRowCount();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, System.Int32>(this, "ClosedXML.Excel.IXLRange.RowCount");
        }

        /// <summary>Sets the stub of IXLRange.Rows(String rows)</summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.Rows(string rows)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeRows> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeRows>(((global::ClosedXML.Excel.IXLRange)this).Rows);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), func, rows);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeRows> dynamicRows = this.RowsString;
            if (dynamicRows != null) return dynamicRows(rows);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.Rows");
        }

        /// <summary>Sets the stub of IXLRange.Rows(<![CDATA[Function(IXLRangeRow, Boolean) predicate]]>)</summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.Rows(global::System.Func<global::ClosedXML.Excel.IXLRangeRow, bool> predicate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows>(((global::ClosedXML.Excel.IXLRange)this).Rows);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), func, predicate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows> dynamicRows = this.RowsFuncOfIXLRangeRowBoolean;
            if (dynamicRows != null) return dynamicRows(predicate);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.Rows");
        }

        /// <summary>Sets the stub of IXLRange.Rows(Int32 firstRow, Int32 lastRow)</summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.Rows(int firstRow, int lastRow)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeRows> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeRows>(((global::ClosedXML.Excel.IXLRange)this).Rows);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), func, firstRow, lastRow);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeRows> dynamicRows = this.RowsInt32Int32;
            if (dynamicRows != null) return dynamicRows(firstRow, lastRow);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.Rows");
        }

        /// <summary>Sets the stub of IXLRange.RowsUsed(<![CDATA[Function(IXLRangeRow, Boolean) predicate]]>)</summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.RowsUsed(global::System.Func<global::ClosedXML.Excel.IXLRangeRow, bool> predicate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows>(((global::ClosedXML.Excel.IXLRange)this).RowsUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), func, predicate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows> dynamicRowsUsed = this.RowsUsedFuncOfIXLRangeRowBoolean;
            if (dynamicRowsUsed != null) return dynamicRowsUsed(predicate);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.RowsUsed");
        }

        /// <summary>Sets the stub of IXLRange.RowsUsed(<![CDATA[Boolean, Function(IXLRangeRow, Boolean) predicate]]>)</summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRange.RowsUsed(bool includeFormats, global::System.Func<global::ClosedXML.Excel.IXLRangeRow, bool> predicate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows>(((global::ClosedXML.Excel.IXLRange)this).RowsUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), func, includeFormats, predicate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows> dynamicRowsUsed = this.RowsUsedBooleanFuncOfIXLRangeRowBoolean;
            if (dynamicRowsUsed != null) return dynamicRowsUsed(includeFormats, predicate);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.RowsUsed");
        }

        /// <summary>Sets the stub of IXLRange.SetDataType(XLCellValues dataType)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.SetDataType(global::ClosedXML.Excel.XLCellValues dataType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRange> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRange)this).SetDataType);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), func, dataType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRange> dynamicSetDataType = this.SetDataTypeXLCellValues;
            if (dynamicSetDataType != null) return dynamicSetDataType(dataType);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.SetDataType");
        }

        /// <summary>Sets the stub of IXLRange.Sort()</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.Sort()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRange)this).Sort);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), func);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> dynamicSort = this.Sort;
            if (dynamicSort != null) return dynamicSort();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.Sort");
        }

        /// <summary>Sets the stub of IXLRange.Sort(String columnsToSortBy, XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.Sort(string columnsToSortBy, global::ClosedXML.Excel.XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRange)this).Sort);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), func, new object[] {
                        columnsToSortBy,
                        sortOrder,
                        matchCase,
                        ignoreBlanks});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange> dynamicSort = this.SortStringXLSortOrderBooleanBoolean;
            if (dynamicSort != null) return dynamicSort(columnsToSortBy, sortOrder, matchCase, ignoreBlanks);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.Sort");
        }

        /// <summary>Sets the stub of IXLRange.Sort(Int32 columnToSortBy, XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.Sort(int columnToSortBy, global::ClosedXML.Excel.XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRange)this).Sort);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), func, new object[] {
                        columnToSortBy,
                        sortOrder,
                        matchCase,
                        ignoreBlanks});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange> dynamicSort = this.SortInt32XLSortOrderBooleanBoolean;
            if (dynamicSort != null) return dynamicSort(columnToSortBy, sortOrder, matchCase, ignoreBlanks);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.Sort");
        }

        /// <summary>Sets the stub of IXLRange.SortLeftToRight(XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRange.SortLeftToRight(global::ClosedXML.Excel.XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRange)this).SortLeftToRight);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), func, sortOrder, matchCase, ignoreBlanks);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange> dynamicSortLeftToRight = this.SortLeftToRightXLSortOrderBooleanBoolean;
            if (dynamicSortLeftToRight != null) return dynamicSortLeftToRight(sortOrder, matchCase, ignoreBlanks);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRange.SortLeftToRight");
        }

        /// <summary>Sets the stub of IXLRange.Transpose(XLTransposeOptions transposeOption)</summary>
        void global::ClosedXML.Excel.IXLRange.Transpose(global::ClosedXML.Excel.XLTransposeOptions transposeOption)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLTransposeOptions> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLTransposeOptions>(((global::ClosedXML.Excel.IXLRange)this).Transpose);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRange), func, transposeOption);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLTransposeOptions> dynamicTranspose = this.TransposeXLTransposeOptions;
            if (dynamicTranspose != null) dynamicTranspose(transposeOption);
            else ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLTable>(this, "ClosedXML.Excel.IXLRange.Transpose");
        }

        /// <summary>Sets the stub of IXLRangeBase.AddConditionalFormat()</summary>
        global::ClosedXML.Excel.IXLConditionalFormat global::ClosedXML.Excel.IXLRangeBase.AddConditionalFormat()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat>(((global::ClosedXML.Excel.IXLRangeBase)this).AddConditionalFormat);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat> dynamicAddConditionalFormat = this.AddConditionalFormat;
            if (dynamicAddConditionalFormat != null) return dynamicAddConditionalFormat();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLConditionalFormat>(this, "ClosedXML.Excel.IXLRangeBase.AddConditionalFormat");
        }

        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func, rangeName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> dynamicAddToNamed = this.AddToNamedString;
            if (dynamicAddToNamed != null) return dynamicAddToNamed(rangeName);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }

        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName, global::ClosedXML.Excel.XLScope scope)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func, rangeName, scope);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange> dynamicAddToNamed = this.AddToNamedStringXLScope;
            if (dynamicAddToNamed != null) return dynamicAddToNamed(rangeName, scope);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }

        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope, String comment)</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AddToNamed(string rangeName, global::ClosedXML.Excel.XLScope scope, string comment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).AddToNamed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func, rangeName, scope, comment);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange> dynamicAddToNamed = this.AddToNamedStringXLScopeString;
            if (dynamicAddToNamed != null) return dynamicAddToNamed(rangeName, scope, comment);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }

        /// <summary>Sets the stub of IXLRangeBase.AsRange()</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.AsRange()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).AsRange);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> dynamicAsRange = this.AsRange;
            if (dynamicAsRange != null) return dynamicAsRange();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AsRange");
        }

        /// <summary>Sets the stub of IXLRangeBase.Cells()</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> dynamicCells = this.Cells;
            if (dynamicCells != null) return dynamicCells();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }

        /// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(bool usedCellsOnly)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func, usedCellsOnly);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> dynamicCells = this.CellsBoolean;
            if (dynamicCells != null) return dynamicCells(usedCellsOnly);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }

        /// <summary>Sets the stub of IXLRangeBase.Cells(String cells)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(string cells)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func, cells);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> dynamicCells = this.CellsString;
            if (dynamicCells != null) return dynamicCells(cells);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }

        /// <summary>Sets the stub of IXLRangeBase.Cells(<![CDATA[Function(IXLCell, Boolean) predicate]]>)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func, predicate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> dynamicCells = this.CellsFuncOfIXLCellBoolean;
            if (dynamicCells != null) return dynamicCells(predicate);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }

        /// <summary>Sets the stub of IXLRangeBase.Cells(<![CDATA[Boolean, Boolean]]>)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.Cells(bool usedCellsOnly, bool includeFormats)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).Cells);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func, usedCellsOnly, includeFormats);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells> dynamicCells = this.CellsBooleanBoolean;
            if (dynamicCells != null) return dynamicCells(usedCellsOnly, includeFormats);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }

        /// <summary>Sets the stub of IXLRangeBase.CellsUsed()</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> dynamicCellsUsed = this.CellsUsed;
            if (dynamicCellsUsed != null) return dynamicCellsUsed();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }

        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(bool includeFormats)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func, includeFormats);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> dynamicCellsUsed = this.CellsUsedBoolean;
            if (dynamicCellsUsed != null) return dynamicCellsUsed(includeFormats);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }

        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(<![CDATA[Function(IXLCell, Boolean) predicate]]>)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func, predicate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> dynamicCellsUsed = this.CellsUsedFuncOfIXLCellBoolean;
            if (dynamicCellsUsed != null) return dynamicCellsUsed(predicate);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }

        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(<![CDATA[Boolean, Function(IXLCell, Boolean) predicate]]>)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeBase.CellsUsed(bool includeFormats, global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> func = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), func, includeFormats, predicate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> dynamicCellsUsed = this.CellsUsedBooleanFuncOfIXLCellBoolean;
            if (dynamicCellsUsed != null) return dynamicCellsUsed(includeFormats, predicate);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTable, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
    }
}
