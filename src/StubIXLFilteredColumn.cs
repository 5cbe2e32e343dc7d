/*
 * Test stub for the filtered column interface, whose generic AddFilter method can be given
 * separate behavior per type argument. Tests register delegates through AddFilterOf1M0, which
 * appends them to a private delegate map. Calls to AddFilter report to an attached observer, then
 * invoke the delegate found for T, else defer to the instance behavior.
 */
namespace ClosedXML.Excel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLFilteredColumn</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ClosedXML.Excel.IXLFilteredColumn))]
    [DebuggerDisplayAttribute("Stub of IXLFilteredColumn")]
    [DebuggerNonUserCodeAttribute()]
    public class StubIXLFilteredColumn : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<ClosedXML.Excel.IXLFilteredColumn>, ClosedXML.Excel.IXLFilteredColumn {
        
        /// <summary>Sets the stub of IXLFilteredColumn.AddFilter&lt;T&gt;(T value)</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___addFilterOf1M0s;
        
        /// <summary>Stub constructor</summary>
        public StubIXLFilteredColumn() {
        }

        /// <summary>Sets the stub of IXLFilteredColumn.AddFilter&lt;T&gt;(T value)</summary>
        public void AddFilterOf1M0<T>(FakesDelegates.Func<T, ClosedXML.Excel.IXLFilteredColumn> stub)
            where T : IComparable<T> {
            // Concat keeps earlier entries, so delegates for different type arguments can coexist
            // in the one map.
            this.___addFilterOf1M0s = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___addFilterOf1M0s, stub);
        }

        /// <summary>Sets the stub of IXLFilteredColumn.AddFilter&lt;T&gt;(T value)</summary>
        ClosedXML.Excel.IXLFilteredColumn ClosedXML.Excel.IXLFilteredColumn.AddFilter<T>(T value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<T, ClosedXML.Excel.IXLFilteredColumn> func;
            if ((observer != null)) {
                // Unlike the property stubs, the callback points straight at this method's own
                // interface implementation for T, and the argument is handed to the observer as
                // well.
                FakesDelegates.Func<T, ClosedXML.Excel.IXLFilteredColumn> callback = new FakesDelegates.Func<T, ClosedXML.Excel.IXLFilteredColumn>(((ClosedXML.Excel.IXLFilteredColumn)(this)).AddFilter<T>);
                observer.Enter(typeof(ClosedXML.Excel.IXLFilteredColumn), callback, value);
            }
            // TryGetValue is resolved for Func<T, IXLFilteredColumn>, so the lookup depends on the
            // type argument of this call.
            if (this.___addFilterOf1M0s.TryGetValue(out func)) {
                return func(value);
            }
            // Without a matching delegate, the instance behavior supplies the result; the name
            // carries no type argument, so every T shares it.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLFilteredColumn, ClosedXML.Excel.IXLFilteredColumn>(this, "ClosedXML.Excel.IXLFilteredColumn.AddFilter");
        }
    }
}
