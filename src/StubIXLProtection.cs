namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLProtection
    /// </summary>
    [StubClass(typeof(global::ClosedXML.Excel.IXLProtection))]
    [DebuggerDisplay("Stub of IXLProtection")]
    [DebuggerNonUserCode()]
    public class StubIXLProtection : StubBase<global::ClosedXML.Excel.IXLProtection>, global::ClosedXML.Excel.IXLProtection, IEquatable<global::ClosedXML.Excel.IXLProtection>
    {

        /// <summary>
        /// Attaches backing field to Hidden.
        /// </summary>
        /// <remarks>
        /// The method makes the property be backed by a field when the instance behavior supplies a value.
        /// Accessors implementation can be overridden by setting HiddenGet and HiddenSetBoolean.
        /// </remarks>
        public void AttachBackingFieldToHidden()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // The backing field is attached only when both accessors are unset and the instance
            // behavior yields a value; a test that sets either HiddenGet or HiddenSetBoolean keeps
            // full control, and the other accessor then falls through to the instance behavior.
            if ((object)HiddenSetBoolean == null && (object)HiddenGet == null && behavior.TryGetValue(this, out value)) {
                // Getter and setter share one value holder, so a value written through Hidden is
                // what the next read of Hidden returns, starting from the value the instance
                // behavior supplied.
                var valueHolder = new StubValueHolder<bool>(value);
                HiddenGet = valueHolder.GetGetter();
                HiddenSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to Locked.
        /// </summary>
        /// <remarks>
        /// The method makes the property be backed by a field when the instance behavior supplies a value.
        /// Accessors implementation can be overridden by setting LockedGet and LockedSetBoolean.
        /// </remarks>
        public void AttachBackingFieldToLocked()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Attaching is done once in effect: after LockedGet and LockedSetBoolean are assigned
            // here, this condition is false on every later call.
            if ((object)LockedSetBoolean == null && (object)LockedGet == null && behavior.TryGetValue(this, out value)) {
                // The holder starts with the instance behavior's value, so the first read of
                // Locked before any write returns that value.
                var valueHolder = new StubValueHolder<bool>(value);
                LockedGet = valueHolder.GetGetter();
                LockedSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of method 'SetHidden'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> SetHidden;
        
        /// <summary>
        /// Gets or sets the behavior of method 'SetHidden'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> SetHiddenBoolean;
        
        /// <summary>
        /// Gets or sets the behavior of property getter 'Hidden'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>
        /// Gets or sets the behavior of property setter 'Hidden'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Gets or sets the behavior of method 'SetLocked'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> SetLocked;
        
        /// <summary>
        /// Gets or sets the behavior of method 'SetLocked'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> SetLockedBoolean;
        
        /// <summary>
        /// Gets or sets the behavior of property getter 'Locked'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LockedGet;
        
        /// <summary>
        /// Gets or sets the behavior of property setter 'Locked'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LockedSetBoolean;
        
        /// <summary>
        /// Gets or sets the behavior of method 'Equals'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLProtection, bool> EqualsIXLProtection;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubIXLProtection" /> class.
        /// </summary>
        public StubIXLProtection()
        {
        }

        /// <summary>
        /// Sets the stub of IXLProtection.SetHidden()
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLProtection.SetHidden()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLProtection)this).SetHidden);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLProtection), callback);
            }
            // SetHidden with no arguments and SetHidden(bool) are served by separate fields,
            // SetHidden and SetHiddenBoolean; setting one does not affect the other.
            var func = this.SetHidden;
            if ((object)func != null)
            {
                return func();
            }
            // With no delegate, the returned IXLStyle comes from the instance behavior; nothing
            // here returns this stub or a style linked to it.
            return ((IStub)this).InstanceBehavior.Result<StubIXLProtection, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLProtection.SetHidden");
        }

        /// <summary>
        /// Sets the stub of IXLProtection.SetHidden(Boolean value)
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLProtection.SetHidden(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLProtection)this).SetHidden);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLProtection), callback, value);
            }
            var func = this.SetHiddenBoolean;
            if ((object)func != null)
            {
                // The bool argument is passed only to the behavior; it is not written to Hidden,
                // so Hidden does not change unless the behavior does it.
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLProtection, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLProtection.SetHidden");
        }

        /// <summary>
        /// Gets or sets the stub of IXLProtection.Hidden()
        /// </summary>
        /// <remarks>
        /// If a backing field has been attached, the value is stored in it
        /// instead of doing real property get. A default behavior of getter or setter can be overridden
        /// by assigning HiddenGet and HiddenSetBoolean.
        /// </remarks>
        bool global::ClosedXML.Excel.IXLProtection.Hidden
        {
            get
            {
                // Attaching runs before the observer and the behavior lookup, so on first access
                // HiddenGet may already be filled from the instance behavior and is then used
                // below.
                this.AttachBackingFieldToHidden();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Property accessors have no method group to take, so the delegate handed to
                    // the observer is bound at run time by property name and a flag that selects
                    // the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLProtection), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLProtection), callback);
                }
                var func = this.HiddenGet;
                if ((object)func != null)
                {
                    return func();
                }
                // Reached only when no getter is set and no backing field was attached.
                return ((IStub)this).InstanceBehavior.Result<StubIXLProtection, bool>(this, "ClosedXML.Excel.IXLProtection.get_Hidden");
            }
            set
            {
                // The setter also attaches the backing field first, so a write before any read
                // still goes into the value holder.
                this.AttachBackingFieldToHidden();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The false flag selects the setter of Hidden when binding the delegate for
                    // the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLProtection), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLProtection), callback, value);
                }
                var action = this.HiddenSetBoolean;
                if ((object)action != null)
                {
                    action(value);
                    // A setter from the backing field stores the value and returns here, so the
                    // instance behavior is not consulted for the write.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLProtection>(this, "ClosedXML.Excel.IXLProtection.set_Hidden");
            }
        }

        /// <summary>
        /// Sets the stub of IXLProtection.SetLocked()
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLProtection.SetLocked()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLProtection)this).SetLocked);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLProtection), callback);
            }
            var func = this.SetLocked;
            if ((object)func != null)
            {
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLProtection, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLProtection.SetLocked");
        }

        /// <summary>
        /// Sets the stub of IXLProtection.SetLocked(Boolean value)
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLProtection.SetLocked(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLProtection)this).SetLocked);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLProtection), callback, value);
            }
            var func = this.SetLockedBoolean;
            if ((object)func != null)
            {
                // The value is handed to the behavior only; Locked is left unchanged unless that
                // behavior sets it.
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLProtection, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLProtection.SetLocked");
        }

        /// <summary>
        /// Gets or sets the stub of IXLProtection.Locked()
        /// </summary>
        /// <remarks>
        /// If a backing field has been attached, the value is stored in it
        /// instead of doing real property get. A default behavior of getter or setter can be overridden
        /// by assigning LockedGet and LockedSetBoolean.
        /// </remarks>
        bool global::ClosedXML.Excel.IXLProtection.Locked
        {
            get
            {
                // As with Hidden, attaching first means a read with no LockedGet can still return
                // a stored value.
                this.AttachBackingFieldToLocked();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLProtection), "Locked", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLProtection), callback);
                }
                var func = this.LockedGet;
                if ((object)func != null)
                {
                    return func();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIXLProtection, bool>(this, "ClosedXML.Excel.IXLProtection.get_Locked");
            }
            set
            {
                // A first access through the setter attaches the holder and then writes into it,
                // overwriting the value taken from the instance behavior.
                this.AttachBackingFieldToLocked();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLProtection), "Locked", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLProtection), callback, value);
                }
                var action = this.LockedSetBoolean;
                if ((object)action != null)
                {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLProtection>(this, "ClosedXML.Excel.IXLProtection.set_Locked");
            }
        }

        /// <summary>
        /// Sets the stub of IEquatable`1&lt;IXLProtection&gt;.Equals(IXLProtection other)
        /// </summary>
        bool global::System.IEquatable<global::ClosedXML.Excel.IXLProtection>.Equals(global::ClosedXML.Excel.IXLProtection other)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLProtection, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLProtection, bool>(((global::System.IEquatable<global::ClosedXML.Excel.IXLProtection>)this).Equals);
                observer.Enter(typeof(IEquatable<global::ClosedXML.Excel.IXLProtection>), callback, other);
            }
            var func = this.EqualsIXLProtection;
            if ((object)func != null)
            {
                // Equality is entirely up to the behavior; the stub does no reference or value
                // comparison of its own, and a null other is passed through.
                return func(other);
            }
            // With no behavior, the result comes from the instance behavior instead of reference
            // equality, so two uses of the same stub need not compare equal.
            return ((IStub)this).InstanceBehavior.Result<StubIXLProtection, bool>(this, "System.IEquatable`1<ClosedXML.Excel.IXLProtection>.Equals");
        }
    }
}
