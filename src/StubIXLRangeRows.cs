/*
 * Stands in for ClosedXML's IXLRangeRows in Microsoft Fakes unit tests, so a test decides what
 * each member does by assigning the public delegate fields. Every member is implemented explicitly
 * and follows one path: report the call to an attached observer if there is one, then run the
 * matching delegate if it is non-null, otherwise hand the call to the instance behavior with the
 * member's qualified name. The Style accessors first call AttachBackingFieldToStyle, which may
 * link getter and setter to one stored value. Each call reads its field at call time, so delegates
 * must be assigned before the code under test runs.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections.Generic;
using System.Collections;

namespace ClosedXML.Excel.Fakes {
    /// <summary>Stub type of ClosedXML.Excel.IXLRangeRows</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLRangeRows))]
    [DebuggerDisplay("Stub of IXLRangeRows")]
    [DebuggerNonUserCode()]
    public class StubIXLRangeRows : StubBase<global::ClosedXML.Excel.IXLRangeRows>, global::ClosedXML.Excel.IXLRangeRows, IEnumerable<global::ClosedXML.Excel.IXLRangeRow>, IEnumerable, global::System.IDisposable {
        /// <summary>Stub for void ClosedXML.Excel.IXLRangeRows.Add(ClosedXML.Excel.IXLRangeRow)</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.IXLRangeRow> AddIXLRangeRow;
        /// <summary>Stub for ClosedXML.Excel.IXLCells ClosedXML.Excel.IXLRangeRows.Cells()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> Cells;
        /// <summary>Stub for ClosedXML.Excel.IXLCells ClosedXML.Excel.IXLRangeRows.CellsUsed()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> CellsUsed;
        /// <summary>Stub for ClosedXML.Excel.IXLCells ClosedXML.Excel.IXLRangeRows.CellsUsed(System.Boolean)</summary>
        public FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> CellsUsedBoolean;
        /// <summary>Stub for ClosedXML.Excel.IXLRangeRows ClosedXML.Excel.IXLRangeRows.Clear(ClosedXML.Excel.XLClearOptions)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeRows> ClearXLClearOptions;
        /// <summary>Stub for void ClosedXML.Excel.IXLRangeRows.Delete()</summary>
        public FakesDelegates.Action Delete;
        /// <summary>Stub for void System.IDisposable.Dispose()</summary>
        public FakesDelegates.Action Dispose;
        /// <summary>Stub for IEnumerator&lt;IXLRangeRow&gt; System.Collections.Generic.IEnumerable&lt;ClosedXML.Excel.IXLRangeRow&gt;.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator<global::ClosedXML.Excel.IXLRangeRow>> GetEnumerator;
        /// <summary>Stub for IEnumerator System.Collections.IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>Stub for void ClosedXML.Excel.IXLRangeRows.Select()</summary>
        public FakesDelegates.Action Select;
        /// <summary>Stub for ClosedXML.Excel.IXLRangeRows ClosedXML.Excel.IXLRangeRows.SetDataType(ClosedXML.Excel.XLCellValues)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRangeRows> SetDataTypeXLCellValues;
        /// <summary>Stub for ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLRangeRows.Style</summary>
        /// <remarks>Setting this property to a non-null value will configure the property to use the default stub behavior.</remarks>
        /// <remarks>Delegate properties can be changed directly for fine-grained behavior control.</remarks>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> StyleGet;
        /// <summary>Stub for set void ClosedXML.Excel.IXLRangeRows.Style(ClosedXML.Excel.IXLStyle)</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> StyleSetIXLStyle;
        /// <summary>Initializes a new instance</summary>
        public StubIXLRangeRows() {
        }
        /// <summary>Attaches delegates to emulate <see cref="P:global::ClosedXML.Excel.IXLRangeRows.Style" /> with the specified backing field</summary>
        /// <remarks>This method should be called no more than once for each new instance of the stub class.</remarks>
        public void AttachBackingFieldToStyle() {
            // The stub's own instance behavior decides whether a starting value for Style exists
            // at all.
            IStubBehavior istubBehavior = ((IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.IXLStyle value;
            // Attaches only when neither Style delegate is assigned and the behavior yields a
            // value, so a test's own getter or setter is never replaced; if just one of the two is
            // assigned, nothing is attached. Once attached, both fields are non-null, so later
            // calls from the accessors skip this block and change nothing.
            if (this.StyleSetIXLStyle == null && this.StyleGet == null && istubBehavior.TryGetValue<global::ClosedXML.Excel.IXLStyle>(this, out value)) {
                // One holder, seeded with the value from the behavior, backs both accessors.
                StubValueHolder<global::ClosedXML.Excel.IXLStyle> stubValueHolder = new StubValueHolder<global::ClosedXML.Excel.IXLStyle>(value);
                // Getter and setter come from the same holder, so a value written through Style is
                // what the next read returns: set style S, then read Style, and S comes back.
                this.StyleGet = stubValueHolder.GetGetter();
                this.StyleSetIXLStyle = stubValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IXLRangeRows.Add(IXLRangeRow rowRange)</summary>
        void global::ClosedXML.Excel.IXLRangeRows.Add(global::ClosedXML.Excel.IXLRangeRow rowRange) {
            // The observer is optional; when it is null the call goes straight to the delegate or
            // the behavior.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // The delegate is bound to this explicit interface method, so the observer learns
                // which member was entered; the row argument is passed alongside it.
                FakesDelegates.Action<global::ClosedXML.Excel.IXLRangeRow> action = new FakesDelegates.Action<global::ClosedXML.Excel.IXLRangeRow>(((global::ClosedXML.Excel.IXLRangeRows)this).Add);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLRangeRows), action, rowRange);
            }
            // A delegate assigned by the test takes priority, and the return right after it keeps
            // the behavior from running as well.
            if (this.AddIXLRangeRow != null) {
                this.AddIXLRangeRow(rowRange);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRows.Add");
        }
        /// <summary>Sets the stub of IXLRangeRows.Cells()</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeRows.Cells() {
            // Same observer, delegate and behavior order as the other members.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> func = new FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeRows)this).Cells);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLRangeRows), func);
            }
            // The field shares the interface method's name; because the method is implemented
            // explicitly, the two do not clash and this call reaches the field, not this method.
            if (this.Cells != null) {
                return this.Cells();
            }
            // With no delegate assigned, the behavior receives the qualified member name and
            // supplies the IXLCells result.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeRows, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeRows.Cells");
        }
        /// <summary>Sets the stub of IXLRangeRows.CellsUsed()</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeRows.CellsUsed() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // The Func<IXLCells> type selects the parameterless CellsUsed overload when the
                // method group is bound.
                FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> func = new FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeRows)this).CellsUsed);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLRangeRows), func);
            }
            // Only the parameterless overload reads this field; the bool overload uses
            // CellsUsedBoolean.
            if (this.CellsUsed != null) {
                return this.CellsUsed();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeRows, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeRows.CellsUsed");
        }
        /// <summary>Sets the stub of IXLRangeRows.CellsUsed(Boolean includeFormats)</summary>
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeRows.CellsUsed(bool includeFormats) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // The Func<bool, IXLCells> type selects the bool overload of CellsUsed when the
                // method group is bound.
                FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> func = new FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLRangeRows)this).CellsUsed);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLRangeRows), func, includeFormats);
            }
            if (this.CellsUsedBoolean != null) {
                // The includeFormats flag passes unchanged to the test's delegate.
                return this.CellsUsedBoolean(includeFormats);
            }
            // The fallback uses the same name as the parameterless overload, so the behavior
            // cannot tell the two overloads apart by name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeRows, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeRows.CellsUsed");
        }
        /// <summary>Sets the stub of IXLRangeRows.Clear(XLClearOptions clearOptions)</summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRangeRows.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // clearOptions is passed to the observer together with the bound Clear method.
                FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeRows> func = new FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeRows>(((global::ClosedXML.Excel.IXLRangeRows)this).Clear);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLRangeRows), func, clearOptions);
            }
            if (this.ClearXLClearOptions != null) {
                // Whatever the test's delegate returns goes back to the caller as-is; nothing here
                // ties it to this stub instance.
                return this.ClearXLClearOptions(clearOptions);
            }
            // Without a delegate, the behavior supplies the IXLRangeRows that Clear returns.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeRows, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRows.Clear");
        }
        /// <summary>Sets the stub of IXLRangeRows.Delete()</summary>
        void global::ClosedXML.Excel.IXLRangeRows.Delete() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // Delete takes no arguments, so only the bound method reaches the observer.
                FakesDelegates.Action action = new FakesDelegates.Action(((global::ClosedXML.Excel.IXLRangeRows)this).Delete);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLRangeRows), action);
            }
            // The public Delete field is an Action; assigning it replaces the behavior's handling
            // of the call entirely.
            if (this.Delete != null) {
                this.Delete();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRows.Delete");
        }
        /// <summary>Sets the stub of IXLRangeRows.Select()</summary>
        void global::ClosedXML.Excel.IXLRangeRows.Select() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // Select follows the same void pattern as Delete.
                FakesDelegates.Action action = new FakesDelegates.Action(((global::ClosedXML.Excel.IXLRangeRows)this).Select);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLRangeRows), action);
            }
            if (this.Select != null) {
                // A void member returns right after the delegate so VoidResult is not also
                // reached.
                this.Select();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRows.Select");
        }
        /// <summary>Sets the stub of IXLRangeRows.SetDataType(XLCellValues dataType)</summary>
        global::ClosedXML.Excel.IXLRangeRows global::ClosedXML.Excel.IXLRangeRows.SetDataType(global::ClosedXML.Excel.XLCellValues dataType) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // dataType is passed to the observer with the bound SetDataType method.
                FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRangeRows> func = new FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRangeRows>(((global::ClosedXML.Excel.IXLRangeRows)this).SetDataType);
                instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLRangeRows), func, dataType);
            }
            if (this.SetDataTypeXLCellValues != null) {
                // The test's delegate receives the requested data type and decides the returned
                // rows object.
                return this.SetDataTypeXLCellValues(dataType);
            }
            // The behavior supplies the result when the test has not assigned
            // SetDataTypeXLCellValues.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeRows, global::ClosedXML.Excel.IXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRows.SetDataType");
        }
        /// <summary>Gets or sets the stub of IXLRangeRows.Style</summary>
        /// <remarks>Setting this property to a non-null value will configure the property to use the default stub behavior.</remarks>
        /// <remarks>Delegate properties can be changed directly for fine-grained behavior control.</remarks>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLRangeRows.Style {
            get {
                // Runs on every read so a value from the behavior is wired before the first get;
                // after wiring it has no further effect.
                this.AttachBackingFieldToStyle();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    // A property accessor cannot be used as a method group, so the runtime binds
                    // the getter, chosen by the true flag, into a delegate for the observer.
                    FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> func = (FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeRows), "Style", true, typeof(global::ClosedXML.Excel.IXLStyle));
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLRangeRows), func);
                }
                if (this.StyleGet != null) {
                    // Either the test's getter or the holder's getter from
                    // AttachBackingFieldToStyle answers here.
                    return this.StyleGet();
                }
                // get_Style names the accessor, so the behavior can tell reads apart from writes.
                return ((IStub)this).InstanceBehavior.Result<StubIXLRangeRows, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLRangeRows.get_Style");
            }
            set {
                // The setter also attaches first, so a write before any read still lands in the
                // shared holder when the behavior supplies a value.
                this.AttachBackingFieldToStyle();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    // The false flag selects the setter accessor of Style for the observer.
                    FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> action = (FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeRows), "Style", false, typeof(global::ClosedXML.Excel.IXLStyle));
                    // The assigned style is passed to the observer with the bound setter.
                    instanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLRangeRows), action, value);
                }
                if (this.StyleSetIXLStyle != null) {
                    // Either the test's setter or the holder's setter stores the value here.
                    this.StyleSetIXLStyle(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRows.set_Style");
            }
        }
        /// <summary>Sets the stub of IEnumerable&lt;IXLRangeRow&gt;.GetEnumerator()</summary>
        global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRangeRow> global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLRangeRow>.GetEnumerator() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // The observer is told the entered type is IEnumerable<IXLRangeRow>, not
                // IXLRangeRows, matching where this GetEnumerator is declared.
                FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRangeRow>> func = new FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRangeRow>>(((global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLRangeRow>)this).GetEnumerator);
                instanceObserver.Enter(typeof(global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLRangeRow>), func);
            }
            // The typed GetEnumerator field serves foreach over IXLRangeRow values.
            if (this.GetEnumerator != null) {
                return this.GetEnumerator();
            }
            // The behavior supplies the enumerator when no delegate is assigned, keyed by the
            // generic interface's qualified name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeRows, global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRangeRow>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLRangeRow>.GetEnumerator");
        }
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // The bound delegate targets the non-generic IEnumerable method, distinct from the
                // typed one above.
                FakesDelegates.Func<global::System.Collections.IEnumerator> func = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                instanceObserver.Enter(typeof(global::System.Collections.IEnumerable), func);
            }
            // GetEnumerator01 is independent of GetEnumerator; a test that assigns only the typed
            // one leaves untyped enumeration to the behavior.
            if (this.GetEnumerator01 != null) {
                return this.GetEnumerator01();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeRows, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        void global::System.IDisposable.Dispose() {
            // Dispose is reported to the observer under IDisposable rather than IXLRangeRows.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action action = new FakesDelegates.Action(((global::System.IDisposable)this).Dispose);
                instanceObserver.Enter(typeof(global::System.IDisposable), action);
            }
            // Assigning the Dispose field lets a test observe or control disposal of the stub
            // through IDisposable.
            if (this.Dispose != null) {
                this.Dispose();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeRows>(this, "System.IDisposable.Dispose");
        }
    }
}
