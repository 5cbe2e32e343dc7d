/*
 * Provides a test double for ClosedXML's filter-column interface, and implements every member
 * explicitly so that each call follows one route. If the stub's instance observer is set, the call
 * is first reported to it as a delegate with its arguments. Then a test-assigned delegate field
 * runs, or for generic members a per-type delegate map is searched. If neither applies, the
 * instance behavior produces the result from the member's name. Property accessors first try to
 * wire their getter and setter to a value holder. Tests set this up by assigning public delegate
 * fields or calling the generic registration methods, then use the stub through the interface.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLFilterColumn</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
    [StubClass(typeof(global::ClosedXML.Excel.IXLFilterColumn))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IXLFilterColumn")]
    public class StubIXLFilterColumn : StubBase<global::ClosedXML.Excel.IXLFilterColumn>, global::ClosedXML.Excel.IXLFilterColumn
    {
        #region Properties

        /// <summary>Sets the stub of IXLFilterColumn.TopBottomPart()</summary>
        global::ClosedXML.Excel.XLTopBottomPart global::ClosedXML.Excel.IXLFilterColumn.TopBottomPart
        {
            // Reads resolve in a fixed order: backing-field wiring, observer notification, the
            // TopBottomPartGet delegate, and finally the instance behavior.
            get
            {
                // Wiring runs before the delegate field is read. On the first access with no
                // delegates assigned, TopBottomPartGet can therefore be filled from a holder and
                // used by this same read, instead of the read falling through to the behavior.
                AttachBackingFieldToTopBottomPart();
                // The observer comes from the IStubObservable view of the stub. It is read once
                // into a local, and when it is null the whole binding step is skipped.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty produces a delegate for the accessor, identified by interface
                    // type, property name and property type. The true flag here and false in the
                    // setter tell the two accessors apart, and the result is cast to the matching
                    // Func or Action type.
                    FakesDelegates.Func<global::ClosedXML.Excel.XLTopBottomPart> handler = (FakesDelegates.Func<global::ClosedXML.Excel.XLTopBottomPart>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLTopBottomPart>), this, typeof(global::ClosedXML.Excel.IXLFilterColumn), "TopBottomPart", true, typeof(global::ClosedXML.Excel.XLTopBottomPart));
                    
                    // The getter reports no arguments, while the setter below also hands over the
                    // written value.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler);
                }
                
                // Copying the field into a local makes the null check and the call use the same
                // delegate, even if the field is reassigned between them.
                var func = TopBottomPartGet;
                if (func != null) { return func(); }
                // With no getter delegate, the behavior from the IStub view supplies the value,
                // keyed by the CLR accessor name get_TopBottomPart on the interface.
                return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.XLTopBottomPart>(this, "ClosedXML.Excel.IXLFilterColumn.get_TopBottomPart");
            }
            // Writes take the same route as reads. Because wiring also runs here, a write made
            // before any read goes into the holder when one is attached.
            set
            {
                // Assigning only TopBottomPartGet yourself blocks wiring, because it needs both
                // fields null. The setter delegate then stays null and writes reach VoidResult
                // instead of being stored.
                AttachBackingFieldToTopBottomPart();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLTopBottomPart> handler = (FakesDelegates.Action<global::ClosedXML.Excel.XLTopBottomPart>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLTopBottomPart>), this, typeof(global::ClosedXML.Excel.IXLFilterColumn), "TopBottomPart", false, typeof(global::ClosedXML.Excel.XLTopBottomPart));
                    
                    // The written value is passed with the handler, so the observer's record of
                    // the call includes it.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
                }
                
                var action = TopBottomPartSetXLTopBottomPart;
                // An assigned setter consumes the value and returns early. The VoidResult call
                // below runs only when TopBottomPartSetXLTopBottomPart is null, and it uses the
                // accessor name set_TopBottomPart.
                if (action != null) { action(value); return ; }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.set_TopBottomPart");
            }
        }
        
        /// <summary>Sets the stub of IXLFilterColumn.TopBottomType()</summary>
        global::ClosedXML.Excel.XLTopBottomType global::ClosedXML.Excel.IXLFilterColumn.TopBottomType
        {
            // Same getter route as TopBottomPart, specialised to XLTopBottomType.
            get
            {
                // The holder for this property, when created, starts from whatever default the
                // behavior yields for XLTopBottomType.
                AttachBackingFieldToTopBottomType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The delegate type and the typeof argument must agree with the property type,
                    // or the cast of BindProperty's result would fail.
                    FakesDelegates.Func<global::ClosedXML.Excel.XLTopBottomType> handler = (FakesDelegates.Func<global::ClosedXML.Excel.XLTopBottomType>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLTopBottomType>), this, typeof(global::ClosedXML.Excel.IXLFilterColumn), "TopBottomType", true, typeof(global::ClosedXML.Excel.XLTopBottomType));
                    
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler);
                }
                
                // A test-assigned TopBottomTypeGet wins over the behavior. This includes a getter
                // obtained from the holder by the wiring call above.
                var func = TopBottomTypeGet;
                if (func != null) { return func(); }
                // Reached only when no getter delegate exists after wiring. This happens when the
                // behavior offers no default and the test assigned nothing.
                return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.XLTopBottomType>(this, "ClosedXML.Excel.IXLFilterColumn.get_TopBottomType");
            }
            // The setter route mirrors the getter's, adding the new value to the observer call and
            // to the delegate call.
            set
            {
                // Wiring here means the first access can be a write without losing the value,
                // provided the behavior supplies a default.
                AttachBackingFieldToTopBottomType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLTopBottomType> handler = (FakesDelegates.Action<global::ClosedXML.Excel.XLTopBottomType>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLTopBottomType>), this, typeof(global::ClosedXML.Excel.IXLFilterColumn), "TopBottomType", false, typeof(global::ClosedXML.Excel.XLTopBottomType));
                    
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
                }
                
                var action = TopBottomTypeSetXLTopBottomType;
                // The setter returns as soon as the delegate has run, so the behavior is not
                // consulted for that write.
                if (action != null) { action(value); return ; }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.set_TopBottomType");
            }
        }
        
        /// <summary>Sets the stub of IXLFilterColumn.TopBottomValue()</summary>
        int global::ClosedXML.Excel.IXLFilterColumn.TopBottomValue
        {
            // Integer property. Its holder default comes from TryGetValue<int> on the instance
            // behavior.
            get
            {
                // Runs on every read, but it only acts while both TopBottomValue delegates are
                // null.
                AttachBackingFieldToTopBottomValue();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Func<int> matches the int property type passed as the last BindProperty
                    // argument.
                    FakesDelegates.Func<int> handler = (FakesDelegates.Func<int>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLFilterColumn), "TopBottomValue", true, typeof(int));
                    
                    // The observer receives only the interface type and the bound getter; a read
                    // has no arguments to record.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler);
                }
                
                var func = TopBottomValueGet;
                // Example: with the holder attached, a read calls TopBottomValueGet from that
                // holder. Only when no delegate exists does the behavior's Result<..., int> decide
                // the number.
                if (func != null) { return func(); }
                return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, int>(this, "ClosedXML.Excel.IXLFilterColumn.get_TopBottomValue");
            }
            // Writes of an int value go through the same wiring, observer and delegate sequence as
            // the reads above.
            set
            {
                AttachBackingFieldToTopBottomValue();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> handler = (FakesDelegates.Action<int>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLFilterColumn), "TopBottomValue", false, typeof(int));
                    
                    // The int being written is boxed into the observer call together with the
                    // setter handler.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
                }
                
                var action = TopBottomValueSetInt32;
                // Example: setting TopBottomValue to 10 with the holder attached passes 10 to
                // TopBottomValueSetInt32 and returns. A later read then goes to TopBottomValueGet
                // taken from the same holder.
                if (action != null) { action(value); return ; }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.set_TopBottomValue");
            }
        }
        
        /// <summary>Sets the stub of IXLFilterColumn.DynamicType()</summary>
        global::ClosedXML.Excel.XLFilterDynamicType global::ClosedXML.Excel.IXLFilterColumn.DynamicType
        {
            // Getter for the dynamic filter kind, following the same sequence as the other
            // properties.
            get
            {
                // If the test already assigned DynamicTypeGet or
                // DynamicTypeSetXLFilterDynamicType, this call changes nothing and the assigned
                // delegates stay in charge.
                AttachBackingFieldToDynamicType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.XLFilterDynamicType> handler = (FakesDelegates.Func<global::ClosedXML.Excel.XLFilterDynamicType>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLFilterDynamicType>), this, typeof(global::ClosedXML.Excel.IXLFilterColumn), "DynamicType", true, typeof(global::ClosedXML.Excel.XLFilterDynamicType));
                    
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler);
                }
                
                // The delegate is copied into a local before the test, which keeps the check and
                // the invocation consistent.
                var func = DynamicTypeGet;
                if (func != null) { return func(); }
                // The key get_DynamicType follows the CLR naming convention for property getters,
                // so a behavior can tell reads apart from writes.
                return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.XLFilterDynamicType>(this, "ClosedXML.Excel.IXLFilterColumn.get_DynamicType");
            }
            // Setter for the dynamic filter kind; the value goes to the observer first, then to
            // the setter delegate or to VoidResult.
            set
            {
                // Wiring again precedes the observer, so the observer sees the call after any
                // holder has been attached.
                AttachBackingFieldToDynamicType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLFilterDynamicType> handler = (FakesDelegates.Action<global::ClosedXML.Excel.XLFilterDynamicType>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLFilterDynamicType>), this, typeof(global::ClosedXML.Excel.IXLFilterColumn), "DynamicType", false, typeof(global::ClosedXML.Excel.XLFilterDynamicType));
                    
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
                }
                
                var action = DynamicTypeSetXLFilterDynamicType;
                // With no setter delegate, the write is handed to the behavior's VoidResult and
                // not stored anywhere by this stub.
                if (action != null) { action(value); return ; }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.set_DynamicType");
            }
        }
        
        /// <summary>Sets the stub of IXLFilterColumn.DynamicValue()</summary>
        double global::ClosedXML.Excel.IXLFilterColumn.DynamicValue
        {
            // A double-typed property; the default for its holder comes from TryGetValue<double>.
            get
            {
                // After wiring has succeeded once, both DynamicValue delegates are non-null, so
                // later calls here do nothing.
                AttachBackingFieldToDynamicValue();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> handler = (FakesDelegates.Func<double>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::ClosedXML.Excel.IXLFilterColumn), "DynamicValue", true, typeof(double));
                    
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler);
                }
                
                // Any Func<double> assigned to DynamicValueGet is returned as is; the stub applies
                // no rounding or validation.
                var func = DynamicValueGet;
                if (func != null) { return func(); }
                return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, double>(this, "ClosedXML.Excel.IXLFilterColumn.get_DynamicValue");
            }
            // Writing DynamicValue follows the same sequence, carrying the double value to the
            // observer and the setter delegate.
            set
            {
                AttachBackingFieldToDynamicValue();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<double> handler = (FakesDelegates.Action<double>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::ClosedXML.Excel.IXLFilterColumn), "DynamicValue", false, typeof(double));
                    
                    // The double is passed through unchanged, including values such as NaN; the
                    // stub does no range checks.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
                }
                
                var action = DynamicValueSetDouble;
                // Early return after the delegate; the fallback below runs only with
                // DynamicValueSetDouble null.
                if (action != null) { action(value); return ; }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.set_DynamicValue");
            }
        }
        
        /// <summary>Sets the stub of IXLFilterColumn.FilterType()</summary>
        global::ClosedXML.Excel.XLFilterType global::ClosedXML.Excel.IXLFilterColumn.FilterType
        {
            // Getter for the filter kind, sharing the property pattern used throughout this
            // region.
            get
            {
                // The wiring step is the only place these FilterType delegate fields are filled
                // automatically; otherwise they are set only by test code.
                AttachBackingFieldToFilterType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.XLFilterType> handler = (FakesDelegates.Func<global::ClosedXML.Excel.XLFilterType>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLFilterType>), this, typeof(global::ClosedXML.Excel.IXLFilterColumn), "FilterType", true, typeof(global::ClosedXML.Excel.XLFilterType));
                    
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler);
                }
                
                var func = FilterTypeGet;
                if (func != null) { return func(); }
                // Result is typed to XLFilterType, so the behavior must produce a value of that
                // enum for this accessor name.
                return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.XLFilterType>(this, "ClosedXML.Excel.IXLFilterColumn.get_FilterType");
            }
            // Setter for the filter kind; a write before any read still lands in a holder when the
            // behavior supplies a default.
            set
            {
                AttachBackingFieldToFilterType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLFilterType> handler = (FakesDelegates.Action<global::ClosedXML.Excel.XLFilterType>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLFilterType>), this, typeof(global::ClosedXML.Excel.IXLFilterColumn), "FilterType", false, typeof(global::ClosedXML.Excel.XLFilterType));
                    
                    // Passing value lets the observer record the filter kind that the code under
                    // test assigned.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
                }
                
                var action = FilterTypeSetXLFilterType;
                // If FilterTypeSetXLFilterType is null, the write is handed to VoidResult and is
                // not kept by the stub.
                if (action != null) { action(value); return ; }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.set_FilterType");
            }
        }
        #endregion
        #region BackingFields

        /// <summary>Holds the TopBottomPartGet and TopBottomPartSetXLTopBottomPart values for the ClosedXML.Excel.IXLFilterColumn.TopBottomPart property</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLTopBottomPart> TopBottomPartGet;
        /// <summary>Holds the TopBottomPartGet and TopBottomPartSetXLTopBottomPart values for the ClosedXML.Excel.IXLFilterColumn.TopBottomPart property</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLTopBottomPart> TopBottomPartSetXLTopBottomPart;
        /// <summary>Attaches a backing field to the ClosedXML.Excel.IXLFilterColumn.TopBottomPart property</summary>
        /// <remarks>
        /// If the property is never set, when it is read it will return
        /// the last value passed to the backing field's setter.
        /// Otherwise, it will behave like a normal property.
        /// </remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void AttachBackingFieldToTopBottomPart()
        {
            // The behavior is read once and is then used only through TryGetValue, which reports
            // whether a default exists for this stub and type.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLTopBottomPart defaultValue;
            // All three conditions must hold: both delegates are null and the behavior has a
            // default. Because && is evaluated left to right, TryGetValue runs only when both
            // fields are still empty.
            if (TopBottomPartSetXLTopBottomPart == null && TopBottomPartGet == null && 
                instanceBehavior.TryGetValue<global::ClosedXML.Excel.XLTopBottomPart>(this, out defaultValue))
            {
                // Getter and setter come from a single holder seeded with defaultValue, so the
                // pair works on one shared value rather than two separate ones.
                var holder = new StubValueHolder<global::ClosedXML.Excel.XLTopBottomPart>(defaultValue);
                TopBottomPartGet = holder.GetGetter();
                TopBottomPartSetXLTopBottomPart = holder.GetSetter();
            }
        }
        
        /// <summary>Holds the TopBottomTypeGet and TopBottomTypeSetXLTopBottomType values for the ClosedXML.Excel.IXLFilterColumn.TopBottomType property</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLTopBottomType> TopBottomTypeGet;
        /// <summary>Holds the TopBottomTypeGet and TopBottomTypeSetXLTopBottomType values for the ClosedXML.Excel.IXLFilterColumn.TopBottomType property</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLTopBottomType> TopBottomTypeSetXLTopBottomType;
        /// <summary>Attaches a backing field to the ClosedXML.Excel.IXLFilterColumn.TopBottomType property</summary>
        /// <remarks>
        /// If the property is never set, when it is read it will return
        /// the last value passed to the backing field's setter.
        /// Otherwise, it will behave like a normal property.
        /// </remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void AttachBackingFieldToTopBottomType()
        {
            // Same wiring as for TopBottomPart, but for the XLTopBottomType property.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLTopBottomType defaultValue;
            // Assigning either TopBottomType delegate in a test blocks this wiring. The other
            // accessor then falls back to the behavior.
            if (TopBottomTypeSetXLTopBottomType == null && TopBottomTypeGet == null && 
                instanceBehavior.TryGetValue<global::ClosedXML.Excel.XLTopBottomType>(this, out defaultValue))
            {
                // One holder backs both accessors; replacing only one of the two delegates later
                // breaks that pairing.
                var holder = new StubValueHolder<global::ClosedXML.Excel.XLTopBottomType>(defaultValue);
                TopBottomTypeGet = holder.GetGetter();
                TopBottomTypeSetXLTopBottomType = holder.GetSetter();
            }
        }
        
        /// <summary>Holds the TopBottomValueGet and TopBottomValueSetInt32 values for the ClosedXML.Excel.IXLFilterColumn.TopBottomValue property</summary>
        public FakesDelegates.Func<int> TopBottomValueGet;
        /// <summary>Holds the TopBottomValueGet and TopBottomValueSetInt32 values for the ClosedXML.Excel.IXLFilterColumn.TopBottomValue property</summary>
        public FakesDelegates.Action<int> TopBottomValueSetInt32;
        /// <summary>Attaches a backing field to the ClosedXML.Excel.IXLFilterColumn.TopBottomValue property</summary>
        /// <remarks>
        /// If the property is never set, when it is read it will return
        /// the last value passed to the backing field's setter.
        /// Otherwise, it will behave like a normal property.
        /// </remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void AttachBackingFieldToTopBottomValue()
        {
            // Wiring for the int property; the behavior decides whether an int default is
            // available.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            int defaultValue;
            // Since every TopBottomValue access calls this method, a failed TryGetValue is simply
            // retried on the next access; nothing is cached.
            if (TopBottomValueSetInt32 == null && TopBottomValueGet == null && 
                instanceBehavior.TryGetValue<int>(this, out defaultValue))
            {
                // Both delegates come from one int holder that starts at defaultValue.
                var holder = new StubValueHolder<int>(defaultValue);
                TopBottomValueGet = holder.GetGetter();
                TopBottomValueSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Holds the DynamicTypeGet and DynamicTypeSetXLFilterDynamicType values for the ClosedXML.Excel.IXLFilterColumn.DynamicType property</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLFilterDynamicType> DynamicTypeGet;
        /// <summary>Holds the DynamicTypeGet and DynamicTypeSetXLFilterDynamicType values for the ClosedXML.Excel.IXLFilterColumn.DynamicType property</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLFilterDynamicType> DynamicTypeSetXLFilterDynamicType;
        /// <summary>Attaches a backing field to the ClosedXML.Excel.IXLFilterColumn.DynamicType property</summary>
        /// <remarks>
        /// If the property is never set, when it is read it will return
        /// the last value passed to the backing field's setter.
        /// Otherwise, it will behave like a normal property.
        /// </remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void AttachBackingFieldToDynamicType()
        {
            // Wiring for the dynamic filter kind.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLFilterDynamicType defaultValue;
            // If the behavior has no XLFilterDynamicType default, both fields stay null and reads
            // go to Result, writes to VoidResult.
            if (DynamicTypeSetXLFilterDynamicType == null && DynamicTypeGet == null && 
                instanceBehavior.TryGetValue<global::ClosedXML.Excel.XLFilterDynamicType>(this, out defaultValue))
            {
                // The holder is created only here, and the delegates keep it reachable after the
                // method returns.
                var holder = new StubValueHolder<global::ClosedXML.Excel.XLFilterDynamicType>(defaultValue);
                DynamicTypeGet = holder.GetGetter();
                DynamicTypeSetXLFilterDynamicType = holder.GetSetter();
            }
        }
        
        /// <summary>Holds the DynamicValueGet and DynamicValueSetDouble values for the ClosedXML.Excel.IXLFilterColumn.DynamicValue property</summary>
        public FakesDelegates.Func<double> DynamicValueGet;
        /// <summary>Holds the DynamicValueGet and DynamicValueSetDouble values for the ClosedXML.Excel.IXLFilterColumn.DynamicValue property</summary>
        public FakesDelegates.Action<double> DynamicValueSetDouble;
        /// <summary>Attaches a backing field to the ClosedXML.Excel.IXLFilterColumn.DynamicValue property</summary>
        /// <remarks>
        /// If the property is never set, when it is read it will return
        /// the last value passed to the backing field's setter.
        /// Otherwise, it will behave like a normal property.
        /// </remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void AttachBackingFieldToDynamicValue()
        {
            // Wiring for the double-valued DynamicValue property.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            double defaultValue;
            // A test that sets DynamicValueGet alone keeps full control of reads, but writes then
            // reach VoidResult because wiring never happens.
            if (DynamicValueSetDouble == null && DynamicValueGet == null && 
                instanceBehavior.TryGetValue<double>(this, out defaultValue))
            {
                // Getter and setter share this one double holder, so after wiring the property
                // behaves as a stored field.
                var holder = new StubValueHolder<double>(defaultValue);
                DynamicValueGet = holder.GetGetter();
                DynamicValueSetDouble = holder.GetSetter();
            }
        }
        
        /// <summary>Holds the FilterTypeGet and FilterTypeSetXLFilterType values for the ClosedXML.Excel.IXLFilterColumn.FilterType property</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLFilterType> FilterTypeGet;
        /// <summary>Holds the FilterTypeGet and FilterTypeSetXLFilterType values for the ClosedXML.Excel.IXLFilterColumn.FilterType property</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLFilterType> FilterTypeSetXLFilterType;
        /// <summary>Attaches a backing field to the ClosedXML.Excel.IXLFilterColumn.FilterType property</summary>
        /// <remarks>
        /// If the property is never set, when it is read it will return
        /// the last value passed to the backing field's setter.
        /// Otherwise, it will behave like a normal property.
        /// </remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void AttachBackingFieldToFilterType()
        {
            // Wiring for the filter kind, the last of the six properties handled this way.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLFilterType defaultValue;
            // The conditions match the other five: no delegates yet and a default obtainable for
            // XLFilterType.
            if (FilterTypeSetXLFilterType == null && FilterTypeGet == null && 
                instanceBehavior.TryGetValue<global::ClosedXML.Excel.XLFilterType>(this, out defaultValue))
            {
                // Only this holder gives FilterType a value of its own; without it the behavior
                // answers every access.
                var holder = new StubValueHolder<global::ClosedXML.Excel.XLFilterType>(defaultValue);
                FilterTypeGet = holder.GetGetter();
                FilterTypeSetXLFilterType = holder.GetSetter();
            }
        }
        #endregion
        #region AttachedStubs
        /// <summary>
        /// Delegate fields for the non-generic methods. A null field sends the matching interface
        /// call to the instance behavior. Names append parameter type names, so Bottom(int,
        /// XLTopBottomType) is served by BottomInt32XLTopBottomType.
        /// </summary>
        public FakesDelegates.Action AboveAverage;
        /// <summary>
        /// Parameterless void members such as BelowAverage use plain Action fields; assigning one
        /// lets a test count or observe calls.
        /// </summary>
        public FakesDelegates.Action BelowAverage;
        /// <summary>
        /// The string-based matchers return an IXLFilterConnector. The stub returns exactly what
        /// the delegate returns, including null.
        /// </summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterConnector> BeginsWithString;
        /// <summary>
        /// Bottom and Top share the Action&lt;int, XLTopBottomType&gt; signature but are stored in
        /// separate fields, so each can be stubbed independently.
        /// </summary>
        public FakesDelegates.Action<int, global::ClosedXML.Excel.XLTopBottomType> BottomInt32XLTopBottomType;
        /// <summary>
        /// Clear has no arguments or result; the field only controls what happens when the
        /// interface's Clear is called.
        /// </summary>
        public FakesDelegates.Action Clear;
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterConnector> ContainsString;
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterConnector> EndsWithString;
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterConnector> NotBeginsWithString;
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterConnector> NotContainsString;
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterConnector> NotEndsWithString;
        /// <summary>
        /// The Set* delegates return IXLFilterColumn. The stub does not return itself on its own,
        /// so a fluent chain in code under test receives whatever the delegate yields, or the
        /// behavior's result.
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLFilterDynamicType, global::ClosedXML.Excel.IXLFilterColumn> SetDynamicTypeXLFilterDynamicType;
        public FakesDelegates.Func<double, global::ClosedXML.Excel.IXLFilterColumn> SetDynamicValueDouble;
        public FakesDelegates.Func<global::ClosedXML.Excel.XLFilterType, global::ClosedXML.Excel.IXLFilterColumn> SetFilterTypeXLFilterType;
        public FakesDelegates.Func<global::ClosedXML.Excel.XLTopBottomPart, global::ClosedXML.Excel.IXLFilterColumn> SetTopBottomPartXLTopBottomPart;
        public FakesDelegates.Func<global::ClosedXML.Excel.XLTopBottomType, global::ClosedXML.Excel.IXLFilterColumn> SetTopBottomTypeXLTopBottomType;
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLFilterColumn> SetTopBottomValueInt32;
        public FakesDelegates.Action<int, global::ClosedXML.Excel.XLTopBottomType> TopInt32XLTopBottomType;

        /// <summary>
        /// Generic interface methods cannot use one typed field because T differs from call to
        /// call. Each has a StubDelegateMap that collects delegates for different closed types
        /// through its registration method.
        /// </summary>
        private StubDelegateMap ___addFilterOf1M0s;
        /// <summary>
        /// Between and NotBetween take two T arguments, so their maps hold Action&lt;T, T&gt;
        /// entries rather than Func entries.
        /// </summary>
        private StubDelegateMap ___betweenOf1M0M0s;
        private StubDelegateMap ___equalOrGreaterThanOf1M0s;
        private StubDelegateMap ___equalOrLessThanOf1M0s;
        private StubDelegateMap ___equalToOf1M0s;
        private StubDelegateMap ___greaterThanOf1M0s;
        private StubDelegateMap ___lessThanOf1M0s;
        private StubDelegateMap ___notBetweenOf1M0M0s;
        private StubDelegateMap ___notEqualToOf1M0s;

        /// <summary>
        /// Void member with no arguments: report to the observer, then run AboveAverage if it is
        /// assigned, else VoidResult.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        void global::ClosedXML.Excel.IXLFilterColumn.AboveAverage()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The handler points at the interface method itself. The cast is required because
                // an explicit implementation is reachable only through the interface type.
                var handler = new FakesDelegates.Action(((global::ClosedXML.Excel.IXLFilterColumn)this).AboveAverage);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler);
            }
            
            var action = AboveAverage;
            // An assigned action ends the call at once; the behavior is not also notified.
            if (action != null) { action(); return ; }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.AboveAverage");
            return ;
        }
        
        /// <summary>
        /// Generic member: the delegate is looked up by the call's closed type instead of a field.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterConnector global::ClosedXML.Excel.IXLFilterColumn.EqualOrGreaterThan<T>(T value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The handler is closed over the call's T. For EqualOrGreaterThan(5) the observer
                // receives a Func<int, IXLFilterConnector>.
                var handler = new FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector>(((global::ClosedXML.Excel.IXLFilterColumn)this).EqualOrGreaterThan<T>);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector> func;
            // The map is searched for exactly Func<T, IXLFilterConnector>. A delegate registered
            // for int does not answer a call made with double, which falls back to Result.
            if (___equalOrGreaterThanOf1M0s.TryGetValue<FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector>>(out func)) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterConnector>(this, "ClosedXML.Excel.IXLFilterColumn.EqualOrGreaterThan");
        }
        /// <summary>Sets an arbitrary implementation of IXLFilterColumn.EqualOrGreaterThan</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void EqualOrGreaterThanOf1M0<T>(FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector> stub) where T : System.IComparable<T>
        {
            // The map, combined with the new stub, replaces the field. Registering once for int
            // and once for DateTime lets the same stub answer both kinds of call.
            ___equalOrGreaterThanOf1M0s = StubDelegateMap.Concat(___equalOrGreaterThanOf1M0s, stub);
        }
        
        /// <summary>
        /// Same lookup as EqualOrGreaterThan, using its own map, so registrations are never shared
        /// between the two methods.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterConnector global::ClosedXML.Excel.IXLFilterColumn.EqualOrLessThan<T>(T value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives the generic method bound to the current T together with
                // the argument.
                var handler = new FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector>(((global::ClosedXML.Excel.IXLFilterColumn)this).EqualOrLessThan<T>);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector> func;
            // No delegate for this T in the map sends the call to the behavior under the name
            // EqualOrLessThan, without type information.
            if (___equalOrLessThanOf1M0s.TryGetValue<FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector>>(out func)) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterConnector>(this, "ClosedXML.Excel.IXLFilterColumn.EqualOrLessThan");
        }
        /// <summary>Sets an arbitrary implementation of IXLFilterColumn.EqualOrLessThan</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void EqualOrLessThanOf1M0<T>(FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector> stub) where T : System.IComparable<T>
        {
            // Registration accepts only T that implements IComparable<T>, matching the interface
            // method's constraint.
            ___equalOrLessThanOf1M0s = StubDelegateMap.Concat(___equalOrLessThanOf1M0s, stub);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterConnector global::ClosedXML.Excel.IXLFilterColumn.EqualTo<T>(T value)
        {
            // EqualTo reports to the observer before any lookup, so the call is recorded even when
            // it falls back to the behavior.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector>(((global::ClosedXML.Excel.IXLFilterColumn)this).EqualTo<T>);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector> func;
            // Example: after EqualToOf1M0<int>(v => c), EqualTo(5) returns c, while EqualTo("x")
            // finds no Func<string, IXLFilterConnector> and goes to InstanceBehavior.Result.
            if (___equalToOf1M0s.TryGetValue<FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector>>(out func)) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterConnector>(this, "ClosedXML.Excel.IXLFilterColumn.EqualTo");
        }
        /// <summary>Sets an arbitrary implementation of IXLFilterColumn.EqualTo</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void EqualToOf1M0<T>(FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector> stub) where T : System.IComparable<T>
        {
            // Each call adds to the map and never clears it; the stub shown has no way to remove a
            // registration.
            ___equalToOf1M0s = StubDelegateMap.Concat(___equalToOf1M0s, stub);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterConnector global::ClosedXML.Excel.IXLFilterColumn.GreaterThan<T>(T value)
        {
            // GreaterThan follows the same observer, map and behavior order as the other
            // comparison methods.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector>(((global::ClosedXML.Excel.IXLFilterColumn)this).GreaterThan<T>);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector> func;
            // The lookup succeeds only when a delegate of this exact Func type was registered
            // through GreaterThanOf1M0.
            if (___greaterThanOf1M0s.TryGetValue<FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector>>(out func)) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterConnector>(this, "ClosedXML.Excel.IXLFilterColumn.GreaterThan");
        }
        /// <summary>Sets an arbitrary implementation of IXLFilterColumn.GreaterThan</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void GreaterThanOf1M0<T>(FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector> stub) where T : System.IComparable<T>
        {
            // Stores the delegate in the GreaterThan map; it has no effect on GreaterThan calls
            // made with other type arguments.
            ___greaterThanOf1M0s = StubDelegateMap.Concat(___greaterThanOf1M0s, stub);
        }
        
        /// <summary>
        /// Both arguments go unchanged to the observer and to BottomInt32XLTopBottomType. With no
        /// result to return, a missing delegate ends in VoidResult.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        void global::ClosedXML.Excel.IXLFilterColumn.Bottom(int value, global::ClosedXML.Excel.XLTopBottomType type)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action<int, global::ClosedXML.Excel.XLTopBottomType>(((global::ClosedXML.Excel.IXLFilterColumn)this).Bottom);
                // The two arguments are passed in declaration order: count first, then type.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value, type);
            }
            
            var action = BottomInt32XLTopBottomType;
            // Copying to a local keeps the null check and the invocation on the same delegate.
            if (action != null) { action(value, type); return ; }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.Bottom");
            return ;
        }
        
        /// <summary>
        /// Clear is routed like AboveAverage, with no arguments to forward.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        void global::ClosedXML.Excel.IXLFilterColumn.Clear()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action(((global::ClosedXML.Excel.IXLFilterColumn)this).Clear);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler);
            }
            
            // A test can assign Clear to check whether the code under test resets the column.
            var action = Clear;
            if (action != null) { action(); return ; }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.Clear");
            return ;
        }
        
        /// <summary>
        /// Substring matcher: the observer first, then ContainsString, then the behavior under the
        /// name Contains.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterConnector global::ClosedXML.Excel.IXLFilterColumn.Contains(string value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterConnector>(((global::ClosedXML.Excel.IXLFilterColumn)this).Contains);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            var func = ContainsString;
            // A null value argument is passed straight to the delegate; the stub itself does not
            // check it.
            if (func != null) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterConnector>(this, "ClosedXML.Excel.IXLFilterColumn.Contains");
        }
        
        /// <summary>
        /// SetDynamicType returns the column type, which is what allows chaining in real use. Here
        /// the returned object is whatever the delegate or behavior provides.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterColumn global::ClosedXML.Excel.IXLFilterColumn.SetDynamicType(global::ClosedXML.Excel.XLFilterDynamicType value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<global::ClosedXML.Excel.XLFilterDynamicType, global::ClosedXML.Excel.IXLFilterColumn>(((global::ClosedXML.Excel.IXLFilterColumn)this).SetDynamicType);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            var func = SetDynamicTypeXLFilterDynamicType;
            // Example: assigning SetDynamicTypeXLFilterDynamicType = t => stub makes the call
            // return this stub, so a chained call continues on it.
            if (func != null) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.SetDynamicType");
        }
        
        /// <summary>
        /// SetDynamicValue is independent of the DynamicValue property; calling it does not touch
        /// DynamicValueGet or the holder.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterColumn global::ClosedXML.Excel.IXLFilterColumn.SetDynamicValue(double value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<double, global::ClosedXML.Excel.IXLFilterColumn>(((global::ClosedXML.Excel.IXLFilterColumn)this).SetDynamicValue);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            var func = SetDynamicValueDouble;
            // Only SetDynamicValueDouble or the behavior decides the result; the double argument
            // is not stored.
            if (func != null) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.SetDynamicValue");
        }
        
        /// <summary>
        /// SetFilterType does not write to the FilterType property delegates, so reading FilterType
        /// afterwards is unaffected unless the delegate arranges it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterColumn global::ClosedXML.Excel.IXLFilterColumn.SetFilterType(global::ClosedXML.Excel.XLFilterType value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<global::ClosedXML.Excel.XLFilterType, global::ClosedXML.Excel.IXLFilterColumn>(((global::ClosedXML.Excel.IXLFilterColumn)this).SetFilterType);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            var func = SetFilterTypeXLFilterType;
            // Returns the delegate's result as is; a null from the delegate reaches the caller.
            if (func != null) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.SetFilterType");
        }
        
        /// <summary>
        /// Fluent setter for the top/bottom part, routed like the other Set* methods.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterColumn global::ClosedXML.Excel.IXLFilterColumn.SetTopBottomPart(global::ClosedXML.Excel.XLTopBottomPart value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<global::ClosedXML.Excel.XLTopBottomPart, global::ClosedXML.Excel.IXLFilterColumn>(((global::ClosedXML.Excel.IXLFilterColumn)this).SetTopBottomPart);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            var func = SetTopBottomPartXLTopBottomPart;
            // The method form and the TopBottomPart property use separate delegate fields.
            if (func != null) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.SetTopBottomPart");
        }
        
        /// <summary>
        /// Fluent setter for the top/bottom type, with no link to the TopBottomType property's
        /// holder.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterColumn global::ClosedXML.Excel.IXLFilterColumn.SetTopBottomType(global::ClosedXML.Excel.XLTopBottomType value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<global::ClosedXML.Excel.XLTopBottomType, global::ClosedXML.Excel.IXLFilterColumn>(((global::ClosedXML.Excel.IXLFilterColumn)this).SetTopBottomType);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            var func = SetTopBottomTypeXLTopBottomType;
            if (func != null) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.SetTopBottomType");
        }
        
        /// <summary>
        /// Fluent setter taking an int. The value is forwarded unchanged to the observer and to
        /// SetTopBottomValueInt32.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterColumn global::ClosedXML.Excel.IXLFilterColumn.SetTopBottomValue(int value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<int, global::ClosedXML.Excel.IXLFilterColumn>(((global::ClosedXML.Excel.IXLFilterColumn)this).SetTopBottomValue);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            var func = SetTopBottomValueInt32;
            // Without a delegate, the behavior decides which IXLFilterColumn is returned for the
            // name SetTopBottomValue.
            if (func != null) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.SetTopBottomValue");
        }
        
        /// <summary>
        /// Top mirrors Bottom, with its own delegate field TopInt32XLTopBottomType.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        void global::ClosedXML.Excel.IXLFilterColumn.Top(int value, global::ClosedXML.Excel.XLTopBottomType type)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action<int, global::ClosedXML.Excel.XLTopBottomType>(((global::ClosedXML.Excel.IXLFilterColumn)this).Top);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value, type);
            }
            
            var action = TopInt32XLTopBottomType;
            // Both arguments go to the delegate in order, and the method returns without
            // consulting the behavior.
            if (action != null) { action(value, type); return ; }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.Top");
            return ;
        }
        
        /// <summary>
        /// Two-argument generic member. The map holds Action&lt;T, T&gt; delegates registered
        /// through BetweenOf1M0M0.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        void global::ClosedXML.Excel.IXLFilterColumn.Between<T>(T minValue, T maxValue)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The handler binds Between at the current T, and both bounds are reported to the
                // observer.
                var handler = new FakesDelegates.Action<T, T>(((global::ClosedXML.Excel.IXLFilterColumn)this).Between<T>);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, minValue, maxValue);
            }
            
            FakesDelegates.Action<T, T> action;
            // Only an Action<T, T> for this exact T is used. Otherwise the call ends in
            // VoidResult, and the bounds are not checked against each other.
            if (___betweenOf1M0M0s.TryGetValue<FakesDelegates.Action<T, T>>(out action)) { action(minValue, maxValue); return ; }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.Between");
            return ;
        }
        /// <summary>Sets an arbitrary implementation of IXLFilterColumn.Between</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void BetweenOf1M0M0<T>(FakesDelegates.Action<T, T> stub) where T : System.IComparable<T>
        {
            // Adds the delegate to the Between map without affecting NotBetween, which has its own
            // map.
            ___betweenOf1M0M0s = StubDelegateMap.Concat(___betweenOf1M0M0s, stub);
        }
        
        /// <summary>
        /// Same shape as Between, routed through the NotBetween map.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        void global::ClosedXML.Excel.IXLFilterColumn.NotBetween<T>(T minValue, T maxValue)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action<T, T>(((global::ClosedXML.Excel.IXLFilterColumn)this).NotBetween<T>);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, minValue, maxValue);
            }
            
            FakesDelegates.Action<T, T> action;
            // A registration for one T leaves calls with any other T to the behavior.
            if (___notBetweenOf1M0M0s.TryGetValue<FakesDelegates.Action<T, T>>(out action)) { action(minValue, maxValue); return ; }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.NotBetween");
            return ;
        }
        /// <summary>Sets an arbitrary implementation of IXLFilterColumn.NotBetween</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void NotBetweenOf1M0M0<T>(FakesDelegates.Action<T, T> stub) where T : System.IComparable<T>
        {
            ___notBetweenOf1M0M0s = StubDelegateMap.Concat(___notBetweenOf1M0M0s, stub);
        }
        
        /// <summary>
        /// Inequality matcher, looked up in the NotEqualTo map by the Func&lt;T,
        /// IXLFilterConnector&gt; type.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterConnector global::ClosedXML.Excel.IXLFilterColumn.NotEqualTo<T>(T value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector>(((global::ClosedXML.Excel.IXLFilterColumn)this).NotEqualTo<T>);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector> func;
            // When the map has no entry for this T, the behavior supplies the connector.
            if (___notEqualToOf1M0s.TryGetValue<FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector>>(out func)) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterConnector>(this, "ClosedXML.Excel.IXLFilterColumn.NotEqualTo");
        }
        /// <summary>Sets an arbitrary implementation of IXLFilterColumn.NotEqualTo</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void NotEqualToOf1M0<T>(FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector> stub) where T : System.IComparable<T>
        {
            ___notEqualToOf1M0s = StubDelegateMap.Concat(___notEqualToOf1M0s, stub);
        }
        
        /// <summary>
        /// LessThan follows the same generic lookup as GreaterThan but keeps its own map.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterConnector global::ClosedXML.Excel.IXLFilterColumn.LessThan<T>(T value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector>(((global::ClosedXML.Excel.IXLFilterColumn)this).LessThan<T>);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector> func;
            // Example: registering LessThanOf1M0<double> and then calling LessThan(3) binds T to
            // int, so no match is found and the behavior answers.
            if (___lessThanOf1M0s.TryGetValue<FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector>>(out func)) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterConnector>(this, "ClosedXML.Excel.IXLFilterColumn.LessThan");
        }
        /// <summary>Sets an arbitrary implementation of IXLFilterColumn.LessThan</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void LessThanOf1M0<T>(FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilterConnector> stub) where T : System.IComparable<T>
        {
            ___lessThanOf1M0s = StubDelegateMap.Concat(___lessThanOf1M0s, stub);
        }
        
        /// <summary>
        /// AddFilter differs from the comparison methods by returning IXLFilteredColumn, so its map
        /// must hold Func&lt;T, IXLFilteredColumn&gt; entries.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilteredColumn global::ClosedXML.Excel.IXLFilterColumn.AddFilter<T>(T value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilteredColumn>(((global::ClosedXML.Excel.IXLFilterColumn)this).AddFilter<T>);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilteredColumn> func;
            // A delegate registered with a connector return type cannot match here, because the
            // lookup type includes IXLFilteredColumn.
            if (___addFilterOf1M0s.TryGetValue<FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilteredColumn>>(out func)) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilteredColumn>(this, "ClosedXML.Excel.IXLFilterColumn.AddFilter");
        }
        /// <summary>Sets an arbitrary implementation of IXLFilterColumn.AddFilter</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Code is machine generated")]
        public void AddFilterOf1M0<T>(FakesDelegates.Func<T, global::ClosedXML.Excel.IXLFilteredColumn> stub) where T : System.IComparable<T>
        {
            // Registration for AddFilter, constrained to comparable T like the interface method.
            ___addFilterOf1M0s = StubDelegateMap.Concat(___addFilterOf1M0s, stub);
        }
        
        /// <summary>
        /// Suffix matcher: the observer first, then EndsWithString, then the behavior.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterConnector global::ClosedXML.Excel.IXLFilterColumn.EndsWith(string value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterConnector>(((global::ClosedXML.Excel.IXLFilterColumn)this).EndsWith);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            var func = EndsWithString;
            // A non-null EndsWithString fully replaces the fallback for every call to EndsWith.
            if (func != null) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterConnector>(this, "ClosedXML.Excel.IXLFilterColumn.EndsWith");
        }
        
        /// <summary>
        /// The negated suffix matcher uses its own field, so stubbing EndsWith does not affect it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterConnector global::ClosedXML.Excel.IXLFilterColumn.NotEndsWith(string value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterConnector>(((global::ClosedXML.Excel.IXLFilterColumn)this).NotEndsWith);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            var func = NotEndsWithString;
            if (func != null) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterConnector>(this, "ClosedXML.Excel.IXLFilterColumn.NotEndsWith");
        }
        
        /// <summary>
        /// Prefix matcher, routed through BeginsWithString.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterConnector global::ClosedXML.Excel.IXLFilterColumn.BeginsWith(string value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterConnector>(((global::ClosedXML.Excel.IXLFilterColumn)this).BeginsWith);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            var func = BeginsWithString;
            // The value reaches the delegate unchanged, so a test can inspect the exact prefix
            // requested.
            if (func != null) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterConnector>(this, "ClosedXML.Excel.IXLFilterColumn.BeginsWith");
        }
        
        /// <summary>
        /// The negated prefix matcher has a separate field, NotBeginsWithString.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterConnector global::ClosedXML.Excel.IXLFilterColumn.NotBeginsWith(string value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterConnector>(((global::ClosedXML.Excel.IXLFilterColumn)this).NotBeginsWith);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            var func = NotBeginsWithString;
            if (func != null) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterConnector>(this, "ClosedXML.Excel.IXLFilterColumn.NotBeginsWith");
        }
        
        /// <summary>
        /// The negated substring matcher, backed by NotContainsString.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        global::ClosedXML.Excel.IXLFilterConnector global::ClosedXML.Excel.IXLFilterColumn.NotContains(string value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterConnector>(((global::ClosedXML.Excel.IXLFilterColumn)this).NotContains);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler, value);
            }
            
            var func = NotContainsString;
            // With no delegate assigned, the behavior is asked for a connector under the name
            // NotContains.
            if (func != null) { return func(value); }
            return ((IStub)this).InstanceBehavior.Result<StubIXLFilterColumn, global::ClosedXML.Excel.IXLFilterConnector>(this, "ClosedXML.Excel.IXLFilterColumn.NotContains");
        }
        
        /// <summary>
        /// BelowAverage has the same void, argument-free route as AboveAverage, with its own field.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code is machine generated")]
        void global::ClosedXML.Excel.IXLFilterColumn.BelowAverage()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action(((global::ClosedXML.Excel.IXLFilterColumn)this).BelowAverage);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFilterColumn), handler);
            }
            
            var action = BelowAverage;
            // An assigned BelowAverage action runs and returns; otherwise the call goes to
            // VoidResult.
            if (action != null) { action(); return ; }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLFilterColumn>(this, "ClosedXML.Excel.IXLFilterColumn.BelowAverage");
            return ;
        }
        #endregion
    }
}
