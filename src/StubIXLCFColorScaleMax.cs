/*
 * Supplies a test double for IXLCFColorScaleMax, where every method returns nothing and so ends a
 * colour-scale chain. Each method follows the same three steps. It reports the call to the
 * instance observer if one is attached. It then runs the matching public delegate field if a test
 * has assigned one. Otherwise it passes the call to the stub's instance behavior under the
 * method's full name. The observer hears of the call before any delegate runs, so the call is
 * recorded even when the delegate throws.
 */
namespace ClosedXML.Excel.Fakes
{
    using ClosedXML.Excel;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLCFColorScaleMax </summary>
    [DebuggerDisplay("Stub of IXLCFColorScaleMax")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(IXLCFColorScaleMax))]
    public class StubIXLCFColorScaleMax : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IXLCFColorScaleMax>, IXLCFColorScaleMax
    {
        
        /// <summary>Sets the stub of IXLCFColorScaleMax.HighestValue(XLColor color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor> HighestValueXLColor;
        
        /// <summary>Sets the stub of IXLCFColorScaleMax.Maximum(XLCFContentType type, Double value, XLColor color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, double, XLColor> MaximumXLCFContentTypeDoubleXLColor;
        
        /// <summary>Sets the stub of IXLCFColorScaleMax.Maximum(XLCFContentType type, String value, XLColor color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, string, XLColor> MaximumXLCFContentTypeStringXLColor;
        
        /// <summary>Initializes a new instance of the <see cref="StubIXLCFColorScaleMax"/> class.</summary>
        public StubIXLCFColorScaleMax()
        {
        }
        
        /// <summary>
        /// Explicit interface implementation: the method can only be reached through an
        /// IXLCFColorScaleMax reference, while the stub type itself exposes just the delegate
        /// fields that tests assign.
        /// </summary>
        void IXLCFColorScaleMax.HighestValue(XLColor color)
        {
            // The observer is read fresh on every call, so attaching or detaching one between
            // calls takes effect at once.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound back to this interface method, so the observer receives
                // the exact member that was called together with the colour argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor>(((IXLCFColorScaleMax)this).HighestValue);
                observer.Enter(typeof(IXLCFColorScaleMax), action, color);
            }
            // Copying the field into a local before the null check means the delegate that was
            // checked is the one invoked, even if the field is changed between the two steps.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLColor> callback = this.HighestValueXLColor;
            if ((callback != null))
            {
                callback(color);
                // Returning here skips the instance behavior, so an assigned delegate fully
                // replaces the default handling rather than running alongside it.
                return ;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLCFColorScaleMax>(this, "ClosedXML.Excel.IXLCFColorScaleMax.HighestValue");
        }
        
        /// <summary>
        /// Same observe, delegate, fallback sequence as HighestValue, with the content type,
        /// numeric value and colour passed through unchanged.
        /// </summary>
        void IXLCFColorScaleMax.Maximum(XLCFContentType type, double value, XLColor color)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group resolves to the double overload because the delegate's second
                // parameter is double. The string overload below relies on the same rule to pick
                // itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, double, XLColor> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, double, XLColor>(((IXLCFColorScaleMax)this).Maximum);
                observer.Enter(typeof(IXLCFColorScaleMax), callback, type, value, color);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, double, XLColor> action = this.MaximumXLCFContentTypeDoubleXLColor;
            if ((action != null))
            {
                action(type, value, color);
                return ;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLCFColorScaleMax>(this, "ClosedXML.Excel.IXLCFColorScaleMax.Maximum");
        }
        
        /// <summary>
        /// Both Maximum overloads give the instance behavior the same name string, so anything
        /// keyed only on that name cannot tell them apart. Each overload still has its own delegate
        /// field.
        /// </summary>
        void IXLCFColorScaleMax.Maximum(XLCFContentType type, string value, XLColor color)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, string, XLColor> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, string, XLColor>(((IXLCFColorScaleMax)this).Maximum);
                observer.Enter(typeof(IXLCFColorScaleMax), callback, type, value, color);
            }
            // Only the string-typed field is consulted here, so assigning the double-typed field
            // has no effect on calls that pass a string value.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCFContentType, string, XLColor> action = this.MaximumXLCFContentTypeStringXLColor;
            if ((action != null))
            {
                action(type, value, color);
                return ;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLCFColorScaleMax>(this, "ClosedXML.Excel.IXLCFColorScaleMax.Maximum");
        }
    }
}
