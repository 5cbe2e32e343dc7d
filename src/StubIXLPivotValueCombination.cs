/*
 * Implements the pivot value combination interface for tests. Each of its three calls runs the
 * same steps. First it notifies an attached observer. Then it runs the delegate the test has
 * assigned to the matching public field. If that field is null, it asks the stub's instance
 * behavior for a result instead. The three fields are the only state per instance, and nothing is
 * stored between calls, so each result depends only on which delegate is set when the call runs.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using ClosedXML.Excel;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub of ClosedXML.Excel.IXLPivotValueCombination</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLPivotValueCombination))]
    [DebuggerDisplay("Stub of IXLPivotValueCombination")]
    [DebuggerNonUserCode]
    public class StubIXLPivotValueCombination : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLPivotValueCombination>, global::ClosedXML.Excel.IXLPivotValueCombination
    {
        /// <summary>
        /// Runs in place of AndNext() when assigned. The field and the method share a name without
        /// clashing because the method is implemented explicitly and so is reachable only through
        /// the interface.
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotValue> AndNext;
        
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotValue> AndPrevious;
        
        /// <summary>
        /// Serves And(string). The suffix names the parameter type, and the delegate receives the
        /// item string as passed.
        /// </summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotValue> AndString;
        
        public StubIXLPivotValueCombination()
        {
        }
        
        global::ClosedXML.Excel.IXLPivotValue global::ClosedXML.Excel.IXLPivotValueCombination.And(string item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The callback is bound to the interface method on this stub. An observer that
                // invokes it re-enters And and passes through this observer check again.
                FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotValue> callback = new FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotValue>(((global::ClosedXML.Excel.IXLPivotValueCombination)this).And);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotValueCombination), callback, item);
            }
            // The field is read into a local once, so the null test and the call below use the
            // same delegate even if the field is reassigned in between.
            FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotValue> func = this.AndString;
            if ((object)func != null)
            {
                return func(item);
            }
            // Reached only when AndString is null. The member name passed here is how the behavior
            // knows which call wants a value.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotValueCombination, global::ClosedXML.Excel.IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValueCombination.And");
        }
        
        global::ClosedXML.Excel.IXLPivotValue global::ClosedXML.Excel.IXLPivotValueCombination.AndNext()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotValue> callback = new FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotValue>(((global::ClosedXML.Excel.IXLPivotValueCombination)this).AndNext);
                // The observer sees the call before the delegate runs, so the call is recorded
                // even if the delegate throws.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotValueCombination), callback);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotValue> func = this.AndNext;
            if ((object)func != null)
            {
                return func();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotValueCombination, global::ClosedXML.Excel.IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValueCombination.AndNext");
        }
        
        global::ClosedXML.Excel.IXLPivotValue global::ClosedXML.Excel.IXLPivotValueCombination.AndPrevious()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotValue> callback = new FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotValue>(((global::ClosedXML.Excel.IXLPivotValueCombination)this).AndPrevious);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotValueCombination), callback);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotValue> func = this.AndPrevious;
            if ((object)func != null)
            {
                return func();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotValueCombination, global::ClosedXML.Excel.IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValueCombination.AndPrevious");
        }
    }
}
