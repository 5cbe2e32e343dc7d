using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;
namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    ///<para>Stub type of ClosedXML.Excel.IXLFormattedText{T}</para>
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IXLFormattedText`1")]
    [StubClass(typeof(global::ClosedXML.Excel.IXLFormattedText<>))]
    public class StubIXLFormattedText<T> : StubBase<global::ClosedXML.Excel.IXLFormattedText<T>>, global::ClosedXML.Excel.IXLFormattedText<T>, global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLRichString>, global::System.Collections.IEnumerable, global::System.IEquatable<global::ClosedXML.Excel.IXLFormattedText<T>>, global::ClosedXML.Excel.IXLWithRichString
    {
        /// <summary>
        /// Takes no arguments and assigns nothing. Every delegate field therefore starts out null,
        /// and until a test assigns one, each member falls through to the instance behavior.
        /// </summary>
        public StubIXLFormattedText()
        {
        }
        /// <summary>
        /// Only a setter is implemented, matching the interface property. Writing Bold = true
        /// records the call and hands true to BoldSetBoolean. No field keeps the value, so the stub
        /// cannot report it back later.
        /// </summary>
        bool global::ClosedXML.Excel.IXLFormattedText<T>.Bold
        {
            set
            {
                // The observer is looked up on each call rather than cached. Attaching or
                // detaching one between two calls changes which calls get recorded.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // Notification comes before the delegate runs, so a call is recorded even when the
                // test's delegate throws. A property accessor has no method group to pass, so
                // BindProperty builds a delegate for it. The false flag selects the setter.
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "Bold", false, typeof(bool)), value);
                // Copying the field into a local before the null check matters if another thread
                // resets BoldSetBoolean to null. The reset cannot land between the check and the
                // invocation and cause a null call.
                FakesDelegates.Action<bool> callback = BoldSetBoolean;
                // With no delegate set, the call goes to the instance behavior under the member's
                // metadata-style name, where `1<!0> denotes the interface's single generic
                // parameter. Whether that throws, does nothing or records something depends on the
                // behavior assigned to this stub.
                if (callback != null)
                {
                    // The value is passed through unchanged. A test delegate such as v => seen = v
                    // sees exactly the true or false the code under test wrote.
                    callback(value);
                    // Returning here skips the fallback, so a configured delegate replaces the
                    // instance behavior rather than running alongside it.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.set_Bold");
            }
        }
        /// <summary>
        /// This two-argument AddText belongs to IXLFormattedText&lt;T&gt; and uses
        /// AddTextStringIXLFontBase. The one-argument IXLWithRichString overload further down uses
        /// a different field. Example: with AddTextStringIXLFontBase = (t, f) =&gt; rich,
        /// AddText("abc", font) returns rich after the observer has seen "abc" and font.
        /// </summary>
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLFormattedText<T>.AddText(string text, global::ClosedXML.Excel.IXLFontBase font)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // For methods the observer receives the method group, cast to the matching delegate
            // type and bound to this stub, followed by the arguments in declaration order. A
            // recorded AddText call therefore lists text before font.
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFontBase, global::ClosedXML.Excel.IXLRichString>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).AddText, text, font);
            FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFontBase, global::ClosedXML.Excel.IXLRichString> callback = AddTextStringIXLFontBase;
            if (callback != null)
                return callback(text, font);
            // The return type is passed to Result so the behavior knows to supply an
            // IXLRichString. Neither argument is forwarded to the behavior, so the fallback cannot
            // depend on text or font.
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.AddText");
        }
        /// <summary>
        /// Explicit implementation is needed because a public field named ClearFont could not
        /// coexist with a public method of the same name. Tests reach this method only through an
        /// IXLFormattedText&lt;T&gt; reference, while the field is visible on the stub type itself.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.ClearFont()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).ClearFont);
            // The right-hand ClearFont is the delegate field, not this method. Inside the class,
            // an explicitly implemented member cannot be reached by its simple name.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> callback = ClearFont;
            if (callback != null)
                return callback();
            // The returned IXLFormattedText<T> is whatever the delegate or behavior yields, and
            // nothing ties it to this stub. A fluent chain such as ClearFont().SetBold() continues
            // on the stub only if the delegate returns the stub itself.
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.ClearFont");
        }
        /// <summary>
        /// Works like ClearFont but is recorded and stubbed on its own through the ClearText field.
        /// Clearing text changes no state here, because the stub stores no text and Text and Length
        /// come only from their own delegates.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.ClearText()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).ClearText);
            FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> callback = ClearText;
            if (callback != null)
                return callback();
            // If this falls back, the behavior is asked for an IXLFormattedText<T>, the same
            // result type the fluent setters below request.
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.ClearText");
        }
        /// <summary>
        /// The parameterless SetBold uses the field SetBold, while SetBold(bool) uses
        /// SetBoldBoolean. The two are independent, so stubbing one leaves the other overload on
        /// the fallback.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetBold()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The cast to Func<IXLFormattedText<T>> picks the parameterless member out of the
            // overloaded SetBold method group. Without that target type, the group could not be
            // turned into a single delegate.
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetBold);
            FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetBold;
            if (callback != null)
                return callback();
            // Both SetBold overloads hand the behavior the same name. The fallback cannot tell
            // them apart by name alone.
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetBold");
        }
        /// <summary>
        /// The flag reaches the observer and SetBoldBoolean unchanged. SetBold(false) is seen by
        /// the delegate as false, which it may handle differently from the parameterless form.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetBold(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Here the Func<bool, IXLFormattedText<T>> target type selects the one-argument
            // SetBold, so the observer is given a delegate for this overload and not the
            // parameterless one.
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetBold, value);
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetBoldBoolean;
            if (callback != null)
                return callback(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetBold");
        }
        /// <summary>
        /// The color object is passed as given, null included, to both the observer and
        /// SetFontColorXLColor. This member does not check the value itself.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetFontColor(global::ClosedXML.Excel.XLColor value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetFontColor, value);
            // SetFontColorXLColor serves only this method. Assignments through the FontColor
            // property use FontColorSetXLColor instead, so the two paths are intercepted
            // separately.
            FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetFontColorXLColor;
            if (callback != null)
                return callback(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetFontColor");
        }
        /// <summary>
        /// The enum value is forwarded unchanged, even a number outside the declared members, since
        /// neither this member nor the observer call checks it. Any range rule lives in the test's
        /// delegate.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetFontFamilyNumbering(global::ClosedXML.Excel.XLFontFamilyNumberingValues value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues, global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetFontFamilyNumbering, value);
            FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues, global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetFontFamilyNumberingXLFontFamilyNumberingValues;
            if (callback != null)
                return callback(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetFontFamilyNumbering");
        }
        /// <summary>
        /// A null or empty font name reaches SetFontNameString untouched. Rejecting such names is
        /// left to the delegate or, when none is set, to the behavior.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetFontName(string value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetFontName, value);
            FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetFontNameString;
            if (callback != null)
                return callback(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetFontName");
        }
        /// <summary>
        /// Example: SetFontSize(11.5) records 11.5 and calls SetFontSizeDouble(11.5). Zero,
        /// negative, NaN and infinite sizes are forwarded the same way, because no range check
        /// happens here.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetFontSize(double value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<double, global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetFontSize, value);
            FakesDelegates.Func<double, global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetFontSizeDouble;
            // The double goes straight into the delegate, so a test can capture it with a lambda
            // like s => last = s and assert on last afterwards.
            if (callback != null)
                return callback(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetFontSize");
        }
        /// <summary>
        /// Paired with SetItalic(bool) the same way SetBold is. The field SetItalic serves only
        /// this parameterless overload.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetItalic()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetItalic);
            FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetItalic;
            if (callback != null)
                return callback();
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetItalic");
        }
        /// <summary>
        /// Uses SetItalicBoolean. When it falls back, the name given to the behavior ends in
        /// SetItalic, the same as for the parameterless overload.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetItalic(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetItalic, value);
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetItalicBoolean;
            if (callback != null)
                return callback(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetItalic");
        }
        /// <summary>
        /// The parameterless SetShadow uses the field SetShadow. Its one-argument sibling below
        /// uses SetShadowBoolean, so each overload is stubbed separately.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetShadow()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetShadow);
            FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetShadow;
            if (callback != null)
                return callback();
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetShadow");
        }
        /// <summary>
        /// Passes the flag to SetShadowBoolean. SetShadow(true) and SetShadow() both end up as
        /// SetShadow in the fallback name, but they reach different delegates.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetShadow(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetShadow, value);
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetShadowBoolean;
            if (callback != null)
                return callback(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetShadow");
        }
        /// <summary>
        /// The parameterless SetStrikethrough uses the field SetStrikethrough. Nothing here relates
        /// it to the Strikethrough property setter, which has its own delegate.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetStrikethrough()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetStrikethrough);
            FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetStrikethrough;
            if (callback != null)
                return callback();
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetStrikethrough");
        }
        /// <summary>
        /// Example: SetStrikethrough(false) records false and calls SetStrikethroughBoolean(false).
        /// The return value is whatever that delegate returns, not necessarily the stub.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetStrikethrough(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetStrikethrough, value);
            FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetStrikethroughBoolean;
            if (callback != null)
                return callback(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetStrikethrough");
        }
        /// <summary>
        /// No underline kind is passed on. Which kind this overload stands for is up to the
        /// delegate assigned to SetUnderline, because the stub supplies no default value.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetUnderline()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetUnderline);
            FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetUnderline;
            if (callback != null)
                return callback();
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetUnderline");
        }
        /// <summary>
        /// Forwards the chosen XLFontUnderlineValues member to SetUnderlineXLFontUnderlineValues.
        /// The property setter Underline has its own delegate, so a fluent call and an assignment
        /// are stubbed separately.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetUnderline(global::ClosedXML.Excel.XLFontUnderlineValues value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues, global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetUnderline, value);
            FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues, global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetUnderlineXLFontUnderlineValues;
            if (callback != null)
                return callback(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetUnderline");
        }
        /// <summary>
        /// The alignment value reaches SetVerticalAlignmentXLFontVerticalTextAlignmentValues
        /// unchanged. Like the other fluent setters, this member returns the delegate's result
        /// rather than this stub.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.SetVerticalAlignment(global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues, global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).SetVerticalAlignment, value);
            FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues, global::ClosedXML.Excel.IXLFormattedText<T>> callback = SetVerticalAlignmentXLFontVerticalTextAlignmentValues;
            if (callback != null)
                return callback(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.SetVerticalAlignment");
        }
        /// <summary>
        /// Example: Substring(3) records index 3 and calls SubstringInt32(3). A negative or
        /// past-the-end index is not checked here, so the test delegate decides whether to throw.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.Substring(int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<int, global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).Substring, index);
            FakesDelegates.Func<int, global::ClosedXML.Excel.IXLFormattedText<T>> callback = SubstringInt32;
            if (callback != null)
                return callback(index);
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.Substring");
        }
        /// <summary>
        /// Example: Substring(2, 5) calls SubstringInt32Int32(2, 5). A pair whose sum would
        /// overflow int, such as (10, int.MaxValue), is forwarded as is, because no arithmetic is
        /// done on the arguments.
        /// </summary>
        global::ClosedXML.Excel.IXLFormattedText<T> global::ClosedXML.Excel.IXLFormattedText<T>.Substring(int index, int length)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The observer receives index before length, the same order as the parameter list, so
            // recorded calls can be matched positionally.
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLFormattedText<T>>) ((global::ClosedXML.Excel.IXLFormattedText<T>) this).Substring, index, length);
            FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLFormattedText<T>> callback = SubstringInt32Int32;
            if (callback != null)
                return callback(index, length);
            // Both Substring overloads share one fallback name, just as SetBold and the other
            // overload pairs do.
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.Substring");
        }
        /// <summary>
        /// This member comes from IXLWithRichString rather than IXLFormattedText&lt;T&gt;, and the
        /// observer is told that interface type. A check that looks only at
        /// IXLFormattedText&lt;T&gt; would miss these calls.
        /// </summary>
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLWithRichString.AddNewLine()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLWithRichString), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString>) ((global::ClosedXML.Excel.IXLWithRichString) this).AddNewLine);
            // The AddNewLine field is a delegate with no arguments. A test can return a prepared
            // IXLRichString from it to stand for the line break it adds.
            FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> callback = AddNewLine;
            if (callback != null)
                return callback();
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLWithRichString.AddNewLine");
        }
        /// <summary>
        /// The one-argument AddText of IXLWithRichString, stubbed through AddTextString. Example:
        /// with only AddTextStringIXLFontBase set, AddText("x") still falls to the behavior,
        /// because the two overloads never share a delegate.
        /// </summary>
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLWithRichString.AddText(string text)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The observer entry names IXLWithRichString as the declaring interface, which tells
            // this AddText apart from the two-argument one in a recorded log.
            if ((object) observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLWithRichString), (global::System.Delegate) (FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRichString>) ((global::ClosedXML.Excel.IXLWithRichString) this).AddText, text);
            FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRichString> callback = AddTextString;
            if (callback != null)
                return callback(text);
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLWithRichString.AddText");
        }
        /// <summary>
        /// Only a getter is implemented. Example: with CountGet = () =&gt; 4, the stub reports 4
        /// whatever enumeration yields, because Count and GetEnumerator are stubbed separately and
        /// nothing keeps them consistent.
        /// </summary>
        int global::ClosedXML.Excel.IXLFormattedText<T>.Count
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The true flag asks BindProperty for the getter delegate, where the setters in
                // this class pass false.
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "Count", true, typeof(int)));
                FakesDelegates.Func<int> callback = CountGet;
                if (callback != null)
                    return callback();
                // When CountGet is null, the integer comes entirely from the behavior, so Count
                // has no value of its own.
                return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, int>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.get_Count");
            }
        }
        /// <summary>
        /// The write-only counterpart of SetFontColor. Assignments go to FontColorSetXLColor, not
        /// to SetFontColorXLColor, so a test that intercepts colors must stub both paths.
        /// </summary>
        global::ClosedXML.Excel.XLColor global::ClosedXML.Excel.IXLFormattedText<T>.FontColor
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Action<global::ClosedXML.Excel.XLColor>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLColor>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "FontColor", false, typeof(global::ClosedXML.Excel.XLColor)), value);
                // A null color assigned to FontColor still reaches the delegate, which receives
                // exactly the reference written.
                FakesDelegates.Action<global::ClosedXML.Excel.XLColor> callback = FontColorSetXLColor;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.set_FontColor");
            }
        }
        /// <summary>
        /// Assignments land in FontFamilyNumberingSetXLFontFamilyNumberingValues with the enum
        /// value unchanged. Reading the property back is not offered here.
        /// </summary>
        global::ClosedXML.Excel.XLFontFamilyNumberingValues global::ClosedXML.Excel.IXLFormattedText<T>.FontFamilyNumbering
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "FontFamilyNumbering", false, typeof(global::ClosedXML.Excel.XLFontFamilyNumberingValues)), value);
                FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues> callback = FontFamilyNumberingSetXLFontFamilyNumberingValues;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.set_FontFamilyNumbering");
            }
        }
        /// <summary>
        /// Example: FontName = "x" records the setter call and hands "x" to FontNameSetString. Null
        /// is forwarded the same way.
        /// </summary>
        string global::ClosedXML.Excel.IXLFormattedText<T>.FontName
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Action<string>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "FontName", false, typeof(string)), value);
                FakesDelegates.Action<string> callback = FontNameSetString;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.set_FontName");
            }
        }
        /// <summary>
        /// FontSize = 0 or a negative size is passed on unchanged, just as with SetFontSize, but
        /// through the separate FontSizeSetDouble delegate.
        /// </summary>
        double global::ClosedXML.Excel.IXLFormattedText<T>.FontSize
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Action<double>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "FontSize", false, typeof(double)), value);
                FakesDelegates.Action<double> callback = FontSizeSetDouble;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.set_FontSize");
            }
        }
        /// <summary>
        /// Answered only by HasPhoneticsGet or the behavior, and not derived from Phonetics. If the
        /// code under test checks both, a test that sets PhoneticsGet should set HasPhoneticsGet to
        /// match.
        /// </summary>
        bool global::ClosedXML.Excel.IXLFormattedText<T>.HasPhonetics
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "HasPhonetics", true, typeof(bool)));
                FakesDelegates.Func<bool> callback = HasPhoneticsGet;
                if (callback != null)
                    return callback();
                // Without HasPhoneticsGet, the bool is taken from the behavior rather than
                // computed from anything the stub holds.
                return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, bool>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.get_HasPhonetics");
            }
        }
        /// <summary>
        /// Assignments go to ItalicSetBoolean. SetItalic and SetItalic(bool) do not call this
        /// setter, so each route to italics must be stubbed where it is used.
        /// </summary>
        bool global::ClosedXML.Excel.IXLFormattedText<T>.Italic
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "Italic", false, typeof(bool)), value);
                FakesDelegates.Action<bool> callback = ItalicSetBoolean;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.set_Italic");
            }
        }
        /// <summary>
        /// Independent of Text. With TextGet returning a five-character string and LengthGet unset,
        /// Length still goes to the behavior rather than returning 5.
        /// </summary>
        int global::ClosedXML.Excel.IXLFormattedText<T>.Length
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "Length", true, typeof(int)));
                FakesDelegates.Func<int> callback = LengthGet;
                if (callback != null)
                    return callback();
                return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, int>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.get_Length");
            }
        }
        /// <summary>
        /// Returns whatever PhoneticsGet supplies, null included. The stub keeps no phonetics
        /// object of its own.
        /// </summary>
        global::ClosedXML.Excel.IXLPhonetics global::ClosedXML.Excel.IXLFormattedText<T>.Phonetics
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.IXLPhonetics>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.IXLPhonetics>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "Phonetics", true, typeof(global::ClosedXML.Excel.IXLPhonetics)));
                FakesDelegates.Func<global::ClosedXML.Excel.IXLPhonetics> callback = PhoneticsGet;
                if (callback != null)
                    return callback();
                return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::ClosedXML.Excel.IXLPhonetics>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.get_Phonetics");
            }
        }
        /// <summary>
        /// Assignments reach ShadowSetBoolean with the flag unchanged. The fluent SetShadow
        /// overloads use their own delegates.
        /// </summary>
        bool global::ClosedXML.Excel.IXLFormattedText<T>.Shadow
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "Shadow", false, typeof(bool)), value);
                FakesDelegates.Action<bool> callback = ShadowSetBoolean;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.set_Shadow");
            }
        }
        /// <summary>
        /// Strikethrough = true calls StrikethroughSetBoolean(true). Without that delegate, the
        /// write is handed to the behavior under the set_Strikethrough name.
        /// </summary>
        bool global::ClosedXML.Excel.IXLFormattedText<T>.Strikethrough
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "Strikethrough", false, typeof(bool)), value);
                FakesDelegates.Action<bool> callback = StrikethroughSetBoolean;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.set_Strikethrough");
            }
        }
        /// <summary>
        /// A foreach over an IEnumerable&lt;IXLRichString&gt; reference binds to this generic
        /// enumerator, which uses the GetEnumerator field. Each loop asks the delegate again, so
        /// returning a single shared enumerator would make a second loop start where the first
        /// stopped.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRichString> global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLRichString>.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLRichString>), (global::System.Delegate) (FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRichString>>) ((global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLRichString>) this).GetEnumerator);
            FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRichString>> callback = GetEnumerator;
            // The delegate is called anew on every enumeration. A lambda like () =>
            // list.GetEnumerator() yields a fresh enumerator each time.
            if (callback != null)
                return callback();
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRichString>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLRichString>.GetEnumerator");
        }
        /// <summary>
        /// Served by GetEnumerator01, not by the generic field. Code that enumerates through the
        /// non-generic IEnumerable reaches this member, so a test needing both paths sets both
        /// fields.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::System.Collections.IEnumerable), (global::System.Delegate) (FakesDelegates.Func<global::System.Collections.IEnumerator>) ((global::System.Collections.IEnumerable) this).GetEnumerator);
            FakesDelegates.Func<global::System.Collections.IEnumerator> callback = GetEnumerator01;
            if (callback != null)
                return callback();
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        /// <summary>
        /// Only IEquatable&lt;IXLFormattedText&lt;T&gt;&gt;.Equals uses EqualsIXLFormattedTextOfT0,
        /// and a null other is forwarded as is. Example: EqualsIXLFormattedTextOfT0 = o =&gt;
        /// ReferenceEquals(o, stub) makes the stub equal only to itself through this interface.
        /// </summary>
        bool global::System.IEquatable<global::ClosedXML.Excel.IXLFormattedText<T>>.Equals(global::ClosedXML.Excel.IXLFormattedText<T> other)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
                observer.Enter(typeof(global::System.IEquatable<global::ClosedXML.Excel.IXLFormattedText<T>>), (global::System.Delegate) (FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>, bool>) ((global::System.IEquatable<global::ClosedXML.Excel.IXLFormattedText<T>>) this).Equals, other);
            FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>, bool> callback = EqualsIXLFormattedTextOfT0;
            if (callback != null)
                return callback(other);
            return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, bool>(this, "System.IEquatable`1<ClosedXML.Excel.IXLFormattedText`1<!0>>.Equals");
        }
        /// <summary>
        /// Text comes only from TextGet or the behavior. AddText calls do not append to it, because
        /// the stub keeps no text between calls.
        /// </summary>
        string global::ClosedXML.Excel.IXLFormattedText<T>.Text
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "Text", true, typeof(string)));
                // Text and Length use independent delegates, so a test that sets TextGet and
                // relies on Length must supply LengthGet too.
                FakesDelegates.Func<string> callback = TextGet;
                if (callback != null)
                    return callback();
                return ((IStub)this).InstanceBehavior.Result<StubIXLFormattedText<T>, string>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.get_Text");
            }
        }
        /// <summary>
        /// Assignments go to UnderlineSetXLFontUnderlineValues. The parameterless SetUnderline does
        /// not pass through this setter.
        /// </summary>
        global::ClosedXML.Excel.XLFontUnderlineValues global::ClosedXML.Excel.IXLFormattedText<T>.Underline
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "Underline", false, typeof(global::ClosedXML.Excel.XLFontUnderlineValues)), value);
                FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues> callback = UnderlineSetXLFontUnderlineValues;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.set_Underline");
            }
        }
        /// <summary>
        /// Assignments go to VerticalAlignmentSetXLFontVerticalTextAlignmentValues with the value
        /// unchanged. Like every write-only property here, it has no getter through which the
        /// assignment could be read back.
        /// </summary>
        global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues global::ClosedXML.Excel.IXLFormattedText<T>.VerticalAlignment
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object) observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLFormattedText<T>), (global::System.Delegate) (FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>) StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues>), this, typeof(global::ClosedXML.Excel.IXLFormattedText<T>), "VerticalAlignment", false, typeof(global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues)), value);
                // If this delegate is unset, the write goes to VoidResult under the
                // set_VerticalAlignment name, and nothing is stored on the stub.
                FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> callback = VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLFormattedText<T>>(this, "ClosedXML.Excel.IXLFormattedText`1<!0>.set_VerticalAlignment");
            }
        }
        /// <summary>Sets the stub of IXLFormattedText{T}.Bold.set(System.Boolean value)</summary>
        public FakesDelegates.Action<bool> BoldSetBoolean;
        /// <summary>Sets the stub of IXLFormattedText{T}.AddText(System.String text, ClosedXML.Excel.IXLFontBase font)</summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFontBase, global::ClosedXML.Excel.IXLRichString> AddTextStringIXLFontBase;
        /// <summary>Sets the stub of IXLFormattedText{T}.ClearFont()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> ClearFont;
        /// <summary>Sets the stub of IXLFormattedText{T}.ClearText()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> ClearText;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetBold()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> SetBold;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetBold(System.Boolean value)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLFormattedText<T>> SetBoldBoolean;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetFontColor(ClosedXML.Excel.XLColor value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLColor, global::ClosedXML.Excel.IXLFormattedText<T>> SetFontColorXLColor;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetFontFamilyNumbering(ClosedXML.Excel.XLFontFamilyNumberingValues value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLFontFamilyNumberingValues, global::ClosedXML.Excel.IXLFormattedText<T>> SetFontFamilyNumberingXLFontFamilyNumberingValues;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetFontName(System.String value)</summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFormattedText<T>> SetFontNameString;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetFontSize(System.Double value)</summary>
        public FakesDelegates.Func<double, global::ClosedXML.Excel.IXLFormattedText<T>> SetFontSizeDouble;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetItalic()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> SetItalic;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetItalic(System.Boolean value)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLFormattedText<T>> SetItalicBoolean;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetShadow()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> SetShadow;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetShadow(System.Boolean value)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLFormattedText<T>> SetShadowBoolean;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetStrikethrough()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> SetStrikethrough;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetStrikethrough(System.Boolean value)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLFormattedText<T>> SetStrikethroughBoolean;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetUnderline()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>> SetUnderline;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetUnderline(ClosedXML.Excel.XLFontUnderlineValues value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLFontUnderlineValues, global::ClosedXML.Excel.IXLFormattedText<T>> SetUnderlineXLFontUnderlineValues;
        /// <summary>Sets the stub of IXLFormattedText{T}.SetVerticalAlignment(ClosedXML.Excel.XLFontVerticalTextAlignmentValues value)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues, global::ClosedXML.Excel.IXLFormattedText<T>> SetVerticalAlignmentXLFontVerticalTextAlignmentValues;
        /// <summary>Sets the stub of IXLFormattedText{T}.Substring(System.Int32 index)</summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLFormattedText<T>> SubstringInt32;
        /// <summary>Sets the stub of IXLFormattedText{T}.Substring(System.Int32 index, System.Int32 length)</summary>
        public FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLFormattedText<T>> SubstringInt32Int32;
        /// <summary>Sets the stub of IXLWithRichString.AddNewLine()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> AddNewLine;
        /// <summary>Sets the stub of IXLWithRichString.AddText(System.String text)</summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRichString> AddTextString;
        /// <summary>Sets the stub of IXLFormattedText{T}.Count.get()</summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>Sets the stub of IXLFormattedText{T}.FontColor.set(ClosedXML.Excel.XLColor value)</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLColor> FontColorSetXLColor;
        /// <summary>Sets the stub of IXLFormattedText{T}.FontFamilyNumbering.set(ClosedXML.Excel.XLFontFamilyNumberingValues value)</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLFontFamilyNumberingValues> FontFamilyNumberingSetXLFontFamilyNumberingValues;
        /// <summary>Sets the stub of IXLFormattedText{T}.FontName.set(System.String value)</summary>
        public FakesDelegates.Action<string> FontNameSetString;
        /// <summary>Sets the stub of IXLFormattedText{T}.FontSize.set(System.Double value)</summary>
        public FakesDelegates.Action<double> FontSizeSetDouble;
        /// <summary>Sets the stub of IXLFormattedText{T}.HasPhonetics.get()</summary>
        public FakesDelegates.Func<bool> HasPhoneticsGet;
        /// <summary>Sets the stub of IXLFormattedText{T}.Italic.set(System.Boolean value)</summary>
        public FakesDelegates.Action<bool> ItalicSetBoolean;
        /// <summary>Sets the stub of IXLFormattedText{T}.Length.get()</summary>
        public FakesDelegates.Func<int> LengthGet;
        /// <summary>Sets the stub of IXLFormattedText{T}.Phonetics.get()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPhonetics> PhoneticsGet;
        /// <summary>Sets the stub of IXLFormattedText{T}.Shadow.set(System.Boolean value)</summary>
        public FakesDelegates.Action<bool> ShadowSetBoolean;
        /// <summary>Sets the stub of IXLFormattedText{T}.Strikethrough.set(System.Boolean value)</summary>
        public FakesDelegates.Action<bool> StrikethroughSetBoolean;
        /// <summary>Sets the stub of IEnumerable{IXLRichString}.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRichString>> GetEnumerator;
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>Sets the stub of IEquatable{IXLFormattedText{T}}.Equals(IXLFormattedText{T} other)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLFormattedText<T>, bool> EqualsIXLFormattedTextOfT0;
        /// <summary>Sets the stub of IXLFormattedText{T}.Text.get()</summary>
        public FakesDelegates.Func<string> TextGet;
        /// <summary>Sets the stub of IXLFormattedText{T}.Underline.set(ClosedXML.Excel.XLFontUnderlineValues value)</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLFontUnderlineValues> UnderlineSetXLFontUnderlineValues;
        /// <summary>Sets the stub of IXLFormattedText{T}.VerticalAlignment.set(ClosedXML.Excel.XLFontVerticalTextAlignmentValues value)</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLFontVerticalTextAlignmentValues> VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
    }
}
