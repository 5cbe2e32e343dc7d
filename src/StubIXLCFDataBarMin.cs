/*
 * Supplies a test double for IXLCFDataBarMin, the first data-bar step. Each of its methods returns
 * an IXLCFDataBarMax, so a test can hand back a StubIXLCFDataBarMax and go on to configure the
 * maximum step. Each call notifies the instance observer when one is attached. It then returns the
 * matching public delegate field's result when that field is set, and otherwise returns the
 * instance behavior's Result for the method's full name. The LowestValue field shares its name
 * with the interface method, which the explicit implementation makes possible.
 */
namespace ClosedXML.Excel.Fakes
{
    using ClosedXML.Excel;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLCFDataBarMin </summary>
    [DebuggerDisplay("Stub of IXLCFDataBarMin")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(IXLCFDataBarMin))]
    public class StubIXLCFDataBarMin : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IXLCFDataBarMin>, IXLCFDataBarMin
    {
        
        /// <summary>Sets the stub of IXLCFDataBarMin.LowestValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCFDataBarMax> LowestValue;
        
        /// <summary>Sets the stub of IXLCFDataBarMin.Minimum(XLCFContentType type, Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, double, IXLCFDataBarMax> MinimumXLCFContentTypeDouble;
        
        /// <summary>Sets the stub of IXLCFDataBarMin.Minimum(XLCFContentType type, String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, string, IXLCFDataBarMax> MinimumXLCFContentTypeString;
        
        /// <summary>Initializes a new instance of the <see cref="StubIXLCFDataBarMin"/> class.</summary>
        public StubIXLCFDataBarMin()
        {
        }
        
        /// <summary>
        /// Explicit interface implementation, so the public LowestValue field and this LowestValue
        /// method can share one name without conflict.
        /// </summary>
        IXLCFDataBarMax IXLCFDataBarMin.LowestValue()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to IXLCFDataBarMin makes LowestValue name the method rather than the
                // field, so the observer receives the real member.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCFDataBarMax> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCFDataBarMax>(((IXLCFDataBarMin)this).LowestValue);
                // No arguments exist, so only the interface type and bound method reach the
                // observer.
                observer.Enter(typeof(IXLCFDataBarMin), callback);
            }
            // Here this.LowestValue is the field. It is read once into a local so the same
            // delegate is checked and called.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCFDataBarMax> func = this.LowestValue;
            if ((func != null))
            {
                // The delegate's result is returned unchanged, including null, so the test fully
                // decides what the next step receives.
                return func();
            }
            // Without a delegate, the result comes from the instance behavior, typed as
            // IXLCFDataBarMax.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLCFDataBarMin, IXLCFDataBarMax>(this, "ClosedXML.Excel.IXLCFDataBarMin.LowestValue");
        }
        
        /// <summary>
        /// Same sequence as LowestValue, with the content type and a numeric value forwarded to the
        /// delegate.
        /// </summary>
        IXLCFDataBarMax IXLCFDataBarMin.Minimum(XLCFContentType type, double value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The Func's double parameter picks this Minimum overload rather than the string
                // one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, double, IXLCFDataBarMax> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, double, IXLCFDataBarMax>(((IXLCFDataBarMin)this).Minimum);
                observer.Enter(typeof(IXLCFDataBarMin), callback, type, value);
            }
            // The local copy ensures the delegate that passed the null check is the one invoked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, double, IXLCFDataBarMax> func = this.MinimumXLCFContentTypeDouble;
            if ((func != null))
            {
                return func(type, value);
            }
            // Both Minimum overloads use the same name string in this fallback.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLCFDataBarMin, IXLCFDataBarMax>(this, "ClosedXML.Excel.IXLCFDataBarMin.Minimum");
        }
        
        /// <summary>
        /// String-valued twin of the double Minimum overload, with its own delegate field.
        /// </summary>
        IXLCFDataBarMax IXLCFDataBarMin.Minimum(XLCFContentType type, string value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A string parameter in the Func type selects this overload when binding the
                // method group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, string, IXLCFDataBarMax> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, string, IXLCFDataBarMax>(((IXLCFDataBarMin)this).Minimum);
                observer.Enter(typeof(IXLCFDataBarMin), callback, type, value);
            }
            // Only MinimumXLCFContentTypeString is read here; the double-typed field never affects
            // string calls.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, string, IXLCFDataBarMax> func = this.MinimumXLCFContentTypeString;
            if ((func != null))
            {
                return func(type, value);
            }
            // With no string delegate assigned, the instance behavior decides the result under the
            // shared Minimum name.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLCFDataBarMin, IXLCFDataBarMax>(this, "ClosedXML.Excel.IXLCFDataBarMin.Minimum");
        }
    }
}
