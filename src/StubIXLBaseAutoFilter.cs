/*
 * Supplies a test double for the auto-filter interface: every interface member is implemented
 * explicitly and routes its call through a fixed sequence so a test can decide what each member
 * returns. Each member first reports the call to the instance observer when one is attached, then
 * invokes the matching public delegate field when the test has assigned one, and otherwise asks
 * the instance behavior for a result by member name. Property accessors first call the matching
 * AttachBackingFieldTo method, which can turn an unconfigured getter and setter pair into a shared
 * stored value seeded by the behavior. The delegate fields, the observer and the behavior are the
 * only state; nothing else is kept between calls.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLBaseAutoFilter</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLBaseAutoFilter")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIXLBaseAutoFilter : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLBaseAutoFilter>, global::ClosedXML.Excel.IXLBaseAutoFilter
    {
        #region Fields

        #pragma warning disable 0649
        /// <summary>Sets the stub of IXLBaseAutoFilter.Enabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>Sets the stub of IXLBaseAutoFilter.Enabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>Sets the stub of IXLBaseAutoFilter.Range()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRange> RangeGet;
        /// <summary>Sets the stub of IXLBaseAutoFilter.Range()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLRange> RangeSetIXLRange;
        /// <summary>Sets the stub of IXLBaseAutoFilter.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLBaseAutoFilter> Clear;
        /// <summary>Sets the stub of IXLBaseAutoFilter.Column(String column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.IXLFilterColumn> ColumnString;
        /// <summary>Sets the stub of IXLBaseAutoFilter.Column(Int32 column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, ClosedXML.Excel.IXLFilterColumn> ColumnInt32;
        /// <summary>Sets the stub of IXLBaseAutoFilter.Set(IXLRangeBase range)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeBase, ClosedXML.Excel.IXLBaseAutoFilter> SetIXLRangeBase;
        /// <summary>Sets the stub of IXLBaseAutoFilter.Sort(Int32 columnToSortBy, XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, ClosedXML.Excel.XLSortOrder, bool, bool, ClosedXML.Excel.IXLBaseAutoFilter> SortInt32XLSortOrderBooleanBoolean;
        /// <summary>Sets the stub of IXLBaseAutoFilter.SortColumn()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SortColumnGet;
        /// <summary>Sets the stub of IXLBaseAutoFilter.SortColumn()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SortColumnSetInt32;
        /// <summary>Sets the stub of IXLBaseAutoFilter.SortOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLSortOrder> SortOrderGet;
        /// <summary>Sets the stub of IXLBaseAutoFilter.SortOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLSortOrder> SortOrderSetXLSortOrder;
        /// <summary>Sets the stub of IXLBaseAutoFilter.Sorted()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SortedGet;
        /// <summary>Sets the stub of IXLBaseAutoFilter.Sorted()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SortedSetBoolean;
        #pragma warning restore 0649

        #endregion
        
        #region Methods
        
        /// <summary>Attaches delegates to simulate IXLBaseAutoFilter.Enabled as a property with a backing field.</summary>
        public void AttachBackingFieldToEnabled()
        {
            // The behavior is read through the IStub interface; it is the same object later asked
            // for fallback results when no delegate is set, and here it is asked for a seed value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // All three conditions must hold: both delegates unset, so a test that assigned either
            // one keeps full control, and TryGetValue succeeding, so a behavior with no value to
            // offer leaves both delegates null and later calls fall through to Result or
            // VoidResult. Once the pair is wired, both fields are non-null, so later calls skip
            // the whole block and the stored value is never reseeded.
            if (EnabledSetBoolean == null && EnabledGet == null && behavior.TryGetValue(this, out backingField))
            {
                // The getter and setter both come from this one holder, which starts at the value
                // the behavior supplied. For example, if that seed is false, reading Enabled gives
                // false; after the stub is set to true, a read through the interface gives true.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Assigning the public fields makes the holder's accessors the answer for every
                // later get and set, exactly as if a test had assigned them by hand.
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to simulate IXLBaseAutoFilter.Range as a property with a backing field.</summary>
        public void AttachBackingFieldToRange()
        {
            // Same pattern for Range, which holds a reference; when TryGetValue returns true, the
            // value it gives (null included) seeds the holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.IXLRange backingField;
            // Either delegate already assigned by a test blocks wiring, so a test that sets only
            // RangeGet still sends sets to the behavior's VoidResult.
            if (this.RangeSetIXLRange == null && this.RangeGet == null && behavior.TryGetValue(this, out backingField))
            {
                // The holder keeps the range reference as given; it is stored, not rebuilt, on
                // each set.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLRange>(backingField);
                this.RangeGet = holder.GetGetter();
                this.RangeSetIXLRange = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to simulate IXLBaseAutoFilter.SortColumn as a property with a backing field.</summary>
        public void AttachBackingFieldToSortColumn()
        {
            // Same pattern for SortColumn; the int seed comes from the behavior, with no range
            // check applied here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingField;
            // Both SortColumn delegates must still be null, otherwise the test's own delegates
            // stay in place.
            if (SortColumnSetInt32 == null && SortColumnGet == null && behavior.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                this.SortColumnGet = holder.GetGetter();
                this.SortColumnSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to simulate IXLBaseAutoFilter.SortOrder as a property with a backing field.</summary>
        public void AttachBackingFieldToSortOrder()
        {
            // Same pattern for SortOrder, holding an XLSortOrder value seeded from the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLSortOrder backingField;
            // No check that the seed is a defined XLSortOrder member; whatever the behavior yields
            // is stored.
            if (SortOrderSetXLSortOrder == null && SortOrderGet == null && behavior.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLSortOrder>(backingField);
                this.SortOrderGet = holder.GetGetter();
                this.SortOrderSetXLSortOrder = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to simulate IXLBaseAutoFilter.Sorted as a property with a backing field.</summary>
        public void AttachBackingFieldToSorted()
        {
            // Same pattern for Sorted, a second bool property with its own separate holder, so
            // Enabled and Sorted never share a stored value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // Wiring happens at most once per stub, on the first Sorted get or set that finds both
            // delegates null and a seed available.
            if (SortedSetBoolean == null && SortedGet == null && behavior.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.SortedGet = holder.GetGetter();
                this.SortedSetBoolean = holder.GetSetter();
            }
        }
        #endregion

        #region Stub Implementations
        #region Stub Implementation (IXLBaseAutoFilter)

        /// <summary>Sets the stub of IXLBaseAutoFilter.Range()</summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLBaseAutoFilter.Range 
        {
            // The getter runs three steps in a fixed order: attach a backing field if possible,
            // notify the observer, then answer from RangeGet or the behavior.
            get 
            {
                // Attaching comes first so that the very first read can already be served by a new
                // holder; moved after the delegate read, the first call would still go to the
                // behavior.
                AttachBackingFieldToRange();
                // The observer is optional; with none attached the notification step is skipped
                // and only the delegate or behavior decides the result.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gets true to bind the getter of Range; the resulting delegate
                    // is what the observer receives as the identity of the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> hookDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>), this, typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), "Range", true, typeof(global::ClosedXML.Excel.IXLRange));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate);
                }
                // Copying the field to a local means the null check and the call use the same
                // delegate even if the field is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> func = RangeGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    // With no getter delegate, the result comes from the behavior, keyed by the
                    // accessor name get_Range and typed to IXLRange.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLBaseAutoFilter, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLBaseAutoFilter.get_Range");
                }
            }
            // The setter mirrors the getter: attach, notify with the incoming value, then forward
            // to RangeSetIXLRange or the behavior.
            set 
            {
                // Calling attach in the setter too means a first write, before any read, can
                // already create the holder and store the value.
                AttachBackingFieldToRange();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gets false here to bind the setter instead of the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRange> hookDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRange>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRange>), this, typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), "Range", false, typeof(global::ClosedXML.Excel.IXLRange));
                    // The value being assigned is passed along so the observer sees the argument
                    // of the set.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate, value);
                }
                // Only the setter delegate is consulted here; a test that set RangeGet alone still
                // leaves writes to the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRange> action = RangeSetIXLRange;
                if (action != null)
                {
                    action(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLBaseAutoFilter>(this, "ClosedXML.Excel.IXLBaseAutoFilter.set_Range");
                }
            }
        }

        /// <summary>Sets the stub of IXLBaseAutoFilter.Clear()</summary>
        global::ClosedXML.Excel.IXLBaseAutoFilter global::ClosedXML.Excel.IXLBaseAutoFilter.Clear()
        {
            // Clear takes no arguments and returns the auto-filter interface; it has no backing
            // field step, so only a delegate or the behavior supplies its result.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Casting to the interface picks the interface method Clear, not the public field
                // of the same name, so the observer receives a delegate for this very member.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLBaseAutoFilter> hookDelegate = ((ClosedXML.Excel.IXLBaseAutoFilter)this).Clear;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate);
            }
            // Here the bare name Clear is the public field, since the interface method is only
            // reachable through the cast.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLBaseAutoFilter> func = Clear;
            if (func != null)
            {
                return func();
            }
            else
            {
                // The behavior is keyed by the plain method name, so whatever it returns, possibly
                // another stub, becomes the result of Clear.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLBaseAutoFilter, global::ClosedXML.Excel.IXLBaseAutoFilter>(this, "ClosedXML.Excel.IXLBaseAutoFilter.Clear");
            }
        }

        /// <summary>Sets the stub of IXLBaseAutoFilter.Column(String column)</summary>
        global::ClosedXML.Excel.IXLFilterColumn global::ClosedXML.Excel.IXLBaseAutoFilter.Column(string column)
        {
            // The string overload of Column forwards the column argument both to the observer and
            // to ColumnString.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Assigning the interface method group to a delegate typed with a string parameter
                // selects the string overload of Column.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterColumn> hookDelegate = ((ClosedXML.Excel.IXLBaseAutoFilter)this).Column;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate, column);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLFilterColumn> func = ColumnString;
            if (func != null)
            {
                // The column text is passed through unchanged; no parsing or validation happens
                // here.
                return func(column);
            }
            else
            {
                // This fallback uses the same name as the int overload, so the behavior cannot
                // tell the two Column overloads apart by name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLBaseAutoFilter, global::ClosedXML.Excel.IXLFilterColumn>(this, "ClosedXML.Excel.IXLBaseAutoFilter.Column");
            }
        }

        /// <summary>Sets the stub of IXLBaseAutoFilter.Column(Int32 column)</summary>
        global::ClosedXML.Excel.IXLFilterColumn global::ClosedXML.Excel.IXLBaseAutoFilter.Column(int column)
        {
            // The int overload works the same way through ColumnInt32; the column number is passed
            // unchanged, with no range check.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type with an int parameter selects the int overload of Column.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLFilterColumn> hookDelegate = ((ClosedXML.Excel.IXLBaseAutoFilter)this).Column;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate, column);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLFilterColumn> func = ColumnInt32;
            if (func != null)
            {
                return func(column);
            }
            else
            {
                // Shares the name with the string overload; a behavior keyed only by name answers
                // both in the same way.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLBaseAutoFilter, global::ClosedXML.Excel.IXLFilterColumn>(this, "ClosedXML.Excel.IXLBaseAutoFilter.Column");
            }
        }

        /// <summary>Sets the stub of IXLBaseAutoFilter.Enabled()</summary>
        bool global::ClosedXML.Excel.IXLBaseAutoFilter.Enabled 
        {
            // Enabled is a bool property following the same attach, notify, then delegate or
            // behavior order as Range.
            get 
            {
                // Attaching first lets the first read of Enabled already use a holder seeded by
                // the behavior.
                AttachBackingFieldToEnabled();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gets true with type bool to bind the getter of Enabled.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hookDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = EnabledGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    // With no getter delegate and no holder, the behavior supplies the bool for
                    // get_Enabled.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLBaseAutoFilter, bool>(this, "ClosedXML.Excel.IXLBaseAutoFilter.get_Enabled");
                }
            }
            // The Enabled setter attaches, notifies with the value, then forwards to
            // EnabledSetBoolean or the behavior.
            set 
            {
                AttachBackingFieldToEnabled();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gets false to bind the setter of Enabled.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hookDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = EnabledSetBoolean;
                if (action != null)
                {
                    // When a holder was attached, this stores the value so later reads of Enabled
                    // return it.
                    action(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLBaseAutoFilter>(this, "ClosedXML.Excel.IXLBaseAutoFilter.set_Enabled");
                }
            }
        }

        /// <summary>Sets the stub of IXLBaseAutoFilter.Set(IXLRangeBase range)</summary>
        global::ClosedXML.Excel.IXLBaseAutoFilter global::ClosedXML.Excel.IXLBaseAutoFilter.Set(global::ClosedXML.Excel.IXLRangeBase range)
        {
            // Set takes a range base and returns the auto-filter interface; like the other methods
            // it has no backing field step.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The interface method group is used so the observer gets a delegate for Set
                // itself, not for the public field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLBaseAutoFilter> hookDelegate = ((ClosedXML.Excel.IXLBaseAutoFilter)this).Set;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate, range);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLBaseAutoFilter> func = SetIXLRangeBase;
            if (func != null)
            {
                // The range argument is passed as given; any use of it is left to the test's
                // delegate.
                return func(range);
            }
            else
            {
                // The behavior's answer for Set is returned as is, whatever auto-filter object it
                // yields.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLBaseAutoFilter, global::ClosedXML.Excel.IXLBaseAutoFilter>(this, "ClosedXML.Excel.IXLBaseAutoFilter.Set");
            }
        }

        /// <summary>Sets the stub of IXLBaseAutoFilter.Sort(Int32 columnToSortBy, XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
        global::ClosedXML.Excel.IXLBaseAutoFilter global::ClosedXML.Excel.IXLBaseAutoFilter.Sort(int columnToSortBy, global::ClosedXML.Excel.XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
        {
            // Sort forwards its four arguments, in declaration order, to the observer and then to
            // the delegate.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The four-argument delegate type matches the Sort signature, so the observer
                // receives a delegate for this member.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLBaseAutoFilter> hookDelegate = ((ClosedXML.Excel.IXLBaseAutoFilter)this).Sort;
                // The arguments follow the delegate in the same order as the parameters: column,
                // order, match case, ignore blanks.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate, columnToSortBy, sortOrder, matchCase, ignoreBlanks);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLBaseAutoFilter> func = SortInt32XLSortOrderBooleanBoolean;
            if (func != null)
            {
                // The delegate gets every argument unchanged; no sorting happens in the stub
                // itself.
                return func(columnToSortBy, sortOrder, matchCase, ignoreBlanks);
            }
            else
            {
                // Without a delegate the behavior answers for Sort by name, ignoring the argument
                // values.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLBaseAutoFilter, global::ClosedXML.Excel.IXLBaseAutoFilter>(this, "ClosedXML.Excel.IXLBaseAutoFilter.Sort");
            }
        }

        /// <summary>Sets the stub of IXLBaseAutoFilter.SortColumn()</summary>
        int global::ClosedXML.Excel.IXLBaseAutoFilter.SortColumn 
        {
            // SortColumn is an int property and follows the same attach, notify, then delegate or
            // behavior order.
            get 
            {
                // Attaching first lets the first read be served from a holder seeded with the
                // behavior's int.
                AttachBackingFieldToSortColumn();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gets true with type int to bind the getter of SortColumn.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hookDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), "SortColumn", true, typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = SortColumnGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    // With no getter delegate and no holder, the int for get_SortColumn comes from
                    // the behavior.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLBaseAutoFilter, int>(this, "ClosedXML.Excel.IXLBaseAutoFilter.get_SortColumn");
                }
            }
            // The setter forwards the new column number without checking its range.
            set 
            {
                AttachBackingFieldToSortColumn();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gets false to bind the SortColumn setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hookDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), "SortColumn", false, typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = SortColumnSetInt32;
                if (action != null)
                {
                    // With a holder attached, this stores the number for later reads; otherwise it
                    // runs the test's own setter.
                    action(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLBaseAutoFilter>(this, "ClosedXML.Excel.IXLBaseAutoFilter.set_SortColumn");
                }
            }
        }

        /// <summary>Sets the stub of IXLBaseAutoFilter.SortOrder()</summary>
        global::ClosedXML.Excel.XLSortOrder global::ClosedXML.Excel.IXLBaseAutoFilter.SortOrder 
        {
            // SortOrder is an XLSortOrder property following the same fixed order of steps.
            get 
            {
                // Attaching first lets the first read of SortOrder use a holder seeded by the
                // behavior.
                AttachBackingFieldToSortOrder();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gets true with type XLSortOrder to bind the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder> hookDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder>), this, typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), "SortOrder", true, typeof(global::ClosedXML.Excel.XLSortOrder));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder> func = SortOrderGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    // Without a getter delegate, the behavior supplies the XLSortOrder for
                    // get_SortOrder.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLBaseAutoFilter, global::ClosedXML.Excel.XLSortOrder>(this, "ClosedXML.Excel.IXLBaseAutoFilter.get_SortOrder");
                }
            }
            // The setter passes the new order through unchanged; any enum value is accepted.
            set 
            {
                AttachBackingFieldToSortOrder();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gets false to bind the SortOrder setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLSortOrder> hookDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLSortOrder>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLSortOrder>), this, typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), "SortOrder", false, typeof(global::ClosedXML.Excel.XLSortOrder));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLSortOrder> action = SortOrderSetXLSortOrder;
                if (action != null)
                {
                    // The value goes to the holder or the test's delegate, whichever
                    // SortOrderSetXLSortOrder holds.
                    action(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLBaseAutoFilter>(this, "ClosedXML.Excel.IXLBaseAutoFilter.set_SortOrder");
                }
            }
        }

        /// <summary>Sets the stub of IXLBaseAutoFilter.Sorted()</summary>
        bool global::ClosedXML.Excel.IXLBaseAutoFilter.Sorted 
        {
            // Sorted is the second bool property; it uses its own delegates and holder, separate
            // from Enabled.
            get 
            {
                // Attaching first lets the first read of Sorted already use a seeded holder.
                AttachBackingFieldToSorted();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gets true with type bool and name Sorted, so the observer can
                    // tell this getter apart from Enabled.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hookDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), "Sorted", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = SortedGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    // With no getter delegate, the bool for get_Sorted comes from the behavior.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLBaseAutoFilter, bool>(this, "ClosedXML.Excel.IXLBaseAutoFilter.get_Sorted");
                }
            }
            // The Sorted setter follows the same attach, notify, then forward order.
            set 
            {
                AttachBackingFieldToSorted();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gets false to bind the Sorted setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hookDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), "Sorted", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLBaseAutoFilter), hookDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = SortedSetBoolean;
                if (action != null)
                {
                    // With a holder attached, this stores the flag so the next read of Sorted
                    // returns it.
                    action(value);
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLBaseAutoFilter>(this, "ClosedXML.Excel.IXLBaseAutoFilter.set_Sorted");
                }
            }
        }
        #endregion
        #endregion
    }
}
