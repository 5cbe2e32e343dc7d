/*
 * Stands in for the ClosedXML drawing-font interfaces in tests. Every member of IXLDrawingFont and
 * IXLFontBase is implemented explicitly and sends each call to a public delegate field that a test
 * assigns; when that field is null, the stub's InstanceBehavior answers instead. Property
 * accessors first call the matching AttachBackingFieldTo method, which can wire the getter and
 * setter fields to one shared value holder so that values written are read back. Before any
 * delegate runs, an attached InstanceObserver is told which interface member was entered and with
 * what argument. The fluent Set methods keep no state and only return what their delegate or the
 * behavior gives.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLDrawingFont </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLDrawingFont))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLDrawingFont")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIXLDrawingFont : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLDrawingFont>, global::ClosedXML.Excel.IXLDrawingFont, global::ClosedXML.Excel.IXLFontBase
    {
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.Bold</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BoldGet;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.Bold</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BoldSetBoolean;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.FontColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FontColorGet;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.FontColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> FontColorSetXLColor;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.FontFamilyNumbering</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues> FontFamilyNumberingGet;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.FontFamilyNumbering</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues> FontFamilyNumberingSetXLFontFamilyNumberingValues;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.FontName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FontNameGet;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.FontName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FontNameSetString;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.FontSize</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FontSizeGet;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.FontSize</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FontSizeSetDouble;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.Italic</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItalicGet;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.Italic</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ItalicSetBoolean;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetBold()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> SetBold;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetBold(System.Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> SetBoldBoolean;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetFontColor(ClosedXML.Excel.XLColor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLDrawingStyle> SetFontColorXLColor;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetFontFamilyNumbering(ClosedXML.Excel.XLFontFamilyNumberingValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues, global::ClosedXML.Excel.IXLDrawingStyle> SetFontFamilyNumberingXLFontFamilyNumberingValues;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetFontName(System.String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLDrawingStyle> SetFontNameString;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetFontSize(System.Double)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> SetFontSizeDouble;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetItalic()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> SetItalic;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetItalic(System.Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> SetItalicBoolean;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetShadow()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> SetShadow;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetShadow(System.Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> SetShadowBoolean;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetStrikethrough()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> SetStrikethrough;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetStrikethrough(System.Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> SetStrikethroughBoolean;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetUnderline()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> SetUnderline;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetUnderline(ClosedXML.Excel.XLFontUnderlineValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues, global::ClosedXML.Excel.IXLDrawingStyle> SetUnderlineXLFontUnderlineValues;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.SetVerticalAlignment(ClosedXML.Excel.XLFontVerticalTextAlignmentValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues, global::ClosedXML.Excel.IXLDrawingStyle> SetVerticalAlignmentXLFontVerticalTextAlignmentValues;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.Shadow</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShadowGet;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.Shadow</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShadowSetBoolean;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.Strikethrough</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StrikethroughGet;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.Strikethrough</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StrikethroughSetBoolean;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.Underline</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues> UnderlineGet;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.Underline</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues> UnderlineSetXLFontUnderlineValues;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.VerticalAlignment</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> VerticalAlignmentGet;
        
        /// <summary>Call configuration for ClosedXML.Excel.IXLDrawingFont.VerticalAlignment</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
        
        /// <summary>Initializes a new instance</summary>
        public StubIXLDrawingFont()
        {
        }
        /// <summary> Attach delegates to simulate ClosedXML.Excel.IXLDrawingFont.Bold</summary>
        public void AttachBackingFieldToBold()
        {
            // The behavior is read again on every call, so a behavior replaced on the instance
            // between accesses is the one consulted. It is the same object the Bold accessors fall
            // back on, so the seed value and the fallback results come from one place.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Holds a meaningful value only when TryGetValue returns true; otherwise it is left
            // unused.
            bool value;
            // Attaches only when the test has configured neither accessor, so a hand-written
            // BoldGet or BoldSetBoolean always wins. With && short-circuiting, the behavior is
            // asked only when both fields are null. After one successful attach both fields are
            // non-null, so the repeated calls from every later get and set do nothing. If
            // TryGetValue returns false, nothing changes and the next access tries again.
            if ((((this.BoldSetBoolean == null) && (this.BoldGet == null))
                        && behavior.TryGetValue(this, out value)))
            {
                // One holder is seeded with the behavior's value, and both delegates below come
                // from it. For example, a seed of false followed by setting true makes the next
                // get return true.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // From here on the Bold getter returns the held value instead of reaching the
                // behavior's Result.
                this.BoldGet = holder.GetGetter();
                // Writes now update the holder instead of going to VoidResult. This pairing with
                // the getter is what makes the property act like a plain field.
                this.BoldSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary> Attach delegates to simulate ClosedXML.Excel.IXLDrawingFont.FontColor</summary>
        public void AttachBackingFieldToFontColor()
        {
            // Same attach pattern as Bold, keyed on the two FontColor delegate fields.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLColor value;
            // If a test sets only FontColorGet, for example to return a fixed colour, no holder is
            // made. FontColorSetXLColor then stays null, so writes go to the behavior's VoidResult
            // and never change what the getter returns.
            if ((((this.FontColorSetXLColor == null) && (this.FontColorGet == null))
                        && behavior.TryGetValue(this, out value)))
            {
                // Created at most once per instance, because the null check above fails after both
                // fields are assigned.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLColor> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLColor>(value);
                // If a test later replaces just this field, the getter stops reading the holder
                // while the setter still writes to it, so values set are no longer seen on read.
                this.FontColorGet = holder.GetGetter();
                // Shares storage with the getter above because both come from the same holder.
                this.FontColorSetXLColor = holder.GetSetter();
            }
        }
        
        /// <summary> Attach delegates to simulate ClosedXML.Excel.IXLDrawingFont.FontFamilyNumbering</summary>
        public void AttachBackingFieldToFontFamilyNumbering()
        {
            // The attach runs from both accessors of FontFamilyNumbering, so whichever accessor is
            // used first triggers it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLFontFamilyNumberingValues value;
            // The setter field is checked first; if it is already set, && ends the test and the
            // behavior is never asked for a value.
            if ((((this.FontFamilyNumberingSetXLFontFamilyNumberingValues == null) && (this.FontFamilyNumberingGet == null))
                        && behavior.TryGetValue(this, out value)))
            {
                // For example, if the behavior supplies value A, the first read attaches and
                // returns A, writing B updates the holder, and the next read returns B.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontFamilyNumberingValues> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontFamilyNumberingValues>(value);
                this.FontFamilyNumberingGet = holder.GetGetter();
                // After this line neither FontFamilyNumbering accessor reaches the behavior again
                // unless a test sets a field back to null.
                this.FontFamilyNumberingSetXLFontFamilyNumberingValues = holder.GetSetter();
            }
        }
        
        /// <summary> Attach delegates to simulate ClosedXML.Excel.IXLDrawingFont.FontName</summary>
        public void AttachBackingFieldToFontName()
        {
            // Seeds FontName the same way; the value type here is string.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // A test that assigns FontNameSetString alone, to capture writes, keeps the holder
            // from attaching, so reads still go to FontNameGet or the behavior.
            if ((((this.FontNameSetString == null) && (this.FontNameGet == null))
                        && behavior.TryGetValue(this, out value)))
            {
                // Whatever string TryGetValue supplies becomes the starting name, and later writes
                // replace it whole.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.FontNameGet = holder.GetGetter();
                // The getter and setter are paired, so setting a name and then reading it returns
                // the same string reference.
                this.FontNameSetString = holder.GetSetter();
            }
        }
        
        /// <summary> Attach delegates to simulate ClosedXML.Excel.IXLDrawingFont.FontSize</summary>
        public void AttachBackingFieldToFontSize()
        {
            // Seeds FontSize from the behavior. The attach condition only guards which delegates
            // exist; it says nothing about the numeric value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double value;
            // Both FontSize fields must be null; one test delegate on either accessor is enough to
            // skip the holder.
            if ((((this.FontSizeSetDouble == null) && (this.FontSizeGet == null))
                        && behavior.TryGetValue(this, out value)))
            {
                // For example, if the behavior yields 11.0, the first get returns 11.0, a set of
                // 14.5 is stored, and the next get returns 14.5. This stub checks no range, so
                // zero or negative sizes pass through unchanged.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                this.FontSizeGet = holder.GetGetter();
                // Completes the pairing, so FontSize behaves as a stored double for the rest of
                // the stub's life unless a test overwrites a field.
                this.FontSizeSetDouble = holder.GetSetter();
            }
        }
        
        /// <summary> Attach delegates to simulate ClosedXML.Excel.IXLDrawingFont.Italic</summary>
        public void AttachBackingFieldToItalic()
        {
            // Same pattern for Italic, using its own holder; one per property, so Italic and Bold
            // never share storage even though both are bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // A test that assigned only ItalicGet keeps this block from running, so writes to
            // Italic then go to the behavior.
            if ((((this.ItalicSetBoolean == null) && (this.ItalicGet == null))
                        && behavior.TryGetValue(this, out value)))
            {
                // Separate from the Bold holder, so setting Italic to true leaves Bold unchanged.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ItalicGet = holder.GetGetter();
                this.ItalicSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary> Attach delegates to simulate ClosedXML.Excel.IXLDrawingFont.Shadow</summary>
        public void AttachBackingFieldToShadow()
        {
            // Attaches a bool holder for Shadow. It is independent of SetShadow, which stores
            // nothing.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // As elsewhere, the behavior is asked only when both Shadow fields are null.
            if ((((this.ShadowSetBoolean == null) && (this.ShadowGet == null))
                        && behavior.TryGetValue(this, out value)))
            {
                // After this, reading Shadow returns the holder's value even if SetShadow() was
                // called in between, because that method does not write to the holder.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ShadowGet = holder.GetGetter();
                this.ShadowSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary> Attach delegates to simulate ClosedXML.Excel.IXLDrawingFont.Strikethrough</summary>
        public void AttachBackingFieldToStrikethrough()
        {
            // Seeds Strikethrough; same guard and holder pairing as the other bool properties.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // After the first successful attach, the repeat calls from each accessor return here
            // without consulting the behavior.
            if ((((this.StrikethroughSetBoolean == null) && (this.StrikethroughGet == null))
                        && behavior.TryGetValue(this, out value)))
            {
                // The holder begins with the behavior's value; from then on only the Strikethrough
                // setter or a replaced field changes what is read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.StrikethroughGet = holder.GetGetter();
                this.StrikethroughSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary> Attach delegates to simulate ClosedXML.Excel.IXLDrawingFont.Underline</summary>
        public void AttachBackingFieldToUnderline()
        {
            // Attaches an XLFontUnderlineValues holder for Underline. SetUnderline and
            // SetUnderline(value) do not touch it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLFontUnderlineValues value;
            // Both Underline fields must be null for the behavior to be consulted.
            if ((((this.UnderlineSetXLFontUnderlineValues == null) && (this.UnderlineGet == null))
                        && behavior.TryGetValue(this, out value)))
            {
                // For example, writing Underline and then calling SetUnderline() leaves Underline
                // reading back what was written, since only the property setter reaches the
                // holder.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontUnderlineValues> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontUnderlineValues>(value);
                this.UnderlineGet = holder.GetGetter();
                this.UnderlineSetXLFontUnderlineValues = holder.GetSetter();
            }
        }
        
        /// <summary> Attach delegates to simulate ClosedXML.Excel.IXLDrawingFont.VerticalAlignment</summary>
        public void AttachBackingFieldToVerticalAlignment()
        {
            // Last of the attach methods; it follows the same guard, seed and pairing steps for
            // VerticalAlignment.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues value;
            // Skips attaching when either VerticalAlignment delegate is present, leaving that
            // accessor entirely to the test.
            if ((((this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues == null) && (this.VerticalAlignmentGet == null))
                        && behavior.TryGetValue(this, out value)))
            {
                // Seeds the holder, which SetVerticalAlignment does not write to.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>(value);
                this.VerticalAlignmentGet = holder.GetGetter();
                // With both fields set, later calls to this method find nothing to do.
                this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IXLFontBase.Bold</summary>
        bool global::ClosedXML.Excel.IXLFontBase.Bold
        {
            get
            {
                // Attaching first means a getter with no test delegate can still be served from a
                // stored value. It must run before BoldGet is read below, or the first read
                // would skip the store and go to the behavior.
                this.AttachBackingFieldToBold();
                // InstanceObserver is null unless a test attached one. When one is present, every
                // access is reported before a value is produced, so the call is recorded even if
                // BoldGet then throws.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the Bold accessor of IXLFontBase: true
                    // selects the getter, and typeof(bool) is the property type. The observer
                    // receives this delegate, not BoldGet, so the call is identified as
                    // IXLFontBase.Bold whatever the test plugged in.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Bold", true, typeof(bool))));
                    // A getter takes no arguments, so Enter gets only the declaring interface and
                    // the delegate.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)));
                }
                // Copied to a local so the null check and the call use the same delegate even if
                // the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.BoldGet;
                if ((callback != null))
                {
                    // Returns the held value when the holder was attached, or the result of the
                    // test's own delegate.
                    return callback();
                }
                else
                {
                    // Reached only when BoldGet is still null after the attach step, meaning there
                    // is no test delegate and no seed value. The string names the get_Bold
                    // accessor so the behavior can choose what to return or whether to throw.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Bold");
                }
            }
            // Follows the same order as the getter: attach, observe, delegate, then behavior.
            set
            {
                // Attaching in the setter too means a first write made before any read still lands
                // in the holder and is seen by the next get.
                this.AttachBackingFieldToBold();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // false selects the setter accessor; the observer gets a delegate that writes
                    // Bold through the interface.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Bold", false, typeof(bool))));
                    // The written value is passed as the argument, so the observer records what
                    // was assigned.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)), value);
                }
                // With the holder attached, this is the holder's setter; otherwise it is the
                // test's delegate or null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.BoldSetBoolean;
                if ((callback != null))
                {
                    // No value is returned; the next read reflects this write only if the getter
                    // and setter fields share a holder.
                    callback(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingFont>(this, "ClosedXML.Excel.IXLFontBase.set_Bold");
                }
            }
        }

        /// <summary>
        /// A fluent setter with no backing value. Calling it stores nothing, so Bold reads the same
        /// afterwards unless the test's SetBold delegate changes state itself.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetBold()
        {
            // Like the properties, the observer is told before any delegate runs; there is no
            // attach step because methods have no holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group is cast to IXLDrawingFont because the member is an explicit
                // implementation. The delegate type Func<IXLDrawingStyle> selects the
                // parameterless overload rather than SetBold(bool).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetBold);
                // No arguments are recorded because this overload takes none.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)));
            }
            // In the Set methods the local names are swapped compared with the accessors:
            // @delegate holds the test's field, and callback was the observer's copy.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetBold;
            if ((@delegate != null))
            {
                // Returns whatever the test supplies. Nothing here makes it this stub, so a
                // chained call such as SetBold().SetItalic() goes to that returned object.
                return @delegate();
            }
            else
            {
                // Uses the same name string as SetBold(bool), so the behavior cannot tell the two
                // overloads apart by name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetBold");
            }
        }
        
        /// <summary>
        /// The bool overload routes to SetBoldBoolean; its field name carries the parameter type to
        /// keep it apart from the parameterless SetBold field.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetBold(bool value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Here the Func<bool, IXLDrawingStyle> type picks SetBold(bool) out of the two
                // overloads.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetBold);
                // value is recorded with the call, so an observer can see whether true or false
                // was passed.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)), value);
            }
            // Reads the overload's own field; assigning SetBold does not configure this method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetBoldBoolean;
            if ((@delegate != null))
            {
                // The argument goes straight to the test delegate; passing false does not clear
                // any stored Bold value, because this method never touches the holder.
                return @delegate(value);
            }
            else
            {
                // Same name string as the parameterless overload above.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetBold");
            }
        }
        
        /// <summary>
        /// The colour argument is handed on as given; nothing here updates the FontColor property's
        /// holder.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetFontColor(global::ClosedXML.Excel.XLColor value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Only one SetFontColor signature exists, so this delegate has no overload to
                // choose between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetFontColor);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)), value);
            }
            // Null unless the test assigned SetFontColorXLColor.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetFontColorXLColor;
            if ((@delegate != null))
            {
                // A test that wants SetFontColor to affect later FontColor reads must set the
                // property from inside this delegate itself.
                return @delegate(value);
            }
            else
            {
                // Falls back to the behavior under the method's own name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetFontColor");
            }
        }
        
        /// <summary>
        /// Forwards the numbering value to SetFontFamilyNumberingXLFontFamilyNumberingValues or,
        /// failing that, to the behavior.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetFontFamilyNumbering(global::ClosedXML.Excel.XLFontFamilyNumberingValues value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetFontFamilyNumbering);
                // The observer records the enum value exactly as passed, even one that names no
                // defined member, because no checking happens first.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues, global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetFontFamilyNumberingXLFontFamilyNumberingValues;
            if ((@delegate != null))
            {
                // The delegate decides both the side effects and the returned IXLDrawingStyle.
                return @delegate(value);
            }
            else
            {
                // Without a delegate, the behavior under this name decides the return value.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetFontFamilyNumbering");
            }
        }
        
        /// <summary>
        /// Forwards the name unchanged to SetFontNameString, including null or an empty string.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetFontName(string value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetFontName);
                // The string is recorded before the delegate sees it, so the observer's copy is
                // the caller's original argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetFontNameString;
            if ((@delegate != null))
            {
                // Does not update the FontName holder, so FontName keeps its earlier value unless
                // this delegate changes it.
                return @delegate(value);
            }
            else
            {
                // Reached when SetFontNameString is null.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetFontName");
            }
        }
        
        /// <summary>
        /// Forwards the size to SetFontSizeDouble; the FontSize property keeps its own separate
        /// state.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetFontSize(double value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetFontSize);
                // The size is boxed into the observer's argument list because Enter takes it as an
                // object.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetFontSizeDouble;
            if ((@delegate != null))
            {
                // For example, SetFontSize(14.5) with no delegate leaves a FontSize seeded at 11.0
                // still reading 11.0.
                return @delegate(value);
            }
            else
            {
                // Without a delegate the behavior picks the result under this name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetFontSize");
            }
        }
        
        /// <summary>
        /// Parameterless overload; its field is SetItalic, while the bool overload uses
        /// SetItalicBoolean.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetItalic()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Func<IXLDrawingStyle> type selects this overload rather than
                // SetItalic(bool).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetItalic);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)));
            }
            // Reads only the parameterless field; a test configuring SetItalicBoolean alone leaves
            // this call to the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetItalic;
            if ((@delegate != null))
            {
                return @delegate();
            }
            else
            {
                // Shares its behavior name with SetItalic(bool).
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetItalic");
            }
        }
        
        /// <summary>
        /// The bool overload of SetItalic; it keeps no state and only forwards.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetItalic(bool value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetItalic);
                // Records the flag so an observer can tell SetItalic(false) from SetItalic(true).
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetItalicBoolean;
            if ((@delegate != null))
            {
                // Neither overload writes the Italic holder, so the Italic property is unaffected.
                return @delegate(value);
            }
            else
            {
                // Same name string as the parameterless SetItalic.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetItalic");
            }
        }
        
        /// <summary>
        /// Parameterless SetShadow, routed to the SetShadow field.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetShadow()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Func<IXLDrawingStyle> type picks this overload out of the SetShadow pair.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetShadow);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetShadow;
            if ((@delegate != null))
            {
                // The test's result is returned unchanged; nothing here checks it for null.
                return @delegate();
            }
            else
            {
                // Shares its name with SetShadow(bool).
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetShadow");
            }
        }
        
        /// <summary>
        /// Routes to SetShadowBoolean; no Shadow holder is touched.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetShadow(bool value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetShadow);
                // The flag is passed to Enter as the single argument.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetShadowBoolean;
            if ((@delegate != null))
            {
                // A delegate that should make Shadow reflect this call must write the property
                // itself.
                return @delegate(value);
            }
            else
            {
                // Same name as the parameterless overload above.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetShadow");
            }
        }
        
        /// <summary>
        /// Parameterless SetStrikethrough, routed to the SetStrikethrough field.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetStrikethrough()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type selects this overload rather than SetStrikethrough(bool).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetStrikethrough);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetStrikethrough;
            if ((@delegate != null))
            {
                // The test decides the returned IXLDrawingStyle.
                return @delegate();
            }
            else
            {
                // Shares this name string with SetStrikethrough(bool).
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetStrikethrough");
            }
        }
        
        /// <summary>
        /// Routes to SetStrikethroughBoolean and never changes the Strikethrough holder.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetStrikethrough(bool value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetStrikethrough);
                // The flag is recorded before the test delegate runs.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetStrikethroughBoolean;
            if ((@delegate != null))
            {
                // The result goes back to the caller unchanged.
                return @delegate(value);
            }
            else
            {
                // Same name as the parameterless SetStrikethrough.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetStrikethrough");
            }
        }
        
        /// <summary>
        /// Parameterless SetUnderline; unlike the bool-style pairs, its overload takes an
        /// XLFontUnderlineValues.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetUnderline()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<IXLDrawingStyle> picks this overload rather than
                // SetUnderline(XLFontUnderlineValues).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetUnderline);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetUnderline;
            if ((@delegate != null))
            {
                // No underline value is passed in, so any choice of style is up to the test
                // delegate.
                return @delegate();
            }
            else
            {
                // Shares its name string with the enum overload below.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetUnderline");
            }
        }
        
        /// <summary>
        /// Routes to SetUnderlineXLFontUnderlineValues; the Underline property holder is left
        /// alone.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetUnderline(global::ClosedXML.Excel.XLFontUnderlineValues value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetUnderline);
                // The enum value is recorded exactly as passed.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues, global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetUnderlineXLFontUnderlineValues;
            if ((@delegate != null))
            {
                // Writing Underline from here is the only way this call can change later Underline
                // reads.
                return @delegate(value);
            }
            else
            {
                // Same name as the parameterless SetUnderline.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetUnderline");
            }
        }
        
        /// <summary>
        /// Single signature; routes to SetVerticalAlignmentXLFontVerticalTextAlignmentValues.
        /// </summary>
        global::ClosedXML.Excel.IXLDrawingStyle global::ClosedXML.Excel.IXLDrawingFont.SetVerticalAlignment(global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues, global::ClosedXML.Excel.IXLDrawingStyle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues, global::ClosedXML.Excel.IXLDrawingStyle>(((global::ClosedXML.Excel.IXLDrawingFont)(this)).SetVerticalAlignment);
                // The alignment value is recorded before the delegate runs, so it is logged even
                // if the delegate throws.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingFont), ((System.Delegate)(callback)), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues, global::ClosedXML.Excel.IXLDrawingStyle> @delegate = this.SetVerticalAlignmentXLFontVerticalTextAlignmentValues;
            if ((@delegate != null))
            {
                // Does not change the VerticalAlignment holder, so reading that property is
                // unaffected.
                return @delegate(value);
            }
            else
            {
                // With no delegate, the behavior supplies the result under this name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawingFont.SetVerticalAlignment");
            }
        }
        
        /// <summary>Sets the stub of IXLFontBase.FontColor</summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLFontBase.FontColor
        {
            get
            {
                // Attaches before the getter field is read, so the first read can already be
                // served from a seeded colour.
                this.AttachBackingFieldToFontColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty gets true and typeof(XLColor) to make a getter delegate for
                    // IXLFontBase.FontColor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontColor", true, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)));
                }
                // Either the holder's getter, the test's delegate, or null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> callback = this.FontColorGet;
                if ((callback != null))
                {
                    return callback();
                }
                else
                {
                    // Reached only when no getter was configured and the behavior gave no seed
                    // value.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.XLColor>(this, "ClosedXML.Excel.IXLFontBase.get_FontColor");
                }
            }
            set
            {
                // Attaching here means setting FontColor before any read still stores the colour.
                this.AttachBackingFieldToFontColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // false makes this a setter delegate for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontColor", false, typeof(global::ClosedXML.Excel.XLColor))));
                    // The observer records the colour being written.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> callback = this.FontColorSetXLColor;
                if ((callback != null))
                {
                    // With a holder attached, this write is what the next FontColor get returns.
                    callback(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingFont>(this, "ClosedXML.Excel.IXLFontBase.set_FontColor");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLFontBase.FontFamilyNumbering</summary>
        global::ClosedXML.Excel.XLFontFamilyNumberingValues global::ClosedXML.Excel.IXLFontBase.FontFamilyNumbering
        {
            get
            {
                // The getter attaches first, so its first read can be served from the seed.
                this.AttachBackingFieldToFontFamilyNumbering();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Builds the observer's getter delegate for FontFamilyNumbering on
                    // IXLFontBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontFamilyNumbering", true, typeof(global::ClosedXML.Excel.XLFontFamilyNumberingValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues> callback = this.FontFamilyNumberingGet;
                // Non-null when a test assigned a getter or the attach step wired the holder.
                if ((callback != null))
                {
                    return callback();
                }
                else
                {
                    // The behavior answers under get_FontFamilyNumbering when no getter exists.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.XLFontFamilyNumberingValues>(this, "ClosedXML.Excel.IXLFontBase.get_FontFamilyNumbering");
                }
            }
            set
            {
                // A write before any read still reaches the holder when one can be attached.
                this.AttachBackingFieldToFontFamilyNumbering();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontFamilyNumbering", false, typeof(global::ClosedXML.Excel.XLFontFamilyNumberingValues))));
                    // Records the numbering value being assigned.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues> callback = this.FontFamilyNumberingSetXLFontFamilyNumberingValues;
                if ((callback != null))
                {
                    // Updates the holder or calls the test's setter; either way nothing is
                    // returned.
                    callback(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingFont>(this, "ClosedXML.Excel.IXLFontBase.set_FontFamilyNumbering");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLFontBase.FontName</summary>
        string global::ClosedXML.Excel.IXLFontBase.FontName
        {
            get
            {
                // Attaching first lets a seeded name be returned on the first read.
                this.AttachBackingFieldToFontName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter delegate for the observer, typed as Func<string>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontName", true, typeof(string))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.FontNameGet;
                if ((callback != null))
                {
                    // The holder or the test delegate may return null; it is passed on as is.
                    return callback();
                }
                else
                {
                    // Without a getter, the behavior answers under get_FontName.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, string>(this, "ClosedXML.Excel.IXLFontBase.get_FontName");
                }
            }
            set
            {
                // Lets a first assignment be stored even if FontName was never read.
                this.AttachBackingFieldToFontName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontName", false, typeof(string))));
                    // The assigned string, null included, is recorded as the argument.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = this.FontNameSetString;
                if ((callback != null))
                {
                    // When the holder is attached, this becomes the name later reads return.
                    callback(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingFont>(this, "ClosedXML.Excel.IXLFontBase.set_FontName");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLFontBase.FontSize</summary>
        double global::ClosedXML.Excel.IXLFontBase.FontSize
        {
            get
            {
                // Attach then observe, the same order as the other getters.
                this.AttachBackingFieldToFontSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontSize", true, typeof(double))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)));
                }
                // For example, after a set of 14.5 with the holder attached, this field returns
                // 14.5.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> callback = this.FontSizeGet;
                if ((callback != null))
                {
                    return callback();
                }
                else
                {
                    // Without a getter, the behavior answers under get_FontSize.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, double>(this, "ClosedXML.Excel.IXLFontBase.get_FontSize");
                }
            }
            set
            {
                // A write made before any read still reaches the holder.
                this.AttachBackingFieldToFontSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontSize", false, typeof(double))));
                    // The assigned double is boxed and recorded.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> callback = this.FontSizeSetDouble;
                if ((callback != null))
                {
                    // Stores the size unchecked when the holder is attached.
                    callback(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingFont>(this, "ClosedXML.Excel.IXLFontBase.set_FontSize");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLFontBase.Italic</summary>
        bool global::ClosedXML.Excel.IXLFontBase.Italic
        {
            get
            {
                // Uses its own Italic holder, separate from Bold's.
                this.AttachBackingFieldToItalic();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Italic", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)));
                }
                // Returns the stored Italic flag, the test's answer, or leads to the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.ItalicGet;
                if ((callback != null))
                {
                    return callback();
                }
                else
                {
                    // Without a getter, the behavior answers under get_Italic.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Italic");
                }
            }
            set
            {
                // Attaching here lets Italic be set before it is first read.
                this.AttachBackingFieldToItalic();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Italic", false, typeof(bool))));
                    // Records the flag being assigned.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.ItalicSetBoolean;
                if ((callback != null))
                {
                    // Writes the flag; the Italic getter returns it when both fields come from the
                    // holder.
                    callback(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingFont>(this, "ClosedXML.Excel.IXLFontBase.set_Italic");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLFontBase.Shadow</summary>
        bool global::ClosedXML.Excel.IXLFontBase.Shadow
        {
            get
            {
                // The Shadow holder is attached first; SetShadow calls never reach it.
                this.AttachBackingFieldToShadow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Shadow", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)));
                }
                // Returns the holder's flag when attached.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.ShadowGet;
                if ((callback != null))
                {
                    return callback();
                }
                else
                {
                    // Without a getter, the behavior answers under get_Shadow.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Shadow");
                }
            }
            set
            {
                // A first write still reaches the holder when one can be attached.
                this.AttachBackingFieldToShadow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Shadow", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.ShadowSetBoolean;
                if ((callback != null))
                {
                    // Only this setter, not SetShadow, changes what Shadow later returns.
                    callback(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingFont>(this, "ClosedXML.Excel.IXLFontBase.set_Shadow");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLFontBase.Strikethrough</summary>
        bool global::ClosedXML.Excel.IXLFontBase.Strikethrough
        {
            get
            {
                // Attaches the Strikethrough holder before anything is read.
                this.AttachBackingFieldToStrikethrough();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Strikethrough", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)));
                }
                // Set by a test or by the attach step; null means neither happened.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.StrikethroughGet;
                if ((callback != null))
                {
                    return callback();
                }
                else
                {
                    // Without a getter, the behavior answers under get_Strikethrough.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Strikethrough");
                }
            }
            set
            {
                // Lets a first assignment be stored.
                this.AttachBackingFieldToStrikethrough();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Strikethrough", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.StrikethroughSetBoolean;
                if ((callback != null))
                {
                    // Updates the stored flag or calls the test's setter.
                    callback(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingFont>(this, "ClosedXML.Excel.IXLFontBase.set_Strikethrough");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLFontBase.Underline</summary>
        global::ClosedXML.Excel.XLFontUnderlineValues global::ClosedXML.Excel.IXLFontBase.Underline
        {
            get
            {
                // Attaches the Underline holder; SetUnderline calls leave it unchanged.
                this.AttachBackingFieldToUnderline();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Underline", true, typeof(global::ClosedXML.Excel.XLFontUnderlineValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)));
                }
                // Returns the stored underline value when the holder is attached.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues> callback = this.UnderlineGet;
                if ((callback != null))
                {
                    return callback();
                }
                else
                {
                    // Without a getter, the behavior answers under get_Underline.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.XLFontUnderlineValues>(this, "ClosedXML.Excel.IXLFontBase.get_Underline");
                }
            }
            set
            {
                // A write made before any read still reaches the holder.
                this.AttachBackingFieldToUnderline();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Underline", false, typeof(global::ClosedXML.Excel.XLFontUnderlineValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues> callback = this.UnderlineSetXLFontUnderlineValues;
                if ((callback != null))
                {
                    // Only this property setter changes the stored Underline value.
                    callback(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingFont>(this, "ClosedXML.Excel.IXLFontBase.set_Underline");
                }
            }
        }
        
        /// <summary>Sets the stub of IXLFontBase.VerticalAlignment</summary>
        global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues global::ClosedXML.Excel.IXLFontBase.VerticalAlignment
        {
            get
            {
                // Final property; same attach, observe, delegate and behavior order.
                this.AttachBackingFieldToVerticalAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "VerticalAlignment", true, typeof(global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)));
                }
                // Holder getter, test delegate, or null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> callback = this.VerticalAlignmentGet;
                if ((callback != null))
                {
                    return callback();
                }
                else
                {
                    // Without a getter, the behavior answers under get_VerticalAlignment.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLDrawingFont, global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>(this, "ClosedXML.Excel.IXLFontBase.get_VerticalAlignment");
                }
            }
            set
            {
                // Lets an assignment be stored even when VerticalAlignment was never read.
                this.AttachBackingFieldToVerticalAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "VerticalAlignment", false, typeof(global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues))));
                    // Records the alignment being assigned.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), ((System.Delegate)(@delegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> callback = this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
                if ((callback != null))
                {
                    // Writes the value that later VerticalAlignment reads return when the holder
                    // is attached.
                    callback(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingFont>(this, "ClosedXML.Excel.IXLFontBase.set_VerticalAlignment");
                }
            }
        }
    }
}
