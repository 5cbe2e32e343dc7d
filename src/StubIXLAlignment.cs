/*
 * Lets a test stand in for a ClosedXML IXLAlignment by assigning public delegate fields: one for
 * each interface method overload and one for each property accessor, which the explicit interface
 * members call. Every member follows the same path. It first notifies the instance observer, if
 * one is attached, with a delegate bound back to the member and its arguments. It then runs the
 * matching delegate field when that field is set, and otherwise defers to the InstanceBehavior
 * inherited from the Microsoft Fakes StubBase. Properties first try to attach a backing field:
 * when a test has set neither accessor delegate and the behavior can supply a value, both accessor
 * fields are filled from one shared holder. Because every member is an explicit interface
 * implementation, the code under test reaches them only through an IXLAlignment reference.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLAlignment</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IXLAlignment")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(global::ClosedXML.Excel.IXLAlignment))]
    public class StubIXLAlignment : StubBase<global::ClosedXML.Excel.IXLAlignment>, global::ClosedXML.Excel.IXLAlignment, IEquatable<global::ClosedXML.Excel.IXLAlignment>
    {
        /// <summary>
        /// Called by the IEquatable Equals implementation with the other alignment, and its bool
        /// result is returned as is. While null, Equals goes to the instance behavior instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAlignment, bool> EqualsIXLAlignment;

        /// <summary>
        /// Field names are the interface member plus its parameter types, so the parameterless
        /// SetJustifyLastLine() uses this field and the bool overload uses
        /// SetJustifyLastLineBoolean. Assigning one leaves the other overload on the default
        /// behavior. Calling stub.SetJustifyLastLine() on a StubIXLAlignment-typed variable invokes
        /// this field directly, because the interface method is explicit and not visible there.
        /// That call skips the observer and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> SetJustifyLastLine;

        /// <summary>
        /// Backs only the SetJustifyLastLine(bool) overload and receives the flag as passed; the
        /// parameterless overload never reaches it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> SetJustifyLastLineBoolean;

        /// <summary>
        /// Receives the value passed to SetHorizontal and returns the IXLStyle the caller gets
        /// back. Nothing in this class builds a style, so a test that chains calls must return one
        /// itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentHorizontalValues, global::ClosedXML.Excel.IXLStyle> SetHorizontalXLAlignmentHorizontalValues;

        /// <summary>
        /// Backs the SetIndent(int) method, which returns a style. It is unrelated to
        /// IndentSetInt32, which backs the Indent property setter, so assigning one does not
        /// configure the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLStyle> SetIndentInt32;

        /// <summary>
        /// Receives the reading-order value passed to SetReadingOrder and supplies that method's
        /// IXLStyle result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentReadingOrderValues, global::ClosedXML.Excel.IXLStyle> SetReadingOrderXLAlignmentReadingOrderValues;

        /// <summary>
        /// Backs the SetRelativeIndent(int) method only; the RelativeIndent property uses the
        /// separate RelativeIndentGet and RelativeIndentSetInt32 pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLStyle> SetRelativeIndentInt32;

        /// <summary>
        /// Parameterless SetShrinkToFit() overload; the bool overload uses SetShrinkToFitBoolean.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> SetShrinkToFit;

        /// <summary>
        /// Backs SetShrinkToFit(bool). It does not write through to the ShrinkToFit property's
        /// delegates, so the property keeps its own value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> SetShrinkToFitBoolean;

        /// <summary>
        /// Backs the SetTextRotation(int) method, not the TextRotation property, whose setter
        /// delegate is TextRotationSetInt32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLStyle> SetTextRotationInt32;

        /// <summary>
        /// Parameterless SetTopToBottom() overload; the next field serves the bool overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> SetTopToBottom;
        /// <summary>
        /// Backs SetTopToBottom(bool) and receives the flag unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> SetTopToBottomBoolean;

        /// <summary>
        /// Receives the vertical value passed to SetVertical and supplies the style it returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentVerticalValues, global::ClosedXML.Excel.IXLStyle> SetVerticalXLAlignmentVerticalValues;

        /// <summary>
        /// Parameterless SetWrapText() overload, kept apart from the bool overload below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> SetWrapText;

        /// <summary>
        /// Backs SetWrapText(bool). Setting it does not affect what the WrapText property reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> SetWrapTextBoolean;



        /// <summary>
        /// Accessor delegates for Indent, JustifyLastLine, ShrinkToFit and TextRotation; the other
        /// properties declare their pairs beside their implementations. Each pair is either
        /// assigned by the test or filled by the matching AttachBackingField method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndentGet;
        /// <summary>
        /// Property setter for Indent. It is distinct from SetIndentInt32, which serves the
        /// SetIndent method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IndentSetInt32;
        /// <summary>
        /// Getter for JustifyLastLine; together with the next field it forms the pair that
        /// AttachBackingFieldToJustifyLastLine may fill.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> JustifyLastLineGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> JustifyLastLineSetBoolean;
        /// <summary>
        /// Getter and setter pair for ShrinkToFit, separate from the SetShrinkToFit method
        /// delegates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShrinkToFitGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShrinkToFitSetBoolean;
        /// <summary>
        /// Getter and setter pair for TextRotation. No range is enforced, so any int stored through
        /// the setter is what the getter later returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TextRotationGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TextRotationSetInt32;



        /// <summary>
        /// Leaves every delegate field null, so until a test assigns delegates each member notifies
        /// the observer and then reaches the inherited InstanceBehavior.
        /// </summary>
        public StubIXLAlignment()
        {

        }



        /// <summary>
        /// The observer is notified first, then the delegate runs, and the behavior is the last
        /// resort. So an observed call is recorded even if the delegate or the behavior then
        /// throws.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetJustifyLastLine()
        {
            // Read through IStubObservable; null means no one is recording calls on this instance,
            // and the notify step is skipped.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast makes member lookup happen on the interface, so the method group binds
                // to this explicit method rather than the same-named field. Func<IXLStyle> selects
                // the parameterless overload, and the observer gets a delegate that re-enters the
                // stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetJustifyLastLine;
                // No arguments follow the callback because this overload takes none.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
            }
            // Checked on every call, so a test may assign or clear the delegate between calls and
            // later calls follow the change.
            if (SetJustifyLastLine != null)
            {
                return SetJustifyLastLine();
            }
            // Both SetJustifyLastLine overloads pass this same name to the behavior, so a behavior
            // that looks only at the name cannot tell them apart.
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetJustifyLastLine");
        }
        /// <summary>
        /// Same path as the parameterless overload, but with the bool argument forwarded to both
        /// the observer and the delegate.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetJustifyLastLine(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<bool, IXLStyle> type picks the bool overload out of the two same-named
                // interface methods.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetJustifyLastLine;
                // The value is passed after the callback so the observer records the argument
                // exactly as received.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
            }
            if (SetJustifyLastLineBoolean != null)
            {
                return SetJustifyLastLineBoolean(value);
            }
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetJustifyLastLine");
        }
        /// <summary>
        /// Explicit IEquatable implementation. Object.Equals is not overridden here, so only
        /// callers that use the IEquatable interface reach this path.
        /// </summary>
        bool IEquatable<global::ClosedXML.Excel.IXLAlignment>.Equals(global::ClosedXML.Excel.IXLAlignment other)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to IEquatable binds the group to this explicit Equals rather than
                // object.Equals, which has a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAlignment, bool> callback = ((global::System.IEquatable<global::ClosedXML.Excel.IXLAlignment>)this).Equals;
                observer.Enter(typeof(global::System.IEquatable<global::ClosedXML.Excel.IXLAlignment>), callback, other);
            }
            if (EqualsIXLAlignment != null)
            {
                return EqualsIXLAlignment(other);
            }
            // The member name uses the backtick generic form of IEquatable; under a behavior that
            // yields default values the result is false.
            return InstanceBehavior.Result<StubIXLAlignment, bool>(this, "System.IEquatable`1<ClosedXML.Excel.IXLAlignment>.Equals");
        }

        /// <summary>
        /// Forwards the enum value to the observer and then to
        /// SetHorizontalXLAlignmentHorizontalValues. The Horizontal property's delegates are
        /// untouched, so a later read of Horizontal does not reflect this call.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetHorizontal(global::ClosedXML.Excel.XLAlignmentHorizontalValues value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLAlignmentHorizontalValues, global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetHorizontal;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
            }
            // Only this field is consulted, not HorizontalSetXLAlignmentHorizontalValues, even
            // though both concern the horizontal setting.
            if (SetHorizontalXLAlignmentHorizontalValues != null)
            {
                return SetHorizontalXLAlignmentHorizontalValues(value);
            }
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetHorizontal");
        }

        /// <summary>
        /// Method form of the indent setting. For example, SetIndent(3) runs SetIndentInt32 with 3
        /// but leaves Indent reading whatever IndentGet or the behavior gives.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetIndent(int value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<int, IXLStyle> binds the group to SetIndent, the only interface method of
                // that name here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetIndent;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
            }
            if (SetIndentInt32 != null)
            {
                return SetIndentInt32(value);
            }
            // With no delegate, the IXLStyle result, including whether the call throws, is left to
            // the instance behavior.
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetIndent");
        }

        /// <summary>
        /// Same pattern as SetHorizontal, with the reading-order enum passed through unchanged.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetReadingOrder(global::ClosedXML.Excel.XLAlignmentReadingOrderValues value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLAlignmentReadingOrderValues, global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetReadingOrder;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
            }
            if (SetReadingOrderXLAlignmentReadingOrderValues != null)
            {
                return SetReadingOrderXLAlignmentReadingOrderValues(value);
            }
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetReadingOrder");
        }

        /// <summary>
        /// Forwards the int to SetRelativeIndentInt32. The value is not added to or compared with
        /// the current indent here; any arithmetic belongs to the test's delegate.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetRelativeIndent(int value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetRelativeIndent;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
            }
            if (SetRelativeIndentInt32 != null)
            {
                return SetRelativeIndentInt32(value);
            }
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetRelativeIndent");
        }

        /// <summary>
        /// Parameterless form; it reports no arguments to the observer and uses the SetShrinkToFit
        /// field.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetShrinkToFit()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetShrinkToFit;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
            }
            if (SetShrinkToFit != null)
            {
                return SetShrinkToFit();
            }
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetShrinkToFit");
        }
        /// <summary>
        /// The bool form records the flag with the observer before handing it to
        /// SetShrinkToFitBoolean.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetShrinkToFit(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetShrinkToFit;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
            }
            if (SetShrinkToFitBoolean != null)
            {
                return SetShrinkToFitBoolean(value);
            }
            // Shares its behavior name with the parameterless overload, as the other overload
            // pairs do.
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetShrinkToFit");
        }

        /// <summary>
        /// SetTextRotation(90), for example, passes 90 to SetTextRotationInt32 only. TextRotation
        /// keeps returning its own getter's value.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetTextRotation(int value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetTextRotation;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
            }
            if (SetTextRotationInt32 != null)
            {
                return SetTextRotationInt32(value);
            }
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetTextRotation");
        }

        /// <summary>
        /// Parameterless top-to-bottom setter, following the same observer, delegate, behavior
        /// sequence.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetTopToBottom()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetTopToBottom;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
            }
            if (SetTopToBottom != null)
            {
                return SetTopToBottom();
            }
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetTopToBottom");
        }
        /// <summary>
        /// The bool form of top-to-bottom, served by SetTopToBottomBoolean.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetTopToBottom(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetTopToBottom;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
            }
            if (SetTopToBottomBoolean != null)
            {
                return SetTopToBottomBoolean(value);
            }
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetTopToBottom");
        }

        /// <summary>
        /// Passes the vertical enum through the observer to SetVerticalXLAlignmentVerticalValues,
        /// with no validation of the value.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetVertical(global::ClosedXML.Excel.XLAlignmentVerticalValues value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLAlignmentVerticalValues, global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetVertical;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
            }
            if (SetVerticalXLAlignmentVerticalValues != null)
            {
                return SetVerticalXLAlignmentVerticalValues(value);
            }
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetVertical");
        }

        /// <summary>
        /// Parameterless wrap-text setter; it uses the SetWrapText field, not SetWrapTextBoolean.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetWrapText()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetWrapText;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
            }
            if (SetWrapText != null)
            {
                return SetWrapText();
            }
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetWrapText");
        }
        /// <summary>
        /// The bool wrap-text form; the argument reaches the observer before the delegate runs.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLAlignment.SetWrapText(bool value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLStyle> callback = ((global::ClosedXML.Excel.IXLAlignment)this).SetWrapText;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
            }
            if (SetWrapTextBoolean != null)
            {
                return SetWrapTextBoolean(value);
            }
            return InstanceBehavior.Result<StubIXLAlignment, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLAlignment.SetWrapText");
        }


        /// <summary>
        /// Getter and setter pair for Horizontal, filled by the test or by
        /// AttachBackingFieldToHorizontal.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentHorizontalValues> HorizontalGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLAlignmentHorizontalValues> HorizontalSetXLAlignmentHorizontalValues;
        /// <summary>
        /// Gives Horizontal a stored value when the test configured neither accessor and the
        /// behavior's TryGetValue yields a value. Otherwise it changes nothing. Both accessors call
        /// it on every access, so it keeps trying until it succeeds, after which the null checks
        /// stop it from replacing the holder.
        /// </summary>
        public void AttachBackingFieldToHorizontal()
        {

            // Read through IStub to reach the behavior object whose TryGetValue seeds the holder.
            var behavior = ((IStub)this).InstanceBehavior;

            ClosedXML.Excel.XLAlignmentHorizontalValues value;
            // Both fields must be null. If a test set only HorizontalGet, no holder is made, and
            // writes still go to the behavior rather than being read back.
            if (HorizontalSetXLAlignmentHorizontalValues == null && HorizontalGet == null && behavior.TryGetValue(this, out value))
            {
                // The holder starts at whatever TryGetValue returned for this stub.
                var backingField = new StubValueHolder<global::ClosedXML.Excel.XLAlignmentHorizontalValues>(value);
                // Getter and setter come from the same holder. For example, after Horizontal is
                // set, the next read returns that value instead of asking the behavior again.
                HorizontalGet = backingField.GetGetter();
                HorizontalSetXLAlignmentHorizontalValues = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Explicit property: every read and write first attempts the backing-field attach, then
        /// notifies the observer, then uses the delegate or the behavior.
        /// </summary>
        global::ClosedXML.Excel.XLAlignmentHorizontalValues global::ClosedXML.Excel.IXLAlignment.Horizontal
        {
            get
            {
                // Attaching before the delegate check means the first read of an unconfigured
                // property already uses the holder when the behavior can provide a value.
                AttachBackingFieldToHorizontal();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the Horizontal getter on this instance
                    // (true selects the getter), giving the observer a callback just as the
                    // methods do.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentHorizontalValues> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentHorizontalValues>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentHorizontalValues>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "Horizontal", true, typeof(ClosedXML.Excel.XLAlignmentHorizontalValues));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
                }
                if (HorizontalGet != null)
                {
                    return HorizontalGet();
                }
                // Reached only when HorizontalGet is still null after the attach attempt, so the
                // behavior decides the value.
                return InstanceBehavior.Result<StubIXLAlignment, ClosedXML.Excel.XLAlignmentHorizontalValues>(this, "ClosedXML.Excel.IXLAlignment.get_Horizontal");
            }
            set
            {
                // The setter attaches too, so a write made before any read still lands in the
                // holder and a later read sees it.
                AttachBackingFieldToHorizontal();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False tells BindProperty to bind the setter, which takes the new value as
                    // its one argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLAlignmentHorizontalValues> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLAlignmentHorizontalValues>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLAlignmentHorizontalValues>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "Horizontal", false, typeof(ClosedXML.Excel.XLAlignmentHorizontalValues));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
                }
                if (HorizontalSetXLAlignmentHorizontalValues != null)
                {
                    HorizontalSetXLAlignmentHorizontalValues(value);
                    // Returning here keeps a handled write from also being reported to the
                    // behavior.
                    return;
                }
                // A write with no setter delegate goes to the behavior, which may ignore it or
                // throw, so the value is not stored anywhere here.
                InstanceBehavior.VoidResult<StubIXLAlignment>(this, "ClosedXML.Excel.IXLAlignment.set_Horizontal");
            }
        }



        /// <summary>
        /// Same attach rule as Horizontal, applied to the Indent pair declared near the top of the
        /// class.
        /// </summary>
        public void AttachBackingFieldToIndent()
        {

            var behavior = ((IStub)this).InstanceBehavior;

            int value;
            // Short-circuits on the null checks, so TryGetValue is asked only while both Indent
            // delegates are unset.
            if (IndentSetInt32 == null && IndentGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<int>(value);
                IndentGet = backingField.GetGetter();
                IndentSetInt32 = backingField.GetSetter();
            }
        }
        /// <summary>
        /// For example, setting Indent to 4 on a fresh stub whose behavior supplies values creates
        /// the holder and stores 4. The next read skips the attach, because the fields are now set,
        /// and returns 4.
        /// </summary>
        int global::ClosedXML.Excel.IXLAlignment.Indent
        {
            get
            {
                AttachBackingFieldToIndent();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "Indent", true, typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
                }
                if (IndentGet != null)
                {
                    return IndentGet();
                }
                // Used when IndentGet stayed null; this happens when the behavior gave no value,
                // or when the test assigned only IndentSetInt32.
                return InstanceBehavior.Result<StubIXLAlignment, int>(this, "ClosedXML.Excel.IXLAlignment.get_Indent");
            }
            set
            {
                // The attach happens before the observer is notified, so even an observed write
                // ends in the holder when one exists.
                AttachBackingFieldToIndent();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "Indent", false, typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
                }
                if (IndentSetInt32 != null)
                {
                    IndentSetInt32(value);
                    return;
                }
                InstanceBehavior.VoidResult<StubIXLAlignment>(this, "ClosedXML.Excel.IXLAlignment.set_Indent");
            }
        }

        /// <summary>
        /// Attach for the JustifyLastLine flag; it fills JustifyLastLineGet and
        /// JustifyLastLineSetBoolean together or not at all.
        /// </summary>
        public void AttachBackingFieldToJustifyLastLine()
        {

            var behavior = ((IStub)this).InstanceBehavior;

            bool value;
            if (JustifyLastLineSetBoolean == null && JustifyLastLineGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<bool>(value);
                JustifyLastLineGet = backingField.GetGetter();
                JustifyLastLineSetBoolean = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Independent of the SetJustifyLastLine methods. Calling them does not change what this
        /// property returns unless the test's delegates link the two.
        /// </summary>
        bool global::ClosedXML.Excel.IXLAlignment.JustifyLastLine
        {
            get
            {
                AttachBackingFieldToJustifyLastLine();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "JustifyLastLine", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
                }
                if (JustifyLastLineGet != null)
                {
                    return JustifyLastLineGet();
                }
                // With no getter available, the bool result comes from the behavior.
                return InstanceBehavior.Result<StubIXLAlignment, bool>(this, "ClosedXML.Excel.IXLAlignment.get_JustifyLastLine");
            }
            set
            {
                AttachBackingFieldToJustifyLastLine();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "JustifyLastLine", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
                }
                if (JustifyLastLineSetBoolean != null)
                {
                    JustifyLastLineSetBoolean(value);
                    return;
                }
                InstanceBehavior.VoidResult<StubIXLAlignment>(this, "ClosedXML.Excel.IXLAlignment.set_JustifyLastLine");
            }
        }



        /// <summary>
        /// Getter and setter pair for ReadingOrder, declared next to the attach method that may
        /// fill them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentReadingOrderValues> ReadingOrderGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLAlignmentReadingOrderValues> ReadingOrderSetXLAlignmentReadingOrderValues;
        /// <summary>
        /// Seeds a shared holder with the behavior's reading-order value when neither ReadingOrder
        /// delegate is set.
        /// </summary>
        public void AttachBackingFieldToReadingOrder()
        {

            var behavior = ((IStub)this).InstanceBehavior;

            ClosedXML.Excel.XLAlignmentReadingOrderValues value;
            if (ReadingOrderSetXLAlignmentReadingOrderValues == null && ReadingOrderGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<global::ClosedXML.Excel.XLAlignmentReadingOrderValues>(value);
                ReadingOrderGet = backingField.GetGetter();
                ReadingOrderSetXLAlignmentReadingOrderValues = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same accessor sequence as Horizontal, for the reading-order enum.
        /// </summary>
        global::ClosedXML.Excel.XLAlignmentReadingOrderValues global::ClosedXML.Excel.IXLAlignment.ReadingOrder
        {
            get
            {
                AttachBackingFieldToReadingOrder();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentReadingOrderValues> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentReadingOrderValues>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentReadingOrderValues>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "ReadingOrder", true, typeof(ClosedXML.Excel.XLAlignmentReadingOrderValues));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
                }
                if (ReadingOrderGet != null)
                {
                    return ReadingOrderGet();
                }
                // Only reached while ReadingOrderGet is null after the attach attempt.
                return InstanceBehavior.Result<StubIXLAlignment, ClosedXML.Excel.XLAlignmentReadingOrderValues>(this, "ClosedXML.Excel.IXLAlignment.get_ReadingOrder");
            }
            set
            {
                AttachBackingFieldToReadingOrder();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLAlignmentReadingOrderValues> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLAlignmentReadingOrderValues>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLAlignmentReadingOrderValues>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "ReadingOrder", false, typeof(ClosedXML.Excel.XLAlignmentReadingOrderValues));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
                }
                if (ReadingOrderSetXLAlignmentReadingOrderValues != null)
                {
                    ReadingOrderSetXLAlignmentReadingOrderValues(value);
                    return;
                }
                InstanceBehavior.VoidResult<StubIXLAlignment>(this, "ClosedXML.Excel.IXLAlignment.set_ReadingOrder");
            }
        }



        /// <summary>
        /// Getter and setter pair for RelativeIndent, separate from SetRelativeIndentInt32.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RelativeIndentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RelativeIndentSetInt32;
        /// <summary>
        /// The attach for RelativeIndent also requires both delegates to be null, so a test that
        /// assigns only one accessor keeps full control of that accessor while the other goes to
        /// the behavior.
        /// </summary>
        public void AttachBackingFieldToRelativeIndent()
        {

            var behavior = ((IStub)this).InstanceBehavior;

            int value;
            if (RelativeIndentSetInt32 == null && RelativeIndentGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<int>(value);
                RelativeIndentGet = backingField.GetGetter();
                RelativeIndentSetInt32 = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Stores and returns the int as given, negative values included; no relation to Indent is
        /// kept here.
        /// </summary>
        int global::ClosedXML.Excel.IXLAlignment.RelativeIndent
        {
            get
            {
                AttachBackingFieldToRelativeIndent();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "RelativeIndent", true, typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
                }
                if (RelativeIndentGet != null)
                {
                    return RelativeIndentGet();
                }
                return InstanceBehavior.Result<StubIXLAlignment, int>(this, "ClosedXML.Excel.IXLAlignment.get_RelativeIndent");
            }
            set
            {
                AttachBackingFieldToRelativeIndent();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "RelativeIndent", false, typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
                }
                if (RelativeIndentSetInt32 != null)
                {
                    // The delegate receives the raw value; the stub applies no offset against the
                    // current indent.
                    RelativeIndentSetInt32(value);
                    return;
                }
                InstanceBehavior.VoidResult<StubIXLAlignment>(this, "ClosedXML.Excel.IXLAlignment.set_RelativeIndent");
            }
        }

        /// <summary>
        /// Attach for the ShrinkToFit flag, seeded from the behavior when both accessor delegates
        /// are null.
        /// </summary>
        public void AttachBackingFieldToShrinkToFit()
        {

            var behavior = ((IStub)this).InstanceBehavior;

            bool value;
            if (ShrinkToFitSetBoolean == null && ShrinkToFitGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<bool>(value);
                ShrinkToFitGet = backingField.GetGetter();
                ShrinkToFitSetBoolean = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Reads and writes go through ShrinkToFitGet and ShrinkToFitSetBoolean once those exist,
        /// whether the test or the attach created them.
        /// </summary>
        bool global::ClosedXML.Excel.IXLAlignment.ShrinkToFit
        {
            get
            {
                AttachBackingFieldToShrinkToFit();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "ShrinkToFit", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
                }
                if (ShrinkToFitGet != null)
                {
                    return ShrinkToFitGet();
                }
                return InstanceBehavior.Result<StubIXLAlignment, bool>(this, "ClosedXML.Excel.IXLAlignment.get_ShrinkToFit");
            }
            set
            {
                AttachBackingFieldToShrinkToFit();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "ShrinkToFit", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
                }
                if (ShrinkToFitSetBoolean != null)
                {
                    ShrinkToFitSetBoolean(value);
                    return;
                }
                InstanceBehavior.VoidResult<StubIXLAlignment>(this, "ClosedXML.Excel.IXLAlignment.set_ShrinkToFit");
            }
        }


        /// <summary>
        /// Attach for TextRotation; once it succeeds, every later access uses the holder.
        /// </summary>
        public void AttachBackingFieldToTextRotation()
        {

            var behavior = ((IStub)this).InstanceBehavior;

            int value;
            if (TextRotationSetInt32 == null && TextRotationGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<int>(value);
                TextRotationGet = backingField.GetGetter();
                TextRotationSetInt32 = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Whatever int the setter stores is returned by the getter; for example, 400 is kept and
        /// read back unchanged.
        /// </summary>
        int global::ClosedXML.Excel.IXLAlignment.TextRotation
        {
            get
            {
                AttachBackingFieldToTextRotation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "TextRotation", true, typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
                }
                if (TextRotationGet != null)
                {
                    return TextRotationGet();
                }
                return InstanceBehavior.Result<StubIXLAlignment, int>(this, "ClosedXML.Excel.IXLAlignment.get_TextRotation");
            }
            set
            {
                AttachBackingFieldToTextRotation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "TextRotation", false, typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
                }
                if (TextRotationSetInt32 != null)
                {
                    TextRotationSetInt32(value);
                    return;
                }
                InstanceBehavior.VoidResult<StubIXLAlignment>(this, "ClosedXML.Excel.IXLAlignment.set_TextRotation");
            }
        }

        /// <summary>
        /// Getter and setter pair for TopToBottom, filled by the test or by the attach method that
        /// follows.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TopToBottomGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TopToBottomSetBoolean;
        /// <summary>
        /// Gives TopToBottom a stored flag when the behavior can seed one and the test has set
        /// neither accessor.
        /// </summary>
        public void AttachBackingFieldToTopToBottom()
        {

            var behavior = ((IStub)this).InstanceBehavior;

            bool value;
            if (TopToBottomSetBoolean == null && TopToBottomGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<bool>(value);
                TopToBottomGet = backingField.GetGetter();
                TopToBottomSetBoolean = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same accessor sequence as the other bool properties, using TopToBottomGet and
        /// TopToBottomSetBoolean.
        /// </summary>
        bool global::ClosedXML.Excel.IXLAlignment.TopToBottom
        {
            get
            {
                AttachBackingFieldToTopToBottom();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "TopToBottom", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
                }
                if (TopToBottomGet != null)
                {
                    return TopToBottomGet();
                }
                return InstanceBehavior.Result<StubIXLAlignment, bool>(this, "ClosedXML.Excel.IXLAlignment.get_TopToBottom");
            }
            set
            {
                AttachBackingFieldToTopToBottom();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "TopToBottom", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
                }
                if (TopToBottomSetBoolean != null)
                {
                    TopToBottomSetBoolean(value);
                    return;
                }
                InstanceBehavior.VoidResult<StubIXLAlignment>(this, "ClosedXML.Excel.IXLAlignment.set_TopToBottom");
            }
        }


        /// <summary>
        /// Getter and setter pair for Vertical, separate from the SetVertical method delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentVerticalValues> VerticalGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLAlignmentVerticalValues> VerticalSetXLAlignmentVerticalValues;
        /// <summary>
        /// Seeds a shared holder for Vertical from the behavior when neither accessor delegate is
        /// assigned.
        /// </summary>
        public void AttachBackingFieldToVertical()
        {

            var behavior = ((IStub)this).InstanceBehavior;

            ClosedXML.Excel.XLAlignmentVerticalValues value;
            if (VerticalSetXLAlignmentVerticalValues == null && VerticalGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<global::ClosedXML.Excel.XLAlignmentVerticalValues>(value);
                VerticalGet = backingField.GetGetter();
                VerticalSetXLAlignmentVerticalValues = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Same accessor sequence as Horizontal, for the vertical enum.
        /// </summary>
        global::ClosedXML.Excel.XLAlignmentVerticalValues global::ClosedXML.Excel.IXLAlignment.Vertical
        {
            get
            {
                AttachBackingFieldToVertical();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentVerticalValues> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentVerticalValues>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLAlignmentVerticalValues>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "Vertical", true, typeof(ClosedXML.Excel.XLAlignmentVerticalValues));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
                }
                if (VerticalGet != null)
                {
                    return VerticalGet();
                }
                return InstanceBehavior.Result<StubIXLAlignment, ClosedXML.Excel.XLAlignmentVerticalValues>(this, "ClosedXML.Excel.IXLAlignment.get_Vertical");
            }
            set
            {
                AttachBackingFieldToVertical();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLAlignmentVerticalValues> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLAlignmentVerticalValues>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLAlignmentVerticalValues>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "Vertical", false, typeof(ClosedXML.Excel.XLAlignmentVerticalValues));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
                }
                if (VerticalSetXLAlignmentVerticalValues != null)
                {
                    VerticalSetXLAlignmentVerticalValues(value);
                    return;
                }
                InstanceBehavior.VoidResult<StubIXLAlignment>(this, "ClosedXML.Excel.IXLAlignment.set_Vertical");
            }
        }


        /// <summary>
        /// Getter and setter pair for WrapText, distinct from the SetWrapText and
        /// SetWrapTextBoolean method delegates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WrapTextGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WrapTextSetBoolean;
        /// <summary>
        /// Attach for WrapText, following the same all-or-nothing rule as the other properties.
        /// </summary>
        public void AttachBackingFieldToWrapText()
        {

            var behavior = ((IStub)this).InstanceBehavior;

            bool value;
            if (WrapTextSetBoolean == null && WrapTextGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<bool>(value);
                WrapTextGet = backingField.GetGetter();
                WrapTextSetBoolean = backingField.GetSetter();
            }
        }
        /// <summary>
        /// After the attach attempt, reads use WrapTextGet when set, and otherwise the behavior's
        /// bool result.
        /// </summary>
        bool global::ClosedXML.Excel.IXLAlignment.WrapText
        {
            get
            {
                AttachBackingFieldToWrapText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "WrapText", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback);
                }
                if (WrapTextGet != null)
                {
                    return WrapTextGet();
                }
                return InstanceBehavior.Result<StubIXLAlignment, bool>(this, "ClosedXML.Excel.IXLAlignment.get_WrapText");
            }
            set
            {
                AttachBackingFieldToWrapText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLAlignment), "WrapText", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLAlignment), callback, value);
                }
                if (WrapTextSetBoolean != null)
                {
                    WrapTextSetBoolean(value);
                    return;
                }
                // With no setter delegate, the write goes only to the behavior, and a later read
                // does not return it unless the behavior supplies it.
                InstanceBehavior.VoidResult<StubIXLAlignment>(this, "ClosedXML.Excel.IXLAlignment.set_WrapText");
            }
        }
    }
}
