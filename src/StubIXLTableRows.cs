/*
 * Provides a test double for the IXLTableRows interface, including its generic and non-generic
 * enumeration. Each interface member is implemented explicitly and forwards to a public delegate
 * field that a test can assign. Every call first reports itself to the instance observer when one
 * is attached. It then runs the assigned delegate, and only when that delegate is null does it
 * fall back to the stub's instance behavior, passing the member's full name. The Style property
 * adds one step: before each get or set it may bind its getter and setter delegates to one shared
 * value holder, seeded from the instance behavior.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLTableRows
    /// </summary>
    [DebuggerDisplay("Stub of IXLTableRows")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::ClosedXML.Excel.IXLTableRows))]
    public class StubIXLTableRows : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLTableRows>, global::ClosedXML.Excel.IXLTableRows, global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLTableRow>, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Binds StyleGet and StyleSetIXLStyle to a single StubValueHolder, but only when neither
        /// delegate is set and the instance behavior yields an initial IXLStyle through
        /// TryGetValue. Once bound, both delegates are non-null, so later calls skip the binding
        /// and the pair keeps working as one backing value. A delegate that a test assigned itself
        /// is never overwritten here. The method is public, so a test can also call it directly to
        /// force the binding before the first access.
        /// </summary>
        public void AttachBackingFieldToStyle()
        {
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.IXLStyle styleBackingValue;
            // All three conditions must hold. If a test set only one of the two delegates, nothing
            // is bound: that delegate stays in effect and the other accessor still falls through
            // to the instance behavior. If TryGetValue returns false, both delegates stay null and
            // each access falls back as well.
            if ((null == this.StyleSetIXLStyle && null == this.StyleGet && instanceBehavior.TryGetValue<global::ClosedXML.Excel.IXLStyle>(this, out styleBackingValue))) {
                // One holder built from the behavior's value backs both delegates, and that
                // sharing is what lets the getter see the setter's writes. For example, if the
                // behavior supplies style A and the test then sets style B, the next get returns B
                // from the same holder.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLStyle>(styleBackingValue);
                this.StyleGet = holder.GetGetter();
                this.StyleSetIXLStyle = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of IXLTableRows.Add(IXLTableRow tableRow)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLTableRow> AddIXLTableRow;
        /// <summary>
        /// Every stubbed member follows this sequence: notify the observer, run the test's delegate
        /// if present, otherwise ask the instance behavior. The order matters. The observer sees
        /// the call even when a delegate handles it, and the fallback runs only when no delegate
        /// was assigned.
        /// </summary>
        void global::ClosedXML.Excel.IXLTableRows.Add(global::ClosedXML.Excel.IXLTableRow tableRow)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate to this same interface method rather than the
                // AddIXLTableRow field, together with the argument. Any replay through it
                // therefore goes through the whole stub logic again, including the
                // delegate-or-fallback choice.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLTableRow> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLTableRow>(((global::ClosedXML.Excel.IXLTableRows)this).Add);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRows), runDelegate, tableRow);
            }
            // The field is read once into a local, so the null check and the invocation use the
            // same delegate even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLTableRow> action = this.AddIXLTableRow;
            if ((action != null))
            {
                action(tableRow);
                // Returning here keeps the instance behavior out of the call once a test delegate
                // has handled it.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLTableRows>(this, "ClosedXML.Excel.IXLTableRows.Add");
        }
        
        /// <summary>
        /// Sets the stub of IXLTableRows.Cells()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> Cells;
        /// <summary>
        /// This explicit implementation shares its name with the public Cells field. Being explicit
        /// is what keeps the two from clashing, and inside the class this.Cells denotes the field,
        /// as the read below relies on.
        /// </summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLTableRows.Cells()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group converts to a Func with no parameters, so it binds the
                // parameterless Cells overload of the interface, not the field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLTableRows)this).Cells);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRows), runDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> func = this.Cells;
            if ((func != null))
            {
                return func();
            }
            // With no delegate assigned, the result is whatever the instance behavior returns for
            // this member name; the stub adds no default of its own.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLTableRows, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLTableRows.Cells");
        }
        
        /// <summary>
        /// Sets the stub of IXLTableRows.CellsUsed()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> CellsUsed;
        /// <summary>
        /// Serves only the parameterless overload. A test that expects CellsUsed(bool) must assign
        /// CellsUsedBoolean instead, because this field is never consulted for that call.
        /// </summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLTableRows.CellsUsed()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLTableRows)this).CellsUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRows), runDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> func = this.CellsUsed;
            if ((func != null))
            {
                return func();
            }
            // This name is the same one the boolean overload passes, so the instance behavior
            // cannot tell the two overloads apart by name.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLTableRows, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLTableRows.CellsUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLTableRows.CellsUsed(Boolean includeFormats)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> CellsUsedBoolean;
        /// <summary>
        /// Reads CellsUsedBoolean, not CellsUsed, so each overload is configured separately. The
        /// includeFormats value reaches both the observer and the delegate unchanged, whether true
        /// or false.
        /// </summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLTableRows.CellsUsed(bool includeFormats)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The conversion to a Func that takes a bool selects the boolean overload of
                // CellsUsed, which is the one currently running.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLTableRows)this).CellsUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRows), runDelegate, includeFormats);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> func = this.CellsUsedBoolean;
            if ((func != null))
            {
                return func(includeFormats);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLTableRows, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLTableRows.CellsUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLTableRows.Clear(XLClearOptions clearOptions)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLTableRows> ClearXLClearOptions;
        /// <summary>
        /// The return value comes only from the delegate or the instance behavior, and nothing here
        /// returns this stub itself. Code under test that chains calls on the result therefore
        /// needs a delegate that returns a suitable object.
        /// </summary>
        global::ClosedXML.Excel.IXLTableRows global::ClosedXML.Excel.IXLTableRows.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLTableRows> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLTableRows>(((global::ClosedXML.Excel.IXLTableRows)this).Clear);
                // The clear options are passed to the observer unchanged, so a recorded call shows
                // exactly what the code under test asked to clear.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRows), runDelegate, clearOptions);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLTableRows> func = this.ClearXLClearOptions;
            if ((func != null))
            {
                return func(clearOptions);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLTableRows, global::ClosedXML.Excel.IXLTableRows>(this, "ClosedXML.Excel.IXLTableRows.Clear");
        }
        
        /// <summary>
        /// Sets the stub of IXLTableRows.Select()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Select;
        /// <summary>
        /// Inside the class this.Select denotes the public Action field, not the Linq extension
        /// method, which keeps the read below unambiguous.
        /// </summary>
        void global::ClosedXML.Excel.IXLTableRows.Select()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::ClosedXML.Excel.IXLTableRows)this).Select);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRows), runDelegate);
            }
            // With no arguments and no result, an assigned Action only has to run; any side effect
            // a test wants to check must happen inside that delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Select;
            if ((action != null))
            {
                action();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLTableRows>(this, "ClosedXML.Excel.IXLTableRows.Select");
        }
        
        /// <summary>
        /// Style is the only member whose accessors call AttachBackingFieldToStyle first, so the
        /// holder can be in place before the observer and delegate steps run.
        /// </summary>
        ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLTableRows.Style
        {
            get
            {
                // This binding must happen before StyleGet is read below. Otherwise the first get
                // would still see a null delegate and go to the instance behavior instead of the
                // holder.
                this.AttachBackingFieldToStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property accessor has no method group to convert, so
                    // StubRuntime.BindProperty builds the delegate for Style from the property
                    // name, with true selecting the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> runDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLTableRows), "Style", true, typeof(global::ClosedXML.Excel.IXLStyle))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRows), runDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> func = this.StyleGet;
                if ((func != null))
                {
                    return func();
                }
                // The fallback is keyed by the getter's name, get_Style, which keeps it distinct
                // from the setter's set_Style below.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLTableRows, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLTableRows.get_Style");
            }
            set
            {
                // Binding first also means that a set with no delegate assigned writes into the
                // shared holder whenever the instance behavior supplied an initial value.
                this.AttachBackingFieldToStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The same binding call as in the getter, with false selecting the setter. The
                    // assigned value is passed to the observer as the argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> runDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLTableRows), "Style", false, typeof(global::ClosedXML.Excel.IXLStyle))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableRows), runDelegate, value);
                }
                // This is either the test's own setter or the holder's setter bound above. In both
                // cases the assigned value goes to that delegate and nothing else is stored.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> action = this.StyleSetIXLStyle;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLTableRows>(this, "ClosedXML.Excel.IXLTableRows.set_Style");
            }
        }
        
        /// <summary>
        /// Sets the stub of IXLTableRows.Style
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> StyleSetIXLStyle;
        
        /// <summary>
        /// Sets the stub of IXLTableRows.Style
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> StyleGet;
        
        /// <summary>
        /// Sets the stub of IEnumerable`IXLTableRow.GetEnumerator()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLTableRow>> GetEnumerator;
        /// <summary>
        /// Consumers of the stub as an IEnumerable of table rows, such as LINQ queries, reach this
        /// method. It uses the GetEnumerator field, while the non-generic version uses
        /// GetEnumerator01, so a test that enumerates through both interfaces must set both fields.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLTableRow> global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLTableRow>.GetEnumerator()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer is told the call belongs to the generic enumerable interface, not
                // IXLTableRows, matching the interface that declares this member.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLTableRow>> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLTableRow>>(((global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLTableRow>)this).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLTableRow>), runDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLTableRow>> func = this.GetEnumerator;
            if ((func != null))
            {
                // A fresh enumerator is whatever the delegate returns on each call. Returning one
                // shared instance would make a second enumeration start where the first stopped.
                return func();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLTableRows, global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLTableRow>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLTableRow>.GetEnumerator");
        }
        
        /// <summary>
        /// Sets the stub of IEnumerable.GetEnumerator()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>
        /// The separate GetEnumerator01 field exists because the name GetEnumerator is already
        /// taken by the generic version's field. Setting only the generic field leaves this call on
        /// the instance behavior.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> runDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.IEnumerable), runDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator01;
            if ((func != null))
            {
                return func();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLTableRows, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
