/*
 * Stands in for ClosedXML's IXLDrawingProperties in tests, using the same dispatch as the
 * drawing-position stub. Each call first notifies any instance observer, then runs the delegate
 * assigned by the test, and otherwise asks the instance behavior for the result. Positioning can
 * get a backing value from the behavior, so a set is visible to a later get. SetPositioning is
 * separate from the property and returns an IXLDrawingStyle, chosen by its own delegate or by the
 * behavior.
 */
namespace ClosedXML.Excel.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLDrawingProperties</summary>
    [StubClass(typeof(global::ClosedXML.Excel.IXLDrawingProperties))]
    [DebuggerDisplay("Stub of IXLDrawingProperties")]
    [DebuggerNonUserCode()]
    public class StubIXLDrawingProperties : StubBase<global::ClosedXML.Excel.IXLDrawingProperties>, global::ClosedXML.Excel.IXLDrawingProperties {
        
        /// <summary>Sets the stub of IXLDrawingProperties.SetPositioning(XLDrawingAnchor value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLDrawingAnchor, global::ClosedXML.Excel.IXLDrawingStyle> SetPositioningXLDrawingAnchor;
        
        /// <summary>Gets or sets the stub of IXLDrawingProperties.Positioning { get; set; }</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLDrawingAnchor> PositioningGet;
        
        /// <summary>Sets the stub of IXLDrawingProperties.Positioning { get; set; }</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLDrawingAnchor> PositioningSetXLDrawingAnchor;
        
        /// <summary>Initializes a new instance</summary>
        public StubIXLDrawingProperties() {
        }
        
        /// <summary>Attaches delegates to emulate IXLDrawingProperties.Positioning as a settable, gettable property with backing field</summary>
        public void AttachBackingFieldToPositioning() {
            // Both Positioning accessors call this on every access. It attaches the shared holder
            // only once, and only if the behavior offers a starting XLDrawingAnchor value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::ClosedXML.Excel.XLDrawingAnchor value;
            // If a test assigned either Positioning delegate, no holder is attached, and the
            // unassigned side falls through to the behavior.
            if ((this.PositioningSetXLDrawingAnchor == null)) {
                if ((this.PositioningGet == null)) {
                    // When the behavior offers no anchor value, the fields stay null and the next
                    // access tries again.
                    if (behavior.TryGetValue<global::ClosedXML.Excel.XLDrawingAnchor>(this, out value)) {
                        StubValueHolder<global::ClosedXML.Excel.XLDrawingAnchor> holder = new StubValueHolder<global::ClosedXML.Excel.XLDrawingAnchor>(value);
                        this.PositioningGet = holder.GetGetter();
                        this.PositioningSetXLDrawingAnchor = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of IXLDrawingProperties.SetPositioning(XLDrawingAnchor value)</summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingProperties.SetPositioning(global::ClosedXML.Excel.XLDrawingAnchor value) {
            // The observer records SetPositioning with its anchor argument before the test's
            // delegate or the behavior runs.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.XLDrawingAnchor, global::ClosedXML.Excel.IXLDrawingStyle> inDelegate = new FakesDelegates.Func<global::ClosedXML.Excel.XLDrawingAnchor, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingProperties)(this)).SetPositioning);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingProperties), inDelegate, value);
            }
            // SetPositioning does not touch the Positioning delegates or the holder, so calling it
            // leaves the property's value unchanged.
            if ((this.SetPositioningXLDrawingAnchor != null)) {
                return this.SetPositioningXLDrawingAnchor(value);
            }
            else {
                // Fallback: the behavior supplies the returned IXLDrawingStyle, keyed by the full
                // member name.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLDrawingProperties, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingProperties.SetPositioning");
            }
        }
        
        /// <summary>Gets the stub of IXLDrawingProperties.Positioning { get; set; }</summary>
        global::ClosedXML.Excel.XLDrawingAnchor global::ClosedXML.Excel.IXLDrawingProperties.Positioning {
            get {
                // Attaching first means PositioningGet may already hold a holder getter by the
                // time it is checked.
                this.AttachBackingFieldToPositioning();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // true binds the Positioning getter for the observer's record of the read.
                    FakesDelegates.Func<global::ClosedXML.Excel.XLDrawingAnchor> inDelegate = ((FakesDelegates.Func<global::ClosedXML.Excel.XLDrawingAnchor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLDrawingAnchor>), this, typeof(global::ClosedXML.Excel.IXLDrawingProperties), "Positioning", true, typeof(global::ClosedXML.Excel.XLDrawingAnchor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingProperties), inDelegate);
                }
                if ((this.PositioningGet != null)) {
                    return this.PositioningGet();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLDrawingProperties, global::ClosedXML.Excel.XLDrawingAnchor>(this, "ClosedXML.Excel.IXLDrawingProperties.get_Positioning");
                }
            }
            set {
                // A first set also establishes the holder, so a later get returns this anchor.
                this.AttachBackingFieldToPositioning();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLDrawingAnchor> inDelegate = ((FakesDelegates.Action<global::ClosedXML.Excel.XLDrawingAnchor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLDrawingAnchor>), this, typeof(global::ClosedXML.Excel.IXLDrawingProperties), "Positioning", false, typeof(global::ClosedXML.Excel.XLDrawingAnchor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingProperties), inDelegate, value);
                }
                // Holder-backed or test-assigned setter stores the anchor; otherwise the
                // behavior's VoidResult handles set_Positioning.
                if ((this.PositioningSetXLDrawingAnchor != null)) {
                    this.PositioningSetXLDrawingAnchor(value);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingProperties>(this, "ClosedXML.Excel.IXLDrawingProperties.set_Positioning");
                }
            }
        }
    }
}
