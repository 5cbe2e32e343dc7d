/*
 * Test stub for the filter connector interface, whose And and Or getters each return a custom
 * filtered column. Each getter first reports the call to an attached observer. It then returns the
 * result of its matching public delegate field if a test has assigned one, and otherwise defers to
 * the stub's instance behavior. The two getters share no state, so either can be set up alone.
 */
namespace ClosedXML.Excel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLFilterConnector</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ClosedXML.Excel.IXLFilterConnector))]
    [DebuggerDisplayAttribute("Stub of IXLFilterConnector")]
    [DebuggerNonUserCodeAttribute()]
    public class StubIXLFilterConnector : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<ClosedXML.Excel.IXLFilterConnector>, ClosedXML.Excel.IXLFilterConnector {
        
        /// <summary>Sets the stub of IXLFilterConnector.And()</summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLCustomFilteredColumn> AndGet;

        /// <summary>Sets the stub of IXLFilterConnector.Or()</summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLCustomFilteredColumn> OrGet;

        /// <summary>Stub constructor</summary>
        public StubIXLFilterConnector() {
        }

        /// <summary>Sets the stub of IXLFilterConnector.And()</summary>
        ClosedXML.Excel.IXLCustomFilteredColumn ClosedXML.Excel.IXLFilterConnector.And {
            get {
                // The observer is optional; when none is attached, the recording step is skipped
                // entirely.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<ClosedXML.Excel.IXLCustomFilteredColumn> func;
                if ((observer != null)) {
                    // BindProperty gives a delegate standing for the And getter, so the observer
                    // can record which member was entered; it is built only when an observer
                    // exists.
                    FakesDelegates.Func<ClosedXML.Excel.IXLCustomFilteredColumn> callback = ((FakesDelegates.Func<ClosedXML.Excel.IXLCustomFilteredColumn>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClosedXML.Excel.IXLCustomFilteredColumn>), this, typeof(ClosedXML.Excel.IXLFilterConnector), "And", true, typeof(ClosedXML.Excel.IXLCustomFilteredColumn))));
                    // Enter runs before the test delegate, so the call is recorded even if that
                    // delegate throws.
                    observer.Enter(typeof(ClosedXML.Excel.IXLFilterConnector), callback);
                }
                // Copying the field to a local before the null check means a concurrent reset to
                // null cannot break the invocation.
                func = this.AndGet;
                if ((func != null)) {
                    return func();
                }
                // With AndGet unset, the configured instance behavior supplies the result, keyed
                // by the getter's name; depending on that behavior it may return a default value
                // or throw.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLFilterConnector, ClosedXML.Excel.IXLCustomFilteredColumn>(this, ("ClosedXML.Excel.IXLFilterConnector.get_And"));
            }
        }

        /// <summary>Sets the stub of IXLFilterConnector.Or()</summary>
        ClosedXML.Excel.IXLCustomFilteredColumn ClosedXML.Excel.IXLFilterConnector.Or {
            get {
                // Same sequence as the And getter, with Or as the bound member name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<ClosedXML.Excel.IXLCustomFilteredColumn> func;
                if ((observer != null)) {
                    FakesDelegates.Func<ClosedXML.Excel.IXLCustomFilteredColumn> callback = ((FakesDelegates.Func<ClosedXML.Excel.IXLCustomFilteredColumn>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClosedXML.Excel.IXLCustomFilteredColumn>), this, typeof(ClosedXML.Excel.IXLFilterConnector), "Or", true, typeof(ClosedXML.Excel.IXLCustomFilteredColumn))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLFilterConnector), callback);
                }
                func = this.OrGet;
                if ((func != null)) {
                    return func();
                }
                // Unset OrGet falls back to the instance behavior under the Or getter's name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLFilterConnector, ClosedXML.Excel.IXLCustomFilteredColumn>(this, ("ClosedXML.Excel.IXLFilterConnector.get_Or"));
            }
        }
    }
}
