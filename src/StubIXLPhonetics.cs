/*
 * Stands in for the ClosedXML IXLPhonetics interface in tests: every interface member, including
 * those it inherits from IXLFontBase, IEnumerable and IEquatable, is implemented explicitly and
 * routed through a public delegate field that a test may assign. Each call first reports itself to
 * the instance observer, if one is set, then runs the matching delegate, and only when that
 * delegate is null asks the stub's InstanceBehavior for the outcome. Read/write properties also
 * call an AttachBackingField method before anything else, which may give the property a shared
 * stored value drawn from the behavior. The delegate fields are the only state; the property
 * members and the fluent Set methods never read or write each other's fields. A test must assign
 * the delegates, or configure the behavior, before calling the members it cares about.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLPhonetics</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLPhonetics")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(global::ClosedXML.Excel.IXLPhonetics))]
    public class StubIXLPhonetics : StubBase<IXLPhonetics>, ClosedXML.Excel.IXLPhonetics, ClosedXML.Excel.IXLFontBase, IEnumerable<IXLPhonetic>, System.Collections.IEnumerable, IEquatable<IXLPhonetics>
    {
        /// <summary>
        /// Handles IXLPhonetics.Add(text, start, end); the three arguments reach it unchanged and
        /// its return value is handed back to the caller as is, so a fluent chain continues with
        /// whatever this returns.
        /// </summary>
        public FakesDelegates.Func<string, int, int, ClosedXML.Excel.IXLPhonetics> AddStringInt32Int32;
        
        /// <summary>
        /// Getter for the Alignment property; it may also be filled in by
        /// AttachBackingFieldToAlignment when both Alignment delegates are still null.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLPhoneticAlignment> AlignmentGet;
        
        /// <summary>
        /// Setter for Alignment; paired with AlignmentGet, and the attach method only fills either
        /// one when both are null.
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.XLPhoneticAlignment> AlignmentSetXLPhoneticAlignment;
        
        /// <summary>
        /// Getter for the Bold property, also used as the test hook by AttachBackingFieldToBold;
        /// SetBold and SetBoldBoolean never touch it.
        /// </summary>
        public FakesDelegates.Func<bool> BoldGet;
        
        /// <summary>
        /// Setter for Bold; assigning only this field and not BoldGet stops the backing holder from
        /// being attached, so reads then fall to the behavior.
        /// </summary>
        public FakesDelegates.Action<bool> BoldSetBoolean;
        
        /// <summary>
        /// Getter for FontColor; returns the XLColor the test chooses, and null is passed straight
        /// back if the delegate returns it.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLColor> FontColorGet;
        
        /// <summary>
        /// Setter for FontColor, called with the exact XLColor the code under test assigns.
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.XLColor> FontColorSetXLColor;
        
        /// <summary>
        /// Getter for FontFamilyNumbering, replaced by a holder getter only while it and its setter
        /// are both null.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLFontFamilyNumberingValues> FontFamilyNumberingGet;
        
        /// <summary>
        /// Setter for FontFamilyNumbering; the setter body returns right after calling it, so the
        /// behavior is not consulted.
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.XLFontFamilyNumberingValues> FontFamilyNumberingSetXLFontFamilyNumberingValues;
        
        /// <summary>
        /// Getter for FontName; any string, including null or empty, is returned unchanged.
        /// </summary>
        public FakesDelegates.Func<string> FontNameGet;
        
        /// <summary>
        /// Setter for FontName, receiving the assigned string unchanged.
        /// </summary>
        public FakesDelegates.Action<string> FontNameSetString;
        
        /// <summary>
        /// Getter for FontSize; no range check is made, so negative or NaN values pass through.
        /// </summary>
        public FakesDelegates.Func<double> FontSizeGet;
        
        /// <summary>
        /// Setter for FontSize, given the double exactly as assigned.
        /// </summary>
        public FakesDelegates.Action<double> FontSizeSetDouble;
        
        /// <summary>
        /// Getter for Italic; independent of SetItalic and SetItalicBoolean.
        /// </summary>
        public FakesDelegates.Func<bool> ItalicGet;
        
        /// <summary>
        /// Setter for Italic.
        /// </summary>
        public FakesDelegates.Action<bool> ItalicSetBoolean;
        
        /// <summary>
        /// Backs the fluent IXLPhonetics.SetAlignment; calling it does not update AlignmentGet
        /// unless the delegate itself does so.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLPhoneticAlignment, ClosedXML.Excel.IXLPhonetics> SetAlignmentXLPhoneticAlignment;
        
        /// <summary>
        /// Backs the parameterless SetBold overload; the overload taking a bool uses SetBoldBoolean
        /// instead.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> SetBold;
        
        /// <summary>
        /// Backs SetBold(bool); the Bold property keeps its own value regardless of what is passed
        /// here.
        /// </summary>
        public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics> SetBoldBoolean;
        
        /// <summary>
        /// Backs SetFontColor; the color argument is not stored anywhere by the stub.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLColor, ClosedXML.Excel.IXLPhonetics> SetFontColorXLColor;
        
        /// <summary>
        /// Backs SetFontFamilyNumbering, receiving the enum value unchanged.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLFontFamilyNumberingValues, ClosedXML.Excel.IXLPhonetics> SetFontFamilyNumberingXLFontFamilyNumberingValues;
        
        /// <summary>
        /// Backs SetFontName; the name is passed through without validation.
        /// </summary>
        public FakesDelegates.Func<string, ClosedXML.Excel.IXLPhonetics> SetFontNameString;
        
        /// <summary>
        /// Backs SetFontSize, receiving the double as given.
        /// </summary>
        public FakesDelegates.Func<double, ClosedXML.Excel.IXLPhonetics> SetFontSizeDouble;
        
        /// <summary>
        /// Backs the parameterless SetItalic overload.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> SetItalic;
        
        /// <summary>
        /// Backs SetItalic(bool).
        /// </summary>
        public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics> SetItalicBoolean;
        
        /// <summary>
        /// Backs the parameterless SetShadow overload.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> SetShadow;
        
        /// <summary>
        /// Backs SetShadow(bool).
        /// </summary>
        public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics> SetShadowBoolean;
        
        /// <summary>
        /// Backs the parameterless SetStrikethrough overload.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> SetStrikethrough;
        
        /// <summary>
        /// Backs SetStrikethrough(bool).
        /// </summary>
        public FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics> SetStrikethroughBoolean;
        
        /// <summary>
        /// Backs SetType; independent of TypeGet and TypeSetXLPhoneticType.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLPhoneticType, ClosedXML.Excel.IXLPhonetics> SetTypeXLPhoneticType;
        
        /// <summary>
        /// Backs the parameterless SetUnderline overload; the overload taking an
        /// XLFontUnderlineValues uses the next field.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> SetUnderline;
        
        /// <summary>
        /// Backs SetUnderline(XLFontUnderlineValues).
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues, ClosedXML.Excel.IXLPhonetics> SetUnderlineXLFontUnderlineValues;
        
        /// <summary>
        /// Backs SetVerticalAlignment.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues, ClosedXML.Excel.IXLPhonetics> SetVerticalAlignmentXLFontVerticalTextAlignmentValues;
        
        /// <summary>
        /// Getter for Shadow.
        /// </summary>
        public FakesDelegates.Func<bool> ShadowGet;
        
        /// <summary>
        /// Setter for Shadow.
        /// </summary>
        public FakesDelegates.Action<bool> ShadowSetBoolean;
        
        /// <summary>
        /// Getter for Strikethrough.
        /// </summary>
        public FakesDelegates.Func<bool> StrikethroughGet;
        
        /// <summary>
        /// Setter for Strikethrough.
        /// </summary>
        public FakesDelegates.Action<bool> StrikethroughSetBoolean;
        
        /// <summary>
        /// Getter for the phonetic Type property.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLPhoneticType> TypeGet;
        
        /// <summary>
        /// Setter for the phonetic Type property.
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.XLPhoneticType> TypeSetXLPhoneticType;
        
        /// <summary>
        /// Getter for Underline.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues> UnderlineGet;
        
        /// <summary>
        /// Setter for Underline.
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.XLFontUnderlineValues> UnderlineSetXLFontUnderlineValues;
        
        /// <summary>
        /// Getter for VerticalAlignment.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues> VerticalAlignmentGet;
        
        /// <summary>
        /// Setter for VerticalAlignment.
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.XLFontVerticalTextAlignmentValues> VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
        
        /// <summary>
        /// Sets no fields, so every delegate starts null and every member falls back to
        /// InstanceBehavior until the test assigns a delegate or a backing holder is attached.
        /// </summary>
        public StubIXLPhonetics()
        {
        }

        /// <summary>
        /// Alignment comes from IXLPhonetics; both accessors call the attach step first, so the
        /// first access of either can install a stored value that later reads and writes share.
        /// </summary>
        ClosedXML.Excel.XLPhoneticAlignment IXLPhonetics.Alignment
        {
            get
            {
                // Runs before the observer and the delegate lookup so that, with both Alignment
                // delegates null and a behavior that supplies a value, the lookup below already
                // finds the holder's getter.
                this.AttachBackingFieldToAlignment();
                // The observer is read on each call; when it is null no recording happens and the
                // cost is just this read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    // BindProperty with true binds to the getter of Alignment on IXLPhonetics,
                    // giving the observer a delegate that can replay the read.
                    FakesDelegates.Func<ClosedXML.Excel.XLPhoneticAlignment> callback = ((FakesDelegates.Func<ClosedXML.Excel.XLPhoneticAlignment>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClosedXML.Excel.XLPhoneticAlignment>), this, typeof(IXLPhonetics), "Alignment", true, typeof(ClosedXML.Excel.XLPhoneticAlignment))));
                    // Entry is reported before the test delegate runs, so the call is recorded
                    // even when that delegate throws.
                    observer.Enter(typeof(IXLPhonetics), callback);
                }
                // Reading the field once into a local means the null check and the invocation use
                // the same delegate even if the field is reassigned in between.
                FakesDelegates.Func<ClosedXML.Excel.XLPhoneticAlignment> call = this.AlignmentGet;
                if ((call != null)) {
                    return call();
                }
                // Reached only when no getter is set and no holder was attached; the result is
                // whatever the stub's behavior produces for this member name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.XLPhoneticAlignment>(this, "ClosedXML.Excel.IXLPhonetics.get_Alignment");
            }
            set
            {
                // The setter attaches too, so writing before any read can still create the holder
                // and the write lands in it.
                this.AttachBackingFieldToAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    // False selects the setter when binding, so the observer receives an Action
                    // taking the new alignment.
                    FakesDelegates.Action<ClosedXML.Excel.XLPhoneticAlignment> callback = ((FakesDelegates.Action<ClosedXML.Excel.XLPhoneticAlignment>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClosedXML.Excel.XLPhoneticAlignment>), this, typeof(IXLPhonetics), "Alignment", false, typeof(ClosedXML.Excel.XLPhoneticAlignment))));
                    // Passes the assigned value along with the callback, so the recording holds
                    // the argument.
                    observer.Enter(typeof(IXLPhonetics), callback, value);
                }
                FakesDelegates.Action<ClosedXML.Excel.XLPhoneticAlignment> call = this.AlignmentSetXLPhoneticAlignment;
                // With a setter present the value goes only there; returning skips the behavior
                // call below.
                if ((call != null)) {
                    call(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.set_Alignment");
            }
        }
        
        /// <summary>
        /// Public so a test can call it directly; it changes nothing once either Alignment delegate
        /// has been assigned.
        /// </summary>
        public void AttachBackingFieldToAlignment()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            ClosedXML.Excel.XLPhoneticAlignment defaultValue;
            // Both delegates must be null: a test that set either one keeps full control, and
            // after one successful attach both are non-null, so later calls never replace the
            // holder.
            if ((((this.AlignmentSetXLPhoneticAlignment == null) 
                        && (this.AlignmentGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // The holder starts with the behavior's default value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLPhoneticAlignment> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLPhoneticAlignment>(defaultValue);
                // Getter and setter come from the same holder, so a value written through the
                // property is what the next read returns.
                this.AlignmentGet = storage.GetGetter();
                this.AlignmentSetXLPhoneticAlignment = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Same attach logic for Bold: only when BoldGet and BoldSetBoolean are both null and the
        /// behavior yields a bool.
        /// </summary>
        public void AttachBackingFieldToBold()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // Checking both delegates keeps a half-configured property from having one accessor
            // silently replaced.
            if ((((this.BoldSetBoolean == null) 
                        && (this.BoldGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // The behavior's default, such as false, becomes the stored starting value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                // From here on the Bold getter reads the holder, and the null check in
                // AttachBackingFieldToBold fails on every later call.
                this.BoldGet = storage.GetGetter();
                this.BoldSetBoolean = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach step for FontColor; an XLColor default from the behavior, possibly null, seeds
        /// the holder.
        /// </summary>
        public void AttachBackingFieldToFontColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            ClosedXML.Excel.XLColor defaultValue;
            // Skipped once either FontColor delegate is non-null.
            if ((((this.FontColorSetXLColor == null) 
                        && (this.FontColorGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // Holds one XLColor reference, shared by the getter and setter assigned below.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLColor>(defaultValue);
                this.FontColorGet = storage.GetGetter();
                this.FontColorSetXLColor = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach step for FontFamilyNumbering.
        /// </summary>
        public void AttachBackingFieldToFontFamilyNumbering()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            ClosedXML.Excel.XLFontFamilyNumberingValues defaultValue;
            // The same all-null precondition as the other attach methods.
            if ((((this.FontFamilyNumberingSetXLFontFamilyNumberingValues == null) 
                        && (this.FontFamilyNumberingGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // Seeded with the behavior's default enum value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLFontFamilyNumberingValues> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLFontFamilyNumberingValues>(defaultValue);
                this.FontFamilyNumberingGet = storage.GetGetter();
                this.FontFamilyNumberingSetXLFontFamilyNumberingValues = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach step for FontName; the stored string starts as whatever the behavior supplies,
        /// which may be null.
        /// </summary>
        public void AttachBackingFieldToFontName()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string defaultValue;
            // An explicit FontName delegate from the test always wins over the holder.
            if ((((this.FontNameSetString == null) 
                        && (this.FontNameGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // The holder keeps the string reference; assigning a new name replaces it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                this.FontNameGet = storage.GetGetter();
                this.FontNameSetString = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach step for FontSize.
        /// </summary>
        public void AttachBackingFieldToFontSize()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            double defaultValue;
            // Skipped when either FontSize delegate is set or the behavior gives no value.
            if ((((this.FontSizeSetDouble == null) 
                        && (this.FontSizeGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // For example, a default of 0.0 is stored; setting 11 through the property makes
                // the next read return 11.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(defaultValue);
                this.FontSizeGet = storage.GetGetter();
                this.FontSizeSetDouble = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach step for Italic.
        /// </summary>
        public void AttachBackingFieldToItalic()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // Same guard: both Italic delegates null and a value from the behavior.
            if ((((this.ItalicSetBoolean == null) 
                        && (this.ItalicGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // Starts from the behavior's bool default.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ItalicGet = storage.GetGetter();
                this.ItalicSetBoolean = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach step for Shadow.
        /// </summary>
        public void AttachBackingFieldToShadow()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // The holder is created at most once per stub, because success leaves both Shadow
            // delegates non-null.
            if ((((this.ShadowSetBoolean == null) 
                        && (this.ShadowGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // Shared bool storage for Shadow.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShadowGet = storage.GetGetter();
                this.ShadowSetBoolean = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach step for Strikethrough.
        /// </summary>
        public void AttachBackingFieldToStrikethrough()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // No holder when the test already assigned either Strikethrough delegate.
            if ((((this.StrikethroughSetBoolean == null) 
                        && (this.StrikethroughGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // Shared bool storage for Strikethrough.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.StrikethroughGet = storage.GetGetter();
                this.StrikethroughSetBoolean = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach step for the IXLPhonetics Type property.
        /// </summary>
        public void AttachBackingFieldToType()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            ClosedXML.Excel.XLPhoneticType defaultValue;
            // Same all-null precondition.
            if ((((this.TypeSetXLPhoneticType == null) 
                        && (this.TypeGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // Seeded with the behavior's default XLPhoneticType.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLPhoneticType> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLPhoneticType>(defaultValue);
                this.TypeGet = storage.GetGetter();
                this.TypeSetXLPhoneticType = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach step for Underline.
        /// </summary>
        public void AttachBackingFieldToUnderline()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            ClosedXML.Excel.XLFontUnderlineValues defaultValue;
            // Guarded like the others.
            if ((((this.UnderlineSetXLFontUnderlineValues == null) 
                        && (this.UnderlineGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // Holds the current XLFontUnderlineValues.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLFontUnderlineValues> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLFontUnderlineValues>(defaultValue);
                this.UnderlineGet = storage.GetGetter();
                this.UnderlineSetXLFontUnderlineValues = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach step for VerticalAlignment.
        /// </summary>
        public void AttachBackingFieldToVerticalAlignment()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            ClosedXML.Excel.XLFontVerticalTextAlignmentValues defaultValue;
            // Guarded like the others.
            if ((((this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues == null) 
                        && (this.VerticalAlignmentGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // Holds the current XLFontVerticalTextAlignmentValues.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLFontVerticalTextAlignmentValues> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ClosedXML.Excel.XLFontVerticalTextAlignmentValues>(defaultValue);
                this.VerticalAlignmentGet = storage.GetGetter();
                this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Bold is reported to the observer under IXLFontBase, not IXLPhonetics, because that is
        /// the interface that declares it.
        /// </summary>
        bool ClosedXML.Excel.IXLFontBase.Bold
        {
            get
            {
                // Ensures a stored Bold value exists, when possible, before the getter is looked
                // up.
                this.AttachBackingFieldToBold();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    // Bound as a getter (true) on IXLFontBase.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLFontBase), "Bold", true, typeof(bool))));
                    observer.Enter(typeof(IXLFontBase), callback);
                }
                FakesDelegates.Func<bool> call = this.BoldGet;
                if ((call != null)) {
                    // A test-supplied BoldGet, or the holder's getter, provides the answer.
                    return call();
                }
                // Falls back to the behavior, keyed by the IXLFontBase accessor name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Bold");
            }
            set
            {
                // The setter attaches first as well, so the write and a later read meet in the
                // same holder.
                this.AttachBackingFieldToBold();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    // Bound as a setter (false) so the observer can replay the write with its
                    // value.
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLFontBase), "Bold", false, typeof(bool))));
                    observer.Enter(typeof(IXLFontBase), callback, value);
                }
                FakesDelegates.Action<bool> call = this.BoldSetBoolean;
                if ((call != null)) {
                    // Writes go only to the delegate when one exists.
                    call(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetics>(this, "ClosedXML.Excel.IXLFontBase.set_Bold");
            }
        }
        
        /// <summary>
        /// Add has no backing storage: it reports the call, then returns the AddStringInt32Int32
        /// result or the behavior's result; no check relates start and end to the text length.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.Add(string text, int start, int end)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                // The recorded callback is the stub's own explicit Add, so replaying it through
                // the observer runs this method again, delegate lookup included.
                FakesDelegates.Func<string, int, int, ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<string, int, int, ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).Add);
                // All three arguments are recorded in declaration order.
                observer.Enter(typeof(IXLPhonetics), callback, text, start, end);
            }
            FakesDelegates.Func<string, int, int, ClosedXML.Excel.IXLPhonetics> call = this.AddStringInt32Int32;
            if ((call != null)) {
                // Whatever the delegate returns, often the stub itself for fluent chains, goes
                // back to the caller.
                return call(text, start, end);
            }
            // With no delegate the behavior supplies the IXLPhonetics result.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.Add");
        }
        
        /// <summary>
        /// Backs IXLPhonetics.ClearFont; it shares its name with that method, which the explicit
        /// implementation keeps apart.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> ClearFont;
        
        /// <summary>
        /// Backs IXLPhonetics.ClearText.
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> ClearText;
        
        /// <summary>
        /// Reports the call and then defers to the ClearFont field; the font properties and their
        /// holders are not reset.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.ClearFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).ClearFont);
                observer.Enter(typeof(IXLPhonetics), callback);
            }
            // Inside an explicit implementation the bare name ClearFont refers to the delegate
            // field, not to the method.
            FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> call = this.ClearFont;
            if ((call != null)) {
                return call();
            }
            // The behavior result is used only while the field is null.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.ClearFont");
        }
        
        /// <summary>
        /// Reports the call and defers to the ClearText field; no enumerator or Count state is
        /// touched.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.ClearText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).ClearText);
                observer.Enter(typeof(IXLPhonetics), callback);
            }
            FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> call = this.ClearText;
            if ((call != null)) {
                return call();
            }
            // Used when ClearText is unassigned.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.ClearText");
        }
        
        /// <summary>
        /// Fluent setter: only the SetAlignmentXLPhoneticAlignment delegate sees the value;
        /// AlignmentGet still returns the earlier value unless the delegate changes it.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetAlignment(ClosedXML.Excel.XLPhoneticAlignment phoneticAlignment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<ClosedXML.Excel.XLPhoneticAlignment, ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<ClosedXML.Excel.XLPhoneticAlignment, ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetAlignment);
                // The argument is recorded with the call.
                observer.Enter(typeof(IXLPhonetics), callback, phoneticAlignment);
            }
            FakesDelegates.Func<ClosedXML.Excel.XLPhoneticAlignment, ClosedXML.Excel.IXLPhonetics> call = this.SetAlignmentXLPhoneticAlignment;
            if ((call != null)) {
                return call(phoneticAlignment);
            }
            // With no delegate the behavior decides what to return in place of the chained
            // IXLPhonetics.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetAlignment");
        }
        
        /// <summary>
        /// Parameterless SetBold: observer, then the SetBold field, then the behavior.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetBold()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                // The bare name SetBold picks the overload that matches the parameterless delegate
                // type.
                FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetBold);
                observer.Enter(typeof(IXLPhonetics), callback);
            }
            FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> call = this.SetBold;
            if ((call != null)) {
                return call();
            }
            // The behavior key is the same string as for SetBold(bool), so both overloads share
            // one name in the fallback.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetBold");
        }
        
        /// <summary>
        /// SetBold(bool) uses SetBoldBoolean; passing false here still does not touch the Bold
        /// property's holder.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetBold(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetBold);
                observer.Enter(typeof(IXLPhonetics), callback, value);
            }
            FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics> call = this.SetBoldBoolean;
            if ((call != null)) {
                return call(value);
            }
            // Shares the fallback name used by the parameterless overload.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetBold");
        }
        
        /// <summary>
        /// Forwards the color to SetFontColorXLColor; the FontColor property is not updated by the
        /// stub.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetFontColor(ClosedXML.Excel.XLColor value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<ClosedXML.Excel.XLColor, ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<ClosedXML.Excel.XLColor, ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetFontColor);
                observer.Enter(typeof(IXLPhonetics), callback, value);
            }
            // A null XLColor argument is passed to the delegate unchanged.
            FakesDelegates.Func<ClosedXML.Excel.XLColor, ClosedXML.Excel.IXLPhonetics> call = this.SetFontColorXLColor;
            if ((call != null)) {
                return call(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetFontColor");
        }
        
        /// <summary>
        /// Forwards the numbering value to its delegate, or falls back to the behavior.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetFontFamilyNumbering(ClosedXML.Excel.XLFontFamilyNumberingValues value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<ClosedXML.Excel.XLFontFamilyNumberingValues, ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<ClosedXML.Excel.XLFontFamilyNumberingValues, ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetFontFamilyNumbering);
                observer.Enter(typeof(IXLPhonetics), callback, value);
            }
            FakesDelegates.Func<ClosedXML.Excel.XLFontFamilyNumberingValues, ClosedXML.Excel.IXLPhonetics> call = this.SetFontFamilyNumberingXLFontFamilyNumberingValues;
            if ((call != null)) {
                return call(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetFontFamilyNumbering");
        }
        
        /// <summary>
        /// Forwards the font name, null or empty included, to SetFontNameString.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetFontName(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<string, ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<string, ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetFontName);
                observer.Enter(typeof(IXLPhonetics), callback, value);
            }
            FakesDelegates.Func<string, ClosedXML.Excel.IXLPhonetics> call = this.SetFontNameString;
            if ((call != null)) {
                return call(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetFontName");
        }
        
        /// <summary>
        /// Forwards the size to SetFontSizeDouble; zero or negative sizes are not rejected.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetFontSize(double value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<double, ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<double, ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetFontSize);
                observer.Enter(typeof(IXLPhonetics), callback, value);
            }
            FakesDelegates.Func<double, ClosedXML.Excel.IXLPhonetics> call = this.SetFontSizeDouble;
            if ((call != null)) {
                return call(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetFontSize");
        }
        
        /// <summary>
        /// Parameterless SetItalic; independent of the Italic property.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetItalic()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetItalic);
                observer.Enter(typeof(IXLPhonetics), callback);
            }
            FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> call = this.SetItalic;
            if ((call != null)) {
                return call();
            }
            // Shares its behavior key with SetItalic(bool).
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetItalic");
        }
        
        /// <summary>
        /// SetItalic(bool) routes through SetItalicBoolean.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetItalic(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetItalic);
                observer.Enter(typeof(IXLPhonetics), callback, value);
            }
            FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics> call = this.SetItalicBoolean;
            if ((call != null)) {
                return call(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetItalic");
        }
        
        /// <summary>
        /// Parameterless SetShadow.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetShadow()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetShadow);
                observer.Enter(typeof(IXLPhonetics), callback);
            }
            FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> call = this.SetShadow;
            if ((call != null)) {
                return call();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetShadow");
        }
        
        /// <summary>
        /// SetShadow(bool) routes through SetShadowBoolean.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetShadow(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetShadow);
                observer.Enter(typeof(IXLPhonetics), callback, value);
            }
            FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics> call = this.SetShadowBoolean;
            if ((call != null)) {
                return call(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetShadow");
        }
        
        /// <summary>
        /// Parameterless SetStrikethrough.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetStrikethrough()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetStrikethrough);
                observer.Enter(typeof(IXLPhonetics), callback);
            }
            FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> call = this.SetStrikethrough;
            if ((call != null)) {
                return call();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetStrikethrough");
        }
        
        /// <summary>
        /// SetStrikethrough(bool) routes through SetStrikethroughBoolean.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetStrikethrough(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetStrikethrough);
                observer.Enter(typeof(IXLPhonetics), callback, value);
            }
            FakesDelegates.Func<bool, ClosedXML.Excel.IXLPhonetics> call = this.SetStrikethroughBoolean;
            if ((call != null)) {
                return call(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetStrikethrough");
        }
        
        /// <summary>
        /// Forwards the phonetic type to SetTypeXLPhoneticType; TypeGet keeps its own value.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetType(ClosedXML.Excel.XLPhoneticType phoneticType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<ClosedXML.Excel.XLPhoneticType, ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<ClosedXML.Excel.XLPhoneticType, ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetType);
                observer.Enter(typeof(IXLPhonetics), callback, phoneticType);
            }
            FakesDelegates.Func<ClosedXML.Excel.XLPhoneticType, ClosedXML.Excel.IXLPhonetics> call = this.SetTypeXLPhoneticType;
            if ((call != null)) {
                return call(phoneticType);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetType");
        }
        
        /// <summary>
        /// Parameterless SetUnderline; the overload taking a value uses
        /// SetUnderlineXLFontUnderlineValues.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetUnderline()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetUnderline);
                observer.Enter(typeof(IXLPhonetics), callback);
            }
            FakesDelegates.Func<ClosedXML.Excel.IXLPhonetics> call = this.SetUnderline;
            if ((call != null)) {
                return call();
            }
            // Shares its behavior key with the overload that takes an underline value.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetUnderline");
        }
        
        /// <summary>
        /// Forwards the underline value unchanged.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetUnderline(ClosedXML.Excel.XLFontUnderlineValues value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues, ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues, ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetUnderline);
                observer.Enter(typeof(IXLPhonetics), callback, value);
            }
            FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues, ClosedXML.Excel.IXLPhonetics> call = this.SetUnderlineXLFontUnderlineValues;
            if ((call != null)) {
                return call(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetUnderline");
        }
        
        /// <summary>
        /// Forwards the vertical alignment value to its delegate or falls back to the behavior.
        /// </summary>
        ClosedXML.Excel.IXLPhonetics ClosedXML.Excel.IXLPhonetics.SetVerticalAlignment(ClosedXML.Excel.XLFontVerticalTextAlignmentValues value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues, ClosedXML.Excel.IXLPhonetics> callback = new FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues, ClosedXML.Excel.IXLPhonetics>(((ClosedXML.Excel.IXLPhonetics)(this)).SetVerticalAlignment);
                observer.Enter(typeof(IXLPhonetics), callback, value);
            }
            FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues, ClosedXML.Excel.IXLPhonetics> call = this.SetVerticalAlignmentXLFontVerticalTextAlignmentValues;
            if ((call != null)) {
                return call(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.SetVerticalAlignment");
        }
        
        /// <summary>
        /// Getter for the read-only Count property; no attach method exists for it, so it never
        /// gets a stored value.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// Count is not tied to the enumerator delegates: a test that fakes enumeration must set
        /// CountGet separately for the two to agree.
        /// </summary>
        int ClosedXML.Excel.IXLPhonetics.Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    // Bound as a getter on IXLPhonetics.
                    FakesDelegates.Func<int> callback = ((FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IXLPhonetics), "Count", true, typeof(int))));
                    observer.Enter(typeof(IXLPhonetics), callback);
                }
                FakesDelegates.Func<int> call = this.CountGet;
                if ((call != null)) {
                    return call();
                }
                // Without CountGet every read goes to the behavior, for example returning 0 or
                // throwing depending on how the behavior is configured.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, int>(this, "ClosedXML.Excel.IXLPhonetics.get_Count");
            }
        }
        
        /// <summary>
        /// FontColor works like Bold: attach, observe, then delegate or behavior.
        /// </summary>
        ClosedXML.Excel.XLColor ClosedXML.Excel.IXLFontBase.FontColor
        {
            get
            {
                // Attaching here means a stub whose behavior supplies defaults gets round-trip
                // FontColor storage without any setup.
                this.AttachBackingFieldToFontColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Func<ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Func<ClosedXML.Excel.XLColor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClosedXML.Excel.XLColor>), this, typeof(IXLFontBase), "FontColor", true, typeof(ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(IXLFontBase), callback);
                }
                FakesDelegates.Func<ClosedXML.Excel.XLColor> call = this.FontColorGet;
                if ((call != null)) {
                    return call();
                }
                // Used only when no getter exists even after the attach attempt.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.XLColor>(this, "ClosedXML.Excel.IXLFontBase.get_FontColor");
            }
            set
            {
                // Attach on write as well, so a write before any read is kept.
                this.AttachBackingFieldToFontColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Action<ClosedXML.Excel.XLColor> callback = ((FakesDelegates.Action<ClosedXML.Excel.XLColor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClosedXML.Excel.XLColor>), this, typeof(IXLFontBase), "FontColor", false, typeof(ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(IXLFontBase), callback, value);
                }
                FakesDelegates.Action<ClosedXML.Excel.XLColor> call = this.FontColorSetXLColor;
                if ((call != null)) {
                    // The color reaches the delegate, whether it belongs to the test or to the
                    // holder.
                    call(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetics>(this, "ClosedXML.Excel.IXLFontBase.set_FontColor");
            }
        }
        
        /// <summary>
        /// FontFamilyNumbering follows the same attach, observe, delegate-or-behavior sequence.
        /// </summary>
        ClosedXML.Excel.XLFontFamilyNumberingValues ClosedXML.Excel.IXLFontBase.FontFamilyNumbering
        {
            get
            {
                this.AttachBackingFieldToFontFamilyNumbering();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Func<ClosedXML.Excel.XLFontFamilyNumberingValues> callback = ((FakesDelegates.Func<ClosedXML.Excel.XLFontFamilyNumberingValues>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClosedXML.Excel.XLFontFamilyNumberingValues>), this, typeof(IXLFontBase), "FontFamilyNumbering", true, typeof(ClosedXML.Excel.XLFontFamilyNumberingValues))));
                    observer.Enter(typeof(IXLFontBase), callback);
                }
                FakesDelegates.Func<ClosedXML.Excel.XLFontFamilyNumberingValues> call = this.FontFamilyNumberingGet;
                if ((call != null)) {
                    return call();
                }
                // Behavior fallback for the getter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.XLFontFamilyNumberingValues>(this, "ClosedXML.Excel.IXLFontBase.get_FontFamilyNumbering");
            }
            set
            {
                // Same attach on the setter path.
                this.AttachBackingFieldToFontFamilyNumbering();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Action<ClosedXML.Excel.XLFontFamilyNumberingValues> callback = ((FakesDelegates.Action<ClosedXML.Excel.XLFontFamilyNumberingValues>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClosedXML.Excel.XLFontFamilyNumberingValues>), this, typeof(IXLFontBase), "FontFamilyNumbering", false, typeof(ClosedXML.Excel.XLFontFamilyNumberingValues))));
                    observer.Enter(typeof(IXLFontBase), callback, value);
                }
                FakesDelegates.Action<ClosedXML.Excel.XLFontFamilyNumberingValues> call = this.FontFamilyNumberingSetXLFontFamilyNumberingValues;
                if ((call != null)) {
                    call(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetics>(this, "ClosedXML.Excel.IXLFontBase.set_FontFamilyNumbering");
            }
        }
        
        /// <summary>
        /// FontName follows the same sequence; the observer records it under IXLFontBase.
        /// </summary>
        string ClosedXML.Excel.IXLFontBase.FontName
        {
            get
            {
                this.AttachBackingFieldToFontName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IXLFontBase), "FontName", true, typeof(string))));
                    observer.Enter(typeof(IXLFontBase), callback);
                }
                FakesDelegates.Func<string> call = this.FontNameGet;
                if ((call != null)) {
                    return call();
                }
                // Behavior fallback for the getter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, string>(this, "ClosedXML.Excel.IXLFontBase.get_FontName");
            }
            set
            {
                // Same attach on the setter path.
                this.AttachBackingFieldToFontName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IXLFontBase), "FontName", false, typeof(string))));
                    observer.Enter(typeof(IXLFontBase), callback, value);
                }
                FakesDelegates.Action<string> call = this.FontNameSetString;
                if ((call != null)) {
                    call(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetics>(this, "ClosedXML.Excel.IXLFontBase.set_FontName");
            }
        }
        
        /// <summary>
        /// FontSize follows the same sequence.
        /// </summary>
        double ClosedXML.Excel.IXLFontBase.FontSize
        {
            get
            {
                this.AttachBackingFieldToFontSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Func<double> callback = ((FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IXLFontBase), "FontSize", true, typeof(double))));
                    observer.Enter(typeof(IXLFontBase), callback);
                }
                FakesDelegates.Func<double> call = this.FontSizeGet;
                if ((call != null)) {
                    return call();
                }
                // Behavior fallback for the getter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, double>(this, "ClosedXML.Excel.IXLFontBase.get_FontSize");
            }
            set
            {
                // Same attach on the setter path.
                this.AttachBackingFieldToFontSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Action<double> callback = ((FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IXLFontBase), "FontSize", false, typeof(double))));
                    observer.Enter(typeof(IXLFontBase), callback, value);
                }
                FakesDelegates.Action<double> call = this.FontSizeSetDouble;
                if ((call != null)) {
                    call(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetics>(this, "ClosedXML.Excel.IXLFontBase.set_FontSize");
            }
        }
        
        /// <summary>
        /// Italic follows the same sequence.
        /// </summary>
        bool ClosedXML.Excel.IXLFontBase.Italic
        {
            get
            {
                this.AttachBackingFieldToItalic();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLFontBase), "Italic", true, typeof(bool))));
                    observer.Enter(typeof(IXLFontBase), callback);
                }
                FakesDelegates.Func<bool> call = this.ItalicGet;
                if ((call != null)) {
                    return call();
                }
                // Behavior fallback for the getter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Italic");
            }
            set
            {
                // Same attach on the setter path.
                this.AttachBackingFieldToItalic();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLFontBase), "Italic", false, typeof(bool))));
                    observer.Enter(typeof(IXLFontBase), callback, value);
                }
                FakesDelegates.Action<bool> call = this.ItalicSetBoolean;
                if ((call != null)) {
                    call(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetics>(this, "ClosedXML.Excel.IXLFontBase.set_Italic");
            }
        }
        
        /// <summary>
        /// Shadow follows the same sequence.
        /// </summary>
        bool ClosedXML.Excel.IXLFontBase.Shadow
        {
            get
            {
                this.AttachBackingFieldToShadow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLFontBase), "Shadow", true, typeof(bool))));
                    observer.Enter(typeof(IXLFontBase), callback);
                }
                FakesDelegates.Func<bool> call = this.ShadowGet;
                if ((call != null)) {
                    return call();
                }
                // Behavior fallback for the getter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Shadow");
            }
            set
            {
                // Same attach on the setter path.
                this.AttachBackingFieldToShadow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLFontBase), "Shadow", false, typeof(bool))));
                    observer.Enter(typeof(IXLFontBase), callback, value);
                }
                FakesDelegates.Action<bool> call = this.ShadowSetBoolean;
                if ((call != null)) {
                    call(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetics>(this, "ClosedXML.Excel.IXLFontBase.set_Shadow");
            }
        }
        
        /// <summary>
        /// Strikethrough follows the same sequence.
        /// </summary>
        bool ClosedXML.Excel.IXLFontBase.Strikethrough
        {
            get
            {
                this.AttachBackingFieldToStrikethrough();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLFontBase), "Strikethrough", true, typeof(bool))));
                    observer.Enter(typeof(IXLFontBase), callback);
                }
                FakesDelegates.Func<bool> call = this.StrikethroughGet;
                if ((call != null)) {
                    return call();
                }
                // Behavior fallback for the getter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Strikethrough");
            }
            set
            {
                // Same attach on the setter path.
                this.AttachBackingFieldToStrikethrough();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLFontBase), "Strikethrough", false, typeof(bool))));
                    observer.Enter(typeof(IXLFontBase), callback, value);
                }
                FakesDelegates.Action<bool> call = this.StrikethroughSetBoolean;
                if ((call != null)) {
                    call(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetics>(this, "ClosedXML.Excel.IXLFontBase.set_Strikethrough");
            }
        }
        
        /// <summary>
        /// Generic enumeration used by foreach over IXLPhonetic; it calls the GetEnumerator field,
        /// which is separate from GetEnumerator01, so faking one leaves the other on the behavior.
        /// </summary>
        IEnumerator<IXLPhonetic> global::System.Collections.Generic.IEnumerable<IXLPhonetic>.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<System.Collections.Generic.IEnumerator<IXLPhonetic>> callback = new FakesDelegates.Func<System.Collections.Generic.IEnumerator<IXLPhonetic>>(((System.Collections.Generic.IEnumerable<IXLPhonetic>)(this)).GetEnumerator);
                // Recorded under the generic IEnumerable interface type.
                observer.Enter(typeof(global::System.Collections.Generic.IEnumerable<IXLPhonetic>), callback);
            }
            FakesDelegates.Func<System.Collections.Generic.IEnumerator<IXLPhonetic>> call = this.GetEnumerator;
            if ((call != null)) {
                // A new enumerator is not made per call: if the delegate returns the same instance
                // each time, repeated enumeration shares its position.
                return call();
            }
            // The fallback key names the closed generic interface method.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, System.Collections.Generic.IEnumerator<IXLPhonetic>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLPhonetic>.GetEnumerator");
        }
        
        /// <summary>
        /// Test hook for generic enumeration; null means the behavior is asked for the enumerator.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<IXLPhonetic>> GetEnumerator;
        
        /// <summary>
        /// Non-generic enumeration calls only GetEnumerator01; it does not forward to the generic
        /// member.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<System.Collections.IEnumerator> callback = new FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)(this)).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.IEnumerable), callback);
            }
            // Code that enumerates through the non-generic IEnumerable ends up here.
            FakesDelegates.Func<System.Collections.IEnumerator> call = this.GetEnumerator01;
            if ((call != null)) {
                return call();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        
        /// <summary>
        /// Test hook for non-generic enumeration; assign it alongside GetEnumerator when code may
        /// enumerate either way.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// Covers only IEquatable&lt;IXLPhonetics&gt;.Equals; object.Equals and GetHashCode are not
        /// redirected to EqualsIXLPhonetics.
        /// </summary>
        bool IEquatable<IXLPhonetics>.Equals(IXLPhonetics other)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null))) {
                FakesDelegates.Func<IXLPhonetics, bool> callback = new FakesDelegates.Func<IXLPhonetics, bool>(((IEquatable<IXLPhonetics>)(this)).Equals);
                // The compared instance, possibly null, is recorded with the call.
                observer.Enter(typeof(global::System.IEquatable<IXLPhonetics>), callback, other);
            }
            FakesDelegates.Func<IXLPhonetics, bool> call = this.EqualsIXLPhonetics;
            if ((call != null)) {
                // The delegate alone decides equality, so a null argument reaches it and is not
                // handled here.
                return call(other);
            }
            // Without a delegate the behavior supplies the bool.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, bool>(this, "System.IEquatable`1<ClosedXML.Excel.IXLPhonetics>.Equals");
        }
        
        /// <summary>
        /// Test hook for IEquatable equality.
        /// </summary>
        public FakesDelegates.Func<IXLPhonetics, bool> EqualsIXLPhonetics;
        
        /// <summary>
        /// Type is declared by IXLPhonetics and reported under that interface; it attaches a holder
        /// like the font properties.
        /// </summary>
        ClosedXML.Excel.XLPhoneticType ClosedXML.Excel.IXLPhonetics.Type
        {
            get
            {
                // Attach before lookup so a behavior default becomes the stored Type.
                this.AttachBackingFieldToType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Func<ClosedXML.Excel.XLPhoneticType> callback = ((FakesDelegates.Func<ClosedXML.Excel.XLPhoneticType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClosedXML.Excel.XLPhoneticType>), this, typeof(IXLPhonetics), "Type", true, typeof(ClosedXML.Excel.XLPhoneticType))));
                    observer.Enter(typeof(IXLPhonetics), callback);
                }
                FakesDelegates.Func<ClosedXML.Excel.XLPhoneticType> call = this.TypeGet;
                if ((call != null)) {
                    return call();
                }
                // Behavior fallback for the getter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.XLPhoneticType>(this, "ClosedXML.Excel.IXLPhonetics.get_Type");
            }
            set
            {
                // Same attach on the setter path.
                this.AttachBackingFieldToType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Action<ClosedXML.Excel.XLPhoneticType> callback = ((FakesDelegates.Action<ClosedXML.Excel.XLPhoneticType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClosedXML.Excel.XLPhoneticType>), this, typeof(IXLPhonetics), "Type", false, typeof(ClosedXML.Excel.XLPhoneticType))));
                    observer.Enter(typeof(IXLPhonetics), callback, value);
                }
                FakesDelegates.Action<ClosedXML.Excel.XLPhoneticType> call = this.TypeSetXLPhoneticType;
                if ((call != null)) {
                    // The new type goes to TypeSetXLPhoneticType, and SetType is not invoked.
                    call(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetics>(this, "ClosedXML.Excel.IXLPhonetics.set_Type");
            }
        }
        
        /// <summary>
        /// Underline follows the same attach, observe, delegate-or-behavior sequence under
        /// IXLFontBase.
        /// </summary>
        ClosedXML.Excel.XLFontUnderlineValues ClosedXML.Excel.IXLFontBase.Underline
        {
            get
            {
                this.AttachBackingFieldToUnderline();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues> callback = ((FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues>), this, typeof(IXLFontBase), "Underline", true, typeof(ClosedXML.Excel.XLFontUnderlineValues))));
                    observer.Enter(typeof(IXLFontBase), callback);
                }
                FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues> call = this.UnderlineGet;
                if ((call != null)) {
                    return call();
                }
                // Behavior fallback for the getter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.XLFontUnderlineValues>(this, "ClosedXML.Excel.IXLFontBase.get_Underline");
            }
            set
            {
                // Same attach on the setter path.
                this.AttachBackingFieldToUnderline();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Action<ClosedXML.Excel.XLFontUnderlineValues> callback = ((FakesDelegates.Action<ClosedXML.Excel.XLFontUnderlineValues>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClosedXML.Excel.XLFontUnderlineValues>), this, typeof(IXLFontBase), "Underline", false, typeof(ClosedXML.Excel.XLFontUnderlineValues))));
                    observer.Enter(typeof(IXLFontBase), callback, value);
                }
                FakesDelegates.Action<ClosedXML.Excel.XLFontUnderlineValues> call = this.UnderlineSetXLFontUnderlineValues;
                if ((call != null)) {
                    call(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetics>(this, "ClosedXML.Excel.IXLFontBase.set_Underline");
            }
        }
        
        /// <summary>
        /// VerticalAlignment follows the same sequence under IXLFontBase.
        /// </summary>
        ClosedXML.Excel.XLFontVerticalTextAlignmentValues ClosedXML.Excel.IXLFontBase.VerticalAlignment
        {
            get
            {
                this.AttachBackingFieldToVerticalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues> callback = ((FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues>), this, typeof(IXLFontBase), "VerticalAlignment", true, typeof(ClosedXML.Excel.XLFontVerticalTextAlignmentValues))));
                    observer.Enter(typeof(IXLFontBase), callback);
                }
                FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues> call = this.VerticalAlignmentGet;
                if ((call != null)) {
                    return call();
                }
                // Behavior fallback for the getter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLPhonetics, ClosedXML.Excel.XLFontVerticalTextAlignmentValues>(this, "ClosedXML.Excel.IXLFontBase.get_VerticalAlignment");
            }
            set
            {
                // Same attach on the setter path.
                this.AttachBackingFieldToVerticalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null))) {
                    FakesDelegates.Action<ClosedXML.Excel.XLFontVerticalTextAlignmentValues> callback = ((FakesDelegates.Action<ClosedXML.Excel.XLFontVerticalTextAlignmentValues>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClosedXML.Excel.XLFontVerticalTextAlignmentValues>), this, typeof(IXLFontBase), "VerticalAlignment", false, typeof(ClosedXML.Excel.XLFontVerticalTextAlignmentValues))));
                    observer.Enter(typeof(IXLFontBase), callback, value);
                }
                FakesDelegates.Action<ClosedXML.Excel.XLFontVerticalTextAlignmentValues> call = this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
                if ((call != null)) {
                    // The value goes to the test's setter or the holder's, and the return below
                    // skips the behavior.
                    call(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIXLPhonetics>(this, "ClosedXML.Excel.IXLFontBase.set_VerticalAlignment");
            }
        }
    }
}
