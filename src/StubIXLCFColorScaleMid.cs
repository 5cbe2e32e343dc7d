/*
 * Supplies a test double for IXLCFColorScaleMid, the middle step of a colour-scale chain. Its two
 * Midpoint overloads return an IXLCFColorScaleMax, and the HighestValue and Maximum overloads
 * return nothing, so a chain can stop here or continue to a maximum step. Each method reports the
 * call to the instance observer when one is attached. It then runs the matching public delegate
 * field when one is assigned, and otherwise defers to the instance behavior using the method's
 * full name. Because the Midpoint result is whatever the assigned delegate returns, a test
 * controls what the next link in a chain receives, including null.
 */
namespace ClosedXML.Excel.Fakes
{
    using ClosedXML.Excel;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLCFColorScaleMid </summary>
    [DebuggerDisplay("Stub of IXLCFColorScaleMid")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(IXLCFColorScaleMid))]
    public class StubIXLCFColorScaleMid : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IXLCFColorScaleMid>, IXLCFColorScaleMid
    {
        
        /// <summary>Sets the stub of IXLCFColorScaleMid.HighestValue(XLColor color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor> HighestValueXLColor;
        
        /// <summary>Sets the stub of IXLCFColorScaleMid.Maximum(XLCFContentType type, Double value, XLColor color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, double, XLColor> MaximumXLCFContentTypeDoubleXLColor;
        
        /// <summary>Sets the stub of IXLCFColorScaleMid.Maximum(XLCFContentType type, String value, XLColor color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, string, XLColor> MaximumXLCFContentTypeStringXLColor;
        
        /// <summary>Sets the stub of IXLCFColorScaleMid.Midpoint(XLCFContentType type, String value, XLColor color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, string, XLColor, IXLCFColorScaleMax> MidpointXLCFContentTypeStringXLColor;
        
        /// <summary>Sets the stub of IXLCFColorScaleMid.Midpoint(XLCFContentType type, Double value, XLColor color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, double, XLColor, IXLCFColorScaleMax> MidpointXLCFContentTypeDoubleXLColor;
        
        /// <summary>Initializes a new instance of the <see cref="StubIXLCFColorScaleMid"/> class.</summary>
        public StubIXLCFColorScaleMid()
        {
        }
        
        /// <summary>
        /// Explicit interface implementation: only callers holding an IXLCFColorScaleMid reference
        /// reach it. A test configures it through HighestValueXLColor rather than by calling it.
        /// </summary>
        void IXLCFColorScaleMid.HighestValue(XLColor color)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The bound delegate identifies this exact interface member to the observer, with
                // the colour argument supplied separately.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor>(((IXLCFColorScaleMid)this).HighestValue);
                observer.Enter(typeof(IXLCFColorScaleMid), action, color);
            }
            // Reading the field once into a local guarantees that the delegate which passed the
            // null check is the one invoked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor> callback = this.HighestValueXLColor;
            if ((callback != null))
            {
                callback(color);
                // Returning here skips the instance behavior entirely, so an assigned delegate
                // replaces the default handling.
                return ;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLCFColorScaleMid>(this, "ClosedXML.Excel.IXLCFColorScaleMid.HighestValue");
        }
        
        /// <summary>
        /// Mirrors the double Maximum overload on the max stub, so code that finishes a chain here
        /// can be tested without a maximum-step object.
        /// </summary>
        void IXLCFColorScaleMid.Maximum(XLCFContentType type, double value, XLColor color)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type's double parameter makes the method group select this overload
                // rather than the string one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, double, XLColor> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, double, XLColor>(((IXLCFColorScaleMid)this).Maximum);
                observer.Enter(typeof(IXLCFColorScaleMid), action, type, value, color);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, double, XLColor> callback = this.MaximumXLCFContentTypeDoubleXLColor;
            if ((callback != null))
            {
                callback(type, value, color);
                // After the delegate runs, the method returns at once, so the instance behavior is
                // never consulted for this call.
                return ;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLCFColorScaleMid>(this, "ClosedXML.Excel.IXLCFColorScaleMid.Maximum");
        }
        
        /// <summary>
        /// Shares its name string with the double overload when it falls back to the instance
        /// behavior, so only the delegate fields separate the two overloads.
        /// </summary>
        void IXLCFColorScaleMid.Maximum(XLCFContentType type, string value, XLColor color)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, string, XLColor> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, string, XLColor>(((IXLCFColorScaleMid)this).Maximum);
                observer.Enter(typeof(IXLCFColorScaleMid), action, type, value, color);
            }
            // Only the string-typed field is read here, so a delegate assigned for the double
            // overload is ignored when a string value is passed.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, string, XLColor> callback = this.MaximumXLCFContentTypeStringXLColor;
            if ((callback != null))
            {
                callback(type, value, color);
                return ;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLCFColorScaleMid>(this, "ClosedXML.Excel.IXLCFColorScaleMid.Maximum");
        }
        
        /// <summary>
        /// Returns the next step of the chain. For example, a test that assigns
        /// MidpointXLCFContentTypeStringXLColor a delegate returning a StubIXLCFColorScaleMax gets
        /// that stub back, and can go on to configure its Maximum fields.
        /// </summary>
        IXLCFColorScaleMax IXLCFColorScaleMid.Midpoint(XLCFContentType type, string value, XLColor color)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The Func's string parameter picks this Midpoint overload, so the observer is
                // given the member that was actually called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, string, XLColor, IXLCFColorScaleMax> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, string, XLColor, IXLCFColorScaleMax>(((IXLCFColorScaleMid)this).Midpoint);
                observer.Enter(typeof(IXLCFColorScaleMid), callback, type, value, color);
            }
            // The local copy keeps the checked delegate and the invoked delegate the same, even if
            // the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, string, XLColor, IXLCFColorScaleMax> func = this.MidpointXLCFContentTypeStringXLColor;
            if ((func != null))
            {
                // The delegate's return value is passed straight back without any check, so a
                // delegate that returns null makes this call return null.
                return func(type, value, color);
            }
            // With no delegate assigned, the result comes from the instance behavior's Result
            // call. That call is typed to return IXLCFColorScaleMax, so the caller still receives
            // the expected interface type.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLCFColorScaleMid, IXLCFColorScaleMax>(this, "ClosedXML.Excel.IXLCFColorScaleMid.Midpoint");
        }
        
        /// <summary>
        /// Double-valued twin of the string Midpoint overload. It reads its own field and falls
        /// back under the same name string.
        /// </summary>
        IXLCFColorScaleMax IXLCFColorScaleMid.Midpoint(XLCFContentType type, double value, XLColor color)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Because the Func has a double second parameter, it binds to this overload and
                // not the string one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, double, XLColor, IXLCFColorScaleMax> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, double, XLColor, IXLCFColorScaleMax>(((IXLCFColorScaleMid)this).Midpoint);
                observer.Enter(typeof(IXLCFColorScaleMid), callback, type, value, color);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, double, XLColor, IXLCFColorScaleMax> func = this.MidpointXLCFContentTypeDoubleXLColor;
            if ((func != null))
            {
                // Whatever the assigned delegate yields is returned as is, so the next chain step
                // is entirely under the test's control.
                return func(type, value, color);
            }
            // The fallback uses the same name string as the string overload, so the instance
            // behavior sees both Midpoint overloads as one name.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLCFColorScaleMid, IXLCFColorScaleMax>(this, "ClosedXML.Excel.IXLCFColorScaleMid.Midpoint");
        }
    }
}
