/*
 * Test double for ClosedXML's number format, covering two properties, two fluent setters and a
 * typed Equals. Each member reports the call to the InstanceObserver if one is set. It then runs
 * its public delegate hook if set, or falls back to InstanceBehavior. The Format and
 * NumberFormatId properties first try to attach a backing field. When neither property hook is set
 * and the behavior can supply a value, a getter and setter from one StubValueHolder seeded with
 * that value are installed as the hooks. That step runs on the first get or set.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of ClosedXML.Excel.IXLNumberFormat</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of IXLNumberFormat")]
    [StubClassAttribute(typeof(global::ClosedXML.Excel.IXLNumberFormat))]
    public class StubIXLNumberFormat : StubBase<global::ClosedXML.Excel.IXLNumberFormat>, global::ClosedXML.Excel.IXLNumberFormat, IXLNumberFormatBase, System.IEquatable<IXLNumberFormatBase>
    {
        /// <summary>
        /// Each field is an optional hook for one member; the Get and Set pairs back the property
        /// accessors, and a null field sends that accessor to the fallback.
        /// </summary>
        public FakesDelegates.Func<IXLNumberFormatBase, bool> EqualsIXLNumberFormatBase;
        public FakesDelegates.Func<string> FormatGet;
        public FakesDelegates.Action<string> FormatSetString;
        public FakesDelegates.Func<int> NumberFormatIdGet;
        public FakesDelegates.Action<int> NumberFormatIdSetInt32;
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle> SetFormatString;
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLStyle> SetNumberFormatIdInt32;
        /// <summary>Backing field for Format.</summary>
        public void AttachBackingFieldToFormat()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string outParameter;
            // Attaching happens only when both Format hooks are null, so a hook a test has set is
            // never replaced. It also needs the behavior's TryGetValue to succeed; if it fails,
            // the hooks stay null and the accessors use the fallback.
            if ((object)FormatSetString == null && (object)FormatGet == null && behavior.TryGetValue<string>((StubIXLNumberFormat)this, out outParameter))
            {
                // Getter and setter come from the same holder, seeded with the behavior's value,
                // so both accessors work through one shared holder.
                var backingField = new StubValueHolder<string>(outParameter);
                FormatGet = backingField.GetGetter();
                FormatSetString = backingField.GetSetter();
            }
        }
        /// <summary>Backing field for NumberFormatId.</summary>
        public void AttachBackingFieldToNumberFormatId()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            int outParameter;
            // Same rule for the int property: both NumberFormatId hooks must be null and the
            // behavior must supply an int.
            if ((object)NumberFormatIdSetInt32 == null && (object)NumberFormatIdGet == null && behavior.TryGetValue<int>((StubIXLNumberFormat)this, out outParameter))
            {
                var backingField = new StubValueHolder<int>(outParameter);
                NumberFormatIdGet = backingField.GetGetter();
                NumberFormatIdSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// SetFormat does not touch the Format property hooks, so a value passed here is not seen
        /// by a later Format get unless the SetFormatString hook arranges that.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLNumberFormat.SetFormat(string value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<string, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLNumberFormat)this).SetFormat);

                observer.Enter(typeof(global::ClosedXML.Excel.IXLNumberFormat), callback, value);
            }

            var hook = SetFormatString;
            if ((object)hook != null)
            {
                return (global::ClosedXML.Excel.IXLStyle)hook(value);

            }

            // The returned IXLStyle comes from the behavior; no style object is built here.
            return ((IStub)this).InstanceBehavior.Result<StubIXLNumberFormat, global::ClosedXML.Excel.IXLStyle>((StubIXLNumberFormat)this, @"ClosedXML.Excel.IXLNumberFormat.SetFormat");
        }

        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLNumberFormat.SetNumberFormatId(int value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<int, global::ClosedXML.Excel.IXLStyle>(((global::ClosedXML.Excel.IXLNumberFormat)this).SetNumberFormatId);

                observer.Enter(typeof(global::ClosedXML.Excel.IXLNumberFormat), callback, value);
            }

            var hook = SetNumberFormatIdInt32;
            if ((object)hook != null)
            {
                return (global::ClosedXML.Excel.IXLStyle)hook(value);

            }

            return ((IStub)this).InstanceBehavior.Result<StubIXLNumberFormat, global::ClosedXML.Excel.IXLStyle>((StubIXLNumberFormat)this, @"ClosedXML.Excel.IXLNumberFormat.SetNumberFormatId");
        }

        /// <summary>
        /// Both accessors of Format call the attach step before notifying the observer, so the
        /// first access can install hooks that the same call then uses.
        /// </summary>
        string global::ClosedXML.Excel.IXLNumberFormatBase.Format
        {
            get
            {
                {
                    this.AttachBackingFieldToFormat();
                    var observer = ((IStubObservable)this).InstanceObserver;
                    if ((object)observer != null)
                    {
                        // BindProperty gives the observer a delegate for the property accessor;
                        // the boolean argument is true for the getter here and false for the
                        // setter.
                        var callback = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty( typeof(FakesDelegates.Func<string>), (object)this, typeof(global::ClosedXML.Excel.IXLNumberFormatBase), "Format", true, typeof(string));

                        observer.Enter(typeof(global::ClosedXML.Excel.IXLNumberFormatBase), callback);
                    }
                }

                var hook = FormatGet;
                if ((object)hook != null)
                {
                    return (string)hook();

                }

                // Reached only when the test set no FormatGet hook and the attach step did not
                // install one.
                return ((IStub)this).InstanceBehavior.Result<StubIXLNumberFormat, string>((StubIXLNumberFormat)this, @"ClosedXML.Excel.IXLNumberFormatBase.get_Format");
            }
            set
            {
                {
                    this.AttachBackingFieldToFormat();
                    var observer = ((IStubObservable)this).InstanceObserver;
                    if ((object)observer != null)
                    {
                        // Same binding as the getter, with false to select the setter.
                        var callback = (FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty( typeof(FakesDelegates.Action<string>), (object)this, typeof(global::ClosedXML.Excel.IXLNumberFormatBase), "Format", false, typeof(string));

                        observer.Enter(typeof(global::ClosedXML.Excel.IXLNumberFormatBase), callback, value);
                    }
                }

                // If a test sets only FormatGet, attaching is skipped and FormatSetString stays
                // null, so a set goes to VoidResult and later gets do not see it; hooks must be
                // set as a pair for values to round-trip.
                var hook = FormatSetString;
                if ((object)hook != null)
                {
                    hook(value);
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubIXLNumberFormat>((StubIXLNumberFormat)this, @"ClosedXML.Excel.IXLNumberFormatBase.set_Format");
            }
        }

        /// <summary>
        /// NumberFormatId follows the Format pattern for int. For example, after hooks are
        /// attached, setting 10 and then getting both go through hooks from the same holder.
        /// </summary>
        int global::ClosedXML.Excel.IXLNumberFormatBase.NumberFormatId
        {
            get
            {
                {
                    // Running the attach step here, as in the setter, means whichever accessor is
                    // used first installs both hooks.
                    this.AttachBackingFieldToNumberFormatId();
                    var observer = ((IStubObservable)this).InstanceObserver;
                    if ((object)observer != null)
                    {
                        var callback = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty( typeof(FakesDelegates.Func<int>), (object)this, typeof(global::ClosedXML.Excel.IXLNumberFormatBase), "NumberFormatId", true, typeof(int));

                        observer.Enter(typeof(global::ClosedXML.Excel.IXLNumberFormatBase), callback);
                    }
                }

                var hook = NumberFormatIdGet;
                if ((object)hook != null)
                {
                    return (int)hook();

                }

                return ((IStub)this).InstanceBehavior.Result<StubIXLNumberFormat, int>((StubIXLNumberFormat)this, @"ClosedXML.Excel.IXLNumberFormatBase.get_NumberFormatId");
            }
            set
            {
                {
                    this.AttachBackingFieldToNumberFormatId();
                    var observer = ((IStubObservable)this).InstanceObserver;
                    if ((object)observer != null)
                    {
                        var callback = (FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty( typeof(FakesDelegates.Action<int>), (object)this, typeof(global::ClosedXML.Excel.IXLNumberFormatBase), "NumberFormatId", false, typeof(int));

                        observer.Enter(typeof(global::ClosedXML.Excel.IXLNumberFormatBase), callback, value);
                    }
                }

                var hook = NumberFormatIdSetInt32;
                if ((object)hook != null)
                {
                    hook(value);
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubIXLNumberFormat>((StubIXLNumberFormat)this, @"ClosedXML.Excel.IXLNumberFormatBase.set_NumberFormatId");
            }
        }

        /// <summary>
        /// Only the IEquatable&lt;IXLNumberFormatBase&gt; member is handled here, explicitly;
        /// object.Equals is not overridden in this class.
        /// </summary>
        bool System.IEquatable<IXLNumberFormatBase>.Equals(global::ClosedXML.Excel.IXLNumberFormatBase other)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<IXLNumberFormatBase, bool>(((System.IEquatable<IXLNumberFormatBase>)this).Equals);

                observer.Enter(typeof(System.IEquatable<IXLNumberFormatBase>), callback, other);
            }

            var hook = EqualsIXLNumberFormatBase;
            if ((object)hook != null)
            {
                // The hook decides equality alone; the stub compares no Format or NumberFormatId
                // values itself.
                return (bool)hook(other);

            }

            // Without a hook, the bool comes from the behavior under the interface-qualified
            // member name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLNumberFormat, bool>((StubIXLNumberFormat)this, @"System.IEquatable`1<ClosedXML.Excel.IXLNumberFormatBase>.Equals");
        }
    }
}
