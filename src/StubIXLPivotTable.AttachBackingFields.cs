using Microsoft.QualityTools.Testing.Fakes;
using System;
using ClosedXML.Excel;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLPivotTable</summary>
    public partial class StubIXLPivotTable : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLPivotTable>, global::ClosedXML.Excel.IXLPivotTable
    {
        /// <summary>
        /// Explicit implementation: the property is reachable only through an IXLPivotTable
        /// reference, not through a StubIXLPivotTable reference. Each access tries to attach a
        /// backing field first. It then reports to the observer and runs the test's delegate, and
        /// falls back to the instance behavior only when no delegate is set.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPivotTable.AutofitColumns
        {
            get
            {
                // The attach runs on every get, before the delegate is read. This way a behavior
                // that can supply a value installs a getter and setter pair the first time the
                // property is touched. If this call is moved below the read of the delegate, the
                // first get goes to the behavior instead of the value holder.
                this.AttachBackingFieldToAutofitColumns();
                // The observer is read once into a local, so the null check and the Enter call see
                // the same instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The delegate passed to the observer only identifies the property getter. It
                    // is not invoked here, and it is built only when an observer is present, so
                    // unobserved stubs skip the binding work.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "AutofitColumns", true, typeof(bool));
                    // The observer is told of the call before the test delegate or the behavior
                    // runs. A call that then throws is still recorded.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), (global::System.Delegate)callback);
                }
                // The delegate is copied to a local before the null check. Because of this, a test
                // that clears the field during the call cannot cause a null invocation between the
                // check and the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.AutofitColumnsGet;
                if (func != null)
                    return func();
                // With no getter delegate, the result comes from the instance behavior under the
                // getter's method name. Whether that throws or returns a default depends on the
                // behavior the stub was given.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_AutofitColumns");
            }
            // The setter follows the same order as the getter: attach, notify the observer, then
            // delegate or behavior. A setter attached here stores the value so that a later get
            // returns it.
            set
            {
                // A set can be the first access, so the attach has to happen here as well. If it
                // is skipped, the value would go to the behavior and would not be read back by the
                // getter.
                this.AttachBackingFieldToAutofitColumns();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument marks the setter of the same property that the getter
                    // binds with true.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "AutofitColumns", false, typeof(bool));
                    // The assigned value is passed to the observer, so recorded calls include the
                    // argument as well as the property.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), (global::System.Delegate)callback, (object)value);
                }
                // The local copy guards against the delegate being cleared between the check and
                // the call, as in the getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.AutofitColumnsSetBoolean;
                if (action != null)
                    action(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_AutofitColumns");
            }
        }

        /// <summary>
        /// Same dispatch order as AutofitColumns: attach, observe, delegate, then behavior
        /// fallback. The two accessors are kept in step, so a change to one should be mirrored in
        /// the other.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPivotTable.ClassicPivotTableLayout
        {
            get
            {
                // Attaching before anything else lets a value written by the setter be returned
                // here on a later get.
                this.AttachBackingFieldToClassicPivotTableLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer binding is built only when an observer is attached. This keeps the
                // cost of an unobserved get down to the attach and one delegate check.
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ClassicPivotTableLayout", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), (global::System.Delegate)callback);
                }
                // A getter supplied by the test, or one installed by the attach step, takes
                // priority over the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ClassicPivotTableLayoutGet;
                if (func != null)
                    return func();
                // This is reached only when no getter exists. That happens either because the
                // behavior gave no value to the attach step, or because the test set only the
                // setter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_ClassicPivotTableLayout");
            }
            set
            {
                // The attach has to come before the setter delegate is read, so that a holder
                // created now receives this very value.
                this.AttachBackingFieldToClassicPivotTableLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ClassicPivotTableLayout", false, typeof(bool));
                    // The value is boxed for the observer. A bool argument therefore arrives as an
                    // object.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), (global::System.Delegate)callback, (object)value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ClassicPivotTableLayoutSetBoolean;
                // A setter alone does not make the getter return the value. Reads still go to the
                // behavior unless a getter is also set or a backing field is attached.
                if (action != null)
                    action(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ClassicPivotTableLayout");
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.EnableShowDetails from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.EnableShowDetails from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToEnableShowDetails();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToEnableShowDetails()
        {
            // The behavior is read at call time, so the stub's current behavior decides whether a
            // starting value is available.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            // Attaching is all-or-nothing. If the test has set either delegate, nothing is
            // changed, so a hand-written getter or setter is never replaced by the holder. Calling
            // this method again after it has attached does nothing, because both delegates are
            // then set.
            if (this.EnableShowDetailsSetBoolean == null
             && this.EnableShowDetailsGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder starts with the value the behavior returned. For a behavior that
                // yields default values, that is false for bool, 0 for int and null for reference
                // types.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                // The getter and setter come from the same holder, so a value written through the
                // setter is the one the getter returns. For example, setting true and then getting
                // returns true.
                this.EnableShowDetailsGet = holder.GetGetter();
                this.EnableShowDetailsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ErrorValueReplacement from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type string is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ErrorValueReplacement from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToErrorValueReplacement();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToErrorValueReplacement()
        {
            // This uses the same attach rule as EnableShowDetails, with a string holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string defaultValue;
            // A string property left unset reads as whatever value the behavior supplied, which
            // may be null. Tests that compare against text should set the value first.
            if (this.ErrorValueReplacementSetString == null
             && this.ErrorValueReplacementGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                this.ErrorValueReplacementGet = holder.GetGetter();
                this.ErrorValueReplacementSetString = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.FilterAreaOrder from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type ClosedXML.Excel.XLFilterAreaOrder is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.FilterAreaOrder from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToFilterAreaOrder();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToFilterAreaOrder()
        {
            // The enum value is taken from the behavior. A default-value behavior gives the enum's
            // zero value, whether or not that value is a named member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLFilterAreaOrder defaultValue;
            // The attach is skipped if either accessor was supplied, so a getter-only setup keeps
            // writes going to the behavior.
            if (this.FilterAreaOrderSetXLFilterAreaOrder == null
             && this.FilterAreaOrderGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFilterAreaOrder> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLFilterAreaOrder>(defaultValue);
                this.FilterAreaOrderGet = holder.GetGetter();
                this.FilterAreaOrderSetXLFilterAreaOrder = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.FilterFieldsPageWrap from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type int is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.FilterFieldsPageWrap from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToFilterFieldsPageWrap();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToFilterFieldsPageWrap()
        {
            // This is an int property: a default-value behavior starts the holder at 0, and no
            // range is checked on later sets.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int defaultValue;
            // The setter field carries the Int32 suffix from the parameter type. The getter field
            // has no suffix.
            if (this.FilterFieldsPageWrapSetInt32 == null
             && this.FilterFieldsPageWrapGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(defaultValue);
                this.FilterFieldsPageWrapGet = holder.GetGetter();
                this.FilterFieldsPageWrapSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.FilteredItemsInSubtotals from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.FilteredItemsInSubtotals from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToFilteredItemsInSubtotals();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToFilteredItemsInSubtotals()
        {
            // This uses the same all-or-nothing attach as the other bool properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.FilteredItemsInSubtotalsSetBoolean == null
             && this.FilteredItemsInSubtotalsGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.FilteredItemsInSubtotalsGet = holder.GetGetter();
                this.FilteredItemsInSubtotalsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ItemsToRetainPerField from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type ClosedXML.Excel.XLItemsToRetain is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ItemsToRetainPerField from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToItemsToRetainPerField();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToItemsToRetainPerField()
        {
            // The enum type here is XLItemsToRetain. Its starting value comes only from the
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLItemsToRetain defaultValue;
            if (this.ItemsToRetainPerFieldSetXLItemsToRetain == null
             && this.ItemsToRetainPerFieldGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLItemsToRetain> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLItemsToRetain>(defaultValue);
                this.ItemsToRetainPerFieldGet = holder.GetGetter();
                this.ItemsToRetainPerFieldSetXLItemsToRetain = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.MergeAndCenterWithLabels from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.MergeAndCenterWithLabels from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToMergeAndCenterWithLabels();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToMergeAndCenterWithLabels()
        {
            // The holder is shared by both accessors, so after attaching, each read returns the
            // last written bool.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.MergeAndCenterWithLabelsSetBoolean == null
             && this.MergeAndCenterWithLabelsGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.MergeAndCenterWithLabelsGet = holder.GetGetter();
                this.MergeAndCenterWithLabelsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.Name from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type string is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.Name from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToName();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToName()
        {
            // Name is a string, so the starting value may be null when the behavior yields
            // defaults.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string defaultValue;
            if (this.NameSetString == null
             && this.NameGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                this.NameGet = holder.GetGetter();
                this.NameSetString = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.PreserveCellFormatting from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.PreserveCellFormatting from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToPreserveCellFormatting();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToPreserveCellFormatting()
        {
            // If TryGetValue reports no value, nothing is attached and both accessors keep falling
            // back to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.PreserveCellFormattingSetBoolean == null
             && this.PreserveCellFormattingGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.PreserveCellFormattingGet = holder.GetGetter();
                this.PreserveCellFormattingSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.PrintExpandCollapsedButtons from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.PrintExpandCollapsedButtons from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToPrintExpandCollapsedButtons();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToPrintExpandCollapsedButtons()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.PrintExpandCollapsedButtonsSetBoolean == null
             && this.PrintExpandCollapsedButtonsGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.PrintExpandCollapsedButtonsGet = holder.GetGetter();
                this.PrintExpandCollapsedButtonsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.PrintTitles from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.PrintTitles from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToPrintTitles();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToPrintTitles()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.PrintTitlesSetBoolean == null
             && this.PrintTitlesGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.PrintTitlesGet = holder.GetGetter();
                this.PrintTitlesSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.RefreshDataOnOpen from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.RefreshDataOnOpen from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToRefreshDataOnOpen();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToRefreshDataOnOpen()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.RefreshDataOnOpenSetBoolean == null
             && this.RefreshDataOnOpenGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.RefreshDataOnOpenGet = holder.GetGetter();
                this.RefreshDataOnOpenSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.RepeatRowLabels from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.RepeatRowLabels from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToRepeatRowLabels();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToRepeatRowLabels()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.RepeatRowLabelsSetBoolean == null
             && this.RepeatRowLabelsGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.RepeatRowLabelsGet = holder.GetGetter();
                this.RepeatRowLabelsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.RowLabelIndent from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type int is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.RowLabelIndent from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToRowLabelIndent();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToRowLabelIndent()
        {
            // This is an int holder. Any int, negative ones included, is stored and read back
            // unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int defaultValue;
            if (this.RowLabelIndentSetInt32 == null
             && this.RowLabelIndentGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(defaultValue);
                this.RowLabelIndentGet = holder.GetGetter();
                this.RowLabelIndentSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.SaveSourceData from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.SaveSourceData from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToSaveSourceData();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToSaveSourceData()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.SaveSourceDataSetBoolean == null
             && this.SaveSourceDataGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.SaveSourceDataGet = holder.GetGetter();
                this.SaveSourceDataSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ShowColumnHeaders from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ShowColumnHeaders from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToShowColumnHeaders();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToShowColumnHeaders()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.ShowColumnHeadersSetBoolean == null
             && this.ShowColumnHeadersGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowColumnHeadersGet = holder.GetGetter();
                this.ShowColumnHeadersSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ShowColumnStripes from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ShowColumnStripes from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToShowColumnStripes();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToShowColumnStripes()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.ShowColumnStripesSetBoolean == null
             && this.ShowColumnStripesGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowColumnStripesGet = holder.GetGetter();
                this.ShowColumnStripesSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ShowContextualTooltips from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ShowContextualTooltips from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToShowContextualTooltips();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToShowContextualTooltips()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.ShowContextualTooltipsSetBoolean == null
             && this.ShowContextualTooltipsGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowContextualTooltipsGet = holder.GetGetter();
                this.ShowContextualTooltipsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ShowEmptyItemsOnColumns from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ShowEmptyItemsOnColumns from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToShowEmptyItemsOnColumns();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToShowEmptyItemsOnColumns()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.ShowEmptyItemsOnColumnsSetBoolean == null
             && this.ShowEmptyItemsOnColumnsGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowEmptyItemsOnColumnsGet = holder.GetGetter();
                this.ShowEmptyItemsOnColumnsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ShowEmptyItemsOnRows from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ShowEmptyItemsOnRows from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToShowEmptyItemsOnRows();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToShowEmptyItemsOnRows()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.ShowEmptyItemsOnRowsSetBoolean == null
             && this.ShowEmptyItemsOnRowsGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowEmptyItemsOnRowsGet = holder.GetGetter();
                this.ShowEmptyItemsOnRowsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ShowExpandCollapseButtons from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ShowExpandCollapseButtons from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToShowExpandCollapseButtons();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToShowExpandCollapseButtons()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.ShowExpandCollapseButtonsSetBoolean == null
             && this.ShowExpandCollapseButtonsGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowExpandCollapseButtonsGet = holder.GetGetter();
                this.ShowExpandCollapseButtonsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ShowGrandTotalsColumns from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ShowGrandTotalsColumns from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToShowGrandTotalsColumns();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToShowGrandTotalsColumns()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.ShowGrandTotalsColumnsSetBoolean == null
             && this.ShowGrandTotalsColumnsGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowGrandTotalsColumnsGet = holder.GetGetter();
                this.ShowGrandTotalsColumnsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ShowGrandTotalsRows from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ShowGrandTotalsRows from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToShowGrandTotalsRows();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToShowGrandTotalsRows()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.ShowGrandTotalsRowsSetBoolean == null
             && this.ShowGrandTotalsRowsGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowGrandTotalsRowsGet = holder.GetGetter();
                this.ShowGrandTotalsRowsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ShowPropertiesInTooltips from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ShowPropertiesInTooltips from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToShowPropertiesInTooltips();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToShowPropertiesInTooltips()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.ShowPropertiesInTooltipsSetBoolean == null
             && this.ShowPropertiesInTooltipsGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowPropertiesInTooltipsGet = holder.GetGetter();
                this.ShowPropertiesInTooltipsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ShowRowHeaders from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ShowRowHeaders from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToShowRowHeaders();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToShowRowHeaders()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.ShowRowHeadersSetBoolean == null
             && this.ShowRowHeadersGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowRowHeadersGet = holder.GetGetter();
                this.ShowRowHeadersSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ShowRowStripes from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ShowRowStripes from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToShowRowStripes();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToShowRowStripes()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.ShowRowStripesSetBoolean == null
             && this.ShowRowStripesGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowRowStripesGet = holder.GetGetter();
                this.ShowRowStripesSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.ShowValuesRow from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.ShowValuesRow from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToShowValuesRow();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToShowValuesRow()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.ShowValuesRowSetBoolean == null
             && this.ShowValuesRowGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.ShowValuesRowGet = holder.GetGetter();
                this.ShowValuesRowSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.SortFieldsAtoZ from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.SortFieldsAtoZ from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToSortFieldsAtoZ();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToSortFieldsAtoZ()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.SortFieldsAtoZSetBoolean == null
             && this.SortFieldsAtoZGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.SortFieldsAtoZGet = holder.GetGetter();
                this.SortFieldsAtoZSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.SourceRange from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type ClosedXML.Excel.IXLRange is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.SourceRange from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToSourceRange();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToSourceRange()
        {
            // This is a reference-typed holder. It stores the range reference given to the setter,
            // so reads return that same object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.IXLRange defaultValue;
            // Supplying either SourceRange delegate leaves this property under the test's control,
            // and no holder is attached.
            if (this.SourceRangeSetIXLRange == null
             && this.SourceRangeGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLRange> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLRange>(defaultValue);
                this.SourceRangeGet = holder.GetGetter();
                this.SourceRangeSetIXLRange = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.Subtotals from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type ClosedXML.Excel.XLPivotSubtotals is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.Subtotals from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToSubtotals();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToSubtotals()
        {
            // The starting XLPivotSubtotals value comes only from the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLPivotSubtotals defaultValue;
            if (this.SubtotalsSetXLPivotSubtotals == null
             && this.SubtotalsGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLPivotSubtotals> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLPivotSubtotals>(defaultValue);
                this.SubtotalsGet = holder.GetGetter();
                this.SubtotalsSetXLPivotSubtotals = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.TargetCell from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type ClosedXML.Excel.IXLCell is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.TargetCell from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToTargetCell();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToTargetCell()
        {
            // The holder keeps the cell reference as given. A default-value behavior starts it at
            // null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.IXLCell defaultValue;
            if (this.TargetCellSetIXLCell == null
             && this.TargetCellGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLCell> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLCell>(defaultValue);
                this.TargetCellGet = holder.GetGetter();
                this.TargetCellSetIXLCell = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.Theme from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type ClosedXML.Excel.XLPivotTableTheme is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.Theme from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToTheme();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToTheme()
        {
            // The enum starting value comes from the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLPivotTableTheme defaultValue;
            if (this.ThemeSetXLPivotTableTheme == null
             && this.ThemeGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLPivotTableTheme> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLPivotTableTheme>(defaultValue);
                this.ThemeGet = holder.GetGetter();
                this.ThemeSetXLPivotTableTheme = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.Title from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type string is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.Title from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToTitle();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToTitle()
        {
            // Title is a string, so it may start as null, as Name does.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string defaultValue;
            if (this.TitleSetString == null
             && this.TitleGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                this.TitleGet = holder.GetGetter();
                this.TitleSetString = holder.GetSetter();
            }
        }

        /// <summary>Protects property ClosedXML.Excel.IXLPivotTable.UseCustomListsForSorting from not having a default value.</summary>
        /// <remarks>
        /// When the default behavior for a property of type bool is not to throw a System.InvalidOperationException, but do something instead, use this method...
        /// <example>For instance, use this method to protect property IXLPivotTable.UseCustomListsForSorting from not having a default value.
        /// <code>
        /// var stub = new StubIXLPivotTable();
        /// stub.AttachBackingFieldToUseCustomListsForSorting();
        /// </code></example>
        /// </remarks>
        public void AttachBackingFieldToUseCustomListsForSorting()
        {
            // This uses the same attach rule, with a bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            if (this.UseCustomListsForSortingSetBoolean == null
             && this.UseCustomListsForSortingGet == null
             && behavior.TryGetValue(this, out defaultValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                this.UseCustomListsForSortingGet = holder.GetGetter();
                this.UseCustomListsForSortingSetBoolean = holder.GetSetter();
            }
        }
    }
}
