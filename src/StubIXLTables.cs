/*
 * Provides a test double for the IXLTables collection and its generic and non-generic enumeration.
 * Each member is implemented explicitly and forwards to a public delegate field that a test can
 * assign. A call first notifies the instance observer if one is attached, then runs the delegate,
 * and only when it is null asks the instance behavior for the outcome, keyed by the member's full
 * name. Overloads have their own fields, but share one name toward the instance behavior. There is
 * no property here, so no backing holder is involved.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLTables
    /// </summary>
    [DebuggerDisplay("Stub of IXLTables")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::ClosedXML.Excel.IXLTables))]
    public class StubIXLTables : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLTables>, global::ClosedXML.Excel.IXLTables, global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLTable>, global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Sets the stub of IXLTables.Add(IXLTable table)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLTable> AddIXLTable;
        /// <summary>
        /// The observer step, then the test delegate, then the instance behavior's void fallback.
        /// The table passed in reaches both the observer and the delegate unchanged, including
        /// null.
        /// </summary>
        void global::ClosedXML.Excel.IXLTables.Add(global::ClosedXML.Excel.IXLTable table)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this interface method rather than the AddIXLTable field, so
                // a replay through the observer runs the full stub logic again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLTable> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLTable>(((global::ClosedXML.Excel.IXLTables)this).Add);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTables), runDelegate, table);
            }
            // The field is read once into a local, so the null check and the invocation see the
            // same delegate even if a test swaps it concurrently.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLTable> action = this.AddIXLTable;
            if ((action != null))
            {
                action(table);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLTables>(this, "ClosedXML.Excel.IXLTables.Add");
        }
        
        /// <summary>
        /// Sets the stub of IXLTables.Clear(XLClearOptions clearOptions)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLTables> ClearXLClearOptions;
        /// <summary>
        /// Whatever the delegate or behavior returns is handed back as is. Code under test that
        /// chains further calls on the result needs a delegate that returns a usable IXLTables.
        /// </summary>
        global::ClosedXML.Excel.IXLTables global::ClosedXML.Excel.IXLTables.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLTables> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLTables>(((global::ClosedXML.Excel.IXLTables)this).Clear);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTables), runDelegate, clearOptions);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLTables> func = this.ClearXLClearOptions;
            if ((func != null))
            {
                return func(clearOptions);
            }
            // With no delegate set, the instance behavior alone determines the returned collection
            // for this member name.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLTables, global::ClosedXML.Excel.IXLTables>(this, "ClosedXML.Excel.IXLTables.Clear");
        }
        
        /// <summary>
        /// Sets the stub of IEnumerable`IXLTable.GetEnumerator()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLTable>> GetEnumerator;
        /// <summary>
        /// This method uses the GetEnumerator field, while the non-generic call uses
        /// GetEnumerator01, so each interface path must be configured on its own.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLTable> global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLTable>.GetEnumerator()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer is told the call belongs to the generic enumerable interface, the
                // one that declares this member.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLTable>> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLTable>>(((global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLTable>)this).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLTable>), runDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLTable>> func = this.GetEnumerator;
            if ((func != null))
            {
                return func();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLTables, global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLTable>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLTable>.GetEnumerator");
        }
        
        /// <summary>
        /// Sets the stub of IXLTables.Remove(Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveInt32;
        /// <summary>
        /// Removal by position reads RemoveInt32; removal by name reads RemoveString. The stub does
        /// not check the index: negative or out-of-range values are passed as is to the observer
        /// and the delegate.
        /// </summary>
        void global::ClosedXML.Excel.IXLTables.Remove(int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The conversion to an Action that takes an int selects the index overload of
                // Remove, the one currently running.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::ClosedXML.Excel.IXLTables)this).Remove);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTables), runDelegate, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.RemoveInt32;
            if ((action != null))
            {
                action(index);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLTables>(this, "ClosedXML.Excel.IXLTables.Remove");
        }
        
        /// <summary>
        /// Sets the stub of IXLTables.Remove(String name)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveString;
        /// <summary>
        /// Both Remove overloads pass the same name to the void fallback, so an instance behavior
        /// that keys on names treats them as one member.
        /// </summary>
        void global::ClosedXML.Excel.IXLTables.Remove(string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The conversion to an Action that takes a string selects the name overload. A
                // null name passes through to the observer and the delegate without any check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::ClosedXML.Excel.IXLTables)this).Remove);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTables), runDelegate, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.RemoveString;
            if ((action != null))
            {
                action(name);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLTables>(this, "ClosedXML.Excel.IXLTables.Remove");
        }
        
        /// <summary>
        /// Sets the stub of IXLTables.Table(Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLTable> TableInt32;
        /// <summary>
        /// Lookup by position reads TableInt32; lookup by name uses TableString. Configuring one
        /// does not affect the other, and neither one validates its argument.
        /// </summary>
        global::ClosedXML.Excel.IXLTable global::ClosedXML.Excel.IXLTables.Table(int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLTable> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLTable>(((global::ClosedXML.Excel.IXLTables)this).Table);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTables), runDelegate, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLTable> func = this.TableInt32;
            if ((func != null))
            {
                // Whatever the delegate returns, including null, goes straight back to the caller,
                // so a test controls missing-table cases entirely through this delegate.
                return func(index);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLTables, global::ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLTables.Table");
        }
        
        /// <summary>
        /// Sets the stub of IXLTables.Table(String name)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable> TableString;
        /// <summary>
        /// Shares its fallback name with the index overload, so only the delegate fields tell the
        /// two lookups apart.
        /// </summary>
        global::ClosedXML.Excel.IXLTable global::ClosedXML.Excel.IXLTables.Table(string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The conversion to a Func that takes a string selects the name overload of Table,
                // the one currently running.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable>(((global::ClosedXML.Excel.IXLTables)this).Table);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTables), runDelegate, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable> func = this.TableString;
            if ((func != null))
            {
                return func(name);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLTables, global::ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLTables.Table");
        }
        
        /// <summary>
        /// Sets the stub of IEnumerable.GetEnumerator()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>
        /// GetEnumerator01 is used here because the name GetEnumerator already belongs to the
        /// generic version's field. Setting only that field leaves this call on the instance
        /// behavior.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives the non-generic IEnumerable as the declaring type, which
                // distinguishes this call from the generic enumeration above.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.IEnumerable), runDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator01;
            if ((func != null))
            {
                return func();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLTables, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
