/*
 * Supplies a test double for IXLCFDataBarMax, the final data-bar step, whose three methods return
 * nothing and take no colour argument. Each call notifies the instance observer if one is
 * attached. It then runs the matching public delegate field and returns, or, with no field set,
 * hands the call to the instance behavior under the method's full name. The HighestValue field
 * shares its name with the interface method. This works only because the method is implemented
 * explicitly, so the stub's public surface holds just the field.
 */
namespace ClosedXML.Excel.Fakes
{
    using ClosedXML.Excel;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLCFDataBarMax </summary>
    [DebuggerDisplay("Stub of IXLCFDataBarMax")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(IXLCFDataBarMax))]
    public class StubIXLCFDataBarMax : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IXLCFDataBarMax>, IXLCFDataBarMax
    {
        
        /// <summary>Sets the stub of IXLCFDataBarMax.HighestValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HighestValue;
        
        /// <summary>Sets the stub of IXLCFDataBarMax.Maximum(XLCFContentType type, Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, double> MaximumXLCFContentTypeDouble;
        
        /// <summary>Sets the stub of IXLCFDataBarMax.Maximum(XLCFContentType type, String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, string> MaximumXLCFContentTypeString;
        
        /// <summary>Initializes a new instance of the <see cref="StubIXLCFDataBarMax"/> class.</summary>
        public StubIXLCFDataBarMax()
        {
        }
        
        /// <summary>
        /// Explicit interface implementation, which lets the public HighestValue field and this
        /// HighestValue method coexist under one name.
        /// </summary>
        void IXLCFDataBarMax.HighestValue()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to IXLCFDataBarMax is what binds the delegate to the method. Without
                // the cast, HighestValue here would name the public field, not this method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((IXLCFDataBarMax)this).HighestValue);
                // With no arguments, the observer receives only the interface type and the bound
                // method.
                observer.Enter(typeof(IXLCFDataBarMax), action);
            }
            // Here this.HighestValue is the field. Copying it into a local keeps the checked and
            // invoked delegate the same.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.HighestValue;
            if ((callback != null))
            {
                callback();
                // Returning after the delegate skips the instance behavior, so an assigned
                // delegate fully replaces the default.
                return ;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLCFDataBarMax>(this, "ClosedXML.Excel.IXLCFDataBarMax.HighestValue");
        }
        
        /// <summary>
        /// Two-argument form of Maximum: content type and numeric value, with no colour, unlike the
        /// colour-scale stubs.
        /// </summary>
        void IXLCFDataBarMax.Maximum(XLCFContentType type, double value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate's double parameter makes the method group resolve to this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, double> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, double>(((IXLCFDataBarMax)this).Maximum);
                observer.Enter(typeof(IXLCFDataBarMax), action, type, value);
            }
            // The local copy guards against the field being reassigned between the null check and
            // the call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, double> callback = this.MaximumXLCFContentTypeDouble;
            if ((callback != null))
            {
                callback(type, value);
                return ;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLCFDataBarMax>(this, "ClosedXML.Excel.IXLCFDataBarMax.Maximum");
        }
        
        /// <summary>
        /// The string overload reports the same Maximum name to the instance behavior as the double
        /// overload, so only the delegate fields separate them.
        /// </summary>
        void IXLCFDataBarMax.Maximum(XLCFContentType type, string value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, string> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, string>(((IXLCFDataBarMax)this).Maximum);
                observer.Enter(typeof(IXLCFDataBarMax), action, type, value);
            }
            // Only MaximumXLCFContentTypeString is consulted for string values; setting the
            // double-typed field has no effect here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, string> callback = this.MaximumXLCFContentTypeString;
            if ((callback != null))
            {
                callback(type, value);
                // As in the other overloads, a delegate that runs ends the call without reaching
                // the instance behavior.
                return ;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLCFDataBarMax>(this, "ClosedXML.Excel.IXLCFDataBarMax.Maximum");
        }
    }
}
