/*
 * A hand-configurable test double for the ClosedXML font interface, built on the Microsoft Fakes
 * stub runtime. Each property accessor and method looks for a matching public delegate field and
 * runs it when set; otherwise it defers to the instance behavior inherited from StubBase. Before
 * that, when an instance observer is present, every call is reported to it with a delegate for the
 * member and its argument. Property accessors first call the matching AttachBackingField method,
 * which can bind a getter and setter pair to one shared value holder. The Set methods never touch
 * that stored property state.
 */
namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;

    /// <summary>Stub type of ClosedXML.Excel.IXLFont</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLFont))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLFont")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIXLFont : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLFont>, global::ClosedXML.Excel.IXLFont
    {
        /// <summary>
        /// Every delegate field below is an opt-in override, and a null field means the member
        /// falls back to the instance behavior. Property fields come in pairs named property plus
        /// Get and property plus Set plus the value type name, so BoldGet serves reads of Bold and
        /// BoldSetBoolean serves writes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BoldGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BoldSetBoolean;
        /// <summary>
        /// Runs only for the explicit IEquatable&lt;IXLFont&gt;.Equals implementation near the end
        /// of the class. Calls to object.Equals are not routed through it, because the class does
        /// not override that method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLFont, bool> EqualsIXLFont;
        /// <summary>
        /// A test can set FontColorGet without FontColorSetXLColor. In that case reads are answered
        /// by the delegate and writes still reach the behavior, because each accessor checks only
        /// its own field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor> FontColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> FontColorSetXLColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues> FontFamilyNumberingGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues> FontFamilyNumberingSetXLFontFamilyNumberingValues;
        /// <summary>
        /// Assigning either FontNameGet or FontNameSetString before the first access blocks the
        /// automatic backing field for FontName. The attach step needs both fields to be null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FontNameGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FontNameSetString;
        /// <summary>
        /// FontSizeGet and FontSizeSetDouble stay independent delegates even after a backing field
        /// is attached. Replacing one of them later separates reads from writes for FontSize.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FontSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FontSizeSetDouble;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItalicGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ItalicSetBoolean;
        /// <summary>
        /// This field has the same name as the interface method SetBold. The method is implemented
        /// explicitly, so inside the class "this.SetBold" always means this delegate, and the
        /// method can be reached only through an IXLFont reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> SetBold;
        /// <summary>
        /// Overloads are told apart by appending the parameter type names. SetBold() uses the field
        /// SetBold, while SetBold(bool) uses SetBoldBoolean, so a test that configures only one
        /// overload leaves the other on the fallback path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLStyle> SetBoldBoolean;
        /// <summary>
        /// The IXLStyle returned by this delegate is passed straight back to the caller. The stub
        /// keeps no link between SetFontColor and the FontColor property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor, ClosedXML.Excel.IXLStyle> SetFontColorXLColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontFamilyNumberingValues, ClosedXML.Excel.IXLStyle> SetFontFamilyNumberingXLFontFamilyNumberingValues;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.IXLStyle> SetFontNameString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, ClosedXML.Excel.IXLStyle> SetFontSizeDouble;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> SetItalic;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLStyle> SetItalicBoolean;
        /// <summary>
        /// The shadow pair follows the same rule as bold and italic: SetShadow and SetShadowBoolean
        /// are separate hooks, and neither writes to the Shadow backing field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> SetShadow;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLStyle> SetShadowBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> SetStrikethrough;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLStyle> SetStrikethroughBoolean;
        /// <summary>
        /// SetUnderline() and SetUnderline(XLFontUnderlineValues) have separate delegates.
        /// Configuring the parameterless form says nothing about which underline value the property
        /// later reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> SetUnderline;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues, ClosedXML.Excel.IXLStyle> SetUnderlineXLFontUnderlineValues;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues, ClosedXML.Excel.IXLStyle> SetVerticalAlignmentXLFontVerticalTextAlignmentValues;
        /// <summary>
        /// Shadow, Strikethrough, Underline and VerticalAlignment follow the same Get and Set field
        /// pairing as the properties above, and each is read only by its own accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShadowGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShadowSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StrikethroughGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StrikethroughSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues> UnderlineGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLFontUnderlineValues> UnderlineSetXLFontUnderlineValues;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues> VerticalAlignmentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLFontVerticalTextAlignmentValues> VerticalAlignmentSetXLFontVerticalTextAlignmentValues;

        /// <summary>Initializes a new instance of the StubIXLFont type</summary>
        public StubIXLFont()
        {
        }

        /// <summary>
        /// Attaches a backing field to IXLFontBase.Bold
        /// </summary>
        public void AttachBackingFieldToBold()
        {
            // The attach step reads the stub's current instance behavior each time it runs. A
            // behavior swapped in after construction therefore still decides the initial value, as
            // long as no Bold accessor has run yet.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This receives the initial value only when TryGetValue succeeds. Otherwise it is
            // discarded and both Bold delegates stay null.
            bool backingFieldValue;
            // The order of the checks matters. Both delegates must be unset, so a test's own hook
            // is never overwritten, and the behavior is consulted only after that. Once the holder
            // is attached, both fields are non-null and later calls skip straight past this block,
            // so the attachment happens at most once.
            if (((
            this.BoldSetBoolean == null)
            && (this.BoldGet == null))
            && behavior.TryGetValue(this, out backingFieldValue))
            {
                // Getter and setter are taken from one holder, so they share storage. Example:
                // with a behavior that supplies false, "font.Bold = true" attaches the holder,
                // runs the setter and stores true, and the next read of Bold returns true.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                // The getter is assigned first, but nothing reads either field until this method
                // returns, so the order of these two assignments has no visible effect.
                this.BoldGet = holder.GetGetter();
                this.BoldSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to IXLFontBase.FontColor
        /// </summary>
        public void AttachBackingFieldToFontColor()
        {
            // Same attach sequence as Bold, for FontColor. It runs from both the FontColor getter
            // and setter, so whichever accessor is used first triggers it.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLColor backingFieldValue;
            // If a test has put a hook on only one FontColor accessor, this condition fails and no
            // holder is made. The other accessor then keeps deferring to the behavior.
            if (((
            this.FontColorSetXLColor == null)
            && (this.FontColorGet == null))
            && behavior.TryGetValue(this, out backingFieldValue))
            {
                // The holder starts with whatever XLColor the behavior supplied. The property
                // getter then returns exactly what the holder stores, with no conversion in this
                // class.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLColor>(backingFieldValue);
                this.FontColorGet = holder.GetGetter();
                this.FontColorSetXLColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to IXLFontBase.FontFamilyNumbering
        /// </summary>
        public void AttachBackingFieldToFontFamilyNumbering()
        {
            // Attaches shared storage for FontFamilyNumbering, with the same guard as the other
            // properties: both delegates must be null and the behavior must supply a value.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLFontFamilyNumberingValues backingFieldValue;
            if (((
            this.FontFamilyNumberingSetXLFontFamilyNumberingValues == null)
            && (this.FontFamilyNumberingGet == null))
            && behavior.TryGetValue(this, out backingFieldValue))
            {
                // The getter and setter made here close over one holder. A value written through
                // the FontFamilyNumbering setter is therefore what the next read returns.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontFamilyNumberingValues>(backingFieldValue);
                this.FontFamilyNumberingGet = holder.GetGetter();
                this.FontFamilyNumberingSetXLFontFamilyNumberingValues = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to IXLFontBase.FontName
        /// </summary>
        public void AttachBackingFieldToFontName()
        {
            // Attach step for FontName. The value type is string, so whatever string the behavior
            // yields becomes the starting value.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            if (((
            this.FontNameSetString == null)
            && (this.FontNameGet == null))
            && behavior.TryGetValue(this, out backingFieldValue))
            {
                // Wires FontNameGet and FontNameSetString to one holder, so assigning FontName on
                // the stub and reading it back round-trips.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.FontNameGet = holder.GetGetter();
                this.FontNameSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to IXLFontBase.FontSize
        /// </summary>
        public void AttachBackingFieldToFontSize()
        {
            // Attach step for FontSize. Example: if the behavior yields 11.0 and the test first
            // reads FontSize, this attaches the holder and the getter then returns 11.0.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double backingFieldValue;
            if (((
            this.FontSizeSetDouble == null)
            && (this.FontSizeGet == null))
            && behavior.TryGetValue(this, out backingFieldValue))
            {
                // After this point the FontSize fields are non-null, so the public delegate fields
                // themselves show whether auto-attachment has happened.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingFieldValue);
                this.FontSizeGet = holder.GetGetter();
                this.FontSizeSetDouble = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to IXLFontBase.Italic
        /// </summary>
        public void AttachBackingFieldToItalic()
        {
            // Attach step for Italic, the same as Bold. It shares no storage with Bold, because
            // each property gets its own holder.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingFieldValue;
            if (((
            this.ItalicSetBoolean == null)
            && (this.ItalicGet == null))
            && behavior.TryGetValue(this, out backingFieldValue))
            {
                // A holder built only for Italic, so setting Italic never changes the Bold value
                // and the reverse is also true.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.ItalicGet = holder.GetGetter();
                this.ItalicSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to IXLFontBase.Shadow
        /// </summary>
        public void AttachBackingFieldToShadow()
        {
            // Attach step for Shadow. It runs only when both ShadowGet and ShadowSetBoolean are
            // still null.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingFieldValue;
            if (((
            this.ShadowSetBoolean == null)
            && (this.ShadowGet == null))
            && behavior.TryGetValue(this, out backingFieldValue))
            {
                // Shadow's getter and setter share this holder once it is attached.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.ShadowGet = holder.GetGetter();
                this.ShadowSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to IXLFontBase.Strikethrough
        /// </summary>
        public void AttachBackingFieldToStrikethrough()
        {
            // Attach step for Strikethrough, following the same guard and holder pattern as the
            // other boolean properties.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingFieldValue;
            if (((
            this.StrikethroughSetBoolean == null)
            && (this.StrikethroughGet == null))
            && behavior.TryGetValue(this, out backingFieldValue))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.StrikethroughGet = holder.GetGetter();
                this.StrikethroughSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to IXLFontBase.Underline
        /// </summary>
        public void AttachBackingFieldToUnderline()
        {
            // Attach step for Underline. If TryGetValue reports no value, nothing is attached, and
            // every later Underline access repeats this check.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLFontUnderlineValues backingFieldValue;
            if (((
            this.UnderlineSetXLFontUnderlineValues == null)
            && (this.UnderlineGet == null))
            && behavior.TryGetValue(this, out backingFieldValue))
            {
                // The holder is typed to XLFontUnderlineValues, so the stored value keeps the enum
                // type and the getter returns it unchanged.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontUnderlineValues>(backingFieldValue);
                this.UnderlineGet = holder.GetGetter();
                this.UnderlineSetXLFontUnderlineValues = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to IXLFontBase.VerticalAlignment
        /// </summary>
        public void AttachBackingFieldToVerticalAlignment()
        {
            // Attach step for VerticalAlignment, the last property with a backing field.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues backingFieldValue;
            if (((
            this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues == null)
            && (this.VerticalAlignmentGet == null))
            && behavior.TryGetValue(this, out backingFieldValue))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>(backingFieldValue);
                this.VerticalAlignmentGet = holder.GetGetter();
                this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IXLFontBase.Bold</summary>
        bool global::ClosedXML.Excel.IXLFontBase.Bold
        {
            // Each property getter follows the same four steps: try to attach a backing field,
            // notify any observer, run the getter delegate if present, otherwise ask the instance
            // behavior for a result.
            get
            {
                // This must run before the null check further down. It can fill BoldGet on the
                // first access, and that is what lets a behavior-supplied value be returned
                // through the delegate path.
                this.AttachBackingFieldToBold();
                // The observer is read through IStubObservable. A null observer skips recording,
                // so the stub works without one.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for this property's accessor. The true
                    // argument selects the getter, matching the Func<bool> shape, and the setter
                    // passes false with an Action<bool>.
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Bold", true, typeof(bool))));
                    // The observer is told about the call before the delegate runs. A call is
                    // therefore recorded even if the configured delegate then throws.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate);
                }
                // The delegate, whether set by the test or by the attach step, takes priority. The
                // behavior below is reached only when BoldGet is still null.
                if ((this.BoldGet != null))
                {
                    callback = this.BoldGet;
                    return callback();
                }
                // Fallback: the instance behavior produces the value for the member named by this
                // string. What that means (a default value, an exception, or something else)
                // depends on the behavior assigned to the stub.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Bold");
            }
            set
            {
                // The setter also tries to attach first, so writing Bold before ever reading it
                // still creates the shared storage when the behavior can supply a starting value.
                this.AttachBackingFieldToBold();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Bold", false, typeof(bool))));
                    // Unlike the getter, the setter passes the incoming value to the observer, so
                    // recorded calls include what was assigned.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate, value);
                }
                if ((this.BoldSetBoolean != null))
                {
                    callback = this.BoldSetBoolean;
                    // The value goes to the delegate, which after auto-attachment is the holder's
                    // setter. The explicit return keeps the behavior's VoidResult from also
                    // running.
                    callback(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLFont>(this, "ClosedXML.Excel.IXLFontBase.set_Bold");
                }
            }
        }

        /// <summary>Sets the stub of IXLFont.SetBold()</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetBold()
        {
            // Methods do not call any AttachBackingField step. Their outcome comes only from their
            // own delegate field or from the behavior, never from stored property state.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                // The observer delegate points at this explicit interface method itself, reached
                // through a cast to IXLFont. Without the cast, the name SetBold would resolve to
                // the field instead.
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetBold);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate);
            }
            // Here "SetBold" is the delegate field. When a test leaves it null, the parameterless
            // overload falls through to the behavior.
            if ((this.SetBold != null))
            {
                callback = this.SetBold;
                return callback();
            }
            // Both SetBold overloads pass the same member name to the behavior. A behavior keyed
            // on that name cannot tell SetBold() from SetBold(bool).
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetBold");
        }

        /// <summary>Sets the stub of IXLFont.SetBold(Boolean value)</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetBold(bool value)
        {
            // SetBold(bool) has the same structure as the parameterless form, except that the
            // argument is passed to both the observer and the delegate.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetBold);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate, value);
            }
            // Checks SetBoldBoolean, not SetBold. Example: with only SetBold assigned, a call to
            // SetBold(true) still reaches the behavior.
            if ((this.SetBoldBoolean != null))
            {
                callback = this.SetBoldBoolean;
                // The argument is forwarded without any change. The stub does not reflect it into
                // the Bold property.
                return callback(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetBold");
        }

        /// <summary>Sets the stub of IXLFont.SetFontColor(XLColor value)</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetFontColor(global::ClosedXML.Excel.XLColor value)
        {
            // SetFontColor has one parameter, so it has a single delegate field. The XLColor
            // argument reaches the observer and the delegate as given, including when it is null.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor, ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor, ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetFontColor);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate, value);
            }
            if ((this.SetFontColorXLColor != null))
            {
                callback = this.SetFontColorXLColor;
                // Whatever IXLStyle the test's delegate returns is what a fluent call chain on the
                // stub continues with.
                return callback(value);
            }
            // With no delegate, the style returned to the caller comes entirely from the
            // behavior's result for SetFontColor.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetFontColor");
        }

        /// <summary>Sets the stub of IXLFont.SetFontFamilyNumbering(XLFontFamilyNumberingValues value)</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetFontFamilyNumbering(global::ClosedXML.Excel.XLFontFamilyNumberingValues value)
        {
            // SetFontFamilyNumbering follows the single-argument method pattern, and its delegate
            // field name carries the enum type name as a suffix.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontFamilyNumberingValues, ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontFamilyNumberingValues, ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetFontFamilyNumbering);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate, value);
            }
            if ((this.SetFontFamilyNumberingXLFontFamilyNumberingValues != null))
            {
                callback = this.SetFontFamilyNumberingXLFontFamilyNumberingValues;
                return callback(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetFontFamilyNumbering");
        }

        /// <summary>Sets the stub of IXLFont.SetFontName(String value)</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetFontName(string value)
        {
            // SetFontName follows the same pattern. A null or empty name is passed through
            // unchanged, because the stub does no validation.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetFontName);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate, value);
            }
            if ((this.SetFontNameString != null))
            {
                callback = this.SetFontNameString;
                return callback(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetFontName");
        }

        /// <summary>Sets the stub of IXLFont.SetFontSize(Double value)</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetFontSize(double value)
        {
            // SetFontSize forwards the double as received, so values such as 0 or negative sizes
            // reach the delegate unchanged.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetFontSize);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate, value);
            }
            if ((this.SetFontSizeDouble != null))
            {
                callback = this.SetFontSizeDouble;
                return callback(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetFontSize");
        }

        /// <summary>Sets the stub of IXLFont.SetItalic()</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetItalic()
        {
            // SetItalic() is the parameterless overload. It is checked against the SetItalic
            // field, which the class itself sets only to a value the test assigns.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetItalic);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate);
            }
            if ((this.SetItalic != null))
            {
                callback = this.SetItalic;
                return callback();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetItalic");
        }

        /// <summary>Sets the stub of IXLFont.SetItalic(Boolean value)</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetItalic(bool value)
        {
            // The boolean overload of SetItalic, backed by SetItalicBoolean.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetItalic);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate, value);
            }
            if ((this.SetItalicBoolean != null))
            {
                callback = this.SetItalicBoolean;
                return callback(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetItalic");
        }

        /// <summary>Sets the stub of IXLFont.SetShadow()</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetShadow()
        {
            // SetShadow() has no arguments, so the observer is given just the interface type and
            // the bound delegate.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetShadow);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate);
            }
            if ((this.SetShadow != null))
            {
                callback = this.SetShadow;
                return callback();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetShadow");
        }

        /// <summary>Sets the stub of IXLFont.SetShadow(Boolean value)</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetShadow(bool value)
        {
            // SetShadow(bool) reports the value to the observer, then tries SetShadowBoolean.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetShadow);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate, value);
            }
            if ((this.SetShadowBoolean != null))
            {
                callback = this.SetShadowBoolean;
                return callback(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetShadow");
        }

        /// <summary>Sets the stub of IXLFont.SetStrikethrough()</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetStrikethrough()
        {
            // Parameterless SetStrikethrough, with the same shape as SetBold().
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetStrikethrough);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate);
            }
            if ((this.SetStrikethrough != null))
            {
                callback = this.SetStrikethrough;
                return callback();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetStrikethrough");
        }

        /// <summary>Sets the stub of IXLFont.SetStrikethrough(Boolean value)</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetStrikethrough(bool value)
        {
            // SetStrikethrough(bool) uses its own delegate field and shares its behavior member
            // name with the parameterless form.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetStrikethrough);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate, value);
            }
            if ((this.SetStrikethroughBoolean != null))
            {
                callback = this.SetStrikethroughBoolean;
                return callback(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetStrikethrough");
        }

        /// <summary>Sets the stub of IXLFont.SetUnderline()</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetUnderline()
        {
            // SetUnderline() checks only the SetUnderline field. It does not fall back to the
            // typed overload's delegate.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetUnderline);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate);
            }
            if ((this.SetUnderline != null))
            {
                callback = this.SetUnderline;
                return callback();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetUnderline");
        }

        /// <summary>Sets the stub of IXLFont.SetUnderline(XLFontUnderlineValues value)</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetUnderline(global::ClosedXML.Excel.XLFontUnderlineValues value)
        {
            // SetUnderline with an explicit underline value is handled by
            // SetUnderlineXLFontUnderlineValues.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues, ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues, ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetUnderline);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate, value);
            }
            if ((this.SetUnderlineXLFontUnderlineValues != null))
            {
                callback = this.SetUnderlineXLFontUnderlineValues;
                return callback(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetUnderline");
        }

        /// <summary>Sets the stub of IXLFont.SetVerticalAlignment(XLFontVerticalTextAlignmentValues value)</summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLFont.SetVerticalAlignment(global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues value)
        {
            // SetVerticalAlignment has a single overload here, so one delegate field covers it.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues, ClosedXML.Excel.IXLStyle> callback;
            if ((observer != null))
            {
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues, ClosedXML.Excel.IXLStyle>(((ClosedXML.Excel.IXLFont)(this)).SetVerticalAlignment);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFont), observerDelegate, value);
            }
            if ((this.SetVerticalAlignmentXLFontVerticalTextAlignmentValues != null))
            {
                callback = this.SetVerticalAlignmentXLFontVerticalTextAlignmentValues;
                return callback(value);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLFont.SetVerticalAlignment");
        }

        /// <summary>Sets the stub of IXLFontBase.FontColor</summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLFontBase.FontColor
        {
            // The FontColor getter follows the same steps as the Bold getter, with the value typed
            // as XLColor.
            get
            {
                // This lets a behavior-supplied color become readable and writable storage the
                // first time FontColor is touched.
                this.AttachBackingFieldToFontColor();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLColor> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontColor", true, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate);
                }
                if ((this.FontColorGet != null))
                {
                    callback = this.FontColorGet;
                    return callback();
                }
                // Fallback used only when no holder could be attached and the test set no
                // FontColorGet.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.XLColor>(this, "ClosedXML.Excel.IXLFontBase.get_FontColor");
            }
            set
            {
                // Writing FontColor can itself trigger the attach step. The write that follows
                // then replaces the initial value supplied by the behavior.
                this.AttachBackingFieldToFontColor();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontColor", false, typeof(global::ClosedXML.Excel.XLColor))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate, value);
                }
                if ((this.FontColorSetXLColor != null))
                {
                    callback = this.FontColorSetXLColor;
                    callback(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLFont>(this, "ClosedXML.Excel.IXLFontBase.set_FontColor");
                }
            }
        }

        /// <summary>Sets the stub of IXLFontBase.FontFamilyNumbering</summary>
        global::ClosedXML.Excel.XLFontFamilyNumberingValues global::ClosedXML.Excel.IXLFontBase.FontFamilyNumbering
        {
            // The FontFamilyNumbering getter. BindProperty is given the property name as a string,
            // and it must match the interface property for the observer delegate to bind.
            get
            {
                this.AttachBackingFieldToFontFamilyNumbering();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontFamilyNumberingValues> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontFamilyNumbering", true, typeof(global::ClosedXML.Excel.XLFontFamilyNumberingValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate);
                }
                if ((this.FontFamilyNumberingGet != null))
                {
                    callback = this.FontFamilyNumberingGet;
                    return callback();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.XLFontFamilyNumberingValues>(this, "ClosedXML.Excel.IXLFontBase.get_FontFamilyNumbering");
            }
            // The FontFamilyNumbering setter. It defers to VoidResult only when neither a test
            // hook nor an attached holder exists.
            set
            {
                this.AttachBackingFieldToFontFamilyNumbering();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontFamilyNumbering", false, typeof(global::ClosedXML.Excel.XLFontFamilyNumberingValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate, value);
                }
                if ((this.FontFamilyNumberingSetXLFontFamilyNumberingValues != null))
                {
                    callback = this.FontFamilyNumberingSetXLFontFamilyNumberingValues;
                    callback(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLFont>(this, "ClosedXML.Excel.IXLFontBase.set_FontFamilyNumbering");
                }
            }
        }

        /// <summary>Sets the stub of IXLFontBase.FontName</summary>
        string global::ClosedXML.Excel.IXLFontBase.FontName
        {
            // The FontName getter. A string value from the delegate or the holder is returned as
            // is, null included.
            get
            {
                this.AttachBackingFieldToFontName();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontName", true, typeof(string))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate);
                }
                if ((this.FontNameGet != null))
                {
                    callback = this.FontNameGet;
                    return callback();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, string>(this, "ClosedXML.Excel.IXLFontBase.get_FontName");
            }
            // The FontName setter: attach, notify the observer with the new value, then store or
            // forward it.
            set
            {
                this.AttachBackingFieldToFontName();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontName", false, typeof(string))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate, value);
                }
                if ((this.FontNameSetString != null))
                {
                    callback = this.FontNameSetString;
                    callback(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLFont>(this, "ClosedXML.Excel.IXLFontBase.set_FontName");
                }
            }
        }

        /// <summary>Sets the stub of IXLFontBase.FontSize</summary>
        double global::ClosedXML.Excel.IXLFontBase.FontSize
        {
            // The FontSize getter: once a holder is attached, the returned double is exactly the
            // last value written through the setter.
            get
            {
                this.AttachBackingFieldToFontSize();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontSize", true, typeof(double))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate);
                }
                if ((this.FontSizeGet != null))
                {
                    callback = this.FontSizeGet;
                    return callback();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, double>(this, "ClosedXML.Excel.IXLFontBase.get_FontSize");
            }
            // The FontSize setter. Without a hook or a holder, the write goes to the behavior's
            // VoidResult.
            set
            {
                this.AttachBackingFieldToFontSize();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "FontSize", false, typeof(double))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate, value);
                }
                if ((this.FontSizeSetDouble != null))
                {
                    callback = this.FontSizeSetDouble;
                    callback(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLFont>(this, "ClosedXML.Excel.IXLFontBase.set_FontSize");
                }
            }
        }

        /// <summary>Sets the stub of IXLFontBase.Italic</summary>
        bool global::ClosedXML.Excel.IXLFontBase.Italic
        {
            // The Italic getter, with the same flow as Bold but with its own delegates and its own
            // holder.
            get
            {
                this.AttachBackingFieldToItalic();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Italic", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate);
                }
                if ((this.ItalicGet != null))
                {
                    callback = this.ItalicGet;
                    return callback();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Italic");
            }
            // The Italic setter.
            set
            {
                this.AttachBackingFieldToItalic();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Italic", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate, value);
                }
                if ((this.ItalicSetBoolean != null))
                {
                    callback = this.ItalicSetBoolean;
                    callback(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLFont>(this, "ClosedXML.Excel.IXLFontBase.set_Italic");
                }
            }
        }

        /// <summary>Sets the stub of IXLFontBase.Shadow</summary>
        bool global::ClosedXML.Excel.IXLFontBase.Shadow
        {
            // The Shadow getter. The observer records it under IXLFontBase, the interface that
            // declares the property, rather than IXLFont.
            get
            {
                this.AttachBackingFieldToShadow();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Shadow", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate);
                }
                if ((this.ShadowGet != null))
                {
                    callback = this.ShadowGet;
                    return callback();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Shadow");
            }
            // The Shadow setter, with the same write path as the other boolean properties.
            set
            {
                this.AttachBackingFieldToShadow();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Shadow", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate, value);
                }
                if ((this.ShadowSetBoolean != null))
                {
                    callback = this.ShadowSetBoolean;
                    callback(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLFont>(this, "ClosedXML.Excel.IXLFontBase.set_Shadow");
                }
            }
        }

        /// <summary>Sets the stub of IXLFontBase.Strikethrough</summary>
        bool global::ClosedXML.Excel.IXLFontBase.Strikethrough
        {
            // The Strikethrough getter.
            get
            {
                this.AttachBackingFieldToStrikethrough();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Strikethrough", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate);
                }
                if ((this.StrikethroughGet != null))
                {
                    callback = this.StrikethroughGet;
                    return callback();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, bool>(this, "ClosedXML.Excel.IXLFontBase.get_Strikethrough");
            }
            // The Strikethrough setter.
            set
            {
                this.AttachBackingFieldToStrikethrough();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Strikethrough", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate, value);
                }
                if ((this.StrikethroughSetBoolean != null))
                {
                    callback = this.StrikethroughSetBoolean;
                    callback(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLFont>(this, "ClosedXML.Excel.IXLFontBase.set_Strikethrough");
                }
            }
        }

        /// <summary>Sets the stub of IEquatable`1.Equals(IXLFont other)</summary>
        bool global::System.IEquatable<ClosedXML.Excel.IXLFont>.Equals(global::ClosedXML.Excel.IXLFont other)
        {
            // Implements IEquatable<IXLFont>.Equals with the usual observer, delegate and behavior
            // sequence. No equality is computed by the stub itself.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLFont, bool> callback;
            if ((observer != null))
            {
                // The observer delegate is bound through a cast to IEquatable<IXLFont>, which
                // selects this explicit Equals rather than object.Equals.
                var observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLFont, bool>(((System.IEquatable<ClosedXML.Excel.IXLFont>)(this)).Equals);
                observer.Enter(typeof(global::System.IEquatable<ClosedXML.Excel.IXLFont>), observerDelegate, other);
            }
            if ((this.EqualsIXLFont != null))
            {
                callback = this.EqualsIXLFont;
                // The other font, which may be null, is passed to the test's delegate unchanged.
                // The delegate alone decides the result.
                return callback(other);
            }
            // With no EqualsIXLFont delegate, the result of the comparison is whatever the
            // behavior returns for this member name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, bool>(this, "System.IEquatable`1<ClosedXML.Excel.IXLFont>.Equals");
        }

        /// <summary>Sets the stub of IXLFontBase.Underline</summary>
        global::ClosedXML.Excel.XLFontUnderlineValues global::ClosedXML.Excel.IXLFontBase.Underline
        {
            // The Underline getter. It is reported to the observer as a member of IXLFontBase.
            get
            {
                this.AttachBackingFieldToUnderline();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontUnderlineValues> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Underline", true, typeof(global::ClosedXML.Excel.XLFontUnderlineValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate);
                }
                if ((this.UnderlineGet != null))
                {
                    callback = this.UnderlineGet;
                    return callback();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.XLFontUnderlineValues>(this, "ClosedXML.Excel.IXLFontBase.get_Underline");
            }
            // The Underline setter. After auto-attachment, the holder stores the enum value, and
            // later reads return it.
            set
            {
                this.AttachBackingFieldToUnderline();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "Underline", false, typeof(global::ClosedXML.Excel.XLFontUnderlineValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate, value);
                }
                if ((this.UnderlineSetXLFontUnderlineValues != null))
                {
                    callback = this.UnderlineSetXLFontUnderlineValues;
                    callback(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLFont>(this, "ClosedXML.Excel.IXLFontBase.set_Underline");
                }
            }
        }

        /// <summary>Sets the stub of IXLFontBase.VerticalAlignment</summary>
        global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues global::ClosedXML.Excel.IXLFontBase.VerticalAlignment
        {
            // The VerticalAlignment getter, the last property. It uses the same sequence as the
            // others.
            get
            {
                this.AttachBackingFieldToVerticalAlignment();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLFontVerticalTextAlignmentValues> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "VerticalAlignment", true, typeof(global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate);
                }
                if ((this.VerticalAlignmentGet != null))
                {
                    callback = this.VerticalAlignmentGet;
                    return callback();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLFont, ClosedXML.Excel.XLFontVerticalTextAlignmentValues>(this, "ClosedXML.Excel.IXLFontBase.get_VerticalAlignment");
            }
            // The VerticalAlignment setter. The SetVerticalAlignment method has no effect on the
            // value it stores.
            set
            {
                this.AttachBackingFieldToVerticalAlignment();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> callback;
                if ((observer != null))
                {
                    var observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>), this, typeof(global::ClosedXML.Excel.IXLFontBase), "VerticalAlignment", false, typeof(global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFontBase), observerDelegate, value);
                }
                if ((this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues != null))
                {
                    callback = this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
                    callback(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLFont>(this, "ClosedXML.Excel.IXLFontBase.set_VerticalAlignment");
                }
            }
        }
    }
}
