/*
 * A test double for IXLDrawingAlignment: each property and method of the interface is routed to a
 * public delegate field that a test may assign, and falls back to the stub's InstanceBehavior when
 * that field is null. Every call first reports itself to InstanceObserver, when one is set, and
 * only then dispatches. Property accessors first try to attach a value holder, so that a behavior
 * able to supply an initial value makes the stub act like a plain object with stored fields. The
 * fluent Set* methods never touch that stored state; what they return and do comes only from their
 * delegate or the behavior.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLDrawingAlignment
    /// </summary>
    [StubClass(typeof(IXLDrawingAlignment))]
    [DebuggerDisplay("Stub of IXLDrawingAlignment")]
    [DebuggerNonUserCode]
    public class StubIXLDrawingAlignment: StubBase<global::ClosedXML.Excel.IXLDrawingAlignment>, IXLDrawingAlignment
    {
        /// <summary>
        /// Getter for AutomaticSize; when non-null its result is returned as-is, and
        /// AttachBackingFieldToAutomaticSize may fill it with a holder getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutomaticSizeGet;
        
        /// <summary>
        /// Setter for AutomaticSize; it receives the assigned value, and a holder setter may be
        /// placed here alongside AutomaticSizeGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutomaticSizeSetBoolean;
        
        /// <summary>
        /// Each accessor runs the same steps: attach the backing field, notify the observer, call
        /// the delegate if present, otherwise defer to the behavior.
        /// </summary>
        bool global::ClosedXML.Excel.IXLDrawingAlignment.AutomaticSize
        {
            get
            {
                // Attaching before the delegate check matters: if it ran later, the first read
                // would see a null AutomaticSizeGet and go to the behavior instead of the newly
                // made holder.
                this.AttachBackingFieldToAutomaticSize();
                // The observer is told about the call even when a test delegate is set, so
                // recorded calls include both handled and unhandled ones.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument binds the getter half of the property, giving the observer
                    // a delegate with the same shape as AutomaticSizeGet.
                    var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLDrawingAlignment), "AutomaticSize", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate);
                }
                // Reading the field once into a local means the null check and the call below use
                // the same delegate.
                var func = this.AutomaticSizeGet;
                if (func != null)
                {
                    return func();
                }
                // With no getter and no holder, the behavior decides the result, keyed by the
                // accessor name string.
                return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingAlignment, System.Boolean>(this, "ClosedXML.Excel.IXLDrawingAlignment.get_AutomaticSize");
            }
            set
            {
                // The setter also attaches, so a write made before any read still creates the
                // holder; for example, with an initial false from the behavior, setting true and
                // then reading returns true.
                this.AttachBackingFieldToAutomaticSize();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter half, matching the Action<bool> shape of
                    // AutomaticSizeSetBoolean.
                    var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLDrawingAlignment), "AutomaticSize", false, typeof(bool));
                    // Unlike the getter, the assigned value is passed on to the observer.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate, value);
                }
                var func = this.AutomaticSizeSetBoolean;
                if (func != null)
                {
                    // After a delegate handles the write, returning skips the behavior entirely,
                    // so the two never both run for one call.
                    func(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLDrawingAlignment>(this, "ClosedXML.Excel.IXLDrawingAlignment.set_AutomaticSize");
            }
        }
        
        /// <summary>
        /// Attach delegates to simulate a backing field for AutomaticSize
        /// </summary>
        public void AttachBackingFieldToAutomaticSize()
        {
            // Both delegates must be null: if a test assigned either one, no holder is made and
            // the other accessor keeps falling back to the behavior.
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // TryGetValue is consulted only after both null checks; if it returns false, nothing
            // changes and each access goes to the behavior again.
            if (this.AutomaticSizeSetBoolean == null &&
                this.AutomaticSizeGet == null &&
                behavior.TryGetValue(this, out value))
            {
                // The holder starts with the behavior's value, and its getter and setter share it,
                // so reads see the last write.
                var holder = new StubValueHolder<System.Boolean>(value);
                // Once these fields are set the condition above fails, so later calls leave the
                // same holder in place and its value persists.
                this.AutomaticSizeGet = holder.GetGetter();
                this.AutomaticSizeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Handler for the parameterless SetAutomaticSize overload; its result is returned to the
        /// caller unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDrawingStyle> SetAutomaticSize;
        
        /// <summary>
        /// Handler for the SetAutomaticSize(bool) overload, separate from the parameterless one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLDrawingStyle> SetAutomaticSizeBoolean;
        
        /// <summary>
        /// Neither SetAutomaticSize overload reads or writes the AutomaticSize holder, so calling
        /// one does not change what the property returns unless the test delegate does so.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingAlignment.SetAutomaticSize()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate over this interface method itself, so invoking it
                // later runs this stub again rather than the test delegate alone.
                var fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingAlignment)this).SetAutomaticSize);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate);
            }
            var func = this.SetAutomaticSize;
            if (func != null)
            {
                return func();
            }
            // This fallback name is the same string used by the bool overload below, so the
            // behavior sees one name for both overloads.
            return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingAlignment, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingAlignment.SetAutomaticSize");
        }
        
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingAlignment.SetAutomaticSize(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingAlignment)this).SetAutomaticSize);
                // The argument is forwarded so the observer records what the caller passed.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate, value);
            }
            var func = this.SetAutomaticSizeBoolean;
            if (func != null)
            {
                // The bool value is handed to the delegate unchanged; no default is applied here.
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingAlignment, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingAlignment.SetAutomaticSize");
        }
        
        /// <summary>
        /// Setter for Direction, possibly replaced by a holder setter during attach.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLDrawingTextDirection> DirectionSetXLDrawingTextDirection;
        
        /// <summary>
        /// Getter for Direction, filled together with the setter when a holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingTextDirection> DirectionGet;
        
        ClosedXML.Excel.XLDrawingTextDirection global::ClosedXML.Excel.IXLDrawingAlignment.Direction
        {
            get
            {
                // As with AutomaticSize, attaching first lets a value supplied by the behavior be
                // returned on the very first read.
                this.AttachBackingFieldToDirection();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound with the Direction enum type so the observer delegate
                    // returns XLDrawingTextDirection.
                    var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingTextDirection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingTextDirection>), this, typeof(global::ClosedXML.Excel.IXLDrawingAlignment), "Direction", true, typeof(ClosedXML.Excel.XLDrawingTextDirection));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate);
                }
                var func = this.DirectionGet;
                if (func != null)
                {
                    return func();
                }
                // Without a delegate, the behavior result for get_Direction is returned.
                return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingAlignment, ClosedXML.Excel.XLDrawingTextDirection>(this, "ClosedXML.Excel.IXLDrawingAlignment.get_Direction");
            }
            set
            {
                // A write before any read still goes through attach, so the value is stored in the
                // holder when one can be made.
                this.AttachBackingFieldToDirection();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLDrawingTextDirection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLDrawingTextDirection>), this, typeof(global::ClosedXML.Excel.IXLDrawingAlignment), "Direction", false, typeof(ClosedXML.Excel.XLDrawingTextDirection));
                    // The new direction is reported to the observer before any handler runs.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate, value);
                }
                var func = this.DirectionSetXLDrawingTextDirection;
                if (func != null)
                {
                    func(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLDrawingAlignment>(this, "ClosedXML.Excel.IXLDrawingAlignment.set_Direction");
            }
        }
        
        /// <summary>
        /// Attach delegates to simulate a backing field for Direction
        /// </summary>
        public void AttachBackingFieldToDirection()
        {
            // Same rule as the other attach methods: it acts only when both Direction delegates
            // are null and the behavior yields a value.
            var behavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLDrawingTextDirection value;
            if (this.DirectionSetXLDrawingTextDirection == null &&
                this.DirectionGet == null &&
                behavior.TryGetValue(this, out value))
            {
                // The holder is seeded with the behavior's value, so later reads return it until a
                // write replaces it.
                var holder = new StubValueHolder<ClosedXML.Excel.XLDrawingTextDirection>(value);
                this.DirectionGet = holder.GetGetter();
                this.DirectionSetXLDrawingTextDirection = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Handler for SetDirection; the Direction property keeps its own state and is not updated
        /// by this call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingTextDirection, ClosedXML.Excel.IXLDrawingStyle> SetDirectionXLDrawingTextDirection;
        
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingAlignment.SetDirection(ClosedXML.Excel.XLDrawingTextDirection value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer delegate points back at SetDirection through the interface,
                // matching this handler's signature.
                var fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingTextDirection, ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingAlignment)this).SetDirection);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate, value);
            }
            var func = this.SetDirectionXLDrawingTextDirection;
            if (func != null)
            {
                return func(value);
            }
            // Falls back to the behavior when no handler is set; the returned style object comes
            // from there.
            return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingAlignment, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingAlignment.SetDirection");
        }
        
        /// <summary>
        /// Setter for Horizontal; attach may fill it with a holder setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLDrawingHorizontalAlignment> HorizontalSetXLDrawingHorizontalAlignment;
        
        /// <summary>
        /// Getter for Horizontal; assigning only one of the pair blocks the holder for both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingHorizontalAlignment> HorizontalGet;
        
        ClosedXML.Excel.XLDrawingHorizontalAlignment global::ClosedXML.Excel.IXLDrawingAlignment.Horizontal
        {
            get
            {
                // Attach runs on each access but only acts once, while both Horizontal delegates
                // are still null.
                this.AttachBackingFieldToHorizontal();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as a getter for the XLDrawingHorizontalAlignment type, matching
                    // HorizontalGet.
                    var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingHorizontalAlignment>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingHorizontalAlignment>), this, typeof(global::ClosedXML.Excel.IXLDrawingAlignment), "Horizontal", true, typeof(ClosedXML.Excel.XLDrawingHorizontalAlignment));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate);
                }
                var func = this.HorizontalGet;
                if (func != null)
                {
                    return func();
                }
                // With no getter set or attached, the behavior decides the horizontal value.
                return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingAlignment, ClosedXML.Excel.XLDrawingHorizontalAlignment>(this, "ClosedXML.Excel.IXLDrawingAlignment.get_Horizontal");
            }
            set
            {
                // Writes also attach first, so a set followed by a get round-trips through the
                // holder.
                this.AttachBackingFieldToHorizontal();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLDrawingHorizontalAlignment>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLDrawingHorizontalAlignment>), this, typeof(global::ClosedXML.Excel.IXLDrawingAlignment), "Horizontal", false, typeof(ClosedXML.Excel.XLDrawingHorizontalAlignment));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate, value);
                }
                var func = this.HorizontalSetXLDrawingHorizontalAlignment;
                if (func != null)
                {
                    // When a handler exists it alone processes the write; the behavior is not
                    // consulted.
                    func(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLDrawingAlignment>(this, "ClosedXML.Excel.IXLDrawingAlignment.set_Horizontal");
            }
        }
        
        /// <summary>
        /// Attach delegates to simulate a backing field for Horizontal
        /// </summary>
        public void AttachBackingFieldToHorizontal()
        {
            // Creates the Horizontal holder only when the test left both delegates null and the
            // behavior can supply a starting value.
            var behavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLDrawingHorizontalAlignment value;
            if (this.HorizontalSetXLDrawingHorizontalAlignment == null &&
                this.HorizontalGet == null &&
                behavior.TryGetValue(this, out value))
            {
                // Getter and setter share this holder, so a value written through one is read
                // through the other.
                var holder = new StubValueHolder<ClosedXML.Excel.XLDrawingHorizontalAlignment>(value);
                this.HorizontalGet = holder.GetGetter();
                this.HorizontalSetXLDrawingHorizontalAlignment = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Handler for SetHorizontal; it does not touch the Horizontal holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingHorizontalAlignment, ClosedXML.Excel.IXLDrawingStyle> SetHorizontalXLDrawingHorizontalAlignment;
        
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingAlignment.SetHorizontal(ClosedXML.Excel.XLDrawingHorizontalAlignment value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer delegate wraps SetHorizontal through the interface.
                var fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingHorizontalAlignment, ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingAlignment)this).SetHorizontal);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate, value);
            }
            var func = this.SetHorizontalXLDrawingHorizontalAlignment;
            if (func != null)
            {
                return func(value);
            }
            // Without a handler, the behavior supplies the returned style.
            return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingAlignment, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingAlignment.SetHorizontal");
        }
        
        /// <summary>
        /// Setter for Orientation; a holder setter may be placed here by attach.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLDrawingTextOrientation> OrientationSetXLDrawingTextOrientation;
        
        /// <summary>
        /// Getter for Orientation, paired with the setter above for holder attachment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingTextOrientation> OrientationGet;
        
        ClosedXML.Excel.XLDrawingTextOrientation global::ClosedXML.Excel.IXLDrawingAlignment.Orientation
        {
            get
            {
                // Attaching before the null check lets a behavior-supplied value serve the first
                // read.
                this.AttachBackingFieldToOrientation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as the Orientation getter so the observer delegate returns
                    // XLDrawingTextOrientation.
                    var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingTextOrientation>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingTextOrientation>), this, typeof(global::ClosedXML.Excel.IXLDrawingAlignment), "Orientation", true, typeof(ClosedXML.Excel.XLDrawingTextOrientation));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate);
                }
                var func = this.OrientationGet;
                if (func != null)
                {
                    return func();
                }
                // Falls back to the behavior result for get_Orientation when no getter exists.
                return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingAlignment, ClosedXML.Excel.XLDrawingTextOrientation>(this, "ClosedXML.Excel.IXLDrawingAlignment.get_Orientation");
            }
            set
            {
                // The setter attaches too, so the first write can create the holder.
                this.AttachBackingFieldToOrientation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLDrawingTextOrientation>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLDrawingTextOrientation>), this, typeof(global::ClosedXML.Excel.IXLDrawingAlignment), "Orientation", false, typeof(ClosedXML.Excel.XLDrawingTextOrientation));
                    // The assigned orientation is passed to the observer with the bound setter.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate, value);
                }
                var func = this.OrientationSetXLDrawingTextOrientation;
                if (func != null)
                {
                    func(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLDrawingAlignment>(this, "ClosedXML.Excel.IXLDrawingAlignment.set_Orientation");
            }
        }
        
        /// <summary>
        /// Attach delegates to simulate a backing field for Orientation
        /// </summary>
        public void AttachBackingFieldToOrientation()
        {
            // Acts only when both Orientation delegates are null and TryGetValue succeeds;
            // otherwise access keeps going to the behavior.
            var behavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLDrawingTextOrientation value;
            if (this.OrientationSetXLDrawingTextOrientation == null &&
                this.OrientationGet == null &&
                behavior.TryGetValue(this, out value))
            {
                // The holder keeps the current Orientation value between accesses.
                var holder = new StubValueHolder<ClosedXML.Excel.XLDrawingTextOrientation>(value);
                this.OrientationGet = holder.GetGetter();
                this.OrientationSetXLDrawingTextOrientation = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Handler for SetOrientation, independent of the Orientation property's stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingTextOrientation, ClosedXML.Excel.IXLDrawingStyle> SetOrientationXLDrawingTextOrientation;
        
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingAlignment.SetOrientation(ClosedXML.Excel.XLDrawingTextOrientation value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate that calls SetOrientation on this stub through
                // the interface.
                var fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingTextOrientation, ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingAlignment)this).SetOrientation);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate, value);
            }
            var func = this.SetOrientationXLDrawingTextOrientation;
            if (func != null)
            {
                return func(value);
            }
            // Without a handler, the behavior's result is returned as the style.
            return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingAlignment, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingAlignment.SetOrientation");
        }
        
        /// <summary>
        /// Setter for Vertical; attach can replace a null value here with a holder setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLDrawingVerticalAlignment> VerticalSetXLDrawingVerticalAlignment;
        
        /// <summary>
        /// Getter for Vertical, filled together with the setter when a holder is made.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingVerticalAlignment> VerticalGet;
        
        ClosedXML.Excel.XLDrawingVerticalAlignment global::ClosedXML.Excel.IXLDrawingAlignment.Vertical
        {
            get
            {
                // Attach first, so that a behavior-supplied value, if any, is visible on the first
                // read.
                this.AttachBackingFieldToVertical();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as the Vertical getter, returning XLDrawingVerticalAlignment.
                    var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingVerticalAlignment>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingVerticalAlignment>), this, typeof(global::ClosedXML.Excel.IXLDrawingAlignment), "Vertical", true, typeof(ClosedXML.Excel.XLDrawingVerticalAlignment));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate);
                }
                var func = this.VerticalGet;
                if (func != null)
                {
                    return func();
                }
                // With neither a getter nor a holder, the behavior decides the returned alignment.
                return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingAlignment, ClosedXML.Excel.XLDrawingVerticalAlignment>(this, "ClosedXML.Excel.IXLDrawingAlignment.get_Vertical");
            }
            set
            {
                // Writes attach first, so a set before any get still creates the holder.
                this.AttachBackingFieldToVertical();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLDrawingVerticalAlignment>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLDrawingVerticalAlignment>), this, typeof(global::ClosedXML.Excel.IXLDrawingAlignment), "Vertical", false, typeof(ClosedXML.Excel.XLDrawingVerticalAlignment));
                    // The observer sees the new vertical alignment before any handler runs.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate, value);
                }
                var func = this.VerticalSetXLDrawingVerticalAlignment;
                if (func != null)
                {
                    func(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLDrawingAlignment>(this, "ClosedXML.Excel.IXLDrawingAlignment.set_Vertical");
            }
        }
        
        /// <summary>
        /// Attach delegates to simulate a backing field for Vertical
        /// </summary>
        public void AttachBackingFieldToVertical()
        {
            // Same condition as the other attach methods: both Vertical delegates must be null and
            // the behavior must provide a value.
            var behavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLDrawingVerticalAlignment value;
            if (this.VerticalSetXLDrawingVerticalAlignment == null &&
                this.VerticalGet == null &&
                behavior.TryGetValue(this, out value))
            {
                // The holder is seeded with that value and shared by the getter and setter below.
                var holder = new StubValueHolder<ClosedXML.Excel.XLDrawingVerticalAlignment>(value);
                this.VerticalGet = holder.GetGetter();
                this.VerticalSetXLDrawingVerticalAlignment = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Handler for SetVertical; the Vertical holder is left unchanged by this call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingVerticalAlignment, ClosedXML.Excel.IXLDrawingStyle> SetVerticalXLDrawingVerticalAlignment;
        
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingAlignment.SetVertical(ClosedXML.Excel.XLDrawingVerticalAlignment value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer delegate wraps SetVertical through the interface.
                var fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLDrawingVerticalAlignment, ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingAlignment)this).SetVertical);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingAlignment), fakesDelegate, value);
            }
            var func = this.SetVerticalXLDrawingVerticalAlignment;
            if (func != null)
            {
                return func(value);
            }
            // Falls back to the behavior for the returned style when no handler is set.
            return ((IStub)this).InstanceBehavior.Result<StubIXLDrawingAlignment, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingAlignment.SetVertical");
        }
    }
}
