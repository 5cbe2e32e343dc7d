/*
 * Implements ClosedXML's IXLBorder as a configurable test double. Every property accessor and
 * method is implemented explicitly and routed through one chain. A call first enters the instance
 * observer if one is set. It then runs the matching public delegate field if a test assigned one,
 * and otherwise defers to the instance behavior, which receives a member-name string. For the
 * twelve properties with both accessors, an AttachBackingField method runs first. When neither
 * delegate is set and the behavior supplies a value, it wires both delegates to one shared holder.
 * Setter-only properties and the Set methods skip that step.
 */
namespace ClosedXML.Excel.Fakes {
    using ClosedXML.Excel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLBorder</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLBorder))]
    [DebuggerDisplay("Stub of IXLBorder")]
    [DebuggerNonUserCode()]
    public class StubIXLBorder : StubBase<global::ClosedXML.Excel.IXLBorder>, global::ClosedXML.Excel.IXLBorder, global::System.IEquatable<global::ClosedXML.Excel.IXLBorder> {
        
        /// <summary>Sets the stub of IXLBorder.BottomBorderColor</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColor> BottomBorderColorGet;
        
        /// <summary>Sets the stub of IXLBorder.BottomBorderColor</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLColor> BottomBorderColorSetXLColor;
        
        /// <summary>
        /// Gives BottomBorderColor stored state on demand. Both BottomBorderColor accessors call it
        /// before anything else, and because it is public a test may also call it directly before
        /// the first read or write.
        /// </summary>
        public void AttachBackingFieldToBottomBorderColor() {
            // The behavior comes from StubBase through IStub. It is the same source the accessors
            // fall back to when no delegate is set, so one object decides both the seed value and
            // the fallback results.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor backingField;
            // Attaching happens only when BottomBorderColorSetXLColor and BottomBorderColorGet are
            // both null, so a delegate a test assigned is never overwritten. Because &&
            // short-circuits, TryGetValue is asked only in that case. If it returns false, nothing
            // changes, and each later call repeats this check before falling through to the
            // behavior.
            if ((this.BottomBorderColorSetXLColor == null) && (
                (this.BottomBorderColorGet == null) && stubBehavior.TryGetValue<global::ClosedXML.Excel.XLColor>(this, out backingField))) {
                // One holder backs both delegates and is seeded with the behavior's value, so a
                // color written through the setter is what later reads return. Example: the
                // behavior yields XLColor.Red, a get returns Red, a set of XLColor.Blue follows,
                // and the next get returns Blue.
                StubValueHolder<global::ClosedXML.Excel.XLColor> holder = new StubValueHolder<global::ClosedXML.Excel.XLColor>(backingField);
                // Once both fields are filled, the null test above fails on every later call, so
                // the holder stays in place until a test clears both delegates again.
                this.BottomBorderColorGet = holder.GetGetter();
                this.BottomBorderColorSetXLColor = holder.GetSetter();
                return;
            }
        }
        
        /// <summary>Gets or sets the stub of IXLBorder.BottomBorderColor</summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLBorder.BottomBorderColor {
            // Attaching runs before the observer is entered, so even the first read of
            // BottomBorderColor can be answered by the holder rather than by the behavior
            // fallback.
            get {
                this.AttachBackingFieldToBottomBorderColor();
                // The observer is read from the instance on each call. When none is set, the call
                // skips straight to the delegate check and no callback is built.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty produces a Func bound to this stub's BottomBorderColor getter,
                    // with true selecting the getter. That delegate is what the observer is told
                    // was called.
                    FakesDelegates.Func<global::ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLBorder), "BottomBorderColor", true, typeof(global::ClosedXML.Excel.XLColor))));
                    // Entering happens before the delegate or behavior runs, so the call is
                    // reported to the observer even if either of them then throws.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLColor> func;
                // Copying the field into a local before the null check means the delegate that was
                // tested is the one invoked, even if the field is reassigned meanwhile.
                func = this.BottomBorderColorGet;
                if ((func != null)) {
                    // Either a test's BottomBorderColorGet or, after attaching, the holder's
                    // getter supplies the color here.
                    return func();
                }
                // The behavior decides the result only when no getter delegate exists. Its key is
                // the accessor name get_BottomBorderColor, which lets it tell a read apart from
                // the set_ form used by the setter.
                return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.XLColor>(this, "ClosedXML.Excel.IXLBorder.get_BottomBorderColor");
            }
            // The setter keeps the getter's order: attach, observer, delegate, then behavior.
            set {
                this.AttachBackingFieldToBottomBorderColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Here BindProperty is given false, which binds the setter, and Enter below
                    // also receives the value being assigned.
                    FakesDelegates.Action<global::ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLBorder), "BottomBorderColor", false, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLColor> action;
                // After attaching, this field holds the holder's setter, so the assigned color is
                // kept and returned by the next get.
                action = this.BottomBorderColorSetXLColor;
                if ((action != null)) {
                    action(value);
                    // Returning right after the delegate keeps the behavior fallback from also
                    // running for the same assignment.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_BottomBorderColor");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.BottomBorder</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> BottomBorderGet;
        
        /// <summary>Sets the stub of IXLBorder.BottomBorder</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> BottomBorderSetXLBorderStyleValues;
        
        /// <summary>
        /// Gives BottomBorder a stored XLBorderStyleValues value under the same rule as the color
        /// property, and each BottomBorder accessor calls it first.
        /// </summary>
        public void AttachBackingFieldToBottomBorder() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLBorderStyleValues backingField;
            // Only a stub with neither BottomBorder delegate set is wired. TryGetValue receives
            // just this stub and the type, not a property name. So BottomBorder, TopBorder,
            // RightBorder, LeftBorder and DiagonalBorder all receive the same seed from the
            // behavior, though each builds its own holder.
            if ((this.BottomBorderSetXLBorderStyleValues == null) && (
                (this.BottomBorderGet == null) && stubBehavior.TryGetValue<global::ClosedXML.Excel.XLBorderStyleValues>(this, out backingField))) {
                // Example: with a seed of XLBorderStyleValues.Thin, a get returns Thin. After a
                // set of Thick, BottomBorder returns Thick, while TopBorder, attached from its own
                // holder, still returns Thin.
                StubValueHolder<global::ClosedXML.Excel.XLBorderStyleValues> holder = new StubValueHolder<global::ClosedXML.Excel.XLBorderStyleValues>(backingField);
                this.BottomBorderGet = holder.GetGetter();
                this.BottomBorderSetXLBorderStyleValues = holder.GetSetter();
                return;
            }
        }
        
        /// <summary>Gets or sets the stub of IXLBorder.BottomBorder</summary>
        global::ClosedXML.Excel.XLBorderStyleValues global::ClosedXML.Excel.IXLBorder.BottomBorder {
            // Reading BottomBorder attaches first, then enters the observer, then prefers the
            // delegate, and only then asks the behavior.
            get {
                this.AttachBackingFieldToBottomBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The bound callback names BottomBorder and its enum type, with true marking
                    // the getter, so the observer sees exactly which accessor ran.
                    FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues>), this, typeof(global::ClosedXML.Excel.IXLBorder), "BottomBorder", true, typeof(global::ClosedXML.Excel.XLBorderStyleValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> func;
                func = this.BottomBorderGet;
                if ((func != null)) {
                    return func();
                }
                // With nothing attached and no delegate, the behavior produces get_BottomBorder.
                // Whatever it returns, or throws, is what the caller gets.
                return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.XLBorderStyleValues>(this, "ClosedXML.Excel.IXLBorder.get_BottomBorder");
            }
            // Writing BottomBorder attaches too. When the behavior supplies a seed, a set made
            // before any get lands in the new holder and replaces that seed.
            set {
                this.AttachBackingFieldToBottomBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The observer receives a setter-bound callback plus the new style value.
                    FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>), this, typeof(global::ClosedXML.Excel.IXLBorder), "BottomBorder", false, typeof(global::ClosedXML.Excel.XLBorderStyleValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> action;
                // When neither a test action nor a holder setter exists, the style is dropped. The
                // VoidResult call below receives only the stub and the name set_BottomBorder, not
                // the value.
                action = this.BottomBorderSetXLBorderStyleValues;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_BottomBorder");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.SetBottomBorderColor(XLColor value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> SetBottomBorderColorXLColor;
        
        /// <summary>
        /// Returns whatever IXLStyle the test or behavior supplies. This method never calls an
        /// attach method and never changes BottomBorderColor, so its result and the property's
        /// value are configured separately.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetBottomBorderColor(global::ClosedXML.Excel.XLColor value) {
            // Unlike the property accessors, the Set methods start directly with the observer,
            // because they keep no state to attach.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer is given a delegate over the interface method itself. The cast to
                // IXLBorder is needed because the member is implemented explicitly and cannot be
                // reached through this without it.
                FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetBottomBorderColor);
                // Enter receives the declaring interface, that delegate and the color argument, in
                // that order.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> func;
            // SetBottomBorderColorXLColor gets the same color the caller passed, and its return
            // value is handed straight back.
            func = this.SetBottomBorderColorXLColor;
            if ((func != null)) {
                return func(value);
            }
            // With no delegate, the behavior supplies the IXLStyle. Its key is the plain method
            // name, with no get_ or set_ prefix.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetBottomBorderColor");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetBottomBorder(XLBorderStyleValues value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> SetBottomBorderXLBorderStyleValues;
        
        /// <summary>
        /// Takes a border style and returns an IXLStyle. The BottomBorder property is unaffected,
        /// so a test that reads BottomBorder after calling SetBottomBorder must make that link
        /// itself inside its delegate.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetBottomBorder(global::ClosedXML.Excel.XLBorderStyleValues value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The method group resolves to SetBottomBorder with an XLBorderStyleValues
                // parameter because the target delegate type fixes that signature.
                FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetBottomBorder);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> func;
            // If the test set SetBottomBorderXLBorderStyleValues, its result is returned as is,
            // null included.
            func = this.SetBottomBorderXLBorderStyleValues;
            if ((func != null)) {
                return func(value);
            }
            // The fallback key SetBottomBorder differs from the property keys get_BottomBorder and
            // set_BottomBorder, so a behavior can treat the method and the property differently.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetBottomBorder");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetDiagonalBorderColor(XLColor value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> SetDiagonalBorderColorXLColor;
        
        /// <summary>
        /// Same shape as SetBottomBorderColor, applied to the diagonal color. DiagonalBorderColor's
        /// holder, if attached, is not updated by this call.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetDiagonalBorderColor(global::ClosedXML.Excel.XLColor value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer's delegate targets this same interface method, so invoking it would
                // run the whole chain again, including another Enter.
                FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetDiagonalBorderColor);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> func;
            // SetDiagonalBorderColorXLColor is the only hook that lets a test choose what this
            // call returns without configuring the behavior.
            func = this.SetDiagonalBorderColorXLColor;
            if ((func != null)) {
                return func(value);
            }
            // The behavior is asked under SetDiagonalBorderColor when no hook is set.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetDiagonalBorderColor");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetDiagonalBorder(XLBorderStyleValues value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> SetDiagonalBorderXLBorderStyleValues;
        
        /// <summary>
        /// Returns an IXLStyle for a diagonal border style. As with every Set method here, no
        /// stored state is read or written.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetDiagonalBorder(global::ClosedXML.Excel.XLBorderStyleValues value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The target type Func<XLBorderStyleValues, IXLStyle> selects this member from the
                // interface's method group for the observer.
                FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetDiagonalBorder);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> func;
            // The field is read afresh on each call, so reassigning
            // SetDiagonalBorderXLBorderStyleValues between calls changes later results.
            func = this.SetDiagonalBorderXLBorderStyleValues;
            if ((func != null)) {
                return func(value);
            }
            // Without a hook, the IXLStyle comes from the behavior under SetDiagonalBorder.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetDiagonalBorder");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetDiagonalUp(Boolean value)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> SetDiagonalUpBoolean;
        
        /// <summary>Sets the stub of IXLBorder.SetDiagonalUp()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> SetDiagonalUp;
        
        /// <summary>
        /// This is the parameterless overload. The public field SetDiagonalUp shares the interface
        /// method's name. Inside this explicit implementation, this.SetDiagonalUp can only mean the
        /// field, since the explicit member is not visible through this.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetDiagonalUp() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Through the IXLBorder cast, SetDiagonalUp is a method group with two overloads.
                // The target type Func<IXLStyle> picks the parameterless one, so the observer gets
                // a delegate to this very method.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetDiagonalUp);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> func;
            // Reads the same-named field, which is the Func<IXLStyle> hook for this overload.
            func = this.SetDiagonalUp;
            if ((func != null)) {
                return func();
            }
            // The behavior key is SetDiagonalUp, the same string the bool overload below uses, so
            // a behavior that looks only at the name sees both overloads alike.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetDiagonalUp");
        }
        
        /// <summary>
        /// This overload takes a flag. Its hook is SetDiagonalUpBoolean, not the parameterless
        /// SetDiagonalUp field, so configuring one overload leaves the other on the behavior.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetDiagonalUp(bool value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<bool, IXLStyle> as the target type selects the bool overload from the
                // method group.
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetDiagonalUp);
                // The flag is passed to Enter, so the observer sees true or false exactly as the
                // caller gave it.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> func;
            func = this.SetDiagonalUpBoolean;
            if ((func != null)) {
                // Both true and false go to the delegate unchanged. This method neither stores the
                // flag nor touches the DiagonalUp property.
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetDiagonalUp");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetDiagonalDown(Boolean value)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> SetDiagonalDownBoolean;
        
        /// <summary>Sets the stub of IXLBorder.SetDiagonalDown()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> SetDiagonalDown;
        
        /// <summary>
        /// Mirrors the parameterless SetDiagonalUp for the downward diagonal. The field
        /// SetDiagonalDown is again the hook, because it shares the method's name.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetDiagonalDown() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate type picks the no-argument member from the two SetDiagonalDown
                // overloads.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetDiagonalDown);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> func;
            func = this.SetDiagonalDown;
            if ((func != null)) {
                return func();
            }
            // Uses the key SetDiagonalDown, which the bool overload also uses.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetDiagonalDown");
        }
        
        /// <summary>
        /// The bool overload reads SetDiagonalDownBoolean. A test that configured only the
        /// parameterless hook gets the behavior's result from this overload.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetDiagonalDown(bool value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<bool, IXLStyle> picks this overload when the observer's delegate is built.
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetDiagonalDown);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> func;
            func = this.SetDiagonalDownBoolean;
            if ((func != null)) {
                // The delegate's IXLStyle is returned as is. DiagonalDown keeps whatever its own
                // delegates or holder hold.
                return func(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetDiagonalDown");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetInsideBorderColor(XLColor value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> SetInsideBorderColorXLColor;
        
        /// <summary>
        /// Method form for the inside border color. The InsideBorderColor property has only a
        /// setter in this stub, and the two are not linked in either direction.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetInsideBorderColor(global::ClosedXML.Excel.XLColor value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer's delegate is built from the interface member through the explicit
                // cast, as in every other Set method here.
                FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetInsideBorderColor);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> func;
            // Only SetInsideBorderColorXLColor decides the return value when it is assigned.
            // InsideBorderColorSetXLColor, the property's hook, plays no part here.
            func = this.SetInsideBorderColorXLColor;
            if ((func != null)) {
                return func(value);
            }
            // With no hook, the behavior answers under SetInsideBorderColor.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetInsideBorderColor");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetInsideBorder(XLBorderStyleValues value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> SetInsideBorderXLBorderStyleValues;
        
        /// <summary>
        /// Method form for the inside border style. The InsideBorder property has its own separate
        /// setter hook.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetInsideBorder(global::ClosedXML.Excel.XLBorderStyleValues value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Bound to the XLBorderStyleValues overload by the delegate's type.
                FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetInsideBorder);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> func;
            func = this.SetInsideBorderXLBorderStyleValues;
            if ((func != null)) {
                // Whatever SetInsideBorderXLBorderStyleValues returns, including null, becomes the
                // method's result.
                return func(value);
            }
            // The fallback key is SetInsideBorder.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetInsideBorder");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetLeftBorderColor(XLColor value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> SetLeftBorderColorXLColor;
        
        /// <summary>
        /// Color method for the left edge. It is routed only to its own hook and never to
        /// LeftBorderColor's holder.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetLeftBorderColor(global::ClosedXML.Excel.XLColor value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetLeftBorderColor);
                // Enter is given the color before any hook runs, so the observer sees the argument
                // even when the hook then throws.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> func;
            // Example: with SetLeftBorderColorXLColor = c => style, any color returns style, while
            // LeftBorderColor still reads whatever it held before.
            func = this.SetLeftBorderColorXLColor;
            if ((func != null)) {
                return func(value);
            }
            // No hook means the behavior supplies the style under SetLeftBorderColor.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetLeftBorderColor");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetLeftBorder(XLBorderStyleValues value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> SetLeftBorderXLBorderStyleValues;
        
        /// <summary>
        /// Style method for the left edge, using the usual observer, delegate and behavior chain
        /// with no stored state.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetLeftBorder(global::ClosedXML.Excel.XLBorderStyleValues value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer delegate targets the interface method, so invoking it runs this
                // same chain again.
                FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetLeftBorder);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> func;
            // The hook SetLeftBorderXLBorderStyleValues receives the style and returns the
            // IXLStyle.
            func = this.SetLeftBorderXLBorderStyleValues;
            if ((func != null)) {
                return func(value);
            }
            // The behavior is consulted under SetLeftBorder only when the hook is null.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetLeftBorder");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetOutsideBorderColor(XLColor value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> SetOutsideBorderColorXLColor;
        
        /// <summary>
        /// Outside color method. The separate OutsideBorderColorSetXLColor hook belongs to the
        /// setter-only property, not to this method.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetOutsideBorderColor(global::ClosedXML.Excel.XLColor value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Target type Func<XLColor, IXLStyle> fixes which interface member the observer's
                // delegate wraps.
                FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetOutsideBorderColor);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> func;
            // SetOutsideBorderColorXLColor supplies the result when a test has assigned it.
            func = this.SetOutsideBorderColorXLColor;
            if ((func != null)) {
                return func(value);
            }
            // The fallback key is SetOutsideBorderColor.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetOutsideBorderColor");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetOutsideBorder(XLBorderStyleValues value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> SetOutsideBorderXLBorderStyleValues;
        
        /// <summary>
        /// Outside style method, independent of the setter-only OutsideBorder property.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetOutsideBorder(global::ClosedXML.Excel.XLBorderStyleValues value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetOutsideBorder);
                // Enter receives the IXLBorder type, the bound method and the style argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> func;
            // SetOutsideBorderXLBorderStyleValues is read once per call, so reassigning it between
            // calls changes later results.
            func = this.SetOutsideBorderXLBorderStyleValues;
            if ((func != null)) {
                return func(value);
            }
            // With no hook, the behavior answers under SetOutsideBorder.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetOutsideBorder");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetRightBorderColor(XLColor value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> SetRightBorderColorXLColor;
        
        /// <summary>
        /// Right-edge color method, with no link to RightBorderColor or its holder.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetRightBorderColor(global::ClosedXML.Excel.XLColor value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The explicit cast makes the interface member reachable for the observer's
                // delegate.
                FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetRightBorderColor);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> func;
            // The hook receives the caller's color unchanged.
            func = this.SetRightBorderColorXLColor;
            if ((func != null)) {
                return func(value);
            }
            // The behavior decides under SetRightBorderColor when the hook is null.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetRightBorderColor");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetRightBorder(XLBorderStyleValues value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> SetRightBorderXLBorderStyleValues;
        
        /// <summary>
        /// Right-edge style method. Calling it leaves RightBorder reading whatever its own
        /// delegates or holder give.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetRightBorder(global::ClosedXML.Excel.XLBorderStyleValues value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetRightBorder);
                // The observer sees the style before the hook or the behavior acts on it.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> func;
            // SetRightBorderXLBorderStyleValues, if assigned, is the sole source of the result.
            func = this.SetRightBorderXLBorderStyleValues;
            if ((func != null)) {
                return func(value);
            }
            // The fallback key is SetRightBorder.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetRightBorder");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetTopBorderColor(XLColor value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> SetTopBorderColorXLColor;
        
        /// <summary>
        /// Top-edge color method, kept apart from the TopBorderColor property.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetTopBorderColor(global::ClosedXML.Excel.XLColor value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Bound through the interface cast to the XLColor overload for the observer.
                FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetTopBorderColor);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLStyle> func;
            func = this.SetTopBorderColorXLColor;
            if ((func != null)) {
                // A test hook that returns this stub's own IXLStyle stub, for example, lets
                // chained calls continue in the code under test.
                return func(value);
            }
            // The fallback key is SetTopBorderColor.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetTopBorderColor");
        }
        
        /// <summary>Sets the stub of IXLBorder.SetTopBorder(XLBorderStyleValues value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> SetTopBorderXLBorderStyleValues;
        
        /// <summary>
        /// Top-edge style method, with no stored state and no attach step.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLBorder.SetTopBorder(global::ClosedXML.Excel.XLBorderStyleValues value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Delegate over this same explicit member, handed to the observer only.
                FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> callback = new FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLBorder)(this)).SetTopBorder);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues, global::ClosedXML.Excel.IXLStyle> func;
            func = this.SetTopBorderXLBorderStyleValues;
            if ((func != null)) {
                // The result is the hook's return value, passed back unchanged.
                return func(value);
            }
            // The behavior answers under SetTopBorder when no hook is set.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLBorder.SetTopBorder");
        }
        
        /// <summary>Sets the stub of IXLBorder.TopBorderColor</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColor> TopBorderColorGet;
        
        /// <summary>Sets the stub of IXLBorder.TopBorderColor</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLColor> TopBorderColorSetXLColor;
        
        /// <summary>
        /// Applies the same rule as BottomBorderColor to TopBorderColor's pair of delegates. Both
        /// TopBorderColor accessors call it first.
        /// </summary>
        public void AttachBackingFieldToTopBorderColor() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor backingField;
            // TryGetValue<XLColor>(this, ...) carries no property name. So TopBorderColor is
            // seeded with the same color as BottomBorderColor, RightBorderColor, LeftBorderColor
            // and DiagonalBorderColor, yet each builds its own holder.
            if ((this.TopBorderColorSetXLColor == null) && (
                (this.TopBorderColorGet == null) && stubBehavior.TryGetValue<global::ClosedXML.Excel.XLColor>(this, out backingField))) {
                // Example: TopBorderColor and BottomBorderColor both start from the behavior's
                // seed. Setting TopBorderColor to Green changes only the top holder, so
                // BottomBorderColor still reads the seed.
                StubValueHolder<global::ClosedXML.Excel.XLColor> holder = new StubValueHolder<global::ClosedXML.Excel.XLColor>(backingField);
                this.TopBorderColorGet = holder.GetGetter();
                this.TopBorderColorSetXLColor = holder.GetSetter();
                return;
            }
        }
        
        /// <summary>Gets or sets the stub of IXLBorder.TopBorderColor</summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLBorder.TopBorderColor {
            // If a test assigned only TopBorderColorGet, attaching is skipped here. The getter
            // then answers from the test delegate, while sets fall to the behavior and are never
            // seen by that getter.
            get {
                this.AttachBackingFieldToTopBorderColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The callback bound for the observer is the TopBorderColor getter itself,
                    // with true marking the read.
                    FakesDelegates.Func<global::ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLBorder), "TopBorderColor", true, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLColor> func;
                func = this.TopBorderColorGet;
                if ((func != null)) {
                    return func();
                }
                // With no delegate and no seed, the behavior produces get_TopBorderColor.
                return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.XLColor>(this, "ClosedXML.Excel.IXLBorder.get_TopBorderColor");
            }
            // Setting TopBorderColor may attach first, so a write before any read overwrites the
            // seed in the new holder.
            set {
                this.AttachBackingFieldToTopBorderColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Enter takes both the setter-bound callback and the color being written.
                    FakesDelegates.Action<global::ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLBorder), "TopBorderColor", false, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLColor> action;
                // The holder's setter or a test's action receives the color. With neither, the
                // value reaches no state in this stub.
                action = this.TopBorderColorSetXLColor;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_TopBorderColor");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.TopBorder</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> TopBorderGet;
        
        /// <summary>Sets the stub of IXLBorder.TopBorder</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> TopBorderSetXLBorderStyleValues;
        
        /// <summary>
        /// Attaches a holder for TopBorder when neither TopBorderGet nor
        /// TopBorderSetXLBorderStyleValues is set and the behavior offers a style.
        /// </summary>
        public void AttachBackingFieldToTopBorder() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLBorderStyleValues backingField;
            // Clearing both delegates to null later lets this condition pass again. A fresh holder
            // is then seeded from the behavior, and any style set before is dropped.
            if ((this.TopBorderSetXLBorderStyleValues == null) && (
                (this.TopBorderGet == null) && stubBehavior.TryGetValue<global::ClosedXML.Excel.XLBorderStyleValues>(this, out backingField))) {
                // Backed by a holder, TopBorder acts as a plain stored property: set Dashed, and
                // the next get returns Dashed.
                StubValueHolder<global::ClosedXML.Excel.XLBorderStyleValues> holder = new StubValueHolder<global::ClosedXML.Excel.XLBorderStyleValues>(backingField);
                this.TopBorderGet = holder.GetGetter();
                this.TopBorderSetXLBorderStyleValues = holder.GetSetter();
                return;
            }
        }
        
        /// <summary>Gets or sets the stub of IXLBorder.TopBorder</summary>
        global::ClosedXML.Excel.XLBorderStyleValues global::ClosedXML.Excel.IXLBorder.TopBorder {
            // Reading TopBorder follows a fixed order: attach, observer, delegate, behavior.
            get {
                this.AttachBackingFieldToTopBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The callback is built only when an observer is present, so unobserved calls
                    // never call BindProperty.
                    FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues>), this, typeof(global::ClosedXML.Excel.IXLBorder), "TopBorder", true, typeof(global::ClosedXML.Excel.XLBorderStyleValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> func;
                // TopBorderGet can be any function, so a test can return a different style on each
                // read.
                func = this.TopBorderGet;
                if ((func != null)) {
                    return func();
                }
                // The behavior is asked under get_TopBorder.
                return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.XLBorderStyleValues>(this, "ClosedXML.Excel.IXLBorder.get_TopBorder");
            }
            // Writing TopBorder goes through the same attach step as reading it.
            set {
                this.AttachBackingFieldToTopBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The observer sees the setter and the style argument before the style is
                    // stored or dropped.
                    FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>), this, typeof(global::ClosedXML.Excel.IXLBorder), "TopBorder", false, typeof(global::ClosedXML.Excel.XLBorderStyleValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> action;
                // An action a test assigned wins over the behavior. After attaching, this field
                // holds the holder's setter.
                action = this.TopBorderSetXLBorderStyleValues;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_TopBorder");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.RightBorderColor</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColor> RightBorderColorGet;
        
        /// <summary>Sets the stub of IXLBorder.RightBorderColor</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLColor> RightBorderColorSetXLColor;
        
        /// <summary>
        /// Backs RightBorderColor with a holder under the same both-null rule. In this class, only
        /// the two RightBorderColor accessors call it.
        /// </summary>
        public void AttachBackingFieldToRightBorderColor() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor backingField;
            // If TryGetValue fails, RightBorderColor stays without state. Each access then asks
            // the behavior again and repeats this check.
            if ((this.RightBorderColorSetXLColor == null) && (
                (this.RightBorderColorGet == null) && stubBehavior.TryGetValue<global::ClosedXML.Excel.XLColor>(this, out backingField))) {
                // Getter and setter wrap this one holder, which is why a written color and a later
                // read agree.
                StubValueHolder<global::ClosedXML.Excel.XLColor> holder = new StubValueHolder<global::ClosedXML.Excel.XLColor>(backingField);
                this.RightBorderColorGet = holder.GetGetter();
                this.RightBorderColorSetXLColor = holder.GetSetter();
                return;
            }
        }
        
        /// <summary>Gets or sets the stub of IXLBorder.RightBorderColor</summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLBorder.RightBorderColor {
            // Read path: attach, enter the observer, then answer from the delegate or the
            // behavior.
            get {
                this.AttachBackingFieldToRightBorderColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The bound callback names RightBorderColor along with its XLColor type, so
                    // the observer can tell it apart from the other color properties.
                    FakesDelegates.Func<global::ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLBorder), "RightBorderColor", true, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLColor> func;
                func = this.RightBorderColorGet;
                if ((func != null)) {
                    return func();
                }
                // get_RightBorderColor identifies the read to the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.XLColor>(this, "ClosedXML.Excel.IXLBorder.get_RightBorderColor");
            }
            // A write of RightBorderColor attaches before anything else, matching the getter.
            set {
                this.AttachBackingFieldToRightBorderColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLBorder), "RightBorderColor", false, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLColor> action;
                // With the holder attached, a color assigned here is what RightBorderColor returns
                // next.
                action = this.RightBorderColorSetXLColor;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_RightBorderColor");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.RightBorder</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> RightBorderGet;
        
        /// <summary>Sets the stub of IXLBorder.RightBorder</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> RightBorderSetXLBorderStyleValues;
        
        /// <summary>
        /// Holder wiring for RightBorder's style, under the same conditions as the other style
        /// properties.
        /// </summary>
        public void AttachBackingFieldToRightBorder() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLBorderStyleValues backingField;
            // Both RightBorder delegates must be null. A test that assigned only
            // RightBorderSetXLBorderStyleValues, for instance to capture writes, keeps reads going
            // to the behavior.
            if ((this.RightBorderSetXLBorderStyleValues == null) && (
                (this.RightBorderGet == null) && stubBehavior.TryGetValue<global::ClosedXML.Excel.XLBorderStyleValues>(this, out backingField))) {
                StubValueHolder<global::ClosedXML.Excel.XLBorderStyleValues> holder = new StubValueHolder<global::ClosedXML.Excel.XLBorderStyleValues>(backingField);
                this.RightBorderGet = holder.GetGetter();
                this.RightBorderSetXLBorderStyleValues = holder.GetSetter();
                return;
            }
        }
        
        /// <summary>Gets or sets the stub of IXLBorder.RightBorder</summary>
        global::ClosedXML.Excel.XLBorderStyleValues global::ClosedXML.Excel.IXLBorder.RightBorder {
            // Reading RightBorder means attach, report, then answer from the delegate or the
            // behavior.
            get {
                this.AttachBackingFieldToRightBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The getter-bound callback carries the property name and its enum type.
                    FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues>), this, typeof(global::ClosedXML.Excel.IXLBorder), "RightBorder", true, typeof(global::ClosedXML.Excel.XLBorderStyleValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> func;
                func = this.RightBorderGet;
                if ((func != null)) {
                    return func();
                }
                // Without a getter, the behavior answers under get_RightBorder.
                return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.XLBorderStyleValues>(this, "ClosedXML.Excel.IXLBorder.get_RightBorder");
            }
            // Writing RightBorder means attach, report the value, then pass it on.
            set {
                this.AttachBackingFieldToRightBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>), this, typeof(global::ClosedXML.Excel.IXLBorder), "RightBorder", false, typeof(global::ClosedXML.Excel.XLBorderStyleValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> action;
                // The style goes to a test action or to the holder. With no action, only the
                // behavior call below runs, and it does not receive the style.
                action = this.RightBorderSetXLBorderStyleValues;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_RightBorder");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.OutsideBorderColor</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLColor> OutsideBorderColorSetXLColor;
        
        /// <summary>Gets or sets the stub of IXLBorder.OutsideBorderColor</summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLBorder.OutsideBorderColor {
            // OutsideBorderColor has only a setter here, so there is no getter delegate, no attach
            // method and no holder. A written color is never stored by this stub.
            set {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The observer still sees the setter and the color. Apart from
                    // OutsideBorderColorSetXLColor, that is the only way to learn what was
                    // written.
                    FakesDelegates.Action<global::ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLBorder), "OutsideBorderColor", false, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLColor> action;
                // A test that needs the last written color can assign OutsideBorderColorSetXLColor
                // to capture it.
                action = this.OutsideBorderColorSetXLColor;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_OutsideBorderColor");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.OutsideBorder</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> OutsideBorderSetXLBorderStyleValues;
        
        /// <summary>Gets or sets the stub of IXLBorder.OutsideBorder</summary>
        global::ClosedXML.Excel.XLBorderStyleValues global::ClosedXML.Excel.IXLBorder.OutsideBorder {
            // Setter-only, like OutsideBorderColor. Without OutsideBorderSetXLBorderStyleValues,
            // the style reaches nothing but the behavior's set_OutsideBorder call, which does not
            // carry the value.
            set {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Bound as a setter, with false and the XLBorderStyleValues type.
                    FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>), this, typeof(global::ClosedXML.Excel.IXLBorder), "OutsideBorder", false, typeof(global::ClosedXML.Excel.XLBorderStyleValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> action;
                // This hook is separate from SetOutsideBorderXLBorderStyleValues, which serves the
                // SetOutsideBorder method.
                action = this.OutsideBorderSetXLBorderStyleValues;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_OutsideBorder");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.LeftBorderColor</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColor> LeftBorderColorGet;
        
        /// <summary>Sets the stub of IXLBorder.LeftBorderColor</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLColor> LeftBorderColorSetXLColor;
        
        /// <summary>
        /// Gives LeftBorderColor a holder when the behavior supplies a color and no delegate is
        /// set.
        /// </summary>
        public void AttachBackingFieldToLeftBorderColor() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor backingField;
            // If the behavior never returns true from TryGetValue, LeftBorderColor keeps no state
            // and every get goes to the behavior.
            if ((this.LeftBorderColorSetXLColor == null) && (
                (this.LeftBorderColorGet == null) && stubBehavior.TryGetValue<global::ClosedXML.Excel.XLColor>(this, out backingField))) {
                // Example: seed Black, set White through the property, and the next get returns
                // White. No call to SetLeftBorderColor alters this.
                StubValueHolder<global::ClosedXML.Excel.XLColor> holder = new StubValueHolder<global::ClosedXML.Excel.XLColor>(backingField);
                this.LeftBorderColorGet = holder.GetGetter();
                this.LeftBorderColorSetXLColor = holder.GetSetter();
                return;
            }
        }
        
        /// <summary>Gets or sets the stub of IXLBorder.LeftBorderColor</summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLBorder.LeftBorderColor {
            get {
                this.AttachBackingFieldToLeftBorderColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Bound getter for LeftBorderColor, created for the observer only.
                    FakesDelegates.Func<global::ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLBorder), "LeftBorderColor", true, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLColor> func;
                func = this.LeftBorderColorGet;
                if ((func != null)) {
                    return func();
                }
                // Fallback read under get_LeftBorderColor.
                return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.XLColor>(this, "ClosedXML.Excel.IXLBorder.get_LeftBorderColor");
            }
            // The write path attaches too, so a write can be the first call and still be stored.
            set {
                this.AttachBackingFieldToLeftBorderColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLBorder), "LeftBorderColor", false, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLColor> action;
                // The assigned color goes to the holder's setter or to a test action, whichever
                // the field holds.
                action = this.LeftBorderColorSetXLColor;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_LeftBorderColor");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.LeftBorder</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> LeftBorderGet;
        
        /// <summary>Sets the stub of IXLBorder.LeftBorder</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> LeftBorderSetXLBorderStyleValues;
        
        /// <summary>
        /// Holder wiring for LeftBorder, which gets the same style seed as the other border-style
        /// properties.
        /// </summary>
        public void AttachBackingFieldToLeftBorder() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLBorderStyleValues backingField;
            // Two conditions must hold: both LeftBorder delegates are null, and the behavior has a
            // value. Otherwise nothing happens.
            if ((this.LeftBorderSetXLBorderStyleValues == null) && (
                (this.LeftBorderGet == null) && stubBehavior.TryGetValue<global::ClosedXML.Excel.XLBorderStyleValues>(this, out backingField))) {
                StubValueHolder<global::ClosedXML.Excel.XLBorderStyleValues> holder = new StubValueHolder<global::ClosedXML.Excel.XLBorderStyleValues>(backingField);
                this.LeftBorderGet = holder.GetGetter();
                this.LeftBorderSetXLBorderStyleValues = holder.GetSetter();
                return;
            }
        }
        
        /// <summary>Gets or sets the stub of IXLBorder.LeftBorder</summary>
        global::ClosedXML.Excel.XLBorderStyleValues global::ClosedXML.Excel.IXLBorder.LeftBorder {
            // Reading LeftBorder keeps the same order as every other readable property here.
            get {
                this.AttachBackingFieldToLeftBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues>), this, typeof(global::ClosedXML.Excel.IXLBorder), "LeftBorder", true, typeof(global::ClosedXML.Excel.XLBorderStyleValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> func;
                func = this.LeftBorderGet;
                if ((func != null)) {
                    return func();
                }
                // get_LeftBorder is what the behavior receives when nothing else answers.
                return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.XLBorderStyleValues>(this, "ClosedXML.Excel.IXLBorder.get_LeftBorder");
            }
            // Setting LeftBorder attaches first, so the first write can create the holder.
            set {
                this.AttachBackingFieldToLeftBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>), this, typeof(global::ClosedXML.Excel.IXLBorder), "LeftBorder", false, typeof(global::ClosedXML.Excel.XLBorderStyleValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> action;
                // If a test wires LeftBorderSetXLBorderStyleValues but not LeftBorderGet, writes
                // reach the test while reads go to the behavior.
                action = this.LeftBorderSetXLBorderStyleValues;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_LeftBorder");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.InsideBorderColor</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLColor> InsideBorderColorSetXLColor;
        
        /// <summary>Gets or sets the stub of IXLBorder.InsideBorderColor</summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLBorder.InsideBorderColor {
            // Setter-only, like the outside properties. No holder exists for InsideBorderColor,
            // and this stub defines no getter for it.
            set {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The observer receives the setter-bound callback and the color.
                    FakesDelegates.Action<global::ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLBorder), "InsideBorderColor", false, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLColor> action;
                // InsideBorderColorSetXLColor receives the color. It is unrelated to
                // SetInsideBorderColorXLColor, the hook for the method form.
                action = this.InsideBorderColorSetXLColor;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_InsideBorderColor");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.InsideBorder</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> InsideBorderSetXLBorderStyleValues;
        
        /// <summary>Gets or sets the stub of IXLBorder.InsideBorder</summary>
        global::ClosedXML.Excel.XLBorderStyleValues global::ClosedXML.Excel.IXLBorder.InsideBorder {
            // Setter-only style property. The value goes to InsideBorderSetXLBorderStyleValues, or
            // is not kept when that field is null.
            set {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The observer sees InsideBorder's setter and the style, as with the other
                    // setter-only properties.
                    FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>), this, typeof(global::ClosedXML.Excel.IXLBorder), "InsideBorder", false, typeof(global::ClosedXML.Excel.XLBorderStyleValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> action;
                // A test can capture inside-border writes only through this field or the observer.
                action = this.InsideBorderSetXLBorderStyleValues;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_InsideBorder");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.DiagonalBorderColor</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColor> DiagonalBorderColorGet;
        
        /// <summary>Sets the stub of IXLBorder.DiagonalBorderColor</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLColor> DiagonalBorderColorSetXLColor;
        
        /// <summary>
        /// Holder wiring for DiagonalBorderColor, the fifth color property with both accessors.
        /// </summary>
        public void AttachBackingFieldToDiagonalBorderColor() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor backingField;
            // Attaching is skipped when either delegate is already set, even if the behavior has a
            // value.
            if ((this.DiagonalBorderColorSetXLColor == null) && (
                (this.DiagonalBorderColorGet == null) && stubBehavior.TryGetValue<global::ClosedXML.Excel.XLColor>(this, out backingField))) {
                // The holder starts with the same XLColor seed the other color properties receive.
                StubValueHolder<global::ClosedXML.Excel.XLColor> holder = new StubValueHolder<global::ClosedXML.Excel.XLColor>(backingField);
                this.DiagonalBorderColorGet = holder.GetGetter();
                this.DiagonalBorderColorSetXLColor = holder.GetSetter();
                return;
            }
        }
        
        /// <summary>Gets or sets the stub of IXLBorder.DiagonalBorderColor</summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLBorder.DiagonalBorderColor {
            // Reading DiagonalBorderColor attaches first, so a seeded value is available on the
            // first get.
            get {
                this.AttachBackingFieldToDiagonalBorderColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Observer callback bound to DiagonalBorderColor's getter.
                    FakesDelegates.Func<global::ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLBorder), "DiagonalBorderColor", true, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLColor> func;
                func = this.DiagonalBorderColorGet;
                if ((func != null)) {
                    return func();
                }
                // The behavior answers get_DiagonalBorderColor when nothing else does.
                return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.XLColor>(this, "ClosedXML.Excel.IXLBorder.get_DiagonalBorderColor");
            }
            // The write attaches before reporting and storing.
            set {
                this.AttachBackingFieldToDiagonalBorderColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLBorder), "DiagonalBorderColor", false, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLColor> action;
                // SetDiagonalBorderColor does not route here. Only writes to the property reach
                // this delegate.
                action = this.DiagonalBorderColorSetXLColor;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_DiagonalBorderColor");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.DiagonalBorder</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> DiagonalBorderGet;
        
        /// <summary>Sets the stub of IXLBorder.DiagonalBorder</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> DiagonalBorderSetXLBorderStyleValues;
        
        /// <summary>
        /// Style holder for DiagonalBorder, wired under the both-null rule.
        /// </summary>
        public void AttachBackingFieldToDiagonalBorder() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLBorderStyleValues backingField;
            // A TryGetValue<XLBorderStyleValues> that succeeds seeds DiagonalBorder exactly as it
            // seeds the four edge styles.
            if ((this.DiagonalBorderSetXLBorderStyleValues == null) && (
                (this.DiagonalBorderGet == null) && stubBehavior.TryGetValue<global::ClosedXML.Excel.XLBorderStyleValues>(this, out backingField))) {
                StubValueHolder<global::ClosedXML.Excel.XLBorderStyleValues> holder = new StubValueHolder<global::ClosedXML.Excel.XLBorderStyleValues>(backingField);
                this.DiagonalBorderGet = holder.GetGetter();
                this.DiagonalBorderSetXLBorderStyleValues = holder.GetSetter();
                return;
            }
        }
        
        /// <summary>Gets or sets the stub of IXLBorder.DiagonalBorder</summary>
        global::ClosedXML.Excel.XLBorderStyleValues global::ClosedXML.Excel.IXLBorder.DiagonalBorder {
            // Reading DiagonalBorder follows the attach, observer, delegate, behavior order.
            get {
                this.AttachBackingFieldToDiagonalBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The getter-bound callback for the observer names DiagonalBorder.
                    FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> callback = ((FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues>), this, typeof(global::ClosedXML.Excel.IXLBorder), "DiagonalBorder", true, typeof(global::ClosedXML.Excel.XLBorderStyleValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLBorderStyleValues> func;
                func = this.DiagonalBorderGet;
                if ((func != null)) {
                    return func();
                }
                // The fallback key is get_DiagonalBorder.
                return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, global::ClosedXML.Excel.XLBorderStyleValues>(this, "ClosedXML.Excel.IXLBorder.get_DiagonalBorder");
            }
            // Writing DiagonalBorder attaches first, then reports the style.
            set {
                this.AttachBackingFieldToDiagonalBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> callback = ((FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues>), this, typeof(global::ClosedXML.Excel.IXLBorder), "DiagonalBorder", false, typeof(global::ClosedXML.Excel.XLBorderStyleValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLBorderStyleValues> action;
                // A stored diagonal style is independent of DiagonalUp and DiagonalDown, so
                // changing it leaves both flags unchanged.
                action = this.DiagonalBorderSetXLBorderStyleValues;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_DiagonalBorder");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.DiagonalUp</summary>
        public FakesDelegates.Func<bool> DiagonalUpGet;
        
        /// <summary>Sets the stub of IXLBorder.DiagonalUp</summary>
        public FakesDelegates.Action<bool> DiagonalUpSetBoolean;
        
        /// <summary>
        /// Wires DiagonalUp to a bool holder when neither of its delegates is set.
        /// </summary>
        public void AttachBackingFieldToDiagonalUp() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // TryGetValue<bool> carries no property name either, so DiagonalUp and DiagonalDown
            // start from the same flag when the behavior supplies one.
            if ((this.DiagonalUpSetBoolean == null) && (
                (this.DiagonalUpGet == null) && stubBehavior.TryGetValue<bool>(this, out backingField))) {
                // Example: with a seed of false, setting DiagonalUp to true makes DiagonalUp read
                // true, while DiagonalDown, from its own holder, still reads false.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                this.DiagonalUpGet = holder.GetGetter();
                this.DiagonalUpSetBoolean = holder.GetSetter();
                return;
            }
        }
        
        /// <summary>Gets or sets the stub of IXLBorder.DiagonalUp</summary>
        bool global::ClosedXML.Excel.IXLBorder.DiagonalUp {
            // Reading DiagonalUp attaches, reports, then answers.
            get {
                this.AttachBackingFieldToDiagonalUp();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The bound getter is typed Func<bool> to match the property.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLBorder), "DiagonalUp", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
                }
                FakesDelegates.Func<bool> func;
                func = this.DiagonalUpGet;
                if ((func != null)) {
                    return func();
                }
                // With no holder and no delegate, the behavior supplies the bool under
                // get_DiagonalUp.
                return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, bool>(this, "ClosedXML.Excel.IXLBorder.get_DiagonalUp");
            }
            // Writes attach first, as reads do.
            set {
                this.AttachBackingFieldToDiagonalUp();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLBorder), "DiagonalUp", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<bool> action;
                // This is the only path that changes DiagonalUp. SetDiagonalUp(true) goes to its
                // own hook instead.
                action = this.DiagonalUpSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_DiagonalUp");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.DiagonalDown</summary>
        public FakesDelegates.Func<bool> DiagonalDownGet;
        
        /// <summary>Sets the stub of IXLBorder.DiagonalDown</summary>
        public FakesDelegates.Action<bool> DiagonalDownSetBoolean;
        
        /// <summary>
        /// Bool holder wiring for DiagonalDown, under the same rule as DiagonalUp.
        /// </summary>
        public void AttachBackingFieldToDiagonalDown() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // If either DiagonalDown delegate is set, the test's wiring stands and no holder is
            // made.
            if ((this.DiagonalDownSetBoolean == null) && (
                (this.DiagonalDownGet == null) && stubBehavior.TryGetValue<bool>(this, out backingField))) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                this.DiagonalDownGet = holder.GetGetter();
                this.DiagonalDownSetBoolean = holder.GetSetter();
                return;
            }
        }
        
        /// <summary>Gets or sets the stub of IXLBorder.DiagonalDown</summary>
        bool global::ClosedXML.Excel.IXLBorder.DiagonalDown {
            // Reading DiagonalDown attaches, enters the observer, then answers from the delegate
            // or the behavior.
            get {
                this.AttachBackingFieldToDiagonalDown();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The observer gets a Func<bool> bound to the DiagonalDown getter.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLBorder), "DiagonalDown", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback);
                }
                FakesDelegates.Func<bool> func;
                func = this.DiagonalDownGet;
                if ((func != null)) {
                    return func();
                }
                // The behavior key for the fallback read is get_DiagonalDown.
                return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, bool>(this, "ClosedXML.Excel.IXLBorder.get_DiagonalDown");
            }
            // Writing DiagonalDown attaches first, so the flag can be stored even before any read.
            set {
                this.AttachBackingFieldToDiagonalDown();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLBorder), "DiagonalDown", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBorder), callback, value);
                }
                FakesDelegates.Action<bool> action;
                // Property writes land here. The SetDiagonalDown methods never do.
                action = this.DiagonalDownSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLBorder>(this, "ClosedXML.Excel.IXLBorder.set_DiagonalDown");
            }
        }
        
        /// <summary>Sets the stub of IXLBorder.Equals(IXLBorder other)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLBorder, bool> EqualsIXLBorder;
        
        /// <summary>
        /// Implements only IEquatable&lt;IXLBorder&gt;.Equals. This class does not override
        /// Object.Equals or GetHashCode.
        /// </summary>
        bool global::System.IEquatable<global::ClosedXML.Excel.IXLBorder>.Equals(global::ClosedXML.Excel.IXLBorder other) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer is entered under IEquatable<IXLBorder>, not IXLBorder, so Equals
                // calls are reported under that interface type.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLBorder, bool> callback = new FakesDelegates.Func<global::ClosedXML.Excel.IXLBorder, bool>(((global::System.IEquatable<global::ClosedXML.Excel.IXLBorder>)(this)).Equals);
                observer.Enter(typeof(global::System.IEquatable<global::ClosedXML.Excel.IXLBorder>), callback, other);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.IXLBorder, bool> func;
            func = this.EqualsIXLBorder;
            if ((func != null)) {
                // other may be null. It is passed to the delegate unchanged, and this stub makes
                // no comparison of its own.
                return func(other);
            }
            // The key uses the runtime's generic-name form, where `1 marks one type parameter.
            return ((IStub)this).InstanceBehavior.Result<StubIXLBorder, bool>(this, "System.IEquatable`1<ClosedXML.Excel.IXLBorder>.Equals");
        }
    }
}
