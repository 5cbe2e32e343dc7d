/*
 * Implements part of ClosedXML's IXLWorksheet (and inherited IXLRangeBase) members as a Microsoft
 * Fakes stub, so tests can stand in a worksheet whose properties answer however the test chooses.
 * Every accessor follows the same path: notify the instance observer if one is attached, then call
 * the test-supplied delegate field for that accessor if it is set, and otherwise hand the call to
 * the stub's InstanceBehavior under the accessor's full name. Read-write properties first call
 * their AttachBackingFieldTo method on both get and set. SetValueOf1M0 registers generic-method
 * stubs by merging delegates into a map field rather than replacing it.
 */
namespace ClosedXML.Excel.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::ClosedXML;
    using global::DocumentFormat.OpenXml.Packaging;
    using global::System.Drawing;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLWorksheet</summary>
    public partial class StubIXLWorksheet : StubBase<global::ClosedXML.Excel.IXLWorksheet>, global::ClosedXML.Excel.IXLWorksheet
    {
        #region Stub implementation

        /// <summary>
        /// Explicit interface implementation, so Position is reachable only through an IXLWorksheet
        /// reference, never through a StubIXLWorksheet-typed variable. The getter and setter are
        /// separate hooks: a value passed to the setter is only forwarded to the observer and to
        /// PositionSetInt32, so a later get returns whatever PositionGet or InstanceBehavior
        /// produces, not the value just set, unless the test's delegates share state themselves.
        /// </summary>
        int global::ClosedXML.Excel.IXLWorksheet.Position
        {
            get
            {
                // Runs before the observer and delegate checks on every read, so whatever it
                // prepares is in place before any of them can see the call; the setter makes the
                // same call first for the same reason.
                this.AttachBackingFieldToPosition();
                // The observer is read once into a local and tested for null; with no observer
                // attached, the call goes straight to the delegate-or-behavior logic below with no
                // recording overhead.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the getter of Position on IXLWorksheet;
                    // the true argument selects the get accessor and typeof(int) is the property
                    // type, and these must match the interface member or the observer would be
                    // told about a different member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "Position", true, typeof(int))));
                    // The observer receives the declaring interface type and the bound delegate,
                    // so recorded calls identify IXLWorksheet.Position even though they were made
                    // on the stub.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate);
                }
                // The delegate field is copied to a local before the null check, so the check and
                // the call use the same delegate even if a test reassigns PositionGet between
                // them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.PositionGet;
                if ((func != null))
                {
                    // When a test has supplied PositionGet, its result is returned as is;
                    // InstanceBehavior is never consulted in this case. Example: with PositionGet
                    // set to () => 3, reading Position returns 3.
                    return func();
                }
                // With no PositionGet delegate, InstanceBehavior decides the outcome, identified
                // by the string name of the get accessor; that name must stay in the form
                // interface name plus get_Position so the behavior sees the right member.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, int>(this, "ClosedXML.Excel.IXLWorksheet.get_Position");
            }
            // Setter mirrors the getter: attach, notify the observer with the incoming value, then
            // prefer the test's action and fall back to InstanceBehavior.
            set
            {
                this.AttachBackingFieldToPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "Position", false, typeof(int))));
                    // Unlike the getter, the setter passes value to Enter, so an observer can
                    // record the argument the code under test assigned.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate, value);
                }
                // The Int32 suffix on PositionSetInt32 names the parameter type of the setter
                // delegate, matching the int property.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.PositionSetInt32;
                if ((action != null))
                {
                    // After the action runs the setter returns at once, so
                    // InstanceBehavior.VoidResult is reached only when PositionSetInt32 is null; a
                    // test that sets the action therefore fully replaces the default behavior for
                    // writes.
                    action(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_Position");
            }
        }

        /// <summary>
        /// Read-only in IXLWorksheet, so only a get accessor exists, and unlike the read-write
        /// properties it makes no AttachBackingFieldTo call before observing.
        /// </summary>
        global::ClosedXML.Excel.IXLSheetProtection global::ClosedXML.Excel.IXLWorksheet.Protection
        {
            get
            {
                // Same observer step as the other getters; with a null observer nothing is
                // recorded and the call falls through to ProtectionGet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSheetProtection> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSheetProtection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSheetProtection>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "Protection", true, typeof(global::ClosedXML.Excel.IXLSheetProtection))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSheetProtection> func = this.ProtectionGet;
                if ((func != null))
                {
                    return func();
                }
                // Without ProtectionGet, the returned IXLSheetProtection comes entirely from
                // InstanceBehavior; this stub holds no protection object of its own.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLSheetProtection>(this, "ClosedXML.Excel.IXLWorksheet.get_Protection");
            }
        }

        /// <summary>
        /// Implemented through IXLRangeBase rather than IXLWorksheet, so the observer notification
        /// and the behavior name below both use IXLRangeBase; callers reach it through either
        /// interface reference because IXLWorksheet exposes IXLRangeBase.
        /// </summary>
        global::ClosedXML.Excel.IXLRangeAddress global::ClosedXML.Excel.IXLRangeBase.RangeAddress
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty is given typeof(IXLRangeBase) as the declaring type here,
                    // matching where RangeAddress is declared; using IXLWorksheet would bind a
                    // member that interface does not declare itself.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "RangeAddress", true, typeof(global::ClosedXML.Excel.IXLRangeAddress))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress> func = this.RangeAddressGet;
                if ((func != null))
                {
                    return func();
                }
                // The fallback name is IXLRangeBase.get_RangeAddress, consistent with the
                // declaring interface used for the observer.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLRangeAddress>(this, "ClosedXML.Excel.IXLRangeBase.get_RangeAddress");
            }
        }

        /// <summary>
        /// Read-write bool with the same shape as Position: attach first, then observer, then
        /// RightToLeftGet or RightToLeftSetBoolean, then InstanceBehavior.
        /// </summary>
        bool global::ClosedXML.Excel.IXLWorksheet.RightToLeft
        {
            get
            {
                // Called on both get and set before anything else, as with every read-write
                // property here.
                this.AttachBackingFieldToRightToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "RightToLeft", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.RightToLeftGet;
                if ((func != null))
                {
                    return func();
                }
                // For a bool, InstanceBehavior receives bool as the result type, so whatever value
                // it produces for the stub, for example false if it returns defaults, is what
                // callers see when RightToLeftGet is not set.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLWorksheet.get_RightToLeft");
            }
            // The setter only forwards the flag; nothing in this accessor stores it, so reading
            // RightToLeft afterwards does not reflect it unless RightToLeftGet is written to do
            // so.
            set
            {
                this.AttachBackingFieldToRightToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "RightToLeft", false, typeof(bool))));
                    // The assigned flag is passed to the observer along with the bound setter
                    // delegate, so recorded calls keep the argument.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.RightToLeftSetBoolean;
                if ((action != null))
                {
                    // Once RightToLeftSetBoolean has run, the method returns and the default
                    // behavior is skipped.
                    action(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_RightToLeft");
            }
        }

        /// <summary>
        /// Read-write double; same flow as the other read-write properties, with
        /// FakesDelegates.Func of double and Action of double as the delegate types.
        /// </summary>
        double global::ClosedXML.Excel.IXLWorksheet.RowHeight
        {
            get
            {
                // Runs before the observer so the attach step comes first on every read, matching
                // the setter.
                this.AttachBackingFieldToRowHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "RowHeight", true, typeof(double))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> func = this.RowHeightGet;
                if ((func != null))
                {
                    return func();
                }
                // With no RowHeightGet delegate, the double result comes from InstanceBehavior
                // under the get_RowHeight name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, double>(this, "ClosedXML.Excel.IXLWorksheet.get_RowHeight");
            }
            // The Double suffix in RowHeightSetDouble matches the property type and tells it apart
            // from setter delegates for the int and bool properties.
            set
            {
                this.AttachBackingFieldToRowHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "RowHeight", false, typeof(double))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> action = this.RowHeightSetDouble;
                if ((action != null))
                {
                    // The test's action receives the exact double assigned; the stub applies no
                    // range check or rounding of its own.
                    action(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_RowHeight");
            }
        }

        /// <summary>
        /// Read-only property returning IXLRanges; like the other read-only members it skips the
        /// attach step and goes straight to the observer.
        /// </summary>
        global::ClosedXML.Excel.IXLRanges global::ClosedXML.Excel.IXLWorksheet.SelectedRanges
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRanges> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRanges>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRanges>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "SelectedRanges", true, typeof(global::ClosedXML.Excel.IXLRanges))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRanges> func = this.SelectedRangesGet;
                if ((func != null))
                {
                    return func();
                }
                // Without SelectedRangesGet, InstanceBehavior supplies the IXLRanges instance
                // under the get_SelectedRanges name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLRanges>(this, "ClosedXML.Excel.IXLWorksheet.get_SelectedRanges");
            }
        }
        
        /// <summary>
        /// Registers a stub for a generic method, taking a delegate from T to IXLRangeBase; one
        /// call covers one type argument T, and calling it again with another T adds another entry.
        /// </summary>
        public void SetValueOf1M0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase> stub)
        {
            // StubDelegateMap.Concat combines the new delegate with the existing map and the
            // result is stored back in the field, so earlier registrations are kept and not
            // replaced by the latest call.
            this.___setValueOf1M0s = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___setValueOf1M0s, stub);
        }

        /// <summary>
        /// Write-only on IXLRangeBase: there is no getter here, and unlike the read-write
        /// IXLWorksheet properties the setter makes no AttachBackingFieldTo call.
        /// </summary>
        bool global::ClosedXML.Excel.IXLRangeBase.ShareString
        {
            set
            {
                // The observer is checked first so the write is recorded even when no
                // ShareStringSetBoolean action is set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "ShareString", false, typeof(bool))));
                    // IXLRangeBase is passed as the declaring type, matching the set_ShareString
                    // name used for the fallback.
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShareStringSetBoolean;
                if ((action != null))
                {
                    // The action receives the assigned flag; after it runs the method returns, so
                    // InstanceBehavior.VoidResult is reached only when ShareStringSetBoolean is
                    // null.
                    action(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.set_ShareString");
            }
        }

        /// <summary>
        /// Read-only IXLSheetView property; same observer, SheetViewGet, then InstanceBehavior
        /// order as the other read-only getters.
        /// </summary>
        global::ClosedXML.Excel.IXLSheetView global::ClosedXML.Excel.IXLWorksheet.SheetView
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSheetView> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSheetView>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSheetView>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "SheetView", true, typeof(global::ClosedXML.Excel.IXLSheetView))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSheetView> func = this.SheetViewGet;
                if ((func != null))
                {
                    return func();
                }
                // Without SheetViewGet, the IXLSheetView handed back is whatever InstanceBehavior
                // produces for get_SheetView.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLSheetView>(this, "ClosedXML.Excel.IXLWorksheet.get_SheetView");
            }
        }

        /// <summary>
        /// Read-write bool with the same attach, observe, delegate, fallback path as RightToLeft.
        /// </summary>
        bool global::ClosedXML.Excel.IXLWorksheet.ShowFormulas
        {
            get
            {
                // Attach step runs first on each read, keeping the get and set paths in the same
                // order.
                this.AttachBackingFieldToShowFormulas();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowFormulas", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowFormulasGet;
                if ((func != null))
                {
                    return func();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLWorksheet.get_ShowFormulas");
            }
            // The set path forwards the flag to the observer and to ShowFormulasSetBoolean only;
            // the getter's result does not depend on it.
            set
            {
                this.AttachBackingFieldToShowFormulas();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowFormulas", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate, value);
                }
                // Copied to a local before the null test so a concurrent reassignment cannot
                // change which action is checked and invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowFormulasSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_ShowFormulas");
            }
        }

        /// <summary>
        /// Read-write bool; identical in shape to ShowFormulas, differing only in delegate fields
        /// and accessor names.
        /// </summary>
        bool global::ClosedXML.Excel.IXLWorksheet.ShowGridLines
        {
            get
            {
                this.AttachBackingFieldToShowGridLines();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowGridLines", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowGridLinesGet;
                if ((func != null))
                {
                    return func();
                }
                // Fallback result for get_ShowGridLines when ShowGridLinesGet is null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLWorksheet.get_ShowGridLines");
            }
            // The value passes through the observer and then to ShowGridLinesSetBoolean, or to
            // InstanceBehavior when no action is set.
            set
            {
                this.AttachBackingFieldToShowGridLines();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowGridLines", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowGridLinesSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_ShowGridLines");
            }
        }

        /// <summary>
        /// Read-write bool following the same four-step accessor pattern.
        /// </summary>
        bool global::ClosedXML.Excel.IXLWorksheet.ShowOutlineSymbols
        {
            get
            {
                this.AttachBackingFieldToShowOutlineSymbols();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowOutlineSymbols", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowOutlineSymbolsGet;
                if ((func != null))
                {
                    return func();
                }
                // The string name passed here is how InstanceBehavior tells this getter apart from
                // the other bool getters sharing the same result type.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLWorksheet.get_ShowOutlineSymbols");
            }
            // Setter: attach, observe with value, call ShowOutlineSymbolsSetBoolean or fall back
            // to VoidResult.
            set
            {
                this.AttachBackingFieldToShowOutlineSymbols();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowOutlineSymbols", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowOutlineSymbolsSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_ShowOutlineSymbols");
            }
        }

        /// <summary>
        /// Read-write bool; same flow as the neighbouring Show properties.
        /// </summary>
        bool global::ClosedXML.Excel.IXLWorksheet.ShowRowColHeaders
        {
            get
            {
                this.AttachBackingFieldToShowRowColHeaders();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowRowColHeaders", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowRowColHeadersGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only when ShowRowColHeadersGet is null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLWorksheet.get_ShowRowColHeaders");
            }
            // The flag assigned here reaches the observer and the test's action but is not kept by
            // this accessor.
            set
            {
                this.AttachBackingFieldToShowRowColHeaders();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowRowColHeaders", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowRowColHeadersSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_ShowRowColHeaders");
            }
        }

        /// <summary>
        /// Read-write bool following the same pattern.
        /// </summary>
        bool global::ClosedXML.Excel.IXLWorksheet.ShowRuler
        {
            get
            {
                this.AttachBackingFieldToShowRuler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowRuler", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowRulerGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only when ShowRulerGet is null; the result type bool is passed so
                // InstanceBehavior can produce a matching value.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLWorksheet.get_ShowRuler");
            }
            // Same setter order as the other read-write properties, so observer recording always
            // happens before the test's action runs.
            set
            {
                this.AttachBackingFieldToShowRuler();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowRuler", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowRulerSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_ShowRuler");
            }
        }

        /// <summary>
        /// Read-write bool; same shape as the other Show properties.
        /// </summary>
        bool global::ClosedXML.Excel.IXLWorksheet.ShowWhiteSpace
        {
            get
            {
                // As in every read-write accessor here, the attach call precedes the observer and
                // delegate checks.
                this.AttachBackingFieldToShowWhiteSpace();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowWhiteSpace", true, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowWhiteSpaceGet;
                if ((func != null))
                {
                    return func();
                }
                // Default result for get_ShowWhiteSpace when no ShowWhiteSpaceGet delegate is
                // supplied.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLWorksheet.get_ShowWhiteSpace");
            }
            // Setter with the same attach, observe, act-or-fallback order as the getter.
            set
            {
                this.AttachBackingFieldToShowWhiteSpace();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLWorksheet), "ShowWhiteSpace", false, typeof(bool))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLWorksheet), observedDelegate, value);
                }
                // Local copy guards against the field changing between the null check and the
                // call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowWhiteSpaceSetBoolean;
                if ((action != null))
                {
                    // The test's action receives the flag; the return after it means
                    // InstanceBehavior is consulted only when ShowWhiteSpaceSetBoolean is null.
                    action(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_ShowWhiteSpace");
            }
        }
        #endregion
    }
}
