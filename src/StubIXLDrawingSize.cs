/*
 * Stands in for IXLDrawingSize in tests through the Microsoft Fakes stub framework, covering one
 * bool property (AutomaticSize), two double properties (Height and Width) and four style-returning
 * Set methods. Each member reports the call to an attached observer first. It then runs the
 * matching public delegate field if one is assigned, and otherwise passes the call and the
 * member's name to the instance behavior. Every property accessor first calls that property's
 * AttachBackingField method. That method can wire the getter and setter fields to one shared
 * holder, so values written through a property are read back from it. SetAutomaticSize, SetHeight
 * and SetWidth go only through their own delegates and leave the holders alone.
 */
namespace ClosedXML.Excel.Fakes {
    using System;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLDrawingSize</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLDrawingSize))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IXLDrawingSize")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIXLDrawingSize : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLDrawingSize>, global::ClosedXML.Excel.IXLDrawingSize {
        /// <summary>Sets the stub of IXLDrawingSize.set_AutomaticSize(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutomaticSizeSetBoolean;
        
        /// <summary>Sets the stub of IXLDrawingSize.set_Height(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> HeightSetDouble;
        
        /// <summary>Sets the stub of IXLDrawingSize.SetAutomaticSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> SetAutomaticSize;
        
        /// <summary>Sets the stub of IXLDrawingSize.SetAutomaticSize(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> SetAutomaticSizeBoolean;
        
        /// <summary>Sets the stub of IXLDrawingSize.SetHeight(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> SetHeightDouble;
        
        /// <summary>Sets the stub of IXLDrawingSize.SetWidth(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> SetWidthDouble;
        
        /// <summary>Sets the stub of IXLDrawingSize.set_Width(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WidthSetDouble;
        /// <summary>Sets the stub of IXLDrawingSize.get_AutomaticSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutomaticSizeGet;
        
        /// <summary>Sets the stub of IXLDrawingSize.get_Height()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> HeightGet;
        
        /// <summary>Sets the stub of IXLDrawingSize.get_Width()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WidthGet;
        
        /// <summary>Initializes an empty instance of the StubIXLDrawingSize type</summary>
        public StubIXLDrawingSize() {
        }
        
        /// <summary>Attaches delegates to emulate StubIXLDrawingSize.AutomaticSize as a property with a backing field.</summary>
        public void AttachBackingFieldToAutomaticSize() {
            // AutomaticSize gets a holder only while neither of its delegates is assigned. Once a
            // test assigns either one, this method does nothing for that property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorInstance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool AutomaticSizeValue;
            // After one successful attach both fields are non-null, so the calls repeated on every
            // get and set stop here and the stored value is kept. If the behavior has no bool
            // value to give, nothing is attached and both accessors fall back to the behavior on
            // each access.
            if ((this.AutomaticSizeSetBoolean == null) && (this.AutomaticSizeGet == null) && stubBehaviorInstance.TryGetValue<bool>(this, out AutomaticSizeValue)) {
                // The getter and setter are taken from one holder, so they share a single stored
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(AutomaticSizeValue);
                this.AutomaticSizeGet = holder.GetGetter();
                this.AutomaticSizeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIXLDrawingSize.Height as a property with a backing field.</summary>
        public void AttachBackingFieldToHeight() {
            // Height and Width each keep a separate holder, so a value written to one never shows
            // up in the other even though both are double.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorInstance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double HeightValue;
            // Example: both Height fields are null and the behavior yields 0.0. Setting Height to
            // 20.5 attaches a holder at 0.0, then the setter hook stores 20.5. The next get skips
            // this block and returns 20.5.
            if ((this.HeightSetDouble == null) && (this.HeightGet == null) && stubBehaviorInstance.TryGetValue<double>(this, out HeightValue)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(HeightValue);
                this.HeightGet = holder.GetGetter();
                this.HeightSetDouble = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIXLDrawingSize.Width as a property with a backing field.</summary>
        public void AttachBackingFieldToWidth() {
            // Only the two Width fields are checked. If WidthGet is assigned alone, the attach is
            // blocked: sets of Width then go to the behavior's VoidResult, while gets keep
            // returning whatever WidthGet gives.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorInstance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double WidthValue;
            if ((this.WidthSetDouble == null) && (this.WidthGet == null) && stubBehaviorInstance.TryGetValue<double>(this, out WidthValue)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(WidthValue);
                this.WidthGet = holder.GetGetter();
                this.WidthSetDouble = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of IXLDrawingSize.AutomaticSize()</summary>
        bool global::ClosedXML.Excel.IXLDrawingSize.AutomaticSize {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // Attaching first means that a get on a fresh stub already reads the holder
                // whenever the behavior can supply a value.
                this.AttachBackingFieldToAutomaticSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds the observer's callback for the property accessor. Here
                    // true chooses the getter, and the cast gives the callback the Func<bool>
                    // shape of that getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLDrawingSize), "AutomaticSize", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingSize), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.AutomaticSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                // Used only when AutomaticSizeGet is still null after the attach attempt. The name
                // given is the getter's own, get_AutomaticSize.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawingSize, bool>(this, "ClosedXML.Excel.IXLDrawingSize.get_AutomaticSize");
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // A set can be the first access, so it attaches too, and the written value then
                // lands in the holder.
                this.AttachBackingFieldToAutomaticSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Here false chooses the setter, and the observer receives the new value along
                    // with the callback.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLDrawingSize), "AutomaticSize", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingSize), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.AutomaticSizeSetBoolean;
                if ((hook != null)) {
                    // Returning after the hook stops an assigned setter from also reaching the
                    // behavior.
                    hook(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLDrawingSize>(this, "ClosedXML.Excel.IXLDrawingSize.set_AutomaticSize");
            }
        }
        
        /// <summary>Sets the stub of IXLDrawingSize.SetAutomaticSize()</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingSize.SetAutomaticSize() {
            // None of the Set methods calls an AttachBackingField method. SetAutomaticSize
            // therefore leaves the AutomaticSize holder untouched, and a later get of
            // AutomaticSize changes only if the assigned delegate makes it change.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Inside this class SetAutomaticSize names the delegate field, so the interface
                // cast is needed to bind the callback to this method instead.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingSize)this).SetAutomaticSize);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingSize), callback);
            }
            // Copying the field to a local before the null test means a concurrent reassignment
            // cannot leave a null delegate to be called after the check.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> hook = this.SetAutomaticSize;
            if ((hook != null)) {
                return hook();
            }
            // With no delegate assigned, the behavior decides the returned IXLDrawingStyle or
            // whether the call throws.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawingSize, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingSize.SetAutomaticSize");
        }
        
        /// <summary>Sets the stub of IXLDrawingSize.SetAutomaticSize(Boolean value)</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingSize.SetAutomaticSize(bool value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The argument is passed to the observer, so a recorded call keeps the value it
                // was made with.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingSize)this).SetAutomaticSize);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingSize), callback, value);
            }
            // This overload reads SetAutomaticSizeBoolean, not SetAutomaticSize, so each overload
            // has to be assigned separately.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> hook = this.SetAutomaticSizeBoolean;
            if ((hook != null)) {
                return hook(value);
            }
            // The name carries no parameter list and matches the parameterless overload's, so the
            // behavior receives the same name for both calls.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawingSize, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingSize.SetAutomaticSize");
        }
        
        /// <summary>Sets the stub of IXLDrawingSize.SetHeight(Double value)</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingSize.SetHeight(double value) {
            // SetHeight is separate from the Height setter. For example, SetHeight(30) with only
            // SetHeightDouble assigned returns that delegate's result, while Height still reads
            // 20.5 from a holder attached earlier.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The cast binds the observer's callback to the interface's SetHeight rather than
                // to the SetHeightDouble field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingSize)this).SetHeight);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingSize), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> hook = this.SetHeightDouble;
            if ((hook != null)) {
                return hook(value);
            }
            // Reached when SetHeightDouble is null. The behavior gets the name SetHeight and
            // decides the result.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawingSize, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingSize.SetHeight");
        }
        
        /// <summary>Sets the stub of IXLDrawingSize.SetWidth(Double value)</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingSize.SetWidth(double value) {
            // SetWidth mirrors SetHeight, using its own field SetWidthDouble and its own name for
            // the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingSize)this).SetWidth);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingSize), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> hook = this.SetWidthDouble;
            if ((hook != null)) {
                return hook(value);
            }
            // Without a SetWidthDouble delegate, the returned style is whatever the behavior
            // produces for SetWidth.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawingSize, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingSize.SetWidth");
        }
        
        /// <summary>Gets or sets the stub of IXLDrawingSize.Height()</summary>
        double global::ClosedXML.Excel.IXLDrawingSize.Height {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // Height attaches before observing, exactly like AutomaticSize, but its holder and
                // fallback both use double.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The last two arguments give the property name and its type, double, so the
                    // callback is bound to the Height getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::ClosedXML.Excel.IXLDrawingSize), "Height", true, typeof(double));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingSize), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> hook = this.HeightGet;
                if ((hook != null)) {
                    return hook();
                }
                // Reached only when HeightGet is still null, meaning no assignment and no holder
                // attached.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawingSize, double>(this, "ClosedXML.Excel.IXLDrawingSize.get_Height");
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // A set of Height before any get attaches the holder here, so the value passes
                // through the new setter hook instead of the behavior.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // This is bound as a setter because false is passed, and the observer receives
                    // the value being written.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::ClosedXML.Excel.IXLDrawingSize), "Height", false, typeof(double));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingSize), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> hook = this.HeightSetDouble;
                if ((hook != null)) {
                    // The assigned or attached setter receives the raw double unchanged; nothing
                    // here checks its range or sign.
                    hook(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLDrawingSize>(this, "ClosedXML.Excel.IXLDrawingSize.set_Height");
            }
        }
        
        /// <summary>Gets or sets the stub of IXLDrawingSize.Width()</summary>
        double global::ClosedXML.Excel.IXLDrawingSize.Width {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // Width attaches on each get as well, but only the first successful attach creates
                // a holder.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Binds the observer's callback to the Width getter, with true choosing get
                    // over set.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::ClosedXML.Excel.IXLDrawingSize), "Width", true, typeof(double));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingSize), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> hook = this.WidthGet;
                if ((hook != null)) {
                    return hook();
                }
                // The behavior result is typed double and keyed by get_Width.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawingSize, double>(this, "ClosedXML.Excel.IXLDrawingSize.get_Width");
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // After the attach, the written Width goes to the holder's setter when a holder
                // exists, or to a setter a test assigned itself.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The setter callback is bound with false, and the new width is passed to the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::ClosedXML.Excel.IXLDrawingSize), "Width", false, typeof(double));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingSize), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> hook = this.WidthSetDouble;
                if ((hook != null)) {
                    // Returning after the hook keeps the behavior from also handling the set.
                    hook(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLDrawingSize>(this, "ClosedXML.Excel.IXLDrawingSize.set_Width");
            }
        }
    }
}
