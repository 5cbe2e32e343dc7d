/*
 * Implements IXLRangeBase as a configurable test double. Each interface member is implemented
 * explicitly and follows the same three steps. First it reports the call to the instance observer,
 * if one is attached. Then it runs the matching public delegate field, if a test has assigned one.
 * Otherwise it asks the instance behavior for a result, passing a string that names the member.
 * Style is the only member with shared state: its getter and setter can be joined to one value
 * holder seeded from the behavior. The generic SetValue<T> keeps its stubs in a delegate map keyed
 * by type, because no single field can serve every T.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Linq;
using ClosedXML.Excel.Fakes;
 


namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLRangeBase</summary>
    [DebuggerDisplay("Stub of IXLRangeBase")]
    [StubClass(typeof(IXLRangeBase))]
    [DebuggerNonUserCode]
    public class StubIXLRangeBase : StubBase<IXLRangeBase>, IXLRangeBase, IDisposable
    {
        /// <summary>Sets the stub of IXLRangeBase.Clear(XLClearOptions clearOptions)</summary>
        public FakesDelegates.Func<XLClearOptions, IXLRangeBase> ClearXLClearOptions;
    
        /// <summary>Sets the stub of IXLRangeBase.AddConditionalFormat()</summary>
        public FakesDelegates.Func<IXLConditionalFormat> AddConditionalFormat;
    
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName)</summary>
        public FakesDelegates.Func<string, IXLRange> AddToNamedString;
    
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope)</summary>
        public FakesDelegates.Func<string, XLScope, IXLRange> AddToNamedStringXLScope;
    
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope, String comment)</summary>
        public FakesDelegates.Func<string, XLScope, string, IXLRange> AddToNamedStringXLScopeString;
    
        /// <summary>Sets the stub of IXLRangeBase.AsRange()</summary>
        public FakesDelegates.Func<IXLRange> AsRange;
    
        /// <summary>Sets the stub of IXLRangeBase.Cells()</summary>
        public FakesDelegates.Func<IXLCells> Cells;
    
        /// <summary>Sets the stub of IXLRangeBase.Cells(String cells)</summary>
        public FakesDelegates.Func<string, IXLCells> CellsString;
    
        /// <summary>Sets the stub of IXLRangeBase.Cells(Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        public FakesDelegates.Func<Func<IXLCell, bool>, IXLCells> CellsFuncOfIXLCellBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly)</summary>
        public FakesDelegates.Func<bool, IXLCells> CellsBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly, Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, bool, IXLCells> CellsBooleanBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed()</summary>
        public FakesDelegates.Func<IXLCells> CellsUsed;
    
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, IXLCells> CellsUsedBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        public FakesDelegates.Func<Func<IXLCell, bool>, IXLCells> CellsUsedFuncOfIXLCellBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats, Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        public FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCells> CellsUsedBooleanFuncOfIXLCellBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.Contains(IXLCell cell)</summary>
        public FakesDelegates.Func<IXLCell, bool> ContainsIXLCell;
    
        /// <summary>Sets the stub of IXLRangeBase.Contains(IXLRangeBase range)</summary>
        public FakesDelegates.Func<IXLRangeBase, bool> ContainsIXLRangeBase;
    
        /// <summary>Sets the stub of IXLRangeBase.Contains(String rangeAddress)</summary>
        public FakesDelegates.Func<string, bool> ContainsString;
    
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell)</summary>
        public FakesDelegates.Func<IXLCell, IXLPivotTable> CreatePivotTableIXLCell;
    
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell, String name)</summary>
        public FakesDelegates.Func<IXLCell, string, IXLPivotTable> CreatePivotTableIXLCellString;
    
        /// <summary>Sets the stub of IXLRangeBase.DeleteComments()</summary>
        public FakesDelegates.Action DeleteComments;
    
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        public FakesDelegates.Action Dispose;
    
        /// <summary>Sets the stub of IXLRangeBase.FirstCell()</summary>
        public FakesDelegates.Func<IXLCell> FirstCell;
    
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed()</summary>
        public FakesDelegates.Func<IXLCell> FirstCellUsed;
    
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, IXLCell> FirstCellUsedBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        public FakesDelegates.Func<Func<IXLCell, bool>, IXLCell> FirstCellUsedFuncOfIXLCellBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats, Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        public FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCell> FirstCellUsedBooleanFuncOfIXLCellBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.Intersects(IXLRangeBase range)</summary>
        public FakesDelegates.Func<IXLRangeBase, bool> IntersectsIXLRangeBase;
    
        /// <summary>Sets the stub of IXLRangeBase.Intersects(String rangeAddress)</summary>
        public FakesDelegates.Func<string, bool> IntersectsString;
    
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty()</summary>
        public FakesDelegates.Func<bool> IsEmpty;
    
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty(Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, bool> IsEmptyBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.IsMerged()</summary>
        public FakesDelegates.Func<bool> IsMerged;
    
        /// <summary>Sets the stub of IXLRangeBase.LastCell()</summary>
        public FakesDelegates.Func<IXLCell> LastCell;
    
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed()</summary>
        public FakesDelegates.Func<IXLCell> LastCellUsed;
    
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, IXLCell> LastCellUsedBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        public FakesDelegates.Func<Func<IXLCell, bool>, IXLCell> LastCellUsedFuncOfIXLCellBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Boolean includeFormats, Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        public FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCell> LastCellUsedBooleanFuncOfIXLCellBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.Merge()</summary>
        public FakesDelegates.Func<IXLRange> Merge;
    
        /// <summary>Sets the stub of IXLRangeBase.Merge(Boolean checkIntersect)</summary>
        public FakesDelegates.Func<bool, IXLRange> MergeBoolean;
    
        /// <summary>Sets the stub of IXLRangeBase.Select()</summary>
        public FakesDelegates.Action Select;
    
        /// <summary>Sets the stub of IXLRangeBase.SetAutoFilter()</summary>
        public FakesDelegates.Func<IXLAutoFilter> SetAutoFilter;
    
        /// <summary>Sets the stub of IXLRangeBase.SetDataValidation()</summary>
        public FakesDelegates.Func<IXLDataValidation> SetDataValidation;
    
        /// <summary>Sets the stub of IXLRangeBase.Unmerge()</summary>
        public FakesDelegates.Func<IXLRange> Unmerge;
    
        /// <summary>Sets the stub of IXLRangeBase.DataType</summary>
        public FakesDelegates.Action<XLCellValues> DataTypeSetXLCellValues;

        /// <summary>Sets the stub of IXLRangeBase.FormulaA1</summary>
        public FakesDelegates.Action<string> FormulaA1SetString;

        /// <summary>Sets the stub of IXLRangeBase.FormulaR1C1</summary>
        public FakesDelegates.Action<string> FormulaR1C1SetString;

        /// <summary>Sets the stub of IXLRangeBase.Hyperlinks</summary>
        public FakesDelegates.Func<IXLHyperlinks> HyperlinksGet;

        /// <summary>Sets the stub of IXLRangeBase.RangeAddress</summary>
        public FakesDelegates.Func<IXLRangeAddress> RangeAddressGet;

        /// <summary>Sets the stub of IXLRangeBase.ShareString</summary>
        public FakesDelegates.Action<bool> ShareStringSetBoolean;

        /// <summary>Sets the stub of IXLRangeBase.Style</summary>
        public FakesDelegates.Func<IXLStyle> StyleGet;

        /// <summary>Sets the stub of IXLRangeBase.Style</summary>
        public FakesDelegates.Action<IXLStyle> StyleSetIXLStyle;

        /// <summary>Sets the stub of IXLRangeBase.Value</summary>
        public FakesDelegates.Action<object> ValueSetObject;

        /// <summary>Sets the stub of IXLRangeBase.Worksheet</summary>
        public FakesDelegates.Func<IXLWorksheet> WorksheetGet;

        /// <summary>
        /// Holds every SetValue&lt;T&gt; stub registered so far, one per delegate type Func&lt;T,
        /// IXLRangeBase&gt;. SetValueOf1M0&lt;T&gt; is the only writer and
        /// IXLRangeBase.SetValue&lt;T&gt; the only reader. A single typed field cannot hold stubs
        /// for several different T at once.
        /// </summary>
        private StubDelegateMap ___setValueOf1M0s;
        
        /// <summary>Attachs the backing field to Style property.</summary>
        public void AttachBackingFieldToStyle()
        {
            // The behavior is read once and used only to seed the Style value. The Style accessors
            // later fall back to the same behavior when no delegate is set.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Stays null unless TryGetValue succeeds, and it is used only inside the branch below.
            IXLStyle value = null;
            // Attaches only when neither Style delegate is set and the behavior can supply a
            // value. If a test has assigned just StyleGet, nothing is attached, so setting Style
            // still goes to StyleSetIXLStyle, which is null, and then to VoidResult.
            if (StyleSetIXLStyle == null && StyleGet == null && instanceBehavior.TryGetValue<IXLStyle>(this, out value))
            {
                // The getter and setter both come from this one holder, so they share storage.
                // Setting Style to style X and then reading Style returns X.
                StubValueHolder<IXLStyle> valueHolder = new StubValueHolder<IXLStyle>(value);
                // Once both fields below are assigned, later calls from the Style accessors fail
                // the null test and skip this branch. Attachment therefore happens at most once,
                // unless a test sets both fields back to null.
                StyleGet = valueHolder.GetGetter();
                StyleSetIXLStyle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IXLRangeBase.SetValue&lt;T&gt;(T value)</summary>
        public void SetValueOf1M0<T>(FakesDelegates.Func<T, IXLRangeBase> stub)
        {
            // Each call adds a stub for one T. After SetValueOf1M0<int>(...) and
            // SetValueOf1M0<string>(...), SetValue(5) and SetValue("x") each reach their own
            // delegate. A T that was never registered falls back to the behavior.
            ___setValueOf1M0s = StubDelegateMap.Concat(___setValueOf1M0s, stub);
        }
    
        /// <summary>Sets the stub of IXLRangeBase.AddConditionalFormat()</summary>
        [DebuggerHidden]
        IXLConditionalFormat IXLRangeBase.AddConditionalFormat()
        {
            // The observer is read before anything else. When it is null, no call is recorded and
            // the method goes straight to the stub or the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to the interface member, not to the public field of the
                // same name. This lets the observer identify which member was called and call it
                // again.
                FakesDelegates.Func<IXLConditionalFormat> callback = new FakesDelegates.Func<IXLConditionalFormat>(((IXLRangeBase)this).AddConditionalFormat);
                // Enter runs before the stub. The observer therefore records the call even when no
                // stub is set or the stub throws.
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // The field is copied into a local, so a test that reassigns or clears
            // AddConditionalFormat between the null check and the call cannot cause a null
            // delegate to be invoked.
            FakesDelegates.Func<IXLConditionalFormat> func = AddConditionalFormat;
            if (func != null)
                return func();
            // Reached only when the field is null. The member name string is what the behavior
            // receives, so the returned value depends on how that behavior handles this name and
            // the IXLConditionalFormat type.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLConditionalFormat>(this, "ClosedXML.Excel.IXLRangeBase.AddConditionalFormat");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName)</summary>
        [DebuggerHidden]
        IXLRange IXLRangeBase.AddToNamed(string rangeName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Casting to IXLRangeBase and converting to Func<string, IXLRange> makes overload
                // resolution pick the one-argument AddToNamed, so the callback points back to this
                // exact overload.
                FakesDelegates.Func<string, IXLRange> callback = new FakesDelegates.Func<string, IXLRange>(((IXLRangeBase)this).AddToNamed);
                observer.Enter(typeof(IXLRangeBase), callback, rangeName);
            }
            FakesDelegates.Func<string, IXLRange> func = AddToNamedString;
            if (func != null)
                return func(rangeName);
            // All three AddToNamed overloads pass this same name string. A behavior that keys on
            // the name cannot tell which overload fell through.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope)</summary>
        [DebuggerHidden]
        IXLRange IXLRangeBase.AddToNamed(string rangeName, XLScope scope)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type Func<string, XLScope, IXLRange> selects the two-argument
                // AddToNamed from the three overloads.
                FakesDelegates.Func<string, XLScope, IXLRange> callback = new FakesDelegates.Func<string, XLScope, IXLRange>(((IXLRangeBase)this).AddToNamed);
                // Arguments are passed to Enter in declaration order, rangeName and then scope,
                // matching the order the stub field receives them.
                observer.Enter(typeof(IXLRangeBase), callback, rangeName, scope);
            }
            FakesDelegates.Func<string, XLScope, IXLRange> func = AddToNamedStringXLScope;
            if (func != null)
                return func(rangeName, scope);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope, String comment)</summary>
        [DebuggerHidden]
        IXLRange IXLRangeBase.AddToNamed(string rangeName, XLScope scope, string comment)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, XLScope, string, IXLRange> callback = new FakesDelegates.Func<string, XLScope, string, IXLRange>(((IXLRangeBase)this).AddToNamed);
                // For AddToNamed("Totals", XLScope.Workbook, "note"), the observer receives those
                // three values in that order. The field delegate then receives them unchanged.
                observer.Enter(typeof(IXLRangeBase), callback, rangeName, scope, comment);
            }
            // The field name spells out all three parameter types, which keeps it apart from the
            // one- and two-argument AddToNamed fields.
            FakesDelegates.Func<string, XLScope, string, IXLRange> func = AddToNamedStringXLScopeString;
            if (func != null)
                return func(rangeName, scope, comment);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.AsRange()</summary>
        [DebuggerHidden]
        IXLRange IXLRangeBase.AsRange()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLRange> callback = new FakesDelegates.Func<IXLRange>(((IXLRangeBase)this).AsRange);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // Whatever the stub returns, including null, goes straight to the caller with no
            // check.
            FakesDelegates.Func<IXLRange> func = AsRange;
            if (func != null)
                return func();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AsRange");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Cells()</summary>
        [DebuggerHidden]
        IXLCells IXLRangeBase.Cells()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Because the interface member is implemented explicitly, the field Cells and the
                // method Cells() can share a name. Calling stubInstance.Cells() on the class type
                // invokes the field delegate directly, bypassing the observer, and throws if the
                // field is null.
                FakesDelegates.Func<IXLCells> callback = new FakesDelegates.Func<IXLCells>(((IXLRangeBase)this).Cells);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            FakesDelegates.Func<IXLCells> func = Cells;
            if (func != null)
                return func();
            // All four Cells overloads use this name. Among them, only the stub field that matches
            // the overload being called changes the outcome.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Cells(String cells)</summary>
        [DebuggerHidden]
        IXLCells IXLRangeBase.Cells(string cells)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, IXLCells> callback = new FakesDelegates.Func<string, IXLCells>(((IXLRangeBase)this).Cells);
                // The address text goes to the observer and to CellsString exactly as given, for
                // example "A1:B3". Nothing here parses it.
                observer.Enter(typeof(IXLRangeBase), callback, cells);
            }
            FakesDelegates.Func<string, IXLCells> func = CellsString;
            if (func != null)
                return func(cells);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Cells(Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        [DebuggerHidden]
        IXLCells IXLRangeBase.Cells(Func<IXLCell, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The predicate itself is passed to the observer and to the stub without being
                // evaluated. Whether it is ever called on a cell depends entirely on the stub.
                FakesDelegates.Func<Func<IXLCell, bool>, IXLCells> callback = new FakesDelegates.Func<Func<IXLCell, bool>, IXLCells>(((IXLRangeBase)this).Cells);
                observer.Enter(typeof(IXLRangeBase), callback, predicate);
            }
            FakesDelegates.Func<Func<IXLCell, bool>, IXLCells> func = CellsFuncOfIXLCellBoolean;
            if (func != null)
                return func(predicate);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly)</summary>
        [DebuggerHidden]
        IXLCells IXLRangeBase.Cells(bool usedCellsOnly)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, IXLCells> callback = new FakesDelegates.Func<bool, IXLCells>(((IXLRangeBase)this).Cells);
                observer.Enter(typeof(IXLRangeBase), callback, usedCellsOnly);
            }
            // With CellsBoolean set to b => cells, calling Cells(true) returns cells. If
            // CellsBoolean is unset, it returns whatever the behavior gives for IXLCells, even
            // though CellsBooleanBoolean or Cells may be set.
            FakesDelegates.Func<bool, IXLCells> func = CellsBoolean;
            if (func != null)
                return func(usedCellsOnly);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly, Boolean includeFormats)</summary>
        [DebuggerHidden]
        IXLCells IXLRangeBase.Cells(bool usedCellsOnly, bool includeFormats)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, bool, IXLCells> callback = new FakesDelegates.Func<bool, bool, IXLCells>(((IXLRangeBase)this).Cells);
                // Arguments go to Enter in the order usedCellsOnly, includeFormats. A stub written
                // as (a, b) => ... receives usedCellsOnly as a.
                observer.Enter(typeof(IXLRangeBase), callback, usedCellsOnly, includeFormats);
            }
            FakesDelegates.Func<bool, bool, IXLCells> func = CellsBooleanBoolean;
            if (func != null)
                return func(usedCellsOnly, includeFormats);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed()</summary>
        [DebuggerHidden]
        IXLCells IXLRangeBase.CellsUsed()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLCells> callback = new FakesDelegates.Func<IXLCells>(((IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            FakesDelegates.Func<IXLCells> func = CellsUsed;
            if (func != null)
                return func();
            // CellsUsed gets its own name string, separate from Cells. A behavior can answer the
            // two families differently but cannot separate the four CellsUsed overloads from one
            // another.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats)</summary>
        [DebuggerHidden]
        IXLCells IXLRangeBase.CellsUsed(bool includeFormats)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, IXLCells> callback = new FakesDelegates.Func<bool, IXLCells>(((IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof(IXLRangeBase), callback, includeFormats);
            }
            FakesDelegates.Func<bool, IXLCells> func = CellsUsedBoolean;
            // Only CellsUsedBoolean answers this overload. Setting CellsUsed, the parameterless
            // field, has no effect on CellsUsed(true).
            if (func != null)
                return func(includeFormats);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        [DebuggerHidden]
        IXLCells IXLRangeBase.CellsUsed(Func<IXLCell, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Func<IXLCell, bool>, IXLCells> callback = new FakesDelegates.Func<Func<IXLCell, bool>, IXLCells>(((IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof(IXLRangeBase), callback, predicate);
            }
            // As with Cells(predicate), the predicate is forwarded as a value and never invoked
            // here.
            FakesDelegates.Func<Func<IXLCell, bool>, IXLCells> func = CellsUsedFuncOfIXLCellBoolean;
            if (func != null)
                return func(predicate);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats, Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        [DebuggerHidden]
        IXLCells IXLRangeBase.CellsUsed(bool includeFormats, Func<IXLCell, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type with a bool and a predicate selects the two-argument CellsUsed
                // from the four overloads.
                FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCells> callback = new FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCells>(((IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof(IXLRangeBase), callback, includeFormats, predicate);
            }
            FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCells> func = CellsUsedBooleanFuncOfIXLCellBoolean;
            if (func != null)
                return func(includeFormats, predicate);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Clear(XLClearOptions clearOptions)</summary>
        [DebuggerHidden]
        IXLRangeBase IXLRangeBase.Clear(XLClearOptions clearOptions)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The field for this member is ClearXLClearOptions, not Clear. Only the interface
                // method is named Clear.
                FakesDelegates.Func<XLClearOptions, IXLRangeBase> callback = new FakesDelegates.Func<XLClearOptions, IXLRangeBase>(((IXLRangeBase)this).Clear);
                observer.Enter(typeof(IXLRangeBase), callback, clearOptions);
            }
            FakesDelegates.Func<XLClearOptions, IXLRangeBase> func = ClearXLClearOptions;
            if (func != null)
                return func(clearOptions);
            // The return type is IXLRangeBase. A stub that returns this stub object keeps a
            // chained call such as range.Clear(...).IsEmpty() on the same double.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.Clear");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Contains(IXLCell cell)</summary>
        [DebuggerHidden]
        bool IXLRangeBase.Contains(IXLCell cell)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLCell, bool> callback = new FakesDelegates.Func<IXLCell, bool>(((IXLRangeBase)this).Contains);
                observer.Enter(typeof(IXLRangeBase), callback, cell);
            }
            // The cell argument is passed through untouched. A stub can compare it against a known
            // cell object to decide the bool it returns.
            FakesDelegates.Func<IXLCell, bool> func = ContainsIXLCell;
            if (func != null)
                return func(cell);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Contains(IXLRangeBase range)</summary>
        [DebuggerHidden]
        bool IXLRangeBase.Contains(IXLRangeBase range)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLRangeBase, bool> callback = new FakesDelegates.Func<IXLRangeBase, bool>(((IXLRangeBase)this).Contains);
                observer.Enter(typeof(IXLRangeBase), callback, range);
            }
            // The range argument may itself be another stub. This method only forwards it and
            // never calls into it.
            FakesDelegates.Func<IXLRangeBase, bool> func = ContainsIXLRangeBase;
            if (func != null)
                return func(range);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Contains(String rangeAddress)</summary>
        [DebuggerHidden]
        bool IXLRangeBase.Contains(string rangeAddress)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, bool> callback = new FakesDelegates.Func<string, bool>(((IXLRangeBase)this).Contains);
                observer.Enter(typeof(IXLRangeBase), callback, rangeAddress);
            }
            // Without ContainsString set, Contains("B2") returns whatever the behavior yields for
            // a bool under the shared Contains name.
            FakesDelegates.Func<string, bool> func = ContainsString;
            if (func != null)
                return func(rangeAddress);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell)</summary>
        [DebuggerHidden]
        IXLPivotTable IXLRangeBase.CreatePivotTable(IXLCell targetCell)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type Func<IXLCell, IXLPivotTable> picks the one-argument
                // CreatePivotTable.
                FakesDelegates.Func<IXLCell, IXLPivotTable> callback = new FakesDelegates.Func<IXLCell, IXLPivotTable>(((IXLRangeBase)this).CreatePivotTable);
                observer.Enter(typeof(IXLRangeBase), callback, targetCell);
            }
            FakesDelegates.Func<IXLCell, IXLPivotTable> func = CreatePivotTableIXLCell;
            if (func != null)
                return func(targetCell);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell, String name)</summary>
        [DebuggerHidden]
        IXLPivotTable IXLRangeBase.CreatePivotTable(IXLCell targetCell, string name)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // targetCell and name are reported in that order, as are the arguments to
                // CreatePivotTableIXLCellString.
                FakesDelegates.Func<IXLCell, string, IXLPivotTable> callback = new FakesDelegates.Func<IXLCell, string, IXLPivotTable>(((IXLRangeBase)this).CreatePivotTable);
                observer.Enter(typeof(IXLRangeBase), callback, targetCell, name);
            }
            FakesDelegates.Func<IXLCell, string, IXLPivotTable> func = CreatePivotTableIXLCellString;
            if (func != null)
                return func(targetCell, name);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.DeleteComments()</summary>
        [DebuggerHidden]
        void IXLRangeBase.DeleteComments()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(((IXLRangeBase)this).DeleteComments);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // This member returns nothing, so the fallback is VoidResult rather than Result. Any
            // effect of the behavior here is whatever it does for a void call named
            // DeleteComments.
            FakesDelegates.Action stub = DeleteComments;
            if (stub != null)
                stub();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.DeleteComments");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.FirstCell()</summary>
        [DebuggerHidden]
        IXLCell IXLRangeBase.FirstCell()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLCell> callback = new FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).FirstCell);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // The field FirstCell is a different member from FirstCellUsed and its overloads. Only
            // the field matching this parameterless call is consulted.
            FakesDelegates.Func<IXLCell> func = FirstCell;
            if (func != null)
                return func();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCell");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed()</summary>
        [DebuggerHidden]
        IXLCell IXLRangeBase.FirstCellUsed()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLCell> callback = new FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // The parameterless FirstCellUsed reads only the FirstCellUsed field and ignores the
            // three overload fields.
            FakesDelegates.Func<IXLCell> func = FirstCellUsed;
            if (func != null)
                return func();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats)</summary>
        [DebuggerHidden]
        IXLCell IXLRangeBase.FirstCellUsed(bool includeFormats)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, IXLCell> callback = new FakesDelegates.Func<bool, IXLCell>(((IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof(IXLRangeBase), callback, includeFormats);
            }
            // FirstCellUsed(true) and FirstCellUsed(false) both reach FirstCellUsedBoolean. The
            // stub decides what the flag means.
            FakesDelegates.Func<bool, IXLCell> func = FirstCellUsedBoolean;
            if (func != null)
                return func(includeFormats);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        [DebuggerHidden]
        IXLCell IXLRangeBase.FirstCellUsed(Func<IXLCell, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Func<IXLCell, bool>, IXLCell> callback = new FakesDelegates.Func<Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof(IXLRangeBase), callback, predicate);
            }
            // The predicate is forwarded as is. A stub returning null tells the caller that no
            // cell was found, in whatever way the caller treats null.
            FakesDelegates.Func<Func<IXLCell, bool>, IXLCell> func = FirstCellUsedFuncOfIXLCellBoolean;
            if (func != null)
                return func(predicate);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats, Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        [DebuggerHidden]
        IXLCell IXLRangeBase.FirstCellUsed(bool includeFormats, Func<IXLCell, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCell> callback = new FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof(IXLRangeBase), callback, includeFormats, predicate);
            }
            // includeFormats comes first and the predicate second, in the Enter call and in the
            // stub call alike.
            FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCell> func = FirstCellUsedBooleanFuncOfIXLCellBoolean;
            if (func != null)
                return func(includeFormats, predicate);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Intersects(IXLRangeBase range)</summary>
        [DebuggerHidden]
        bool IXLRangeBase.Intersects(IXLRangeBase range)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLRangeBase, bool> callback = new FakesDelegates.Func<IXLRangeBase, bool>(((IXLRangeBase)this).Intersects);
                observer.Enter(typeof(IXLRangeBase), callback, range);
            }
            // The range is forwarded without inspection. Intersects and Contains have separate
            // fields, so stubbing one does not affect the other.
            FakesDelegates.Func<IXLRangeBase, bool> func = IntersectsIXLRangeBase;
            if (func != null)
                return func(range);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Intersects(String rangeAddress)</summary>
        [DebuggerHidden]
        bool IXLRangeBase.Intersects(string rangeAddress)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, bool> callback = new FakesDelegates.Func<string, bool>(((IXLRangeBase)this).Intersects);
                observer.Enter(typeof(IXLRangeBase), callback, rangeAddress);
            }
            // The address string goes unparsed to IntersectsString. Without that field, the
            // behavior answers under the shared Intersects name.
            FakesDelegates.Func<string, bool> func = IntersectsString;
            if (func != null)
                return func(rangeAddress);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty()</summary>
        [DebuggerHidden]
        bool IXLRangeBase.IsEmpty()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool> callback = new FakesDelegates.Func<bool>(((IXLRangeBase)this).IsEmpty);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // The parameterless field IsEmpty answers only IsEmpty(). IsEmpty(true) reads
            // IsEmptyBoolean instead.
            FakesDelegates.Func<bool> func = IsEmpty;
            if (func != null)
                return func();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.IsEmpty(Boolean includeFormats)</summary>
        [DebuggerHidden]
        bool IXLRangeBase.IsEmpty(bool includeFormats)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, bool> callback = new FakesDelegates.Func<bool, bool>(((IXLRangeBase)this).IsEmpty);
                observer.Enter(typeof(IXLRangeBase), callback, includeFormats);
            }
            // For IsEmpty(false) with IsEmptyBoolean set to f => !f, the result is true. This is
            // how a test can make the answer depend on the flag.
            FakesDelegates.Func<bool, bool> func = IsEmptyBoolean;
            if (func != null)
                return func(includeFormats);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.IsMerged()</summary>
        [DebuggerHidden]
        bool IXLRangeBase.IsMerged()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool> callback = new FakesDelegates.Func<bool>(((IXLRangeBase)this).IsMerged);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // With no IsMerged stub, the fallback result is the behavior's bool for IsMerged.
            FakesDelegates.Func<bool> func = IsMerged;
            if (func != null)
                return func();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsMerged");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.LastCell()</summary>
        [DebuggerHidden]
        IXLCell IXLRangeBase.LastCell()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLCell> callback = new FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).LastCell);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // LastCell has its own field. The LastCellUsed fields do not affect it.
            FakesDelegates.Func<IXLCell> func = LastCell;
            if (func != null)
                return func();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCell");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed()</summary>
        [DebuggerHidden]
        IXLCell IXLRangeBase.LastCellUsed()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLCell> callback = new FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // Only the field for this parameterless overload is consulted. Setting
            // LastCellUsedBoolean does not change what LastCellUsed() returns.
            FakesDelegates.Func<IXLCell> func = LastCellUsed;
            if (func != null)
                return func();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        [DebuggerHidden]
        IXLCell IXLRangeBase.LastCellUsed(Func<IXLCell, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Func<IXLCell, bool>, IXLCell> callback = new FakesDelegates.Func<Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof(IXLRangeBase), callback, predicate);
            }
            // Answers only the predicate overload. The field name spells out the Func<IXLCell,
            // bool> parameter type.
            FakesDelegates.Func<Func<IXLCell, bool>, IXLCell> func = LastCellUsedFuncOfIXLCellBoolean;
            if (func != null)
                return func(predicate);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Boolean includeFormats)</summary>
        [DebuggerHidden]
        IXLCell IXLRangeBase.LastCellUsed(bool includeFormats)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, IXLCell> callback = new FakesDelegates.Func<bool, IXLCell>(((IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof(IXLRangeBase), callback, includeFormats);
            }
            // LastCellUsed(true) reaches LastCellUsedBoolean with true. The behavior name is
            // shared by all four LastCellUsed overloads.
            FakesDelegates.Func<bool, IXLCell> func = LastCellUsedBoolean;
            if (func != null)
                return func(includeFormats);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Boolean includeFormats, Func`2&lt;IXLCell,Boolean&gt; predicate)</summary>
        [DebuggerHidden]
        IXLCell IXLRangeBase.LastCellUsed(bool includeFormats, Func<IXLCell, bool> predicate)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCell> callback = new FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof(IXLRangeBase), callback, includeFormats, predicate);
            }
            // The two-argument overload forwards includeFormats and then the predicate, in the
            // same order as its parameters.
            FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCell> func = LastCellUsedBooleanFuncOfIXLCellBoolean;
            if (func != null)
                return func(includeFormats, predicate);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Merge()</summary>
        [DebuggerHidden]
        IXLRange IXLRangeBase.Merge()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLRange> callback = new FakesDelegates.Func<IXLRange>(((IXLRangeBase)this).Merge);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // The field Merge answers only Merge(). Merge(checkIntersect) reads MergeBoolean.
            FakesDelegates.Func<IXLRange> func = Merge;
            if (func != null)
                return func();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Merge(Boolean checkIntersect)</summary>
        [DebuggerHidden]
        IXLRange IXLRangeBase.Merge(bool checkIntersect)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool, IXLRange> callback = new FakesDelegates.Func<bool, IXLRange>(((IXLRangeBase)this).Merge);
                observer.Enter(typeof(IXLRangeBase), callback, checkIntersect);
            }
            // checkIntersect is handed to the stub without effect here. Any check that depends on
            // it exists only in the stub.
            FakesDelegates.Func<bool, IXLRange> func = MergeBoolean;
            if (func != null)
                return func(checkIntersect);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Select()</summary>
        [DebuggerHidden]
        void IXLRangeBase.Select()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callback = new FakesDelegates.Action(((IXLRangeBase)this).Select);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // A void member: if Select is unset, VoidResult lets the behavior decide what happens,
            // for example nothing or an exception.
            FakesDelegates.Action stub = Select;
            if (stub != null)
                stub();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.Select");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.SetAutoFilter()</summary>
        [DebuggerHidden]
        IXLAutoFilter IXLRangeBase.SetAutoFilter()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLAutoFilter> callback = new FakesDelegates.Func<IXLAutoFilter>(((IXLRangeBase)this).SetAutoFilter);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // Any IXLAutoFilter the stub returns, including a stub object or null, is passed on
            // unchanged.
            FakesDelegates.Func<IXLAutoFilter> func = SetAutoFilter;
            if (func != null)
                return func();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLAutoFilter>(this, "ClosedXML.Excel.IXLRangeBase.SetAutoFilter");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.SetDataValidation()</summary>
        [DebuggerHidden]
        IXLDataValidation IXLRangeBase.SetDataValidation()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLDataValidation> callback = new FakesDelegates.Func<IXLDataValidation>(((IXLRangeBase)this).SetDataValidation);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // Same pattern as SetAutoFilter, but with its own field and its own name string.
            FakesDelegates.Func<IXLDataValidation> func = SetDataValidation;
            if (func != null)
                return func();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLDataValidation>(this, "ClosedXML.Excel.IXLRangeBase.SetDataValidation");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.SetValue&lt;T&gt;(T value)</summary>
        [DebuggerHidden]
        IXLRangeBase IXLRangeBase.SetValue<T>(T value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is built for the closed type T of this call. For SetValue<int>, the
                // observer sees a Func<int, IXLRangeBase> bound back to this generic member.
                FakesDelegates.Func<T, IXLRangeBase> callback = new FakesDelegates.Func<T, IXLRangeBase>(((IXLRangeBase)this).SetValue<T>);
                observer.Enter(typeof(IXLRangeBase), callback, value);
            }
            FakesDelegates.Func<T, IXLRangeBase> func;
            // Looks up the stub for exactly Func<T, IXLRangeBase>. If stubs were registered only
            // for string, SetValue(5) finds nothing and falls back to the behavior under the name
            // SetValue.
            if (___setValueOf1M0s.TryGetValue<FakesDelegates.Func<T, IXLRangeBase>>(out func))
                return func(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.SetValue");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.Unmerge()</summary>
        [DebuggerHidden]
        IXLRange IXLRangeBase.Unmerge()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IXLRange> callback = new FakesDelegates.Func<IXLRange>(((IXLRangeBase)this).Unmerge);
                observer.Enter(typeof(IXLRangeBase), callback);
            }
            // Unmerge has its own field, separate from Merge and MergeBoolean, so stubbing merging
            // leaves unmerging unstubbed.
            FakesDelegates.Func<IXLRange> func = Unmerge;
            if (func != null)
                return func();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Unmerge");
        }
    
        /// <summary>Sets the stub of IXLRangeBase.DataType</summary>
        XLCellValues IXLRangeBase.DataType
        {
            [DebuggerHidden]
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds the observer callback from the property name and the
                    // accessor kind. false marks a setter, as it does in every setter in this
                    // class, while every getter passes true.
                    FakesDelegates.Action<XLCellValues> callback = (FakesDelegates.Action<XLCellValues>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLCellValues>), this, typeof(IXLRangeBase), "DataType", false, typeof(XLCellValues));
                    observer.Enter(typeof(IXLRangeBase), callback, value);
                }
                // For DataType set to some XLCellValues member, that member reaches
                // DataTypeSetXLCellValues. Without the field, VoidResult receives the name
                // set_DataType.
                FakesDelegates.Action<XLCellValues> stub = DataTypeSetXLCellValues;
                if (stub != null)
                    stub(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.set_DataType");
            }
        }

        /// <summary>Sets the stub of IXLRangeBase.FormulaA1</summary>
        string IXLRangeBase.FormulaA1
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The formula text is not checked or parsed. An empty string or null is
                    // forwarded just like any other value.
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IXLRangeBase), "FormulaA1", false, typeof(string));
                    observer.Enter(typeof(IXLRangeBase), callback, value);
                }
                // The field is named FormulaA1SetString. This class implements only a setter for
                // FormulaA1 and defines no getter field.
                FakesDelegates.Action<string> stub = FormulaA1SetString;
                if (stub != null)
                    stub(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaA1");
            }
        }

        /// <summary>Sets the stub of IXLRangeBase.FormulaR1C1</summary>
        string IXLRangeBase.FormulaR1C1
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Mirrors FormulaA1 but binds the name FormulaR1C1. The two formula properties
                    // never share a stub.
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IXLRangeBase), "FormulaR1C1", false, typeof(string));
                    observer.Enter(typeof(IXLRangeBase), callback, value);
                }
                FakesDelegates.Action<string> stub = FormulaR1C1SetString;
                if (stub != null)
                    stub(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaR1C1");
            }
        }

        /// <summary>Sets the stub of IXLRangeBase.Hyperlinks</summary>
        IXLHyperlinks IXLRangeBase.Hyperlinks
        {
            [DebuggerHidden]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing true asks BindProperty for the getter, giving a Func<IXLHyperlinks>
                    // that the observer can call.
                    FakesDelegates.Func<IXLHyperlinks> callback = (FakesDelegates.Func<IXLHyperlinks>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLHyperlinks>), this, typeof(IXLRangeBase), "Hyperlinks", true, typeof(IXLHyperlinks));
                    observer.Enter(typeof(IXLRangeBase), callback);
                }
                FakesDelegates.Func<IXLHyperlinks> stub = HyperlinksGet;
                if (stub != null)
                    return stub();
                // Property fallbacks use the accessor name with a get_ or set_ prefix, so the
                // behavior sees get_Hyperlinks here.
                return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLHyperlinks>(this, "ClosedXML.Excel.IXLRangeBase.get_Hyperlinks");
            }
        }

        /// <summary>Sets the stub of IXLRangeBase.RangeAddress</summary>
        IXLRangeAddress IXLRangeBase.RangeAddress
        {
            [DebuggerHidden]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IXLRangeAddress> callback = (FakesDelegates.Func<IXLRangeAddress>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLRangeAddress>), this, typeof(IXLRangeBase), "RangeAddress", true, typeof(IXLRangeAddress));
                    observer.Enter(typeof(IXLRangeBase), callback);
                }
                // The read is reported to the observer before the stub runs. A test counting reads
                // through the observer sees every access, whether or not it is stubbed.
                FakesDelegates.Func<IXLRangeAddress> stub = RangeAddressGet;
                if (stub != null)
                    return stub();
                return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLRangeAddress>(this, "ClosedXML.Excel.IXLRangeBase.get_RangeAddress");
            }
        }

        /// <summary>Sets the stub of IXLRangeBase.ShareString</summary>
        bool IXLRangeBase.ShareString
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLRangeBase), "ShareString", false, typeof(bool));
                    observer.Enter(typeof(IXLRangeBase), callback, value);
                }
                // A plain bool setter: true or false goes to ShareStringSetBoolean, or to
                // VoidResult under set_ShareString.
                FakesDelegates.Action<bool> stub = ShareStringSetBoolean;
                if (stub != null)
                    stub(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.set_ShareString");
            }
        }

        /// <summary>Sets the stub of IXLRangeBase.Style</summary>
        IXLStyle IXLRangeBase.Style
        {
            [DebuggerHidden]
            get
            {
                // Attaching first means that the first read of Style can already be served by the
                // holder seeded from the behavior, before the observer is told and before StyleGet
                // is checked.
                AttachBackingFieldToStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IXLStyle> callback = (FakesDelegates.Func<IXLStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLStyle>), this, typeof(IXLRangeBase), "Style", true, typeof(IXLStyle));
                    observer.Enter(typeof(IXLRangeBase), callback);
                }
                // StyleGet is either a test's own delegate or the holder's getter set up by
                // AttachBackingFieldToStyle. Both are handled the same way here.
                FakesDelegates.Func<IXLStyle> stub = StyleGet;
                if (stub != null)
                    return stub();
                // Reached only when no getter was set and the behavior had no value to seed. In
                // that case AttachBackingFieldToStyle also left the setter unset.
                return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLStyle>(this, "ClosedXML.Excel.IXLRangeBase.get_Style");
            }
            [DebuggerHidden]
            set
            {
                // The setter attaches too. A set that comes before any get still creates the
                // holder, so the value is stored for later reads.
                AttachBackingFieldToStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<IXLStyle> callback = (FakesDelegates.Action<IXLStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLStyle>), this, typeof(IXLRangeBase), "Style", false, typeof(IXLStyle));
                    observer.Enter(typeof(IXLRangeBase), callback, value);
                }
                // Once attached, setting Style to style X stores X in the holder, and the next
                // read of Style returns X without any test code.
                FakesDelegates.Action<IXLStyle> stub = StyleSetIXLStyle;
                if (stub != null)
                    stub(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.set_Style");
            }
        }

        /// <summary>Sets the stub of System.IDisposable.Dispose()</summary>
        [DebuggerHidden]
        void IDisposable.Dispose()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Dispose is reported under IDisposable, not IXLRangeBase, because the class
                // implements IDisposable directly.
                FakesDelegates.Action callback = new FakesDelegates.Action(((IDisposable)this).Dispose);
                observer.Enter(typeof(IDisposable), callback);
            }
            // The public field Dispose can share the method's name because IDisposable.Dispose is
            // implemented explicitly. If it is unset, VoidResult receives
            // System.IDisposable.Dispose.
            FakesDelegates.Action stub = Dispose;
            if (stub != null)
                stub();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeBase>(this, "System.IDisposable.Dispose");
        }

        /// <summary>Sets the stub of IXLRangeBase.Value</summary>
        object IXLRangeBase.Value
        {
            [DebuggerHidden]
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The value is typed object, so any cell value, such as a number, text or
                    // null, is forwarded as given without conversion.
                    FakesDelegates.Action<object> callback = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IXLRangeBase), "Value", false, typeof(object));
                    observer.Enter(typeof(IXLRangeBase), callback, value);
                }
                // ValueSetObject answers assignments to Value. It is separate from the SetValue<T>
                // stubs held in the delegate map.
                FakesDelegates.Action<object> stub = ValueSetObject;
                if (stub != null)
                    stub(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.set_Value");
            }
        }

        /// <summary>Sets the stub of IXLRangeBase.Worksheet</summary>
        IXLWorksheet IXLRangeBase.Worksheet
        {
            [DebuggerHidden]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // true selects the getter. The observer receives a Func<IXLWorksheet> bound
                    // back to this property.
                    FakesDelegates.Func<IXLWorksheet> callback = (FakesDelegates.Func<IXLWorksheet>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLWorksheet>), this, typeof(IXLRangeBase), "Worksheet", true, typeof(IXLWorksheet));
                    observer.Enter(typeof(IXLRangeBase), callback);
                }
                // Whatever the stub returns, including null, is returned as the worksheet. Without
                // a stub, the behavior answers under get_Worksheet.
                FakesDelegates.Func<IXLWorksheet> stub = WorksheetGet;
                if (stub != null)
                    return stub();
                return ((IStub)this).InstanceBehavior.Result<StubIXLRangeBase, IXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.get_Worksheet");
            }
        }
    }
}
