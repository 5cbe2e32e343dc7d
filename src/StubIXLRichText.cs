/*
 * Provides a configurable test double for ClosedXML's rich-text interface, built on the Microsoft
 * Fakes stub runtime. Each public delegate field holds an optional handler, and each explicit
 * interface member follows one path: it first reports the call and its arguments to the instance
 * observer when one is attached, then runs the matching handler if the test has set it, and
 * otherwise hands the call to the configured instance behavior, which decides the outcome.
 * Handlers and observer are per-instance state on the stub, and no member depends on another
 * having been called first. Members that share a name but differ by overload or by declaring
 * interface use separate handler fields, so a test configures each of them on its own.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;


namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLRichText</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(IXLRichText))]
    [DebuggerDisplay("Stub of IXLRichText")]
    public class StubIXLRichText : StubBase<IXLRichText>, IXLRichText, IXLFormattedText<IXLRichText>, IEnumerable<IXLRichString>, IEnumerable, IEquatable<IXLFormattedText<IXLRichText>>, IXLWithRichString
    {
        /// <summary>Sets the stub of IXLRichText.AddNewLine()</summary>
        public FakesDelegates.Func<IXLRichString> AddNewLine;

        /// <summary>Sets the stub of IXLRichText.AddText(String text)</summary>
        public FakesDelegates.Func<string, IXLRichString> AddTextString;

        /// <summary>Sets the stub of IXLRichText.AddText(String text, IXLFontBase font)</summary>
        public FakesDelegates.Func<string, IXLFontBase, IXLRichString> AddTextStringIXLFontBase;

        /// <summary>Sets the stub of IXLRichText.Bold(Boolean value)</summary>
        public FakesDelegates.Action<bool> BoldSetBoolean;

        /// <summary>Sets the stub of IXLRichText.ClearFont()</summary>
        public FakesDelegates.Func<IXLFormattedText<IXLRichText>> ClearFont;

        /// <summary>Sets the stub of IXLRichText.ClearText()</summary>
        public FakesDelegates.Func<IXLFormattedText<IXLRichText>> ClearText;

        /// <summary>Sets the stub of IXLRichText.Count</summary>
        public FakesDelegates.Func<int> CountGet;

        /// <summary>Sets the stub of IEquatable&lt;IXLFormattedText&lt;IXLRichText&gt;&gt;.Equals(IXLFormattedText&lt;IXLRichText&gt; other)</summary>
        public FakesDelegates.Func<IXLFormattedText<IXLRichText>, bool> EqualsIXLFormattedTextOfIXLRichText;

        /// <summary>Sets the stub of IXLRichText.FontColor(XLColor value)</summary>
        public FakesDelegates.Action<XLColor> FontColorSetXLColor;

        /// <summary>Sets the stub of IXLRichText.FontFamilyNumbering(XLFontFamilyNumberingValues value)</summary>
        public FakesDelegates.Action<XLFontFamilyNumberingValues> FontFamilyNumberingSetXLFontFamilyNumberingValues;

        /// <summary>Sets the stub of IXLRichText.FontName(String value)</summary>
        public FakesDelegates.Action<string> FontNameSetString;

        /// <summary>Sets the stub of IXLRichText.FontSize(Double value)</summary>
        public FakesDelegates.Action<double> FontSizeSetDouble;

        /// <summary>Sets the stub of IEnumerable&lt;IXLRichString&gt;.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator<IXLRichString>> GetEnumerator;

        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;

        /// <summary>Sets the stub of IXLRichText.HasPhonetics</summary>
        public FakesDelegates.Func<bool> HasPhoneticsGet;

        /// <summary>Sets the stub of IXLRichText.Italic(Boolean value)</summary>
        public FakesDelegates.Action<bool> ItalicSetBoolean;

        /// <summary>Sets the stub of IXLRichText.Length</summary>
        public FakesDelegates.Func<int> LengthGet;

        /// <summary>Sets the stub of IXLRichText.Phonetics</summary>
        public FakesDelegates.Func<IXLPhonetics> PhoneticsGet;

        /// <summary>Sets the stub of IXLRichText.SetBold()</summary>
        public FakesDelegates.Func<IXLFormattedText<IXLRichText>> SetBold;

        /// <summary>Sets the stub of IXLRichText.SetBold(Boolean value)</summary>
        public FakesDelegates.Func<bool, IXLFormattedText<IXLRichText>> SetBoldBoolean;

        /// <summary>Sets the stub of IXLRichText.SetFontColor(XLColor value)</summary>
        public FakesDelegates.Func<XLColor, IXLFormattedText<IXLRichText>> SetFontColorXLColor;

        /// <summary>Sets the stub of IXLRichText.SetFontFamilyNumbering(XLFontFamilyNumberingValues value)</summary>
        public FakesDelegates.Func<XLFontFamilyNumberingValues, IXLFormattedText<IXLRichText>> SetFontFamilyNumberingXLFontFamilyNumberingValues;

        /// <summary>Sets the stub of IXLRichText.SetFontName(String value)</summary>
        public FakesDelegates.Func<string, IXLFormattedText<IXLRichText>> SetFontNameString;

        /// <summary>Sets the stub of IXLRichText.SetFontSize(Double value)</summary>
        public FakesDelegates.Func<double, IXLFormattedText<IXLRichText>> SetFontSizeDouble;

        /// <summary>Sets the stub of IXLRichText.SetItalic()</summary>
        public FakesDelegates.Func<IXLFormattedText<IXLRichText>> SetItalic;

        /// <summary>Sets the stub of IXLRichText.SetItalic(Boolean value)</summary>
        public FakesDelegates.Func<bool, IXLFormattedText<IXLRichText>> SetItalicBoolean;

        /// <summary>Sets the stub of IXLRichText.SetShadow()</summary>
        public FakesDelegates.Func<IXLFormattedText<IXLRichText>> SetShadow;

        /// <summary>Sets the stub of IXLRichText.SetShadow(Boolean value)</summary>
        public FakesDelegates.Func<bool, IXLFormattedText<IXLRichText>> SetShadowBoolean;

        /// <summary>Sets the stub of IXLRichText.SetStrikethrough()</summary>
        public FakesDelegates.Func<IXLFormattedText<IXLRichText>> SetStrikethrough;

        /// <summary>Sets the stub of IXLRichText.SetStrikethrough(Boolean value)</summary>
        public FakesDelegates.Func<bool, IXLFormattedText<IXLRichText>> SetStrikethroughBoolean;

        /// <summary>Sets the stub of IXLRichText.SetUnderline()</summary>
        public FakesDelegates.Func<IXLFormattedText<IXLRichText>> SetUnderline;

        /// <summary>Sets the stub of IXLRichText.SetUnderline(XLFontUnderlineValues value)</summary>
        public FakesDelegates.Func<XLFontUnderlineValues, IXLFormattedText<IXLRichText>> SetUnderlineXLFontUnderlineValues;

        /// <summary>Sets the stub of IXLRichText.SetVerticalAlignment(XLFontVerticalTextAlignmentValues value)</summary>
        public FakesDelegates.Func<XLFontVerticalTextAlignmentValues, IXLFormattedText<IXLRichText>> SetVerticalAlignmentXLFontVerticalTextAlignmentValues;

        /// <summary>Sets the stub of IXLRichText.Shadow(Boolean value)</summary>
        public FakesDelegates.Action<bool> ShadowSetBoolean;

        /// <summary>Sets the stub of IXLRichText.Strikethrough(Boolean value)</summary>
        public FakesDelegates.Action<bool> StrikethroughSetBoolean;

        /// <summary>Sets the stub of IXLRichText.Substring(Int32 index)</summary>
        public FakesDelegates.Func<int, IXLFormattedText<IXLRichText>> SubstringInt32;

        /// <summary>Sets the stub of IXLRichText.Substring(Int32 index, Int32 length)</summary>
        public FakesDelegates.Func<int, int, IXLFormattedText<IXLRichText>> SubstringInt32Int32;

        /// <summary>Sets the stub of IXLRichText.Text</summary>
        public FakesDelegates.Func<string> TextGet;

        /// <summary>Sets the stub of IXLRichText.Underline(XLFontUnderlineValues value)</summary>
        public FakesDelegates.Action<XLFontUnderlineValues> UnderlineSetXLFontUnderlineValues;

        /// <summary>Sets the stub of IXLRichText.VerticalAlignment(XLFontVerticalTextAlignmentValues value)</summary>
        public FakesDelegates.Action<XLFontVerticalTextAlignmentValues> VerticalAlignmentSetXLFontVerticalTextAlignmentValues;

        /// <summary>Sets the stub of IXLRichText.Bold(Boolean value)</summary>
        [DebuggerNonUserCode()]
        bool IXLFormattedText<IXLRichText>.Bold
        {
            // Only a setter is implemented for Bold. Assigning the property runs BoldSetBoolean
            // with the assigned value; when that field is null, the call falls through to the
            // instance behavior as a void call.
            set
            {
                // The observer is reached through the IStubObservable view of this stub, so the
                // same cast is repeated in every member below.
                var inst = (IStubObservable)this;
                // Recording happens before the handler runs, so a call still appears in the
                // observer's log even when the handler throws. BindProperty gets false here
                // because this is a setter; the getters further down pass true.
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLFormattedText<IXLRichText>), "Bold", false, typeof(bool)), value);
                // Reading the field once into a local means the null check and the invocation use
                // the same delegate, even if the field is reassigned in between.
                var handler = this.BoldSetBoolean;
                // With no handler there is no value to return, so the setter path ends in
                // VoidResult under the accessor name "set_Bold" rather than in Result.
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRichText>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.set_Bold");
            }
        }

        /// <summary>Sets the stub of IXLRichText.AddText(String text, IXLFontBase font)</summary>
        [DebuggerNonUserCode()]
        IXLRichString IXLFormattedText<IXLRichText>.AddText(string text, IXLFontBase font)
        {
            // The observer is given a delegate made from this interface method. Casting the method
            // group to Func<string, IXLFontBase, IXLRichString> selects the two-argument AddText,
            // and both text and font are recorded in that order.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<string, IXLFontBase, IXLRichString>(((IXLFormattedText<IXLRichText>)this).AddText), text, font);
            // This handler is separate from AddTextString, which serves the one-argument AddText
            // declared on IXLWithRichString. Setting one leaves the other overload routed to the
            // instance behavior.
            var handler = this.AddTextStringIXLFontBase;
            if (handler != null)
                return handler(text, font);
            // The type arguments tell the behavior which stub type is involved and that an
            // IXLRichString is expected, so a default-value behavior can produce a value of that
            // type.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLRichString>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.AddText");
        }

        /// <summary>Sets the stub of IXLRichText.ClearFont()</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.ClearFont()
        {
            // ClearFont takes no arguments, so Enter receives only the declaring type and the
            // delegate, with no trailing values.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).ClearFont));
            // The field is named ClearFont like the interface method. There is no name clash
            // because the method is implemented explicitly and is reachable only through the
            // interface.
            var handler = this.ClearFont;
            if (handler != null)
                return handler();
            // When no handler is set, the behavior receives the full interface-qualified method
            // name and must supply an IXLFormattedText<IXLRichText> for the caller's chain to
            // continue.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.ClearFont");
        }

        /// <summary>Sets the stub of IXLRichText.ClearText()</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.ClearText()
        {
            // The same observe-then-dispatch sequence as ClearFont, recorded against this method's
            // own delegate, so a test inspecting the observer can tell the two calls apart.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).ClearText));
            var handler = this.ClearText;
            if (handler != null)
                return handler();
            // Fallback for ClearText. If the behavior returns null, a caller that chains another
            // call on the result gets a null reference.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.ClearText");
        }

        /// <summary>Gets the number of elements in the collection of IXLRichText.</summary>
        [DebuggerNonUserCode()]
        int IXLFormattedText<IXLRichText>.Count
        {
            // Count is read-only here and is served by CountGet, which is independent of
            // LengthGet. A test that needs both to agree must set both handlers.
            get
            {
                var inst = (IStubObservable)this;
                // BindProperty is called with true, the flag used by every getter in this class,
                // together with the property name "Count" and typeof(int), to build the Func<int>
                // that identifies the property to the observer.
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IXLFormattedText<IXLRichText>), "Count", true, typeof(int)));
                // Any integer the handler returns, including zero or a negative number, is passed
                // through unchanged; no range check is made.
                var handler = this.CountGet;
                if (handler != null)
                    return handler();
                // The name passed is the getter's accessor name "get_Count", following the same
                // get_/set_ naming the setters use.
                return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, int>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.get_Count");
            }
        }

        /// <summary>Sets the stub of IXLRichText.FontColor(XLColor value)</summary>
        [DebuggerNonUserCode()]
        XLColor IXLFormattedText<IXLRichText>.FontColor
        {
            // Setting FontColor forwards the XLColor to FontColorSetXLColor. The value is also
            // recorded by the observer as the single argument after the bound setter delegate.
            set
            {
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Action<XLColor>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLColor>), this, typeof(IXLFormattedText<IXLRichText>), "FontColor", false, typeof(XLColor)), value);
                // A null XLColor reaches the handler as null, since nothing checks the value on
                // the way.
                var handler = this.FontColorSetXLColor;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRichText>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.set_FontColor");
            }
        }

        /// <summary>Sets the stub of IXLRichText.FontFamilyNumbering(XLFontFamilyNumberingValues value)</summary>
        [DebuggerNonUserCode()]
        XLFontFamilyNumberingValues IXLFormattedText<IXLRichText>.FontFamilyNumbering
        {
            // FontFamilyNumbering is also write-only here. Its enum value is forwarded as given,
            // so a value outside the declared members is passed through just like a named one.
            set
            {
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Action<XLFontFamilyNumberingValues>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLFontFamilyNumberingValues>), this, typeof(IXLFormattedText<IXLRichText>), "FontFamilyNumbering", false, typeof(XLFontFamilyNumberingValues)), value);
                // The handler field name repeats the enum type name, which keeps it distinct from
                // SetFontFamilyNumberingXLFontFamilyNumberingValues, the handler for the fluent
                // setter method.
                var handler = this.FontFamilyNumberingSetXLFontFamilyNumberingValues;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRichText>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.set_FontFamilyNumbering");
            }
        }

        /// <summary>Sets the stub of IXLRichText.FontName(String value)</summary>
        [DebuggerNonUserCode()]
        string IXLFormattedText<IXLRichText>.FontName
        {
            // FontName accepts any string, including null or empty, and hands it unchanged to both
            // the observer and FontNameSetString.
            set
            {
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IXLFormattedText<IXLRichText>), "FontName", false, typeof(string)), value);
                // With no handler set, assigning FontName has no effect on the stub beyond
                // whatever the instance behavior does.
                var handler = this.FontNameSetString;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRichText>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.set_FontName");
            }
        }

        /// <summary>Sets the stub of IXLRichText.FontSize(Double value)</summary>
        [DebuggerNonUserCode()]
        double IXLFormattedText<IXLRichText>.FontSize
        {
            // The double value for FontSize is forwarded unchecked, so zero, negative values or
            // NaN arrive at the handler exactly as assigned.
            set
            {
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IXLFormattedText<IXLRichText>), "FontSize", false, typeof(double)), value);
                // FontSizeSetDouble serves only this property setter. The SetFontSize method uses
                // SetFontSizeDouble, so the two ways of changing the size are configured
                // separately.
                var handler = this.FontSizeSetDouble;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRichText>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.set_FontSize");
            }
        }

        /// <summary>Sets the stub of IEnumerable&lt;IXLRichString&gt;.GetEnumerator()</summary>
        [DebuggerNonUserCode()]
        IEnumerator<IXLRichString> IEnumerable<IXLRichString>.GetEnumerator()
        {
            // Enter is given typeof(IEnumerable<IXLRichString>) as the declaring type, not the
            // rich-text interface, because GetEnumerator is declared on the enumerable interface.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IEnumerable<IXLRichString>), new FakesDelegates.Func<IEnumerator<IXLRichString>>(((IEnumerable<IXLRichString>)this).GetEnumerator));
            // A foreach over the stub typed as IEnumerable<IXLRichString> ends up here. The
            // handler should return a fresh enumerator on each call if the test enumerates more
            // than once.
            var handler = this.GetEnumerator;
            if (handler != null)
                return handler();
            // Without a handler, enumeration depends entirely on the behavior. If it returns null,
            // a foreach over the stub fails when it tries to move to the first element.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IEnumerator<IXLRichString>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLRichString>.GetEnumerator");
        }

        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        [DebuggerNonUserCode()]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic GetEnumerator has its own field, GetEnumerator01. It does not defer
            // to the generic handler, so code that enumerates through plain IEnumerable needs this
            // one set as well.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IEnumerable), new FakesDelegates.Func<IEnumerator>(((IEnumerable)this).GetEnumerator));
            // The 01 suffix is what separates this handler from the field named GetEnumerator,
            // which serves the generic overload.
            var handler = this.GetEnumerator01;
            if (handler != null)
                return handler();
            // The fallback name here is the non-generic interface's method name, so behaviors
            // keyed by name see the two GetEnumerator overloads as different members.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }

        /// <summary>Sets the stub of IXLRichText.HasPhonetics</summary>
        [DebuggerNonUserCode()]
        bool IXLFormattedText<IXLRichText>.HasPhonetics
        {
            // HasPhonetics and Phonetics are served by separate handlers, so the stub can report
            // true here while Phonetics still goes to the behavior; keeping them consistent is up
            // to the test.
            get
            {
                var inst = (IStubObservable)this;
                // This getter binds a Func<bool> with the getter flag set to true, which is what
                // marks the recorded call as a read of HasPhonetics rather than a write.
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLFormattedText<IXLRichText>), "HasPhonetics", true, typeof(bool)));
                var handler = this.HasPhoneticsGet;
                if (handler != null)
                    return handler();
                return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, bool>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.get_HasPhonetics");
            }
        }

        /// <summary>Sets the stub of IXLRichText.Italic(Boolean value)</summary>
        [DebuggerNonUserCode()]
        bool IXLFormattedText<IXLRichText>.Italic
        {
            // The Italic setter works like Bold: ItalicSetBoolean receives the value, and
            // otherwise the call ends in VoidResult under "set_Italic".
            set
            {
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLFormattedText<IXLRichText>), "Italic", false, typeof(bool)), value);
                var handler = this.ItalicSetBoolean;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRichText>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.set_Italic");
            }
        }

        /// <summary>Sets the stub of IXLRichText.Length</summary>
        [DebuggerNonUserCode()]
        int IXLFormattedText<IXLRichText>.Length
        {
            // Length is its own getter with its own handler, LengthGet. Nothing ties it to Text,
            // so a stubbed Text of five characters can still report any Length.
            get
            {
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IXLFormattedText<IXLRichText>), "Length", true, typeof(int)));
                // If LengthGet is unset, the int returned comes from the instance behavior under
                // the name "get_Length".
                var handler = this.LengthGet;
                if (handler != null)
                    return handler();
                return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, int>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.get_Length");
            }
        }

        /// <summary>Sets the stub of IXLRichText.Phonetics</summary>
        [DebuggerNonUserCode()]
        IXLPhonetics IXLFormattedText<IXLRichText>.Phonetics
        {
            // Phonetics returns an IXLPhonetics object. The stub does not create one, so without
            // PhoneticsGet the result is whatever the behavior produces for that type.
            get
            {
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Func<IXLPhonetics>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLPhonetics>), this, typeof(IXLFormattedText<IXLRichText>), "Phonetics", true, typeof(IXLPhonetics)));
                // Because the handler is read on every call, a test can swap PhoneticsGet between
                // calls and each read uses whichever delegate is current.
                var handler = this.PhoneticsGet;
                if (handler != null)
                    return handler();
                return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLPhonetics>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.get_Phonetics");
            }
        }

        /// <summary>Sets the stub of IXLRichText.SetBold()</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetBold()
        {
            // The parameterless SetBold is handled by the field also named SetBold. Its result is
            // the fluent return value, and a handler that returns this stub lets chained calls
            // keep reaching the stub.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetBold));
            // When a handler returns null, the next call in a chained expression such as
            // SetBold().SetItalic() throws a null reference on that result.
            var handler = this.SetBold;
            if (handler != null)
                return handler();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetBold");
        }

        /// <summary>Sets the stub of IXLRichText.SetBold(Boolean value)</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetBold(bool value)
        {
            // The Func<bool, ...> cast picks the one-argument SetBold from the method group, so
            // the observer can tell this call apart from the parameterless SetBold.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<bool, IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetBold), value);
            // SetBoldBoolean receives the flag as given; SetBold(false) reaches the handler with
            // false and is not routed to a different member.
            var handler = this.SetBoldBoolean;
            if (handler != null)
                return handler(value);
            // This fallback passes the same name, "...SetBold", as the parameterless overload, so
            // a behavior that looks only at the name cannot tell the two overloads apart.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetBold");
        }

        /// <summary>Sets the stub of IXLRichText.SetFontColor(XLColor value)</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetFontColor(XLColor value)
        {
            // SetFontColor forwards the XLColor to its own handler, independent of the FontColor
            // setter handler above.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<XLColor, IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetFontColor), value);
            var handler = this.SetFontColorXLColor;
            if (handler != null)
                return handler(value);
            // The behavior must produce the fluent IXLFormattedText<IXLRichText> result; the color
            // passed in is not part of what the behavior receives.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetFontColor");
        }

        /// <summary>Sets the stub of IXLRichText.SetFontFamilyNumbering(XLFontFamilyNumberingValues value)</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetFontFamilyNumbering(XLFontFamilyNumberingValues value)
        {
            // The enum argument is recorded and forwarded in the same way as for the
            // FontFamilyNumbering setter, but through the fluent method's own handler.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<XLFontFamilyNumberingValues, IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetFontFamilyNumbering), value);
            var handler = this.SetFontFamilyNumberingXLFontFamilyNumberingValues;
            if (handler != null)
                return handler(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetFontFamilyNumbering");
        }

        /// <summary>Sets the stub of IXLRichText.SetFontName(String value)</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetFontName(string value)
        {
            // SetFontName passes its string unchanged, null included, to the observer and then to
            // SetFontNameString.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<string, IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetFontName), value);
            var handler = this.SetFontNameString;
            if (handler != null)
                return handler(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetFontName");
        }

        /// <summary>Sets the stub of IXLRichText.SetFontSize(Double value)</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetFontSize(double value)
        {
            // SetFontSize records the double and then calls SetFontSizeDouble, whose return value
            // becomes the chain result.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<double, IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetFontSize), value);
            var handler = this.SetFontSizeDouble;
            if (handler != null)
                return handler(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetFontSize");
        }

        /// <summary>Sets the stub of IXLRichText.SetItalic()</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetItalic()
        {
            // SetItalic() and SetItalic(bool) have separate handlers, SetItalic and
            // SetItalicBoolean, so configuring one does not affect the other.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetItalic));
            var handler = this.SetItalic;
            if (handler != null)
                return handler();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetItalic");
        }

        /// <summary>Sets the stub of IXLRichText.SetItalic(Boolean value)</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetItalic(bool value)
        {
            // The value is forwarded as is. SetItalic(true) and SetItalic(false) both reach
            // SetItalicBoolean, which decides what either one means.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<bool, IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetItalic), value);
            var handler = this.SetItalicBoolean;
            if (handler != null)
                return handler(value);
            // As with SetBold, both SetItalic overloads report the same member name to the
            // behavior.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetItalic");
        }

        /// <summary>Sets the stub of IXLRichText.SetShadow()</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetShadow()
        {
            // SetShadow() records a parameterless delegate and runs the SetShadow field when it is
            // set.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetShadow));
            var handler = this.SetShadow;
            if (handler != null)
                return handler();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetShadow");
        }

        /// <summary>Sets the stub of IXLRichText.SetShadow(Boolean value)</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetShadow(bool value)
        {
            // Recorded with its boolean argument, so the observer log shows SetShadow(false)
            // separately from SetShadow().
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<bool, IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetShadow), value);
            var handler = this.SetShadowBoolean;
            if (handler != null)
                return handler(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetShadow");
        }

        /// <summary>Sets the stub of IXLRichText.SetStrikethrough()</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetStrikethrough()
        {
            // SetStrikethrough() follows the same parameterless dispatch. Its result is the value
            // returned from the SetStrikethrough field, or the behavior's value for
            // IXLFormattedText<IXLRichText>.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetStrikethrough));
            var handler = this.SetStrikethrough;
            if (handler != null)
                return handler();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetStrikethrough");
        }

        /// <summary>Sets the stub of IXLRichText.SetStrikethrough(Boolean value)</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetStrikethrough(bool value)
        {
            // The boolean overload uses SetStrikethroughBoolean. The Strikethrough property setter
            // has another handler again, StrikethroughSetBoolean.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<bool, IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetStrikethrough), value);
            var handler = this.SetStrikethroughBoolean;
            if (handler != null)
                return handler(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetStrikethrough");
        }

        /// <summary>Sets the stub of IXLRichText.SetUnderline()</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetUnderline()
        {
            // The parameterless SetUnderline passes no underline value, so its handler takes no
            // arguments and cannot see which style was meant.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetUnderline));
            var handler = this.SetUnderline;
            if (handler != null)
                return handler();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetUnderline");
        }

        /// <summary>Sets the stub of IXLRichText.SetUnderline(XLFontUnderlineValues value)</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetUnderline(XLFontUnderlineValues value)
        {
            // This overload forwards an XLFontUnderlineValues value to
            // SetUnderlineXLFontUnderlineValues, and the observer records it after the delegate.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<XLFontUnderlineValues, IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetUnderline), value);
            var handler = this.SetUnderlineXLFontUnderlineValues;
            if (handler != null)
                return handler(value);
            // The behavior name "...SetUnderline" is the same for both overloads.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetUnderline");
        }

        /// <summary>Sets the stub of IXLRichText.SetVerticalAlignment(XLFontVerticalTextAlignmentValues value)</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.SetVerticalAlignment(XLFontVerticalTextAlignmentValues value)
        {
            // SetVerticalAlignment forwards its enum value to its own handler. It is not routed
            // through the VerticalAlignment setter, which has a separate field.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<XLFontVerticalTextAlignmentValues, IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).SetVerticalAlignment), value);
            var handler = this.SetVerticalAlignmentXLFontVerticalTextAlignmentValues;
            if (handler != null)
                return handler(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.SetVerticalAlignment");
        }

        /// <summary>Sets the stub of IXLRichText.Shadow(Boolean value)</summary>
        [DebuggerNonUserCode()]
        bool IXLFormattedText<IXLRichText>.Shadow
        {
            // The Shadow setter only has a handler for writes. Without ShadowSetBoolean, the call
            // ends in VoidResult with "set_Shadow".
            set
            {
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLFormattedText<IXLRichText>), "Shadow", false, typeof(bool)), value);
                var handler = this.ShadowSetBoolean;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRichText>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.set_Shadow");
            }
        }

        /// <summary>Sets the stub of IXLRichText.Strikethrough(Boolean value)</summary>
        [DebuggerNonUserCode()]
        bool IXLFormattedText<IXLRichText>.Strikethrough
        {
            // Strikethrough assignments go to StrikethroughSetBoolean; the fluent SetStrikethrough
            // overloads do not touch that field.
            set
            {
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLFormattedText<IXLRichText>), "Strikethrough", false, typeof(bool)), value);
                var handler = this.StrikethroughSetBoolean;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRichText>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.set_Strikethrough");
            }
        }

        /// <summary>Sets the stub of IXLRichText.Substring(Int32 index)</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.Substring(int index)
        {
            // The index is forwarded without bounds checks. For example, Substring(3) records 3
            // and calls SubstringInt32(3), and a negative or too-large index reaches the handler
            // just the same.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<int, IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).Substring), index);
            // The single-index overload has its own handler, SubstringInt32, separate from the
            // handler for the two-argument form.
            var handler = this.SubstringInt32;
            if (handler != null)
                return handler(index);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.Substring");
        }

        /// <summary>Sets the stub of IXLRichText.Substring(Int32 index, Int32 length)</summary>
        [DebuggerNonUserCode()]
        IXLFormattedText<IXLRichText> IXLFormattedText<IXLRichText>.Substring(int index, int length)
        {
            // The Func<int, int, ...> cast selects the two-argument overload. For Substring(2, 4)
            // the observer records 2 then 4, and SubstringInt32Int32 is called with index 2 and
            // length 4.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), new FakesDelegates.Func<int, int, IXLFormattedText<IXLRichText>>(((IXLFormattedText<IXLRichText>)this).Substring), index, length);
            var handler = this.SubstringInt32Int32;
            if (handler != null)
                return handler(index, length);
            // Both Substring overloads give the behavior the same name, "...Substring".
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLFormattedText<IXLRichText>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.Substring");
        }

        /// <summary>Sets the stub of IXLRichText.Text</summary>
        [DebuggerNonUserCode()]
        string IXLFormattedText<IXLRichText>.Text
        {
            // Text is read-only here and served by TextGet. The returned string, null included,
            // goes straight back to the caller.
            get
            {
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IXLFormattedText<IXLRichText>), "Text", true, typeof(string)));
                var handler = this.TextGet;
                if (handler != null)
                    return handler();
                // Without TextGet, the string comes from the behavior under "get_Text",
                // independent of whatever AddText calls have been made on the stub.
                return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, string>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.get_Text");
            }
        }

        /// <summary>Sets the stub of IXLRichText.Underline(XLFontUnderlineValues value)</summary>
        [DebuggerNonUserCode()]
        XLFontUnderlineValues IXLFormattedText<IXLRichText>.Underline
        {
            // Underline assignments forward the enum value to UnderlineSetXLFontUnderlineValues,
            // or end in VoidResult as "set_Underline".
            set
            {
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Action<XLFontUnderlineValues>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLFontUnderlineValues>), this, typeof(IXLFormattedText<IXLRichText>), "Underline", false, typeof(XLFontUnderlineValues)), value);
                var handler = this.UnderlineSetXLFontUnderlineValues;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRichText>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.set_Underline");
            }
        }

        /// <summary>Sets the stub of IXLRichText.VerticalAlignment(XLFontVerticalTextAlignmentValues value)</summary>
        [DebuggerNonUserCode()]
        XLFontVerticalTextAlignmentValues IXLFormattedText<IXLRichText>.VerticalAlignment
        {
            // The VerticalAlignment setter is the last property here and uses the same pattern:
            // observe with the setter flag false, then call the handler or VoidResult.
            set
            {
                var inst = (IStubObservable)this;
                if (inst.InstanceObserver != null)
                    inst.InstanceObserver.Enter(typeof(IXLFormattedText<IXLRichText>), (FakesDelegates.Action<XLFontVerticalTextAlignmentValues>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLFontVerticalTextAlignmentValues>), this, typeof(IXLFormattedText<IXLRichText>), "VerticalAlignment", false, typeof(XLFontVerticalTextAlignmentValues)), value);
                var handler = this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRichText>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>.set_VerticalAlignment");
            }
        }

        /// <summary>Sets the stub of IXLRichText.AddText(String text)</summary>
        [DebuggerNonUserCode()]
        IXLRichString IXLWithRichString.AddText(string text)
        {
            // This AddText is declared on IXLWithRichString rather than on the formatted-text
            // interface, so Enter and the fallback name both use IXLWithRichString.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLWithRichString), new FakesDelegates.Func<string, IXLRichString>(((IXLWithRichString)this).AddText), text);
            // AddTextString handles only the text-only overload. Calls that also pass a font go to
            // AddTextStringIXLFontBase instead.
            var handler = this.AddTextString;
            if (handler != null)
                return handler(text);
            // The fallback name is "ClosedXML.Excel.IXLWithRichString.AddText", different from the
            // font overload's name, so a name-based behavior can tell these two overloads apart.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLRichString>(this, "ClosedXML.Excel.IXLWithRichString.AddText");
        }

        /// <summary>Sets the stub of IXLRichText.AddNewLine()</summary>
        [DebuggerNonUserCode()]
        IXLRichString IXLWithRichString.AddNewLine()
        {
            // AddNewLine is also an IXLWithRichString member. It records a parameterless call and
            // returns whatever IXLRichString the handler gives back.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IXLWithRichString), new FakesDelegates.Func<IXLRichString>(((IXLWithRichString)this).AddNewLine));
            var handler = this.AddNewLine;
            if (handler != null)
                return handler();
            // Without a handler, the IXLRichString returned for a new line comes only from the
            // behavior; the stub keeps no list of added parts.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, IXLRichString>(this, "ClosedXML.Excel.IXLWithRichString.AddNewLine");
        }

        /// <summary>Sets the stub of IEquatable&lt;IXLFormattedText&lt;IXLRichText&gt;&gt;.Equals(IXLFormattedText&lt;IXLRichText&gt; other)</summary>
        [DebuggerNonUserCode()]
        bool IEquatable<IXLFormattedText<IXLRichText>>.Equals(IXLFormattedText<IXLRichText> other)
        {
            // Only calls made through IEquatable<IXLFormattedText<IXLRichText>> reach this
            // handler, and the argument, null included, is recorded and forwarded unchanged.
            var inst = (IStubObservable)this;
            if (inst.InstanceObserver != null)
                inst.InstanceObserver.Enter(typeof(IEquatable<IXLFormattedText<IXLRichText>>), new FakesDelegates.Func<IXLFormattedText<IXLRichText>, bool>(((IEquatable<IXLFormattedText<IXLRichText>>)this).Equals), other);
            // EqualsIXLFormattedTextOfIXLRichText decides equality. The stub does not compare text
            // or formatting itself, so equality is whatever the handler returns.
            var handler = this.EqualsIXLFormattedTextOfIXLRichText;
            if (handler != null)
                return handler(other);
            // With no handler, the behavior supplies the bool, under the IEquatable interface's
            // method name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRichText, bool>(this, "System.IEquatable`1<ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLRichText>>.Equals");
        }
    }
}
