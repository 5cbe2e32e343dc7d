/*
 * Implements the pivot value format interface, its number format base and equality on that base,
 * for tests. Every member notifies an attached observer, then runs the public delegate assigned
 * for it, and otherwise falls back to the stub's instance behavior. The Format and NumberFormatId
 * properties add one step before each get or set. An attach method may wire their getter and
 * setter delegates to a shared value holder when the behavior supplies a starting value. SetFormat
 * and SetNumberFormatId have their own delegates and do not touch these properties or their
 * holders.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using ClosedXML.Excel;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub of ClosedXML.Excel.IXLPivotValueFormat</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLPivotValueFormat))]
    [DebuggerDisplay("Stub of IXLPivotValueFormat")]
    [DebuggerNonUserCode]
    public class StubIXLPivotValueFormat : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLPivotValueFormat>, global::ClosedXML.Excel.IXLPivotValueFormat, global::ClosedXML.Excel.IXLNumberFormatBase, global::System.IEquatable<global::ClosedXML.Excel.IXLNumberFormatBase>
    {
        /// <summary>
        /// Answers Equals(IXLNumberFormatBase) when called through the IEquatable interface. The
        /// delegate receives the other format, which may be null, unchanged.
        /// </summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLNumberFormatBase, bool> EqualsIXLNumberFormatBase;
        
        /// <summary>
        /// FormatGet and FormatSetString are independent. Assigning only one leaves the other
        /// accessor on the behavior fallback, and it also stops the attach step from wiring a
        /// holder.
        /// </summary>
        public FakesDelegates.Func<string> FormatGet;
        
        public FakesDelegates.Action<string> FormatSetString;
        
        public FakesDelegates.Func<int> NumberFormatIdGet;
        
        public FakesDelegates.Action<int> NumberFormatIdSetInt32;
        
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotValue> SetFormatString;
        
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPivotValue> SetNumberFormatIdInt32;
        
        public StubIXLPivotValueFormat()
        {
        }

        /// <summary>
        /// Wires both Format delegates to one value holder. This happens only when neither delegate
        /// is set and the behavior yields a string for this stub. Once wired, both fields are
        /// non-null, so later calls skip the wiring and keep using the same holder.
        /// </summary>
        public void AttachBackingFieldToFormat()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingValue;
            // The conditions are checked left to right, so TryGetValue is consulted only when both
            // delegates are null. A test that set either delegate keeps full control of the
            // property.
            if (((this.FormatSetString == null) && (this.FormatGet == null)) && behavior.TryGetValue<string>(this, out backingValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueholder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue);
                this.FormatGet = valueholder.GetGetter();
                this.FormatSetString = valueholder.GetSetter();
            }
        }

        string global::ClosedXML.Excel.IXLNumberFormatBase.Format
        {
            get
            {
                // Attaching before the observer and delegate steps lets the very first read
                // already go through the holder instead of the behavior's Result.
                this.AttachBackingFieldToFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // A property accessor cannot be turned into a delegate by naming it, so
                    // BindProperty builds one. The argument true selects the getter of Format, and
                    // string is the property type.
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLNumberFormatBase), "Format", true, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLNumberFormatBase), callback);
                }
                FakesDelegates.Func<string> func = this.FormatGet;
                if ((object)func != null)
                {
                    return func();
                }
                // Reached when FormatGet is still null after the attach step. That means no
                // delegate was assigned and the behavior supplied no backing value.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotValueFormat, string>(this, "ClosedXML.Excel.IXLNumberFormatBase.get_Format");
            }
            set
            {
                // Runs the same attach step as the getter, so whichever accessor is used first
                // wires the holder for both.
                this.AttachBackingFieldToFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The argument false selects the setter of Format, matching the Action<string>
                    // callback type.
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLNumberFormatBase), "Format", false, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLNumberFormatBase), callback, value);
                }
                FakesDelegates.Action<string> func = this.FormatSetString;
                if ((object)func != null)
                {
                    func(value);
                    // Returning here skips the VoidResult call below, so a set handled by the
                    // delegate is not also passed to the behavior.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotValueFormat>(this, "ClosedXML.Excel.IXLNumberFormatBase.set_Format");
            }
        }

        /// <summary>
        /// Works like the Format wiring, but with an int holder for NumberFormatId. Both
        /// NumberFormatId delegates must be null for it to apply.
        /// </summary>
        public void AttachBackingFieldToNumberFormatId()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingValue;
            if (((this.NumberFormatIdSetInt32 == null) && (this.NumberFormatIdGet == null)) && behavior.TryGetValue<int>(this, out backingValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueholder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingValue);
                this.NumberFormatIdGet = valueholder.GetGetter();
                this.NumberFormatIdSetInt32 = valueholder.GetSetter();
            }
        }

        int global::ClosedXML.Excel.IXLNumberFormatBase.NumberFormatId
        {
            get
            {
                this.AttachBackingFieldToNumberFormatId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Binds the NumberFormatId getter for the observer. The int type must match
                    // the property's type for BindProperty to find it.
                    FakesDelegates.Func<int> callback = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLNumberFormatBase), "NumberFormatId", true, typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLNumberFormatBase), callback);
                }
                FakesDelegates.Func<int> func = this.NumberFormatIdGet;
                if ((object)func != null)
                {
                    return func();
                }
                // Reached when NumberFormatIdGet is null after attaching, so the behavior alone
                // decides the returned id.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotValueFormat, int>(this, "ClosedXML.Excel.IXLNumberFormatBase.get_NumberFormatId");
            }
            set
            {
                this.AttachBackingFieldToNumberFormatId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Binds the NumberFormatId setter, and the assigned value is forwarded to the
                    // observer with it.
                    FakesDelegates.Action<int> callback = (FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLNumberFormatBase), "NumberFormatId", false, typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLNumberFormatBase), callback, value);
                }
                FakesDelegates.Action<int> func = this.NumberFormatIdSetInt32;
                if ((object)func != null)
                {
                    func(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLPivotValueFormat>(this, "ClosedXML.Excel.IXLNumberFormatBase.set_NumberFormatId");
            }
        }

        /// <summary>
        /// As an explicit implementation, this stub logic is reached only through an
        /// IEquatable&lt;IXLNumberFormatBase&gt; reference.
        /// </summary>
        bool global::System.IEquatable<global::ClosedXML.Excel.IXLNumberFormatBase>.Equals(global::ClosedXML.Excel.IXLNumberFormatBase other)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLNumberFormatBase, bool> callback = new FakesDelegates.Func<global::ClosedXML.Excel.IXLNumberFormatBase, bool>(((global::System.IEquatable<global::ClosedXML.Excel.IXLNumberFormatBase>)this).Equals);
                observer.Enter(typeof(global::System.IEquatable<global::ClosedXML.Excel.IXLNumberFormatBase>), callback, other);
            }
            FakesDelegates.Func<global::ClosedXML.Excel.IXLNumberFormatBase, bool> func = this.EqualsIXLNumberFormatBase;
            if ((object)func != null)
            {
                return func(other);
            }
            // With no delegate, the behavior answers. It is keyed by the IEquatable member name,
            // where `1 marks the interface's single type parameter.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotValueFormat, bool>(this, "System.IEquatable`1<ClosedXML.Excel.IXLNumberFormatBase>.Equals");
        }
        
        /// <summary>
        /// Returns whatever pivot value the delegate or the behavior supplies. It does not write
        /// the Format property or its holder, so a later read of Format is unaffected.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotValue global::ClosedXML.Excel.IXLPivotValueFormat.SetFormat(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotValue> callback = new FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotValue>(((global::ClosedXML.Excel.IXLPivotValueFormat)this).SetFormat);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotValueFormat), callback, value);
            }
            FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotValue> func = this.SetFormatString;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotValueFormat, global::ClosedXML.Excel.IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValueFormat.SetFormat");
        }
        
        /// <summary>
        /// Like SetFormat, this leaves NumberFormatId and its holder untouched and returns only
        /// what SetNumberFormatIdInt32 or the behavior produces.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotValue global::ClosedXML.Excel.IXLPivotValueFormat.SetNumberFormatId(int value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPivotValue> callback = new FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPivotValue>(((global::ClosedXML.Excel.IXLPivotValueFormat)this).SetNumberFormatId);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotValueFormat), callback, value);
            }
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPivotValue> func = this.SetNumberFormatIdInt32;
            if ((object)func != null)
            {
                return func(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLPivotValueFormat, global::ClosedXML.Excel.IXLPivotValue>(this, "ClosedXML.Excel.IXLPivotValueFormat.SetNumberFormatId");
        }
    }
}
