/*
 * Stands in for a number-format interface in tests by routing its string format and integer format
 * id through public delegate fields that a test can assign. Before every get or set, an attach
 * method may fill both delegates of a property from a value the instance behavior holds, so the
 * property keeps state without a hand-written delegate. Each accessor then reports the call to the
 * instance observer if one is set, runs the matching delegate, and falls back to the instance
 * behavior when that delegate is null.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLNumberFormatBase</summary>
    [StubClass(typeof(IXLNumberFormatBase))]
    [DebuggerDisplay("Stub of IXLNumberFormatBase")]
    [DebuggerNonUserCode]
    public class StubIXLNumberFormatBase : StubBase<IXLNumberFormatBase>, IXLNumberFormatBase
    {
        /// <summary>Point the stub at backing field</summary>
        public void AttachBackingFieldToFormat()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            string backingField;
            // Returns without change if the test already assigned either delegate, or if the
            // behavior holds no string for this instance. A hand-written getter or setter is
            // therefore never overwritten, and once an attach succeeds both fields are non-null,
            // so every later call leaves here at once.
            if (this.FormatSetString != null || this.FormatGet != null || !behavior.TryGetValue<string>((object) this, out backingField))
                return;
            // Both delegates come from the one holder, seeded with the behavior's value, so a
            // value set through the interface is what the next get returns.
            StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(backingField);
            this.FormatGet = stubValueHolder.GetGetter();
            this.FormatSetString = stubValueHolder.GetSetter();
        }

        /// <summary>Sets the stub of IXLNumberFormatBase.Format{get;set;}</summary>
        public FakesDelegates.Func<string> FormatGet;

        /// <summary>Sets the stub of IXLNumberFormatBase.Format{get;set;}</summary>
        public FakesDelegates.Action<string> FormatSetString;

        /// <summary>
        /// Explicit interface implementation, so the property is only reachable through an
        /// IXLNumberFormatBase reference; tests configure it through the public delegate fields
        /// instead.
        /// </summary>
        [DebuggerNonUserCode]
        string IXLNumberFormatBase.Format
        {
            get
            {
                // Attaching first installs any behavior-held value before the null check on the
                // getter delegate below, so even the first read can be served from the holder.
                this.AttachBackingFieldToFormat();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer gets a delegate bound to this property's getter (the true flag)
                    // and can record which member was called; nothing is bound when no observer is
                    // set.
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object) this, typeof(IXLNumberFormatBase), "Format", true, typeof(string));
                    instanceObserver.Enter(typeof(IXLNumberFormatBase), (Delegate) func);
                }
                FakesDelegates.Func<string> formatGet = this.FormatGet;
                if (formatGet != null)
                    return formatGet();
                return ((IStub) this).InstanceBehavior.Result<StubIXLNumberFormatBase, string>((IStub) this, "ClosedXML.Excel.IXLNumberFormatBase.get_Format");
            }
            [DebuggerNonUserCode] set
            {
                this.AttachBackingFieldToFormat();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), (object) this, typeof(IXLNumberFormatBase), "Format", false, typeof(string));
                    // The incoming value is passed to the observer, boxed, before it is stored or
                    // forwarded.
                    instanceObserver.Enter(typeof(IXLNumberFormatBase), (Delegate) action, (object) value);
                }
                FakesDelegates.Action<string> formatSet = this.FormatSetString;
                // If a test assigned only the getter delegate, attach skipped and this field stays
                // null, so a set goes to the behavior's VoidResult and does not change what the
                // getter returns.
                if (formatSet != null)
                    formatSet(value);
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubIXLNumberFormatBase>((IStub) this, "ClosedXML.Excel.IXLNumberFormatBase.set_Format");
            }
        }

        /// <summary>Point the stub at backing field</summary>
        public void AttachBackingFieldToNumberFormatId()
        {
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            int backingField;
            // Same guard for the integer id: a test that set NumberFormatIdGet = () => 14 keeps
            // that getter, and reads return 14 without consulting the behavior.
            if (this.NumberFormatIdSetInt32 != null || this.NumberFormatIdGet != null || !behavior.TryGetValue<int>((object) this, out backingField))
                return;
            StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(backingField);
            this.NumberFormatIdGet = stubValueHolder.GetGetter();
            this.NumberFormatIdSetInt32 = stubValueHolder.GetSetter();
        }

        /// <summary>Sets the stub of IXLNumberFormatBase.NumberFormatId{get;set;}</summary>
        public FakesDelegates.Func<int> NumberFormatIdGet;

        /// <summary>Sets the stub of IXLNumberFormatBase.NumberFormatId{get;set;}</summary>
        public FakesDelegates.Action<int> NumberFormatIdSetInt32;

        [DebuggerNonUserCode]
        int IXLNumberFormatBase.NumberFormatId
        {
            get
            {
                this.AttachBackingFieldToNumberFormatId();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> func = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object) this, typeof(IXLNumberFormatBase), "NumberFormatId", true, typeof(int));
                    instanceObserver.Enter(typeof(IXLNumberFormatBase), (Delegate) func);
                }
                FakesDelegates.Func<int> numberFormatIdGet = this.NumberFormatIdGet;
                if (numberFormatIdGet != null)
                    return numberFormatIdGet();
                // Reached only when no getter delegate is set and attach found no stored int, so
                // the behavior decides the id.
                return ((IStub) this).InstanceBehavior.Result<StubIXLNumberFormatBase, int>((IStub) this, "ClosedXML.Excel.IXLNumberFormatBase.get_NumberFormatId");
            }
            [DebuggerNonUserCode] set
            {
                this.AttachBackingFieldToNumberFormatId();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<int> action = (FakesDelegates.Action<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), (object) this, typeof(IXLNumberFormatBase), "NumberFormatId", false, typeof(int));
                    instanceObserver.Enter(typeof(IXLNumberFormatBase), (Delegate) action, (object) value);
                }
                FakesDelegates.Action<int> numberFormatIdSet = this.NumberFormatIdSetInt32;
                if (numberFormatIdSet != null)
                    numberFormatIdSet(value);
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubIXLNumberFormatBase>((IStub) this, "ClosedXML.Excel.IXLNumberFormatBase.set_NumberFormatId");
            }
        }

        /// <summary>Initializes a new instance of type StubIXLNumberFormatBase</summary>
        public StubIXLNumberFormatBase() {}
    }
}
