/*
 * Lets a test stand in for an IXLTable by sending each IXLRangeBase member, from Clear through
 * SetValue, to a delegate the test may assign on this instance. Every method follows one sequence:
 * if an observer is attached, it is told of the call first, with a delegate bound to the same
 * interface method and the arguments; then the matching delegate member is read and invoked if
 * set; otherwise InstanceBehavior supplies the outcome. Void members use VoidResult instead of
 * Result. SetValue alone looks up its delegate per type argument rather than through one fixed
 * member.
 */
namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    public partial class StubIXLTable : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<ClosedXML.Excel.IXLTable>, ClosedXML.Excel.IXLTable {
        
        /// <summary>
        /// Explicit interface implementation, so it is reached only through an IXLRangeBase or
        /// IXLTable reference. The caller's clearOptions goes unchanged to the observer and then to
        /// ClearXLClearOptions02.
        /// </summary>
        ClosedXML.Excel.IXLRangeBase ClosedXML.Excel.IXLRangeBase.Clear(ClosedXML.Excel.XLClearOptions clearOptions) {
            // The observer is read once into a local, so the null check and the Enter call below
            // use the same instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                // Casting this to IXLRangeBase is needed because an explicit implementation has no
                // name on the class itself. The resulting delegate points back at this very
                // method, which lets the observer identify which member was entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLClearOptions, ClosedXML.Excel.IXLRangeBase> _current_clearOptions = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLClearOptions, ClosedXML.Excel.IXLRangeBase>(((ClosedXML.Excel.IXLRangeBase)(this)).Clear);
                // Enter runs before the stub delegate, so the call is recorded even if that
                // delegate throws afterwards.
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_clearOptions, clearOptions);
            }
            // Copying the member into a local means the check and the invoke see one delegate,
            // even if the member is reassigned between them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLClearOptions, ClosedXML.Excel.IXLRangeBase> _stub = this.ClearXLClearOptions02;
            if ((_stub != null)) {
                // Whatever the delegate returns, including null, goes straight back to the caller
                // without further checks.
                return _stub(clearOptions);
            }
            else {
                // With no delegate set, the configured InstanceBehavior decides the result, given
                // this instance and the member name string.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.Clear");
            }
        }
        
        /// <summary>
        /// Each Contains overload reads its own delegate member, named by the parameter type.
        /// Setting ContainsIXLCell therefore has no effect on calls to Contains(IXLRangeBase) or
        /// Contains(string).
        /// </summary>
        bool ClosedXML.Excel.IXLRangeBase.Contains(ClosedXML.Excel.IXLCell cell) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                // The cast picks the IXLCell overload of Contains because the target delegate type
                // takes an IXLCell, so the observer receives a delegate for exactly this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell, bool> _current_cell = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell, bool>(((ClosedXML.Excel.IXLRangeBase)(this)).Contains);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_cell, cell);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell, bool> _stub = this.ContainsIXLCell;
            if ((_stub != null)) {
                // A test can return anything here. For example, with ContainsIXLCell set to c => c
                // == someCell, passing someCell yields true and any other cell yields false.
                return _stub(cell);
            }
            else {
                // All three Contains overloads pass the same name string, so InstanceBehavior
                // cannot tell from the name alone which overload was called.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
            }
        }
        
        /// <summary>
        /// Same flow as the IXLCell overload, but keyed to ContainsIXLRangeBase and taking a range
        /// argument.
        /// </summary>
        bool ClosedXML.Excel.IXLRangeBase.Contains(ClosedXML.Excel.IXLRangeBase range) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                // The delegate type with an IXLRangeBase parameter is what selects this overload
                // from the Contains method group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeBase, bool> _current_range = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeBase, bool>(((ClosedXML.Excel.IXLRangeBase)(this)).Contains);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_range, range);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeBase, bool> _stub = this.ContainsIXLRangeBase;
            if ((_stub != null)) {
                return _stub(range);
            }
            else {
                // Reached only when ContainsIXLRangeBase is null; the name string is shared with
                // the other Contains overloads.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
            }
        }
        
        /// <summary>
        /// The address string goes to ContainsString as given; nothing here parses or checks it.
        /// </summary>
        bool ClosedXML.Excel.IXLRangeBase.Contains(string rangeAddress) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> _current_rangeAddress = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((ClosedXML.Excel.IXLRangeBase)(this)).Contains);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_rangeAddress, rangeAddress);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> _stub = this.ContainsString;
            if ((_stub != null)) {
                // With ContainsString set to a => a == "A1:B2", Contains("A1:B2") returns true and
                // Contains("C3") returns false, since the delegate alone decides.
                return _stub(rangeAddress);
            }
            else {
                // Used when ContainsString is null; the fallback name matches the other two
                // Contains overloads.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
            }
        }
        
        /// <summary>
        /// The one-argument CreatePivotTable reads CreatePivotTableIXLCell, while the two-argument
        /// overload reads a separate member. Each must be set on its own.
        /// </summary>
        ClosedXML.Excel.IXLPivotTable ClosedXML.Excel.IXLRangeBase.CreatePivotTable(ClosedXML.Excel.IXLCell targetCell) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLPivotTable> _current_targetCell = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLPivotTable>(((ClosedXML.Excel.IXLRangeBase)(this)).CreatePivotTable);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_targetCell, targetCell);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLPivotTable> _stub = this.CreatePivotTableIXLCell;
            if ((_stub != null)) {
                // The pivot table returned is whatever the test delegate builds; this method
                // creates nothing itself.
                return _stub(targetCell);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
            }
        }
        
        /// <summary>
        /// Both arguments go to the observer and to CreatePivotTableIXLCellString in the order they
        /// were received.
        /// </summary>
        ClosedXML.Excel.IXLPivotTable ClosedXML.Excel.IXLRangeBase.CreatePivotTable(ClosedXML.Excel.IXLCell targetCell, string name) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell, string, ClosedXML.Excel.IXLPivotTable> _current_targetCell_name = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell, string, ClosedXML.Excel.IXLPivotTable>(((ClosedXML.Excel.IXLRangeBase)(this)).CreatePivotTable);
                // Enter takes the arguments as a trailing list, here targetCell then name,
                // matching the order of the delegate parameters.
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_targetCell_name, targetCell, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell, string, ClosedXML.Excel.IXLPivotTable> _stub = this.CreatePivotTableIXLCellString;
            if ((_stub != null)) {
                return _stub(targetCell, name);
            }
            else {
                // Shares the "CreatePivotTable" name with the one-argument overload when no
                // delegate is set.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
            }
        }
        
        /// <summary>
        /// Void member, so the fallback uses VoidResult and nothing is returned.
        /// </summary>
        void ClosedXML.Excel.IXLRangeBase.DeleteComments() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                // The observer delegate is a parameterless Action because DeleteComments takes no
                // arguments and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _current = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((ClosedXML.Excel.IXLRangeBase)(this)).DeleteComments);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current);
            }
            // Here the delegate member carries the same name as the interface method. This works
            // because an explicit implementation is not reachable as this.DeleteComments, so that
            // name resolves to the delegate member.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _stub = this.DeleteComments;
            if ((_stub != null)) {
                // Any exception from the test delegate propagates to the caller, since nothing
                // here catches it.
                _stub();
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "ClosedXML.Excel.IXLRangeBase.DeleteComments");
            }
        }
        
        /// <summary>
        /// Same name-sharing pattern as DeleteComments: this.FirstCell below is the delegate
        /// member, not a recursive call.
        /// </summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLRangeBase.FirstCell() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell> _current = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLRangeBase)(this)).FirstCell);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell> _stub = this.FirstCell;
            if ((_stub != null)) {
                // The cell returned comes from the test delegate, which may return null.
                return _stub();
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCell");
            }
        }
        
        /// <summary>
        /// FirstCellUsed has four overloads, each tied to a distinct delegate member:
        /// FirstCellUsed, FirstCellUsedBoolean, FirstCellUsedFuncOfIXLCellBoolean and
        /// FirstCellUsedBooleanFuncOfIXLCellBoolean.
        /// </summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLRangeBase.FirstCellUsed() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell> _current = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLRangeBase)(this)).FirstCellUsed);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current);
            }
            // Only the parameterless member is read here. For example, if a test sets
            // FirstCellUsed but calls FirstCellUsed(true), the call goes to FirstCellUsedBoolean
            // and, when that is null, falls to InstanceBehavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell> _stub = this.FirstCellUsed;
            if ((_stub != null)) {
                return _stub();
            }
            else {
                // All four FirstCellUsed overloads use this same name string in their fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
            }
        }
        
        /// <summary>
        /// The includeFormats flag only travels to the observer and to FirstCellUsedBoolean; this
        /// method does not act on it.
        /// </summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLRangeBase.FirstCellUsed(bool includeFormats) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLCell> _current_includeFormats = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLRangeBase)(this)).FirstCellUsed);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_includeFormats, includeFormats);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLCell> _stub = this.FirstCellUsedBoolean;
            if ((_stub != null)) {
                return _stub(includeFormats);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
            }
        }
        
        /// <summary>
        /// The predicate is forwarded as an object and never invoked here. Whether it is applied
        /// depends entirely on the test delegate.
        /// </summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLRangeBase.FirstCellUsed(System.Func<ClosedXML.Excel.IXLCell, bool> predicate) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<ClosedXML.Excel.IXLCell, bool>, ClosedXML.Excel.IXLCell> _current_predicate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<ClosedXML.Excel.IXLCell, bool>, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLRangeBase)(this)).FirstCellUsed);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_predicate, predicate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<ClosedXML.Excel.IXLCell, bool>, ClosedXML.Excel.IXLCell> _stub = this.FirstCellUsedFuncOfIXLCellBoolean;
            if ((_stub != null)) {
                // A null predicate passes through unchanged, since no check is made before
                // forwarding.
                return _stub(predicate);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
            }
        }
        
        /// <summary>
        /// Both the flag and the predicate are forwarded in declaration order, first to Enter and
        /// then to FirstCellUsedBooleanFuncOfIXLCellBoolean.
        /// </summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLRangeBase.FirstCellUsed(bool includeFormats, System.Func<ClosedXML.Excel.IXLCell, bool> predicate) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<ClosedXML.Excel.IXLCell, bool>, ClosedXML.Excel.IXLCell> _current_includeFormats_predicate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<ClosedXML.Excel.IXLCell, bool>, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLRangeBase)(this)).FirstCellUsed);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_includeFormats_predicate, includeFormats, predicate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<ClosedXML.Excel.IXLCell, bool>, ClosedXML.Excel.IXLCell> _stub = this.FirstCellUsedBooleanFuncOfIXLCellBoolean;
            if ((_stub != null)) {
                return _stub(includeFormats, predicate);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
            }
        }
        
        /// <summary>
        /// The two Intersects overloads read IntersectsIXLRangeBase and IntersectsString
        /// respectively, and both share one fallback name.
        /// </summary>
        bool ClosedXML.Excel.IXLRangeBase.Intersects(ClosedXML.Excel.IXLRangeBase range) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeBase, bool> _current_range = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeBase, bool>(((ClosedXML.Excel.IXLRangeBase)(this)).Intersects);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_range, range);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeBase, bool> _stub = this.IntersectsIXLRangeBase;
            if ((_stub != null)) {
                // The boolean result comes only from the test delegate; no overlap is computed
                // here.
                return _stub(range);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
            }
        }
        
        /// <summary>
        /// The address string is forwarded untouched; nothing here parses it.
        /// </summary>
        bool ClosedXML.Excel.IXLRangeBase.Intersects(string rangeAddress) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> _current_rangeAddress = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((ClosedXML.Excel.IXLRangeBase)(this)).Intersects);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_rangeAddress, rangeAddress);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> _stub = this.IntersectsString;
            if ((_stub != null)) {
                return _stub(rangeAddress);
            }
            else {
                // Reached when IntersectsString is null.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
            }
        }
        
        /// <summary>
        /// The parameterless IsEmpty reads the delegate member named IsEmpty, while IsEmpty(bool)
        /// reads IsEmptyBoolean.
        /// </summary>
        bool ClosedXML.Excel.IXLRangeBase.IsEmpty() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _current = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((ClosedXML.Excel.IXLRangeBase)(this)).IsEmpty);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _stub = this.IsEmpty;
            if ((_stub != null)) {
                // The test delegate supplies the answer directly, with no inspection of any cells.
                return _stub();
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
            }
        }
        
        /// <summary>
        /// The includeFormats value is handed on as given, so a delegate can return different
        /// answers for true and false.
        /// </summary>
        bool ClosedXML.Excel.IXLRangeBase.IsEmpty(bool includeFormats) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> _current_includeFormats = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool>(((ClosedXML.Excel.IXLRangeBase)(this)).IsEmpty);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_includeFormats, includeFormats);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> _stub = this.IsEmptyBoolean;
            if ((_stub != null)) {
                // For example, with IsEmptyBoolean set to f => !f, IsEmpty(false) returns true and
                // IsEmpty(true) returns false.
                return _stub(includeFormats);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
            }
        }
        
        /// <summary>
        /// Same observer-then-delegate-then-behavior sequence, using the IsMerged delegate member.
        /// </summary>
        bool ClosedXML.Excel.IXLRangeBase.IsMerged() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _current = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((ClosedXML.Excel.IXLRangeBase)(this)).IsMerged);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _stub = this.IsMerged;
            if ((_stub != null)) {
                return _stub();
            }
            else {
                // The fallback result type is bool, so InstanceBehavior is asked for a bool value
                // under this name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsMerged");
            }
        }
        
        /// <summary>
        /// As with FirstCell, this.LastCell below resolves to the delegate member because the
        /// explicit implementation has no name on the class.
        /// </summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLRangeBase.LastCell() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell> _current = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLRangeBase)(this)).LastCell);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell> _stub = this.LastCell;
            if ((_stub != null)) {
                return _stub();
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCell");
            }
        }
        
        /// <summary>
        /// LastCellUsed mirrors FirstCellUsed, with four overloads and four separate delegate
        /// members.
        /// </summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLRangeBase.LastCellUsed() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell> _current = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLRangeBase)(this)).LastCellUsed);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current);
            }
            // Only the parameterless LastCellUsed member is consulted; the other three overloads
            // never fall back to it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell> _stub = this.LastCellUsed;
            if ((_stub != null)) {
                return _stub();
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
            }
        }
        
        /// <summary>
        /// This is the predicate-only overload; the predicate is forwarded to
        /// LastCellUsedFuncOfIXLCellBoolean without being called.
        /// </summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLRangeBase.LastCellUsed(System.Func<ClosedXML.Excel.IXLCell, bool> predicate) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<ClosedXML.Excel.IXLCell, bool>, ClosedXML.Excel.IXLCell> _current_predicate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<ClosedXML.Excel.IXLCell, bool>, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLRangeBase)(this)).LastCellUsed);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_predicate, predicate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<ClosedXML.Excel.IXLCell, bool>, ClosedXML.Excel.IXLCell> _stub = this.LastCellUsedFuncOfIXLCellBoolean;
            if ((_stub != null)) {
                return _stub(predicate);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
            }
        }
        
        /// <summary>
        /// This is the flag-only overload, served by LastCellUsedBoolean.
        /// </summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLRangeBase.LastCellUsed(bool includeFormats) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLCell> _current_includeFormats = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLRangeBase)(this)).LastCellUsed);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_includeFormats, includeFormats);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLCell> _stub = this.LastCellUsedBoolean;
            if ((_stub != null)) {
                return _stub(includeFormats);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
            }
        }
        
        /// <summary>
        /// This is the flag-and-predicate overload. Its observer delegate type lists bool first,
        /// which selects this overload from the LastCellUsed method group.
        /// </summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLRangeBase.LastCellUsed(bool includeFormats, System.Func<ClosedXML.Excel.IXLCell, bool> predicate) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<ClosedXML.Excel.IXLCell, bool>, ClosedXML.Excel.IXLCell> _current_includeFormats_predicate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<ClosedXML.Excel.IXLCell, bool>, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLRangeBase)(this)).LastCellUsed);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_includeFormats_predicate, includeFormats, predicate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<ClosedXML.Excel.IXLCell, bool>, ClosedXML.Excel.IXLCell> _stub = this.LastCellUsedBooleanFuncOfIXLCellBoolean;
            if ((_stub != null)) {
                return _stub(includeFormats, predicate);
            }
            else {
                // All four LastCellUsed overloads share this fallback name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
            }
        }
        
        /// <summary>
        /// Merge returns an IXLRange rather than the IXLRangeBase that Clear returns, so the
        /// delegate and fallback types use IXLRange.
        /// </summary>
        ClosedXML.Excel.IXLRange ClosedXML.Excel.IXLRangeBase.Merge() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRange> _current = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLRangeBase)(this)).Merge);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current);
            }
            // this.Merge here is the delegate member, not the interface method, following the same
            // naming pattern as FirstCell.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRange> _stub = this.Merge;
            if ((_stub != null)) {
                return _stub();
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
            }
        }
        
        /// <summary>
        /// The checkIntersect flag is only forwarded, to the observer and then to MergeBoolean.
        /// </summary>
        ClosedXML.Excel.IXLRange ClosedXML.Excel.IXLRangeBase.Merge(bool checkIntersect) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLRange> _current_checkIntersect = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLRangeBase)(this)).Merge);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_checkIntersect, checkIntersect);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, ClosedXML.Excel.IXLRange> _stub = this.MergeBoolean;
            if ((_stub != null)) {
                return _stub(checkIntersect);
            }
            else {
                // Both Merge overloads share the "Merge" name in their fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
            }
        }
        
        /// <summary>
        /// Void member, handled like DeleteComments: it invokes the Select delegate member when
        /// set, otherwise calls VoidResult.
        /// </summary>
        void ClosedXML.Excel.IXLRangeBase.Select() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _current = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((ClosedXML.Excel.IXLRangeBase)(this)).Select);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _stub = this.Select;
            if ((_stub != null)) {
                _stub();
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "ClosedXML.Excel.IXLRangeBase.Select");
            }
        }
        
        /// <summary>
        /// The delegate member for this method is SetAutoFilter01, not SetAutoFilter, so a test
        /// must assign that name.
        /// </summary>
        ClosedXML.Excel.IXLAutoFilter ClosedXML.Excel.IXLRangeBase.SetAutoFilter() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLAutoFilter> _current = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLAutoFilter>(((ClosedXML.Excel.IXLRangeBase)(this)).SetAutoFilter);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLAutoFilter> _stub = this.SetAutoFilter01;
            if ((_stub != null)) {
                return _stub();
            }
            else {
                // With SetAutoFilter01 null, InstanceBehavior is asked for an IXLAutoFilter.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLAutoFilter>(this, "ClosedXML.Excel.IXLRangeBase.SetAutoFilter");
            }
        }
        
        /// <summary>
        /// Reads the delegate member named SetDataValidation, with the same name-sharing as the
        /// other parameterless members.
        /// </summary>
        ClosedXML.Excel.IXLDataValidation ClosedXML.Excel.IXLRangeBase.SetDataValidation() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation> _current = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation>(((ClosedXML.Excel.IXLRangeBase)(this)).SetDataValidation);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation> _stub = this.SetDataValidation;
            if ((_stub != null)) {
                return _stub();
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLDataValidation>(this, "ClosedXML.Excel.IXLRangeBase.SetDataValidation");
            }
        }
        
        /// <summary>
        /// This generic method cannot use one fixed delegate member, because the parameter type
        /// changes with T. The delegate is therefore resolved on each call through
        /// ___setValueOf1M0s.
        /// </summary>
        ClosedXML.Excel.IXLRangeBase ClosedXML.Excel.IXLRangeBase.SetValue<T>(T value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((_observer != null)) {
                // The observer delegate is built with the same T as the call, so it refers to this
                // particular instantiation of SetValue.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, ClosedXML.Excel.IXLRangeBase> _current_value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, ClosedXML.Excel.IXLRangeBase>(((ClosedXML.Excel.IXLRangeBase)(this)).SetValue<T>);
                _observer.Enter(typeof(ClosedXML.Excel.IXLRangeBase), _current_value, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, ClosedXML.Excel.IXLRangeBase> call;
            // TryGetValue fills call with a Func of this T when it returns true. The value is then
            // handed to that delegate and its result returned.
            if (___setValueOf1M0s.TryGetValue(out call)) {
                return call(value);
            }
            else {
                // When no delegate is found for this T, InstanceBehavior supplies the IXLRangeBase
                // result under the "SetValue" name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIXLTable, ClosedXML.Excel.IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.SetValue");
            }
        }
    }
}
