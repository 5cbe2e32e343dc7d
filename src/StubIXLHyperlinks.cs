/*
 * Stands in for ClosedXML's hyperlink collection in tests, implementing IXLHyperlinks and both the
 * generic and non-generic IEnumerable explicitly. Each member reports the call to an attached
 * instance observer, then runs the matching public delegate field if set, and otherwise defers to
 * the stub's instance behavior by member name. Add and both Delete overloads return nothing, so
 * their delegates act only through side effects. The two enumerator paths are wired to separate
 * fields, so a test that enumerates through both interfaces must set both.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel.Fakes
{
    
    /// <summary>Stub type of ClosedXML.Excel.IXLHyperlinks</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLHyperlinks))]
    [System.Diagnostics.DebuggerDisplay("Stub of IXLHyperlinks")]
    public class StubIXLHyperlinks : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLHyperlinks>, global::ClosedXML.Excel.IXLHyperlinks, global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.XLHyperlink>, global::System.Collections.IEnumerable
    {
#pragma warning disable 67
        /// <summary>Sets the stub of IXLHyperlinks.Add(XLHyperlink hyperlink)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLHyperlink> AddXLHyperlink;

        /// <summary>Sets the stub of IXLHyperlinks.Delete(IXLAddress address)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLAddress> DeleteIXLAddress;

        /// <summary>Sets the stub of IXLHyperlinks.Delete(XLHyperlink hyperlink)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLHyperlink> DeleteXLHyperlink;

        /// <summary>Sets the stub of IXLHyperlinks.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.XLHyperlink>> GetEnumerator;

        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
#pragma warning restore 67

        /// <summary>
        /// Add stores nothing itself; a hyperlink passed in is seen only by AddXLHyperlink, the
        /// observer, or the fallback.
        /// </summary>
        void global::ClosedXML.Excel.IXLHyperlinks.Add(global::ClosedXML.Excel.XLHyperlink hyperlink)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLHyperlinks), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLHyperlink>((this as global::ClosedXML.Excel.IXLHyperlinks).Add), hyperlink);
            
            // Copying to a local keeps the null check and the call on the same delegate.
            var func = AddXLHyperlink;
            if (func != null)
            {
                func(hyperlink);
                // The early return keeps VoidResult from running after a configured delegate.
                return;
            }

            (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubIXLHyperlinks>(this, "ClosedXML.Excel.IXLHyperlinks.Add");
        }

        /// <summary>
        /// Delete by address, served by DeleteIXLAddress; a test that sets only DeleteXLHyperlink
        /// leaves this overload on the fallback path.
        /// </summary>
        void global::ClosedXML.Excel.IXLHyperlinks.Delete(global::ClosedXML.Excel.IXLAddress address)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            // The Action delegate typed on IXLAddress picks this Delete overload, not the one
            // taking an XLHyperlink, for the observer.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLHyperlinks), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLAddress>((this as global::ClosedXML.Excel.IXLHyperlinks).Delete), address);
            
            var func = DeleteIXLAddress;
            if (func != null)
            {
                func(address);
                return;
            }

            (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubIXLHyperlinks>(this, "ClosedXML.Excel.IXLHyperlinks.Delete");
        }

        /// <summary>
        /// Delete by hyperlink object, served by DeleteXLHyperlink; both Delete overloads fall back
        /// under the same name "ClosedXML.Excel.IXLHyperlinks.Delete".
        /// </summary>
        void global::ClosedXML.Excel.IXLHyperlinks.Delete(global::ClosedXML.Excel.XLHyperlink hyperlink)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLHyperlinks), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLHyperlink>((this as global::ClosedXML.Excel.IXLHyperlinks).Delete), hyperlink);
            
            var func = DeleteXLHyperlink;
            if (func != null)
            {
                func(hyperlink);
                return;
            }

            (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubIXLHyperlinks>(this, "ClosedXML.Excel.IXLHyperlinks.Delete");
        }

        /// <summary>
        /// Generic enumerator, used by foreach over an IEnumerable&lt;XLHyperlink&gt; reference; it
        /// reads the field named GetEnumerator, which cannot clash with this method because the
        /// method is an explicit implementation.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.XLHyperlink> global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.XLHyperlink>.GetEnumerator()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.XLHyperlink>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.XLHyperlink>>((this as global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.XLHyperlink>).GetEnumerator));
            
            var func = GetEnumerator;
            // The delegate is invoked on every enumeration, so returning a fresh enumerator from
            // it each time lets the stub be enumerated more than once; a shared enumerator would
            // be exhausted after the first pass.
            if (func != null)
                return func();
            
            // The fallback name uses the form IEnumerable`1<...>, the generic type's metadata name
            // with its arity.
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHyperlinks, global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.XLHyperlink>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.XLHyperlink>.GetEnumerator");
        }

        /// <summary>
        /// Non-generic enumerator, read from GetEnumerator01; it does not forward to the generic
        /// GetEnumerator field, so setting only that field leaves calls here on the fallback path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Collections.IEnumerable), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>((this as global::System.Collections.IEnumerable).GetEnumerator));
            
            var func = GetEnumerator01;
            if (func != null)
                return func();
            
            // Fallback keyed by "System.Collections.IEnumerable.GetEnumerator", distinct from the
            // generic name above.
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHyperlinks, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
