/*
 * Implements the pivot values collection interface and both enumerable interfaces for tests, and
 * holds no items itself. Add, Clear, Remove and the two GetEnumerator methods each notify an
 * attached observer first. They then run the public delegate assigned for them and otherwise defer
 * to the stub's instance behavior. Because nothing is stored, a value added through Add shows up
 * in enumeration only if the test's delegates keep it and return it.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using ClosedXML.Excel;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub of ClosedXML.Excel.IXLPivotValues</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLPivotValues))]
    [DebuggerDisplay("Stub of IXLPivotValues")]
    [DebuggerNonUserCode]
    public class StubIXLPivotValues : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLPivotValues>, global::ClosedXML.Excel.IXLPivotValues, global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLPivotValue>, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Serves the one-argument Add(sourceName). The suffix lists the parameter types, which is
        /// how it is told apart from AddStringString.
        /// </summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotValue> AddString;
        
        /// <summary>
        /// Serves Add(sourceName, customName). Both strings reach the delegate in that order.
        /// </summary>
        public FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLPivotValue> AddStringString;
        
        /// <summary>
        /// Runs in place of Clear(). The field shares the method's name, which works because the
        /// method is implemented explicitly.
        /// </summary>
        public FakesDelegates.Action Clear;
        
        /// <summary>
        /// Serves the generic enumerator, while GetEnumerator01 serves the non-generic one. They
        /// are independent, so a test that enumerates through both interfaces needs both set.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotValue>> GetEnumerator;
        
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        
        public FakesDelegates.Action<string> RemoveString;
        
        public StubIXLPivotValues()
        {
        }
        
        global::ClosedXML.Excel.IXLPivotValue global::ClosedXML.Excel.IXLPivotValues.Add(string sourceName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Giving the delegate the type Func<string, IXLPivotValue> selects the
                // one-argument Add overload for the observer's callback.
                FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotValue> callback = new FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotValue>(((global::ClosedXML.Excel.IXLPivotValues)this).Add);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotValues), callback, sourceName);
            }
            FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotValue> func = this.AddString;
            if ((object)func != null)
            {
                return func(sourceName);
            }
            // Both Add overloads pass this same member name to the behavior, so the fallback
            // cannot tell them apart by name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotValues, global::ClosedXML.Excel.IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValues.Add");
        }
        
        global::ClosedXML.Excel.IXLPivotValue global::ClosedXML.Excel.IXLPivotValues.Add(string sourceName, string customName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The two-string delegate type selects the two-argument overload, and the observer
                // receives both names in order.
                FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLPivotValue> callback = new FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLPivotValue>(((global::ClosedXML.Excel.IXLPivotValues)this).Add);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotValues), callback, sourceName, customName);
            }
            FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLPivotValue> func = this.AddStringString;
            if ((object)func != null)
            {
                return func(sourceName, customName);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotValues, global::ClosedXML.Excel.IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValues.Add");
        }
        
        void global::ClosedXML.Excel.IXLPivotValues.Clear()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(((global::ClosedXML.Excel.IXLPivotValues)this).Clear);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotValues), callback);
            }
            FakesDelegates.Action action = this.Clear;
            if ((object)action != null)
            {
                action();
                // Returning here keeps the behavior's VoidResult from also running once the
                // delegate has handled Clear.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotValues>(this, "ClosedXML.Excel.IXLPivotValues.Clear");
        }
        
        void global::ClosedXML.Excel.IXLPivotValues.Remove(string sourceName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<string> callback = new FakesDelegates.Action<string>(((global::ClosedXML.Excel.IXLPivotValues)this).Remove);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotValues), callback, sourceName);
            }
            // The delegate decides what removal means. The stub itself keeps no list to remove
            // from, so nothing changes unless the delegate acts.
            FakesDelegates.Action<string> action = this.RemoveString;
            if ((object)action != null)
            {
                action(sourceName);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotValues>(this, "ClosedXML.Excel.IXLPivotValues.Remove");
        }
        
        global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotValue> global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLPivotValue>.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The observer is told the call came through the generic IEnumerable, which
                // distinguishes it from the non-generic path below.
                FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotValue>> callback = new FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotValue>>(((global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLPivotValue>)this).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLPivotValue>), callback);
            }
            FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotValue>> func = this.GetEnumerator;
            if ((object)func != null)
            {
                return func();
            }
            // Without a delegate, the enumerator comes from the behavior, keyed by the generic
            // interface's member name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotValues, global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotValue>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLPivotValue>.GetEnumerator");
        }
        
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<global::System.Collections.IEnumerator> callback = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.IEnumerable), callback);
            }
            // This path reads only GetEnumerator01. Setting the generic GetEnumerator field does
            // not make non-generic enumeration use it.
            FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator01;
            if ((object)func != null)
            {
                return func();
            }
            // Without GetEnumerator01, the non-generic enumerator comes from the behavior under
            // its own member name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotValues, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
