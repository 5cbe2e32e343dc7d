/*
 * Stands in for an IXLMargins in tests and routes every member call through one of three sources,
 * tried in order: a public delegate field the test assigned, then the instance behavior inherited
 * from StubBase. Each property getter and setter first tries to attach a shared backing value, and
 * if an observer is set it is told about the call before anything runs. The six margin properties
 * share a fixed pattern, and so do the six Set methods, but the two groups share no state: a Set
 * method never changes the matching property unless the test's own delegate does so.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLMargins</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IXLMargins")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(IXLMargins))]
    public class StubIXLMargins : StubBase<IXLMargins>, IXLMargins
    {
        /// <summary>Gets or sets the stub delegate for Bottom.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BottomGet;

        /// <summary>Gets or sets the stub delegate for Bottom.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BottomSetDouble;

        /// <summary>Gets or sets the stub delegate for Footer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FooterGet;

        /// <summary>Gets or sets the stub delegate for Footer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FooterSetDouble;

        /// <summary>Gets or sets the stub delegate for Header.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> HeaderGet;

        /// <summary>Gets or sets the stub delegate for Header.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> HeaderSetDouble;

        /// <summary>Gets or sets the stub delegate for Left.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LeftGet;

        /// <summary>Gets or sets the stub delegate for Left.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LeftSetDouble;

        /// <summary>Gets or sets the stub delegate for Right.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RightGet;

        /// <summary>Gets or sets the stub delegate for Right.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> RightSetDouble;

        /// <summary>Gets or sets the stub delegate for SetBottom.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLMargins> SetBottomDouble;

        /// <summary>Gets or sets the stub delegate for SetFooter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLMargins> SetFooterDouble;

        /// <summary>Gets or sets the stub delegate for SetHeader.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLMargins> SetHeaderDouble;

        /// <summary>Gets or sets the stub delegate for SetLeft.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLMargins> SetLeftDouble;

        /// <summary>Gets or sets the stub delegate for SetRight.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLMargins> SetRightDouble;

        /// <summary>Gets or sets the stub delegate for SetTop.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLMargins> SetTopDouble;

        /// <summary>Gets or sets the stub delegate for Top.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TopGet;

        /// <summary>Gets or sets the stub delegate for Top.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TopSetDouble;

        /// <summary>Attaches an auto-implemented property to the delegate.</summary>
        public void AttachBackingFieldToBottom()
        {
            // Runs at the start of both the Bottom getter and setter, so whichever is used first
            // decides whether a backing value is attached.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            double value;
            // Attaches only when both Bottom delegates are still null, so a delegate the test
            // assigned is never overwritten. Because attaching fills both fields, later calls skip
            // this branch and the held value is not reset. If only one of the pair was assigned,
            // nothing is attached and the unassigned side falls through to the behavior. Whether
            // TryGetValue yields a value is up to the behavior.
            if (BottomSetDouble == null && BottomGet == null && behavior.TryGetValue(this, out value))
            {
                // The getter and setter come from the same holder, so they share one value. For
                // example, with a starting value of 0.75, a get returns 0.75; after a set of 1.2,
                // the next get returns 1.2.
                var holder = new StubValueHolder<double>(value);
                this.BottomGet = holder.GetGetter();
                this.BottomSetDouble = holder.GetSetter();
            }
        }

        /// <summary>Attaches an auto-implemented property to the delegate.</summary>
        public void AttachBackingFieldToFooter()
        {
            // Same attach step as for Bottom, used by both Footer accessors; the first Footer
            // access triggers it.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            double value;
            // Skips when either Footer delegate is already set, so a getter-only setup leaves
            // writes to the behavior and a setter-only setup leaves reads to it.
            if (FooterSetDouble == null && FooterGet == null && behavior.TryGetValue(this, out value))
            {
                // Footer gets its own holder, so its value stays apart from every other margin's.
                var holder = new StubValueHolder<double>(value);
                this.FooterGet = holder.GetGetter();
                this.FooterSetDouble = holder.GetSetter();
            }
        }

        /// <summary>Attaches an auto-implemented property to the delegate.</summary>
        public void AttachBackingFieldToHeader()
        {
            // Attach step for Header, called on the first Header get or set before the delegate is
            // read.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            double value;
            // A second call after a successful attach finds both fields non-null and changes
            // nothing, so the value already held is kept.
            if (HeaderSetDouble == null && HeaderGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<double>(value);
                this.HeaderGet = holder.GetGetter();
                this.HeaderSetDouble = holder.GetSetter();
            }
        }

        /// <summary>Attaches an auto-implemented property to the delegate.</summary>
        public void AttachBackingFieldToLeft()
        {
            // Attach step for Left, with the same both-null rule as the other margins.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            double value;
            if (LeftSetDouble == null && LeftGet == null && behavior.TryGetValue(this, out value))
            {
                // The behavior's value seeds the holder only once; later writes go through
                // LeftSetDouble into this holder, not back to the behavior.
                var holder = new StubValueHolder<double>(value);
                this.LeftGet = holder.GetGetter();
                this.LeftSetDouble = holder.GetSetter();
            }
        }

        /// <summary>Attaches an auto-implemented property to the delegate.</summary>
        public void AttachBackingFieldToRight()
        {
            // Attach step for Right; calling it again is harmless once both Right delegates are
            // set.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            double value;
            // If the behavior offers no value, both Right fields stay null and each access is
            // passed to the behavior's Result or VoidResult.
            if (RightSetDouble == null && RightGet == null && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<double>(value);
                this.RightGet = holder.GetGetter();
                this.RightSetDouble = holder.GetSetter();
            }
        }

        /// <summary>Attaches an auto-implemented property to the delegate.</summary>
        public void AttachBackingFieldToTop()
        {
            // Attach step for Top, the last of the six matching helpers.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            double value;
            if (TopSetDouble == null && TopGet == null && behavior.TryGetValue(this, out value))
            {
                // After this, reads and writes of Top are served by one shared holder until a test
                // replaces either delegate field directly.
                var holder = new StubValueHolder<double>(value);
                this.TopGet = holder.GetGetter();
                this.TopSetDouble = holder.GetSetter();
            }
        }

        /// <summary>
        /// Explicit interface implementation, so Bottom is reached only through an IXLMargins
        /// reference, not through StubIXLMargins itself.
        /// </summary>
        double IXLMargins.Bottom
        {
            get
            {
                // Attaching runs before BottomGet is read further down, so on the first access the
                // getter can already use the holder just installed.
                this.AttachBackingFieldToBottom();
                // When an observer is set, the call is recorded first, even if the delegate or
                // behavior that follows throws.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a getter delegate that stands for this property in the
                    // observer's record; true marks the getter, and the setter below passes false.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(IXLMargins), "Bottom", true, typeof(double));
                    observer.Enter(typeof(IXLMargins), callback);
                }
                // The field is copied to a local before the null test and the call, so the same
                // delegate is both checked and invoked.
                var func = this.BottomGet;
                if (func != null)
                    return func();
                // Fallback when no getter delegate exists. The behavior gets the member name in
                // accessor form, so what is returned, or whether anything is thrown, depends on
                // that behavior.
                return ((IStub)this).InstanceBehavior.Result<StubIXLMargins, double>(this, "ClosedXML.Excel.IXLMargins.get_Bottom");
            }
            set
            {
                // The setter also attaches first, so a write made before any read still lands in
                // the shared holder and a later get returns it.
                this.AttachBackingFieldToBottom();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(IXLMargins), "Bottom", false, typeof(double));
                    // The value being assigned is passed along, so the observer records the
                    // argument as well as the member.
                    observer.Enter(typeof(IXLMargins), callback, value);
                }
                var func = this.BottomSetDouble;
                if (func != null)
                {
                    func(value);
                    // Returns at once so a set handled by the delegate never reaches the
                    // behavior's VoidResult as well.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLMargins>(this, "ClosedXML.Excel.IXLMargins.set_Bottom");
            }
        }

        /// <summary>
        /// Fluent setter with no backing value: it neither attaches a holder nor touches Bottom, so
        /// a test that needs Bottom to change must assign SetBottomDouble to do it.
        /// </summary>
        IXLMargins IXLMargins.SetBottom(double value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is a delegate to this very interface method, which names the called
                // member for the observer.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLMargins>(((IXLMargins)this).SetBottom);
                observer.Enter(typeof(IXLMargins), callback, value);
            }
            // What comes back is whatever the delegate returns. The stub does not hand back itself
            // unless the delegate does so.
            var func = this.SetBottomDouble;
            if (func != null)
                return func(value);
            // Without a delegate, the IXLMargins return value also comes from the behavior, keyed
            // by the plain method name rather than an accessor name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLMargins, IXLMargins>(this, "ClosedXML.Excel.IXLMargins.SetBottom");
        }

        /// <summary>
        /// Same dispatch as SetBottom: observer, then SetFooterDouble, then the behavior; the
        /// Footer property stays as it was.
        /// </summary>
        IXLMargins IXLMargins.SetFooter(double value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLMargins>(((IXLMargins)this).SetFooter);
                observer.Enter(typeof(IXLMargins), callback, value);
            }
            // A null SetFooterDouble sends the call to the behavior.
            var func = this.SetFooterDouble;
            if (func != null)
                return func(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLMargins, IXLMargins>(this, "ClosedXML.Excel.IXLMargins.SetFooter");
        }

        /// <summary>
        /// Header's fluent setter follows the same three steps and does not write HeaderSetDouble
        /// or the Header holder.
        /// </summary>
        IXLMargins IXLMargins.SetHeader(double value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLMargins>(((IXLMargins)this).SetHeader);
                observer.Enter(typeof(IXLMargins), callback, value);
            }
            // The value argument is forwarded unchanged to the test's delegate.
            var func = this.SetHeaderDouble;
            if (func != null)
                return func(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLMargins, IXLMargins>(this, "ClosedXML.Excel.IXLMargins.SetHeader");
        }

        /// <summary>
        /// Fluent setter for Left, separate from the Left property's getter and setter fields.
        /// </summary>
        IXLMargins IXLMargins.SetLeft(double value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLMargins>(((IXLMargins)this).SetLeft);
                observer.Enter(typeof(IXLMargins), callback, value);
            }
            // Assigning SetLeftDouble alone leaves LeftGet alone, so reading Left afterwards still
            // uses its own holder or the behavior.
            var func = this.SetLeftDouble;
            if (func != null)
                return func(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLMargins, IXLMargins>(this, "ClosedXML.Excel.IXLMargins.SetLeft");
        }

        /// <summary>
        /// Fluent setter for Right, using the same observer, delegate and behavior order.
        /// </summary>
        IXLMargins IXLMargins.SetRight(double value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLMargins>(((IXLMargins)this).SetRight);
                observer.Enter(typeof(IXLMargins), callback, value);
            }
            // Local copy of SetRightDouble, checked and called as in the other Set methods.
            var func = this.SetRightDouble;
            if (func != null)
                return func(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLMargins, IXLMargins>(this, "ClosedXML.Excel.IXLMargins.SetRight");
        }

        /// <summary>
        /// Fluent setter for Top; after it runs, Top still reads what TopGet or the behavior
        /// supplies.
        /// </summary>
        IXLMargins IXLMargins.SetTop(double value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, IXLMargins>(((IXLMargins)this).SetTop);
                observer.Enter(typeof(IXLMargins), callback, value);
            }
            // If the test gave SetTopDouble, its result is returned as is, and a null result is
            // passed on unchanged.
            var func = this.SetTopDouble;
            if (func != null)
                return func(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLMargins, IXLMargins>(this, "ClosedXML.Excel.IXLMargins.SetTop");
        }

        /// <summary>
        /// Footer property, the same pattern as Bottom: attach, notify the observer, then call the
        /// delegate or fall back to the behavior.
        /// </summary>
        double IXLMargins.Footer
        {
            get
            {
                // The first read may seed FooterGet from the behavior, so an unassigned Footer can
                // still return a value.
                this.AttachBackingFieldToFooter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(IXLMargins), "Footer", true, typeof(double));
                    observer.Enter(typeof(IXLMargins), callback);
                }
                var func = this.FooterGet;
                if (func != null)
                    return func();
                // Reached only when FooterGet is null even after the attach attempt.
                return ((IStub)this).InstanceBehavior.Result<StubIXLMargins, double>(this, "ClosedXML.Excel.IXLMargins.get_Footer");
            }
            set
            {
                // Attaches before the write so that the value set here is what the next Footer get
                // returns.
                this.AttachBackingFieldToFooter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(IXLMargins), "Footer", false, typeof(double));
                    observer.Enter(typeof(IXLMargins), callback, value);
                }
                var func = this.FooterSetDouble;
                if (func != null)
                {
                    func(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLMargins>(this, "ClosedXML.Excel.IXLMargins.set_Footer");
            }
        }

        /// <summary>
        /// Header property, with its own holder and delegates; it shares no state with Footer.
        /// </summary>
        double IXLMargins.Header
        {
            get
            {
                this.AttachBackingFieldToHeader();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(IXLMargins), "Header", true, typeof(double));
                    observer.Enter(typeof(IXLMargins), callback);
                }
                var func = this.HeaderGet;
                if (func != null)
                    return func();
                // Default for a Header read with no delegate, named for the get accessor.
                return ((IStub)this).InstanceBehavior.Result<StubIXLMargins, double>(this, "ClosedXML.Excel.IXLMargins.get_Header");
            }
            set
            {
                this.AttachBackingFieldToHeader();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(IXLMargins), "Header", false, typeof(double));
                    observer.Enter(typeof(IXLMargins), callback, value);
                }
                // A setter delegate set by the test runs instead of the behavior, and it may or
                // may not store the value.
                var func = this.HeaderSetDouble;
                if (func != null)
                {
                    func(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLMargins>(this, "ClosedXML.Excel.IXLMargins.set_Header");
            }
        }

        /// <summary>
        /// Left property, the same pattern: attach, notify, then delegate or behavior.
        /// </summary>
        double IXLMargins.Left
        {
            get
            {
                this.AttachBackingFieldToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(IXLMargins), "Left", true, typeof(double));
                    observer.Enter(typeof(IXLMargins), callback);
                }
                var func = this.LeftGet;
                if (func != null)
                    return func();
                // Without LeftGet, the behavior chooses the result.
                return ((IStub)this).InstanceBehavior.Result<StubIXLMargins, double>(this, "ClosedXML.Excel.IXLMargins.get_Left");
            }
            set
            {
                // Writes attach first as well, so a set-then-get pair shares the value when the
                // behavior allows attaching.
                this.AttachBackingFieldToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(IXLMargins), "Left", false, typeof(double));
                    observer.Enter(typeof(IXLMargins), callback, value);
                }
                var func = this.LeftSetDouble;
                if (func != null)
                {
                    func(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLMargins>(this, "ClosedXML.Excel.IXLMargins.set_Left");
            }
        }

        /// <summary>
        /// Right property, built like the other five margin properties.
        /// </summary>
        double IXLMargins.Right
        {
            get
            {
                this.AttachBackingFieldToRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(IXLMargins), "Right", true, typeof(double));
                    observer.Enter(typeof(IXLMargins), callback);
                }
                var func = this.RightGet;
                if (func != null)
                    return func();
                // Behavior fallback for a Right read.
                return ((IStub)this).InstanceBehavior.Result<StubIXLMargins, double>(this, "ClosedXML.Excel.IXLMargins.get_Right");
            }
            set
            {
                // The setter may be what triggers the attach for Right if no read came first.
                this.AttachBackingFieldToRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(IXLMargins), "Right", false, typeof(double));
                    observer.Enter(typeof(IXLMargins), callback, value);
                }
                var func = this.RightSetDouble;
                if (func != null)
                {
                    func(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLMargins>(this, "ClosedXML.Excel.IXLMargins.set_Right");
            }
        }

        /// <summary>
        /// Top property, the last of the six, using the Top holder and its delegates.
        /// </summary>
        double IXLMargins.Top
        {
            get
            {
                this.AttachBackingFieldToTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(IXLMargins), "Top", true, typeof(double));
                    observer.Enter(typeof(IXLMargins), callback);
                }
                var func = this.TopGet;
                if (func != null)
                    return func();
                // Behavior fallback for a Top read, used only when TopGet is still null after the
                // attach attempt.
                return ((IStub)this).InstanceBehavior.Result<StubIXLMargins, double>(this, "ClosedXML.Excel.IXLMargins.get_Top");
            }
            set
            {
                // Attaches before the write so a later Top get returns this value when a holder is
                // in use.
                this.AttachBackingFieldToTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(IXLMargins), "Top", false, typeof(double));
                    observer.Enter(typeof(IXLMargins), callback, value);
                }
                // Copies TopSetDouble to a local; if it is null, the write goes to the behavior's
                // VoidResult.
                var func = this.TopSetDouble;
                if (func != null)
                {
                    func(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLMargins>(this, "ClosedXML.Excel.IXLMargins.set_Top");
            }
        }
    }
}
