/*
 * Stands in for ClosedXML's IXLPhonetic in tests: every interface member first looks for a public
 * delegate field that a test can assign, and otherwise falls back to the stub's instance behavior.
 * The getters and setters of End, Start and Text first call their AttachBackingField method. That
 * method can swap in a shared value holder so that a set followed by a get round-trips without any
 * test-supplied delegate. When an observer is attached, each call is reported to it before the
 * delegate or fallback runs. Equals takes the same observer, delegate and fallback path but has no
 * backing-field step.
 */
namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLPhonetic</summary>
    [StubClass(typeof(global::ClosedXML.Excel.IXLPhonetic))]
    [DebuggerDisplay("Stub of IXLPhonetic")]
    [DebuggerNonUserCode()]
    public class StubIXLPhonetic : StubBase<global::ClosedXML.Excel.IXLPhonetic>, global::ClosedXML.Excel.IXLPhonetic, global::System.IEquatable<global::ClosedXML.Excel.IXLPhonetic>
    {
        /// <summary>Sets the stub of IXLPhonetic.End()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> EndGet;
        /// <summary>Sets the stub of IXLPhonetic.End()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> EndSetInt32;
        /// <summary>Sets the stub of IXLPhonetic.Start()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StartGet;
        /// <summary>Sets the stub of IXLPhonetic.Start()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StartSetInt32;
        /// <summary>Sets the stub of IXLPhonetic.Text()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        /// <summary>Sets the stub of IXLPhonetic.Text()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        /// <summary>Sets the stub of IXLPhonetic.Equals(IXLPhonetic other)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPhonetic, bool> EqualsIXLPhonetic;
        
        /// <summary>Initializes a new instance</summary>
        public StubIXLPhonetic()
        {
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:ClosedXML.Excel.IXLPhonetic.End" /> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToEnd()
        {
            // The instance behavior does two jobs: it decides whether a starting value exists
            // here, and it decides what unassigned members return below.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int val;
            // A backing field is attached only if both End delegates are still null. If a test has
            // assigned either one, nothing changes, so a custom getter is never paired with a
            // holder setter. Once the holder is attached the fields are non-null, so later calls
            // skip this block.
            if ((((this.EndSetInt32 == null) && (this.EndGet == null)) 
                        && stubBehavior.TryGetValue<int>(this, out val)))
            {
                // Getter and setter come from the same holder, so a write is what the next read
                // returns. For example, End reads the behavior-supplied value until it is set to
                // 5, and then reads 5.
                StubValueHolder<int> holder = new StubValueHolder<int>(val);
                this.EndGet = holder.GetGetter();
                this.EndSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:ClosedXML.Excel.IXLPhonetic.Start" /> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToStart()
        {
            // Same rule as for End: the method acts only when neither Start delegate is assigned
            // and the behavior yields a value.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int val;
            if ((((this.StartSetInt32 == null) && (this.StartGet == null)) 
                        && stubBehavior.TryGetValue<int>(this, out val)))
            {
                // One holder backs both Start delegates, so setting Start changes what the next
                // get returns.
                StubValueHolder<int> holder = new StubValueHolder<int>(val);
                this.StartGet = holder.GetGetter();
                this.StartSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:ClosedXML.Excel.IXLPhonetic.Text" /> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToText()
        {
            // Same rule as for End, but for a string value; the holder starts from whatever string
            // the behavior supplied.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string val;
            if ((((this.TextSetString == null) && (this.TextGet == null)) 
                        && stubBehavior.TryGetValue<string>(this, out val)))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(val);
                this.TextGet = holder.GetGetter();
                this.TextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the value of IXLPhonetic.End()</summary>
        int global::ClosedXML.Excel.IXLPhonetic.End
        {
            get
            {
                // Runs on every read and write, so a backing field is attached before the first
                // access and a later get can see an earlier set.
                this.AttachBackingFieldToEnd();
                // The observer is optional; when it is null no call is recorded and only the
                // delegate or fallback runs.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The callback binds this stub's End property so the observer can tell which
                    // member was entered. The flag is true here and false in the setter, matching
                    // the accessor being reported.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLPhonetic), "End", true, typeof(int))));
                    // Recording happens before the delegate runs, so the call is logged even if
                    // the delegate then throws.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPhonetic), callback);
                }
                // An assigned delegate, whether a test's own or one from the backing holder,
                // always takes priority over the behavior.
                if ((this.EndGet != null))
                {
                    return this.EndGet();
                }
                // Without a delegate the behavior decides the result. The string names the
                // accessor so the behavior can identify the member it is answering for.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLPhonetic, int>(this, "ClosedXML.Excel.IXLPhonetic.get_End");
            }
            set
            {
                // The setter also attaches the backing field first, so a write made before any
                // read is still kept.
                this.AttachBackingFieldToEnd();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLPhonetic), "End", false, typeof(int))));
                    // The incoming value is passed to the observer as the call's argument.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPhonetic), callback, value);
                }
                if ((this.EndSetInt32 != null))
                {
                    this.EndSetInt32(value);
                    // Returning here keeps the behavior's VoidResult from also running after a
                    // delegate has handled the write.
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetic>(this, "ClosedXML.Excel.IXLPhonetic.set_End");
            }
        }
        
        /// <summary>Gets or sets the value of IXLPhonetic.Start()</summary>
        int global::ClosedXML.Excel.IXLPhonetic.Start
        {
            get
            {
                // Start follows the same steps as End: attach the backing field, notify the
                // observer, then use the delegate or the behavior.
                this.AttachBackingFieldToStart();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLPhonetic), "Start", true, typeof(int))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPhonetic), callback);
                }
                if ((this.StartGet != null))
                {
                    return this.StartGet();
                }
                // Reached only when StartGet is null, which means no test delegate and no holder,
                // because the behavior gave no value to attach.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLPhonetic, int>(this, "ClosedXML.Excel.IXLPhonetic.get_Start");
            }
            set
            {
                // Attaching before the write lets a later get of Start return this value.
                this.AttachBackingFieldToStart();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLPhonetic), "Start", false, typeof(int))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPhonetic), callback, value);
                }
                if ((this.StartSetInt32 != null))
                {
                    this.StartSetInt32(value);
                    // The early return skips the behavior fallback once StartSetInt32 has taken
                    // the value.
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetic>(this, "ClosedXML.Excel.IXLPhonetic.set_Start");
            }
        }
        
        /// <summary>Sets the stub of IXLPhonetic.Equals(IXLPhonetic other)</summary>
        bool global::System.IEquatable<global::ClosedXML.Excel.IXLPhonetic>.Equals(global::ClosedXML.Excel.IXLPhonetic other)
        {
            // Equals has no backing-field step, so its result comes only from EqualsIXLPhonetic or
            // from the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // This is a method rather than a property, so the callback is built straight from
                // the interface's Equals instead of through BindProperty.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPhonetic, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPhonetic, bool>(((global::System.IEquatable<global::ClosedXML.Excel.IXLPhonetic>)this).Equals);
                observer.Enter(typeof(global::System.IEquatable<global::ClosedXML.Excel.IXLPhonetic>), callback, other);
            }
            if ((this.EqualsIXLPhonetic != null))
            {
                // The argument reaches the delegate unchanged, null included; the delegate alone
                // decides equality.
                return this.EqualsIXLPhonetic(other);
            }
            // With no delegate, the behavior supplies the bool, keyed by the IEquatable method's
            // name.
            return ((IStub)(this)).InstanceBehavior.Result<StubIXLPhonetic, bool>(this, "System.IEquatable`1<ClosedXML.Excel.IXLPhonetic>.Equals");
        }
        
        /// <summary>Gets or sets the value of IXLPhonetic.Text()</summary>
        string global::ClosedXML.Excel.IXLPhonetic.Text
        {
            get
            {
                // Text uses the same steps as End and Start, with a string holder as the backing
                // field.
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLPhonetic), "Text", true, typeof(string))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPhonetic), callback);
                }
                if ((this.TextGet != null))
                {
                    return this.TextGet();
                }
                // Reached only when TextGet is null, so the result depends on the behavior's
                // setting for get_Text.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLPhonetic, string>(this, "ClosedXML.Excel.IXLPhonetic.get_Text");
            }
            set
            {
                // Attaching first means a string written here, null included, is what the next get
                // of Text returns once a holder exists.
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLPhonetic), "Text", false, typeof(string))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPhonetic), callback, value);
                }
                if ((this.TextSetString != null))
                {
                    this.TextSetString(value);
                    // Returning after the delegate keeps the behavior's VoidResult from running on
                    // a handled write.
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetic>(this, "ClosedXML.Excel.IXLPhonetic.set_Text");
            }
        }
    }
}
