/*
 * Implements IXLRangeAddress as a configurable test double. Each interface member is answered by
 * the delegate a test assigns to the matching public field, and otherwise by the stub's
 * InstanceBehavior. Every call is first reported to InstanceObserver, if one is set, so a test can
 * record which member ran and with what arguments. The FirstAddress, IsInvalid and LastAddress
 * accessors first try to bind a shared backing value, so that a set followed by a get behaves like
 * a real property. Worksheet is read-only and has no backing-field path.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLRangeAddress
    /// </summary>
    [StubClass(typeof(IXLRangeAddress))]
    [DebuggerDisplay("Stub of IXLRangeAddress")]
    [DebuggerNonUserCode]
    public class StubIXLRangeAddress : StubBase<IXLRangeAddress>, IXLRangeAddress
    {
        /// <summary>
        /// Sets the stub of IXLRangeAddress.ToStringFixed()
        /// </summary>
        public FakesDelegates.Func<string> ToStringFixed;
        
        /// <summary>
        /// Sets the stub of IXLRangeAddress.ToStringFixed(XLReferenceStyle referenceStyle)
        /// </summary>
        public FakesDelegates.Func<XLReferenceStyle, string> ToStringFixedXLReferenceStyle;
        
        /// <summary>
        /// Sets the stub of IXLRangeAddress.ToStringFixed(XLReferenceStyle referenceStyle, Boolean includeSheet)
        /// </summary>
        public FakesDelegates.Func<XLReferenceStyle, bool, string> ToStringFixedXLReferenceStyleBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeAddress.ToStringRelative()
        /// </summary>
        public FakesDelegates.Func<string> ToStringRelative;
        
        /// <summary>
        /// Sets the stub of IXLRangeAddress.ToStringRelative(Boolean includeSheet)
        /// </summary>
        public FakesDelegates.Func<bool, string> ToStringRelativeBoolean;

        /// <summary>
        /// Sets the stub of IXLRangeAddress.get_FirstAddress()
        /// </summary>
        public FakesDelegates.Func<IXLAddress> FirstAddressGet;
        
        /// <summary>
        /// Sets the stub of IXLRangeAddress.set_FirstAddress(IXLAddress value)
        /// </summary>
        public FakesDelegates.Action<IXLAddress> FirstAddressSetIXLAddress;

        /// <summary>
        /// Sets the stub of IXLRangeAddress.get_IsInvalid()
        /// </summary>
        public FakesDelegates.Func<bool> IsInvalidGet;
        
        /// <summary>
        /// Sets the stub of IXLRangeAddress.set_IsInvalid(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> IsInvalidSetBoolean;

        /// <summary>
        /// Sets the stub of IXLRangeAddress.get_LastAddress()
        /// </summary>
        public FakesDelegates.Func<IXLAddress> LastAddressGet;
        
        /// <summary>
        /// Sets the stub of IXLRangeAddress.set_LastAddress(IXLAddress value)
        /// </summary>
        public FakesDelegates.Action<IXLAddress> LastAddressSetIXLAddress;

        /// <summary>
        /// Sets the stub of IXLRangeAddress.get_Worksheet()
        /// </summary>
        public FakesDelegates.Func<IXLWorksheet> WorksheetGet;


        /// <summary>
        /// Initializes a new instance of type <see cref="StubIXLRangeAddress"/>
        /// </summary>
        public StubIXLRangeAddress()
        {
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="IXLRangeAddress.FirstAddress"/>
        /// </summary>
        public void AttachBackingFieldToFirstAddress()
        {
            // The behavior is read once here and is queried below for an initial value only if the
            // test has set neither accessor delegate.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            
            // Attachment happens only when both the getter and setter delegates are null, so a
            // delegate the test assigned is never overwritten. If the test set just one of them,
            // no holder is created and the other accessor falls back to the behavior. The
            // TryGetValue check is also skipped in that case because the && short-circuits.
            if (FirstAddressSetIXLAddress == null && FirstAddressGet == null
                && stubBehavior.TryGetValue(this, out IXLAddress value))
            {
                // One holder backs both delegates. For example, if the behavior supplies X, the
                // first get returns X, and after a set of Y a later get returns Y.
                var holder = new StubValueHolder<IXLAddress>(value);
                // Once these fields are non-null, later calls to this method do nothing, so the
                // holder is created at most once per stub unless a test clears both fields.
                this.FirstAddressGet = holder.GetGetter();
                this.FirstAddressSetIXLAddress = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="IXLRangeAddress.IsInvalid"/>
        /// </summary>
        public void AttachBackingFieldToIsInvalid()
        {
            // Same attach rule as for FirstAddress, applied to the bool IsInvalid property.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            
            // Both IsInvalid delegates must be null and the behavior must yield a bool before a
            // holder is created; otherwise the accessors keep their current routing.
            if (IsInvalidSetBoolean == null && IsInvalidGet == null
                && stubBehavior.TryGetValue(this, out bool value))
            {
                // The getter and setter built from this holder share one stored bool, so a set of
                // true followed by a get returns true.
                var holder = new StubValueHolder<bool>(value);
                this.IsInvalidGet = holder.GetGetter();
                this.IsInvalidSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="IXLRangeAddress.LastAddress"/>
        /// </summary>
        public void AttachBackingFieldToLastAddress()
        {
            // Same attach rule as for FirstAddress, applied to LastAddress with its own holder.
            // The two addresses never share storage.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            
            // Leaves a delegate pair the test has already assigned untouched. Otherwise it asks
            // the behavior for a starting LastAddress value.
            if (LastAddressSetIXLAddress == null && LastAddressGet == null
                && stubBehavior.TryGetValue(this, out IXLAddress value))
            {
                // A separate holder keeps LastAddress independent, so setting it does not change
                // what FirstAddress returns.
                var holder = new StubValueHolder<IXLAddress>(value);
                this.LastAddressGet = holder.GetGetter();
                this.LastAddressSetIXLAddress = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of IXLRangeAddress.ToStringFixed()
        /// </summary>
        string IXLRangeAddress.ToStringFixed()
        {
            // The observer is optional. When it is null, no call is recorded and the method goes
            // straight to the delegate or behavior lookup.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The callback is built from this interface method itself, which lets an observer
                // tell which overload ran by the delegate's type.
                Delegate callback = new FakesDelegates.Func<string>(((IXLRangeAddress)this).ToStringFixed);
                observer.Enter(typeof(IXLRangeAddress), callback);
            }
            // The field is copied to a local first, so the null check and the call use the same
            // delegate even if the field is reassigned in between.
            var func = ToStringFixed;
            if (func != null)
                return func();
            // With no delegate set, the behavior decides the result, for example a default value
            // or an exception, depending on how the stub was configured.
            var behavior = this.InstanceBehavior;
            return behavior.Result<StubIXLRangeAddress, string>(this, "ClosedXML.Excel.IXLRangeAddress.ToStringFixed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeAddress.ToStringFixed(XLReferenceStyle referenceStyle)
        /// </summary>
        string IXLRangeAddress.ToStringFixed(XLReferenceStyle referenceStyle)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The Func<XLReferenceStyle, string> delegate type distinguishes this overload
                // from the other two ToStringFixed overloads in observer records. The
                // referenceStyle argument is passed to Enter alongside it.
                Delegate callback = new FakesDelegates.Func<XLReferenceStyle, string>(((IXLRangeAddress)this).ToStringFixed);
                observer.Enter(typeof(IXLRangeAddress), callback, referenceStyle);
            }
            // Only this overload's own field is consulted. Setting ToStringFixed does not affect
            // calls that pass a referenceStyle.
            var func = ToStringFixedXLReferenceStyle;
            if (func != null)
                return func(referenceStyle);
            var behavior = this.InstanceBehavior;
            // This passes the same member name as the other ToStringFixed overloads, so only the
            // generic type arguments and this instance reach the behavior, not which overload was
            // called.
            return behavior.Result<StubIXLRangeAddress, string>(this, "ClosedXML.Excel.IXLRangeAddress.ToStringFixed");
        }

        /// <summary>
        /// Sets the stub of IXLRangeAddress.ToStringFixed(XLReferenceStyle referenceStyle, Boolean includeSheet)
        /// </summary>
        string IXLRangeAddress.ToStringFixed(XLReferenceStyle referenceStyle, bool includeSheet)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer receives both referenceStyle and includeSheet in declaration order,
                // matching the three-argument delegate type.
                Delegate callback = new FakesDelegates.Func<XLReferenceStyle, bool, string>(((IXLRangeAddress)this).ToStringFixed);
                observer.Enter(typeof(IXLRangeAddress), callback, referenceStyle, includeSheet);
            }
            // This uses the two-parameter delegate field. When it is null, the call does not fall
            // through to the shorter overloads' delegates.
            var func = ToStringFixedXLReferenceStyleBoolean;
            if (func != null)
                return func(referenceStyle, includeSheet);
            var behavior = this.InstanceBehavior;
            // With no delegate set, the result comes from the behavior under the shared
            // ToStringFixed name.
            return behavior.Result<StubIXLRangeAddress, string>(this, "ClosedXML.Excel.IXLRangeAddress.ToStringFixed");
        }

        /// <summary>
        /// Sets the stub of IXLRangeAddress.ToStringRelative()
        /// </summary>
        string IXLRangeAddress.ToStringRelative()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Mirrors the parameterless ToStringFixed path. The callback identifies the
                // ToStringRelative overload that takes no arguments.
                Delegate callback = new FakesDelegates.Func<string>(((IXLRangeAddress)this).ToStringRelative);
                observer.Enter(typeof(IXLRangeAddress), callback);
            }
            var func = ToStringRelative;
            if (func != null)
                return func();
            var behavior = this.InstanceBehavior;
            // The behavior fallback uses the ToStringRelative name, which is shared with the
            // includeSheet overload below.
            return behavior.Result<StubIXLRangeAddress, string>(this, "ClosedXML.Excel.IXLRangeAddress.ToStringRelative");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeAddress.ToStringRelative(Boolean includeSheet)
        /// </summary>
        string IXLRangeAddress.ToStringRelative(bool includeSheet)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The Func<bool, string> delegate type and the includeSheet value let an observer
                // separate this call from the parameterless ToStringRelative.
                Delegate callback = new FakesDelegates.Func<bool, string>(((IXLRangeAddress)this).ToStringRelative);
                observer.Enter(typeof(IXLRangeAddress), callback, includeSheet);
            }
            // Only ToStringRelativeBoolean is consulted here. The parameterless ToStringRelative
            // field is ignored for this overload.
            var func = ToStringRelativeBoolean;
            if (func != null)
                return func(includeSheet);
            var behavior = this.InstanceBehavior;
            return behavior.Result<StubIXLRangeAddress, string>(this, "ClosedXML.Excel.IXLRangeAddress.ToStringRelative");
        }

        /// <summary>
        /// Gets the value of IXLRangeAddress.FirstAddress.
        /// </summary>
        IXLAddress IXLRangeAddress.FirstAddress
        {
            get
            {
                // Attaching before anything else means the first read can already be served by a
                // freshly created holder via FirstAddressGet below.
                AttachBackingFieldToFirstAddress();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty produces a getter delegate for FirstAddress (the true flag
                    // selects the getter) so the observer can record the property read as a member
                    // call.
                    Delegate getter = (FakesDelegates.Func<IXLAddress>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLAddress>), this, typeof(IXLRangeAddress), "FirstAddress", true, typeof(IXLAddress));
                    observer.Enter(typeof(IXLRangeAddress), getter);
                }
                // This is either a delegate the test assigned or the holder getter attached above.
                // Either way, the behavior below is reached only when neither exists.
                var func = FirstAddressGet;
                if (func != null)
                    return func();
                // Reached when no getter delegate was set and the behavior supplied no initial
                // value, so no holder was attached.
                var behavior = this.InstanceBehavior;
                return behavior.Result<StubIXLRangeAddress, IXLAddress>(this, "ClosedXML.Excel.IXLRangeAddress.get_FirstAddress");
            }
            
            set
            {
                // The setter also attaches first, so writing before any read still creates the
                // holder and the later read sees the written value.
                AttachBackingFieldToFirstAddress();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter side of FirstAddress, and the assigned value
                    // is passed to the observer.
                    Delegate setter = (FakesDelegates.Action<IXLAddress>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLAddress>), this, typeof(IXLRangeAddress), "FirstAddress", false, typeof(IXLAddress));
                    observer.Enter(typeof(IXLRangeAddress), setter, value);
                }
                // When a holder is attached, this stores value in it. When a test delegate is set,
                // the delegate alone decides what the assignment does.
                var func = FirstAddressSetIXLAddress;
                if (func != null)
                {
                    func(value);
                    return;
                }
                // Without a setter delegate, the behavior decides how the assignment is handled,
                // because no value is stored here.
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubIXLRangeAddress>(this, "ClosedXML.Excel.IXLRangeAddress.set_FirstAddress");
            }
        }
        
        /// <summary>
        /// Gets the value of IXLRangeAddress.IsInvalid.
        /// </summary>
        bool IXLRangeAddress.IsInvalid
        {
            get
            {
                // Same lazy attach as FirstAddress, so IsInvalid gets shared bool storage the
                // first time it is read or written.
                AttachBackingFieldToIsInvalid();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The observer sees the read as a bound getter for IsInvalid, with no
                    // arguments.
                    Delegate getter = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLRangeAddress), "IsInvalid", true, typeof(bool));
                    observer.Enter(typeof(IXLRangeAddress), getter);
                }
                var func = IsInvalidGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Fallback when neither a test delegate nor an attached holder provides the bool.
                return behavior.Result<StubIXLRangeAddress, bool>(this, "ClosedXML.Excel.IXLRangeAddress.get_IsInvalid");
            }
            
            set
            {
                // Attaching before recording means a write is stored in the holder when the
                // behavior provided a starting value.
                AttachBackingFieldToIsInvalid();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    Delegate setter = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLRangeAddress), "IsInvalid", false, typeof(bool));
                    observer.Enter(typeof(IXLRangeAddress), setter, value);
                }
                // A non-null setter returns immediately after storing the value, so the behavior
                // is not consulted for that write.
                var func = IsInvalidSetBoolean;
                if (func != null)
                {
                    func(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // The behavior handles the write only when no setter delegate exists.
                behavior.VoidResult<StubIXLRangeAddress>(this, "ClosedXML.Excel.IXLRangeAddress.set_IsInvalid");
            }
        }
        
        /// <summary>
        /// Gets the value of IXLRangeAddress.LastAddress.
        /// </summary>
        IXLAddress IXLRangeAddress.LastAddress
        {
            get
            {
                // LastAddress follows the same attach-then-observe-then-dispatch order as
                // FirstAddress, with its own fields.
                AttachBackingFieldToLastAddress();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The true flag binds the getter side of LastAddress for the observer record.
                    Delegate getter = (FakesDelegates.Func<IXLAddress>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLAddress>), this, typeof(IXLRangeAddress), "LastAddress", true, typeof(IXLAddress));
                    observer.Enter(typeof(IXLRangeAddress), getter);
                }
                var func = LastAddressGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Reached when no getter delegate was set and no holder was attached, so the
                // behavior supplies the value.
                return behavior.Result<StubIXLRangeAddress, IXLAddress>(this, "ClosedXML.Excel.IXLRangeAddress.get_LastAddress");
            }
            
            set
            {
                // Writing LastAddress before any read still triggers attachment, so a later get
                // sees this value when the behavior offered a starting one.
                AttachBackingFieldToLastAddress();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    Delegate setter = (FakesDelegates.Action<IXLAddress>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLAddress>), this, typeof(IXLRangeAddress), "LastAddress", false, typeof(IXLAddress));
                    observer.Enter(typeof(IXLRangeAddress), setter, value);
                }
                // This is the test's delegate or the holder setter. It returns early so the
                // behavior is not also invoked.
                var func = LastAddressSetIXLAddress;
                if (func != null)
                {
                    func(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // With no setter delegate, the behavior handles the assignment and nothing is
                // stored.
                behavior.VoidResult<StubIXLRangeAddress>(this, "ClosedXML.Excel.IXLRangeAddress.set_LastAddress");
            }
        }

        /// <summary>
        /// Gets the value of IXLRangeAddress.Worksheet.
        /// </summary>
        IXLWorksheet IXLRangeAddress.Worksheet
        {
            get
            {
                // Worksheet has no attach step, so every read goes to WorksheetGet or the behavior
                // and nothing is remembered between calls.
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The observer records the Worksheet read through a bound getter, as with the
                    // other properties.
                    Delegate getter = (FakesDelegates.Func<IXLWorksheet>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLWorksheet>), this, typeof(IXLRangeAddress), "Worksheet", true, typeof(IXLWorksheet));
                    observer.Enter(typeof(IXLRangeAddress), getter);
                }
                var func = WorksheetGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // Without WorksheetGet, each read is answered afresh by the behavior.
                return behavior.Result<StubIXLRangeAddress, IXLWorksheet>(this, "ClosedXML.Excel.IXLRangeAddress.get_Worksheet");
            }
        }
    }
}
