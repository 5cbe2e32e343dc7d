/*
 * Lets a test stand in for an IXLFontBase font by assigning public getter and setter delegates for
 * each of its ten properties. Every accessor follows the same path. It first tries to attach a
 * value holder from the stub's instance behavior, then reports the call to the instance observer
 * if one is set, then runs the test's delegate. Only when that delegate is null does it hand the
 * call to the instance behavior under the accessor's full name. Each property's
 * AttachBackingFieldTo method wires both of that property's delegates to one StubValueHolder, but
 * only when neither delegate is set and the behavior supplies a starting value. The delegate
 * fields, plus the behavior and observer reached through StubBase, are the only state the
 * accessors share.
 */
using ClosedXML.Excel;
namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLFontBase </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLFontBase))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IXLFontBase")]
    public class StubIXLFontBase : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLFontBase>, global::ClosedXML.Excel.IXLFontBase
    {
        /// <summary>Stub delegate for ClosedXML.Excel.IXLFontBase.Bold { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BoldGet;
        /// <summary>
        /// Invoked by the Bold setter with the assigned value. Left null, writes go to the instance
        /// behavior's VoidResult unless AttachBackingFieldToBold fills it first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BoldSetBoolean;
        /// <summary>
        /// Explicit interface implementation, so Bold is reached only through an IXLFontBase
        /// reference; test code holding a StubIXLFontBase variable must cast before reading or
        /// writing it.
        /// </summary>
        bool global::ClosedXML.Excel.IXLFontBase.Bold
        {
            get
            {
                // Runs before BoldGet is read so that, on the first access, a value supplied by
                // the behavior is already wired into the delegate. Reading the field first would
                // send this call to Result instead of the holder.
                this.AttachBackingFieldToBold();
                // The observer is optional; when it is null the call goes unrecorded and only the
                // delegate or the behavior decides the result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // Builds a delegate that names this accessor for the observer: true marks the
                    // getter, and typeof(bool) is the property type, so a recorded get_Bold can be
                    // told apart from set_Bold.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Bold", true, typeof(bool));
                    // Reported before the test delegate runs, so the call is recorded even if that
                    // delegate then throws.
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate);
                }
                // Copied to a local so the null check and the call use one and the same delegate
                // even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.BoldGet;
                if ((object)func != null)
                {
                    // Either a getter the test assigned or the holder getter put in place by
                    // AttachBackingFieldToBold supplies the value.
                    return func();
                }
                else
                {
                    // No getter is set or attached, so the instance behavior receives the full
                    // accessor name and alone decides the outcome, which may be a value or an
                    // exception depending on the behavior the stub was given.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLFontBase, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Bold");
                }
            }
            // Mirrors the getter in the same order: attach, notify the observer with the new
            // value, then call the setter delegate or fall back to VoidResult.
            set
            {
                // Attaching on write too means a set that comes before any read still lands in the
                // holder, and a later get returns it.
                this.AttachBackingFieldToBold();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // false marks the setter; the property name and type passed are the same as in
                    // the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Bold", false, typeof(bool));
                    // Unlike the getter, the incoming value is passed to the observer so it can
                    // record what was written.
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate, value);
                }
                // If a test assigned only BoldGet, attaching is skipped and this stays null, so
                // the write is not stored by the stub and goes to VoidResult.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.BoldSetBoolean;
                if ((object)action != null)
                {
                    // With a holder attached, this stores value, so the next get returns it: set
                    // true, then get gives true.
                    action(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLFontBase>(this, "ClosedXML.Excel.IXLFontBase.set_Bold");
                }
            }
        }
        /// <summary>Sets the stub of IXLFontBase.Bold</summary>
        public void AttachBackingFieldToBold()
        {
            // Read once here; the same behavior both supplies the starting value and handles any
            // accessor whose delegate stays null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Receives the behavior's starting value; it is only used when TryGetValue returns
            // true.
            bool backingFieldValue;
            // Attaches only when both delegates are null, so any delegate a test assigned, even
            // one of the pair, is left untouched. Because && short-circuits, TryGetValue is not
            // called at all in that case. After attaching, both delegates are non-null, so later
            // calls skip this block. If TryGetValue returns false nothing changes and the
            // accessors use Result or VoidResult.
            if (((global::System.MulticastDelegate)(object)this.BoldSetBoolean == (object)null) && ((global::System.MulticastDelegate)(object)this.BoldGet == (object)null) && (stubBehavior.TryGetValue(this, out backingFieldValue) == true))
            {
                // Seeds one holder with the behavior's value, and both delegates below come from
                // it. For example, if the behavior yields false, get returns false until a set of
                // true, after which get returns true.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.BoldGet = stubValueHolder.GetGetter();
                // Both assignments are needed: wiring only the getter would send writes to
                // VoidResult and leave reads stuck at the seed value.
                this.BoldSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Stub delegate for ClosedXML.Excel.IXLFontBase.FontColor { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FontColorGet;
        /// <summary>
        /// Called with the assigned XLColor. When null, writes go to VoidResult under set_FontColor
        /// unless AttachBackingFieldToFontColor has filled it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> FontColorSetXLColor;
        /// <summary>
        /// Same accessor path as Bold, specialised to XLColor. The property name and accessor
        /// strings passed to BindProperty and the behavior must match FontColor for the observer
        /// and behavior to identify the call.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLFontBase.FontColor
        {
            get
            {
                // Attach first, so a behavior-supplied color is already in FontColorGet before it
                // is read.
                this.AttachBackingFieldToFontColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // Getter flag true, with XLColor as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontColor", true, typeof(global::ClosedXML.Excel.XLColor));
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate);
                }
                // Local copy keeps the checked delegate and the invoked delegate the same.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> func = this.FontColorGet;
                if ((object)func != null)
                {
                    return func();
                }
                else
                {
                    // Falls back to the behavior under get_FontColor only when no getter was
                    // assigned or attached.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLFontBase, global::ClosedXML.Excel.XLColor>(this, "ClosedXML.Excel.IXLFontBase.get_FontColor");
                }
            }
            set
            {
                // A write before any read still attaches the holder, so the color is kept for the
                // next get.
                this.AttachBackingFieldToFontColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontColor", false, typeof(global::ClosedXML.Excel.XLColor));
                    // The observer receives the color being written, before the setter delegate
                    // runs.
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> action = this.FontColorSetXLColor;
                if ((object)action != null)
                {
                    // The stub passes the color on unchanged; it does no null check of its own.
                    action(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLFontBase>(this, "ClosedXML.Excel.IXLFontBase.set_FontColor");
                }
            }
        }
        /// <summary>Sets the stub of IXLFontBase.FontColor</summary>
        public void AttachBackingFieldToFontColor()
        {
            // The behavior is consulted for a starting color only through the TryGetValue call
            // below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLColor backingFieldValue;
            // Same attach rule as Bold: nothing happens if either FontColor delegate is already
            // assigned or the behavior has no value.
            if (((global::System.MulticastDelegate)(object)this.FontColorSetXLColor == (object)null) && ((global::System.MulticastDelegate)(object)this.FontColorGet == (object)null) && (stubBehavior.TryGetValue(this, out backingFieldValue) == true))
            {
                // This holder is separate from every other property's, so a FontColor write never
                // changes another property's value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLColor> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLColor>(backingFieldValue);
                this.FontColorGet = stubValueHolder.GetGetter();
                this.FontColorSetXLColor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Stub delegate for ClosedXML.Excel.IXLFontBase.FontFamilyNumbering { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues> FontFamilyNumberingGet;
        /// <summary>
        /// Receives each assigned FontFamilyNumbering value; null means writes go to VoidResult
        /// unless a holder was attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues> FontFamilyNumberingSetXLFontFamilyNumberingValues;
        /// <summary>
        /// Same accessor path as the other properties, typed as XLFontFamilyNumberingValues.
        /// </summary>
        global::ClosedXML.Excel.XLFontFamilyNumberingValues global::ClosedXML.Excel.IXLFontBase.FontFamilyNumbering
        {
            get
            {
                // Attaching before the field read lets a behavior-supplied value answer the very
                // first get.
                this.AttachBackingFieldToFontFamilyNumbering();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // true marks the getter for the observer; the property type passed is
                    // XLFontFamilyNumberingValues.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontFamilyNumbering", true, typeof(global::ClosedXML.Excel.XLFontFamilyNumberingValues));
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues> func = this.FontFamilyNumberingGet;
                if ((object)func != null)
                {
                    // Returns whatever the test getter or attached holder yields; the stub itself
                    // adds no check on the value.
                    return func();
                }
                else
                {
                    // Without a getter the behavior handles get_FontFamilyNumbering.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLFontBase, global::ClosedXML.Excel.XLFontFamilyNumberingValues>(this, "ClosedXML.Excel.IXLFontBase.get_FontFamilyNumbering");
                }
            }
            set
            {
                // Attaches on write as well, so a set before any get is still stored.
                this.AttachBackingFieldToFontFamilyNumbering();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontFamilyNumbering", false, typeof(global::ClosedXML.Excel.XLFontFamilyNumberingValues));
                    // The observer sees the value before the setter delegate is called.
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues> action = this.FontFamilyNumberingSetXLFontFamilyNumberingValues;
                if ((object)action != null)
                {
                    // The value passes to the delegate as given; no check on the value is made
                    // here.
                    action(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLFontBase>(this, "ClosedXML.Excel.IXLFontBase.set_FontFamilyNumbering");
                }
            }
        }
        /// <summary>Sets the stub of IXLFontBase.FontFamilyNumbering</summary>
        public void AttachBackingFieldToFontFamilyNumbering()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLFontFamilyNumberingValues backingFieldValue;
            // Skips attaching when either delegate is set; TryGetValue is only called when both
            // are null.
            if (((global::System.MulticastDelegate)(object)this.FontFamilyNumberingSetXLFontFamilyNumberingValues == (object)null) && ((global::System.MulticastDelegate)(object)this.FontFamilyNumberingGet == (object)null) && (stubBehavior.TryGetValue(this, out backingFieldValue) == true))
            {
                // Holder seeded with the behavior's value; getter and setter below share it, so a
                // set is seen by the next get.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontFamilyNumberingValues> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontFamilyNumberingValues>(backingFieldValue);
                this.FontFamilyNumberingGet = stubValueHolder.GetGetter();
                this.FontFamilyNumberingSetXLFontFamilyNumberingValues = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Stub delegate for ClosedXML.Excel.IXLFontBase.FontName { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FontNameGet;
        /// <summary>
        /// Invoked with the assigned name; when null and no holder is attached, writes go to
        /// VoidResult under set_FontName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FontNameSetString;
        /// <summary>
        /// Same accessor path as the other properties, typed as string.
        /// </summary>
        string global::ClosedXML.Excel.IXLFontBase.FontName
        {
            get
            {
                // Attaching first lets a behavior-supplied name answer the first read instead of
                // the Result fallback.
                this.AttachBackingFieldToFontName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // true marks the getter; typeof(string) is passed as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontName", true, typeof(string));
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.FontNameGet;
                if ((object)func != null)
                {
                    // Whatever string the delegate returns is passed through; the stub does not
                    // check it for null or empty.
                    return func();
                }
                else
                {
                    // With no getter assigned or attached, the behavior decides the outcome of
                    // get_FontName.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLFontBase, string>(this, "ClosedXML.Excel.IXLFontBase.get_FontName");
                }
            }
            set
            {
                // A write before any read attaches the holder too, so the name is kept.
                this.AttachBackingFieldToFontName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontName", false, typeof(string));
                    // The name being written goes to the observer unchanged.
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.FontNameSetString;
                if ((object)action != null)
                {
                    // Null and empty names are forwarded as they are; the stub itself does not
                    // test them.
                    action(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLFontBase>(this, "ClosedXML.Excel.IXLFontBase.set_FontName");
                }
            }
        }
        /// <summary>Sets the stub of IXLFontBase.FontName</summary>
        public void AttachBackingFieldToFontName()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            // Attaches only if both FontName delegates are null and the behavior supplies a value.
            if (((global::System.MulticastDelegate)(object)this.FontNameSetString == (object)null) && ((global::System.MulticastDelegate)(object)this.FontNameGet == (object)null) && (stubBehavior.TryGetValue(this, out backingFieldValue) == true))
            {
                // One holder backs both delegates, so a name written through set_FontName is what
                // get_FontName returns next.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.FontNameGet = stubValueHolder.GetGetter();
                this.FontNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Stub delegate for ClosedXML.Excel.IXLFontBase.FontSize { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FontSizeGet;
        /// <summary>
        /// Invoked with each assigned size; left null with no holder, writes go to VoidResult under
        /// set_FontSize.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FontSizeSetDouble;
        /// <summary>
        /// Same accessor path as the other properties, typed as double.
        /// </summary>
        double global::ClosedXML.Excel.IXLFontBase.FontSize
        {
            get
            {
                // Attaching first means a behavior-supplied size is returned by the first get.
                this.AttachBackingFieldToFontSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // true marks the getter; typeof(double) is the property type passed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontSize", true, typeof(double));
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> func = this.FontSizeGet;
                if ((object)func != null)
                {
                    // The returned double comes straight from the delegate, with no range check by
                    // the stub.
                    return func();
                }
                else
                {
                    // Used only when neither a test getter nor an attached holder exists.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLFontBase, double>(this, "ClosedXML.Excel.IXLFontBase.get_FontSize");
                }
            }
            set
            {
                // A set before any get still attaches the holder, so the size is kept.
                this.AttachBackingFieldToFontSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontSize", false, typeof(double));
                    // The observer is given the size being written.
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> action = this.FontSizeSetDouble;
                if ((object)action != null)
                {
                    // Any double, including 0, negative values or NaN, is forwarded unchanged,
                    // since the stub does no range check.
                    action(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLFontBase>(this, "ClosedXML.Excel.IXLFontBase.set_FontSize");
                }
            }
        }
        /// <summary>Sets the stub of IXLFontBase.FontSize</summary>
        public void AttachBackingFieldToFontSize()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double backingFieldValue;
            // Only when both delegates are null does TryGetValue run; a false result leaves the
            // stub on the behavior fallback.
            if (((global::System.MulticastDelegate)(object)this.FontSizeSetDouble == (object)null) && ((global::System.MulticastDelegate)(object)this.FontSizeGet == (object)null) && (stubBehavior.TryGetValue(this, out backingFieldValue) == true))
            {
                // Example: if the behavior yields 11, the first get returns 11; after a set of 14,
                // the next get returns 14, because both delegates share this holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingFieldValue);
                this.FontSizeGet = stubValueHolder.GetGetter();
                this.FontSizeSetDouble = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Stub delegate for ClosedXML.Excel.IXLFontBase.Italic { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItalicGet;
        /// <summary>
        /// Invoked with each assigned Italic value; null means writes go to VoidResult unless
        /// AttachBackingFieldToItalic fills it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ItalicSetBoolean;
        /// <summary>
        /// Same accessor path as Bold, for Italic.
        /// </summary>
        bool global::ClosedXML.Excel.IXLFontBase.Italic
        {
            get
            {
                // Attach before reading ItalicGet, so a behavior-supplied value answers the first
                // get.
                this.AttachBackingFieldToItalic();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // true marks the getter; the Italic name identifies the call to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Italic", true, typeof(bool));
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ItalicGet;
                if ((object)func != null)
                {
                    // Either the test's getter or the attached holder supplies the value.
                    return func();
                }
                else
                {
                    // Behavior fallback under get_Italic when no getter exists.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLFontBase, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Italic");
                }
            }
            set
            {
                // A write before any read attaches the holder too.
                this.AttachBackingFieldToItalic();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Italic", false, typeof(bool));
                    // The observer records the value being written.
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ItalicSetBoolean;
                if ((object)action != null)
                {
                    // With a holder attached, the value is stored for the next get.
                    action(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLFontBase>(this, "ClosedXML.Excel.IXLFontBase.set_Italic");
                }
            }
        }
        /// <summary>Sets the stub of IXLFontBase.Italic</summary>
        public void AttachBackingFieldToItalic()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingFieldValue;
            // Same attach rule: both delegates must be null and the behavior must supply a value.
            if (((global::System.MulticastDelegate)(object)this.ItalicSetBoolean == (object)null) && ((global::System.MulticastDelegate)(object)this.ItalicGet == (object)null) && (stubBehavior.TryGetValue(this, out backingFieldValue) == true))
            {
                // A new holder just for Italic, so Italic and Bold values never affect each other.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.ItalicGet = stubValueHolder.GetGetter();
                this.ItalicSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Stub delegate for ClosedXML.Excel.IXLFontBase.Shadow { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShadowGet;
        /// <summary>
        /// Invoked with each assigned Shadow value; left null, writes go to VoidResult unless a
        /// holder is attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShadowSetBoolean;
        /// <summary>
        /// Same accessor path as Bold, for Shadow.
        /// </summary>
        bool global::ClosedXML.Excel.IXLFontBase.Shadow
        {
            get
            {
                // Attaching first lets a behavior-supplied value reach the first read.
                this.AttachBackingFieldToShadow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // true marks the getter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Shadow", true, typeof(bool));
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShadowGet;
                if ((object)func != null)
                {
                    // The value comes from the test getter or the attached holder.
                    return func();
                }
                else
                {
                    // Behavior fallback under get_Shadow.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLFontBase, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Shadow");
                }
            }
            set
            {
                // Attaching on write keeps a set made before any get.
                this.AttachBackingFieldToShadow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Shadow", false, typeof(bool));
                    // The observer receives the written value before the delegate runs.
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShadowSetBoolean;
                if ((object)action != null)
                {
                    // Stores the value when a holder is attached, or runs the test's own setter.
                    action(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLFontBase>(this, "ClosedXML.Excel.IXLFontBase.set_Shadow");
                }
            }
        }
        /// <summary>Sets the stub of IXLFontBase.Shadow</summary>
        public void AttachBackingFieldToShadow()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingFieldValue;
            // Attaches only when both Shadow delegates are null and TryGetValue returns true.
            if (((global::System.MulticastDelegate)(object)this.ShadowSetBoolean == (object)null) && ((global::System.MulticastDelegate)(object)this.ShadowGet == (object)null) && (stubBehavior.TryGetValue(this, out backingFieldValue) == true))
            {
                // A holder of its own, shared only by ShadowGet and ShadowSetBoolean.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.ShadowGet = stubValueHolder.GetGetter();
                this.ShadowSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Stub delegate for ClosedXML.Excel.IXLFontBase.Strikethrough { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StrikethroughGet;
        /// <summary>
        /// Invoked with each assigned Strikethrough value; null sends writes to VoidResult unless a
        /// holder is attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StrikethroughSetBoolean;
        /// <summary>
        /// Same accessor path as Bold, for Strikethrough.
        /// </summary>
        bool global::ClosedXML.Excel.IXLFontBase.Strikethrough
        {
            get
            {
                // Attach before the field read, as in every accessor here.
                this.AttachBackingFieldToStrikethrough();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // true marks the getter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Strikethrough", true, typeof(bool));
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.StrikethroughGet;
                if ((object)func != null)
                {
                    // Returns the test getter's or the holder's value.
                    return func();
                }
                else
                {
                    // Behavior fallback under get_Strikethrough.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLFontBase, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Strikethrough");
                }
            }
            set
            {
                // A write before any read still attaches and keeps the value.
                this.AttachBackingFieldToStrikethrough();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Strikethrough", false, typeof(bool));
                    // The written value goes to the observer.
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.StrikethroughSetBoolean;
                if ((object)action != null)
                {
                    // Runs the setter delegate with the value.
                    action(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLFontBase>(this, "ClosedXML.Excel.IXLFontBase.set_Strikethrough");
                }
            }
        }
        /// <summary>Sets the stub of IXLFontBase.Strikethrough</summary>
        public void AttachBackingFieldToStrikethrough()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingFieldValue;
            // Same attach rule: both delegates must be null and the behavior must supply a value.
            if (((global::System.MulticastDelegate)(object)this.StrikethroughSetBoolean == (object)null) && ((global::System.MulticastDelegate)(object)this.StrikethroughGet == (object)null) && (stubBehavior.TryGetValue(this, out backingFieldValue) == true))
            {
                // A new holder for Strikethrough alone, wired to both of its delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.StrikethroughGet = stubValueHolder.GetGetter();
                this.StrikethroughSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Stub delegate for ClosedXML.Excel.IXLFontBase.Underline { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues> UnderlineGet;
        /// <summary>
        /// Invoked with each assigned Underline value; null means writes go to VoidResult unless a
        /// holder is attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues> UnderlineSetXLFontUnderlineValues;
        /// <summary>
        /// Same accessor path as the other properties, typed as XLFontUnderlineValues.
        /// </summary>
        global::ClosedXML.Excel.XLFontUnderlineValues global::ClosedXML.Excel.IXLFontBase.Underline
        {
            get
            {
                // Attaching first lets a behavior-supplied underline value answer the first get.
                this.AttachBackingFieldToUnderline();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // true marks the getter; XLFontUnderlineValues is passed as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Underline", true, typeof(global::ClosedXML.Excel.XLFontUnderlineValues));
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues> func = this.UnderlineGet;
                if ((object)func != null)
                {
                    // Passes through the delegate's value without checking it.
                    return func();
                }
                else
                {
                    // Behavior fallback under get_Underline.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLFontBase, global::ClosedXML.Excel.XLFontUnderlineValues>(this, "ClosedXML.Excel.IXLFontBase.get_Underline");
                }
            }
            set
            {
                // A write before any read still attaches the holder.
                this.AttachBackingFieldToUnderline();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Underline", false, typeof(global::ClosedXML.Excel.XLFontUnderlineValues));
                    // The observer receives the value being written.
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues> action = this.UnderlineSetXLFontUnderlineValues;
                if ((object)action != null)
                {
                    // Stored in the holder if one is attached, otherwise handled by the test's
                    // setter.
                    action(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLFontBase>(this, "ClosedXML.Excel.IXLFontBase.set_Underline");
                }
            }
        }
        /// <summary>Sets the stub of IXLFontBase.Underline</summary>
        public void AttachBackingFieldToUnderline()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLFontUnderlineValues backingFieldValue;
            // Attaches only when both Underline delegates are null and TryGetValue returns true.
            if (((global::System.MulticastDelegate)(object)this.UnderlineSetXLFontUnderlineValues == (object)null) && ((global::System.MulticastDelegate)(object)this.UnderlineGet == (object)null) && (stubBehavior.TryGetValue(this, out backingFieldValue) == true))
            {
                // One holder shared by UnderlineGet and the setter, so a written value is read
                // back.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontUnderlineValues> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontUnderlineValues>(backingFieldValue);
                this.UnderlineGet = stubValueHolder.GetGetter();
                this.UnderlineSetXLFontUnderlineValues = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Stub delegate for ClosedXML.Excel.IXLFontBase.VerticalAlignment { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> VerticalAlignmentGet;
        /// <summary>
        /// Invoked with each assigned VerticalAlignment value; left null, writes go to VoidResult
        /// unless a holder is attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
        /// <summary>
        /// Same accessor path as the other properties, typed as XLFontVerticalTextAlignmentValues.
        /// </summary>
        global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues global::ClosedXML.Excel.IXLFontBase.VerticalAlignment
        {
            get
            {
                // Attach before reading VerticalAlignmentGet, so a behavior-supplied value answers
                // the first read.
                this.AttachBackingFieldToVerticalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    // true marks the getter; XLFontVerticalTextAlignmentValues is the property
                    // type passed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "VerticalAlignment", true, typeof(global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues));
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> func = this.VerticalAlignmentGet;
                if ((object)func != null)
                {
                    // Value from the test getter or the attached holder, unchecked.
                    return func();
                }
                else
                {
                    // Behavior fallback under get_VerticalAlignment.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLFontBase, global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>(this, "ClosedXML.Excel.IXLFontBase.get_VerticalAlignment");
                }
            }
            set
            {
                // Attaching on write keeps a set made before any get.
                this.AttachBackingFieldToVerticalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "VerticalAlignment", false, typeof(global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues));
                    // The observer receives the value being written.
                    stubObserver.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), @delegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> action = this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
                if ((object)action != null)
                {
                    // Forwards the value unchanged to the setter delegate.
                    action(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLFontBase>(this, "ClosedXML.Excel.IXLFontBase.set_VerticalAlignment");
                }
            }
        }
        /// <summary>Sets the stub of IXLFontBase.VerticalAlignment</summary>
        public void AttachBackingFieldToVerticalAlignment()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues backingFieldValue;
            // Same attach rule as every other property: both delegates must be null and the
            // behavior must supply a value.
            if (((global::System.MulticastDelegate)(object)this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues == (object)null) && ((global::System.MulticastDelegate)(object)this.VerticalAlignmentGet == (object)null) && (stubBehavior.TryGetValue(this, out backingFieldValue) == true))
            {
                // Holder seeded with the behavior's value; both delegates below share it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>(backingFieldValue);
                this.VerticalAlignmentGet = stubValueHolder.GetGetter();
                // Wiring the setter as well as the getter makes later writes visible to later
                // reads.
                this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues = stubValueHolder.GetSetter();
            }
        }
    }
}
