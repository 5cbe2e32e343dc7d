namespace ClosedXML.Excel.Fakes {
    using ClosedXML.Excel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Dynamic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLColumns</summary>
    [DebuggerDisplay("Stub of IXLColumns")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(IXLColumns))]
    public class StubIXLColumns : StubBase<IXLColumns>, IXLColumns, IEnumerable<IXLColumn>, IEnumerable, IDisposable
    {
        /// <summary>Sets the stub of IXLColumns.AddVerticalPageBreaks()</summary>
        public FakesDelegates.Func<IXLColumns> AddVerticalPageBreaks;
        /// <summary>Sets the stub of IXLColumns.AdjustToContents()</summary>
        public FakesDelegates.Func<IXLColumns> AdjustToContents;
        /// <summary>Sets the stub of IXLColumns.AdjustToContents(Double minWidth, Double maxWidth)</summary>
        public FakesDelegates.Func<double, double, IXLColumns> AdjustToContentsDoubleDouble;
        /// <summary>Sets the stub of IXLColumns.AdjustToContents(Int32 startRow)</summary>
        public FakesDelegates.Func<int, IXLColumns> AdjustToContentsInt32;
        /// <summary>Sets the stub of IXLColumns.AdjustToContents(Int32 startRow, Double minWidth, Double maxWidth)</summary>
        public FakesDelegates.Func<int, double, double, IXLColumns> AdjustToContentsInt32DoubleDouble;
        /// <summary>Sets the stub of IXLColumns.AdjustToContents(Int32 startRow, Int32 endRow)</summary>
        public FakesDelegates.Func<int, int, IXLColumns> AdjustToContentsInt32Int32;
        /// <summary>Sets the stub of IXLColumns.AdjustToContents(Int32 startRow, Int32 endRow, Double minWidth, Double maxWidth)</summary>
        public FakesDelegates.Func<int, int, double, double, IXLColumns> AdjustToContentsInt32Int32DoubleDouble;
        /// <summary>Sets the stub of IXLColumns.Cells()</summary>
        public FakesDelegates.Func<IXLCells> Cells;
        /// <summary>Sets the stub of IXLColumns.CellsUsed()</summary>
        public FakesDelegates.Func<IXLCells> CellsUsed;
        /// <summary>Sets the stub of IXLColumns.CellsUsed(Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, IXLCells> CellsUsedBoolean;
        /// <summary>Sets the stub of IXLColumns.Clear(XLClearOptions clearOptions)</summary>
        public FakesDelegates.Func<XLClearOptions, IXLColumns> ClearXLClearOptions;
        /// <summary>Sets the stub of IXLColumns.Collapse()</summary>
        public FakesDelegates.Action Collapse;
        /// <summary>Sets the stub of IXLColumns.Delete()</summary>
        public FakesDelegates.Action Delete;
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        public FakesDelegates.Action Dispose;
        /// <summary>Sets the stub of IXLColumns.Expand()</summary>
        public FakesDelegates.Action Expand;
        /// <summary>Sets the stub of IEnumerable`1.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator<IXLColumn>> GetEnumerator;
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        /// <summary>Sets the stub of IXLColumns.Group()</summary>
        public FakesDelegates.Action Group;
        /// <summary>Sets the stub of IXLColumns.Group(Boolean collapse)</summary>
        public FakesDelegates.Action<bool> GroupBoolean;
        /// <summary>Sets the stub of IXLColumns.Group(Int32 outlineLevel)</summary>
        public FakesDelegates.Action<int> GroupInt32;
        /// <summary>Sets the stub of IXLColumns.Group(Int32 outlineLevel, Boolean collapse)</summary>
        public FakesDelegates.Action<int, bool> GroupInt32Boolean;
        /// <summary>Sets the stub of IXLColumns.Hide()</summary>
        public FakesDelegates.Action Hide;
        /// <summary>Sets the stub of IXLColumns.Select()</summary>
        public FakesDelegates.Action Select;
        /// <summary>Sets the stub of IXLColumns.SetDataType(XLCellValues dataType)</summary>
        public FakesDelegates.Func<XLCellValues, IXLColumns> SetDataTypeXLCellValues;
        /// <summary>Sets the stub of IXLColumns.get_Style()</summary>
        public FakesDelegates.Func<IXLStyle> StyleGet;
        /// <summary>Sets the stub of IXLColumns.set_Style(IXLStyle value)</summary>
        public FakesDelegates.Action<IXLStyle> StyleSetIXLStyle;
        /// <summary>Sets the stub of IXLColumns.Ungroup()</summary>
        public FakesDelegates.Action Ungroup;
        /// <summary>Sets the stub of IXLColumns.Ungroup(Boolean fromAll)</summary>
        public FakesDelegates.Action<bool> UngroupBoolean;
        /// <summary>Sets the stub of IXLColumns.Unhide()</summary>
        public FakesDelegates.Action Unhide;
        /// <summary>Sets the stub of IXLColumns.set_Width(Double value)</summary>
        public FakesDelegates.Action<double> WidthSetDouble;
        
        #region Attach backing field to properties
        /// <summary>Attaches delegates to emulate ClosedXML.Excel.IXLColumns.Style</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        public void AttachBackingFieldToStyle()
        {
            // The behavior is read once into a local, so the TryGetValue below and any later use
            // in this call see the same behavior object.
            IStubBehavior behavior = this.InstanceBehavior;
            IXLStyle value;
            // Attaching happens only when both Style delegates are still null, so a getter or
            // setter a test assigned itself is never replaced. It also needs the behavior to
            // supply a starting value; if TryGetValue returns false, nothing is attached and Style
            // reads fall through to the behavior's Result. Because the getter and setter both call
            // this method first, the first access decides: after a successful attach, both fields
            // are non-null and every later call skips this block.
            if ((this.StyleSetIXLStyle == null) && (this.StyleGet == null) && behavior.TryGetValue(this, out value))
            {
                // A single holder keeps the value, and both delegates come from it. A value
                // written through the setter is therefore what the getter returns next. For
                // example, if the behavior supplies style A and a test then sets style B, the next
                // read returns B.
                StubValueHolder<IXLStyle> backingField = new StubValueHolder<IXLStyle>(value);
                // StyleGet and StyleSetIXLStyle are assigned together, keeping the rule that they
                // are either both from this holder or both from the test.
                this.StyleGet = backingField.GetGetter();
                this.StyleSetIXLStyle = backingField.GetSetter();
            }
        }
        #endregion
        
        #region <IXLColumns>
        /// <summary>Sets the stub of IXLColumns.AdjustToContents()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IXLColumns IXLColumns.AdjustToContents() {
            // The observer is told before the stub delegate runs. A call is therefore recorded
            // even when the test's delegate throws or the behavior fallback throws.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The cast to IXLColumns is needed because `this.AdjustToContents` names the
                // public delegate field, not the interface method. The observer receives a
                // delegate to this explicit implementation so it can identify which member was
                // entered.
                FakesDelegates.Func<IXLColumns> function = new FakesDelegates.Func<IXLColumns>(((IXLColumns)(this)).AdjustToContents);
                observer.Enter(typeof(IXLColumns), function);
            }
            // The field is copied to a local first, so the null check and the call use the same
            // delegate even if the field is reassigned between them.
            FakesDelegates.Func<IXLColumns> func = this.AdjustToContents;
            if ((func != null)) {
                // When a test has set AdjustToContents, its return value is handed back unchanged.
                // A test that needs fluent chaining can return this stub.
                return func();
            }
            else {
                // The name passed to the behavior is the same for all five AdjustToContents
                // overloads. A behavior that keys on this string alone cannot tell them apart;
                // only the separate delegate fields distinguish them.
                return this.InstanceBehavior.Result<StubIXLColumns, IXLColumns>(this, "ClosedXML.Excel.IXLColumns.AdjustToContents");
            }
        }
        
        /// <summary>Sets the stub of IXLColumns.AdjustToContents(Int32 startRow)</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IXLColumns IXLColumns.AdjustToContents(int startRow) {
            // The single-parameter overload follows the same order as the parameterless one:
            // observer first, then the AdjustToContentsInt32 field, then the behavior.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, IXLColumns> function = new FakesDelegates.Func<int, IXLColumns>(((IXLColumns)(this)).AdjustToContents);
                // startRow is forwarded to the observer after the member delegate, so a recorder
                // sees the argument value as it was passed.
                observer.Enter(typeof(IXLColumns), function, startRow);
            }
            // This overload reads AdjustToContentsInt32, not AdjustToContents. Setting only the
            // parameterless field leaves this call going to the behavior.
            FakesDelegates.Func<int, IXLColumns> func = this.AdjustToContentsInt32;
            if ((func != null)) {
                return func(startRow);
            }
            else {
                return this.InstanceBehavior.Result<StubIXLColumns, IXLColumns>(this, "ClosedXML.Excel.IXLColumns.AdjustToContents");
            }
        }
        
        /// <summary>Sets the stub of IXLColumns.AdjustToContents(Double minWidth, Double maxWidth)</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IXLColumns IXLColumns.AdjustToContents(double minWidth, double maxWidth) {
            // minWidth and maxWidth reach both the observer and the stub delegate in declaration
            // order, so a delegate set on AdjustToContentsDoubleDouble gets (min, max) as (first,
            // second).
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, double, IXLColumns> function = new FakesDelegates.Func<double, double, IXLColumns>(((IXLColumns)(this)).AdjustToContents);
                observer.Enter(typeof(IXLColumns), function, minWidth, maxWidth);
            }
            // This overload is chosen by the two double parameters. A call such as
            // AdjustToContents(5.0, 40.0) lands here with minWidth 5.0 and maxWidth 40.0.
            FakesDelegates.Func<double, double, IXLColumns> func = this.AdjustToContentsDoubleDouble;
            if ((func != null)) {
                return func(minWidth, maxWidth);
            }
            else {
                return this.InstanceBehavior.Result<StubIXLColumns, IXLColumns>(this, "ClosedXML.Excel.IXLColumns.AdjustToContents");
            }
        }
        
        /// <summary>Sets the stub of IXLColumns.AdjustToContents(Int32 startRow, Int32 endRow)</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IXLColumns IXLColumns.AdjustToContents(int startRow, int endRow) {
            // Two ints select this overload rather than the (int, double, double) one.
            // AdjustToContents(2, 10) reaches AdjustToContentsInt32Int32 with startRow 2 and
            // endRow 10.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, int, IXLColumns> function = new FakesDelegates.Func<int, int, IXLColumns>(((IXLColumns)(this)).AdjustToContents);
                observer.Enter(typeof(IXLColumns), function, startRow, endRow);
            }
            // When this field is null, the call falls back to the same behavior name as every
            // other AdjustToContents overload.
            FakesDelegates.Func<int, int, IXLColumns> func = this.AdjustToContentsInt32Int32;
            if ((func != null)) {
                return func(startRow, endRow);
            }
            else {
                return this.InstanceBehavior.Result<StubIXLColumns, IXLColumns>(this, "ClosedXML.Excel.IXLColumns.AdjustToContents");
            }
        }
        
        /// <summary>Sets the stub of IXLColumns.AdjustToContents(Int32 startRow, Double minWidth, Double maxWidth)</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IXLColumns IXLColumns.AdjustToContents(int startRow, double minWidth, double maxWidth) {
            // Three arguments go to the observer in order: startRow, minWidth, maxWidth.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, double, double, IXLColumns> function = new FakesDelegates.Func<int, double, double, IXLColumns>(((IXLColumns)(this)).AdjustToContents);
                observer.Enter(typeof(IXLColumns), function, startRow, minWidth, maxWidth);
            }
            // The delegate field name lists the parameter types in order, Int32 then Double twice,
            // matching the interface signature.
            FakesDelegates.Func<int, double, double, IXLColumns> func = this.AdjustToContentsInt32DoubleDouble;
            if ((func != null)) {
                return func(startRow, minWidth, maxWidth);
            }
            else {
                return this.InstanceBehavior.Result<StubIXLColumns, IXLColumns>(this, "ClosedXML.Excel.IXLColumns.AdjustToContents");
            }
        }
        
        /// <summary>Sets the stub of IXLColumns.AdjustToContents(Int32 startRow, Int32 endRow, Double minWidth, Double maxWidth)</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IXLColumns IXLColumns.AdjustToContents(int startRow, int endRow, double minWidth, double maxWidth) {
            // With four arguments the observer receives them bundled in one object array, in
            // declaration order: startRow, endRow, minWidth, maxWidth.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, int, double, double, IXLColumns> function = new FakesDelegates.Func<int, int, double, double, IXLColumns>(((IXLColumns)(this)).AdjustToContents);
                observer.Enter(typeof(IXLColumns), function, new object[] {
                        startRow,
                        endRow,
                        minWidth,
                        maxWidth});
            }
            // A call like AdjustToContents(1, 50, 8.0, 30.0) passes exactly these four values to
            // AdjustToContentsInt32Int32DoubleDouble when it is set.
            FakesDelegates.Func<int, int, double, double, IXLColumns> func = this.AdjustToContentsInt32Int32DoubleDouble;
            if ((func != null)) {
                return func(startRow, endRow, minWidth, maxWidth);
            }
            else {
                return this.InstanceBehavior.Result<StubIXLColumns, IXLColumns>(this, "ClosedXML.Excel.IXLColumns.AdjustToContents");
            }
        }
        
        /// <summary>Sets the stub of IXLColumns.Cells()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IXLCells IXLColumns.Cells() {
            // Cells returns a cell collection rather than the stub, so without a delegate the
            // behavior decides what IXLCells value comes back.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<IXLCells> function = new FakesDelegates.Func<IXLCells>(((IXLColumns)(this)).Cells);
                observer.Enter(typeof(IXLColumns), function);
            }
            // The public field Cells shadows the interface method name on the class. Tests assign
            // it as a delegate, while code holding an IXLColumns reference reaches this method.
            FakesDelegates.Func<IXLCells> func = this.Cells;
            if ((func != null)) {
                return func();
            }
            else {
                return this.InstanceBehavior.Result<StubIXLColumns, IXLCells>(this, "ClosedXML.Excel.IXLColumns.Cells");
            }
        }
        
        /// <summary>Sets the stub of IXLColumns.CellsUsed()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IXLCells IXLColumns.CellsUsed() {
            // The parameterless CellsUsed reads the CellsUsed field only. The Boolean overload
            // reads CellsUsedBoolean.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<IXLCells> function = new FakesDelegates.Func<IXLCells>(((IXLColumns)(this)).CellsUsed);
                observer.Enter(typeof(IXLColumns), function);
            }
            FakesDelegates.Func<IXLCells> func = this.CellsUsed;
            if ((func != null)) {
                return func();
            }
            else {
                return this.InstanceBehavior.Result<StubIXLColumns, IXLCells>(this, "ClosedXML.Excel.IXLColumns.CellsUsed");
            }
        }
        
        /// <summary>Sets the stub of IXLColumns.CellsUsed(Boolean includeFormats)</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IXLCells IXLColumns.CellsUsed(bool includeFormats) {
            // includeFormats is passed unchanged to both the observer and the delegate, so a test
            // can return different cells for true and false.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, IXLCells> function = new FakesDelegates.Func<bool, IXLCells>(((IXLColumns)(this)).CellsUsed);
                observer.Enter(typeof(IXLColumns), function, includeFormats);
            }
            FakesDelegates.Func<bool, IXLCells> func = this.CellsUsedBoolean;
            if ((func != null)) {
                return func(includeFormats);
            }
            else {
                // Both CellsUsed overloads send the same name to the behavior, so with neither
                // field set the two calls are handled alike.
                return this.InstanceBehavior.Result<StubIXLColumns, IXLCells>(this, "ClosedXML.Excel.IXLColumns.CellsUsed");
            }
        }
        
        /// <summary>Sets the stub of IXLColumns.Clear(XLClearOptions clearOptions)</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IXLColumns IXLColumns.Clear(XLClearOptions clearOptions) {
            // The XLClearOptions value is forwarded as is, and the stub itself applies no default
            // option.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<XLClearOptions, IXLColumns> function = new FakesDelegates.Func<XLClearOptions, IXLColumns>(((IXLColumns)(this)).Clear);
                observer.Enter(typeof(IXLColumns), function, clearOptions);
            }
            // The field carries the parameter type in its name, ClearXLClearOptions, because Clear
            // is declared here only with that parameter.
            FakesDelegates.Func<XLClearOptions, IXLColumns> func = this.ClearXLClearOptions;
            if ((func != null)) {
                return func(clearOptions);
            }
            else {
                return this.InstanceBehavior.Result<StubIXLColumns, IXLColumns>(this, "ClosedXML.Excel.IXLColumns.Clear");
            }
        }
        
        /// <summary>Sets the stub of IXLColumns.Collapse()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        void IXLColumns.Collapse() {
            // Void members use the same observer-first order. The observer gets an Action delegate
            // instead of a Func.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(((IXLColumns)(this)).Collapse);
                observer.Enter(typeof(IXLColumns), action);
            }
            FakesDelegates.Action handler = this.Collapse;
            // The return after the handler matters: without it, VoidResult would also run, and a
            // behavior that throws for unset members would fail a call the test had stubbed.
            if ((handler != null)) {
                handler();
                return;
            }
            // VoidResult is reached only when Collapse is null. What happens then, whether nothing
            // happens or an exception is thrown, depends on the configured instance behavior.
            this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.Collapse");
        }
        
        /// <summary>Sets the stub of IXLColumns.Delete()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        void IXLColumns.Delete() {
            // Delete follows the same void pattern as Collapse, with its own field and behavior
            // name.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(((IXLColumns)(this)).Delete);
                observer.Enter(typeof(IXLColumns), action);
            }
            // A test can count or record deletions by assigning the Delete field, since the
            // interface call gives no other trace without an observer.
            FakesDelegates.Action handler = this.Delete;
            if ((handler != null)) {
                handler();
                return;
            }
            this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.Delete");
        }
        
        /// <summary>Sets the stub of IXLColumns.Expand()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        void IXLColumns.Expand() {
            // Expand mirrors Collapse: a separate field and a separate behavior name, so stubbing
            // one leaves the other on the fallback.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(((IXLColumns)(this)).Expand);
                observer.Enter(typeof(IXLColumns), action);
            }
            FakesDelegates.Action handler = this.Expand;
            if ((handler != null)) {
                handler();
                return;
            }
            this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.Expand");
        }
        
        /// <summary>Sets the stub of IXLColumns.Group()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        void IXLColumns.Group() {
            // Group has four overloads, and each reads its own field: Group, GroupBoolean,
            // GroupInt32 and GroupInt32Boolean.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(((IXLColumns)(this)).Group);
                observer.Enter(typeof(IXLColumns), action);
            }
            // Only the parameterless overload reads the field named Group. Group(true) does not
            // reach it.
            FakesDelegates.Action handler = this.Group;
            if ((handler != null)) {
                handler();
                return;
            }
            this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.Group");
        }
        
        /// <summary>Sets the stub of IXLColumns.Group(Boolean collapse)</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        void IXLColumns.Group(bool collapse) {
            // collapse is forwarded to both the observer and GroupBoolean.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> action = new FakesDelegates.Action<bool>(((IXLColumns)(this)).Group);
                observer.Enter(typeof(IXLColumns), action, collapse);
            }
            FakesDelegates.Action<bool> handler = this.GroupBoolean;
            if ((handler != null)) {
                handler(collapse);
                return;
            }
            // All four Group overloads use the same behavior name, so a behavior keyed on that
            // string sees them as one member.
            this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.Group");
        }
        
        /// <summary>Sets the stub of IXLColumns.Group(Int32 outlineLevel)</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        void IXLColumns.Group(int outlineLevel) {
            // outlineLevel is passed through unchecked, so zero or negative levels reach the
            // delegate as given.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int> action = new FakesDelegates.Action<int>(((IXLColumns)(this)).Group);
                observer.Enter(typeof(IXLColumns), action, outlineLevel);
            }
            // Group(3) lands here and not in GroupBoolean; overload choice is by parameter type,
            // so int goes to GroupInt32.
            FakesDelegates.Action<int> handler = this.GroupInt32;
            if ((handler != null)) {
                handler(outlineLevel);
                return;
            }
            this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.Group");
        }
        
        /// <summary>Sets the stub of IXLColumns.Group(Int32 outlineLevel, Boolean collapse)</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        void IXLColumns.Group(int outlineLevel, bool collapse) {
            // Both arguments reach the observer in order: outlineLevel, then collapse.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, bool> action = new FakesDelegates.Action<int, bool>(((IXLColumns)(this)).Group);
                observer.Enter(typeof(IXLColumns), action, outlineLevel, collapse);
            }
            // For Group(2, true), GroupInt32Boolean is called with 2 and true when it is set.
            FakesDelegates.Action<int, bool> handler = this.GroupInt32Boolean;
            if ((handler != null)) {
                handler(outlineLevel, collapse);
                return;
            }
            this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.Group");
        }
        
        /// <summary>Sets the stub of IXLColumns.Hide()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        void IXLColumns.Hide() {
            // Hide and Unhide use separate fields. A test tracking visibility must set both to see
            // both calls.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(((IXLColumns)(this)).Hide);
                observer.Enter(typeof(IXLColumns), action);
            }
            FakesDelegates.Action handler = this.Hide;
            if ((handler != null)) {
                handler();
                return;
            }
            this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.Hide");
        }
        
        /// <summary>Sets the stub of IXLColumns.Select()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        void IXLColumns.Select() {
            // The field named Select shadows the interface method on the class. The cast in the
            // next line is what gives the observer the interface member.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(((IXLColumns)(this)).Select);
                observer.Enter(typeof(IXLColumns), action);
            }
            // If Select is null, VoidResult decides the outcome under the name ending in Select.
            FakesDelegates.Action handler = this.Select;
            if ((handler != null)) {
                handler();
                return;
            }
            this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.Select");
        }
        
        /// <summary>Sets the stub of IXLColumns.SetDataType(XLCellValues dataType)</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IXLColumns IXLColumns.SetDataType(XLCellValues dataType) {
            // SetDataType returns IXLColumns, so a delegate can return this stub to keep fluent
            // calls on the same object.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<XLCellValues, IXLColumns> function = new FakesDelegates.Func<XLCellValues, IXLColumns>(((IXLColumns)(this)).SetDataType);
                observer.Enter(typeof(IXLColumns), function, dataType);
            }
            // dataType is handed to SetDataTypeXLCellValues exactly as received; the stub does not
            // keep it, so a test that needs it later must store it in its delegate.
            FakesDelegates.Func<XLCellValues, IXLColumns> func = this.SetDataTypeXLCellValues;
            if ((func != null)) {
                return func(dataType);
            }
            else {
                return this.InstanceBehavior.Result<StubIXLColumns, IXLColumns>(this, "ClosedXML.Excel.IXLColumns.SetDataType");
            }
        }
        
        /// <summary>Sets the stub of IXLColumns.Ungroup()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        void IXLColumns.Ungroup() {
            // The parameterless Ungroup reads the Ungroup field. Ungroup(bool) reads
            // UngroupBoolean.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(((IXLColumns)(this)).Ungroup);
                observer.Enter(typeof(IXLColumns), action);
            }
            FakesDelegates.Action handler = this.Ungroup;
            if ((handler != null)) {
                handler();
                return;
            }
            this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.Ungroup");
        }
        
        /// <summary>Sets the stub of IXLColumns.Ungroup(Boolean fromAll)</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        void IXLColumns.Ungroup(bool fromAll) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> action = new FakesDelegates.Action<bool>(((IXLColumns)(this)).Ungroup);
                observer.Enter(typeof(IXLColumns), action, fromAll);
            }
            // fromAll reaches UngroupBoolean unchanged. Both Ungroup overloads share one behavior
            // name when neither field is set.
            FakesDelegates.Action<bool> handler = this.UngroupBoolean;
            if ((handler != null)) {
                handler(fromAll);
                return;
            }
            this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.Ungroup");
        }
        
        /// <summary>Sets the stub of IXLColumns.Unhide()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        void IXLColumns.Unhide() {
            // Unhide completes the Hide pair and uses the same void pattern.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(((IXLColumns)(this)).Unhide);
                observer.Enter(typeof(IXLColumns), action);
            }
            // With no Unhide delegate and no observer, the behavior's VoidResult is the only thing
            // that happens on this call.
            FakesDelegates.Action handler = this.Unhide;
            if ((handler != null)) {
                handler();
                return;
            }
            this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.Unhide");
        }
        
        /// <summary>Sets the stub of IXLColumns.Style</summary>
        [DebuggerNonUserCode()]
        IXLStyle IXLColumns.Style {
            [ExcludeFromCodeCoverage()]
            get {
                // The attach runs before StyleGet is read, so on the first access a
                // behavior-supplied value already backs the property. The getter below then
                // returns that value instead of falling through to Result.
                this.AttachBackingFieldToStyle();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // A property accessor cannot be named as a method group, so BindProperty
                    // builds the delegate handed to the observer. The flag is true here in the
                    // getter and false in the setter.
                    FakesDelegates.Func<IXLStyle> function = ((FakesDelegates.Func<IXLStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLStyle>), this, typeof(IXLColumns), "Style", true, typeof(IXLStyle))));
                    observer.Enter(typeof(IXLColumns), function);
                }
                // StyleGet is either the test's own delegate or the holder's getter that
                // AttachBackingFieldToStyle just installed.
                FakesDelegates.Func<IXLStyle> func = this.StyleGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // This fallback is reached only if the attach did not happen and no test
                    // delegate is set, for example when the behavior has no value to supply.
                    return this.InstanceBehavior.Result<StubIXLColumns, IXLStyle>(this, "ClosedXML.Excel.IXLColumns.get_Style");
                }
            }
            [ExcludeFromCodeCoverage()]
            set {
                // Writing Style also triggers the attach, so a set before any get still creates
                // the shared holder, and the written value is then visible to later reads.
                this.AttachBackingFieldToStyle();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The setter's delegate is bound with the flag set to false, and the observer
                    // also receives the value being written.
                    FakesDelegates.Action<IXLStyle> action = ((FakesDelegates.Action<IXLStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLStyle>), this, typeof(IXLColumns), "Style", false, typeof(IXLStyle))));
                    observer.Enter(typeof(IXLColumns), action, value);
                }
                FakesDelegates.Action<IXLStyle> handler = this.StyleSetIXLStyle;
                if ((handler != null)) {
                    // With the holder attached, this handler stores the value; with a
                    // test-supplied setter, whatever that delegate does happens instead.
                    handler(value);
                    return;
                }
                this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.set_Style");
            }
        }
        
        /// <summary>Sets the stub of IXLColumns.Width</summary>
        [DebuggerNonUserCode()]
        double IXLColumns.Width {
            [ExcludeFromCodeCoverage()]
            set {
                // Width has only a setter and no backing-field attach, so a written width is not
                // kept anywhere unless WidthSetDouble stores it.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // As with Style, the setter is reached through BindProperty, with false
                    // marking the setter of Width.
                    FakesDelegates.Action<double> action = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IXLColumns), "Width", false, typeof(double))));
                    observer.Enter(typeof(IXLColumns), action, value);
                }
                // The value is passed through unchecked, so zero, negative or non-finite widths
                // reach the delegate as given.
                FakesDelegates.Action<double> handler = this.WidthSetDouble;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "ClosedXML.Excel.IXLColumns.set_Width");
            }
        }
        #endregion
        
        #region <IXLColumns>
        /// <summary>Sets the stub of IXLColumns.AddVerticalPageBreaks()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IXLColumns IXLColumns.AddVerticalPageBreaks() {
            // AddVerticalPageBreaks follows the same Func path: observer first, then its field,
            // then the behavior.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<IXLColumns> function = new FakesDelegates.Func<IXLColumns>(((IXLColumns)(this)).AddVerticalPageBreaks);
                observer.Enter(typeof(IXLColumns), function);
            }
            // The returned IXLColumns is whatever the delegate gives back. The stub does not
            // substitute itself when the delegate returns null.
            FakesDelegates.Func<IXLColumns> func = this.AddVerticalPageBreaks;
            if ((func != null)) {
                return func();
            }
            else {
                return this.InstanceBehavior.Result<StubIXLColumns, IXLColumns>(this, "ClosedXML.Excel.IXLColumns.AddVerticalPageBreaks");
            }
        }
        #endregion
        
        #region <IEnumerable<IXLColumn>>
        /// <summary>Sets the stub of IEnumerable`1.GetEnumerator()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IEnumerator<IXLColumn> IEnumerable<IXLColumn>.GetEnumerator() {
            // The generic enumerator reads the field named GetEnumerator, while the non-generic
            // one reads GetEnumerator01. Setting one does not affect the other.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<IEnumerator<IXLColumn>> function = new FakesDelegates.Func<IEnumerator<IXLColumn>>(((IEnumerable<IXLColumn>)(this)).GetEnumerator);
                observer.Enter(typeof(IEnumerable<IXLColumn>), function);
            }
            FakesDelegates.Func<IEnumerator<IXLColumn>> func = this.GetEnumerator;
            if ((func != null)) {
                // Because the delegate runs on every call, a test that returns a fresh enumerator
                // each time lets the stub be enumerated more than once. Returning one shared
                // enumerator would be exhausted after the first pass.
                return func();
            }
            else {
                // The behavior name here is the generic interface's member name, not an IXLColumns
                // name, so a behavior keyed on IXLColumns names does not cover enumeration.
                return this.InstanceBehavior.Result<StubIXLColumns, IEnumerator<IXLColumn>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLColumn>.GetEnumerator");
            }
        }
        #endregion
        
        #region <IEnumerable>
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        IEnumerator IEnumerable.GetEnumerator() {
            // Non-generic enumeration is reported to the observer under the IEnumerable type, not
            // IXLColumns.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<IEnumerator> function = new FakesDelegates.Func<IEnumerator>(((IEnumerable)(this)).GetEnumerator);
                observer.Enter(typeof(IEnumerable), function);
            }
            // GetEnumerator01 must be set separately for code that enumerates through the
            // non-generic IEnumerable interface.
            FakesDelegates.Func<IEnumerator> func = this.GetEnumerator01;
            if ((func != null)) {
                return func();
            }
            else {
                return this.InstanceBehavior.Result<StubIXLColumns, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
            }
        }
        #endregion
        
        #region <IDisposable>
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        [DebuggerNonUserCode()]
        [ExcludeFromCodeCoverage()]
        void IDisposable.Dispose() {
            // Dispose is reported to the observer under IDisposable. A using block over this stub
            // therefore appears as an IDisposable call.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(((IDisposable)(this)).Dispose);
                observer.Enter(typeof(IDisposable), action);
            }
            // The public Dispose field hides the method name on the class, so only calls made
            // through IDisposable reach this method and then this delegate.
            FakesDelegates.Action handler = this.Dispose;
            if ((handler != null)) {
                handler();
                return;
            }
            // With no Dispose delegate, disposal goes to the behavior. If the behavior throws for
            // unset members, leaving a using block would throw as well.
            this.InstanceBehavior.VoidResult<StubIXLColumns>(this, "System.IDisposable.Dispose");
        }
        #endregion
    }
}
