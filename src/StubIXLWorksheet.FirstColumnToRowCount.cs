/*
 * Stands in for a ClosedXML worksheet in tests by implementing the IXLWorksheet members from
 * FirstColumn through RowCount, and every method takes the same three-step path. A call first
 * reports itself to the instance observer, if one is attached, passing a delegate bound to the
 * same interface method along with the call's arguments. It then looks for a delegate of matching
 * signature stored on the stub. That delegate is named after the method, with parameter type names
 * appended for each overload that takes arguments, and if it is set the stub returns its result.
 * Only when no such delegate is set does the stub ask its instance behavior for a result, keyed by
 * the interface method's full name.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using ClosedXML.Excel;


namespace ClosedXML.Excel.Fakes
{
    public partial class StubIXLWorksheet : StubBase<IXLWorksheet>, IXLWorksheet, IXLRangeBase, IDisposable
    {
        /// <summary>
        /// Implemented explicitly, so this body runs only when called through an IXLWorksheet
        /// reference. Inside the class, the plain name FirstColumn therefore refers to the stub's
        /// delegate member rather than to this method.
        /// </summary>
        IXLColumn IXLWorksheet.FirstColumn() 
        {
            // The observer is read once into a local, so the null test and the Enter call work on
            // the same instance.
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                // The cast to IXLWorksheet is what reaches the explicit implementation, and the
                // resulting delegate tells the observer which interface method was entered.
                var dlg = new FakesDelegates.Func<IXLColumn>(((IXLWorksheet)this).FirstColumn);
                // Notification happens before any fake delegate runs, so the call is reported even
                // if the fake then throws or returns null.
                observer.Enter(typeof (IXLWorksheet), dlg);
            }
            // Copying the delegate member into a local means a reassignment from another thread
            // cannot land between the null check and the invocation.
            FakesDelegates.Func<IXLColumn> fakedFunc = this.FirstColumn;
            if (fakedFunc != null) 
            {
                // A set delegate wins outright. Its return value, null included, goes straight
                // back to the caller and the behavior fallback is skipped.
                return fakedFunc();
            }
            // Fallback when no delegate is set: the stub's InstanceBehavior produces the result,
            // keyed by the interface method's full name rather than by the delegate member's name.
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumn>(this, "ClosedXML.Excel.IXLWorksheet.FirstColumn");
            return stubResult;
        }

        /// <summary>
        /// The parameterless overload owns the bare delegate name FirstColumnUsed, while the bool
        /// overload below uses FirstColumnUsedBoolean. Setting one of them never affects the other.
        /// </summary>
        IXLColumn IXLWorksheet.FirstColumnUsed() 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<IXLColumn>(((IXLWorksheet)this).FirstColumnUsed);
                observer.Enter(typeof (IXLWorksheet), dlg);
            }
            FakesDelegates.Func<IXLColumn> fakedFunc = this.FirstColumnUsed;
            if (fakedFunc != null) 
            {
                return fakedFunc();
            }
            // This key is identical to the one the bool overload passes, so a behavior that looks
            // only at the name cannot tell the two overloads apart.
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumn>(this, "ClosedXML.Excel.IXLWorksheet.FirstColumnUsed");
            return stubResult;
        }

        /// <summary>
        /// includeFormats is never inspected here; it is only forwarded, to the observer and to the
        /// delegate.
        /// </summary>
        IXLColumn IXLWorksheet.FirstColumnUsed(bool includeFormats) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                // The Func<bool, IXLColumn> type picks the bool overload out of the
                // FirstColumnUsed method group, so the observer is handed this method and not the
                // parameterless one.
                var dlg = new FakesDelegates.Func<bool, IXLColumn>(((IXLWorksheet)this).FirstColumnUsed);
                observer.Enter(typeof (IXLWorksheet), dlg, includeFormats);
            }
            // Example: a test that sets FirstColumnUsedBoolean to b => col gets col back for both
            // true and false. A call to the parameterless overload still falls through to the
            // behavior unless FirstColumnUsed is also set.
            FakesDelegates.Func<bool, IXLColumn> fakedFunc = this.FirstColumnUsedBoolean;
            if (fakedFunc != null) 
            {
                return fakedFunc(includeFormats);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumn>(this, "ClosedXML.Excel.IXLWorksheet.FirstColumnUsed");
            return stubResult;
        }

        /// <summary>
        /// Mirrors FirstColumn with IXLRow as the result. The six row-side members here match the
        /// six column-side ones one for one, including the split into bare and Boolean-suffixed
        /// delegates.
        /// </summary>
        IXLRow IXLWorksheet.FirstRow() 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<IXLRow>(((IXLWorksheet)this).FirstRow);
                observer.Enter(typeof (IXLWorksheet), dlg);
            }
            FakesDelegates.Func<IXLRow> fakedFunc = this.FirstRow;
            if (fakedFunc != null) 
            {
                return fakedFunc();
            }
            // The second type argument fixes the type the behavior must supply, here IXLRow,
            // matching the method's declared return type.
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRow>(this, "ClosedXML.Excel.IXLWorksheet.FirstRow");
            return stubResult;
        }

        /// <summary>
        /// Falls back under the same key as the bool overload further down, just as FirstColumnUsed
        /// does.
        /// </summary>
        IXLRow IXLWorksheet.FirstRowUsed() 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<IXLRow>(((IXLWorksheet)this).FirstRowUsed);
                observer.Enter(typeof (IXLWorksheet), dlg);
            }
            FakesDelegates.Func<IXLRow> fakedFunc = this.FirstRowUsed;
            if (fakedFunc != null) 
            {
                return fakedFunc();
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRow>(this, "ClosedXML.Excel.IXLWorksheet.FirstRowUsed");
            return stubResult;
        }

        /// <summary>
        /// includeFormats reaches the fake unchanged. For example, a call with true invokes
        /// FirstRowUsedBoolean(true), and a call with false invokes FirstRowUsedBoolean(false).
        /// </summary>
        IXLRow IXLWorksheet.FirstRowUsed(bool includeFormats) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<bool, IXLRow>(((IXLWorksheet)this).FirstRowUsed);
                observer.Enter(typeof (IXLWorksheet), dlg, includeFormats);
            }
            // A fake set only on FirstRowUsed is not consulted here; this overload reads
            // FirstRowUsedBoolean alone.
            FakesDelegates.Func<bool, IXLRow> fakedFunc = this.FirstRowUsedBoolean;
            if (fakedFunc != null) 
            {
                return fakedFunc(includeFormats);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRow>(this, "ClosedXML.Excel.IXLWorksheet.FirstRowUsed");
            return stubResult;
        }

        /// <summary>
        /// Returns IXLWorksheet. For chained calls on the result, the delegate or behavior must
        /// supply a worksheet, and returning this stub keeps later calls routed through the same
        /// fakes.
        /// </summary>
        IXLWorksheet IXLWorksheet.Hide() 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<IXLWorksheet>(((IXLWorksheet)this).Hide);
                observer.Enter(typeof (IXLWorksheet), dlg);
            }
            // The stub's Hide delegate member, not this method, so there is no recursion when it
            // is null or set.
            FakesDelegates.Func<IXLWorksheet> fakedFunc = this.Hide;
            if (fakedFunc != null) 
            {
                return fakedFunc();
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.Hide");
            return stubResult;
        }

        /// <summary>
        /// Same no-argument path as FirstColumn, with its own LastColumn delegate member and key.
        /// </summary>
        IXLColumn IXLWorksheet.LastColumn() 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<IXLColumn>(((IXLWorksheet)this).LastColumn);
                observer.Enter(typeof (IXLWorksheet), dlg);
            }
            FakesDelegates.Func<IXLColumn> fakedFunc = this.LastColumn;
            if (fakedFunc != null) 
            {
                return fakedFunc();
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumn>(this, "ClosedXML.Excel.IXLWorksheet.LastColumn");
            return stubResult;
        }

        /// <summary>
        /// As with the first-used members, the parameterless and bool overloads of LastColumnUsed
        /// keep separate delegates but a shared fallback key.
        /// </summary>
        IXLColumn IXLWorksheet.LastColumnUsed() 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<IXLColumn>(((IXLWorksheet)this).LastColumnUsed);
                observer.Enter(typeof (IXLWorksheet), dlg);
            }
            FakesDelegates.Func<IXLColumn> fakedFunc = this.LastColumnUsed;
            if (fakedFunc != null) 
            {
                return fakedFunc();
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumn>(this, "ClosedXML.Excel.IXLWorksheet.LastColumnUsed");
            return stubResult;
        }

        /// <summary>
        /// LastColumnUsedBoolean receives includeFormats exactly as the caller passed it.
        /// </summary>
        IXLColumn IXLWorksheet.LastColumnUsed(bool includeFormats) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<bool, IXLColumn>(((IXLWorksheet)this).LastColumnUsed);
                observer.Enter(typeof (IXLWorksheet), dlg, includeFormats);
            }
            FakesDelegates.Func<bool, IXLColumn> fakedFunc = this.LastColumnUsedBoolean;
            if (fakedFunc != null) 
            {
                return fakedFunc(includeFormats);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLColumn>(this, "ClosedXML.Excel.IXLWorksheet.LastColumnUsed");
            return stubResult;
        }

        /// <summary>
        /// Row-side counterpart of LastColumn, following the same observer, delegate and behavior
        /// order.
        /// </summary>
        IXLRow IXLWorksheet.LastRow() 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<IXLRow>(((IXLWorksheet)this).LastRow);
                observer.Enter(typeof (IXLWorksheet), dlg);
            }
            FakesDelegates.Func<IXLRow> fakedFunc = this.LastRow;
            if (fakedFunc != null) 
            {
                return fakedFunc();
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRow>(this, "ClosedXML.Excel.IXLWorksheet.LastRow");
            return stubResult;
        }

        /// <summary>
        /// Reads only the bare LastRowUsed delegate. The bool overload below reads
        /// LastRowUsedBoolean instead.
        /// </summary>
        IXLRow IXLWorksheet.LastRowUsed() 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<IXLRow>(((IXLWorksheet)this).LastRowUsed);
                observer.Enter(typeof (IXLWorksheet), dlg);
            }
            FakesDelegates.Func<IXLRow> fakedFunc = this.LastRowUsed;
            if (fakedFunc != null) 
            {
                return fakedFunc();
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRow>(this, "ClosedXML.Excel.IXLWorksheet.LastRowUsed");
            return stubResult;
        }

        /// <summary>
        /// The observer receives includeFormats after the delegate, matching the order used for
        /// every argument-taking member in this class.
        /// </summary>
        IXLRow IXLWorksheet.LastRowUsed(bool includeFormats) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<bool, IXLRow>(((IXLWorksheet)this).LastRowUsed);
                observer.Enter(typeof (IXLWorksheet), dlg, includeFormats);
            }
            FakesDelegates.Func<bool, IXLRow> fakedFunc = this.LastRowUsedBoolean;
            if (fakedFunc != null) 
            {
                return fakedFunc(includeFormats);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRow>(this, "ClosedXML.Excel.IXLWorksheet.LastRowUsed");
            return stubResult;
        }

        /// <summary>
        /// rangeName goes to the observer and to the fake exactly as given. A null or unknown name
        /// gets no special handling here, so the result is whatever NamedRangeString or the
        /// behavior produces.
        /// </summary>
        IXLNamedRange IXLWorksheet.NamedRange(string rangeName) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<string, IXLNamedRange>(((IXLWorksheet)this).NamedRange);
                observer.Enter(typeof (IXLWorksheet), dlg, rangeName);
            }
            // The String suffix on the member name comes from the single string parameter.
            FakesDelegates.Func<string, IXLNamedRange> fakedFunc = this.NamedRangeString;
            if (fakedFunc != null) 
            {
                return fakedFunc(rangeName);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLNamedRange>(this, "ClosedXML.Excel.IXLWorksheet.NamedRange");
            return stubResult;
        }

        /// <summary>
        /// Same string-in, object-out pattern as NamedRange. Any lookup by name is left entirely to
        /// PivotTableString or the behavior.
        /// </summary>
        IXLPivotTable IXLWorksheet.PivotTable(string name) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<string, IXLPivotTable>(((IXLWorksheet)this).PivotTable);
                observer.Enter(typeof (IXLWorksheet), dlg, name);
            }
            FakesDelegates.Func<string, IXLPivotTable> fakedFunc = this.PivotTableString;
            if (fakedFunc != null) 
            {
                return fakedFunc(name);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLPivotTable>(this, "ClosedXML.Excel.IXLWorksheet.PivotTable");
            return stubResult;
        }

        /// <summary>
        /// The parameterless and string overloads of Protect share the fallback key
        /// ClosedXML.Excel.IXLWorksheet.Protect but use different delegates: Protect here and
        /// ProtectString below.
        /// </summary>
        IXLSheetProtection IXLWorksheet.Protect() 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<IXLSheetProtection>(((IXLWorksheet)this).Protect);
                observer.Enter(typeof (IXLWorksheet), dlg);
            }
            FakesDelegates.Func<IXLSheetProtection> fakedFunc = this.Protect;
            if (fakedFunc != null) 
            {
                return fakedFunc();
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLSheetProtection>(this, "ClosedXML.Excel.IXLWorksheet.Protect");
            return stubResult;
        }

        /// <summary>
        /// The password is handed to the observer along with the delegate, so an observer that
        /// records arguments holds it as given.
        /// </summary>
        IXLSheetProtection IXLWorksheet.Protect(string password) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<string, IXLSheetProtection>(((IXLWorksheet)this).Protect);
                observer.Enter(typeof (IXLWorksheet), dlg, password);
            }
            // A fake set on ProtectString sees the password directly; for example, Protect("pw")
            // invokes ProtectString("pw").
            FakesDelegates.Func<string, IXLSheetProtection> fakedFunc = this.ProtectString;
            if (fakedFunc != null) 
            {
                return fakedFunc(password);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLSheetProtection>(this, "ClosedXML.Excel.IXLWorksheet.Protect");
            return stubResult;
        }

        /// <summary>
        /// First of six Range overloads. Each has its own delegate named by its parameter types,
        /// but all six fall back to the single key ClosedXML.Excel.IXLWorksheet.Range.
        /// </summary>
        IXLRange IXLWorksheet.Range(IXLRangeAddress rangeAddress) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<IXLRangeAddress, IXLRange>(((IXLWorksheet)this).Range);
                observer.Enter(typeof (IXLWorksheet), dlg, rangeAddress);
            }
            // Only RangeIXLRangeAddress answers this overload; fakes set on the other Range
            // delegates are ignored here.
            FakesDelegates.Func<IXLRangeAddress, IXLRange> fakedFunc = this.RangeIXLRangeAddress;
            if (fakedFunc != null) 
            {
                return fakedFunc(rangeAddress);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRange>(this, "ClosedXML.Excel.IXLWorksheet.Range");
            return stubResult;
        }

        /// <summary>
        /// The one-string overload. Its delegate RangeString is distinct from RangeStringString, so
        /// a one-argument call never reaches a fake meant for the two-string form.
        /// </summary>
        IXLRange IXLWorksheet.Range(string rangeAddress) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<string, IXLRange>(((IXLWorksheet)this).Range);
                observer.Enter(typeof (IXLWorksheet), dlg, rangeAddress);
            }
            FakesDelegates.Func<string, IXLRange> fakedFunc = this.RangeString;
            if (fakedFunc != null) 
            {
                return fakedFunc(rangeAddress);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRange>(this, "ClosedXML.Excel.IXLWorksheet.Range");
            return stubResult;
        }

        /// <summary>
        /// Both addresses reach the observer in declared order, first cell then last.
        /// </summary>
        IXLRange IXLWorksheet.Range(IXLAddress firstCellAddress, IXLAddress lastCellAddress) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<IXLAddress, IXLAddress, IXLRange>(((IXLWorksheet)this).Range);
                observer.Enter(typeof (IXLWorksheet), dlg, firstCellAddress, lastCellAddress);
            }
            // The delegate's parameter order matches the method's, so the fake receives
            // firstCellAddress first.
            FakesDelegates.Func<IXLAddress, IXLAddress, IXLRange> fakedFunc = this.RangeIXLAddressIXLAddress;
            if (fakedFunc != null) 
            {
                return fakedFunc(firstCellAddress, lastCellAddress);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRange>(this, "ClosedXML.Excel.IXLWorksheet.Range");
            return stubResult;
        }

        /// <summary>
        /// Cell-object overload. The cells are forwarded as references, with no check that they
        /// belong to this worksheet.
        /// </summary>
        IXLRange IXLWorksheet.Range(IXLCell firstCell, IXLCell lastCell) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<IXLCell, IXLCell, IXLRange>(((IXLWorksheet)this).Range);
                observer.Enter(typeof (IXLWorksheet), dlg, firstCell, lastCell);
            }
            FakesDelegates.Func<IXLCell, IXLCell, IXLRange> fakedFunc = this.RangeIXLCellIXLCell;
            if (fakedFunc != null) 
            {
                return fakedFunc(firstCell, lastCell);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRange>(this, "ClosedXML.Excel.IXLWorksheet.Range");
            return stubResult;
        }

        /// <summary>
        /// Two-string overload. The address strings are passed through unparsed to both the
        /// observer and RangeStringString.
        /// </summary>
        IXLRange IXLWorksheet.Range(string firstCellAddress, string lastCellAddress) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<string, string, IXLRange>(((IXLWorksheet)this).Range);
                observer.Enter(typeof (IXLWorksheet), dlg, firstCellAddress, lastCellAddress);
            }
            FakesDelegates.Func<string, string, IXLRange> fakedFunc = this.RangeStringString;
            if (fakedFunc != null) 
            {
                return fakedFunc(firstCellAddress, lastCellAddress);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRange>(this, "ClosedXML.Excel.IXLWorksheet.Range");
            return stubResult;
        }

        /// <summary>
        /// Four coordinates forwarded untouched. For example, Range(1, 1, 3, 2) invokes
        /// RangeInt32Int32Int32Int32(1, 1, 3, 2) with no ordering or bounds check, so reversed
        /// corners arrive exactly as passed.
        /// </summary>
        IXLRange IXLWorksheet.Range(int firstCellRow, int firstCellColumn, int lastCellRow, int lastCellColumn) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<int, int, int, int, IXLRange>(((IXLWorksheet)this).Range);
                // All four integers are handed to the observer in parameter order after the
                // delegate.
                observer.Enter(typeof (IXLWorksheet), dlg, firstCellRow, firstCellColumn, lastCellRow, lastCellColumn);
            }
            FakesDelegates.Func<int, int, int, int, IXLRange> fakedFunc = this.RangeInt32Int32Int32Int32;
            if (fakedFunc != null) 
            {
                return fakedFunc(firstCellRow, firstCellColumn, lastCellRow, lastCellColumn);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRange>(this, "ClosedXML.Excel.IXLWorksheet.Range");
            return stubResult;
        }

        /// <summary>
        /// Parameterless RangeUsed reads the bare RangeUsed delegate. The bool overload below reads
        /// RangeUsedBoolean.
        /// </summary>
        IXLRange IXLWorksheet.RangeUsed() 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<IXLRange>(((IXLWorksheet)this).RangeUsed);
                observer.Enter(typeof (IXLWorksheet), dlg);
            }
            FakesDelegates.Func<IXLRange> fakedFunc = this.RangeUsed;
            if (fakedFunc != null) 
            {
                return fakedFunc();
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRange>(this, "ClosedXML.Excel.IXLWorksheet.RangeUsed");
            return stubResult;
        }

        /// <summary>
        /// includeFormats is forwarded only. Both RangeUsed overloads share the
        /// ClosedXML.Excel.IXLWorksheet.RangeUsed fallback key.
        /// </summary>
        IXLRange IXLWorksheet.RangeUsed(bool includeFormats) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<bool, IXLRange>(((IXLWorksheet)this).RangeUsed);
                observer.Enter(typeof (IXLWorksheet), dlg, includeFormats);
            }
            FakesDelegates.Func<bool, IXLRange> fakedFunc = this.RangeUsedBoolean;
            if (fakedFunc != null) 
            {
                return fakedFunc(includeFormats);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRange>(this, "ClosedXML.Excel.IXLWorksheet.RangeUsed");
            return stubResult;
        }

        /// <summary>
        /// The whole ranges string reaches RangesString in one piece, unsplit.
        /// </summary>
        IXLRanges IXLWorksheet.Ranges(string ranges) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<string, IXLRanges>(((IXLWorksheet)this).Ranges);
                observer.Enter(typeof (IXLWorksheet), dlg, ranges);
            }
            FakesDelegates.Func<string, IXLRanges> fakedFunc = this.RangesString;
            if (fakedFunc != null) 
            {
                return fakedFunc(ranges);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRanges>(this, "ClosedXML.Excel.IXLWorksheet.Ranges");
            return stubResult;
        }

        /// <summary>
        /// row is forwarded without range checks, so Row(0) or a negative index reaches RowInt32 or
        /// the behavior as is.
        /// </summary>
        IXLRow IXLWorksheet.Row(int row) 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<int, IXLRow>(((IXLWorksheet)this).Row);
                observer.Enter(typeof (IXLWorksheet), dlg, row);
            }
            FakesDelegates.Func<int, IXLRow> fakedFunc = this.RowInt32;
            if (fakedFunc != null) 
            {
                return fakedFunc(row);
            }
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRow>(this, "ClosedXML.Excel.IXLWorksheet.Row");
            return stubResult;
        }

        /// <summary>
        /// The only member here with a value-type result. The other members return interface types,
        /// for which a fake may return null.
        /// </summary>
        int IXLWorksheet.RowCount() 
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) 
            {
                var dlg = new FakesDelegates.Func<int>(((IXLWorksheet)this).RowCount);
                observer.Enter(typeof (IXLWorksheet), dlg);
            }
            // this.RowCount is the stub's Func<int> member, not this explicit method, which is why
            // reading it does not call back into RowCount.
            FakesDelegates.Func<int> fakedFunc = this.RowCount;
            if (fakedFunc != null) 
            {
                return fakedFunc();
            }
            // With no RowCount delegate set, the behavior must produce an int, for example the row
            // count a test expects the worksheet to report.
            var stubResult = ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, int>(this, "ClosedXML.Excel.IXLWorksheet.RowCount");
            return stubResult;
        }
    }
}
