/*
 * Provides a test double for IXLValidationCriteria in which each interface overload has its own
 * public delegate field, so a test can supply the behavior of that overload. Every method takes
 * the same path: it fetches the instance observer held by StubBase and, if one is attached,
 * reports the call with a delegate back to the same overload and the arguments. It then runs the
 * matching field when it is set and returns. When the field is null, the call goes to the instance
 * behavior with the interface method's full name, so that behavior, not this class, decides what
 * an unconfigured call does. Overloads share no state beyond the observer and behavior held by the
 * base.
 */
namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>Stub type of ClosedXML.Excel.IXLValidationCriteria</summary>
    [StubClassAttribute(typeof(ClosedXML.Excel.IXLValidationCriteria))]
    [DebuggerDisplayAttribute("Stub of IXLValidationCriteria")]
    [DebuggerNonUserCodeAttribute]
    public class StubIXLValidationCriteria : StubBase<ClosedXML.Excel.IXLValidationCriteria>, ClosedXML.Excel.IXLValidationCriteria
    {
        
        
        /// <summary>
        /// Handles Between(IXLCell, IXLCell). The suffix spells the parameter types so that the
        /// three Between overloads each get a separate field. Null sends the call to the instance
        /// behavior.
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLCell> BetweenIXLCellIXLCell;
        
        /// <summary>
        /// Handles the range pair form of Between. It is independent of the cell and string fields,
        /// so setting one Between field leaves the other two overloads unconfigured.
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLRange, ClosedXML.Excel.IXLRange> BetweenIXLRangeIXLRange;
        
        /// <summary>
        /// Handles Between(string, string). Any two strings, null included, reach it unchanged.
        /// </summary>
        public FakesDelegates.Action<String, String> BetweenStringString;
        
        /// <summary>
        /// Runs for EqualOrGreaterThan(IXLCell). The delegate takes one argument because that
        /// overload has a single parameter.
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLCell> EqualOrGreaterThanIXLCell;
        
        /// <summary>
        /// Runs for EqualOrGreaterThan(IXLRange). Assigning null again restores the fallback to the
        /// instance behavior.
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLRange> EqualOrGreaterThanIXLRange;
        
        /// <summary>
        /// Runs for EqualOrGreaterThan(string). The value is passed as written, with no parsing.
        /// </summary>
        public FakesDelegates.Action<String> EqualOrGreaterThanString;
        
        /// <summary>
        /// Runs for EqualOrLessThan(IXLCell).
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLCell> EqualOrLessThanIXLCell;
        
        /// <summary>
        /// Runs for EqualOrLessThan(IXLRange).
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLRange> EqualOrLessThanIXLRange;
        
        /// <summary>
        /// Runs for EqualOrLessThan(string).
        /// </summary>
        public FakesDelegates.Action<String> EqualOrLessThanString;
        
        /// <summary>
        /// Runs for EqualTo(IXLCell). Being a public field, it can be replaced between calls, and
        /// each call reads it afresh.
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLCell> EqualToIXLCell;
        
        /// <summary>
        /// Runs for EqualTo(IXLRange).
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLRange> EqualToIXLRange;
        
        /// <summary>
        /// Runs for EqualTo(string).
        /// </summary>
        public FakesDelegates.Action<String> EqualToString;
        
        /// <summary>
        /// Runs for GreaterThan(IXLCell).
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLCell> GreaterThanIXLCell;
        
        /// <summary>
        /// Runs for GreaterThan(IXLRange).
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLRange> GreaterThanIXLRange;
        
        /// <summary>
        /// Runs for GreaterThan(string).
        /// </summary>
        public FakesDelegates.Action<String> GreaterThanString;
        
        /// <summary>
        /// Runs for LessThan(IXLCell).
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLCell> LessThanIXLCell;
        
        /// <summary>
        /// Runs for LessThan(IXLRange).
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLRange> LessThanIXLRange;
        
        /// <summary>
        /// Runs for LessThan(string).
        /// </summary>
        public FakesDelegates.Action<String> LessThanString;
        
        /// <summary>
        /// Handles NotBetween(IXLCell, IXLCell). It is separate from BetweenIXLCellIXLCell, so
        /// configuring one does not affect the other.
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLCell> NotBetweenIXLCellIXLCell;
        
        /// <summary>
        /// Handles NotBetween(IXLRange, IXLRange). The delegate receives minValue first, then
        /// maxValue.
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLRange, ClosedXML.Excel.IXLRange> NotBetweenIXLRangeIXLRange;
        
        /// <summary>
        /// Handles NotBetween(string, string).
        /// </summary>
        public FakesDelegates.Action<String, String> NotBetweenStringString;
        
        /// <summary>
        /// Runs for NotEqualTo(IXLCell).
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLCell> NotEqualToIXLCell;
        
        /// <summary>
        /// Runs for NotEqualTo(IXLRange).
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.IXLRange> NotEqualToIXLRange;
        
        /// <summary>
        /// Runs for NotEqualTo(string).
        /// </summary>
        public FakesDelegates.Action<String> NotEqualToString;
        
        /// <summary>
        /// Assigns nothing, so every delegate field starts null. Until a test sets one, each call
        /// falls through to whatever instance behavior the base holds.
        /// </summary>
        public StubIXLValidationCriteria()
        {
        }
        
        /// <summary>
        /// This is an explicit implementation, so it runs only when called through an
        /// IXLValidationCriteria reference. The observer hears of the call before the stub runs, so
        /// it sees the call whether or not BetweenIXLCellIXLCell is set.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.Between(ClosedXML.Excel.IXLCell minValue, ClosedXML.Excel.IXLCell maxValue)
        {
            // Reads the observer through the IStubObservable interface that the base implements. A
            // null result means no observer is attached, and the notification step is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to the interface is required because the method is explicit. With the
                // cast, the method group resolves to the overload whose parameters match the
                // delegate, here the cell pair.
                FakesDelegates.Action<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLCell> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLCell,ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLValidationCriteria)this).Between);
                // Passes the interface type, the callback and the arguments in declaration order.
                // For Between(a1, b5), the observer receives a1 as minValue and then b5 as
                // maxValue.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, minValue, maxValue);
            }
            // Copies the field into a local so the null check and the call use the same delegate,
            // even if another thread reassigns the field in between.
            FakesDelegates.Action<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLCell> stub = this.BetweenIXLCellIXLCell;
            if (((global::System.Delegate)stub != null))
            {
                // Arguments go to the stub unchanged, nulls included. If the field holds a
                // combined delegate, each part runs in order.
                stub(minValue, maxValue);
                // Returning here stops the fallback below from also running once a stub has
                // handled the call. Without a stub, the behavior receives a name that is the same
                // text for all three Between overloads.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.Between");
        }
        
        /// <summary>
        /// Range form of Between. It follows the same observer, stub, behavior sequence but
        /// dispatches to BetweenIXLRangeIXLRange.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.Between(ClosedXML.Excel.IXLRange minValue, ClosedXML.Excel.IXLRange maxValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two-IXLRange delegate type picks the range overload from the method group,
                // so the observer's callback re-enters this method rather than the cell form.
                FakesDelegates.Action<ClosedXML.Excel.IXLRange, ClosedXML.Excel.IXLRange> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLRange,ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLValidationCriteria)this).Between);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, minValue, maxValue);
            }
            // Only the range field is consulted here. A test that set only BetweenIXLCellIXLCell
            // still reaches the fallback through this overload.
            FakesDelegates.Action<ClosedXML.Excel.IXLRange, ClosedXML.Excel.IXLRange> stub = this.BetweenIXLRangeIXLRange;
            if (((global::System.Delegate)stub != null))
            {
                stub(minValue, maxValue);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.Between");
        }
        
        /// <summary>
        /// String form of Between. Both strings reach the observer and BetweenStringString as
        /// given, with no check on how minValue relates to maxValue.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.Between(string minValue, string maxValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The string pair delegate binds this overload. Invoking the callback calls the
                // stub again, including a second notification to the observer.
                FakesDelegates.Action<String, String> callback = new FakesDelegates.Action<String,String>(((ClosedXML.Excel.IXLValidationCriteria)this).Between);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, minValue, maxValue);
            }
            FakesDelegates.Action<String, String> stub = this.BetweenStringString;
            if (((global::System.Delegate)stub != null))
            {
                // For example, Between("1", "10") with the field set calls it with "1" and "10"
                // and returns without consulting the instance behavior.
                stub(minValue, maxValue);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.Between");
        }
        
        /// <summary>
        /// Single-argument shape. After the interface type and callback, the observer receives only
        /// the cell, and EqualOrGreaterThanIXLCell runs when it is set.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.EqualOrGreaterThan(ClosedXML.Excel.IXLCell cell)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The IXLCell delegate type selects this overload among the three
                // EqualOrGreaterThan methods.
                FakesDelegates.Action<ClosedXML.Excel.IXLCell> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLValidationCriteria)this).EqualOrGreaterThan);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, cell);
            }
            FakesDelegates.Action<ClosedXML.Excel.IXLCell> stub = this.EqualOrGreaterThanIXLCell;
            if (((global::System.Delegate)stub != null))
            {
                stub(cell);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.EqualOrGreaterThan");
        }
        
        /// <summary>
        /// Range overload of EqualOrGreaterThan. Its flow matches the cell form, with
        /// EqualOrGreaterThanIXLRange as the handler.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.EqualOrGreaterThan(ClosedXML.Excel.IXLRange range)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ClosedXML.Excel.IXLRange> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLValidationCriteria)this).EqualOrGreaterThan);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, range);
            }
            // A null range argument still reaches the stub, because no argument checks precede
            // this point.
            FakesDelegates.Action<ClosedXML.Excel.IXLRange> stub = this.EqualOrGreaterThanIXLRange;
            if (((global::System.Delegate)stub != null))
            {
                stub(range);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.EqualOrGreaterThan");
        }
        
        /// <summary>
        /// String overload of EqualOrGreaterThan. The value goes through untouched, so "5" and " 5"
        /// reach the handler as different strings.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.EqualOrGreaterThan(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<String> callback = new FakesDelegates.Action<String>(((ClosedXML.Excel.IXLValidationCriteria)this).EqualOrGreaterThan);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, value);
            }
            // Reading the field once here means a handler that clears the field during its own run
            // does not affect this call.
            FakesDelegates.Action<String> stub = this.EqualOrGreaterThanString;
            if (((global::System.Delegate)stub != null))
            {
                stub(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.EqualOrGreaterThan");
        }
        
        /// <summary>
        /// Cell overload of EqualOrLessThan, dispatching to EqualOrLessThanIXLCell, or to the
        /// instance behavior when that field is null.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.EqualOrLessThan(ClosedXML.Excel.IXLCell cell)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ClosedXML.Excel.IXLCell> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLValidationCriteria)this).EqualOrLessThan);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, cell);
            }
            // The observer step above has already run by now, so a recorded call appears even if
            // the handler throws.
            FakesDelegates.Action<ClosedXML.Excel.IXLCell> stub = this.EqualOrLessThanIXLCell;
            if (((global::System.Delegate)stub != null))
            {
                stub(cell);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.EqualOrLessThan");
        }
        
        /// <summary>
        /// Range overload of EqualOrLessThan, routed to EqualOrLessThanIXLRange.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.EqualOrLessThan(ClosedXML.Excel.IXLRange range)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ClosedXML.Excel.IXLRange> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLValidationCriteria)this).EqualOrLessThan);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, range);
            }
            FakesDelegates.Action<ClosedXML.Excel.IXLRange> stub = this.EqualOrLessThanIXLRange;
            if (((global::System.Delegate)stub != null))
            {
                // The return after the handler is what keeps a configured call from also reaching
                // the instance behavior.
                stub(range);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.EqualOrLessThan");
        }
        
        /// <summary>
        /// String overload of EqualOrLessThan, routed to EqualOrLessThanString.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.EqualOrLessThan(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<String> callback = new FakesDelegates.Action<String>(((ClosedXML.Excel.IXLValidationCriteria)this).EqualOrLessThan);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, value);
            }
            // When this is null, the fallback name is
            // "ClosedXML.Excel.IXLValidationCriteria.EqualOrLessThan", which does not say which of
            // the three overloads was hit.
            FakesDelegates.Action<String> stub = this.EqualOrLessThanString;
            if (((global::System.Delegate)stub != null))
            {
                stub(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.EqualOrLessThan");
        }
        
        /// <summary>
        /// Cell overload of EqualTo, routed to EqualToIXLCell.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.EqualTo(ClosedXML.Excel.IXLCell cell)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback refers to this same method, so whatever the observer does with it
                // re-runs the whole sequence, including this notification.
                FakesDelegates.Action<ClosedXML.Excel.IXLCell> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLValidationCriteria)this).EqualTo);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, cell);
            }
            FakesDelegates.Action<ClosedXML.Excel.IXLCell> stub = this.EqualToIXLCell;
            if (((global::System.Delegate)stub != null))
            {
                stub(cell);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.EqualTo");
        }
        
        /// <summary>
        /// Range overload of EqualTo, routed to EqualToIXLRange.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.EqualTo(ClosedXML.Excel.IXLRange range)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ClosedXML.Excel.IXLRange> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLValidationCriteria)this).EqualTo);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, range);
            }
            FakesDelegates.Action<ClosedXML.Excel.IXLRange> stub = this.EqualToIXLRange;
            if (((global::System.Delegate)stub != null))
            {
                stub(range);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.EqualTo");
        }
        
        /// <summary>
        /// String overload of EqualTo, routed to EqualToString. The empty string and null are
        /// passed along as distinct values.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.EqualTo(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<String> callback = new FakesDelegates.Action<String>(((ClosedXML.Excel.IXLValidationCriteria)this).EqualTo);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, value);
            }
            // Each overload reads only its own field, so EqualToString has no effect on the cell
            // or range forms.
            FakesDelegates.Action<String> stub = this.EqualToString;
            if (((global::System.Delegate)stub != null))
            {
                stub(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.EqualTo");
        }
        
        /// <summary>
        /// Cell overload of GreaterThan, routed to GreaterThanIXLCell.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.GreaterThan(ClosedXML.Excel.IXLCell cell)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ClosedXML.Excel.IXLCell> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLValidationCriteria)this).GreaterThan);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, cell);
            }
            FakesDelegates.Action<ClosedXML.Excel.IXLCell> stub = this.GreaterThanIXLCell;
            if (((global::System.Delegate)stub != null))
            {
                stub(cell);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.GreaterThan");
        }
        
        /// <summary>
        /// Range overload of GreaterThan, routed to GreaterThanIXLRange.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.GreaterThan(ClosedXML.Excel.IXLRange range)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ClosedXML.Excel.IXLRange> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLValidationCriteria)this).GreaterThan);
                // The observer gets the interface type rather than the stub type, so notifications
                // from any stub of this interface carry the same type.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, range);
            }
            FakesDelegates.Action<ClosedXML.Excel.IXLRange> stub = this.GreaterThanIXLRange;
            if (((global::System.Delegate)stub != null))
            {
                stub(range);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.GreaterThan");
        }
        
        /// <summary>
        /// String overload of GreaterThan, routed to GreaterThanString.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.GreaterThan(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<String> callback = new FakesDelegates.Action<String>(((ClosedXML.Excel.IXLValidationCriteria)this).GreaterThan);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, value);
            }
            FakesDelegates.Action<String> stub = this.GreaterThanString;
            if (((global::System.Delegate)stub != null))
            {
                stub(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.GreaterThan");
        }
        
        /// <summary>
        /// Cell overload of LessThan, routed to LessThanIXLCell.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.LessThan(ClosedXML.Excel.IXLCell cell)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ClosedXML.Excel.IXLCell> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLValidationCriteria)this).LessThan);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, cell);
            }
            FakesDelegates.Action<ClosedXML.Excel.IXLCell> stub = this.LessThanIXLCell;
            if (((global::System.Delegate)stub != null))
            {
                stub(cell);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.LessThan");
        }
        
        /// <summary>
        /// Range overload of LessThan, routed to LessThanIXLRange.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.LessThan(ClosedXML.Excel.IXLRange range)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ClosedXML.Excel.IXLRange> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLValidationCriteria)this).LessThan);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, range);
            }
            FakesDelegates.Action<ClosedXML.Excel.IXLRange> stub = this.LessThanIXLRange;
            if (((global::System.Delegate)stub != null))
            {
                stub(range);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.LessThan");
        }
        
        /// <summary>
        /// String overload of LessThan, routed to LessThanString.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.LessThan(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<String> callback = new FakesDelegates.Action<String>(((ClosedXML.Excel.IXLValidationCriteria)this).LessThan);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, value);
            }
            FakesDelegates.Action<String> stub = this.LessThanString;
            if (((global::System.Delegate)stub != null))
            {
                stub(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.LessThan");
        }
        
        /// <summary>
        /// Cell pair overload of NotBetween. It mirrors Between, but with its own handler and its
        /// own fallback name, so the two operations can be told apart.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.NotBetween(ClosedXML.Excel.IXLCell minValue, ClosedXML.Excel.IXLCell maxValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two-IXLCell delegate binds the cell pair NotBetween, not the Between with
                // the same parameter types, because the method group named is NotBetween.
                FakesDelegates.Action<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLCell> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLCell,ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLValidationCriteria)this).NotBetween);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, minValue, maxValue);
            }
            FakesDelegates.Action<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLCell> stub = this.NotBetweenIXLCellIXLCell;
            if (((global::System.Delegate)stub != null))
            {
                stub(minValue, maxValue);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.NotBetween");
        }
        
        /// <summary>
        /// Range pair overload of NotBetween, routed to NotBetweenIXLRangeIXLRange.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.NotBetween(ClosedXML.Excel.IXLRange minValue, ClosedXML.Excel.IXLRange maxValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ClosedXML.Excel.IXLRange, ClosedXML.Excel.IXLRange> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLRange,ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLValidationCriteria)this).NotBetween);
                // The arguments keep their order: for NotBetween(r1, r2), the observer receives r1
                // as minValue and r2 as maxValue.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, minValue, maxValue);
            }
            FakesDelegates.Action<ClosedXML.Excel.IXLRange, ClosedXML.Excel.IXLRange> stub = this.NotBetweenIXLRangeIXLRange;
            if (((global::System.Delegate)stub != null))
            {
                stub(minValue, maxValue);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.NotBetween");
        }
        
        /// <summary>
        /// String pair overload of NotBetween, routed to NotBetweenStringString.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.NotBetween(string minValue, string maxValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<String, String> callback = new FakesDelegates.Action<String,String>(((ClosedXML.Excel.IXLValidationCriteria)this).NotBetween);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, minValue, maxValue);
            }
            FakesDelegates.Action<String, String> stub = this.NotBetweenStringString;
            if (((global::System.Delegate)stub != null))
            {
                stub(minValue, maxValue);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.NotBetween");
        }
        
        /// <summary>
        /// Cell overload of NotEqualTo, routed to NotEqualToIXLCell.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.NotEqualTo(ClosedXML.Excel.IXLCell cell)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ClosedXML.Excel.IXLCell> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLValidationCriteria)this).NotEqualTo);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, cell);
            }
            FakesDelegates.Action<ClosedXML.Excel.IXLCell> stub = this.NotEqualToIXLCell;
            if (((global::System.Delegate)stub != null))
            {
                stub(cell);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.NotEqualTo");
        }
        
        /// <summary>
        /// Range overload of NotEqualTo, routed to NotEqualToIXLRange.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.NotEqualTo(ClosedXML.Excel.IXLRange range)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ClosedXML.Excel.IXLRange> callback = new FakesDelegates.Action<ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLValidationCriteria)this).NotEqualTo);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, range);
            }
            FakesDelegates.Action<ClosedXML.Excel.IXLRange> stub = this.NotEqualToIXLRange;
            if (((global::System.Delegate)stub != null))
            {
                stub(range);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.NotEqualTo");
        }
        
        /// <summary>
        /// String overload of NotEqualTo, routed to NotEqualToString. Like every method here, it
        /// returns nothing, so a handler can only record or react to the call.
        /// </summary>
        void ClosedXML.Excel.IXLValidationCriteria.NotEqualTo(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<String> callback = new FakesDelegates.Action<String>(((ClosedXML.Excel.IXLValidationCriteria)this).NotEqualTo);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLValidationCriteria), callback, value);
            }
            FakesDelegates.Action<String> stub = this.NotEqualToString;
            if (((global::System.Delegate)stub != null))
            {
                // Any exception from the handler propagates to the caller, and the fallback is not
                // reached.
                stub(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLValidationCriteria>(this, "ClosedXML.Excel.IXLValidationCriteria.NotEqualTo");
        }
    }
}
