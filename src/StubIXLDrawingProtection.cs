/*
 * Stands in for IXLDrawingProtection in tests built on the Microsoft Fakes stub framework. Every
 * interface member follows the same order: it reports the call to an attached observer, then runs
 * the matching public delegate field if a test has assigned one, and otherwise hands the call to
 * the instance behavior from StubBase along with the member's name. The LockText and Locked
 * properties can also be backed by a shared value holder. Each of their accessors calls its
 * AttachBackingField method first, so a set followed by a get returns the stored value once the
 * behavior supplies a starting value. The four Set methods have delegates of their own and never
 * touch those holders.
 */
namespace ClosedXML.Excel.Fakes {
    using System;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLDrawingProtection</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLDrawingProtection))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IXLDrawingProtection")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIXLDrawingProtection : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLDrawingProtection>, global::ClosedXML.Excel.IXLDrawingProtection {
        /// <summary>Sets the stub of IXLDrawingProtection.set_LockText(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LockTextSetBoolean;
        
        /// <summary>Sets the stub of IXLDrawingProtection.set_Locked(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LockedSetBoolean;
        
        /// <summary>Sets the stub of IXLDrawingProtection.SetLockText()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> SetLockText;
        
        /// <summary>Sets the stub of IXLDrawingProtection.SetLockText(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> SetLockTextBoolean;
        
        /// <summary>Sets the stub of IXLDrawingProtection.SetLocked()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> SetLocked;
        
        /// <summary>Sets the stub of IXLDrawingProtection.SetLocked(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> SetLockedBoolean;
        /// <summary>Sets the stub of IXLDrawingProtection.get_LockText()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LockTextGet;
        
        /// <summary>Sets the stub of IXLDrawingProtection.get_Locked()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LockedGet;
        
        /// <summary>Initializes an empty instance of the StubIXLDrawingProtection type</summary>
        public StubIXLDrawingProtection() {
        }
        
        /// <summary>Attaches delegates to emulate StubIXLDrawingProtection.LockText as a property with a backing field.</summary>
        public void AttachBackingFieldToLockText() {
            // A holder is attached only while neither LockText delegate is assigned. A test that
            // assigns just one of the pair keeps control of that accessor, and the other accessor
            // then falls back to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorInstance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool LockTextValue;
            // All three conditions must hold. The null checks also make repeated calls harmless:
            // after one successful attach both fields are non-null, so the calls made on every
            // later get and set stop here and the stored value survives. If the behavior yields no
            // bool value, nothing is attached and both accessors fall back to the behavior each
            // time.
            if ((this.LockTextSetBoolean == null) && (this.LockTextGet == null) && stubBehaviorInstance.TryGetValue<bool>(this, out LockTextValue)) {
                // Getter and setter both come from this one holder, which is what ties a set to
                // the next get.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(LockTextValue);
                this.LockTextGet = holder.GetGetter();
                this.LockTextSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIXLDrawingProtection.Locked as a property with a backing field.</summary>
        public void AttachBackingFieldToLocked() {
            // Same rule as for LockText, kept apart for Locked. Each property has its own pair of
            // delegate fields and its own holder, so attaching one never attaches or alters the
            // other.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehaviorInstance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool LockedValue;
            // Example: both Locked fields are null and the behavior yields false. A set of Locked
            // to true first lands here and creates a holder at false, then the setter hook writes
            // true. A later get finds both fields set, skips this block and returns true.
            if ((this.LockedSetBoolean == null) && (this.LockedGet == null) && stubBehaviorInstance.TryGetValue<bool>(this, out LockedValue)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(LockedValue);
                this.LockedGet = holder.GetGetter();
                this.LockedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IXLDrawingProtection.SetLockText()</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingProtection.SetLockText() {
            // The observer is told about the call before any hook runs, so the call is recorded
            // even if the hook or the behavior then throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Inside this class the simple name SetLockText means the public delegate field.
                // The cast to the interface is what binds the callback to this explicit interface
                // method rather than to the field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingProtection)this).SetLockText);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingProtection), callback);
            }
            // The field is copied to a local before the null check, so another thread reassigning
            // it between the check and the call cannot lead to a call through null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> hook = this.SetLockText;
            if ((hook != null)) {
                return hook();
            }
            // Reached only when no delegate is assigned. Whether a value is returned or an
            // exception thrown is up to the behavior, which receives the member name given here.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawingProtection, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingProtection.SetLockText");
        }
        
        /// <summary>Sets the stub of IXLDrawingProtection.SetLockText(Boolean value)</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingProtection.SetLockText(bool value) {
            // Same flow as the parameterless overload, except the observer also receives the
            // argument, so the recorded call carries the value it was made with.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingProtection)this).SetLockText);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingProtection), callback, value);
            }
            // This overload reads its own field, SetLockTextBoolean. Assigning SetLockText alone
            // therefore leaves calls that pass an argument going to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> hook = this.SetLockTextBoolean;
            if ((hook != null)) {
                return hook(value);
            }
            // The name passed has no parameter list and is identical to the one the parameterless
            // overload passes, so the behavior sees the same name for both overloads.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawingProtection, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingProtection.SetLockText");
        }
        
        /// <summary>Gets or sets the stub of IXLDrawingProtection.LockText()</summary>
        bool global::ClosedXML.Excel.IXLDrawingProtection.LockText {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // The attach runs before LockTextGet is read, so even the very first get already
                // reads from the holder instead of falling back to the behavior.
                this.AttachBackingFieldToLockText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Properties are bound for the observer through StubRuntime.BindProperty
                    // instead of a method group. Here true picks the getter, and the result is
                    // cast to the getter's Func<bool> shape.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLDrawingProtection), "LockText", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingProtection), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.LockTextGet;
                if ((hook != null)) {
                    return hook();
                }
                // Used when no getter was assigned and no holder could be attached, for example
                // when the behavior has no bool value to give.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawingProtection, bool>(this, "ClosedXML.Excel.IXLDrawingProtection.get_LockText");
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // A set can be the first access to the property, so it attaches too; the written
                // value then goes into the holder rather than to the behavior.
                this.AttachBackingFieldToLockText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Here false picks the setter, and the new value travels to the observer with
                    // the callback.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLDrawingProtection), "LockText", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingProtection), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.LockTextSetBoolean;
                if ((hook != null)) {
                    // Returning straight after the hook means an assigned setter fully replaces
                    // the behavior fallback.
                    hook(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLDrawingProtection>(this, "ClosedXML.Excel.IXLDrawingProtection.set_LockText");
            }
        }
        
        /// <summary>Gets or sets the stub of IXLDrawingProtection.Locked()</summary>
        bool global::ClosedXML.Excel.IXLDrawingProtection.Locked {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // Locked keeps the same attach, observe, hook order as LockText, using only its
                // own fields and holder.
                this.AttachBackingFieldToLocked();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLDrawingProtection), "Locked", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingProtection), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.LockedGet;
                if ((hook != null)) {
                    return hook();
                }
                // Passes the getter's own name, get_Locked, so the behavior can tell it apart from
                // set_Locked.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawingProtection, bool>(this, "ClosedXML.Excel.IXLDrawingProtection.get_Locked");
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // As with LockText, a first set attaches the holder and then stores the value
                // through the setter hook.
                this.AttachBackingFieldToLocked();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLDrawingProtection), "Locked", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingProtection), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.LockedSetBoolean;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLDrawingProtection>(this, "ClosedXML.Excel.IXLDrawingProtection.set_Locked");
            }
        }
        
        /// <summary>Sets the stub of IXLDrawingProtection.SetLocked()</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingProtection.SetLocked() {
            // SetLocked does not call AttachBackingFieldToLocked, so it never reads or writes the
            // Locked holder. A later get of Locked changes only if the assigned SetLocked delegate
            // itself changes that state.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The interface cast is needed here because within this class SetLocked names the
                // delegate field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingProtection)this).SetLocked);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingProtection), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> hook = this.SetLocked;
            if ((hook != null)) {
                return hook();
            }
            // With no delegate assigned, the behavior decides which IXLDrawingStyle comes back.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawingProtection, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingProtection.SetLocked");
        }
        
        /// <summary>Sets the stub of IXLDrawingProtection.SetLocked(Boolean value)</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingProtection.SetLocked(bool value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingProtection)this).SetLocked);
                // The argument is handed to the observer together with the callback.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingProtection), callback, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> hook = this.SetLockedBoolean;
            if ((hook != null)) {
                return hook(value);
            }
            // As with SetLockText, both SetLocked overloads pass the same name to the behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLDrawingProtection, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingProtection.SetLocked");
        }
    }
}
