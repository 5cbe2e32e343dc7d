/*
 * A test double for IXLTheme that lets a test control each of the twelve color properties
 * separately. Each property has a public getter delegate field, a public setter delegate field, an
 * attach method that can fill both fields from the instance behavior, and an explicit interface
 * property that uses them. Every get or set runs the same steps in order: try to attach a backing
 * value, report the call to the instance observer if one is set, run the matching delegate, and
 * only if that delegate is null hand the call to the instance behavior, keyed by the accessor's
 * full name. A property's getter and setter share state only through the holder that attach
 * installs. No state is shared between different properties.
 */
namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLTheme
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::ClosedXML.Excel.IXLTheme))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLTheme")]
    public class StubIXLTheme : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLTheme>, global::ClosedXML.Excel.IXLTheme
    {


        #region Stub implementation for ClosedXML.Excel.XLColor ClosedXML.Excel.IXLTheme.Accent1 { get; set; }

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.get_Accent1"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Accent1Get;

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.set_Accent1"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> Accent1SetXLColor;

        /// <summary>
        /// Sets the stub of IXLTheme.Accent1
        /// </summary>
        public void AttachBackingFieldToAccent1()
        {
            // Reads the behavior attached to this stub through the IStub interface. Here it is
            // asked only whether it can supply a starting value for Accent1. The accessors later
            // use the same behavior as their fallback when no delegate is assigned.
            var fieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // TryGetValue fills this only when it returns true. The value is read only on that
            // path, so its initial content never matters.
            ClosedXML.Excel.XLColor fieldValue;
            // Seeding happens only while both Accent1 delegates are null, so a delegate a test
            // assigned to either field is never overwritten. After a successful seed both fields
            // are non-null, and every later call skips this block. The && chain short-circuits, so
            // the behavior is not asked at all once a delegate exists. Example: a test assigns
            // only Accent1Get, so this test is false and Accent1SetXLColor stays null. Every set
            // then goes to VoidResult and never reaches the test's getter.
            if (this.Accent1SetXLColor == null && this.Accent1Get == null && fieldBehavior.TryGetValue(this, out fieldValue))
            {
                // One holder wraps the seed value, and both delegates below come from it. That
                // pairs the getter and setter around the same stored color, so a set followed by a
                // get goes through one holder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor>(fieldValue);
                this.Accent1Get = holder.GetGetter();
                // Both fields are assigned together. Filling only one would make the next attach
                // skip seeding and split reads and writes between the holder and the behavior.
                this.Accent1SetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Implements <see cref="P:ClosedXML.Excel.IXLTheme.Accent1"/>.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLTheme.Accent1
        {
            // The property is an explicit interface member, so callers reach it only through an
            // IXLTheme reference, not through a StubIXLTheme variable. The getter's steps are:
            // attach, notify, delegate, then behavior.
            get
            {
                // Attaching before Accent1Get is read lets a value supplied by the behavior be
                // returned on the very first read, without needing a set first.
                this.AttachBackingFieldToAccent1();
                // The observer is optional. When it is null, the call goes straight to the
                // delegate and nothing is recorded.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate bound to this instance's Accent1 accessor.
                    // The true argument selects the getter. The requested delegate type is the
                    // same Func type the result is cast to, with XLColor as the property type.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Accent1", true, typeof (global::ClosedXML.Excel.XLColor));
                    // The observer is told before the delegate runs, so the call is recorded even
                    // if Accent1Get throws.
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler);
                }
                // Copying the field into a local makes the null check and the call use the same
                // delegate, even if Accent1Get is reassigned in between.
                var func = this.Accent1Get;
                if (func != null)
                    return func();

                // Reached only when no getter was assigned and attach found no seed. The whole
                // result then depends on the stub's behavior, which gets this instance and the
                // accessor name string.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTheme, global::ClosedXML.Excel.XLColor>(this , "ClosedXML.Excel.IXLTheme.get_Accent1");
            }
            // The set path follows the getter's steps. The only difference is that the incoming
            // value goes to the observer and the delegate.
            set
            {
                // Attaching on set matters too. On a fresh stub whose behavior offers a seed, the
                // first set goes into the holder instead of the behavior, so a following get
                // returns the value just set.
                this.AttachBackingFieldToAccent1();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing false binds the setter accessor. The delegate type is an Action
                    // taking one XLColor, matching the setter's single argument.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Accent1", false, typeof (global::ClosedXML.Excel.XLColor));
                    // Unlike the getter's Enter call, this one also passes value, so the observer
                    // can record the argument with the call.
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler, value);
                }
                // Takes a local copy so the null check and the invocation use the same setter
                // delegate.
                var func = this.Accent1SetXLColor;
                // When no setter delegate exists, VoidResult gets only the stub and the accessor
                // name, never value. The assigned color therefore reaches nothing in this class on
                // that path.
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLTheme>(this , "ClosedXML.Excel.IXLTheme.set_Accent1");
            }
        }
        #endregion

        #region Stub implementation for ClosedXML.Excel.XLColor ClosedXML.Excel.IXLTheme.Accent2 { get; set; }

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.get_Accent2"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Accent2Get;

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.set_Accent2"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> Accent2SetXLColor;

        /// <summary>
        /// Sets the stub of IXLTheme.Accent2
        /// </summary>
        public void AttachBackingFieldToAccent2()
        {
            // Same seeding logic, applied to the Accent2 pair alone. Each property gets its own
            // holder, so seeding Accent2 never changes what Accent1 returns.
            var fieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor fieldValue;
            // Example: a test assigns Accent2SetXLColor to capture colors and leaves Accent2Get
            // null. The first null check fails, so no holder is made. Sets reach the test's
            // delegate, but gets fall through to the behavior's Result.
            if (this.Accent2SetXLColor == null && this.Accent2Get == null && fieldBehavior.TryGetValue(this, out fieldValue))
            {
                // The holder's starting content is exactly the fieldValue the behavior supplied.
                // Until a set happens, a get returns that value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor>(fieldValue);
                this.Accent2Get = holder.GetGetter();
                this.Accent2SetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Implements <see cref="P:ClosedXML.Excel.IXLTheme.Accent2"/>.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLTheme.Accent2
        {
            // The Accent2 getter follows the same four steps as every other property in this
            // class.
            get
            {
                // Repeating attach on every get costs only the two null checks once a seed has
                // been installed, because the condition then fails immediately.
                this.AttachBackingFieldToAccent2();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The "Accent2" string names the interface property to bind. It must stay in
                    // step with the property this accessor implements, or the observer would be
                    // handed the wrong accessor.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Accent2", true, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler);
                }
                var func = this.Accent2Get;
                // A non-null Accent2Get wins over the behavior. Whatever it returns, including
                // null, is passed straight back to the caller.
                if (func != null)
                    return func();

                // The accessor name passed here is the key the behavior sees for this call. It
                // matches the getter's form, "get_" followed by the property name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTheme, global::ClosedXML.Excel.XLColor>(this , "ClosedXML.Excel.IXLTheme.get_Accent2");
            }
            set
            {
                // With no delegates and no seed, attach does nothing here, and the set ends in
                // VoidResult below.
                this.AttachBackingFieldToAccent2();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Accent2", false, typeof (global::ClosedXML.Excel.XLColor));
                    // The observer gets the interface type, the bound setter and the new color, in
                    // that order.
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler, value);
                }
                var func = this.Accent2SetXLColor;
                // If the test's setter throws, the exception leaves the interface setter after the
                // observer has already recorded the call.
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLTheme>(this , "ClosedXML.Excel.IXLTheme.set_Accent2");
            }
        }
        #endregion

        #region Stub implementation for ClosedXML.Excel.XLColor ClosedXML.Excel.IXLTheme.Accent3 { get; set; }

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.get_Accent3"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Accent3Get;

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.set_Accent3"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> Accent3SetXLColor;

        /// <summary>
        /// Sets the stub of IXLTheme.Accent3
        /// </summary>
        public void AttachBackingFieldToAccent3()
        {
            // Seeding for Accent3 reads the behavior afresh on each attempt. A behavior that
            // starts offering values later can still seed the pair, as long as both delegates are
            // still null.
            var fieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor fieldValue;
            // Ownership rule: once a test assigns either Accent3 delegate, the behavior no longer
            // supplies a value for this property, and the test's delegates stay exactly as
            // assigned.
            if (this.Accent3SetXLColor == null && this.Accent3Get == null && fieldBehavior.TryGetValue(this, out fieldValue))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor>(fieldValue);
                // The getter is installed first, but since both assignments happen before any
                // accessor reads the fields, their order has no visible effect within one thread.
                this.Accent3Get = holder.GetGetter();
                this.Accent3SetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Implements <see cref="P:ClosedXML.Excel.IXLTheme.Accent3"/>.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLTheme.Accent3
        {
            // The Accent3 getter mirrors the others: attach, observe, delegate, behavior.
            get
            {
                // On the first read with a seeding behavior, attach installs the holder, and the
                // Accent3Get read just below then finds it non-null and returns the seed.
                this.AttachBackingFieldToAccent3();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // This delegate is built only when an observer is present, so a stub with no
                    // observer pays nothing for binding.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Accent3", true, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler);
                }
                // Reading Accent3Get after attach is what lets a freshly seeded holder serve this
                // same call.
                var func = this.Accent3Get;
                if (func != null)
                    return func();

                // The string key follows the "get_" convention, so a behavior can tell the getter
                // and setter apart for the same property.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTheme, global::ClosedXML.Excel.XLColor>(this , "ClosedXML.Excel.IXLTheme.get_Accent3");
            }
            set
            {
                // Example: the behavior seeds Accent3 with color C, then a test sets D. Attach
                // installs the holder with C, the holder's setter stores D, and the next get
                // returns D through the same holder.
                this.AttachBackingFieldToAccent3();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding differs from the getter's only in its delegate type and
                    // the false flag. The property name and type argument are the same.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Accent3", false, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler, value);
                }
                var func = this.Accent3SetXLColor;
                // A null check, not a try/catch, picks between the test's delegate and the
                // behavior. Exceptions from either are passed on unchanged.
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLTheme>(this , "ClosedXML.Excel.IXLTheme.set_Accent3");
            }
        }
        #endregion

        #region Stub implementation for ClosedXML.Excel.XLColor ClosedXML.Excel.IXLTheme.Accent4 { get; set; }

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.get_Accent4"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Accent4Get;

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.set_Accent4"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> Accent4SetXLColor;

        /// <summary>
        /// Sets the stub of IXLTheme.Accent4
        /// </summary>
        public void AttachBackingFieldToAccent4()
        {
            // Accent4 keeps the same invariant as the other properties: its two delegate fields
            // are either both filled by a seed or left as the test assigned them.
            var fieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor fieldValue;
            // If the behavior's TryGetValue returns false, nothing changes, and the same question
            // is asked again on the next get or set of Accent4.
            if (this.Accent4SetXLColor == null && this.Accent4Get == null && fieldBehavior.TryGetValue(this, out fieldValue))
            {
                // A new holder is made only inside this guarded block. Repeated accesses therefore
                // never replace a holder already installed, because the fields are then non-null.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor>(fieldValue);
                this.Accent4Get = holder.GetGetter();
                this.Accent4SetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Implements <see cref="P:ClosedXML.Excel.IXLTheme.Accent4"/>.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLTheme.Accent4
        {
            // The Accent4 getter runs the same steps as the rest.
            get
            {
                // Attach must come before the delegate read. Moving it after that read would let
                // the very first get fall through to the behavior even when a seed is available.
                this.AttachBackingFieldToAccent4();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound delegate refers to this stub's own Accent4 accessor, so an
                    // observer that invokes it would re-enter this getter.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Accent4", true, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler);
                }
                // The local holds whichever delegate is current: the test's own, the holder's
                // getter, or null.
                var func = this.Accent4Get;
                if (func != null)
                    return func();

                // Result's first type argument is StubIXLTheme and its second is XLColor, so
                // whatever the behavior produces is typed as the property's return type.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTheme, global::ClosedXML.Excel.XLColor>(this , "ClosedXML.Excel.IXLTheme.get_Accent4");
            }
            set
            {
                // The setter also attaches first, so a seeded stub captures the first set in its
                // holder.
                this.AttachBackingFieldToAccent4();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // For a setter the flag passed to BindProperty is false. This is the only
                    // argument, besides the delegate type, that separates it from the getter's
                    // binding.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Accent4", false, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler, value);
                }
                var func = this.Accent4SetXLColor;
                // Example: a test assigns Accent4SetXLColor = c => captured = c, and setting
                // Accent4 to red then stores red in captured. No behavior call is made because the
                // delegate is non-null.
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLTheme>(this , "ClosedXML.Excel.IXLTheme.set_Accent4");
            }
        }
        #endregion

        #region Stub implementation for ClosedXML.Excel.XLColor ClosedXML.Excel.IXLTheme.Accent5 { get; set; }

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.get_Accent5"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Accent5Get;

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.set_Accent5"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> Accent5SetXLColor;

        /// <summary>
        /// Sets the stub of IXLTheme.Accent5
        /// </summary>
        public void AttachBackingFieldToAccent5()
        {
            // Accent5 attach works like the others, against the Accent5Get and Accent5SetXLColor
            // pair.
            var fieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor fieldValue;
            // Reassigning a delegate to null later in a test reopens seeding. If both fields are
            // null again, the next access can install a fresh holder from the behavior.
            if (this.Accent5SetXLColor == null && this.Accent5Get == null && fieldBehavior.TryGetValue(this, out fieldValue))
            {
                // The holder's value type is XLColor, matching the property. Its getter and setter
                // fit the Func and Action field types assigned just below.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor>(fieldValue);
                this.Accent5Get = holder.GetGetter();
                this.Accent5SetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Implements <see cref="P:ClosedXML.Excel.IXLTheme.Accent5"/>.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLTheme.Accent5
        {
            // The Accent5 getter runs the shared steps.
            get
            {
                // After attach, either both Accent5 delegates are set or neither changed.
                this.AttachBackingFieldToAccent5();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The "Accent5" name and the true flag together identify this getter to the
                    // Fakes runtime when building the observer's handler.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Accent5", true, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler);
                }
                // Single read of the field, so one call sees one consistent delegate.
                var func = this.Accent5Get;
                if (func != null)
                    return func();

                // When there is no delegate and no seed, this return is the only source of the
                // value. An observer, if present, has already logged the call by this point.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTheme, global::ClosedXML.Excel.XLColor>(this , "ClosedXML.Excel.IXLTheme.get_Accent5");
            }
            set
            {
                // Attach runs before the observer sees the set, so the holder is already installed
                // when the call is recorded.
                this.AttachBackingFieldToAccent5();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The handler is built for each call, not cached, so each Enter gets a
                    // delegate bound to this instance and accessor.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Accent5", false, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler, value);
                }
                // Picks up the setter the test assigned, or the one from the holder.
                var func = this.Accent5SetXLColor;
                // Without a setter delegate, the behavior's VoidResult is called once per set,
                // with the name "ClosedXML.Excel.IXLTheme.set_Accent5".
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLTheme>(this , "ClosedXML.Excel.IXLTheme.set_Accent5");
            }
        }
        #endregion

        #region Stub implementation for ClosedXML.Excel.XLColor ClosedXML.Excel.IXLTheme.Accent6 { get; set; }

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.get_Accent6"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Accent6Get;

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.set_Accent6"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> Accent6SetXLColor;

        /// <summary>
        /// Sets the stub of IXLTheme.Accent6
        /// </summary>
        public void AttachBackingFieldToAccent6()
        {
            // Background, hyperlink and text colors use exactly the same scheme as the accents.
            // This block covers Accent6.
            var fieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor fieldValue;
            // Both delegates must be null for seeding. One leftover delegate from earlier setup is
            // enough to block it.
            if (this.Accent6SetXLColor == null && this.Accent6Get == null && fieldBehavior.TryGetValue(this, out fieldValue))
            {
                // The seed is wrapped once. Later sets change the held value, not the behavior.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor>(fieldValue);
                this.Accent6Get = holder.GetGetter();
                this.Accent6SetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Implements <see cref="P:ClosedXML.Excel.IXLTheme.Accent6"/>.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLTheme.Accent6
        {
            // The Accent6 getter has the same steps as the other getters.
            get
            {
                // Seeding is lazy: nothing is taken from the behavior until Accent6 is first read
                // or written.
                this.AttachBackingFieldToAccent6();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binding needs the declaring interface type, passed as typeof IXLTheme,
                    // because the property is implemented explicitly on that interface.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Accent6", true, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler);
                }
                // Only this field decides whether the behavior is consulted for Accent6 reads.
                var func = this.Accent6Get;
                if (func != null)
                    return func();

                // The fallback path receives this stub instance, so a behavior can tell stubs
                // apart when it picks a result.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTheme, global::ClosedXML.Excel.XLColor>(this , "ClosedXML.Excel.IXLTheme.get_Accent6");
            }
            set
            {
                // The same lazy attach runs on the write path, so the order of the first get and
                // first set makes no difference to seeding.
                this.AttachBackingFieldToAccent6();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound setter handler goes only to the observer. The stub itself never
                    // invokes it.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Accent6", false, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler, value);
                }
                // Reads the current setter delegate once.
                var func = this.Accent6SetXLColor;
                // Example: with no delegates and a behavior that supplies no seed, setting Accent6
                // calls VoidResult, and a later get calls Result. The set value is not carried
                // over by this class.
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLTheme>(this , "ClosedXML.Excel.IXLTheme.set_Accent6");
            }
        }
        #endregion

        #region Stub implementation for ClosedXML.Excel.XLColor ClosedXML.Excel.IXLTheme.Background1 { get; set; }

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.get_Background1"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Background1Get;

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.set_Background1"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> Background1SetXLColor;

        /// <summary>
        /// Sets the stub of IXLTheme.Background1
        /// </summary>
        public void AttachBackingFieldToBackground1()
        {
            // Background1 seeding follows the same rule: it happens at most once while both of its
            // delegates stay non-null.
            var fieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor fieldValue;
            // The behavior is asked only for this property's pair. Background2 and the others are
            // checked separately in their own attach methods.
            if (this.Background1SetXLColor == null && this.Background1Get == null && fieldBehavior.TryGetValue(this, out fieldValue))
            {
                // The holder becomes the single store for Background1 once installed, and it
                // replaces any later consultation of the behavior for this property.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor>(fieldValue);
                this.Background1Get = holder.GetGetter();
                // The setter comes from the same holder as the getter assigned just above, which
                // keeps reads and writes of Background1 consistent.
                this.Background1SetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Implements <see cref="P:ClosedXML.Excel.IXLTheme.Background1"/>.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLTheme.Background1
        {
            // The Background1 getter runs the shared steps.
            get
            {
                // Attach is public as well, so a test can call it directly to fix the seed before
                // the first access. The accessors call it anyway.
                this.AttachBackingFieldToBackground1();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The handler is typed as Func of XLColor, the same type as the Background1Get
                    // field.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Background1", true, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler);
                }
                // Reading the field after attach means a seed installed on this call is used
                // immediately.
                var func = this.Background1Get;
                if (func != null)
                    return func();

                // The accessor name here is "ClosedXML.Excel.IXLTheme.get_Background1". A behavior
                // keyed by name distinguishes it from the other eleven getters.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTheme, global::ClosedXML.Excel.XLColor>(this , "ClosedXML.Excel.IXLTheme.get_Background1");
            }
            set
            {
                // The setter also runs attach first and stays consistent with the getter.
                this.AttachBackingFieldToBackground1();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding for Background1 has the Action type and the false flag.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Background1", false, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler, value);
                }
                // Only this field decides whether the behavior sees Background1 writes.
                var func = this.Background1SetXLColor;
                // The delegate gets the caller's value unchanged. No conversion or check is
                // applied to the color.
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLTheme>(this , "ClosedXML.Excel.IXLTheme.set_Background1");
            }
        }
        #endregion

        #region Stub implementation for ClosedXML.Excel.XLColor ClosedXML.Excel.IXLTheme.Background2 { get; set; }

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.get_Background2"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Background2Get;

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.set_Background2"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> Background2SetXLColor;

        /// <summary>
        /// Sets the stub of IXLTheme.Background2
        /// </summary>
        public void AttachBackingFieldToBackground2()
        {
            // Background2 uses its own delegate pair and holder. It shares nothing with
            // Background1 despite the similar name.
            var fieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor fieldValue;
            // Seeding needs a true result from TryGetValue. A behavior that never returns true
            // leaves both fields null, and every call falls back to Result or VoidResult.
            if (this.Background2SetXLColor == null && this.Background2Get == null && fieldBehavior.TryGetValue(this, out fieldValue))
            {
                // The holder is built from a successful TryGetValue result only.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor>(fieldValue);
                this.Background2Get = holder.GetGetter();
                this.Background2SetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Implements <see cref="P:ClosedXML.Excel.IXLTheme.Background2"/>.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLTheme.Background2
        {
            // The Background2 getter runs the shared steps.
            get
            {
                // Two null checks and, at most, one behavior query happen before the observer
                // step.
                this.AttachBackingFieldToBackground2();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding's property name is "Background2". The true flag marks the
                    // getter.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Background2", true, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler);
                }
                // The local is tested once, and that same local is invoked.
                var func = this.Background2Get;
                if (func != null)
                    return func();

                // The behavior's Result for "get_Background2" supplies the value only when there
                // is neither a test delegate nor a seeded holder.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTheme, global::ClosedXML.Excel.XLColor>(this , "ClosedXML.Excel.IXLTheme.get_Background2");
            }
            set
            {
                // On set, attach gives a seeding behavior the same first chance as it has on get.
                this.AttachBackingFieldToBackground2();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Action type reflects that the setter takes a color and returns nothing.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Background2", false, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler, value);
                }
                // Same local-copy step as in the getter.
                var func = this.Background2SetXLColor;
                // When this delegate is present, the behavior's VoidResult is skipped entirely for
                // this write.
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLTheme>(this , "ClosedXML.Excel.IXLTheme.set_Background2");
            }
        }
        #endregion

        #region Stub implementation for ClosedXML.Excel.XLColor ClosedXML.Excel.IXLTheme.FollowedHyperlink { get; set; }

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.get_FollowedHyperlink"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FollowedHyperlinkGet;

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.set_FollowedHyperlink"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> FollowedHyperlinkSetXLColor;

        /// <summary>
        /// Sets the stub of IXLTheme.FollowedHyperlink
        /// </summary>
        public void AttachBackingFieldToFollowedHyperlink()
        {
            // FollowedHyperlink uses the same attach scheme, with its own FollowedHyperlinkGet and
            // FollowedHyperlinkSetXLColor pair.
            var fieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor fieldValue;
            // Example: a test first assigns FollowedHyperlinkGet = () => blue. The condition fails
            // here, every read returns blue, and sets go to VoidResult because the setter field
            // stays null.
            if (this.FollowedHyperlinkSetXLColor == null && this.FollowedHyperlinkGet == null && fieldBehavior.TryGetValue(this, out fieldValue))
            {
                // The seed value goes into a fresh holder that serves only this property.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor>(fieldValue);
                this.FollowedHyperlinkGet = holder.GetGetter();
                this.FollowedHyperlinkSetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Implements <see cref="P:ClosedXML.Excel.IXLTheme.FollowedHyperlink"/>.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLTheme.FollowedHyperlink
        {
            // The FollowedHyperlink getter runs the shared steps.
            get
            {
                // Must run before the delegate read so a seeded value is visible on the first get.
                this.AttachBackingFieldToFollowedHyperlink();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer's handler is bound to the FollowedHyperlink getter of this
                    // specific stub instance.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "FollowedHyperlink", true, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler);
                }
                // A delegate assigned by a test is used as is. Its return value is not checked.
                var func = this.FollowedHyperlinkGet;
                if (func != null)
                    return func();

                // The accessor name for the fallback is "get_FollowedHyperlink" on IXLTheme.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTheme, global::ClosedXML.Excel.XLColor>(this , "ClosedXML.Excel.IXLTheme.get_FollowedHyperlink");
            }
            set
            {
                // Attach on the write path, same as in the getter.
                this.AttachBackingFieldToFollowedHyperlink();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter handler for FollowedHyperlink has the false flag.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "FollowedHyperlink", false, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler, value);
                }
                // Reads the setter delegate into a local once.
                var func = this.FollowedHyperlinkSetXLColor;
                // The test's delegate receives the value. Otherwise VoidResult handles the set
                // without it.
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLTheme>(this , "ClosedXML.Excel.IXLTheme.set_FollowedHyperlink");
            }
        }
        #endregion

        #region Stub implementation for ClosedXML.Excel.XLColor ClosedXML.Excel.IXLTheme.Hyperlink { get; set; }

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.get_Hyperlink"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> HyperlinkGet;

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.set_Hyperlink"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> HyperlinkSetXLColor;

        /// <summary>
        /// Sets the stub of IXLTheme.Hyperlink
        /// </summary>
        public void AttachBackingFieldToHyperlink()
        {
            // Hyperlink attach follows the pattern of FollowedHyperlink, but with its own
            // delegates and seed.
            var fieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor fieldValue;
            // Short-circuit order: the setter field is checked first, then the getter field, and
            // only then is the behavior queried.
            if (this.HyperlinkSetXLColor == null && this.HyperlinkGet == null && fieldBehavior.TryGetValue(this, out fieldValue))
            {
                // The holder stores the color the behavior supplied, so the first get returns it.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor>(fieldValue);
                this.HyperlinkGet = holder.GetGetter();
                this.HyperlinkSetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Implements <see cref="P:ClosedXML.Excel.IXLTheme.Hyperlink"/>.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLTheme.Hyperlink
        {
            // The Hyperlink getter runs the shared steps.
            get
            {
                // After this call, HyperlinkGet holds either the test's delegate, a holder getter,
                // or null.
                this.AttachBackingFieldToHyperlink();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // "Hyperlink" and the true flag select the getter for the observer's handler.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Hyperlink", true, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler);
                }
                // Null here means neither the test nor the behavior supplied a getter.
                var func = this.HyperlinkGet;
                if (func != null)
                    return func();

                // The behavior decides the Hyperlink color when no delegate exists.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTheme, global::ClosedXML.Excel.XLColor>(this , "ClosedXML.Excel.IXLTheme.get_Hyperlink");
            }
            set
            {
                // Runs attach on set so the holder, if any, captures the new value.
                this.AttachBackingFieldToHyperlink();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter handler is bound with Hyperlink's name and the false flag.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Hyperlink", false, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler, value);
                }
                // A local copy ensures one delegate is checked and called.
                var func = this.HyperlinkSetXLColor;
                // Example: the behavior seeds Hyperlink with green. Setting purple runs attach,
                // which installs the holder with green, then the holder's setter takes purple, and
                // the next get returns purple.
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLTheme>(this , "ClosedXML.Excel.IXLTheme.set_Hyperlink");
            }
        }
        #endregion

        #region Stub implementation for ClosedXML.Excel.XLColor ClosedXML.Excel.IXLTheme.Text1 { get; set; }

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.get_Text1"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Text1Get;

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.set_Text1"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> Text1SetXLColor;

        /// <summary>
        /// Sets the stub of IXLTheme.Text1
        /// </summary>
        public void AttachBackingFieldToText1()
        {
            // Text1 attach keeps the rule that delegates a test assigned are never overwritten.
            var fieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor fieldValue;
            // Once seeded, the two non-null fields keep this condition false for the rest of the
            // stub's life, unless a test clears both.
            if (this.Text1SetXLColor == null && this.Text1Get == null && fieldBehavior.TryGetValue(this, out fieldValue))
            {
                // The holder is created with the seed and then owned by the two Text1 delegate
                // fields.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor>(fieldValue);
                this.Text1Get = holder.GetGetter();
                this.Text1SetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Implements <see cref="P:ClosedXML.Excel.IXLTheme.Text1"/>.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLTheme.Text1
        {
            // The Text1 getter runs the shared steps.
            get
            {
                // Lazy attach on read, as for the other properties.
                this.AttachBackingFieldToText1();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter handler is bound with "Text1" and true.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Text1", true, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler);
                }
                // Reads the Text1 getter delegate once into a local.
                var func = this.Text1Get;
                if (func != null)
                    return func();

                // With no delegate, the result comes from the behavior under "get_Text1".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTheme, global::ClosedXML.Excel.XLColor>(this , "ClosedXML.Excel.IXLTheme.get_Text1");
            }
            set
            {
                // Attach on write keeps Text1's get and set consistent when the behavior provides
                // a seed.
                this.AttachBackingFieldToText1();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter handler is bound with "Text1" and false.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Text1", false, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler, value);
                }
                // Reads the setter delegate once.
                var func = this.Text1SetXLColor;
                // A non-null setter takes the value, and the behavior is skipped.
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLTheme>(this , "ClosedXML.Excel.IXLTheme.set_Text1");
            }
        }
        #endregion

        #region Stub implementation for ClosedXML.Excel.XLColor ClosedXML.Excel.IXLTheme.Text2 { get; set; }

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.get_Text2"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> Text2Get;

        /// <summary>
        /// Gets or sets the stub implementation method for <see cref="M:ClosedXML.Excel.IXLTheme.set_Text2"/> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> Text2SetXLColor;

        /// <summary>
        /// Sets the stub of IXLTheme.Text2
        /// </summary>
        public void AttachBackingFieldToText2()
        {
            // Text2 attach has the same structure as all the others. Its delegate pair is
            // independent of Text1's.
            var fieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLColor fieldValue;
            // Text2 seeding depends on TryGetValue returning true while both fields are null.
            if (this.Text2SetXLColor == null && this.Text2Get == null && fieldBehavior.TryGetValue(this, out fieldValue))
            {
                // The new holder becomes the source of both Text2 delegates assigned below.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor>(fieldValue);
                this.Text2Get = holder.GetGetter();
                this.Text2SetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Implements <see cref="P:ClosedXML.Excel.IXLTheme.Text2"/>.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLTheme.Text2
        {
            // The Text2 getter runs the shared steps.
            get
            {
                // Attach runs first so a seed can answer this very read.
                this.AttachBackingFieldToText2();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter handler is bound with "Text2" and true.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Text2", true, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler);
                }
                // Reads the getter delegate into a local once.
                var func = this.Text2Get;
                if (func != null)
                    return func();

                // Falls back to the behavior's Result for "get_Text2".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLTheme, global::ClosedXML.Excel.XLColor>(this , "ClosedXML.Excel.IXLTheme.get_Text2");
            }
            set
            {
                // Attach also runs before the Text2 setter logic.
                this.AttachBackingFieldToText2();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter handler is bound with "Text2" and false.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof (global::ClosedXML.Excel.IXLTheme), "Text2", false, typeof (global::ClosedXML.Excel.XLColor));
                    observer.Enter(typeof (global::ClosedXML.Excel.IXLTheme), handler, value);
                }
                // Reads the setter delegate into a local once.
                var func = this.Text2SetXLColor;
                // Example: with no delegates and a behavior that seeds nothing, setting Text2
                // calls VoidResult with "set_Text2", and the value is not kept by this class.
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLTheme>(this , "ClosedXML.Excel.IXLTheme.set_Text2");
            }
        }
        #endregion

        #region Stub constructor
        /// <summary>
        /// Initializes a new instance of type <see cref="T:ClosedXML.Excel.Fakes.StubIXLTheme"/>
        /// </summary>
        public StubIXLTheme()
        {

        }
        #endregion
    }
}
