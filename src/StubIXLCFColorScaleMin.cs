/*
 * Supplies a test double for IXLCFColorScaleMin, the first step of a colour-scale chain. Every
 * method returns an IXLCFColorScaleMid, so the result feeds the middle step. Each method notifies
 * the instance observer when present. It then returns the value of the matching public delegate
 * field when assigned, and otherwise returns whatever the instance behavior's Result call gives
 * for the method's full name. A test can build a whole chain by making these delegates return a
 * StubIXLCFColorScaleMid, whose Midpoint delegates in turn return a StubIXLCFColorScaleMax.
 */
namespace ClosedXML.Excel.Fakes
{
    using ClosedXML.Excel;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLCFColorScaleMin </summary>
    [DebuggerDisplay("Stub of IXLCFColorScaleMin")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(IXLCFColorScaleMin))]
    public class StubIXLCFColorScaleMin : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IXLCFColorScaleMin>, IXLCFColorScaleMin
    {
        
        /// <summary>Sets the stub of IXLCFColorScaleMin.LowestValue(XLColor color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor, IXLCFColorScaleMid> LowestValueXLColor;
        
        /// <summary>Sets the stub of IXLCFColorScaleMin.Minimum(XLCFContentType type, Double value, XLColor color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, double, XLColor, IXLCFColorScaleMid> MinimumXLCFContentTypeDoubleXLColor;
        
        /// <summary>Sets the stub of IXLCFColorScaleMin.Minimum(XLCFContentType type, String value, XLColor color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, string, XLColor, IXLCFColorScaleMid> MinimumXLCFContentTypeStringXLColor;
        
        /// <summary>Initializes a new instance of the <see cref="StubIXLCFColorScaleMin"/> class.</summary>
        public StubIXLCFColorScaleMin()
        {
        }
        
        /// <summary>
        /// Explicit interface implementation reached only through an IXLCFColorScaleMin reference.
        /// Its result is chosen by the LowestValueXLColor field when that field is set.
        /// </summary>
        IXLCFColorScaleMid IXLCFColorScaleMin.LowestValue(XLColor color)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The Func is bound back to this interface method so the observer learns which
                // member ran, with the colour passed alongside.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor, IXLCFColorScaleMid> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor, IXLCFColorScaleMid>(((IXLCFColorScaleMin)this).LowestValue);
                observer.Enter(typeof(IXLCFColorScaleMin), callback, color);
            }
            // The field is copied into a local first, so the null check and the invocation always
            // use the same delegate instance.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLColor, IXLCFColorScaleMid> func = this.LowestValueXLColor;
            if ((func != null))
            {
                // The delegate's result is returned unchanged, so returning a
                // StubIXLCFColorScaleMid here lets a test continue the chain into Midpoint or
                // Maximum.
                return func(color);
            }
            // Without a delegate, the return value is decided by the instance behavior, typed as
            // IXLCFColorScaleMid so chained calls still compile against the middle-step interface.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLCFColorScaleMin, IXLCFColorScaleMid>(this, "ClosedXML.Excel.IXLCFColorScaleMin.LowestValue");
        }
        
        /// <summary>
        /// Same sequence as LowestValue, but it takes the content type and a numeric value before
        /// the colour.
        /// </summary>
        IXLCFColorScaleMid IXLCFColorScaleMin.Minimum(XLCFContentType type, double value, XLColor color)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The double in the Func signature makes the method group pick this overload, not
                // the string-valued Minimum.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, double, XLColor, IXLCFColorScaleMid> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, double, XLColor, IXLCFColorScaleMid>(((IXLCFColorScaleMin)this).Minimum);
                observer.Enter(typeof(IXLCFColorScaleMin), callback, type, value, color);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, double, XLColor, IXLCFColorScaleMid> func = this.MinimumXLCFContentTypeDoubleXLColor;
            if ((func != null))
            {
                // A null returned by the delegate is passed on as is, so a caller that chains
                // further would then dereference null.
                return func(type, value, color);
            }
            // Both Minimum overloads use the same name string here, so the instance behavior
            // cannot tell them apart by name.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLCFColorScaleMin, IXLCFColorScaleMid>(this, "ClosedXML.Excel.IXLCFColorScaleMin.Minimum");
        }
        
        IXLCFColorScaleMid IXLCFColorScaleMin.Minimum(XLCFContentType type, string value, XLColor color)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The string parameter in the Func type selects this Minimum overload for the
                // observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, string, XLColor, IXLCFColorScaleMid> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, string, XLColor, IXLCFColorScaleMid>(((IXLCFColorScaleMin)this).Minimum);
                observer.Enter(typeof(IXLCFColorScaleMin), callback, type, value, color);
            }
            // Only MinimumXLCFContentTypeStringXLColor affects this overload; the double-typed
            // field is never read here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFContentType, string, XLColor, IXLCFColorScaleMid> func = this.MinimumXLCFContentTypeStringXLColor;
            if ((func != null))
            {
                return func(type, value, color);
            }
            // This fallback mirrors the double overload's fallback exactly, including the shared
            // method name string.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLCFColorScaleMin, IXLCFColorScaleMid>(this, "ClosedXML.Excel.IXLCFColorScaleMin.Minimum");
        }
    }
}
