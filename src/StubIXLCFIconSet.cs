/*
 * Supplies a test double for IXLCFIconSet. Its two AddValue overloads each return an IXLCFIconSet,
 * so calls can be chained one after another. Each call notifies the instance observer when one is
 * present. It then returns the matching public delegate field's result when that field is set, and
 * otherwise returns the instance behavior's Result for the method's full name. A test that wants
 * chaining to keep working can assign a delegate that returns the stub itself, for example (op, v,
 * t) => stub.
 */
namespace ClosedXML.Excel.Fakes
{
    using ClosedXML.Excel;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLCFIconSet </summary>
    [DebuggerDisplay("Stub of IXLCFIconSet")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(IXLCFIconSet))]
    public class StubIXLCFIconSet : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IXLCFIconSet>, IXLCFIconSet
    {
        
        /// <summary>Sets the stub of IXLCFIconSet.AddValue(XLCFIconSetOperator setOperator, String value, XLCFContentType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFIconSetOperator, string, XLCFContentType, IXLCFIconSet> AddValueXLCFIconSetOperatorStringXLCFContentType;
        
        /// <summary>Sets the stub of IXLCFIconSet.AddValue(XLCFIconSetOperator setOperator, Double value, XLCFContentType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFIconSetOperator, double, XLCFContentType, IXLCFIconSet> AddValueXLCFIconSetOperatorDoubleXLCFContentType;
        
        /// <summary>Initializes a new instance of the <see cref="StubIXLCFIconSet"/> class.</summary>
        public StubIXLCFIconSet()
        {
        }
        
        /// <summary>
        /// Explicit interface implementation. The argument order here is operator, value, then
        /// content type, and the delegate receives them in that same order.
        /// </summary>
        IXLCFIconSet IXLCFIconSet.AddValue(XLCFIconSetOperator setOperator, string value, XLCFContentType type)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The string parameter of the Func makes the method group bind to this AddValue
                // overload for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFIconSetOperator, string, XLCFContentType, IXLCFIconSet> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFIconSetOperator, string, XLCFContentType, IXLCFIconSet>(((IXLCFIconSet)this).AddValue);
                observer.Enter(typeof(IXLCFIconSet), callback, setOperator, value, type);
            }
            // Reading the field into a local keeps the null check and the call on the same
            // delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFIconSetOperator, string, XLCFContentType, IXLCFIconSet> func = this.AddValueXLCFIconSetOperatorStringXLCFContentType;
            if ((func != null))
            {
                // The delegate's result is returned as is. Returning a different IXLCFIconSet than
                // this stub sends the next chained AddValue to that object instead.
                return func(setOperator, value, type);
            }
            // With no delegate, the instance behavior supplies the result, typed as IXLCFIconSet,
            // under the name shared by both overloads.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLCFIconSet, IXLCFIconSet>(this, "ClosedXML.Excel.IXLCFIconSet.AddValue");
        }
        
        /// <summary>
        /// Numeric-valued overload, configured through its own field and otherwise identical in
        /// flow to the string overload.
        /// </summary>
        IXLCFIconSet IXLCFIconSet.AddValue(XLCFIconSetOperator setOperator, double value, XLCFContentType type)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The double in the Func signature selects this overload rather than the string
                // one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFIconSetOperator, double, XLCFContentType, IXLCFIconSet> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFIconSetOperator, double, XLCFContentType, IXLCFIconSet>(((IXLCFIconSet)this).AddValue);
                observer.Enter(typeof(IXLCFIconSet), callback, setOperator, value, type);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCFIconSetOperator, double, XLCFContentType, IXLCFIconSet> func = this.AddValueXLCFIconSetOperatorDoubleXLCFContentType;
            if ((func != null))
            {
                // An assigned delegate decides the chained result; the instance behavior is not
                // consulted.
                return func(setOperator, value, type);
            }
            // The fallback name matches the string overload, so behaviors keyed on the name treat
            // both AddValue overloads alike.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLCFIconSet, IXLCFIconSet>(this, "ClosedXML.Excel.IXLCFIconSet.AddValue");
        }
    }
}
