/*
 * Implements a run of IXLPivotTable properties on a Microsoft Fakes stub, so a test can control
 * what each accessor returns or does. Every accessor takes the same path: it reports the call to
 * the instance observer when one is attached, then runs the test-assigned delegate for that
 * accessor if there is one, and otherwise hands the call to the stub's instance behavior, keyed by
 * the accessor's full name. The read-write properties call their AttachBackingFieldTo method
 * first, in both get and set; the get-only ReportFilters and RowLabels skip that step. The
 * observer and instance behavior are shared by all accessors of one stub instance.
 */
namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLPivotTable
    /// </summary>
    public partial class StubIXLPivotTable : StubBase<global::ClosedXML.Excel.IXLPivotTable>, global::ClosedXML.Excel.IXLPivotTable
    {
        #region PreserveCellFormatting

        /// <summary>
        /// Explicit interface implementation, so this accessor is reached only through an
        /// IXLPivotTable reference, never through a StubIXLPivotTable-typed variable.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPivotTable.PreserveCellFormatting
        {
            get
            {
                // Runs before the observer and delegate lookups, so whatever it sets up is in
                // place before either of them sees the call.
                this.AttachBackingFieldToPreserveCellFormatting();
                // The observer is read through IStubObservable on every call, so attaching or
                // detaching one between calls takes effect on the next access.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true flag and the Func<bool> shape request the getter side of the
                    // property; the last argument gives the property type the bound delegate must
                    // return.
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "PreserveCellFormatting", true, typeof(bool));
                    // Reports the call before any delegate or fallback runs, so the observer
                    // records it even if the handler that follows throws.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), func);
                }

                // Copied into a local so that the null check and the call act on the same
                // delegate, even if the field is reassigned between them.
                var getter = PreserveCellFormattingGet;
                if (getter != null)
                {
                    // Example: after a test assigns PreserveCellFormattingGet = () => true, every
                    // read returns true and the instance behavior is never consulted.
                    return getter();
                }
                else
                {
                    // With no delegate assigned, the stub's configured instance behavior decides
                    // the result. The string names the interface getter, so the behavior can tell
                    // this accessor apart from the others.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_PreserveCellFormatting");
                }
            }

            // Follows the same order as the getter: attach, notify the observer, then run the
            // assigned delegate or fall back.
            set
            {
                this.AttachBackingFieldToPreserveCellFormatting();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False and Action<bool> request the setter side of the same property, with
                    // bool as the type of the assigned value.
                    var action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "PreserveCellFormatting", false, typeof(bool));
                    // Unlike the getter, the incoming value goes to the observer as well, so a
                    // recorded set carries the value that was assigned.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), action, value);
                }

                // The delegate name ends in the parameter type (Boolean here, Int32 for
                // RowLabelIndent), which keeps setter delegates for different value types apart.
                var setter = PreserveCellFormattingSetBoolean;
                if (setter != null)
                {
                    // The value is passed on unchanged. Nothing is stored here unless the assigned
                    // delegate stores it.
                    setter(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_PreserveCellFormatting");
                }
            }
        }

        #endregion

        #region PrintExpandCollapsedButtons

        /// <summary>
        /// Same accessor path as PreserveCellFormatting; only the property name, delegate fields
        /// and fallback key differ.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPivotTable.PrintExpandCollapsedButtons
        {
            get
            {
                this.AttachBackingFieldToPrintExpandCollapsedButtons();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The name string must match the interface property exactly, or the bound
                    // delegate will not describe this accessor.
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "PrintExpandCollapsedButtons", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), func);
                }

                var getter = PrintExpandCollapsedButtonsGet;
                if (getter != null)
                {
                    // A delegate assigned here wins over the instance behavior on every read until
                    // the field is set back to null.
                    return getter();
                }
                else
                {
                    // The key "ClosedXML.Excel.IXLPivotTable.get_PrintExpandCollapsedButtons" is
                    // the compiler-level getter name, which the instance behavior receives to
                    // identify the call.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_PrintExpandCollapsedButtons");
                }
            }

            set
            {
                this.AttachBackingFieldToPrintExpandCollapsedButtons();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same binding as the getter above, but with the setter flag and an Action
                    // taking the new bool.
                    var action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "PrintExpandCollapsedButtons", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), action, value);
                }

                var setter = PrintExpandCollapsedButtonsSetBoolean;
                if (setter != null)
                {
                    // With a setter delegate assigned, the instance behavior is bypassed entirely
                    // for assignments.
                    setter(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_PrintExpandCollapsedButtons");
                }
            }
        }

        #endregion

        #region PrintTitles

        /// <summary>
        /// Another read-write bool property that follows the shared attach, observe,
        /// delegate-or-fallback pattern.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPivotTable.PrintTitles
        {
            get
            {
                // Called on every get and every set, not only on first use, so it runs repeatedly
                // during a test.
                this.AttachBackingFieldToPrintTitles();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "PrintTitles", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), func);
                }

                var getter = PrintTitlesGet;
                if (getter != null)
                {
                    // Returns exactly what the test delegate returns; there is no caching between
                    // reads.
                    return getter();
                }
                else
                {
                    // Falls back only when PrintTitlesGet is null, so assigning null restores the
                    // behavior-driven result.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_PrintTitles");
                }
            }

            set
            {
                this.AttachBackingFieldToPrintTitles();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "PrintTitles", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), action, value);
                }

                var setter = PrintTitlesSetBoolean;
                if (setter != null)
                {
                    // Example: if PrintTitlesSetBoolean appends to a list, setting the property
                    // twice to true then false leaves the list holding true, false.
                    setter(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_PrintTitles");
                }
            }
        }

        #endregion

        #region RefreshDataOnOpen

        /// <summary>
        /// Read-write bool whose getter and setter each consult their own delegate, so a test can
        /// fake one side and leave the other to the instance behavior.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPivotTable.RefreshDataOnOpen
        {
            get
            {
                this.AttachBackingFieldToRefreshDataOnOpen();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a delegate bound to this accessor rather than a name
                    // alone.
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "RefreshDataOnOpen", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), func);
                }

                var getter = RefreshDataOnOpenGet;
                if (getter != null)
                {
                    // Result comes straight from RefreshDataOnOpenGet when assigned.
                    return getter();
                }
                else
                {
                    // Reached only when no getter delegate is set. What comes back then depends
                    // entirely on the instance behavior in force.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_RefreshDataOnOpen");
                }
            }

            set
            {
                this.AttachBackingFieldToRefreshDataOnOpen();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "RefreshDataOnOpen", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), action, value);
                }

                var setter = RefreshDataOnOpenSetBoolean;
                if (setter != null)
                {
                    // Setter delegate receives the assigned value. Reading the property afterwards
                    // goes through the getter path, not through this delegate.
                    setter(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_RefreshDataOnOpen");
                }
            }
        }

        #endregion

        #region RepeatRowLabels

        /// <summary>
        /// Same pattern once more. The getter and setter delegates are independent, so setting a
        /// value here does not change what the getter returns unless the test wires them together.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPivotTable.RepeatRowLabels
        {
            get
            {
                this.AttachBackingFieldToRepeatRowLabels();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter binding uses the property name "RepeatRowLabels" and bool as the
                    // return type.
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "RepeatRowLabels", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), func);
                }

                var getter = RepeatRowLabelsGet;
                if (getter != null)
                {
                    return getter();
                }
                else
                {
                    // Fallback key for the getter of RepeatRowLabels.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_RepeatRowLabels");
                }
            }

            set
            {
                this.AttachBackingFieldToRepeatRowLabels();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "RepeatRowLabels", false, typeof(bool));
                    // Records the assignment along with its value before the setter delegate or
                    // fallback runs.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), action, value);
                }

                var setter = RepeatRowLabelsSetBoolean;
                if (setter != null)
                {
                    setter(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_RepeatRowLabels");
                }
            }
        }

        #endregion

        #region ReportFilters

        /// <summary>
        /// Get-only property returning IXLPivotFields. It has no setter and, unlike the read-write
        /// properties, no AttachBackingFieldTo call.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotFields global::ClosedXML.Excel.IXLPivotTable.ReportFilters
        {
            get
            {
                // The first step is the observer check, because this property has nothing to
                // attach.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound Func returns IXLPivotFields rather than bool, matching the
                    // property type passed as the last argument.
                    var func = (FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotFields>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotFields>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ReportFilters", true, typeof(global::ClosedXML.Excel.IXLPivotFields));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), func);
                }

                var getter = ReportFiltersGet;
                if (getter != null)
                {
                    // Tests usually assign ReportFiltersGet to supply a fields collection, because
                    // otherwise the value comes from the instance behavior.
                    return getter();
                }
                else
                {
                    // The result type argument is IXLPivotFields, so the behavior produces a value
                    // of that interface type or acts on the call in its own way.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotFields>(this, "ClosedXML.Excel.IXLPivotTable.get_ReportFilters");
                }
            }
        }

        #endregion

        #region RowLabelIndent

        /// <summary>
        /// Int-typed read-write property; the path matches the bool properties, with int in every
        /// delegate and result type.
        /// </summary>
        int global::ClosedXML.Excel.IXLPivotTable.RowLabelIndent
        {
            get
            {
                this.AttachBackingFieldToRowLabelIndent();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Func<int> and typeof(int) replace the bool types used by the other
                    // accessors.
                    var func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "RowLabelIndent", true, typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), func);
                }

                var getter = RowLabelIndentGet;
                if (getter != null)
                {
                    return getter();
                }
                else
                {
                    // Fallback for the int getter; the behavior is asked for an int result under
                    // the get_RowLabelIndent key.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, int>(this, "ClosedXML.Excel.IXLPivotTable.get_RowLabelIndent");
                }
            }

            set
            {
                this.AttachBackingFieldToRowLabelIndent();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding uses Action<int>, matching the int value that follows to
                    // the observer.
                    var action = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "RowLabelIndent", false, typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), action, value);
                }

                // The delegate suffix is Int32 rather than Boolean because the setter parameter is
                // an int.
                var setter = RowLabelIndentSetInt32;
                if (setter != null)
                {
                    // Example: assigning 4 passes 4 to RowLabelIndentSetInt32. The stub does no
                    // range check, so negative values reach the delegate too.
                    setter(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_RowLabelIndent");
                }
            }
        }

        #endregion

        #region RowLabels

        /// <summary>
        /// Second get-only IXLPivotFields property, built like ReportFilters with no attach step.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotFields global::ClosedXML.Excel.IXLPivotTable.RowLabels
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotFields>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotFields>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "RowLabels", true, typeof(global::ClosedXML.Excel.IXLPivotFields));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), func);
                }

                var getter = RowLabelsGet;
                if (getter != null)
                {
                    // Returns whatever collection the delegate supplies, including null if it
                    // returns null.
                    return getter();
                }
                else
                {
                    // Without RowLabelsGet, the instance behavior supplies the IXLPivotFields
                    // result for get_RowLabels.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotFields>(this, "ClosedXML.Excel.IXLPivotTable.get_RowLabels");
                }
            }
        }

        #endregion

        #region SaveSourceData

        /// <summary>
        /// Read-write bool following the shared pattern.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPivotTable.SaveSourceData
        {
            get
            {
                // Attach step for SaveSourceData; the getter and setter both call it.
                this.AttachBackingFieldToSaveSourceData();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "SaveSourceData", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), func);
                }

                var getter = SaveSourceDataGet;
                if (getter != null)
                {
                    return getter();
                }
                else
                {
                    // Fallback key names the SaveSourceData getter.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_SaveSourceData");
                }
            }

            set
            {
                this.AttachBackingFieldToSaveSourceData();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "SaveSourceData", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), action, value);
                }

                var setter = SaveSourceDataSetBoolean;
                if (setter != null)
                {
                    // Assignments go only to the delegate when it is set; nothing else happens for
                    // this value in the stub.
                    setter(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_SaveSourceData");
                }
            }
        }

        #endregion

        #region ShowColumnHeaders

        /// <summary>
        /// Read-write bool following the shared pattern.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPivotTable.ShowColumnHeaders
        {
            get
            {
                this.AttachBackingFieldToShowColumnHeaders();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowColumnHeaders", true, typeof(bool));
                    // The observer sees the getter call before ShowColumnHeadersGet runs.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), func);
                }

                var getter = ShowColumnHeadersGet;
                if (getter != null)
                {
                    return getter();
                }
                else
                {
                    // Fallback when no ShowColumnHeadersGet delegate is assigned.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_ShowColumnHeaders");
                }
            }

            set
            {
                this.AttachBackingFieldToShowColumnHeaders();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowColumnHeaders", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), action, value);
                }

                var setter = ShowColumnHeadersSetBoolean;
                if (setter != null)
                {
                    // Hands the new value to the test-supplied setter delegate.
                    setter(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ShowColumnHeaders");
                }
            }
        }

        #endregion

        #region ShowColumnStripes

        /// <summary>
        /// Read-write bool following the shared pattern.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPivotTable.ShowColumnStripes
        {
            get
            {
                this.AttachBackingFieldToShowColumnStripes();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowColumnStripes", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), func);
                }

                var getter = ShowColumnStripesGet;
                if (getter != null)
                {
                    // Delegate result is returned directly.
                    return getter();
                }
                else
                {
                    // Instance behavior handles the getter when no delegate is set.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_ShowColumnStripes");
                }
            }

            set
            {
                this.AttachBackingFieldToShowColumnStripes();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowColumnStripes", false, typeof(bool));
                    // The observer gets both the bound setter and the assigned value.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), action, value);
                }

                var setter = ShowColumnStripesSetBoolean;
                if (setter != null)
                {
                    setter(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ShowColumnStripes");
                }
            }
        }

        #endregion

        #region ShowContextualTooltips

        /// <summary>
        /// Last read-write bool in this part of the stub, built like the others.
        /// </summary>
        bool global::ClosedXML.Excel.IXLPivotTable.ShowContextualTooltips
        {
            get
            {
                this.AttachBackingFieldToShowContextualTooltips();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowContextualTooltips", true, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), func);
                }

                // Read once into a local, as in every other getter here.
                var getter = ShowContextualTooltipsGet;
                if (getter != null)
                {
                    return getter();
                }
                else
                {
                    // Fallback for the ShowContextualTooltips getter.
                    return ((IStub)this).InstanceBehavior.Result<StubIXLPivotTable, bool>(this, "ClosedXML.Excel.IXLPivotTable.get_ShowContextualTooltips");
                }
            }

            set
            {
                this.AttachBackingFieldToShowContextualTooltips();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLPivotTable), "ShowContextualTooltips", false, typeof(bool));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), action, value);
                }

                // The setter delegate for ShowContextualTooltips is checked last, after the attach
                // and observe steps.
                var setter = ShowContextualTooltipsSetBoolean;
                if (setter != null)
                {
                    setter(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.set_ShowContextualTooltips");
                }
            }
        }

        #endregion

    }
}
