/*
 * Stands in for ClosedXML's IXLDrawingPosition in tests. Each interface member is implemented
 * explicitly and resolves a call in three steps. First, any attached instance observer is told
 * about the call. Second, the matching public delegate field runs if a test has assigned it.
 * Third, if no delegate is assigned, the call goes to the instance behavior inherited from
 * StubBase, which decides the result. The Column, ColumnOffset, Row and RowOffset properties can
 * also get a shared backing value from that behavior, so a value set through the interface is
 * returned by later gets.
 */
namespace ClosedXML.Excel.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLDrawingPosition</summary>
    [StubClass(typeof(global::ClosedXML.Excel.IXLDrawingPosition))]
    [DebuggerDisplay("Stub of IXLDrawingPosition")]
    [DebuggerNonUserCode()]
    public class StubIXLDrawingPosition : StubBase<global::ClosedXML.Excel.IXLDrawingPosition>, global::ClosedXML.Excel.IXLDrawingPosition {
        
        /// <summary>Sets the stub of IXLDrawingPosition.SetColumn(Int32 column)</summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLDrawingPosition> SetColumnInt32;
        
        /// <summary>Sets the stub of IXLDrawingPosition.SetColumnOffset(Double columnOffset)</summary>
        public FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingPosition> SetColumnOffsetDouble;
        
        /// <summary>Sets the stub of IXLDrawingPosition.SetRow(Int32 row)</summary>
        public FakesDelegates.Func<int, global::ClosedXML.Excel.IXLDrawingPosition> SetRowInt32;
        
        /// <summary>Sets the stub of IXLDrawingPosition.SetRowOffset(Double rowOffset)</summary>
        public FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingPosition> SetRowOffsetDouble;
        
        /// <summary>Gets or sets the stub of IXLDrawingPosition.Column { get; set; }</summary>
        public FakesDelegates.Func<int> ColumnGet;
        
        /// <summary>Sets the stub of IXLDrawingPosition.Column { get; set; }</summary>
        public FakesDelegates.Action<int> ColumnSetInt32;
        
        /// <summary>Gets or sets the stub of IXLDrawingPosition.ColumnOffset { get; set; }</summary>
        public FakesDelegates.Func<double> ColumnOffsetGet;
        
        /// <summary>Sets the stub of IXLDrawingPosition.ColumnOffset { get; set; }</summary>
        public FakesDelegates.Action<double> ColumnOffsetSetDouble;
        
        /// <summary>Gets or sets the stub of IXLDrawingPosition.Row { get; set; }</summary>
        public FakesDelegates.Func<int> RowGet;
        
        /// <summary>Sets the stub of IXLDrawingPosition.Row { get; set; }</summary>
        public FakesDelegates.Action<int> RowSetInt32;
        
        /// <summary>Gets or sets the stub of IXLDrawingPosition.RowOffset { get; set; }</summary>
        public FakesDelegates.Func<double> RowOffsetGet;
        
        /// <summary>Sets the stub of IXLDrawingPosition.RowOffset { get; set; }</summary>
        public FakesDelegates.Action<double> RowOffsetSetDouble;
        
        /// <summary>Initializes a new instance</summary>
        public StubIXLDrawingPosition() {
        }
        
        /// <summary>Attaches delegates to emulate IXLDrawingPosition.Column as a settable, gettable property with backing field</summary>
        public void AttachBackingFieldToColumn() {
            // Wires ColumnGet and ColumnSetInt32 to one value holder, but only when the behavior
            // offers a starting value. Both property accessors call this before doing anything
            // else, so the wiring happens on the first access that can get a value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            int value;
            // Both delegates must still be null. If a test has assigned only ColumnGet, nothing is
            // attached, and sets fall through to the behavior's VoidResult while gets use the
            // test's delegate.
            if ((this.ColumnSetInt32 == null)) {
                if ((this.ColumnGet == null)) {
                    // If the behavior offers no int value, no fields change and the next access
                    // tries again. Once the delegates are attached, this check fails and later
                    // calls do nothing.
                    if (behavior.TryGetValue<int>(this, out value)) {
                        // The getter and setter come from the same holder, so they share state.
                        // For example, with a starting value of 3, a get returns 3; after Column =
                        // 7, a get returns 7.
                        StubValueHolder<int> holder = new StubValueHolder<int>(value);
                        this.ColumnGet = holder.GetGetter();
                        this.ColumnSetInt32 = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate IXLDrawingPosition.ColumnOffset as a settable, gettable property with backing field</summary>
        public void AttachBackingFieldToColumnOffset() {
            // Works like AttachBackingFieldToColumn but for the double-typed ColumnOffset pair,
            // using the behavior's double value as the starting point.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            double value;
            // Attaches only while both ColumnOffset delegates are unassigned; one delegate
            // assigned by a test blocks the holder entirely.
            if ((this.ColumnOffsetSetDouble == null)) {
                if ((this.ColumnOffsetGet == null)) {
                    if (behavior.TryGetValue<double>(this, out value)) {
                        StubValueHolder<double> holder = new StubValueHolder<double>(value);
                        this.ColumnOffsetGet = holder.GetGetter();
                        this.ColumnOffsetSetDouble = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate IXLDrawingPosition.Row as a settable, gettable property with backing field</summary>
        public void AttachBackingFieldToRow() {
            // Same shared-holder wiring as Column, applied to RowGet and RowSetInt32, with an int
            // starting value from the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            int value;
            if ((this.RowSetInt32 == null)) {
                if ((this.RowGet == null)) {
                    if (behavior.TryGetValue<int>(this, out value)) {
                        StubValueHolder<int> holder = new StubValueHolder<int>(value);
                        this.RowGet = holder.GetGetter();
                        this.RowSetInt32 = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate IXLDrawingPosition.RowOffset as a settable, gettable property with backing field</summary>
        public void AttachBackingFieldToRowOffset() {
            // Same shared-holder wiring, applied to RowOffsetGet and RowOffsetSetDouble, with a
            // double starting value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            double value;
            if ((this.RowOffsetSetDouble == null)) {
                if ((this.RowOffsetGet == null)) {
                    if (behavior.TryGetValue<double>(this, out value)) {
                        StubValueHolder<double> holder = new StubValueHolder<double>(value);
                        this.RowOffsetGet = holder.GetGetter();
                        this.RowOffsetSetDouble = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of IXLDrawingPosition.SetColumn(Int32 column)</summary>
        global::ClosedXML.Excel.IXLDrawingPosition global::ClosedXML.Excel.IXLDrawingPosition.SetColumn(int column) {
            // The observer is notified before the test's delegate runs, so the call is recorded
            // even if that delegate throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate given to the observer points back to this explicit interface
                // method, so the observer receives the called member together with the column
                // argument.
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLDrawingPosition> inDelegate = new FakesDelegates.Func<int, global::ClosedXML.Excel.IXLDrawingPosition>(((global::ClosedXML.Excel.IXLDrawingPosition)(this)).SetColumn);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingPosition), inDelegate, column);
            }
            // A delegate set by the test takes priority, and its return value is passed back
            // unchanged; nothing here makes it return this stub.
            if ((this.SetColumnInt32 != null)) {
                return this.SetColumnInt32(column);
            }
            else {
                // With no delegate assigned, the behavior gets the full interface member name and
                // decides the returned IXLDrawingPosition.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLDrawingPosition, global::ClosedXML.Excel.IXLDrawingPosition>(this, "ClosedXML.Excel.IXLDrawingPosition.SetColumn");
            }
        }
        
        /// <summary>Sets the stub of IXLDrawingPosition.SetColumnOffset(Double columnOffset)</summary>
        global::ClosedXML.Excel.IXLDrawingPosition global::ClosedXML.Excel.IXLDrawingPosition.SetColumnOffset(double columnOffset) {
            // Observer notification follows the same pattern as SetColumn, with the double
            // columnOffset as the recorded argument.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingPosition> inDelegate = new FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingPosition>(((global::ClosedXML.Excel.IXLDrawingPosition)(this)).SetColumnOffset);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingPosition), inDelegate, columnOffset);
            }
            // The test's SetColumnOffsetDouble delegate decides the result; otherwise the behavior
            // is asked, keyed by the SetColumnOffset member name.
            if ((this.SetColumnOffsetDouble != null)) {
                return this.SetColumnOffsetDouble(columnOffset);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLDrawingPosition, global::ClosedXML.Excel.IXLDrawingPosition>(this, "ClosedXML.Excel.IXLDrawingPosition.SetColumnOffset");
            }
        }
        
        /// <summary>Sets the stub of IXLDrawingPosition.SetRow(Int32 row)</summary>
        global::ClosedXML.Excel.IXLDrawingPosition global::ClosedXML.Excel.IXLDrawingPosition.SetRow(int row) {
            // Records SetRow with its row argument before dispatching, following the SetColumn
            // order.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, global::ClosedXML.Excel.IXLDrawingPosition> inDelegate = new FakesDelegates.Func<int, global::ClosedXML.Excel.IXLDrawingPosition>(((global::ClosedXML.Excel.IXLDrawingPosition)(this)).SetRow);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingPosition), inDelegate, row);
            }
            if ((this.SetRowInt32 != null)) {
                return this.SetRowInt32(row);
            }
            else {
                // Fallback for an unassigned SetRowInt32: the behavior supplies the result for the
                // SetRow member name.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLDrawingPosition, global::ClosedXML.Excel.IXLDrawingPosition>(this, "ClosedXML.Excel.IXLDrawingPosition.SetRow");
            }
        }
        
        /// <summary>Sets the stub of IXLDrawingPosition.SetRowOffset(Double rowOffset)</summary>
        global::ClosedXML.Excel.IXLDrawingPosition global::ClosedXML.Excel.IXLDrawingPosition.SetRowOffset(double rowOffset) {
            // Records SetRowOffset with its rowOffset argument before dispatching.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingPosition> inDelegate = new FakesDelegates.Func<double, global::ClosedXML.Excel.IXLDrawingPosition>(((global::ClosedXML.Excel.IXLDrawingPosition)(this)).SetRowOffset);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingPosition), inDelegate, rowOffset);
            }
            if ((this.SetRowOffsetDouble != null)) {
                return this.SetRowOffsetDouble(rowOffset);
            }
            else {
                // Fallback for an unassigned SetRowOffsetDouble, keyed by the SetRowOffset member
                // name.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLDrawingPosition, global::ClosedXML.Excel.IXLDrawingPosition>(this, "ClosedXML.Excel.IXLDrawingPosition.SetRowOffset");
            }
        }
        
        /// <summary>Gets the stub of IXLDrawingPosition.Column { get; set; }</summary>
        int global::ClosedXML.Excel.IXLDrawingPosition.Column {
            get {
                // Attaching comes first, so a backing value offered by the behavior is already in
                // ColumnGet when it is checked below.
                this.AttachBackingFieldToColumn();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty with true builds a getter delegate for Column, so the observer
                    // sees a property read rather than a method call.
                    FakesDelegates.Func<int> inDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLDrawingPosition), "Column", true, typeof(int))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingPosition), inDelegate);
                }
                if ((this.ColumnGet != null)) {
                    return this.ColumnGet();
                }
                else {
                    // Reached only when no getter was assigned and the behavior offered no backing
                    // value; the accessor name get_Column identifies the read.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLDrawingPosition, global::System.Int32>(this, "ClosedXML.Excel.IXLDrawingPosition.get_Column");
                }
            }
            set {
                // The setter also attaches first, so a set made before any get still fills the
                // shared holder; a get that follows returns the value just set.
                this.AttachBackingFieldToColumn();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false selects the setter side of Column, and the new value goes to the
                    // observer as the argument.
                    FakesDelegates.Action<int> inDelegate = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLDrawingPosition), "Column", false, typeof(int))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingPosition), inDelegate, value);
                }
                // When the setter came from the holder, this call stores the value for later gets;
                // otherwise the behavior handles set_Column.
                if ((this.ColumnSetInt32 != null)) {
                    this.ColumnSetInt32(value);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingPosition>(this, "ClosedXML.Excel.IXLDrawingPosition.set_Column");
                }
            }
        }
        
        /// <summary>Gets the stub of IXLDrawingPosition.ColumnOffset { get; set; }</summary>
        double global::ClosedXML.Excel.IXLDrawingPosition.ColumnOffset {
            get {
                // Same order as the Column getter: attach, notify, then the delegate or the
                // behavior.
                this.AttachBackingFieldToColumnOffset();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the ColumnOffset getter for the observer; the observer receives no
                    // argument because a get takes none.
                    FakesDelegates.Func<double> inDelegate = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::ClosedXML.Excel.IXLDrawingPosition), "ColumnOffset", true, typeof(double))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingPosition), inDelegate);
                }
                if ((this.ColumnOffsetGet != null)) {
                    return this.ColumnOffsetGet();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLDrawingPosition, global::System.Double>(this, "ClosedXML.Excel.IXLDrawingPosition.get_ColumnOffset");
                }
            }
            set {
                // Attaching here lets a first-time set of ColumnOffset establish the shared double
                // value.
                this.AttachBackingFieldToColumnOffset();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<double> inDelegate = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::ClosedXML.Excel.IXLDrawingPosition), "ColumnOffset", false, typeof(double))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingPosition), inDelegate, value);
                }
                // A holder-backed or test-assigned setter receives the value; without one, the
                // behavior's VoidResult handles set_ColumnOffset.
                if ((this.ColumnOffsetSetDouble != null)) {
                    this.ColumnOffsetSetDouble(value);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingPosition>(this, "ClosedXML.Excel.IXLDrawingPosition.set_ColumnOffset");
                }
            }
        }
        
        /// <summary>Gets the stub of IXLDrawingPosition.Row { get; set; }</summary>
        int global::ClosedXML.Excel.IXLDrawingPosition.Row {
            get {
                // Row getter: attach the backing value, notify the observer, then resolve through
                // RowGet or the behavior.
                this.AttachBackingFieldToRow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> inDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLDrawingPosition), "Row", true, typeof(int))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingPosition), inDelegate);
                }
                if ((this.RowGet != null)) {
                    return this.RowGet();
                }
                else {
                    // Fallback when RowGet is still null after the attach attempt.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLDrawingPosition, global::System.Int32>(this, "ClosedXML.Excel.IXLDrawingPosition.get_Row");
                }
            }
            set {
                // Row setter follows the same attach-then-notify order as the Column setter.
                this.AttachBackingFieldToRow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<int> inDelegate = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::ClosedXML.Excel.IXLDrawingPosition), "Row", false, typeof(int))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingPosition), inDelegate, value);
                }
                // Stores through RowSetInt32 when present, so a holder-backed Row returns this
                // value on the next get.
                if ((this.RowSetInt32 != null)) {
                    this.RowSetInt32(value);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingPosition>(this, "ClosedXML.Excel.IXLDrawingPosition.set_Row");
                }
            }
        }
        
        /// <summary>Gets the stub of IXLDrawingPosition.RowOffset { get; set; }</summary>
        double global::ClosedXML.Excel.IXLDrawingPosition.RowOffset {
            get {
                // RowOffset getter: attach, notify, then RowOffsetGet or the behavior's
                // get_RowOffset result.
                this.AttachBackingFieldToRowOffset();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<double> inDelegate = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::ClosedXML.Excel.IXLDrawingPosition), "RowOffset", true, typeof(double))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingPosition), inDelegate);
                }
                if ((this.RowOffsetGet != null)) {
                    return this.RowOffsetGet();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLDrawingPosition, global::System.Double>(this, "ClosedXML.Excel.IXLDrawingPosition.get_RowOffset");
                }
            }
            set {
                // RowOffset setter: attach so the holder exists, notify with the value, then store
                // or fall back.
                this.AttachBackingFieldToRowOffset();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<double> inDelegate = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::ClosedXML.Excel.IXLDrawingPosition), "RowOffset", false, typeof(double))));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLDrawingPosition), inDelegate, value);
                }
                if ((this.RowOffsetSetDouble != null)) {
                    // Holder-backed or test-assigned storage of the new RowOffset; otherwise the
                    // behavior's VoidResult handles set_RowOffset.
                    this.RowOffsetSetDouble(value);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLDrawingPosition>(this, "ClosedXML.Excel.IXLDrawingPosition.set_RowOffset");
                }
            }
        }
    }
}
