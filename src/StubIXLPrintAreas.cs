/*
 * Test stub for the print-area collection interface. Every interface member is an explicit
 * implementation that follows the same three steps: report the call to an attached observer, run
 * the matching public delegate field if a test assigned one, and otherwise defer to the stub's
 * instance behavior. The public delegate fields are the only per-instance state. Tests assign them
 * to script results, and each member reads its field once per call, so reassigning a field affects
 * only later calls. The members never call one another, so no call order is required.
 */
namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLPrintAreas
    /// </summary>
    [StubClass(typeof(global::ClosedXML.Excel.IXLPrintAreas))]
    [DebuggerDisplay("Stub of IXLPrintAreas")]
    [DebuggerNonUserCode()]
    public class StubIXLPrintAreas : StubBase<global::ClosedXML.Excel.IXLPrintAreas>, global::ClosedXML.Excel.IXLPrintAreas, IEnumerable<global::ClosedXML.Excel.IXLRange>, IEnumerable
    {
        
        /// <summary>
        /// Gets or sets the behavior of method 'Add'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLAddress, global::ClosedXML.Excel.IXLAddress> AddIXLAddressIXLAddress;
        
        /// <summary>
        /// Gets or sets the behavior of method 'Add'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> AddInt32Int32Int32Int32;
        
        /// <summary>
        /// Gets or sets the behavior of method 'Add'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddString;
        
        /// <summary>
        /// Gets or sets the behavior of method 'Add'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddStringString;
        
        /// <summary>
        /// Gets or sets the behavior of method 'Clear'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubIXLPrintAreas" /> class.
        /// </summary>
        public StubIXLPrintAreas()
        {
        }

        /// <summary>
        /// Sets the stub of IXLPrintAreas.Add(String rangeAddress)
        /// </summary>
        void global::ClosedXML.Excel.IXLPrintAreas.Add(string rangeAddress)
        {
            // The observer is read before any delegate runs, so every call is reported, including
            // calls whose delegate later throws and calls that fall through to the default
            // behavior.
            var observer = ((IStubObservable)this).InstanceObserver;
            // Casting to object forces a plain reference null check, bypassing any equality
            // operator overloads.
            if ((object)observer != null)
            {
                // An explicit implementation can't be named directly on the class, so the
                // interface cast is needed to form the callback. The callback points back at this
                // same Add(string), and invoking it would re-enter this method and notify the
                // observer again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::ClosedXML.Excel.IXLPrintAreas)this).Add);
                // Arguments follow the declared order, so Add("A1:B2") reaches the observer as one
                // string argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPrintAreas), callback, rangeAddress);
            }
            // Copying the field into a local means a reassignment between the null check and the
            // call can't cause a null invocation.
            var action = this.AddString;
            if ((object)action != null)
            {
                action(rangeAddress);
                // Returning here skips the instance behavior entirely, so an assigned delegate
                // fully replaces the default.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLPrintAreas>(this, "ClosedXML.Excel.IXLPrintAreas.Add");
        }

        /// <summary>
        /// Sets the stub of IXLPrintAreas.Add(IXLAddress firstCellAddress, IXLAddress lastCellAddress)
        /// </summary>
        void global::ClosedXML.Excel.IXLPrintAreas.Add(global::ClosedXML.Excel.IXLAddress firstCellAddress, global::ClosedXML.Excel.IXLAddress lastCellAddress)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Method-group conversion to the two-address delegate type picks this overload out
                // of the four Add methods by signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLAddress, global::ClosedXML.Excel.IXLAddress> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLAddress, global::ClosedXML.Excel.IXLAddress>(((global::ClosedXML.Excel.IXLPrintAreas)this).Add);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPrintAreas), callback, firstCellAddress, lastCellAddress);
            }
            // All four overloads pass the identical name "ClosedXML.Excel.IXLPrintAreas.Add" to
            // the default behavior, so only the typed fields tell them apart. A call with two
            // addresses goes to AddIXLAddressIXLAddress, never to AddStringString.
            var action = this.AddIXLAddressIXLAddress;
            if ((object)action != null)
            {
                action(firstCellAddress, lastCellAddress);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLPrintAreas>(this, "ClosedXML.Excel.IXLPrintAreas.Add");
        }

        /// <summary>
        /// Sets the stub of IXLPrintAreas.Add(String firstCellAddress, String lastCellAddress)
        /// </summary>
        void global::ClosedXML.Excel.IXLPrintAreas.Add(string firstCellAddress, string lastCellAddress)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string>(((global::ClosedXML.Excel.IXLPrintAreas)this).Add);
                // Add("A1", "C3") reaches the observer as two arguments, "A1" then "C3", before
                // AddStringString runs.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPrintAreas), callback, firstCellAddress, lastCellAddress);
            }
            var action = this.AddStringString;
            if ((object)action != null)
            {
                action(firstCellAddress, lastCellAddress);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLPrintAreas>(this, "ClosedXML.Excel.IXLPrintAreas.Add");
        }

        /// <summary>
        /// Sets the stub of IXLPrintAreas.Add(Int32 firstCellRow, Int32 firstCellColumn, Int32 lastCellRow, Int32 lastCellColumn)
        /// </summary>
        void global::ClosedXML.Excel.IXLPrintAreas.Add(int firstCellRow, int firstCellColumn, int lastCellRow, int lastCellColumn)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int>(((global::ClosedXML.Excel.IXLPrintAreas)this).Add);
                // Add(1, 1, 10, 5) reaches the observer as four int values in row, column, row,
                // column order, then runs AddInt32Int32Int32Int32(1, 1, 10, 5) if that field is
                // set.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPrintAreas), callback, firstCellRow, firstCellColumn, lastCellRow, lastCellColumn);
            }
            var action = this.AddInt32Int32Int32Int32;
            if ((object)action != null)
            {
                action(firstCellRow, firstCellColumn, lastCellRow, lastCellColumn);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLPrintAreas>(this, "ClosedXML.Excel.IXLPrintAreas.Add");
        }

        /// <summary>
        /// Sets the stub of IXLPrintAreas.Clear()
        /// </summary>
        void global::ClosedXML.Excel.IXLPrintAreas.Clear()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The public field Clear and the interface method Clear don't collide because the
                // method is an explicit implementation. The interface cast makes the method group
                // refer to the method, not the field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::ClosedXML.Excel.IXLPrintAreas)this).Clear);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPrintAreas), callback);
            }
            // this.Clear reads the public delegate field, not the interface method.
            var action = this.Clear;
            if ((object)action != null)
            {
                action();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLPrintAreas>(this, "ClosedXML.Excel.IXLPrintAreas.Clear");
        }

        /// <summary>
        /// Gets or sets the behavior of method 'GetEnumerator'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator<global::ClosedXML.Excel.IXLRange>> GetEnumerator;
        
        /// <summary>
        /// Gets or sets the behavior of method 'GetEnumerator'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// Sets the stub of IEnumerable`1&lt;IXLRange&gt;.GetEnumerator()
        /// </summary>
        IEnumerator<global::ClosedXML.Excel.IXLRange> global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLRange>.GetEnumerator()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The callback binds the generic GetEnumerator through the IEnumerable<IXLRange>
                // cast, because the non-generic overload with the same name also exists.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator<global::ClosedXML.Excel.IXLRange>> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator<global::ClosedXML.Excel.IXLRange>>(((global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLRange>)this).GetEnumerator);
                observer.Enter(typeof(IEnumerable<global::ClosedXML.Excel.IXLRange>), callback);
            }
            // Only this field serves the generic enumerator: foreach over an IEnumerable<IXLRange>
            // reference lands here, while a cast to non-generic IEnumerable goes to
            // GetEnumerator01. Setting only GetEnumerator = () => list.GetEnumerator() leaves the
            // non-generic path on the default behavior.
            var func = this.GetEnumerator;
            if ((object)func != null)
            {
                // The delegate's enumerator is returned unchanged, so for a fresh enumerator on
                // each call the delegate itself must create one.
                return func();
            }
            // With no delegate set, the instance behavior supplies the enumerator, keyed by the
            // full generic interface method name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLPrintAreas, IEnumerator<global::ClosedXML.Excel.IXLRange>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLRange>.GetEnumerator");
        }

        /// <summary>
        /// Sets the stub of IEnumerable.GetEnumerator()
        /// </summary>
        IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                // The observer receives the non-generic interface type, which lets it tell these
                // calls apart from the generic ones above.
                observer.Enter(typeof(IEnumerable), callback);
            }
            // GetEnumerator01 is independent of GetEnumerator, so tests that enumerate through
            // both interfaces must set both fields.
            var func = this.GetEnumerator01;
            if ((object)func != null)
            {
                return func();
            }
            // The non-generic path reports its own method name to the instance behavior, distinct
            // from the generic one.
            return ((IStub)this).InstanceBehavior.Result<StubIXLPrintAreas, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
