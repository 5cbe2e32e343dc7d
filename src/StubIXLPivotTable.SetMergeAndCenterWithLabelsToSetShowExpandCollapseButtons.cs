/*
 * Stands in for a ClosedXML pivot table in tests by implementing the fluent Set methods of
 * IXLPivotTable explicitly on StubIXLPivotTable. Each method takes the same three steps. First, if
 * an InstanceObserver is attached, it is told about the call, along with the interface type, a
 * delegate bound to the method and any argument. Then the delegate member for that overload runs
 * if it is set. Otherwise InstanceBehavior supplies the result under the method's full interface
 * name. The observer, delegate members and behavior belong to the stub object and are read afresh
 * on every call, so a test can change them between calls.
 */
using System;
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLPivotTable</summary>
    public partial class StubIXLPivotTable : StubBase<global::ClosedXML.Excel.IXLPivotTable>, global::ClosedXML.Excel.IXLPivotTable
    {
        /// <summary>
        /// Explicit interface member, so it can only be reached through an IXLPivotTable reference.
        /// For example, ((IXLPivotTable)stub).SetMergeAndCenterWithLabels(true) enters here, while
        /// stub.SetMergeAndCenterWithLabelsBoolean is the settable delegate it forwards to.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetMergeAndCenterWithLabels(bool value)
        {
            // Starts empty and is filled from the delegate member below. Holding it in a local
            // means the null test and the call use one and the same read, even if the member is
            // reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> func = null;
            // Read once into a local so the null check and the Enter call work on the same
            // observer.
            IStubObserver observer = InstanceObserver;
            // Casting to object makes this a plain reference comparison that no equality operator
            // can affect. With no observer attached, the call goes straight to the delegate step.
            if ((global::System.Object)observer != null)
            {
                // A delegate bound to this very interface method, which lets the observer tell
                // which member and which overload was entered. It is only built when an observer
                // exists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetMergeAndCenterWithLabels;
                // Runs before the configured delegate, so the call is reported even when no
                // delegate is set or when the delegate throws. The bool argument is passed on as
                // given.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            // The Boolean suffix marks the delegate for the one-bool overload, and tests assign it
            // to script the return value.
            func = this.SetMergeAndCenterWithLabelsBoolean;
            // If a test set the delegate to v => stub, then SetMergeAndCenterWithLabels(false)
            // returns the stub itself, so a fluent chain of further Set calls keeps running
            // through this stub.
            if ((object)func != null)
                return func(value);
            // Reached only when no delegate is set. InstanceBehavior decides the result for this
            // stub and receives the full interface-qualified method name to identify the call.
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetMergeAndCenterWithLabels");
        }
        
        /// <summary>
        /// The string argument goes to the observer and the delegate unchanged, null and empty
        /// included, and nothing here checks it.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetName(string value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetName;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            // Assigning SetNameString, for example n => { captured = n; return stub; }, lets a
            // test see the name passed in, since the stub itself keeps no copy of it.
            func = this.SetNameString;
            if ((object)func != null)
                return func(value);
            // The same fallback as every other member, keyed by the name SetName.
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetName");
        }
        
        /// <summary>
        /// Parameterless overload: Enter gets no argument, and the delegate member it reads carries
        /// no type suffix.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetPreserveCellFormatting()
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetPreserveCellFormatting;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
            }
            // Because the interface method is implemented explicitly,
            // this.SetPreserveCellFormatting cannot mean that method; it names the stub's delegate
            // member of the same name.
            func = this.SetPreserveCellFormatting;
            if ((object)func != null)
                return func();
            // Both overloads of SetPreserveCellFormatting hand InstanceBehavior the same name
            // string, so the behavior sees them as one member and only the delegate members tell
            // them apart.
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetPreserveCellFormatting");
        }
        
        /// <summary>
        /// One-bool overload. It differs from the method above only in the argument passed to Enter
        /// and in reading SetPreserveCellFormattingBoolean.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetPreserveCellFormatting(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetPreserveCellFormatting;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            func = this.SetPreserveCellFormattingBoolean;
            if ((object)func != null)
                return func(value);
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetPreserveCellFormatting");
        }
        
        /// <summary>
        /// The delegate member read here is SetPrintExpandCollapsedButtons, which is separate from
        /// the SetShowExpandCollapseButtons pair at the end.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetPrintExpandCollapsedButtons()
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetPrintExpandCollapsedButtons;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
            }
            func = this.SetPrintExpandCollapsedButtons;
            if ((object)func != null)
                return func();
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetPrintExpandCollapsedButtons");
        }
        
        /// <summary>
        /// Enter receives the bool, so an observer can compare SetPrintExpandCollapsedButtons(true)
        /// with SetPrintExpandCollapsedButtons(false) by argument while seeing the same callback
        /// method.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetPrintExpandCollapsedButtons(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetPrintExpandCollapsedButtons;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            // Left unset, this sends every call with an argument to InstanceBehavior, whatever the
            // parameterless delegate holds.
            func = this.SetPrintExpandCollapsedButtonsBoolean;
            if ((object)func != null)
                return func(value);
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetPrintExpandCollapsedButtons");
        }
        
        /// <summary>
        /// With neither observer nor delegate set, the whole method reduces to the InstanceBehavior
        /// fallback at its end.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetPrintTitles()
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetPrintTitles;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
            }
            // The observer is told of the call before this member is read, so an observer that
            // reassigns SetPrintTitles inside Enter changes what runs for the current call.
            func = this.SetPrintTitles;
            if ((object)func != null)
                return func();
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetPrintTitles");
        }
        
        /// <summary>
        /// The flag is forwarded as is. True and false take the same path, since the stub itself
        /// gives the value no meaning.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetPrintTitles(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetPrintTitles;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            func = this.SetPrintTitlesBoolean;
            if ((object)func != null)
                return func(value);
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetPrintTitles");
        }
        
        /// <summary>
        /// There is no argument to record, so Enter gets only the interface type and the callback.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetRefreshDataOnOpen()
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetRefreshDataOnOpen;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
            }
            func = this.SetRefreshDataOnOpen;
            if ((object)func != null)
                return func();
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetRefreshDataOnOpen");
        }
        
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetRefreshDataOnOpen(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetRefreshDataOnOpen;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            // Setting only SetRefreshDataOnOpenBoolean leaves the parameterless overload above on
            // the InstanceBehavior path, because each overload needs its own delegate.
            func = this.SetRefreshDataOnOpenBoolean;
            if ((object)func != null)
                return func(value);
            // The name string here has no parameter list, so it matches the one the parameterless
            // overload passes.
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetRefreshDataOnOpen");
        }
        
        /// <summary>
        /// Same observer, delegate and fallback sequence; the return value comes only from the
        /// delegate or from InstanceBehavior, never from stored state.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetRepeatRowLabels()
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetRepeatRowLabels;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
            }
            func = this.SetRepeatRowLabels;
            if ((object)func != null)
                return func();
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetRepeatRowLabels");
        }
        
        /// <summary>
        /// The bool overload reads SetRepeatRowLabelsBoolean, so a test scripting
        /// SetRepeatRowLabels(true) must assign that member rather than SetRepeatRowLabels.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetRepeatRowLabels(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetRepeatRowLabels;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            func = this.SetRepeatRowLabelsBoolean;
            if ((object)func != null)
                return func(value);
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetRepeatRowLabels");
        }
        
        /// <summary>
        /// The only member here taking an int. Any value, zero or negative included, reaches the
        /// observer and the delegate without a range check; for example, SetRowLabelIndent(-3)
        /// calls SetRowLabelIndentInt32(-3).
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetRowLabelIndent(int value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetRowLabelIndent;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            // The Int32 suffix follows the parameter type, just as Boolean and String do for the
            // other one-argument members.
            func = this.SetRowLabelIndentInt32;
            if ((object)func != null)
                return func(value);
            // With no delegate set, InstanceBehavior gets only the method name, not the indent
            // value, so a behavior cannot vary its result by argument.
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetRowLabelIndent");
        }
        
        /// <summary>
        /// The parameterless form reads the SetSaveSourceData delegate member; assigning it does
        /// not affect the bool overload below.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetSaveSourceData()
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetSaveSourceData;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
            }
            func = this.SetSaveSourceData;
            if ((object)func != null)
                return func();
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetSaveSourceData");
        }
        
        /// <summary>
        /// The argument reaches the observer first and then the SetSaveSourceDataBoolean delegate,
        /// in that order.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetSaveSourceData(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetSaveSourceData;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            func = this.SetSaveSourceDataBoolean;
            if ((object)func != null)
                return func(value);
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetSaveSourceData");
        }
        
        /// <summary>
        /// An observer attached to the stub receives this call even when the test never configured
        /// SetShowColumnHeaders.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetShowColumnHeaders()
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetShowColumnHeaders;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
            }
            func = this.SetShowColumnHeaders;
            if ((object)func != null)
                return func();
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowColumnHeaders");
        }
        
        /// <summary>
        /// As with every bool overload here, the value is only passed along; nothing records it on
        /// the stub.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetShowColumnHeaders(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetShowColumnHeaders;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            // The observer's callback and this delegate share the signature bool to IXLPivotTable,
            // but the callback points back at the interface method while this member is whatever
            // the test assigned.
            func = this.SetShowColumnHeadersBoolean;
            if ((object)func != null)
                return func(value);
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowColumnHeaders");
        }
        
        /// <summary>
        /// The call is reported, the SetShowColumnStripes member is tried, and only then does the
        /// fallback run.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetShowColumnStripes()
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetShowColumnStripes;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
            }
            func = this.SetShowColumnStripes;
            if ((object)func != null)
                return func();
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowColumnStripes");
        }
        
        /// <summary>
        /// Reading SetShowColumnStripesBoolean after Enter means a change made during observation
        /// takes effect immediately.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetShowColumnStripes(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetShowColumnStripes;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            func = this.SetShowColumnStripesBoolean;
            if ((object)func != null)
                return func(value);
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowColumnStripes");
        }
        
        /// <summary>
        /// This follows the same three-step sequence; the method keeps no state of its own and
        /// returns whatever the delegate or InstanceBehavior yields.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetShowContextualTooltips()
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetShowContextualTooltips;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
            }
            func = this.SetShowContextualTooltips;
            if ((object)func != null)
                return func();
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowContextualTooltips");
        }
        
        /// <summary>
        /// Both overloads of SetShowContextualTooltips report the same interface type to the
        /// observer; the callback's parameter list is what separates them.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetShowContextualTooltips(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetShowContextualTooltips;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            func = this.SetShowContextualTooltipsBoolean;
            if ((object)func != null)
                return func(value);
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowContextualTooltips");
        }
        
        /// <summary>
        /// If the delegate returns null, that null goes straight back to the caller, so a fluent
        /// chain that follows it would fail at the next call.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetShowEmptyItemsOnColumns()
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetShowEmptyItemsOnColumns;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
            }
            func = this.SetShowEmptyItemsOnColumns;
            if ((object)func != null)
                return func();
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowEmptyItemsOnColumns");
        }
        
        /// <summary>
        /// The one-bool overload for empty column items reads the SetShowEmptyItemsOnColumnsBoolean
        /// delegate.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetShowEmptyItemsOnColumns(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetShowEmptyItemsOnColumns;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            func = this.SetShowEmptyItemsOnColumnsBoolean;
            if ((object)func != null)
                return func(value);
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowEmptyItemsOnColumns");
        }
        
        /// <summary>
        /// This is the row counterpart of the column method above, and its delegate member is
        /// separate, so scripting one leaves the other on the fallback.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetShowEmptyItemsOnRows()
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetShowEmptyItemsOnRows;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
            }
            func = this.SetShowEmptyItemsOnRows;
            if ((object)func != null)
                return func();
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowEmptyItemsOnRows");
        }
        
        /// <summary>
        /// SetShowEmptyItemsOnRowsBoolean is consulted only after Enter has run with the bool
        /// argument.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetShowEmptyItemsOnRows(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetShowEmptyItemsOnRows;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            func = this.SetShowEmptyItemsOnRowsBoolean;
            if ((object)func != null)
                return func(value);
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowEmptyItemsOnRows");
        }
        
        /// <summary>
        /// Parameterless and reported without arguments. Its delegate member
        /// SetShowExpandCollapseButtons is separate from the SetPrintExpandCollapsedButtons one
        /// earlier.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetShowExpandCollapseButtons()
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetShowExpandCollapseButtons;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback);
            }
            func = this.SetShowExpandCollapseButtons;
            if ((object)func != null)
                return func();
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowExpandCollapseButtons");
        }
        
        /// <summary>
        /// The last overload here. Like every other, it returns the delegate's result if one is set
        /// and otherwise defers to InstanceBehavior under the name shared by both overloads.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLPivotTable.SetShowExpandCollapseButtons(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> func = null;
            IStubObserver observer = InstanceObserver;
            if ((global::System.Object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLPivotTable> callback = ((global::ClosedXML.Excel.IXLPivotTable)this).SetShowExpandCollapseButtons;
                observer.Enter(typeof(global::ClosedXML.Excel.IXLPivotTable), callback, value);
            }
            func = this.SetShowExpandCollapseButtonsBoolean;
            if ((object)func != null)
                return func(value);
            return this.InstanceBehavior.Result<StubIXLPivotTable, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLPivotTable.SetShowExpandCollapseButtons");
        }
    }
}
