/*
 * Implements IXLPivotFields as a Microsoft Fakes stub, so tests can script what a pivot field
 * collection returns. Every interface member follows the same path: if an instance observer is
 * attached it is told about the call and its arguments, then the matching public delegate field
 * runs if a test has assigned it, and otherwise the stub's InstanceBehavior supplies the result
 * under the member's name. The delegate fields are the only per-instance state, and any of them
 * can be set or cleared at any time before a call.
 */
using System;
using System.Collections.Generic;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLPivotFields</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLPivotFields")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLPivotFields))]
    public class StubIXLPivotFields : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLPivotFields>, global::ClosedXML.Excel.IXLPivotFields
    {
        /// <summary>
        /// Runs for Add(string); while null, that overload falls back to InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotField> AddString;

        /// <summary>
        /// Runs for the two-argument Add. It is separate from AddString, so setting one leaves the
        /// other overload on the fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLPivotField> AddStringString;

        /// <summary>
        /// Shares its name with the interface method, which is implemented explicitly, so inside
        /// this class this.Clear means this field, not the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear;

        /// <summary>
        /// Used by the generic enumerator, which is what foreach over IXLPivotField items calls. It
        /// is separate from GetEnumerator01, so a test that enumerates both ways must set both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotField>> GetEnumerator;

        /// <summary>
        /// Backs the non-generic IEnumerable.GetEnumerator only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;

        /// <summary>
        /// Runs for IndexOf. When it is null, InstanceBehavior decides the returned int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField, int> IndexOfIXLPivotField;

        /// <summary>
        /// Runs for Remove(string), which has no return value, so the fallback uses VoidResult.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveString;

        // Constructors

        public StubIXLPivotFields()
        {
        }

        // Methods

        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotFields.Add(string sourceName)
        {
            // Read on each call, so an observer attached after construction still sees later
            // calls.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to the interface binds the callback to this explicit Add(string) method
                // itself, so the observer records which overload ran, not the delegate field.
                Func<string, global::ClosedXML.Excel.IXLPivotField> callback = ((global::ClosedXML.Excel.IXLPivotFields)this).Add;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotFields), callback, sourceName);
            }

            // A test-assigned delegate takes precedence, and its result is returned as is.
            if (this.AddString != null)
                return this.AddString(sourceName);
            // Both Add overloads report the same member name to InstanceBehavior, so the fallback
            // cannot tell them apart by name.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotFields, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotFields.Add");
        }

        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotFields.Add(string sourceName, string customName)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds to the two-string Add, so the observer records sourceName and customName
                // together.
                Func<string, string, global::ClosedXML.Excel.IXLPivotField> callback = ((global::ClosedXML.Excel.IXLPivotFields)this).Add;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotFields), callback, sourceName, customName);
            }

            if (this.AddStringString != null)
                return this.AddStringString(sourceName, customName);
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotFields, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotFields.Add");
        }

        void global::ClosedXML.Excel.IXLPivotFields.Clear()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Without the interface cast, Clear here would resolve to the delegate field of
                // the same name instead of this method.
                Action callback = ((global::ClosedXML.Excel.IXLPivotFields)this).Clear;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotFields), callback);
            }

            // A null field sends the call to VoidResult, so what an unset Clear does depends on
            // the configured behavior.
            if (this.Clear != null)
                this.Clear();
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotFields>(this, "ClosedXML.Excel.IXLPivotFields.Clear");
        }

        int global::ClosedXML.Excel.IXLPivotFields.IndexOf(global::ClosedXML.Excel.IXLPivotField pf)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives the pf argument as passed, including null.
                Func<global::ClosedXML.Excel.IXLPivotField, int> callback = ((global::ClosedXML.Excel.IXLPivotFields)this).IndexOf;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotFields), callback, pf);
            }

            if (this.IndexOfIXLPivotField != null)
                return this.IndexOfIXLPivotField(pf);
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotFields, int>(this, "ClosedXML.Excel.IXLPivotFields.IndexOf");
        }

        void global::ClosedXML.Excel.IXLPivotFields.Remove(string sourceName)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast is needed because the method is implemented explicitly and has no
                // public name on the class.
                Action<string> callback = ((global::ClosedXML.Excel.IXLPivotFields)this).Remove;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotFields), callback, sourceName);
            }

            if (this.RemoveString != null)
                this.RemoveString(sourceName);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotFields>(this, "ClosedXML.Excel.IXLPivotFields.Remove");
        }

        global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotField> global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLPivotField>.GetEnumerator()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer is registered against the generic IEnumerable type, which keeps
                // this call apart from the non-generic one below.
                Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotField>> callback = ((global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLPivotField>)this).GetEnumerator;
                observer.Enter(typeof(global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLPivotField>), callback);
            }

            if (this.GetEnumerator != null)
                return this.GetEnumerator();
            // The fallback name uses the CLR generic form with a backtick and arity, not the C#
            // type name.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotFields, global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotField>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLPivotField>.GetEnumerator");
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::System.Collections.IEnumerator> callback = ((global::System.Collections.IEnumerable)this).GetEnumerator;
                // Reported under the non-generic IEnumerable type, so observers can tell which
                // enumerator a caller requested.
                observer.Enter(typeof(global::System.Collections.IEnumerable), callback);
            }

            // Only GetEnumerator01 serves this path; setting only the generic GetEnumerator field
            // does not affect it.
            if (this.GetEnumerator01 != null)
                return this.GetEnumerator01();
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotFields, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }

    }
}
