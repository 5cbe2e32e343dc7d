/*
 * Stands in for ClosedXML's IXLPivotField in tests: every interface member is implemented
 * explicitly and sends a call first to an optional observer, then to a public delegate field the
 * test assigns, and otherwise to the instance behavior inherited from StubBase. Settable
 * properties have one more step. Before every get or set, an AttachBackingFieldTo method may wire
 * both accessor delegates to a single StubValueHolder seeded by the behavior, so values written
 * are seen by later reads. That wiring happens only while neither accessor delegate is set, so
 * delegates the test assigns take precedence. SourceName and Subtotals are read-only, get no
 * holder, and answer only from their delegate or the behavior.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ClosedXML.Excel;
namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLPivotField</summary>
    [StubClass(typeof(global::ClosedXML.Excel.IXLPivotField))]
    [DebuggerDisplay("Stub of IXLPivotField")]
    [DebuggerNonUserCode]
    public class StubIXLPivotField : StubBase<global::ClosedXML.Excel.IXLPivotField>, global::ClosedXML.Excel.IXLPivotField
    {
        /// <summary>Sets the stub of IXLPivotField.AddSubtotal(ClosedXML.Excel.XLSubtotalFunction value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSubtotalFunction, global::ClosedXML.Excel.IXLPivotField> AddSubtotalXLSubtotalFunction;
        /// <summary>Sets the stub of IXLPivotField.Collapsed.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CollapsedGet;
        /// <summary>Sets the stub of IXLPivotField.Collapsed.set(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CollapsedSetBoolean;
        /// <summary>Sets the stub of IXLPivotField.CustomName.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CustomNameGet;
        /// <summary>Sets the stub of IXLPivotField.CustomName.set(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CustomNameSetString;
        /// <summary>Sets the stub of IXLPivotField.IncludeNewItemsInFilter.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeNewItemsInFilterGet;
        /// <summary>Sets the stub of IXLPivotField.IncludeNewItemsInFilter.set(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeNewItemsInFilterSetBoolean;
        /// <summary>Sets the stub of IXLPivotField.InsertBlankLines.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InsertBlankLinesGet;
        /// <summary>Sets the stub of IXLPivotField.InsertBlankLines.set(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InsertBlankLinesSetBoolean;
        /// <summary>Sets the stub of IXLPivotField.InsertPageBreaks.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InsertPageBreaksGet;
        /// <summary>Sets the stub of IXLPivotField.InsertPageBreaks.set(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InsertPageBreaksSetBoolean;
        /// <summary>Sets the stub of IXLPivotField.Layout.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLPivotLayout> LayoutGet;
        /// <summary>Sets the stub of IXLPivotField.Layout.set(ClosedXML.Excel.XLPivotLayout value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLPivotLayout> LayoutSetXLPivotLayout;
        /// <summary>Sets the stub of IXLPivotField.RepeatItemLabels.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RepeatItemLabelsGet;
        /// <summary>Sets the stub of IXLPivotField.RepeatItemLabels.set(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RepeatItemLabelsSetBoolean;
        /// <summary>Sets the stub of IXLPivotField.SetCollapsed()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> SetCollapsed;
        /// <summary>Sets the stub of IXLPivotField.SetCollapsed(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> SetCollapsedBoolean;
        /// <summary>Sets the stub of IXLPivotField.SetCustomName(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotField> SetCustomNameString;
        /// <summary>Sets the stub of IXLPivotField.SetIncludeNewItemsInFilter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> SetIncludeNewItemsInFilter;
        /// <summary>Sets the stub of IXLPivotField.SetIncludeNewItemsInFilter(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> SetIncludeNewItemsInFilterBoolean;
        /// <summary>Sets the stub of IXLPivotField.SetInsertBlankLines()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> SetInsertBlankLines;
        /// <summary>Sets the stub of IXLPivotField.SetInsertBlankLines(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> SetInsertBlankLinesBoolean;
        /// <summary>Sets the stub of IXLPivotField.SetInsertPageBreaks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> SetInsertPageBreaks;
        /// <summary>Sets the stub of IXLPivotField.SetInsertPageBreaks(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> SetInsertPageBreaksBoolean;
        /// <summary>Sets the stub of IXLPivotField.SetLayout(ClosedXML.Excel.XLPivotLayout value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLPivotLayout, global::ClosedXML.Excel.IXLPivotField> SetLayoutXLPivotLayout;
        /// <summary>Sets the stub of IXLPivotField.SetRepeatItemLabels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> SetRepeatItemLabels;
        /// <summary>Sets the stub of IXLPivotField.SetRepeatItemLabels(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> SetRepeatItemLabelsBoolean;
        /// <summary>Sets the stub of IXLPivotField.SetShowBlankItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> SetShowBlankItems;
        /// <summary>Sets the stub of IXLPivotField.SetShowBlankItems(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> SetShowBlankItemsBoolean;
        /// <summary>Sets the stub of IXLPivotField.SetSubtotalsAtTop()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> SetSubtotalsAtTop;
        /// <summary>Sets the stub of IXLPivotField.SetSubtotalsAtTop(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> SetSubtotalsAtTopBoolean;
        /// <summary>Sets the stub of IXLPivotField.SharedStrings.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> SharedStringsGet;
        /// <summary>Sets the stub of IXLPivotField.SharedStrings.set(List&lt;string&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> SharedStringsSetListOfString;
        /// <summary>Sets the stub of IXLPivotField.ShowBlankItems.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBlankItemsGet;
        /// <summary>Sets the stub of IXLPivotField.ShowBlankItems.set(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBlankItemsSetBoolean;
        /// <summary>Sets the stub of IXLPivotField.SourceName.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceNameGet;
        /// <summary>Sets the stub of IXLPivotField.Subtotals.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::ClosedXML.Excel.XLSubtotalFunction>> SubtotalsGet;
        /// <summary>Sets the stub of IXLPivotField.SubtotalsAtTop.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SubtotalsAtTopGet;
        /// <summary>Sets the stub of IXLPivotField.SubtotalsAtTop.set(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SubtotalsAtTopSetBoolean;
        /// <summary>Attaches delegates to emulate IXLPivotField.Collapsed as a property with a backing field of type bool</summary>
        public void AttachBackingFieldToCollapsed()
        {
            // The behavior is read once and is asked only for a starting value. The holder built
            // below receives that value but not the behavior itself.
            IStubBehavior __fallbackBehavior = ((IStub)this).InstanceBehavior;
            // Filled by TryGetValue. It is used only when that call returns true, so its value on
            // a false return never matters.
            bool __value;
            // Wiring needs both accessor delegates to be null. A test that assigned only a getter
            // or only a setter blocks it, and the missing accessor keeps falling back to the
            // behavior. Because of the && order, TryGetValue is asked only after both null checks
            // pass. If it returns false, nothing is wired and the next get or set of Collapsed
            // repeats this whole check.
            if (this.CollapsedSetBoolean == null && this.CollapsedGet == null && __fallbackBehavior.TryGetValue(this, out __value))
            {
                // One holder backs both accessors, and that is what ties them together. Example:
                // the behavior supplies false, a later set of true goes into the holder, and the
                // next get returns true.
                StubValueHolder<bool> __valueHolder = new StubValueHolder<bool>(__value);
                // Getter and setter are assigned together. Afterwards both fields are non-null, so
                // every later call of this method fails its first test and leaves them untouched.
                this.CollapsedGet = __valueHolder.GetGetter();
                this.CollapsedSetBoolean = __valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IXLPivotField.CustomName as a property with a backing field of type string</summary>
        public void AttachBackingFieldToCustomName()
        {
            // Same pattern as for Collapsed, but for a string. The behavior is consulted only
            // while CustomName has neither a getter nor a setter delegate.
            IStubBehavior __fallbackBehavior = ((IStub)this).InstanceBehavior;
            string __value;
            // If the behavior declines to give a value, nothing is wired. Later reads of
            // CustomName then go to the behavior's Result instead of to a stored string.
            if (this.CustomNameSetString == null && this.CustomNameGet == null && __fallbackBehavior.TryGetValue(this, out __value))
            {
                // Whatever the behavior returned, null included, becomes the first value the
                // getter hands out until a set replaces it.
                StubValueHolder<string> __valueHolder = new StubValueHolder<string>(__value);
                // Both fields now point into the same holder. A test can still overwrite either
                // field later, and the accessor then uses the test's delegate from that call on.
                this.CustomNameGet = __valueHolder.GetGetter();
                this.CustomNameSetString = __valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IXLPivotField.IncludeNewItemsInFilter as a property with a backing field of type bool</summary>
        public void AttachBackingFieldToIncludeNewItemsInFilter()
        {
            // Each property has its own attach method and its own holder. Wiring
            // IncludeNewItemsInFilter here has no effect on the other flags of this stub.
            IStubBehavior __fallbackBehavior = ((IStub)this).InstanceBehavior;
            bool __value;
            // Checking the setter first or the getter first makes no difference. Both must be null
            // before the behavior is asked.
            if (this.IncludeNewItemsInFilterSetBoolean == null && this.IncludeNewItemsInFilterGet == null && __fallbackBehavior.TryGetValue(this, out __value))
            {
                // Starting from the behavior's value, for example true, a set of false through the
                // interface is what the next get returns.
                StubValueHolder<bool> __valueHolder = new StubValueHolder<bool>(__value);
                this.IncludeNewItemsInFilterGet = __valueHolder.GetGetter();
                // The setter delegate is stored last. Between these two assignments the getter is
                // already non-null, so a concurrent attach call would skip wiring.
                this.IncludeNewItemsInFilterSetBoolean = __valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IXLPivotField.InsertBlankLines as a property with a backing field of type bool</summary>
        public void AttachBackingFieldToInsertBlankLines()
        {
            // Runs at the start of both InsertBlankLines accessors, so whichever comes first in a
            // test, a read or a write, triggers the wiring.
            IStubBehavior __fallbackBehavior = ((IStub)this).InstanceBehavior;
            bool __value;
            // A getter assigned by the test, even one returning a constant, blocks the holder. A
            // set through the interface then reaches the behavior's VoidResult instead of being
            // stored.
            if (this.InsertBlankLinesSetBoolean == null && this.InsertBlankLinesGet == null && __fallbackBehavior.TryGetValue(this, out __value))
            {
                // The holder is created once per stub instance on the first successful attach.
                // Later reads and writes reuse it rather than asking the behavior again.
                StubValueHolder<bool> __valueHolder = new StubValueHolder<bool>(__value);
                this.InsertBlankLinesGet = __valueHolder.GetGetter();
                // After this line the InsertBlankLines accessors no longer reach the behavior at
                // all, unless the test clears both fields again.
                this.InsertBlankLinesSetBoolean = __valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IXLPivotField.InsertPageBreaks as a property with a backing field of type bool</summary>
        public void AttachBackingFieldToInsertPageBreaks()
        {
            // Same pairing of one value across getter and setter, here for InsertPageBreaks.
            IStubBehavior __fallbackBehavior = ((IStub)this).InstanceBehavior;
            bool __value;
            // A false result from TryGetValue leaves both fields null, so the same test runs again
            // on the next access. It is cheap when the behavior keeps declining.
            if (this.InsertPageBreaksSetBoolean == null && this.InsertPageBreaksGet == null && __fallbackBehavior.TryGetValue(this, out __value))
            {
                // The bool handed over here is the only value the behavior contributes. Later
                // writes change the holder, not the behavior.
                StubValueHolder<bool> __valueHolder = new StubValueHolder<bool>(__value);
                this.InsertPageBreaksGet = __valueHolder.GetGetter();
                // Getter and setter assigned together keep the invariant that the two fields are
                // either both wired to this holder or not wired by this method at all.
                this.InsertPageBreaksSetBoolean = __valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IXLPivotField.Layout as a property with a backing field of type XLPivotLayout</summary>
        public void AttachBackingFieldToLayout()
        {
            // Here the backing value is an XLPivotLayout rather than a bool. Otherwise the flow
            // matches the other attach methods.
            IStubBehavior __fallbackBehavior = ((IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLPivotLayout __value;
            // The behavior decides whether a starting layout exists. Without one, Layout reads and
            // writes keep going to the behavior's Result and VoidResult.
            if (this.LayoutSetXLPivotLayout == null && this.LayoutGet == null && __fallbackBehavior.TryGetValue(this, out __value))
            {
                // The holder is typed to XLPivotLayout, so only values of that type pass through
                // the setter delegate it produces.
                StubValueHolder<global::ClosedXML.Excel.XLPivotLayout> __valueHolder = new StubValueHolder<global::ClosedXML.Excel.XLPivotLayout>(__value);
                this.LayoutGet = __valueHolder.GetGetter();
                // Once both are set, a SetLayout call still does not touch this holder. The fluent
                // method has its own delegate and never reaches these fields.
                this.LayoutSetXLPivotLayout = __valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IXLPivotField.RepeatItemLabels as a property with a backing field of type bool</summary>
        public void AttachBackingFieldToRepeatItemLabels()
        {
            // Guards RepeatItemLabels the same way. Only a stub whose two RepeatItemLabels
            // delegates are both unset can be given a holder.
            IStubBehavior __fallbackBehavior = ((IStub)this).InstanceBehavior;
            bool __value;
            // If the behavior supplies no value, every access of RepeatItemLabels pays for this
            // check and then falls through to the behavior.
            if (this.RepeatItemLabelsSetBoolean == null && this.RepeatItemLabelsGet == null && __fallbackBehavior.TryGetValue(this, out __value))
            {
                // A starting value of false, followed by a set of true through the interface,
                // makes the next read return true.
                StubValueHolder<bool> __valueHolder = new StubValueHolder<bool>(__value);
                this.RepeatItemLabelsGet = __valueHolder.GetGetter();
                // The getter and setter from one holder make this property act like a stored field
                // until a test replaces either delegate.
                this.RepeatItemLabelsSetBoolean = __valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IXLPivotField.SharedStrings as a property with a backing field of type List&lt;string&gt;</summary>
        public void AttachBackingFieldToSharedStrings()
        {
            // SharedStrings is backed by a list reference, not by a value type. The holder stores
            // the List<string> the behavior returns.
            IStubBehavior __fallbackBehavior = ((IStub)this).InstanceBehavior;
            System.Collections.Generic.List<string> __value;
            // The pattern is unchanged: the behavior is asked only while both SharedStrings
            // delegates are null.
            if (this.SharedStringsSetListOfString == null && this.SharedStringsGet == null && __fallbackBehavior.TryGetValue(this, out __value))
            {
                // The holder keeps whatever reference the behavior handed over, null included. The
                // getter returns that reference until a set replaces it.
                StubValueHolder<System.Collections.Generic.List<string>> __valueHolder = new StubValueHolder<System.Collections.Generic.List<string>>(__value);
                this.SharedStringsGet = __valueHolder.GetGetter();
                // After wiring, assigning a new list through the interface replaces the held
                // reference that later reads return.
                this.SharedStringsSetListOfString = __valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IXLPivotField.ShowBlankItems as a property with a backing field of type bool</summary>
        public void AttachBackingFieldToShowBlankItems()
        {
            // Same guard for ShowBlankItems. A delegate the test assigned to either accessor stops
            // the holder from being created.
            IStubBehavior __fallbackBehavior = ((IStub)this).InstanceBehavior;
            bool __value;
            // The behavior's TryGetValue is reached only when both ShowBlankItems fields are null,
            // thanks to && short-circuiting.
            if (this.ShowBlankItemsSetBoolean == null && this.ShowBlankItemsGet == null && __fallbackBehavior.TryGetValue(this, out __value))
            {
                // Example: the behavior starts the holder at true, and a later set of false makes
                // subsequent reads return false.
                StubValueHolder<bool> __valueHolder = new StubValueHolder<bool>(__value);
                this.ShowBlankItemsGet = __valueHolder.GetGetter();
                // Both ShowBlankItems accessors now read and write the same holder, so a value set
                // is the one read back.
                this.ShowBlankItemsSetBoolean = __valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate IXLPivotField.SubtotalsAtTop as a property with a backing field of type bool</summary>
        public void AttachBackingFieldToSubtotalsAtTop()
        {
            // The last settable bool property uses the same attach pattern. SubtotalsAtTop reads
            // and writes call it first.
            IStubBehavior __fallbackBehavior = ((IStub)this).InstanceBehavior;
            bool __value;
            // When the behavior supplies no value, SubtotalsAtTop accessors keep asking it on each
            // access instead of storing anything.
            if (this.SubtotalsAtTopSetBoolean == null && this.SubtotalsAtTopGet == null && __fallbackBehavior.TryGetValue(this, out __value))
            {
                // The holder starts at the behavior's value and afterwards changes only through
                // the setter delegate.
                StubValueHolder<bool> __valueHolder = new StubValueHolder<bool>(__value);
                this.SubtotalsAtTopGet = __valueHolder.GetGetter();
                // With both fields wired, SetSubtotalsAtTop is still not linked to this holder.
                // The fluent methods are served by their own delegate fields.
                this.SubtotalsAtTopSetBoolean = __valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IXLPivotField.AddSubtotal(ClosedXML.Excel.XLSubtotalFunction value)</summary>
        [DebuggerNonUserCode]
        ClosedXML.Excel.IXLPivotField ClosedXML.Excel.IXLPivotField.AddSubtotal(ClosedXML.Excel.XLSubtotalFunction value)
        {
            // The observer is read into a local once, so the null test and the Enter call use the
            // same instance even if it is swapped meanwhile.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // Casting to the interface reaches the explicitly implemented AddSubtotal. The
                // delegate handed to the observer therefore identifies the interface member, not
                // the public field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSubtotalFunction, global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).AddSubtotal;
                // Enter runs before the stub delegate or the behavior. The call is reported with
                // its argument even when what follows throws.
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
            }
            // The delegate field is copied to a local so that the null check and the invocation
            // see one delegate, even if a test reassigns the field at that moment.
            var __stub = this.AddSubtotalXLSubtotalFunction;
            // The cast to object makes this a plain reference null test, avoiding the equality
            // operator that delegates define.
            if ((object)__stub != null)
            {
                // The delegate's result is returned unchanged. Nothing checks that it is this
                // stub, so a fluent chain continues on whatever object the test returns, null
                // included.
                return __stub(value);
            }
            else
            {
                // With no delegate set, the behavior receives this stub and the member name and
                // decides the outcome, either a returned field or an exception.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.AddSubtotal");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetCollapsed()</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetCollapsed()
        {
            // Each member reads the observer afresh. An observer attached between two calls sees
            // only the later one.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // The interface method and the public field share the name SetCollapsed. The cast
                // selects the method, and the parameterless Func type picks this overload over
                // SetCollapsed(bool).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetCollapsed;
                // No argument follows the delegate because this overload takes none. The bool
                // overload passes its value here.
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
            }
            // Without a cast, this.SetCollapsed names the public delegate field. The method is
            // reachable only through the interface because it is implemented explicitly.
            var __stub = this.SetCollapsed;
            if ((object)__stub != null)
            {
                // Only the delegate runs. Neither Collapsed's delegates nor its holder are read or
                // written by this overload.
                return __stub();
            }
            else
            {
                // The name string matches the one the bool overload passes. A behavior keyed on
                // that string therefore treats both overloads alike.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetCollapsed");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetCollapsed(bool value)</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetCollapsed(bool value)
        {
            // Same observer-then-delegate-then-behavior order as the parameterless overload, with
            // the bool argument carried along.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // The Func<bool, IXLPivotField> target type is what makes this method-group
                // conversion pick the bool overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetCollapsed;
                // The observer receives the bool as given, so a test can check which value was
                // requested.
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
            }
            // This overload is served by the field with the Boolean suffix. Assigning SetCollapsed
            // alone leaves calls with an argument falling back to the behavior.
            var __stub = this.SetCollapsedBoolean;
            if ((object)__stub != null)
            {
                // The argument is forwarded and the result returned as is. The stub itself stores
                // nothing, so a later read of Collapsed does not reflect this call.
                return __stub(value);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetCollapsed");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetCustomName(string value)</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetCustomName(string value)
        {
            // The observer is fetched in the same way for every fluent setter in this class.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // The cast to the interface is needed because SetCustomName is also the name of
                // nothing public here except through the interface; the public field is called
                // SetCustomNameString.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetCustomName;
                // A null name is passed to the observer as is, and no argument check is made
                // before the delegate runs.
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
            }
            // The test-assigned delegate receives the string unchanged and decides what object the
            // fluent call returns.
            var __stub = this.SetCustomNameString;
            if ((object)__stub != null)
            {
                // CustomName's getter and holder are not involved. Only this delegate sees the new
                // name.
                return __stub(value);
            }
            else
            {
                // On fallback, the behavior receives the member name without any parameter list,
                // the same as for other members with a single form.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetCustomName");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetIncludeNewItemsInFilter()</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetIncludeNewItemsInFilter()
        {
            // Same dispatch order as the other fluent setters: observer, then delegate, then
            // behavior.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // The cast selects the interface method named SetIncludeNewItemsInFilter. The
                // parameterless Func picks the overload without arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetIncludeNewItemsInFilter;
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
            }
            // Here this.SetIncludeNewItemsInFilter is the public field, which shares the method's
            // name. Only the cast above reaches the method.
            var __stub = this.SetIncludeNewItemsInFilter;
            if ((object)__stub != null)
            {
                // The returned object is whatever the delegate yields. IncludeNewItemsInFilter is
                // not read or changed on this path.
                return __stub();
            }
            else
            {
                // Shares its name string with the bool overload, so the behavior sees both
                // overloads under one name.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetIncludeNewItemsInFilter");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetIncludeNewItemsInFilter(bool value)</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetIncludeNewItemsInFilter(bool value)
        {
            // Read once into a local, like every observer access in this class.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // The delegate type with a bool parameter picks the overload taking a value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetIncludeNewItemsInFilter;
                // The bool reaches the observer before the stub delegate runs, so the call is
                // reported even when the delegate throws.
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
            }
            // Served by the Boolean-suffixed field. It is independent of the parameterless
            // SetIncludeNewItemsInFilter field.
            var __stub = this.SetIncludeNewItemsInFilterBoolean;
            if ((object)__stub != null)
            {
                // The argument is forwarded unchanged. No holder is updated, so
                // IncludeNewItemsInFilter keeps its own value.
                return __stub(value);
            }
            else
            {
                // With no delegate, the behavior is asked for an IXLPivotField under the shared
                // overload name.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetIncludeNewItemsInFilter");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetInsertBlankLines()</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetInsertBlankLines()
        {
            // Starts the usual sequence for SetInsertBlankLines without an argument.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // The public field and this method share a name. The cast and the argument-less
                // Func type pick this method and overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetInsertBlankLines;
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
            }
            // Reading this.SetInsertBlankLines yields the delegate field, because the explicit
            // method is hidden from direct access on the class.
            var __stub = this.SetInsertBlankLines;
            if ((object)__stub != null)
            {
                // The delegate's result becomes the fluent return value. InsertBlankLines itself
                // is left as it was.
                return __stub();
            }
            else
            {
                // Same name string as the bool overload below.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetInsertBlankLines");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetInsertBlankLines(bool value)</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetInsertBlankLines(bool value)
        {
            // The bool overload of SetInsertBlankLines follows the same order.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // The bool parameter in the Func type is what chooses SetInsertBlankLines(bool)
                // during the conversion.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetInsertBlankLines;
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
            }
            // A delegate must be assigned to the Boolean-suffixed field for this overload. The
            // parameterless field is never consulted here.
            var __stub = this.SetInsertBlankLinesBoolean;
            if ((object)__stub != null)
            {
                // Forwarding the argument does not store it. Reading InsertBlankLines afterwards
                // goes through that property's own delegates or holder.
                return __stub(value);
            }
            else
            {
                // The behavior cannot tell this call from the parameterless one by name alone.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetInsertBlankLines");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetInsertPageBreaks()</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetInsertPageBreaks()
        {
            // Observer handling for SetInsertPageBreaks matches the other fluent setters.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // The method group is converted with the argument-less Func type, which picks
                // SetInsertPageBreaks() among its overloads.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetInsertPageBreaks;
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
            }
            // The local holds the public field of the same name, read once so the check and the
            // call agree.
            var __stub = this.SetInsertPageBreaks;
            if ((object)__stub != null)
            {
                // Whatever the delegate returns, including another stub or null, is what the
                // caller chains on.
                return __stub();
            }
            else
            {
                // Reached only when the test assigned no SetInsertPageBreaks delegate.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetInsertPageBreaks");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetInsertPageBreaks(bool value)</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetInsertPageBreaks(bool value)
        {
            // Same dispatch for the overload taking a bool.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // The Func<bool, IXLPivotField> type selects SetInsertPageBreaks(bool) as the
                // member reported to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetInsertPageBreaks;
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
            }
            // Uses the Boolean-suffixed field, separate from the parameterless SetInsertPageBreaks
            // field.
            var __stub = this.SetInsertPageBreaksBoolean;
            if ((object)__stub != null)
            {
                // The bool is passed through. The InsertPageBreaks holder, if any, keeps its
                // value.
                return __stub(value);
            }
            else
            {
                // The member name given to the behavior omits the parameter, so both overloads
                // share it.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetInsertPageBreaks");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetLayout(ClosedXML.Excel.XLPivotLayout value)</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetLayout(global::ClosedXML.Excel.XLPivotLayout value)
        {
            // SetLayout has a single form, so there is no overload choice to make here.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // The delegate type with an XLPivotLayout parameter matches the interface method's
                // signature for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLPivotLayout, global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetLayout;
                // The layout value is reported before any stub code runs.
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
            }
            // The field name carries the parameter type, which tells it apart from the interface
            // method name.
            var __stub = this.SetLayoutXLPivotLayout;
            if ((object)__stub != null)
            {
                // The layout is handed to the delegate unchanged. The Layout property's holder is
                // not updated by this call.
                return __stub(value);
            }
            else
            {
                // With no delegate, the behavior supplies the fluent return value for SetLayout.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetLayout");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetRepeatItemLabels()</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetRepeatItemLabels()
        {
            // Dispatch for SetRepeatItemLabels without an argument begins here.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // The cast to the interface and the parameterless Func select the method, not the
                // public field of the same name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetRepeatItemLabels;
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
            }
            // The field read here is the delegate a test assigns to SetRepeatItemLabels.
            var __stub = this.SetRepeatItemLabels;
            if ((object)__stub != null)
            {
                // Only the delegate's return value matters. RepeatItemLabels is not changed.
                return __stub();
            }
            else
            {
                // Shares its name with the bool overload, so behaviors keyed on names treat both
                // alike.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetRepeatItemLabels");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetRepeatItemLabels(bool value)</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetRepeatItemLabels(bool value)
        {
            // The overload taking a bool uses the same steps.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // Converting with a bool-taking Func picks SetRepeatItemLabels(bool) for the
                // observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetRepeatItemLabels;
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
            }
            // The test must assign the Boolean-suffixed field to handle this overload. Otherwise
            // the call goes to the behavior.
            var __stub = this.SetRepeatItemLabelsBoolean;
            if ((object)__stub != null)
            {
                // The argument flows to the delegate and nowhere else in this stub.
                return __stub(value);
            }
            else
            {
                // Fallback under the shared overload name.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetRepeatItemLabels");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetShowBlankItems()</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetShowBlankItems()
        {
            // Observer handling for SetShowBlankItems without an argument.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // Here too the cast plus the argument-less Func type resolves to the interface
                // method rather than the field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetShowBlankItems;
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
            }
            // The field is copied into a local before the null test, as in every member of this
            // class.
            var __stub = this.SetShowBlankItems;
            if ((object)__stub != null)
            {
                // The fluent result comes from the delegate. ShowBlankItems stays as its own
                // accessors hold it.
                return __stub();
            }
            else
            {
                // Reached only when SetShowBlankItems is unset.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetShowBlankItems");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetShowBlankItems(bool value)</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetShowBlankItems(bool value)
        {
            // Same order for the bool overload of SetShowBlankItems.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // The bool-taking delegate type picks the overload with a parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetShowBlankItems;
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
            }
            // Served by the Boolean-suffixed field, independent of the parameterless one.
            var __stub = this.SetShowBlankItemsBoolean;
            if ((object)__stub != null)
            {
                // No state is written. A later read of ShowBlankItems does not reflect the value
                // passed here.
                return __stub(value);
            }
            else
            {
                // The behavior sees the same member name as for the parameterless overload.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetShowBlankItems");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetSubtotalsAtTop()</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetSubtotalsAtTop()
        {
            // Dispatch for SetSubtotalsAtTop without an argument starts with the observer.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // The cast and the parameterless Func choose the interface method named
                // SetSubtotalsAtTop.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetSubtotalsAtTop;
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
            }
            // This is the public delegate field with the same name, reachable directly because the
            // method is explicit.
            var __stub = this.SetSubtotalsAtTop;
            if ((object)__stub != null)
            {
                // Returns the delegate's object. SubtotalsAtTop's holder is not involved.
                return __stub();
            }
            else
            {
                // Same name string as the overload taking a bool.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetSubtotalsAtTop");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SetSubtotalsAtTop(bool value)</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.IXLPivotField global::ClosedXML.Excel.IXLPivotField.SetSubtotalsAtTop(bool value)
        {
            // The last fluent setter, following the same three-step dispatch.
            var __observer = ((IStubObservable)this).InstanceObserver;
            if ((object)__observer != null)
            {
                // A Func with a bool parameter selects SetSubtotalsAtTop(bool).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotField> __delegate = ((ClosedXML.Excel.IXLPivotField)this).SetSubtotalsAtTop;
                __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
            }
            // Uses the Boolean-suffixed field. Assigning only SetSubtotalsAtTop leaves this
            // overload on the behavior.
            var __stub = this.SetSubtotalsAtTopBoolean;
            if ((object)__stub != null)
            {
                // The bool is forwarded and the result returned, with nothing stored in this stub.
                return __stub(value);
            }
            else
            {
                // Fallback under the name shared by both overloads.
                return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.IXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.SetSubtotalsAtTop");
            }
        }
        /// <summary>Sets the stub of IXLPivotField.Collapsed.get()</summary>
        [DebuggerNonUserCode]
        bool ClosedXML.Excel.IXLPivotField.Collapsed
        {
            // The getter and setter each call the attach step first, so the property can gain a
            // holder on whichever access comes first.
            get
            {
                // Attaching before the delegate check means that on the first read the getter
                // found below may be the one just created from the behavior's value.
                this.AttachBackingFieldToCollapsed();
                // The observer is taken after attaching. Any wiring done by the attach step is not
                // reported to it.
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // For properties the observer's delegate comes from StubRuntime.BindProperty.
                    // The flag true requests the getter, matching the Func<bool> shape.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "Collapsed", true, typeof(bool));
                    // The getter takes no argument, so only the delegate is passed to Enter.
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
                }
                // Holds either a test-assigned getter or the holder's getter. The code treats both
                // the same.
                var __stub = this.CollapsedGet;
                if ((object)__stub != null)
                {
                    // When the holder is wired, this returns the last value set, or the behavior's
                    // starting value if nothing was set.
                    return __stub();
                }
                else
                {
                    // Reached only when no getter exists after the attach step: either the
                    // behavior offered no value or the test assigned a setter alone.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, bool>(this, "ClosedXML.Excel.IXLPivotField.get_Collapsed");
                }
            }
            // Writes follow the same order as reads: attach, observer, delegate, behavior.
            set
            {
                // Attaching here too means a write before any read still lands in the holder when
                // the behavior supplies a starting value.
                this.AttachBackingFieldToCollapsed();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // The flag false selects the setter from BindProperty, matching the
                    // Action<bool> delegate type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "Collapsed", false, typeof(bool));
                    // The new value is reported before the setter delegate stores or handles it.
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
                }
                // May be the holder's setter, a test-assigned setter, or null when the attach step
                // found nothing to wire.
                var __stub = this.CollapsedSetBoolean;
                if ((object)__stub != null)
                {
                    // With the holder wired, this value becomes what the next Collapsed read
                    // returns.
                    __stub(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.set_Collapsed");
                }
            }
        }
        /// <summary>Sets the stub of IXLPivotField.CustomName.get()</summary>
        [DebuggerNonUserCode]
        string ClosedXML.Excel.IXLPivotField.CustomName
        {
            // CustomName goes through the same attach, observe and dispatch sequence, typed as
            // string.
            get
            {
                // The attach step runs on every read but wires only once. After that, its null
                // checks fail straight away.
                this.AttachBackingFieldToCustomName();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // The BindProperty request for the getter names the property and its string
                    // type so the observer gets a matching Func<string>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ClosedXML.Excel.IXLPivotField), "CustomName", true, typeof(string));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
                }
                // The getter chosen here is either the test's or the holder's, and no distinction
                // is made between them.
                var __stub = this.CustomNameGet;
                if ((object)__stub != null)
                {
                    // Returns the stored string when wired, including a null starting value from
                    // the behavior.
                    return __stub();
                }
                else
                {
                    // The behavior answers reads only while CustomName has no getter delegate.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, string>(this, "ClosedXML.Excel.IXLPivotField.get_CustomName");
                }
            }
            // Setting CustomName starts with the same attach step as reading it.
            set
            {
                // A write before any read can still create the holder here, provided both
                // CustomName delegates are null.
                this.AttachBackingFieldToCustomName();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // false tells BindProperty to bind the setter, producing an Action<string> for
                    // the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ClosedXML.Excel.IXLPivotField), "CustomName", false, typeof(string));
                    // The string being set is reported as given, null included.
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
                }
                // The setter used here is independent of SetCustomName. The fluent method never
                // reaches this field.
                var __stub = this.CustomNameSetString;
                if ((object)__stub != null)
                {
                    // When wired, this replaces the held string seen by later reads.
                    __stub(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.set_CustomName");
                }
            }
        }
        /// <summary>Sets the stub of IXLPivotField.IncludeNewItemsInFilter.get()</summary>
        [DebuggerNonUserCode]
        bool ClosedXML.Excel.IXLPivotField.IncludeNewItemsInFilter
        {
            // IncludeNewItemsInFilter reads go through attach, observer and dispatch in that
            // order.
            get
            {
                // Attaching first ensures a value already stored in a holder is returned rather
                // than a fresh answer from the behavior.
                this.AttachBackingFieldToIncludeNewItemsInFilter();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // BindProperty is asked for the getter (true) of IncludeNewItemsInFilter,
                    // typed as bool.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "IncludeNewItemsInFilter", true, typeof(bool));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
                }
                // A getter assigned by the test after wiring replaces the holder's getter from
                // then on.
                var __stub = this.IncludeNewItemsInFilterGet;
                if ((object)__stub != null)
                {
                    // Returns the current stored flag when the holder is wired.
                    return __stub();
                }
                else
                {
                    // Reached when no getter is available, such as when the test set only the
                    // setter or the behavior declined.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, bool>(this, "ClosedXML.Excel.IXLPivotField.get_IncludeNewItemsInFilter");
                }
            }
            // The setter mirrors the getter's sequence.
            set
            {
                // The attach step on a write can create the holder even if IncludeNewItemsInFilter
                // has never been read.
                this.AttachBackingFieldToIncludeNewItemsInFilter();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // false selects the setter binding, giving an Action<bool> that matches the
                    // property's type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "IncludeNewItemsInFilter", false, typeof(bool));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
                }
                // Reads the current setter, which may be the holder's, the test's, or null.
                var __stub = this.IncludeNewItemsInFilterSetBoolean;
                if ((object)__stub != null)
                {
                    // With the holder wired, this sets the flag that later reads return.
                    __stub(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.set_IncludeNewItemsInFilter");
                }
            }
        }
        /// <summary>Sets the stub of IXLPivotField.InsertBlankLines.get()</summary>
        [DebuggerNonUserCode]
        bool ClosedXML.Excel.IXLPivotField.InsertBlankLines
        {
            // InsertBlankLines reads start with the attach step, like every settable property
            // here.
            get
            {
                // On the first access this may seed the holder from the behavior, and the getter
                // below then reads it.
                this.AttachBackingFieldToInsertBlankLines();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // The observer receives a getter delegate bound through BindProperty with true
                    // for reading.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "InsertBlankLines", true, typeof(bool));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
                }
                // Either the holder's getter or one the test supplied, read into a local once.
                var __stub = this.InsertBlankLinesGet;
                if ((object)__stub != null)
                {
                    // A wired holder returns the most recent value written through the setter.
                    return __stub();
                }
                else
                {
                    // Without a getter, the behavior supplies the bool for each read.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, bool>(this, "ClosedXML.Excel.IXLPivotField.get_InsertBlankLines");
                }
            }
            // The setter repeats the attach, observer and dispatch steps.
            set
            {
                // A first access that is a write still wires the holder when the behavior supplies
                // a value.
                this.AttachBackingFieldToInsertBlankLines();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // false in the BindProperty call asks for the setter, matching Action<bool>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "InsertBlankLines", false, typeof(bool));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
                }
                // The setter field is read after attaching, so it reflects any wiring just done.
                var __stub = this.InsertBlankLinesSetBoolean;
                if ((object)__stub != null)
                {
                    // Stores the value when the holder is wired. Otherwise the test's setter
                    // handles it.
                    __stub(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.set_InsertBlankLines");
                }
            }
        }
        /// <summary>Sets the stub of IXLPivotField.InsertPageBreaks.get()</summary>
        [DebuggerNonUserCode]
        bool ClosedXML.Excel.IXLPivotField.InsertPageBreaks
        {
            // InsertPageBreaks follows the same read sequence.
            get
            {
                // Attaching first makes a stored value visible to this read.
                this.AttachBackingFieldToInsertPageBreaks();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // BindProperty with true yields the getter delegate handed to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "InsertPageBreaks", true, typeof(bool));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
                }
                // Holds whichever getter is current at the moment of the read.
                var __stub = this.InsertPageBreaksGet;
                if ((object)__stub != null)
                {
                    // With a holder, returns the flag last set, or the behavior's starting value.
                    return __stub();
                }
                else
                {
                    // Used only when InsertPageBreaks has no getter after the attach step.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, bool>(this, "ClosedXML.Excel.IXLPivotField.get_InsertPageBreaks");
                }
            }
            // The InsertPageBreaks setter mirrors the getter.
            set
            {
                // A write can be the access that wires the holder.
                this.AttachBackingFieldToInsertPageBreaks();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // false chooses the setter binding for the observer's Action<bool>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "InsertPageBreaks", false, typeof(bool));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
                }
                // The setter is read after any wiring, so a fresh holder's setter is used right
                // away.
                var __stub = this.InsertPageBreaksSetBoolean;
                if ((object)__stub != null)
                {
                    // Updates the stored flag when wired. SetInsertPageBreaks, by contrast, never
                    // reaches here.
                    __stub(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.set_InsertPageBreaks");
                }
            }
        }
        /// <summary>Sets the stub of IXLPivotField.Layout.get()</summary>
        [DebuggerNonUserCode]
        global::ClosedXML.Excel.XLPivotLayout ClosedXML.Excel.IXLPivotField.Layout
        {
            // Layout reads use the same sequence, typed as XLPivotLayout.
            get
            {
                // The attach step may seed a layout from the behavior on first access.
                this.AttachBackingFieldToLayout();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // BindProperty receives the enum type so the observer's delegate is a
                    // Func<XLPivotLayout>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLPivotLayout> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLPivotLayout>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLPivotLayout>), this, typeof(ClosedXML.Excel.IXLPivotField), "Layout", true, typeof(global::ClosedXML.Excel.XLPivotLayout));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
                }
                // The getter is the holder's or the test's. Both are treated alike.
                var __stub = this.LayoutGet;
                if ((object)__stub != null)
                {
                    // Returns the layout last written through the setter, or the starting value
                    // when nothing was written.
                    return __stub();
                }
                else
                {
                    // The behavior supplies the layout only while no getter delegate exists.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, global::ClosedXML.Excel.XLPivotLayout>(this, "ClosedXML.Excel.IXLPivotField.get_Layout");
                }
            }
            // The Layout setter runs the same steps as the getter.
            set
            {
                // Attaching on write lets a layout set before any read be stored.
                this.AttachBackingFieldToLayout();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // false asks BindProperty for the setter, typed to take an XLPivotLayout.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLPivotLayout> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLPivotLayout>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLPivotLayout>), this, typeof(ClosedXML.Excel.IXLPivotField), "Layout", false, typeof(global::ClosedXML.Excel.XLPivotLayout));
                    // The layout being set is reported before the setter runs.
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
                }
                // May be null when the behavior gave no starting value and the test assigned no
                // setter.
                var __stub = this.LayoutSetXLPivotLayout;
                if ((object)__stub != null)
                {
                    // When wired, later Layout reads return this value. SetLayout calls do not.
                    __stub(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.set_Layout");
                }
            }
        }
        /// <summary>Sets the stub of IXLPivotField.RepeatItemLabels.get()</summary>
        [DebuggerNonUserCode]
        bool ClosedXML.Excel.IXLPivotField.RepeatItemLabels
        {
            // RepeatItemLabels reads follow the shared sequence.
            get
            {
                // The attach step makes the first read possibly the one that creates the holder.
                this.AttachBackingFieldToRepeatItemLabels();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // A getter delegate bound through BindProperty with true goes to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "RepeatItemLabels", true, typeof(bool));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
                }
                // Read once into a local so the null check and the call use one delegate.
                var __stub = this.RepeatItemLabelsGet;
                if ((object)__stub != null)
                {
                    // A wired holder yields the stored flag.
                    return __stub();
                }
                else
                {
                    // Without any getter, each read asks the behavior anew.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, bool>(this, "ClosedXML.Excel.IXLPivotField.get_RepeatItemLabels");
                }
            }
            // The RepeatItemLabels setter mirrors the getter.
            set
            {
                // A write before any read can still seed the holder through this call.
                this.AttachBackingFieldToRepeatItemLabels();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // false binds the setter for the observer as Action<bool>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "RepeatItemLabels", false, typeof(bool));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
                }
                // The current setter, re-read after attaching.
                var __stub = this.RepeatItemLabelsSetBoolean;
                if ((object)__stub != null)
                {
                    // With the holder wired, this becomes the value later reads return.
                    __stub(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.set_RepeatItemLabels");
                }
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SharedStrings.get()</summary>
        [DebuggerNonUserCode]
        System.Collections.Generic.List<string> ClosedXML.Excel.IXLPivotField.SharedStrings
        {
            // SharedStrings reads carry a List<string> through the same steps.
            get
            {
                // Attaching first means a list reference already stored is returned rather than a
                // new one from the behavior.
                this.AttachBackingFieldToSharedStrings();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // BindProperty is told the list type, so the observer's getter is a
                    // Func<List<string>>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>>), this, typeof(ClosedXML.Excel.IXLPivotField), "SharedStrings", true, typeof(System.Collections.Generic.List<string>));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
                }
                // Holds the holder's getter or a test-assigned one.
                var __stub = this.SharedStringsGet;
                if ((object)__stub != null)
                {
                    // Returns the held list reference itself. A caller that changes the list
                    // changes what later reads return.
                    return __stub();
                }
                else
                {
                    // Reached only when SharedStrings has no getter after the attach step.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, System.Collections.Generic.List<string>>(this, "ClosedXML.Excel.IXLPivotField.get_SharedStrings");
                }
            }
            // The SharedStrings setter runs the same sequence.
            set
            {
                // A first write can wire the holder when the behavior supplies a starting list.
                this.AttachBackingFieldToSharedStrings();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // false selects the setter binding, taking a List<string>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>>), this, typeof(ClosedXML.Excel.IXLPivotField), "SharedStrings", false, typeof(System.Collections.Generic.List<string>));
                    // The list reference being set, null included, is reported to the observer.
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
                }
                // May be the holder's setter, the test's, or null.
                var __stub = this.SharedStringsSetListOfString;
                if ((object)__stub != null)
                {
                    // When wired, the held reference becomes this list for later reads.
                    __stub(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.set_SharedStrings");
                }
            }
        }
        /// <summary>Sets the stub of IXLPivotField.ShowBlankItems.get()</summary>
        [DebuggerNonUserCode]
        bool ClosedXML.Excel.IXLPivotField.ShowBlankItems
        {
            // ShowBlankItems reads follow the shared sequence.
            get
            {
                // The attach step may seed the holder on this first access.
                this.AttachBackingFieldToShowBlankItems();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // true asks BindProperty for the getter delegate given to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "ShowBlankItems", true, typeof(bool));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
                }
                // The getter in use is whatever the field holds after attaching.
                var __stub = this.ShowBlankItemsGet;
                if ((object)__stub != null)
                {
                    // Returns the flag stored in the holder when wired.
                    return __stub();
                }
                else
                {
                    // Used while no getter exists, for example when the test set only
                    // ShowBlankItemsSetBoolean.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, bool>(this, "ClosedXML.Excel.IXLPivotField.get_ShowBlankItems");
                }
            }
            // The ShowBlankItems setter mirrors the getter.
            set
            {
                // Attaching on write lets a set before any read be stored.
                this.AttachBackingFieldToShowBlankItems();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // false yields the setter binding for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "ShowBlankItems", false, typeof(bool));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
                }
                // Read after attaching so a newly wired setter is used.
                var __stub = this.ShowBlankItemsSetBoolean;
                if ((object)__stub != null)
                {
                    // Stores the flag when wired. SetShowBlankItems does not reach this field.
                    __stub(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.set_ShowBlankItems");
                }
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SourceName.get()</summary>
        [DebuggerNonUserCode]
        string ClosedXML.Excel.IXLPivotField.SourceName
        {
            // SourceName has only a getter, so there is no attach step and no holder to pair with
            // a setter.
            get
            {
                // The observer is still told of each read before any value is produced.
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // BindProperty with true binds the property's only accessor, typed to return
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ClosedXML.Excel.IXLPivotField), "SourceName", true, typeof(string));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
                }
                // Only a test-assigned SourceNameGet can answer here. The behavior's TryGetValue
                // is never consulted for this property.
                var __stub = this.SourceNameGet;
                if ((object)__stub != null)
                {
                    // Returns exactly what the delegate yields, null included.
                    return __stub();
                }
                else
                {
                    // With no delegate, every read goes to the behavior's Result, so no value is
                    // remembered between reads.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, string>(this, "ClosedXML.Excel.IXLPivotField.get_SourceName");
                }
            }
        }
        /// <summary>Sets the stub of IXLPivotField.Subtotals.get()</summary>
        [DebuggerNonUserCode]
        System.Collections.Generic.List<global::ClosedXML.Excel.XLSubtotalFunction> ClosedXML.Excel.IXLPivotField.Subtotals
        {
            // Subtotals is also read-only, and like SourceName it skips the attach step.
            get
            {
                // Observer handling matches the other getters.
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // BindProperty is given the List<XLSubtotalFunction> type so the observer
                    // receives a matching getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::ClosedXML.Excel.XLSubtotalFunction>> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::ClosedXML.Excel.XLSubtotalFunction>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::ClosedXML.Excel.XLSubtotalFunction>>), this, typeof(ClosedXML.Excel.IXLPivotField), "Subtotals", true, typeof(System.Collections.Generic.List<global::ClosedXML.Excel.XLSubtotalFunction>));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
                }
                // The test must assign SubtotalsGet for reads to return a chosen list.
                var __stub = this.SubtotalsGet;
                if ((object)__stub != null)
                {
                    // AddSubtotal calls do not pass through here, so this list reflects only what
                    // the delegate returns.
                    return __stub();
                }
                else
                {
                    // The behavior answers each read independently, since nothing is cached for
                    // this property.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, System.Collections.Generic.List<global::ClosedXML.Excel.XLSubtotalFunction>>(this, "ClosedXML.Excel.IXLPivotField.get_Subtotals");
                }
            }
        }
        /// <summary>Sets the stub of IXLPivotField.SubtotalsAtTop.get()</summary>
        [DebuggerNonUserCode]
        bool ClosedXML.Excel.IXLPivotField.SubtotalsAtTop
        {
            // SubtotalsAtTop, the last settable property, uses the same read sequence.
            get
            {
                // Attaching first means a flag already stored is returned instead of a new answer
                // from the behavior.
                this.AttachBackingFieldToSubtotalsAtTop();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // true asks BindProperty for the getter handed to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "SubtotalsAtTop", true, typeof(bool));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate);
                }
                // Either the holder's getter or one the test supplied.
                var __stub = this.SubtotalsAtTopGet;
                if ((object)__stub != null)
                {
                    // Returns the last flag written, or the behavior's starting value when none
                    // was written.
                    return __stub();
                }
                else
                {
                    // Reached when no getter is set after the attach step.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotField, bool>(this, "ClosedXML.Excel.IXLPivotField.get_SubtotalsAtTop");
                }
            }
            // The SubtotalsAtTop setter mirrors the getter.
            set
            {
                // A write can be the access that creates the holder.
                this.AttachBackingFieldToSubtotalsAtTop();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if ((object)__observer != null)
                {
                    // false binds the setter as Action<bool> for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLPivotField), "SubtotalsAtTop", false, typeof(bool));
                    __observer.Enter(typeof(ClosedXML.Excel.IXLPivotField), __delegate, value);
                }
                // Re-read after attaching so the current setter is used.
                var __stub = this.SubtotalsAtTopSetBoolean;
                if ((object)__stub != null)
                {
                    // When wired, later SubtotalsAtTop reads return this flag. SetSubtotalsAtTop
                    // calls leave it unchanged.
                    __stub(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotField>(this, "ClosedXML.Excel.IXLPivotField.set_SubtotalsAtTop");
                }
            }
        }
    }
}
