/*
 * Stands in for IXLDataValidations in tests. Each interface member, including both GetEnumerator
 * forms, first reports the call to an attached observer. It then runs the matching public delegate
 * field if a test assigned one, and otherwise hands the call to the stub's instance behavior. The
 * delegate fields are the only per-call state, so a test sets up the stub by assigning them before
 * the code under test runs. Unassigned members fall back independently of one another.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLDataValidations</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLDataValidations))]
    [DebuggerDisplay("Stub of IXLDataValidations")]
    [DebuggerNonUserCode]
    public class StubIXLDataValidations : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLDataValidations>, global::ClosedXML.Excel.IXLDataValidations, global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLDataValidation>, global::System.Collections.IEnumerable
    {
        #region Stub implementation
        /// <summary>Stub method for Add(IXLDataValidation)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLDataValidation>                              AddIXLDataValidation;
        /// <summary>Stub method for ContainsSingle(IXLRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange, bool>                                   ContainsSingleIXLRange;
        /// <summary>Stub method for GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLDataValidation>>    GetEnumerator;
        /// <summary>Stub method for GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        #endregion Stub implementation

        /// <summary>Initializes a new instance of type StubIXLDataValidations</summary>
        public StubIXLDataValidations()
        {
        }

        /// <summary>Sets the stub of IXLDataValidations.Add(IXLDataValidation dataValidation)</summary>
        void global::ClosedXML.Excel.IXLDataValidations.Add(global::ClosedXML.Excel.IXLDataValidation dataValidation)
        {
            // The observer is told before the delegate runs, so the call is recorded even when the
            // delegate throws or the fallback behavior ends the call.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The cast to object makes this a plain reference null test that no overloaded
            // operator can change.
            if ((object)observer != null)
            {
                // The callback is the interface method itself, so an observer records the call as
                // IXLDataValidations.Add rather than as a member of this stub type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLDataValidation> callback = ((global::ClosedXML.Excel.IXLDataValidations)this).Add;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDataValidations), callback, dataValidation);
            }
            // Reading the field once into a local means a delegate that another thread reassigns
            // or clears between the null test and the call cannot cause a null invocation.
            var action = AddIXLDataValidation;
            // With no delegate assigned, Add does nothing of its own; the outcome is left to the
            // configured instance behavior, identified by the interface member's full name.
            if ((object)action != null)
                action(dataValidation);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLDataValidations>(this, "ClosedXML.Excel.IXLDataValidations.Add");
        }

        /// <summary>Sets the stub of IXLDataValidations.ContainsSingle(IXLRange range)</summary>
        bool global::ClosedXML.Excel.IXLDataValidations.ContainsSingle(global::ClosedXML.Excel.IXLRange range)
        {
            // Same order as Add: record the call, then answer from the delegate or from the
            // instance behavior.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange, bool> callback = ((global::ClosedXML.Excel.IXLDataValidations)this).ContainsSingle;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDataValidations), callback, range);
            }
            // Whatever the ContainsSingleIXLRange delegate returns is the result. A test that
            // wants true for some ranges and false for others decides that inside the delegate,
            // from the range it receives.
            var func = ContainsSingleIXLRange;
            if ((object)func != null)
                return func(range);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDataValidations, bool>(this, "ClosedXML.Excel.IXLDataValidations.ContainsSingle");
        }

        /// <summary>Sets the stub of IEnumerable`1.GetEnumerator()</summary>
        global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLDataValidation> global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLDataValidation>.GetEnumerator()
        {
            // Serves foreach over the generic sequence. The non-generic path below has its own
            // delegate, so assigning only GetEnumerator leaves IEnumerable.GetEnumerator on the
            // fallback behavior.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLDataValidation>> callback = ((global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLDataValidation>)this).GetEnumerator;
                observer.Enter(typeof(global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLDataValidation>), callback);
            }
            // The delegate is invoked on each call, so returning a fresh enumerator from it lets
            // the stub be enumerated more than once; one shared enumerator would already be
            // consumed after the first pass.
            var func = GetEnumerator;
            if ((object)func != null)
                return func();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDataValidations, global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLDataValidation>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLDataValidation>.GetEnumerator");
        }

        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Reached when the stub is used as a non-generic IEnumerable, for example after a cast
            // to IEnumerable; it reads GetEnumerator01 and never the generic GetEnumerator field.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> callback = ((global::System.Collections.IEnumerable)this).GetEnumerator;
                observer.Enter(typeof(global::System.Collections.IEnumerable), callback);
            }
            // To make both enumeration paths agree, a test can assign GetEnumerator01 to return
            // the generic enumerator, which also implements IEnumerator.
            var func = GetEnumerator01;
            if ((object)func != null)
                return func();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDataValidations, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
