/*
 * Implements part of a test stub for a ClosedXML table, with every member shown here implemented
 * explicitly for IXLTable, IXLRangeBase, IXLRange or IDisposable. Each call goes through the same
 * three steps. First, when the stub has an instance observer, the call is reported to it with a
 * delegate bound back to the same member and, for setters, the incoming value. Next, if the test
 * has assigned the member's handler delegate, that delegate handles the call. Otherwise the stub's
 * instance behavior is asked for the outcome, keyed by the member's accessor name. Some properties
 * first call an AttachBackingFieldTo method on both accessors, and SetValueOf1M0 only records
 * stubs in a delegate map.
 */
namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    
    
    public partial class StubIXLTable : StubBase<ClosedXML.Excel.IXLTable>, ClosedXML.Excel.IXLTable, ClosedXML.Excel.IXLRangeBase, IXLRange, System.IDisposable {
        /// <summary>
        /// Read-only through IXLTable. Because the implementation is explicit, code holding a
        /// StubIXLTable reference must cast to IXLTable to reach it. Assigning FieldsGet in a test
        /// replaces the behavior fallback for this getter entirely.
        /// </summary>
        System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLTableField> ClosedXML.Excel.IXLTable.Fields
        {
            get
            {
                // InstanceObserver is read through the IStubObservable interface. When it is null,
                // reporting is skipped and BindProperty is never called, so an unobserved stub
                // goes straight to the handler or fallback.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a Func that refers back to this stub's Fields getter.
                    // Its arguments are the delegate type, the target object, the declaring
                    // interface, the property name, a flag and the property type. The flag is true
                    // in every getter in this file and false in every setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLTableField>> callback_FieldsGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLTableField>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLTableField>>), this, typeof(ClosedXML.Excel.IXLTable), "Fields", true, typeof(System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLTableField>))));
                    // Enter runs before the handler or the fallback, so the call is already
                    // reported even if either of them throws afterwards.
                    observer.Enter(typeof(ClosedXML.Excel.IXLTable), callback_FieldsGet);
                }
                // The handler is copied into a local once. The null check and the invocation
                // therefore see the same delegate even if FieldsGet is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLTableField>> fieldsGet = this.FieldsGet;
                if ((fieldsGet != null))
                {
                    // Whatever the handler returns goes back unchanged, null included. The
                    // instance behavior is not consulted on this path.
                    return fieldsGet();
                }
                // With no handler assigned, InstanceBehavior supplies the result. The string is
                // the interface-qualified accessor name, get_Fields, which tells the behavior
                // which member it is answering for.
                return this.InstanceBehavior.Result<StubIXLTable, System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLTableField>>(this, "ClosedXML.Excel.IXLTable.get_Fields");
            }
        }

        /// <summary>
        /// Only a setter is implemented for FormulaA1 through IXLRangeBase. It follows the same
        /// observer, handler and behavior order as the getters, but carries the assigned value
        /// through each step.
        /// </summary>
        string ClosedXML.Excel.IXLRangeBase.FormulaA1
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding: the delegate type is Action<string>, matching the single
                    // value argument, and the flag is false where the getters pass true.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback_FormulaA1Set = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ClosedXML.Excel.IXLRangeBase), "FormulaA1", false, typeof(string))));
                    // Unlike on the getter path, the observer also receives value, so the reported
                    // entry holds what was assigned.
                    observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), callback_FormulaA1Set, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> formulaA1SetString = this.FormulaA1SetString;
                if ((formulaA1SetString != null))
                {
                    // The handler receives the assigned string as is, including null.
                    formulaA1SetString(value);
                    // Returning right after the handler means VoidResult below is reached only
                    // when no handler is assigned.
                    return;
                }
                // VoidResult lets the instance behavior act on an unhandled set. Nothing in this
                // accessor stores the value on the stub itself.
                this.InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaA1");
            }
        }

        /// <summary>
        /// Setter-only, with the same shape as FormulaA1 but its own handler and its own key,
        /// set_FormulaR1C1. The two setters share no state, so assigning one handler leaves the
        /// other on the behavior fallback.
        /// </summary>
        string ClosedXML.Excel.IXLRangeBase.FormulaR1C1
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback_FormulaR1C1Set = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ClosedXML.Excel.IXLRangeBase), "FormulaR1C1", false, typeof(string))));
                    // The observer receives the R1C1 string exactly as assigned, next to a
                    // callback bound to this setter and not to FormulaA1.
                    observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), callback_FormulaR1C1Set, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> formulaR1C1SetString = this.FormulaR1C1SetString;
                if ((formulaR1C1SetString != null))
                {
                    formulaR1C1SetString(value);
                    return;
                }
                this.InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaR1C1");
            }
        }

        /// <summary>
        /// Read-only through IXLRangeBase: the observer comes first, then HyperlinksGet, then the
        /// behavior keyed get_Hyperlinks.
        /// </summary>
        ClosedXML.Excel.IXLHyperlinks ClosedXML.Excel.IXLRangeBase.Hyperlinks
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLHyperlinks> callback_HyperlinksGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLHyperlinks>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLHyperlinks>), this, typeof(ClosedXML.Excel.IXLRangeBase), "Hyperlinks", true, typeof(ClosedXML.Excel.IXLHyperlinks))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), callback_HyperlinksGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLHyperlinks> hyperlinksGet = this.HyperlinksGet;
                if ((hyperlinksGet != null))
                {
                    return hyperlinksGet();
                }
                // Reached only when HyperlinksGet is null, so the behavior decides what
                // IXLHyperlinks object, if any, comes back.
                return this.InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLHyperlinks>(this, "ClosedXML.Excel.IXLRangeBase.get_Hyperlinks");
            }
        }

        /// <summary>
        /// Name is the first member here with both accessors. Each accessor calls
        /// AttachBackingFieldToName before anything else, so its effect is in place before the
        /// observer is told and before NameGet or NameSetString is read.
        /// </summary>
        string ClosedXML.Excel.IXLTable.Name
        {
            get
            {
                // Runs on every get, not only the first, before the observer check.
                this.AttachBackingFieldToName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter binds a Func<string> with the flag true, while the setter below
                    // binds an Action<string> with false. The observer therefore sees two distinct
                    // callbacks for one property.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback_NameGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ClosedXML.Excel.IXLTable), "Name", true, typeof(string))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLTable), callback_NameGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> nameGet = this.NameGet;
                if ((nameGet != null))
                {
                    return nameGet();
                }
                return this.InstanceBehavior.Result<StubIXLTable, string>(this, "ClosedXML.Excel.IXLTable.get_Name");
            }
            set
            {
                // Also called on the set path, so a set that comes before any get still runs it
                // first.
                this.AttachBackingFieldToName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback_NameSet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ClosedXML.Excel.IXLTable), "Name", false, typeof(string))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLTable), callback_NameSet, value);
                }
                // NameSetString and NameGet are independent. Assigning only one leaves the other
                // accessor on the behavior fallback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> nameSetString = this.NameSetString;
                if ((nameSetString != null))
                {
                    nameSetString(value);
                    return;
                }
                // The key set_Name differs from the getter's get_Name, so the behavior can treat
                // reads and writes of Name separately.
                this.InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLTable.set_Name");
            }
        }

        /// <summary>
        /// Read-only through IXLRangeBase, with no AttachBackingFieldTo step. Only RangeAddressGet
        /// or the behavior keyed get_RangeAddress produce the address.
        /// </summary>
        ClosedXML.Excel.IXLRangeAddress ClosedXML.Excel.IXLRangeBase.RangeAddress
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeAddress> callback_RangeAddressGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeAddress>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeAddress>), this, typeof(ClosedXML.Excel.IXLRangeBase), "RangeAddress", true, typeof(ClosedXML.Excel.IXLRangeAddress))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), callback_RangeAddressGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeAddress> rangeAddressGet = this.RangeAddressGet;
                if ((rangeAddressGet != null))
                {
                    // A test that needs a fixed address assigns RangeAddressGet. Every read then
                    // returns whatever that delegate yields on that call.
                    return rangeAddressGet();
                }
                return this.InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLRangeAddress>(this, "ClosedXML.Excel.IXLRangeBase.get_RangeAddress");
            }
        }

        /// <summary>
        /// Takes a Func from T to IXLRangeBase and records it. The field is reassigned with what
        /// StubDelegateMap.Concat returns from the current map and the new stub, so this method
        /// itself invokes nothing.
        /// </summary>
        public void SetValueOf1M0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, ClosedXML.Excel.IXLRangeBase> stub) {
            // Because the result is written back into the same field, a second call builds on the
            // map left by the first rather than starting from scratch.
            ___setValueOf1M0s = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(___setValueOf1M0s, stub);
        }

        /// <summary>
        /// Setter-only through IXLRangeBase, taking a bool. The flow matches the FormulaA1 setter,
        /// with Action&lt;bool&gt; as the delegate type.
        /// </summary>
        bool ClosedXML.Excel.IXLRangeBase.ShareString
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback_ShareStringSet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLRangeBase), "ShareString", false, typeof(bool))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), callback_ShareStringSet, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> shareStringSetBoolean = this.ShareStringSetBoolean;
                if ((shareStringSetBoolean != null))
                {
                    shareStringSetBoolean(value);
                    return;
                }
                // Without ShareStringSetBoolean, assigning true or false reaches only the behavior
                // under set_ShareString.
                this.InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLRangeBase.set_ShareString");
            }
        }

        /// <summary>
        /// ShowAutoFilter and the four properties after it, ShowColumnStripes, ShowHeaderRow,
        /// ShowRowStripes and ShowTotalsRow, share one pattern. On both accessors they call their
        /// own AttachBackingFieldTo method first, then report to the observer, then use the Get or
        /// SetBoolean handler, and finally fall back to the behavior.
        /// </summary>
        bool ClosedXML.Excel.IXLTable.ShowAutoFilter
        {
            get
            {
                // Each of the five properties calls a method of its own here, so attaching one
                // property's backing field has no bearing on the others.
                this.AttachBackingFieldToShowAutoFilter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_ShowAutoFilterGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLTable), "ShowAutoFilter", true, typeof(bool))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLTable), callback_ShowAutoFilterGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> showAutoFilterGet = this.ShowAutoFilterGet;
                if ((showAutoFilterGet != null))
                {
                    return showAutoFilterGet();
                }
                // With no ShowAutoFilterGet, the behavior decides which bool is returned for
                // get_ShowAutoFilter.
                return this.InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLTable.get_ShowAutoFilter");
            }
            set
            {
                this.AttachBackingFieldToShowAutoFilter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback_ShowAutoFilterSet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLTable), "ShowAutoFilter", false, typeof(bool))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLTable), callback_ShowAutoFilterSet, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> showAutoFilterSetBoolean = this.ShowAutoFilterSetBoolean;
                if ((showAutoFilterSetBoolean != null))
                {
                    // For example, assigning true invokes ShowAutoFilterSetBoolean with true and
                    // returns. The getter's result still depends on ShowAutoFilterGet or the
                    // behavior, not on this handler.
                    showAutoFilterSetBoolean(value);
                    return;
                }
                this.InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLTable.set_ShowAutoFilter");
            }
        }

        /// <summary>
        /// Same pattern as ShowAutoFilter, keyed get_ShowColumnStripes and set_ShowColumnStripes.
        /// </summary>
        bool ClosedXML.Excel.IXLTable.ShowColumnStripes
        {
            get
            {
                this.AttachBackingFieldToShowColumnStripes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_ShowColumnStripesGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLTable), "ShowColumnStripes", true, typeof(bool))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLTable), callback_ShowColumnStripesGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> showColumnStripesGet = this.ShowColumnStripesGet;
                if ((showColumnStripesGet != null))
                {
                    // For example, if ShowColumnStripesGet returns false, every read through
                    // IXLTable yields false, after any observer has already recorded the entry.
                    return showColumnStripesGet();
                }
                return this.InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLTable.get_ShowColumnStripes");
            }
            set
            {
                this.AttachBackingFieldToShowColumnStripes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback_ShowColumnStripesSet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLTable), "ShowColumnStripes", false, typeof(bool))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLTable), callback_ShowColumnStripesSet, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> showColumnStripesSetBoolean = this.ShowColumnStripesSetBoolean;
                if ((showColumnStripesSetBoolean != null))
                {
                    showColumnStripesSetBoolean(value);
                    return;
                }
                this.InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLTable.set_ShowColumnStripes");
            }
        }

        /// <summary>
        /// Same pattern as ShowAutoFilter, with its own attach method and handlers for the
        /// header-row flag.
        /// </summary>
        bool ClosedXML.Excel.IXLTable.ShowHeaderRow
        {
            get
            {
                this.AttachBackingFieldToShowHeaderRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_ShowHeaderRowGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLTable), "ShowHeaderRow", true, typeof(bool))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLTable), callback_ShowHeaderRowGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> showHeaderRowGet = this.ShowHeaderRowGet;
                if ((showHeaderRowGet != null))
                {
                    return showHeaderRowGet();
                }
                return this.InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLTable.get_ShowHeaderRow");
            }
            set
            {
                // Runs before the observer on the set path as well, matching the getter's order.
                this.AttachBackingFieldToShowHeaderRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback_ShowHeaderRowSet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLTable), "ShowHeaderRow", false, typeof(bool))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLTable), callback_ShowHeaderRowSet, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> showHeaderRowSetBoolean = this.ShowHeaderRowSetBoolean;
                if ((showHeaderRowSetBoolean != null))
                {
                    showHeaderRowSetBoolean(value);
                    return;
                }
                this.InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLTable.set_ShowHeaderRow");
            }
        }

        /// <summary>
        /// Same pattern as ShowAutoFilter, keyed get_ShowRowStripes and set_ShowRowStripes.
        /// </summary>
        bool ClosedXML.Excel.IXLTable.ShowRowStripes
        {
            get
            {
                this.AttachBackingFieldToShowRowStripes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_ShowRowStripesGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLTable), "ShowRowStripes", true, typeof(bool))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLTable), callback_ShowRowStripesGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> showRowStripesGet = this.ShowRowStripesGet;
                if ((showRowStripesGet != null))
                {
                    return showRowStripesGet();
                }
                return this.InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLTable.get_ShowRowStripes");
            }
            set
            {
                this.AttachBackingFieldToShowRowStripes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback_ShowRowStripesSet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLTable), "ShowRowStripes", false, typeof(bool))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLTable), callback_ShowRowStripesSet, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> showRowStripesSetBoolean = this.ShowRowStripesSetBoolean;
                if ((showRowStripesSetBoolean != null))
                {
                    // The handler alone decides what a set does. Nothing here feeds the value back
                    // into ShowRowStripesGet.
                    showRowStripesSetBoolean(value);
                    return;
                }
                this.InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLTable.set_ShowRowStripes");
            }
        }

        /// <summary>
        /// Last of the five bool settings on IXLTable, following the same attach, observe, handle,
        /// fallback order.
        /// </summary>
        bool ClosedXML.Excel.IXLTable.ShowTotalsRow
        {
            get
            {
                this.AttachBackingFieldToShowTotalsRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback_ShowTotalsRowGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ClosedXML.Excel.IXLTable), "ShowTotalsRow", true, typeof(bool))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLTable), callback_ShowTotalsRowGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> showTotalsRowGet = this.ShowTotalsRowGet;
                if ((showTotalsRowGet != null))
                {
                    // For example, a test that sets ShowTotalsRowGet to return true gets true from
                    // IXLTable.ShowTotalsRow even though no setter was ever called.
                    return showTotalsRowGet();
                }
                return this.InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLTable.get_ShowTotalsRow");
            }
            set
            {
                this.AttachBackingFieldToShowTotalsRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback_ShowTotalsRowSet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ClosedXML.Excel.IXLTable), "ShowTotalsRow", false, typeof(bool))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLTable), callback_ShowTotalsRowSet, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> showTotalsRowSetBoolean = this.ShowTotalsRowSetBoolean;
                if ((showTotalsRowSetBoolean != null))
                {
                    showTotalsRowSetBoolean(value);
                    return;
                }
                this.InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLTable.set_ShowTotalsRow");
            }
        }

        /// <summary>
        /// Reached through IXLRange rather than IXLRangeBase, so both the observer entry and the
        /// behavior key name IXLRange.
        /// </summary>
        ClosedXML.Excel.IXLSortElements ClosedXML.Excel.IXLRange.SortColumns
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLSortElements> callback_SortColumnsGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLSortElements>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLSortElements>), this, typeof(IXLRange), "SortColumns", true, typeof(ClosedXML.Excel.IXLSortElements))));
                    observer.Enter(typeof(IXLRange), callback_SortColumnsGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLSortElements> sortColumnsGet = this.SortColumnsGet;
                if ((sortColumnsGet != null))
                {
                    return sortColumnsGet();
                }
                // The key get_SortColumns is distinct from get_SortRows below, so the two sort
                // collections can be answered separately.
                return this.InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLSortElements>(this, "ClosedXML.Excel.IXLRange.get_SortColumns");
            }
        }

        /// <summary>
        /// Read-only through IXLRange, with the same flow as SortColumns and its own handler,
        /// SortRowsGet.
        /// </summary>
        ClosedXML.Excel.IXLSortElements ClosedXML.Excel.IXLRange.SortRows
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLSortElements> callback_SortRowsGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLSortElements>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLSortElements>), this, typeof(IXLRange), "SortRows", true, typeof(ClosedXML.Excel.IXLSortElements))));
                    observer.Enter(typeof(IXLRange), callback_SortRowsGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLSortElements> sortRowsGet = this.SortRowsGet;
                if ((sortRowsGet != null))
                {
                    return sortRowsGet();
                }
                return this.InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLSortElements>(this, "ClosedXML.Excel.IXLRange.get_SortRows");
            }
        }

        /// <summary>
        /// Style is the only IXLRangeBase member here with both accessors. Like the IXLTable
        /// settings, it calls AttachBackingFieldToStyle first on each path.
        /// </summary>
        ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLRangeBase.Style
        {
            get
            {
                this.AttachBackingFieldToStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter binds a Func<IXLStyle> with the flag true. The setter binds an
                    // Action<IXLStyle> with false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> callback_StyleGet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle>), this, typeof(ClosedXML.Excel.IXLRangeBase), "Style", true, typeof(ClosedXML.Excel.IXLStyle))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), callback_StyleGet);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> styleGet = this.StyleGet;
                if ((styleGet != null))
                {
                    return styleGet();
                }
                return this.InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLRangeBase.get_Style");
            }
            set
            {
                this.AttachBackingFieldToStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLStyle> callback_StyleSet = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLStyle>), this, typeof(ClosedXML.Excel.IXLRangeBase), "Style", false, typeof(ClosedXML.Excel.IXLStyle))));
                    observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), callback_StyleSet, value);
                }
                // The setter handler is StyleSetIXLStyle. The assigned style, null included, is
                // passed to it unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLStyle> styleSetIXLStyle = this.StyleSetIXLStyle;
                if ((styleSetIXLStyle != null))
                {
                    styleSetIXLStyle(value);
                    return;
                }
                // Without a handler, the behavior receives set_Style and this stub keeps no copy
                // of the style.
                this.InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLRangeBase.set_Style");
            }
        }

        /// <summary>
        /// Explicit IDisposable.Dispose, reachable only through an IDisposable reference, as in a
        /// using block. For the same reason, this.Dispose below cannot name this method; it reads a
        /// separate member into the local dispose.
        /// </summary>
        void System.IDisposable.Dispose() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Dispose is a method, not a property, so the callback is a plain Action over this
                // object's own IDisposable.Dispose instead of a BindProperty result.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback_Dispose = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((System.IDisposable)(this)).Dispose);
                observer.Enter(typeof(System.IDisposable), callback_Dispose);
            }
            // The member is copied into a local once, so the null check and the call use the same
            // value.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dispose = this.Dispose;
            if ((dispose != null))
            {
                dispose();
                return;
            }
            // With no handler, the behavior acts on the key System.IDisposable.Dispose. A using
            // block around the stub therefore reaches this fallback unless a handler has been
            // assigned.
            this.InstanceBehavior.VoidResult<StubIXLTable>(this, "System.IDisposable.Dispose");
        }
    }
}
