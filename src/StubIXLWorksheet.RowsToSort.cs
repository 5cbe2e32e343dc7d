/*
 * Implements the IXLWorksheet members that select rows, toggle sheet view options, set tab state
 * and color, and sort, on the StubIXLWorksheet test double from the Microsoft Fakes framework.
 * Every member follows one path. First it reads the instance observer and, if one is attached,
 * reports the call with a callback bound to the interface member and the arguments. Then it
 * invokes the matching delegate member if a test assigned one and returns that result; otherwise
 * it asks the instance behavior for a result under the member's full name. The observer, the
 * instance behavior and the delegate members for each overload are the only state these methods
 * read, and no call order is required because each call repeats the whole path and stores nothing.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    public partial class StubIXLWorksheet : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLWorksheet>, global::ClosedXML.Excel.IXLWorksheet, global::ClosedXML.Excel.IXLRangeBase, global::System.IDisposable
    {
        /// <summary>
        /// This is an explicit implementation, so it can be reached only through an IXLWorksheet
        /// reference, which is why the callback below casts this back to the interface. The result
        /// comes from two sources in a fixed order: the Rows delegate if it is set, else the
        /// instance behavior. The observer step in front of them never changes the result.
        /// </summary>
        global::ClosedXML.Excel.IXLRows global::ClosedXML.Excel.IXLWorksheet.Rows()
        {
            // The observer is read once into a local, so the null test and the Enter call see the
            // same instance even if the stub's observer is replaced while the call runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Casting to object forces a plain reference comparison, so any equality operator
            // defined on the observer type is bypassed. With no observer attached, the recording
            // step is skipped entirely.
            if ((object)observer != null)
            { 
                // The callback is bound to this interface method itself, not to the Rows delegate
                // member, so the observer receives the identity of the member being called rather
                // than the test's replacement. Invoking that callback would re-enter this method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRows> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRows>(((global::ClosedXML.Excel.IXLWorksheet)this).Rows);
                                    // Enter gets the interface type and the callback, and no
                                    // argument values because this overload has none. It runs
                                    // before any result is chosen, so the call is reported even
                                    // when the delegate or the fallback later throws.
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
            }
            // Inside the class, the simple name Rows resolves to the stub's own delegate member,
            // because explicit interface implementations are not found by member lookup on the
            // class. Copying it to a local means a reset to null between the test and the call
            // cannot cause a null invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRows> func = this.Rows;
            if (func != null)
            {
                // The delegate's return value goes back unchanged, null included. Nothing is
                // cached, so every call invokes the delegate again.
                return func();
            }
            // This line is reached only when no delegate is assigned. The stub passes itself and
            // the member name to its instance behavior, so whether the caller gets a value, a
            // default or an exception is decided by that behavior and not here.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLRows>(this, "ClosedXML.Excel.IXLWorksheet.Rows");
        }
        
        /// <summary>
        /// Uses the same dispatch as the parameterless Rows, with rows forwarded untouched. The
        /// stub neither parses nor validates the text, so null, empty or malformed input reaches
        /// the observer and the delegate exactly as given.
        /// </summary>
        global::ClosedXML.Excel.IXLRows global::ClosedXML.Excel.IXLWorksheet.Rows(string rows)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                // The target type Func of string and IXLRows is what selects the string overload
                // from the Rows method group; without it the group would not bind to one method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRows> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRows>(((global::ClosedXML.Excel.IXLWorksheet)this).Rows);
                                   // The argument follows the callback, so the observer receives
                                   // the value that was actually passed alongside the member
                                   // identity.
                                   observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, rows);
            }
            // RowsString serves only this overload. Assigning the parameterless Rows delegate has
            // no effect on calls that pass a string.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRows> func = this.RowsString;
            if (func != null)
            {
                return func(rows);
            }
            // The fallback name is the same string used by the other two Rows overloads, so the
            // behavior sees all three under one name. For example, Rows("1:3") with RowsString
            // unset reaches the behavior exactly as Rows() does with Rows unset.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLRows>(this, "ClosedXML.Excel.IXLWorksheet.Rows");
        }
        
        /// <summary>
        /// Both row numbers are forwarded as given, with no check that firstRow is at most lastRow
        /// or that either is positive. Calls such as Rows(5, 2) or Rows(0, -1) reach the delegate
        /// unchanged.
        /// </summary>
        global::ClosedXML.Excel.IXLRows global::ClosedXML.Excel.IXLWorksheet.Rows(int firstRow, int lastRow)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRows> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRows>(((global::ClosedXML.Excel.IXLWorksheet)this).Rows);
                                   // The two integers reach the observer in declaration order,
                                   // firstRow first, then lastRow.
                                   observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, firstRow, lastRow);
            }
            // The delegate name appends the runtime type name of each parameter, which is how the
            // overloads get distinct names. With RowsInt32Int32 = (a, b) => fake, calling Rows(2,
            // 5) through the interface runs the lambda with a = 2 and b = 5 and returns fake.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRows> func = this.RowsInt32Int32;
            if (func != null)
            {
                return func(firstRow, lastRow);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLRows>(this, "ClosedXML.Excel.IXLWorksheet.Rows");
        }
        
        /// <summary>
        /// The predicate is only forwarded as an argument. The stub never evaluates it against any
        /// row, so any filtering is up to the delegate a test assigns.
        /// </summary>
        global::ClosedXML.Excel.IXLRows global::ClosedXML.Excel.IXLWorksheet.RowsUsed(global::System.Func<global::ClosedXML.Excel.IXLRow, bool> predicate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                // The callback type wraps a System.Func inside the Fakes library's own Func
                // delegate, because the parameter is itself a delegate. The outer delegate type is
                // what binds this one-argument RowsUsed overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLRow, bool>, global::ClosedXML.Excel.IXLRows> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLRow, bool>, global::ClosedXML.Excel.IXLRows>(((global::ClosedXML.Excel.IXLWorksheet)this).RowsUsed);
                                                    // A null predicate is handed to Enter as a null
                                                    // argument; nothing here rejects it.
                                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, predicate);
            }
            // The name spells out the generic parameter type, which keeps this delegate distinct
            // from the two-argument RowsUsed delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLRow, bool>, global::ClosedXML.Excel.IXLRows> func = this.RowsUsedFuncOfIXLRowBoolean;
            if (func != null)
            {
                return func(predicate);
            }
            // As with Rows, both RowsUsed overloads give the behavior the same member name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLRows>(this, "ClosedXML.Excel.IXLWorksheet.RowsUsed");
        }
        
        /// <summary>
        /// Both arguments flow through in order, the flag first and the predicate second.
        /// includeFormats has no effect inside the stub and matters only to whichever delegate or
        /// observer receives it.
        /// </summary>
        global::ClosedXML.Excel.IXLRows global::ClosedXML.Excel.IXLWorksheet.RowsUsed(bool includeFormats, global::System.Func<global::ClosedXML.Excel.IXLRow, bool> predicate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLRow, bool>, global::ClosedXML.Excel.IXLRows> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLRow, bool>, global::ClosedXML.Excel.IXLRows>(((global::ClosedXML.Excel.IXLWorksheet)this).RowsUsed);
                                                            observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, includeFormats, predicate);
            }
            // This delegate is separate from the one-argument RowsUsed delegate, so stubbing one
            // leaves calls to the other on the fallback path. For example, with only
            // RowsUsedFuncOfIXLRowBoolean set, calling RowsUsed(true, p) goes to the instance
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLRow, bool>, global::ClosedXML.Excel.IXLRows> func = this.RowsUsedBooleanFuncOfIXLRowBoolean;
            if (func != null)
            {
                return func(includeFormats, predicate);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLRows>(this, "ClosedXML.Excel.IXLWorksheet.RowsUsed");
        }
        
        /// <summary>
        /// This is the parameterless setter form. It returns IXLWorksheet so callers can chain, but
        /// the stub returns whatever the delegate or the behavior supplies, not this instance
        /// automatically. Chained test code therefore needs a delegate that returns the stub.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetRightToLeft()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetRightToLeft);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
            }
            // SetRightToLeft here names the delegate member, not this method, by the same lookup
            // rule as in Rows.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> func = this.SetRightToLeft;
            if (func != null)
            {
                return func();
            }
            // Without a delegate, a chain such as ws.SetRightToLeft().SetShowZeros() depends on
            // the behavior returning a usable worksheet. If it returns null, the next call in the
            // chain throws a NullReferenceException at the caller.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetRightToLeft");
        }
        
        /// <summary>
        /// The bool overload is dispatched independently of the parameterless one. The stub keeps
        /// nothing of value, so passing true or false leaves no state behind for a later call to
        /// read.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetRightToLeft(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetRightToLeft);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
            }
            // true and false take the identical path. Only the assigned delegate can make them
            // differ.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> func = this.SetRightToLeftBoolean;
            if (func != null)
            {
                return func(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetRightToLeft");
        }
        
        /// <summary>
        /// Uses the same observer, delegate and behavior order as the other setters. Nothing on the
        /// stub is switched on by this call.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowFormulas()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowFormulas);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
            }
            // Only the parameterless delegate is checked here, so assigning SetShowFormulasBoolean
            // does not affect this overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowFormulas;
            if (func != null)
            {
                return func();
            }
            // The name matches the bool overload's fallback name, so the behavior cannot tell the
            // two calls apart by name alone.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowFormulas");
        }
        
        /// <summary>
        /// value is forwarded to the observer and the delegate but never stored.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowFormulas(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                // The delegate type taking a bool selects the bool overload of SetShowFormulas
                // from the method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowFormulas);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowFormulasBoolean;
            if (func != null)
            {
                return func(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowFormulas");
        }
        
        /// <summary>
        /// An attached observer sees this call even when SetShowGridLines is assigned, because
        /// Enter runs before the delegate check.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowGridLines()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowGridLines);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
            }
            // A delegate that returns null is passed straight through; the stub does not
            // substitute itself.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowGridLines;
            if (func != null)
            {
                return func();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowGridLines");
        }
        
        /// <summary>
        /// value passes through as given. For example, with SetShowGridLinesBoolean = v =&gt; v ? a
        /// : b, calling SetShowGridLines(false) returns b.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowGridLines(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowGridLines);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
            }
            // Keeping a separate delegate for each overload lets a test answer SetShowGridLines()
            // and SetShowGridLines(bool) differently.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowGridLinesBoolean;
            if (func != null)
            {
                return func(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowGridLines");
        }
        
        /// <summary>
        /// This parameterless overload never reaches SetShowOutlineSymbolsBoolean. The only link
        /// between the two is the shared fallback name.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowOutlineSymbols()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowOutlineSymbols);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowOutlineSymbols;
            if (func != null)
            {
                // Each call invokes the delegate afresh, so a delegate that counts calls sees
                // every invocation.
                return func();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowOutlineSymbols");
        }
        
        /// <summary>
        /// value reaches the observer as a boxed bool after the callback.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowOutlineSymbols(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowOutlineSymbols);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowOutlineSymbolsBoolean;
            if (func != null)
            {
                return func(value);
            }
            // With no delegate, both SetShowOutlineSymbols overloads reach the behavior with this
            // identical string.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowOutlineSymbols");
        }
        
        /// <summary>
        /// Uses the same dispatch as the other parameterless setters; nothing is recorded beyond
        /// what the observer keeps.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowRowColHeaders()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowRowColHeaders);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
            }
            // Reading the member once into func keeps the null test and the invocation consistent
            // with each other.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowRowColHeaders;
            if (func != null)
            {
                return func();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowRowColHeaders");
        }
        
        /// <summary>
        /// The bool overload forwards value unchanged to whichever handler is active.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowRowColHeaders(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowRowColHeaders);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowRowColHeadersBoolean;
            if (func != null)
            {
                return func(value);
            }
            // Falls back to the instance behavior only when SetShowRowColHeadersBoolean is null.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowRowColHeaders");
        }
        
        /// <summary>
        /// The result path is the same whether or not an observer is present; the observer only
        /// watches.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowRuler()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowRuler);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
            }
            // SetShowRuler here is the assignable delegate member and is distinct from
            // SetShowRulerBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowRuler;
            if (func != null)
            {
                return func();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowRuler");
        }
        
        /// <summary>
        /// value has no effect on which branch runs; only the delegate's presence does.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowRuler(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowRuler);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowRulerBoolean;
            if (func != null)
            {
                return func(value);
            }
            // The behavior is told the member name but not the argument, so value plays no part in
            // the fallback result.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowRuler");
        }
        
        /// <summary>
        /// Parameterless SetShowWhiteSpace; its delegate is the member with the bare method name.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowWhiteSpace()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowWhiteSpace);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowWhiteSpace;
            if (func != null)
            {
                return func();
            }
            // As elsewhere, the behavior receives the stub itself as the first argument, typed as
            // StubIXLWorksheet.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowWhiteSpace");
        }
        
        /// <summary>
        /// The bool overload of SetShowWhiteSpace forwards value and keeps nothing.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowWhiteSpace(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowWhiteSpace);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
            }
            // If SetShowWhiteSpaceBoolean is null, this call falls through even when the
            // parameterless delegate is set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowWhiteSpaceBoolean;
            if (func != null)
            {
                return func(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowWhiteSpace");
        }
        
        /// <summary>
        /// SetShowZeros follows the observer, delegate and behavior order with no argument.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowZeros()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowZeros);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowZeros;
            if (func != null)
            {
                return func();
            }
            // The fallback result type is IXLWorksheet, matching the interface return type.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowZeros");
        }
        
        /// <summary>
        /// value goes to the observer and the delegate in that order. The delegate runs only after
        /// Enter returns.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetShowZeros(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetShowZeros);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> func = this.SetShowZerosBoolean;
            if (func != null)
            {
                return func(value);
            }
            // Only the member name reaches the behavior, not value, so the behavior answers
            // SetShowZeros(true) and SetShowZeros(false) alike.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetShowZeros");
        }
        
        /// <summary>
        /// SetTabActive uses the same dispatch; the stub itself holds no active-tab state.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetTabActive()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetTabActive);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
            }
            // The SetTabActive delegate member applies only to this overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> func = this.SetTabActive;
            if (func != null)
            {
                return func();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetTabActive");
        }
        
        /// <summary>
        /// The bool form forwards value; calling it with false is dispatched exactly like true.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetTabActive(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetTabActive);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> func = this.SetTabActiveBoolean;
            if (func != null)
            {
                // The delegate can return any worksheet, including one other than this stub.
                return func(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetTabActive");
        }
        
        /// <summary>
        /// SetTabColor has a single overload here. The stub does not inspect color and passes it to
        /// the observer and the delegate exactly as received.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetTabColor(global::ClosedXML.Excel.XLColor color)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetTabColor);
                                   observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, color);
            }
            // The delegate name appends the XLColor type name, following the same naming rule as
            // the other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLWorksheet> func = this.SetTabColorXLColor;
            if (func != null)
            {
                return func(color);
            }
            // With no delegate, the behavior decides the result under the SetTabColor name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetTabColor");
        }
        
        /// <summary>
        /// The parameterless SetTabSelected follows the same three-step dispatch.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetTabSelected()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetTabSelected);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
            }
            // This is distinct from SetTabSelectedBoolean, so each overload must be stubbed
            // separately.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> func = this.SetTabSelected;
            if (func != null)
            {
                return func();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetTabSelected");
        }
        
        /// <summary>
        /// value is forwarded to the observer and the delegate without being stored.
        /// </summary>
        global::ClosedXML.Excel.IXLWorksheet global::ClosedXML.Excel.IXLWorksheet.SetTabSelected(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet>(((global::ClosedXML.Excel.IXLWorksheet)this).SetTabSelected);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLWorksheet> func = this.SetTabSelectedBoolean;
            if (func != null)
            {
                return func(value);
            }
            // Both SetTabSelected overloads share this fallback name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.SetTabSelected");
        }
        
        /// <summary>
        /// Sort returns IXLRange rather than IXLWorksheet. The stub performs no sorting and simply
        /// returns what its delegate or behavior provides.
        /// </summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLWorksheet.Sort()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            { 
                // The callback is typed as Func of IXLRange, so it binds to the parameterless
                // Sort.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLWorksheet)this).Sort);
                                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), callback);
            }
            // The Sort delegate member decides the range returned; a null return goes to the
            // caller as is.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> func = this.Sort;
            if (func != null)
            {
                return func();
            }
            // The behavior is asked for an IXLRange under the Sort name, so the result type
            // differs from the setters above.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLWorksheet.Sort");
        }
    }
}
