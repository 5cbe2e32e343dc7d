/*
 * Provides a test double for the spreadsheet column interface IXLColumn, together with
 * IXLRangeBase and IDisposable, on the Microsoft Fakes stub runtime. Each explicitly implemented
 * member follows one path. An attached observer is first told which member was entered and with
 * which arguments. Then the public delegate field for that overload runs if a test assigned it, or
 * else the instance behavior is asked, keyed by the member's full name. SetValue<T> instead draws
 * its delegates from a private map filled by SetValueOf1M0<T>. The OutlineLevel, Width and Style
 * accessors first try to attach one shared stored value, so these properties can act as automatic
 * properties.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Text.RegularExpressions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using ClosedXML.Excel;

    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLColumn
    /// </summary>
    [DebuggerDisplay("Stub of IXLColumn")]
    [DebuggerNonUserCode]
    [StubClass(typeof(IXLColumn))]
    public class StubIXLColumn : StubBase<IXLColumn>, IXLColumn, IXLRangeBase, IDisposable
    {
        /// <summary>
        /// Sets the stub of IXLRangeBase.Worksheet
        /// </summary>
        public FakesDelegates.Func<IXLWorksheet> WorksheetGet;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.AsRange()
        /// </summary>
        public FakesDelegates.Func<IXLRange> AsRange;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Cells()
        /// </summary>
        public FakesDelegates.Func<IXLCells> Cells;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Cells(bool usedCellsOnly)
        /// </summary>
        public FakesDelegates.Func<bool, IXLCells> CellsBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Cells(bool usedCellsOnly, bool includeFormats)
        /// </summary>
        public FakesDelegates.Func<bool, bool, IXLCells> CellsBooleanBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Cells(Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        public FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCells> CellsFuncOfIXLCellBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Cells(string cells)
        /// </summary>
        public FakesDelegates.Func<string, IXLCells> CellsString01;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.CellsUsed()
        /// </summary>
        public FakesDelegates.Func<IXLCells> CellsUsed;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.CellsUsed(bool includeFormats)
        /// </summary>
        public FakesDelegates.Func<bool, IXLCells> CellsUsedBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.CellsUsed(bool includeFormats, Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        public FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCells> CellsUsedBooleanFuncOfIXLCellBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.CellsUsed(Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        public FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCells> CellsUsedFuncOfIXLCellBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Clear(XLClearOptions clearOptions)
        /// </summary>
        public FakesDelegates.Func<XLClearOptions, IXLRangeBase> ClearXLClearOptions01;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Contains(IXLCell cell)
        /// </summary>
        public FakesDelegates.Func<IXLCell, bool> ContainsIXLCell;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Contains(IXLRangeBase range)
        /// </summary>
        public FakesDelegates.Func<IXLRangeBase, bool> ContainsIXLRangeBase;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Contains(string rangeAddress)
        /// </summary>
        public FakesDelegates.Func<string, bool> ContainsString;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell)
        /// </summary>
        public FakesDelegates.Func<IXLCell, IXLPivotTable> CreatePivotTableIXLCell;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell, string name)
        /// </summary>
        public FakesDelegates.Func<IXLCell, string, IXLPivotTable> CreatePivotTableIXLCellString;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Delete()
        /// </summary>
        public FakesDelegates.Action Delete;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.DeleteComments()
        /// </summary>
        public FakesDelegates.Action DeleteComments;
        
        /// <summary>
        /// Sets the stub of IDisposable.Dispose()
        /// </summary>
        public FakesDelegates.Action Dispose;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FirstCell()
        /// </summary>
        public FakesDelegates.Func<IXLCell> FirstCell;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FirstCellUsed()
        /// </summary>
        public FakesDelegates.Func<IXLCell> FirstCellUsed;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FirstCellUsed(bool includeFormats)
        /// </summary>
        public FakesDelegates.Func<bool, IXLCell> FirstCellUsedBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FirstCellUsed(bool includeFormats, Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        public FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCell> FirstCellUsedBooleanFuncOfIXLCellBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FirstCellUsed(Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        public FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCell> FirstCellUsedFuncOfIXLCellBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Intersects(IXLRangeBase range)
        /// </summary>
        public FakesDelegates.Func<IXLRangeBase, bool> IntersectsIXLRangeBase;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Intersects(string rangeAddress)
        /// </summary>
        public FakesDelegates.Func<string, bool> IntersectsString;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.IsEmpty()
        /// </summary>
        public FakesDelegates.Func<bool> IsEmpty;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.IsEmpty(bool includeFormats)
        /// </summary>
        public FakesDelegates.Func<bool, bool> IsEmptyBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.IsMerged()
        /// </summary>
        public FakesDelegates.Func<bool> IsMerged;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.LastCell()
        /// </summary>
        public FakesDelegates.Func<IXLCell> LastCell;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.LastCellUsed()
        /// </summary>
        public FakesDelegates.Func<IXLCell> LastCellUsed;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.LastCellUsed(bool includeFormats)
        /// </summary>
        public FakesDelegates.Func<bool, IXLCell> LastCellUsedBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.LastCellUsed(bool includeFormats, Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        public FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCell> LastCellUsedBooleanFuncOfIXLCellBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.LastCellUsed(Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        public FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCell> LastCellUsedFuncOfIXLCellBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Merge()
        /// </summary>
        public FakesDelegates.Func<IXLRange> Merge;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Merge(bool checkIntersect)
        /// </summary>
        public FakesDelegates.Func<bool, IXLRange> MergeBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Select()
        /// </summary>
        public FakesDelegates.Action Select;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.SetAutoFilter()
        /// </summary>
        public FakesDelegates.Func<IXLAutoFilter> SetAutoFilter;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.SetDataValidation()
        /// </summary>
        public FakesDelegates.Func<IXLDataValidation> SetDataValidation;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Unmerge()
        /// </summary>
        public FakesDelegates.Func<IXLRange> Unmerge;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.AddConditionalFormat()
        /// </summary>
        public FakesDelegates.Func<IXLConditionalFormat> AddConditionalFormat;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.AddToNamed(string rangeName)
        /// </summary>
        public FakesDelegates.Func<string, IXLRange> AddToNamedString;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.AddToNamed(string rangeName, XLScope scope)
        /// </summary>
        public FakesDelegates.Func<string, XLScope, IXLRange> AddToNamedStringXLScope;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.AddToNamed(string rangeName, XLScope scope, string comment)
        /// </summary>
        public FakesDelegates.Func<string, XLScope, string, IXLRange> AddToNamedStringXLScopeString;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.DataType
        /// </summary>
        public FakesDelegates.Action<XLCellValues> DataTypeSetXLCellValues;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FormulaA1
        /// </summary>
        public FakesDelegates.Action<string> FormulaA1SetString;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FormulaR1C1
        /// </summary>
        public FakesDelegates.Action<string> FormulaR1C1SetString;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Hyperlinks
        /// </summary>
        public FakesDelegates.Func<IXLHyperlinks> HyperlinksGet;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Value
        /// </summary>
        public FakesDelegates.Action<object> ValueSetObject;

        /// <summary>
        /// Holds every delegate registered through SetValueOf1M0&lt;T&gt; in one field, because a
        /// field cannot carry the type parameter of a generic method. It starts unset.
        /// IXLRangeBase.SetValue&lt;T&gt; asks it for a delegate of type Func&lt;T,
        /// IXLRangeBase&gt;, and when none is found the call falls back to the instance behavior.
        /// </summary>
        private StubDelegateMap ___setValueOf1M0s;
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnLetter()
        /// </summary>
        public FakesDelegates.Func<string> ColumnLetter;
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnNumber()
        /// </summary>
        public FakesDelegates.Func<int> ColumnNumber;
        
        /// <summary>
        /// Sets the stub of IXLColumn.AdjustToContents()
        /// </summary>
        public FakesDelegates.Func<IXLColumn> AdjustToContents;
        
        /// <summary>
        /// Sets the stub of IXLColumn.AdjustToContents(double minWidth, double maxWidth)
        /// </summary>
        public FakesDelegates.Func<double, double, IXLColumn> AdjustToContentsDoubleDouble;
        
        /// <summary>
        /// Sets the stub of IXLColumn.AdjustToContents(int startRow)
        /// </summary>
        public FakesDelegates.Func<int, IXLColumn> AdjustToContentsInt32;
        
        /// <summary>
        /// Sets the stub of IXLColumn.AdjustToContents(int startRow, double minWidth, double maxWidth)
        /// </summary>
        public FakesDelegates.Func<int, double, double, IXLColumn> AdjustToContentsInt32DoubleDouble;
        
        /// <summary>
        /// Sets the stub of IXLColumn.AdjustToContents(int startRow, int endRow)
        /// </summary>
        public FakesDelegates.Func<int, int, IXLColumn> AdjustToContentsInt32Int32;
        
        /// <summary>
        /// Sets the stub of IXLColumn.AdjustToContents(int startRow, int endRow, double minWidth, double maxWidth)
        /// </summary>
        public FakesDelegates.Func<int, int, double, double, IXLColumn> AdjustToContentsInt32Int32DoubleDouble;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Cell(int rowNumber)
        /// </summary>
        public FakesDelegates.Func<int, IXLCell> CellInt32;
        
        /// <summary>
        /// Sets the stub of IXLColumn.CellCount()
        /// </summary>
        public FakesDelegates.Func<int> CellCount;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Cells(int firstRow, int lastRow)
        /// </summary>
        public FakesDelegates.Func<int, int, IXLCells> CellsInt32Int32;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Cells(string cellsInColumn)
        /// </summary>
        public FakesDelegates.Func<string, IXLCells> CellsString;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Clear(XLClearOptions clearOptions)
        /// </summary>
        public FakesDelegates.Func<XLClearOptions, IXLColumn> ClearXLClearOptions;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Collapse()
        /// </summary>
        public FakesDelegates.Func<IXLColumn> Collapse;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Column(IXLCell start, IXLCell end)
        /// </summary>
        public FakesDelegates.Func<IXLCell, IXLCell, IXLRangeColumn> ColumnIXLCellIXLCell;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Column(int start, int end)
        /// </summary>
        public FakesDelegates.Func<int, int, IXLRangeColumn> ColumnInt32Int32;
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnLeft()
        /// </summary>
        public FakesDelegates.Func<IXLColumn> ColumnLeft;
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnLeft(int step)
        /// </summary>
        public FakesDelegates.Func<int, IXLColumn> ColumnLeftInt32;
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnRight()
        /// </summary>
        public FakesDelegates.Func<IXLColumn> ColumnRight;
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnRight(int step)
        /// </summary>
        public FakesDelegates.Func<int, IXLColumn> ColumnRightInt32;
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnUsed(bool includeFormats)
        /// </summary>
        public FakesDelegates.Func<bool, IXLRangeColumn> ColumnUsedBoolean;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Columns(string columns)
        /// </summary>
        public FakesDelegates.Func<string, IXLRangeColumns> ColumnsString;
        
        /// <summary>
        /// Sets the stub of IXLColumn.CopyTo(IXLCell cell)
        /// </summary>
        public FakesDelegates.Func<IXLCell, IXLRangeColumn> CopyToIXLCell;
        
        /// <summary>
        /// Sets the stub of IXLColumn.CopyTo(IXLColumn column)
        /// </summary>
        public FakesDelegates.Func<IXLColumn, IXLColumn> CopyToIXLColumn;
        
        /// <summary>
        /// Sets the stub of IXLColumn.CopyTo(IXLRangeBase range)
        /// </summary>
        public FakesDelegates.Func<IXLRangeBase, IXLRangeColumn> CopyToIXLRangeBase;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Expand()
        /// </summary>
        public FakesDelegates.Func<IXLColumn> Expand;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Group()
        /// </summary>
        public FakesDelegates.Func<IXLColumn> Group;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Group(bool collapse)
        /// </summary>
        public FakesDelegates.Func<bool, IXLColumn> GroupBoolean;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Group(int outlineLevel)
        /// </summary>
        public FakesDelegates.Func<int, IXLColumn> GroupInt32;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Group(int outlineLevel, bool collapse)
        /// </summary>
        public FakesDelegates.Func<int, bool, IXLColumn> GroupInt32Boolean;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Hide()
        /// </summary>
        public FakesDelegates.Func<IXLColumn> Hide;
        
        /// <summary>
        /// Sets the stub of IXLColumn.InsertColumnsAfter(int numberOfColumns)
        /// </summary>
        public FakesDelegates.Func<int, IXLColumns> InsertColumnsAfterInt32;
        
        /// <summary>
        /// Sets the stub of IXLColumn.InsertColumnsBefore(int numberOfColumns)
        /// </summary>
        public FakesDelegates.Func<int, IXLColumns> InsertColumnsBeforeInt32;
        
        /// <summary>
        /// Sets the stub of IXLColumn.SetDataType(XLCellValues dataType)
        /// </summary>
        public FakesDelegates.Func<XLCellValues, IXLColumn> SetDataTypeXLCellValues;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Sort(XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
        /// </summary>
        public FakesDelegates.Func<XLSortOrder, bool, bool, IXLColumn> SortXLSortOrderBooleanBoolean;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Ungroup()
        /// </summary>
        public FakesDelegates.Func<IXLColumn> Ungroup;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Ungroup(bool fromAll)
        /// </summary>
        public FakesDelegates.Func<bool, IXLColumn> UngroupBoolean;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Unhide()
        /// </summary>
        public FakesDelegates.Func<IXLColumn> Unhide;
        
        /// <summary>
        /// Sets the stub of IXLColumn.AddVerticalPageBreak()
        /// </summary>
        public FakesDelegates.Func<IXLColumn> AddVerticalPageBreak;
        
        /// <summary>
        /// Sets the stub of IXLColumn.IsHidden
        /// </summary>
        public FakesDelegates.Func<bool> IsHiddenGet;
        
        /// <summary>
        /// Sets the stub of IXLColumn.OutlineLevel
        /// </summary>
        public FakesDelegates.Func<int> OutlineLevelGet;
        
        /// <summary>
        /// Sets the stub of IXLColumn.OutlineLevel
        /// </summary>
        public FakesDelegates.Action<int> OutlineLevelSetInt32;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Width
        /// </summary>
        public FakesDelegates.Func<double> WidthGet;
        
        /// <summary>
        /// Sets the stub of IXLColumn.Width
        /// </summary>
        public FakesDelegates.Action<double> WidthSetDouble;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.RangeAddress
        /// </summary>
        public FakesDelegates.Func<IXLRangeAddress> RangeAddressGet;

        /// <summary>
        /// Sets the stub of IXLRangeBase.SetValue&lt;T&gt;(T value)
        /// </summary>
        public void SetValueOf1M0<T>(FakesDelegates.Func<T, IXLRangeBase> stub)
        {
            // Concat returns a map that holds the new delegate as well as the old ones, so the
            // result must be stored back into the field or the registration is lost. Registering
            // SetValueOf1M0<int> and then SetValueOf1M0<string> keeps both, and SetValue<T> later
            // asks the map for the delegate type that matches its own T.
            ___setValueOf1M0s = StubDelegateMap.Concat(___setValueOf1M0s, stub);
        }

        /// <summary>
        /// Sets the stub of IXLRangeBase.ShareString
        /// </summary>
        public FakesDelegates.Action<bool> ShareStringSetBoolean;
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Style
        /// </summary>
        public FakesDelegates.Func<IXLStyle> StyleGet;

        /// <summary>
        /// Sets the stub of IXLRangeBase.Style
        /// </summary>
        public FakesDelegates.Action<IXLStyle> StyleSetIXLStyle;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIXLColumn()
        {
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLColumn.OutlineLevel{get;set;}"/> as automatic property with backing field.
        /// </summary>
        public void AttachBackingFieldToOutlineLevel()
        {
            // The behavior is read once here and is asked below for the starting value of the
            // backing field. Whether it has one to give decides whether OutlineLevel gets
            // stored-value semantics at all.
            var instanceStubBehavior = this.InstanceBehavior;
            int backingField;
            // Attaches only when neither OutlineLevel delegate is set, so delegates a test
            // assigned are never replaced. If a test assigned only one of the two, no backing
            // field is attached and the other accessor falls through to the behavior. When
            // TryGetValue returns false, nothing changes and both accessors keep going to the
            // behavior on every access.
            if (this.OutlineLevelSetInt32 == null && this.OutlineLevelGet == null && instanceStubBehavior.TryGetValue(this, out backingField))
            {
                // The getter and the setter both come from this single holder, which starts at the
                // value the behavior supplied. They therefore share one stored value: after
                // OutlineLevel is set to 3 through the interface, a later read returns 3.
                var valueHolder = new StubValueHolder<int>(backingField);
                // Once both fields are assigned they are non-null, so each later call to this
                // method, made on every OutlineLevel access, fails the first test and leaves the
                // stored value alone instead of resetting it.
                this.OutlineLevelGet = valueHolder.GetGetter();
                this.OutlineLevelSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLColumn.Width{get;set;}"/> as automatic property with backing field.
        /// </summary>
        public void AttachBackingFieldToWidth()
        {
            // Same scheme as OutlineLevel, but for the double Width property. The behavior is
            // consulted once for the starting width.
            var instanceStubBehavior = this.InstanceBehavior;
            double backingField;
            // Both WidthSetDouble and WidthGet must still be null and the behavior must supply a
            // value. If either delegate was assigned by the test, or TryGetValue fails, Width
            // keeps its current routing untouched.
            if (this.WidthSetDouble == null && this.WidthGet == null && instanceStubBehavior.TryGetValue(this, out backingField))
            {
                // One holder backs both accessors, so a width written through the interface, for
                // example 12.5, is what the next read returns, until a test replaces WidthGet or
                // WidthSetDouble itself.
                var valueHolder = new StubValueHolder<double>(backingField);
                // Assigning both delegates makes later AttachBackingFieldToWidth calls no-ops,
                // which matters because the Width getter and setter call it on every access.
                this.WidthGet = valueHolder.GetGetter();
                this.WidthSetDouble = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLRangeBase.Style{get;set;}"/> as automatic property with backing field.
        /// </summary>
        public void AttachBackingFieldToStyle()
        {
            // Style gets the same treatment with a reference-typed value: the behavior is asked
            // for an initial IXLStyle.
            var instanceStubBehavior = this.InstanceBehavior;
            IXLStyle backingField;
            // Nothing is attached if the test set StyleGet or StyleSetIXLStyle, or if the behavior
            // declines to provide a value. In those cases the Style accessors use the assigned
            // delegate or the behavior directly.
            if (this.StyleSetIXLStyle == null && this.StyleGet == null && instanceStubBehavior.TryGetValue(this, out backingField))
            {
                // The holder keeps the IXLStyle reference itself. A style object assigned through
                // the setter is the same object later returned by the getter, not a copy built by
                // this class.
                var valueHolder = new StubValueHolder<IXLStyle>(backingField);
                this.StyleGet = valueHolder.GetGetter();
                // From here on, both Style delegates are set, so repeated attach calls from the
                // accessors leave this holder in place.
                this.StyleSetIXLStyle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.AddVerticalPageBreak()
        /// </summary>
        IXLColumn IXLColumn.AddVerticalPageBreak()
        {
            // The observer is read through IStubObservable. When none is attached, the recording
            // step is skipped and no hook delegate is created, so unobserved calls cost only this
            // check.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The hook points at this explicit interface method, not at the
                // AddVerticalPageBreak field with the same name. The observer therefore learns
                // which interface member was entered, whether or not a test assigned the field.
                var hook = new FakesDelegates.Func<IXLColumn>(((IXLColumn)this).AddVerticalPageBreak);
                // Enter runs before any handler, so the call is recorded even if the assigned
                // delegate or the behavior throws afterwards. This member has no parameters, so no
                // arguments follow the hook.
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            // Inside the class, this.AddVerticalPageBreak names the delegate field. The interface
            // method is reached only through a cast to IXLColumn, as on the hook line. The field
            // is copied to a local, so the delegate that passed the null test is the one invoked.
            FakesDelegates.Func<IXLColumn> handler = this.AddVerticalPageBreak;
            // When no delegate is assigned, the behavior produces the result, keyed by the full
            // member name. Whatever it returns or throws reaches the caller unchanged.
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.AddVerticalPageBreak");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.AdjustToContents()
        /// </summary>
        IXLColumn IXLColumn.AdjustToContents()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type Func<IXLColumn> is what selects the parameterless
                // AdjustToContents from the six overloads sharing that name. C# picks the overload
                // whose signature matches the delegate being created.
                var hook = new FakesDelegates.Func<IXLColumn>(((IXLColumn)this).AdjustToContents);
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            FakesDelegates.Func<IXLColumn> handler = this.AdjustToContents;
            // Only the AdjustToContents field serves this overload. The five parameterised
            // overloads each read their own suffixed field, so assigning this one does not affect
            // calls such as AdjustToContents(2).
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.AdjustToContents");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.AdjustToContents(int startRow)
        /// </summary>
        IXLColumn IXLColumn.AdjustToContents(int startRow)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<int, IXLColumn> binds to AdjustToContents(int startRow). The startRow value
                // is passed to the observer, so a call AdjustToContents(5) is recorded with the
                // argument 5.
                var hook = new FakesDelegates.Func<int, IXLColumn>(((IXLColumn)this).AdjustToContents);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, startRow);
            }
            // AdjustToContentsInt32 is the only field read for this overload. startRow reaches it
            // exactly as given, with no check here against zero or negative rows.
            FakesDelegates.Func<int, IXLColumn> handler = this.AdjustToContentsInt32;
            if (handler != null)
                return handler(startRow);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.AdjustToContents");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.AdjustToContents(double minWidth, double maxWidth)
        /// </summary>
        IXLColumn IXLColumn.AdjustToContents(double minWidth, double maxWidth)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate with two double parameters selects AdjustToContents(double, double)
                // rather than the (int, int) overload, because the delegate signature must match
                // exactly.
                var hook = new FakesDelegates.Func<double, double, IXLColumn>(((IXLColumn)this).AdjustToContents);
                // Both bounds go to the observer in declaration order, minWidth first. For
                // AdjustToContents(8.0, 40.0) the recorded arguments are 8.0 then 40.0.
                observer.Enter(typeof (IXLColumn), (Delegate)hook, minWidth, maxWidth);
            }
            // The stub does not compare minWidth with maxWidth. A pair such as 40.0 and 8.0
            // reaches AdjustToContentsDoubleDouble as given.
            FakesDelegates.Func<double, double, IXLColumn> handler = this.AdjustToContentsDoubleDouble;
            if (handler != null)
                return handler(minWidth, maxWidth);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.AdjustToContents");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.AdjustToContents(int startRow, int endRow)
        /// </summary>
        IXLColumn IXLColumn.AdjustToContents(int startRow, int endRow)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The (int, int) hook is distinct from the (double, double) one, so the observer
                // can tell AdjustToContents(2, 10) from AdjustToContents(2.0, 10.0) by the
                // delegate it receives.
                var hook = new FakesDelegates.Func<int, int, IXLColumn>(((IXLColumn)this).AdjustToContents);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, startRow, endRow);
            }
            // startRow and endRow reach AdjustToContentsInt32Int32 unchanged. An endRow below
            // startRow is neither swapped nor rejected here.
            FakesDelegates.Func<int, int, IXLColumn> handler = this.AdjustToContentsInt32Int32;
            if (handler != null)
                return handler(startRow, endRow);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.AdjustToContents");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.AdjustToContents(int startRow, double minWidth, double maxWidth)
        /// </summary>
        IXLColumn IXLColumn.AdjustToContents(int startRow, double minWidth, double maxWidth)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The mixed (int, double, double) signature selects AdjustToContents(int startRow,
                // double minWidth, double maxWidth). The three values follow the hook in parameter
                // order.
                var hook = new FakesDelegates.Func<int, double, double, IXLColumn>(((IXLColumn)this).AdjustToContents);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, startRow, minWidth, maxWidth);
            }
            // Only AdjustToContentsInt32DoubleDouble handles this overload. The two-argument
            // double field is not consulted even though its bounds look alike.
            FakesDelegates.Func<int, double, double, IXLColumn> handler = this.AdjustToContentsInt32DoubleDouble;
            if (handler != null)
                return handler(startRow, minWidth, maxWidth);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.AdjustToContents");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.AdjustToContents(int startRow, int endRow, double minWidth, double maxWidth)
        /// </summary>
        IXLColumn IXLColumn.AdjustToContents(int startRow, int endRow, double minWidth, double maxWidth)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var hook = new FakesDelegates.Func<int, int, double, double, IXLColumn>(((IXLColumn)this).AdjustToContents);
                // With four arguments the values are packed into an explicit object array instead
                // of being passed one by one as the shorter overloads do. The order startRow,
                // endRow, minWidth, maxWidth matches the parameter list, and each number is boxed
                // into the array.
                observer.Enter(typeof (IXLColumn), (Delegate)hook, new object[] {
                        startRow,
                        endRow,
                        minWidth,
                        maxWidth});
            }
            // AdjustToContentsInt32Int32DoubleDouble is the field for the widest overload. Leaving
            // it unset sends the call to the behavior under the shared AdjustToContents name.
            FakesDelegates.Func<int, int, double, double, IXLColumn> handler = this.AdjustToContentsInt32Int32DoubleDouble;
            if (handler != null)
                return handler(startRow, endRow, minWidth, maxWidth);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.AdjustToContents");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Cell(int rowNumber)
        /// </summary>
        IXLCell IXLColumn.Cell(int rowNumber)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Cell(int rowNumber) has a single overload on IXLColumn. The delegate type still
                // needs the int parameter so that it matches the method group.
                var hook = new FakesDelegates.Func<int, IXLCell>(((IXLColumn)this).Cell);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, rowNumber);
            }
            // The row number reaches CellInt32 exactly as passed. The stub puts no lower or upper
            // bound on it, so Cell(0) reaches the delegate with 0.
            FakesDelegates.Func<int, IXLCell> handler = this.CellInt32;
            if (handler != null)
                return handler(rowNumber);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCell>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Cell");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.CellCount()
        /// </summary>
        int IXLColumn.CellCount()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // CellCount has no parameters, so only the hook reaches the observer.
                var hook = new FakesDelegates.Func<int>(((IXLColumn)this).CellCount);
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            // The int result of CellCount or of the behavior is returned directly. This stub
            // computes no count of its own from any cells.
            FakesDelegates.Func<int> handler = this.CellCount;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, int>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.CellCount");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Cells(string cellsInColumn)
        /// </summary>
        IXLCells IXLColumn.Cells(string cellsInColumn)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // IXLColumn.Cells(string) and IXLRangeBase.Cells(string) have the same signature
                // but are implemented separately. Casting to IXLColumn in the hook picks this one.
                var hook = new FakesDelegates.Func<string, IXLCells>(((IXLColumn)this).Cells);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, cellsInColumn);
            }
            // CellsString serves IXLColumn.Cells(string) only. IXLRangeBase.Cells(string) reads
            // CellsString01, so a test must set the field that matches the interface type through
            // which the code under test calls.
            FakesDelegates.Func<string, IXLCells> handler = this.CellsString;
            if (handler != null)
                return handler(cellsInColumn);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCells>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Cells");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Cells(int firstRow, int lastRow)
        /// </summary>
        IXLCells IXLColumn.Cells(int firstRow, int lastRow)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The (int, int) Cells overload exists only on IXLColumn. The observer receives
                // firstRow and then lastRow.
                var hook = new FakesDelegates.Func<int, int, IXLCells>(((IXLColumn)this).Cells);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, firstRow, lastRow);
            }
            // CellsInt32Int32 gets both row numbers as given, with no ordering or range check in
            // the stub.
            FakesDelegates.Func<int, int, IXLCells> handler = this.CellsInt32Int32;
            if (handler != null)
                return handler(firstRow, lastRow);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCells>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Cells");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Clear(XLClearOptions clearOptions)
        /// </summary>
        IXLColumn IXLColumn.Clear(XLClearOptions clearOptions)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // IXLColumn.Clear returns IXLColumn, while IXLRangeBase.Clear with the same
                // parameter returns IXLRangeBase. This hook casts to IXLColumn, so it names the
                // column version.
                var hook = new FakesDelegates.Func<XLClearOptions, IXLColumn>(((IXLColumn)this).Clear);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, clearOptions);
            }
            // ClearXLClearOptions handles calls made through an IXLColumn reference. Calls through
            // an IXLRangeBase reference land in ClearXLClearOptions01. The same Clear call can
            // reach different fields depending on the caller's static type.
            FakesDelegates.Func<XLClearOptions, IXLColumn> handler = this.ClearXLClearOptions;
            if (handler != null)
                return handler(clearOptions);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Clear");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Collapse()
        /// </summary>
        IXLColumn IXLColumn.Collapse()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Collapse takes no arguments; the observer receives only the hook.
                var hook = new FakesDelegates.Func<IXLColumn>(((IXLColumn)this).Collapse);
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            // When Collapse is not assigned, the behavior answers under the name
            // IXLColumn.Collapse. Expand, its counterpart, has its own field and name.
            FakesDelegates.Func<IXLColumn> handler = this.Collapse;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Collapse");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Column(IXLCell start, IXLCell end)
        /// </summary>
        IXLRangeColumn IXLColumn.Column(IXLCell start, IXLCell end)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two IXLCell arguments are passed to the observer as references. A null start
                // or end is forwarded unchanged, because nothing here dereferences them.
                var hook = new FakesDelegates.Func<IXLCell, IXLCell, IXLRangeColumn>(((IXLColumn)this).Column);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, start, end);
            }
            // ColumnIXLCellIXLCell handles Column(IXLCell, IXLCell). Column(int, int) has its own
            // field, and both overloads share the name IXLColumn.Column in the fallback.
            FakesDelegates.Func<IXLCell, IXLCell, IXLRangeColumn> handler = this.ColumnIXLCellIXLCell;
            if (handler != null)
                return handler(start, end);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRangeColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Column");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Column(int start, int end)
        /// </summary>
        IXLRangeColumn IXLColumn.Column(int start, int end)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The (int, int) signature selects the numeric Column overload. start and end are
                // recorded in that order.
                var hook = new FakesDelegates.Func<int, int, IXLRangeColumn>(((IXLColumn)this).Column);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, start, end);
            }
            // ColumnInt32Int32 receives start and end unchanged. A start greater than end is not
            // reordered here.
            FakesDelegates.Func<int, int, IXLRangeColumn> handler = this.ColumnInt32Int32;
            if (handler != null)
                return handler(start, end);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRangeColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Column");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnLeft()
        /// </summary>
        IXLColumn IXLColumn.ColumnLeft()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The parameterless ColumnLeft and ColumnLeft(int step) are told apart by the
                // delegate type alone. Func<IXLColumn> picks this overload.
                var hook = new FakesDelegates.Func<IXLColumn>(((IXLColumn)this).ColumnLeft);
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            // The ColumnLeft field covers only the call without a step. ColumnLeft(1) goes to
            // ColumnLeftInt32 even if this field is set.
            FakesDelegates.Func<IXLColumn> handler = this.ColumnLeft;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.ColumnLeft");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnLeft(int step)
        /// </summary>
        IXLColumn IXLColumn.ColumnLeft(int step)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var hook = new FakesDelegates.Func<int, IXLColumn>(((IXLColumn)this).ColumnLeft);
                // step is recorded as the single argument, so ColumnLeft(3) shows 3 to the
                // observer.
                observer.Enter(typeof (IXLColumn), (Delegate)hook, step);
            }
            // ColumnLeftInt32 receives step as given. Zero or negative steps are not rejected by
            // the stub.
            FakesDelegates.Func<int, IXLColumn> handler = this.ColumnLeftInt32;
            if (handler != null)
                return handler(step);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.ColumnLeft");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnLetter()
        /// </summary>
        string IXLColumn.ColumnLetter()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // ColumnLetter returns a string and takes no arguments. Only the hook is recorded.
                var hook = new FakesDelegates.Func<string>(((IXLColumn)this).ColumnLetter);
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            // The string comes entirely from the assigned delegate or, when none is assigned, from
            // the behavior. No letter is derived here from ColumnNumber or any other member.
            FakesDelegates.Func<string> handler = this.ColumnLetter;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, string>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.ColumnLetter");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnNumber()
        /// </summary>
        int IXLColumn.ColumnNumber()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // ColumnNumber and ColumnLetter are independent stubs. Setting one does not make
                // the other consistent with it.
                var hook = new FakesDelegates.Func<int>(((IXLColumn)this).ColumnNumber);
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            // The int column number is returned from the ColumnNumber delegate or from the
            // behavior unchanged.
            FakesDelegates.Func<int> handler = this.ColumnNumber;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, int>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.ColumnNumber");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnRight()
        /// </summary>
        IXLColumn IXLColumn.ColumnRight()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // ColumnRight without a step mirrors ColumnLeft. Func<IXLColumn> picks the
                // parameterless overload.
                var hook = new FakesDelegates.Func<IXLColumn>(((IXLColumn)this).ColumnRight);
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            FakesDelegates.Func<IXLColumn> handler = this.ColumnRight;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.ColumnRight");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnRight(int step)
        /// </summary>
        IXLColumn IXLColumn.ColumnRight(int step)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var hook = new FakesDelegates.Func<int, IXLColumn>(((IXLColumn)this).ColumnRight);
                // The step argument is passed to the observer, so ColumnRight(2) is recorded with
                // 2.
                observer.Enter(typeof (IXLColumn), (Delegate)hook, step);
            }
            // ColumnRightInt32 is independent of ColumnRight. Each overload must be assigned on
            // its own for it to answer.
            FakesDelegates.Func<int, IXLColumn> handler = this.ColumnRightInt32;
            if (handler != null)
                return handler(step);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.ColumnRight");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.ColumnUsed(bool includeFormats)
        /// </summary>
        IXLRangeColumn IXLColumn.ColumnUsed(bool includeFormats)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // ColumnUsed has only the bool includeFormats overload here, and that flag is
                // forwarded to the observer.
                var hook = new FakesDelegates.Func<bool, IXLRangeColumn>(((IXLColumn)this).ColumnUsed);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, includeFormats);
            }
            // The includeFormats flag reaches ColumnUsedBoolean unchanged. Its meaning is left
            // entirely to the assigned delegate.
            FakesDelegates.Func<bool, IXLRangeColumn> handler = this.ColumnUsedBoolean;
            if (handler != null)
                return handler(includeFormats);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRangeColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.ColumnUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Columns(string columns)
        /// </summary>
        IXLRangeColumns IXLColumn.Columns(string columns)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The columns string is recorded as given. An empty or null string is not checked
                // before it reaches the observer.
                var hook = new FakesDelegates.Func<string, IXLRangeColumns>(((IXLColumn)this).Columns);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, columns);
            }
            // ColumnsString receives the string exactly as the caller passed it. The stub itself
            // parses nothing.
            FakesDelegates.Func<string, IXLRangeColumns> handler = this.ColumnsString;
            if (handler != null)
                return handler(columns);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRangeColumns>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Columns");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.CopyTo(IXLColumn column)
        /// </summary>
        IXLColumn IXLColumn.CopyTo(IXLColumn column)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Three CopyTo overloads differ only in parameter type. Func<IXLColumn, IXLColumn>
                // selects the one that takes and returns IXLColumn; the other two return
                // IXLRangeColumn.
                var hook = new FakesDelegates.Func<IXLColumn, IXLColumn>(((IXLColumn)this).CopyTo);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, column);
            }
            // CopyToIXLColumn serves only the column-to-column copy. The cell and range targets
            // use CopyToIXLCell and CopyToIXLRangeBase.
            FakesDelegates.Func<IXLColumn, IXLColumn> handler = this.CopyToIXLColumn;
            if (handler != null)
                return handler(column);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.CopyTo");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.CopyTo(IXLCell cell)
        /// </summary>
        IXLRangeColumn IXLColumn.CopyTo(IXLCell cell)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The IXLCell target selects the CopyTo overload that returns IXLRangeColumn. The
                // cell reference is recorded as passed.
                var hook = new FakesDelegates.Func<IXLCell, IXLRangeColumn>(((IXLColumn)this).CopyTo);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, cell);
            }
            // All three CopyTo overloads share the name IXLColumn.CopyTo in the fallback. The
            // field chosen here is what separates this overload from the other two.
            FakesDelegates.Func<IXLCell, IXLRangeColumn> handler = this.CopyToIXLCell;
            if (handler != null)
                return handler(cell);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRangeColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.CopyTo");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.CopyTo(IXLRangeBase range)
        /// </summary>
        IXLRangeColumn IXLColumn.CopyTo(IXLRangeBase range)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // An IXLRangeBase target selects the third CopyTo overload. Because this stub is
                // itself an IXLRangeBase, it may be passed as its own target; the reference is
                // forwarded as is.
                var hook = new FakesDelegates.Func<IXLRangeBase, IXLRangeColumn>(((IXLColumn)this).CopyTo);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, range);
            }
            FakesDelegates.Func<IXLRangeBase, IXLRangeColumn> handler = this.CopyToIXLRangeBase;
            if (handler != null)
                return handler(range);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRangeColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.CopyTo");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Delete()
        /// </summary>
        void IXLColumn.Delete()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Delete returns nothing, so the hook is a plain Action rather than a Func.
                var hook = new FakesDelegates.Action(((IXLColumn)this).Delete);
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            // The Delete field has the same name as the interface method. Calling Delete() on a
            // StubIXLColumn variable runs the field directly and bypasses this method, the
            // observer and the behavior.
            FakesDelegates.Action handler = this.Delete;
            if (handler != null)
                handler();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Delete");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Expand()
        /// </summary>
        IXLColumn IXLColumn.Expand()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Expand takes no arguments and returns IXLColumn. Only the hook is recorded.
                var hook = new FakesDelegates.Func<IXLColumn>(((IXLColumn)this).Expand);
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            // An unassigned Expand falls through to the behavior under the name IXLColumn.Expand.
            FakesDelegates.Func<IXLColumn> handler = this.Expand;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Expand");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Group()
        /// </summary>
        IXLColumn IXLColumn.Group()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Group has four overloads. Func<IXLColumn> with no parameters picks Group().
                var hook = new FakesDelegates.Func<IXLColumn>(((IXLColumn)this).Group);
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            // Only the Group field answers this overload. The bool, int and (int, bool) forms read
            // GroupBoolean, GroupInt32 and GroupInt32Boolean.
            FakesDelegates.Func<IXLColumn> handler = this.Group;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Group");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Group(bool collapse)
        /// </summary>
        IXLColumn IXLColumn.Group(bool collapse)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<bool, IXLColumn> selects Group(bool collapse), and the flag is recorded as
                // the single argument.
                var hook = new FakesDelegates.Func<bool, IXLColumn>(((IXLColumn)this).Group);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, collapse);
            }
            FakesDelegates.Func<bool, IXLColumn> handler = this.GroupBoolean;
            if (handler != null)
                return handler(collapse);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Group");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Group(int outlineLevel)
        /// </summary>
        IXLColumn IXLColumn.Group(int outlineLevel)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Group(int) and Group(bool) both take one argument, but the parameter type in the
                // delegate separates them. outlineLevel is recorded as given.
                var hook = new FakesDelegates.Func<int, IXLColumn>(((IXLColumn)this).Group);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, outlineLevel);
            }
            // GroupInt32 receives outlineLevel unchanged. This stub does not link it to the
            // OutlineLevel property or its backing value.
            FakesDelegates.Func<int, IXLColumn> handler = this.GroupInt32;
            if (handler != null)
                return handler(outlineLevel);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Group");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Group(int outlineLevel, bool collapse)
        /// </summary>
        IXLColumn IXLColumn.Group(int outlineLevel, bool collapse)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The (int, bool) hook selects Group(outlineLevel, collapse). Both values are
                // recorded, level first.
                var hook = new FakesDelegates.Func<int, bool, IXLColumn>(((IXLColumn)this).Group);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, outlineLevel, collapse);
            }
            // All four Group overloads share the name IXLColumn.Group when they fall through, so
            // only the fields tell them apart.
            FakesDelegates.Func<int, bool, IXLColumn> handler = this.GroupInt32Boolean;
            if (handler != null)
                return handler(outlineLevel, collapse);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Group");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Hide()
        /// </summary>
        IXLColumn IXLColumn.Hide()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Hide is recorded with no arguments.
                var hook = new FakesDelegates.Func<IXLColumn>(((IXLColumn)this).Hide);
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            // The Hide field and the IsHidden property are independent. Invoking Hide does not
            // change what IsHiddenGet or the behavior reports.
            FakesDelegates.Func<IXLColumn> handler = this.Hide;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Hide");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.InsertColumnsAfter(int numberOfColumns)
        /// </summary>
        IXLColumns IXLColumn.InsertColumnsAfter(int numberOfColumns)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // numberOfColumns goes to the observer as passed. InsertColumnsAfter(0) is
                // recorded with 0.
                var hook = new FakesDelegates.Func<int, IXLColumns>(((IXLColumn)this).InsertColumnsAfter);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, numberOfColumns);
            }
            // InsertColumnsAfterInt32 receives the count unchanged. Zero or negative counts are
            // not rejected here.
            FakesDelegates.Func<int, IXLColumns> handler = this.InsertColumnsAfterInt32;
            if (handler != null)
                return handler(numberOfColumns);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumns>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.InsertColumnsAfter");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.InsertColumnsBefore(int numberOfColumns)
        /// </summary>
        IXLColumns IXLColumn.InsertColumnsBefore(int numberOfColumns)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // InsertColumnsBefore mirrors InsertColumnsAfter with its own hook, field and
                // fallback name.
                var hook = new FakesDelegates.Func<int, IXLColumns>(((IXLColumn)this).InsertColumnsBefore);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, numberOfColumns);
            }
            // InsertColumnsBeforeInt32 is read only for this method. Assigning the After field
            // does not cover Before calls.
            FakesDelegates.Func<int, IXLColumns> handler = this.InsertColumnsBeforeInt32;
            if (handler != null)
                return handler(numberOfColumns);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumns>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.InsertColumnsBefore");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.SetDataType(XLCellValues dataType)
        /// </summary>
        IXLColumn IXLColumn.SetDataType(XLCellValues dataType)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The XLCellValues argument is recorded as the single argument of SetDataType.
                var hook = new FakesDelegates.Func<XLCellValues, IXLColumn>(((IXLColumn)this).SetDataType);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, dataType);
            }
            // SetDataTypeXLCellValues answers the method form only. Assigning the DataType
            // property instead goes to DataTypeSetXLCellValues through the setter further down.
            FakesDelegates.Func<XLCellValues, IXLColumn> handler = this.SetDataTypeXLCellValues;
            if (handler != null)
                return handler(dataType);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.SetDataType");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Sort(XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
        /// </summary>
        IXLColumn IXLColumn.Sort(XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Sort records three arguments in parameter order: sortOrder, matchCase,
                // ignoreBlanks.
                var hook = new FakesDelegates.Func<XLSortOrder, bool, bool, IXLColumn>(((IXLColumn)this).Sort);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, sortOrder, matchCase, ignoreBlanks);
            }
            // The delegate receives the same three values in the same order. The stub does no
            // sorting of its own.
            FakesDelegates.Func<XLSortOrder, bool, bool, IXLColumn> handler = this.SortXLSortOrderBooleanBoolean;
            if (handler != null)
                return handler(sortOrder, matchCase, ignoreBlanks);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Sort");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Ungroup()
        /// </summary>
        IXLColumn IXLColumn.Ungroup()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Ungroup() and Ungroup(bool fromAll) are separated by the delegate type. This
                // hook takes no parameters.
                var hook = new FakesDelegates.Func<IXLColumn>(((IXLColumn)this).Ungroup);
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            FakesDelegates.Func<IXLColumn> handler = this.Ungroup;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Ungroup");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Ungroup(bool fromAll)
        /// </summary>
        IXLColumn IXLColumn.Ungroup(bool fromAll)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // fromAll is recorded as the only argument of this overload.
                var hook = new FakesDelegates.Func<bool, IXLColumn>(((IXLColumn)this).Ungroup);
                observer.Enter(typeof (IXLColumn), (Delegate)hook, fromAll);
            }
            // UngroupBoolean serves only the bool overload. An unset field falls back under the
            // shared name IXLColumn.Ungroup.
            FakesDelegates.Func<bool, IXLColumn> handler = this.UngroupBoolean;
            if (handler != null)
                return handler(fromAll);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Ungroup");
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Unhide()
        /// </summary>
        IXLColumn IXLColumn.Unhide()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Unhide is recorded with no arguments.
                var hook = new FakesDelegates.Func<IXLColumn>(((IXLColumn)this).Unhide);
                observer.Enter(typeof (IXLColumn), (Delegate)hook);
            }
            // Like Hide, Unhide leaves IsHidden untouched. Each reports only what its own delegate
            // or the behavior returns.
            FakesDelegates.Func<IXLColumn> handler = this.Unhide;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.Unhide");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.AddConditionalFormat()
        /// </summary>
        IXLConditionalFormat IXLRangeBase.AddConditionalFormat()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Members declared on IXLRangeBase report typeof(IXLRangeBase) to the observer,
                // even though this object is an IXLColumn. The cast in the hook likewise targets
                // IXLRangeBase.
                var hook = new FakesDelegates.Func<IXLConditionalFormat>(((IXLRangeBase)this).AddConditionalFormat);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            // The fallback name uses the IXLRangeBase prefix, in line with the type reported to
            // the observer.
            FakesDelegates.Func<IXLConditionalFormat> handler = this.AddConditionalFormat;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLConditionalFormat>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.AddConditionalFormat");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.AddToNamed(string rangeName)
        /// </summary>
        IXLRange IXLRangeBase.AddToNamed(string rangeName)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // AddToNamed has three overloads. The single-string delegate type picks
                // AddToNamed(string rangeName).
                var hook = new FakesDelegates.Func<string, IXLRange>(((IXLRangeBase)this).AddToNamed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, rangeName);
            }
            // AddToNamedString answers only this overload, and rangeName reaches it unchanged,
            // including null or empty values.
            FakesDelegates.Func<string, IXLRange> handler = this.AddToNamedString;
            if (handler != null)
                return handler(rangeName);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRange>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.AddToNamed(string rangeName, XLScope scope)
        /// </summary>
        IXLRange IXLRangeBase.AddToNamed(string rangeName, XLScope scope)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The (string, XLScope) delegate selects the two-argument AddToNamed. Name and
                // scope are recorded in that order.
                var hook = new FakesDelegates.Func<string, XLScope, IXLRange>(((IXLRangeBase)this).AddToNamed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, rangeName, scope);
            }
            FakesDelegates.Func<string, XLScope, IXLRange> handler = this.AddToNamedStringXLScope;
            if (handler != null)
                return handler(rangeName, scope);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRange>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.AddToNamed(string rangeName, XLScope scope, string comment)
        /// </summary>
        IXLRange IXLRangeBase.AddToNamed(string rangeName, XLScope scope, string comment)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The three-argument form adds comment after scope, and the observer receives all
                // three in parameter order.
                var hook = new FakesDelegates.Func<string, XLScope, string, IXLRange>(((IXLRangeBase)this).AddToNamed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, rangeName, scope, comment);
            }
            // All three AddToNamed overloads share one fallback name, so only these suffixed
            // fields set them apart.
            FakesDelegates.Func<string, XLScope, string, IXLRange> handler = this.AddToNamedStringXLScopeString;
            if (handler != null)
                return handler(rangeName, scope, comment);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRange>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.AsRange()
        /// </summary>
        IXLRange IXLRangeBase.AsRange()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // AsRange is recorded with no arguments.
                var hook = new FakesDelegates.Func<IXLRange>(((IXLRangeBase)this).AsRange);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            // The range returned is whatever the delegate or the behavior supplies. The stub does
            // not derive it from RangeAddress or any other member.
            FakesDelegates.Func<IXLRange> handler = this.AsRange;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRange>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.AsRange");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Cells()
        /// </summary>
        IXLCells IXLRangeBase.Cells()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Cells on IXLRangeBase has five overloads here. The parameterless delegate type
                // selects Cells().
                var hook = new FakesDelegates.Func<IXLCells>(((IXLRangeBase)this).Cells);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            // The Cells field is read only for the parameterless call. The string, predicate and
            // bool overloads each read a field of their own.
            FakesDelegates.Func<IXLCells> handler = this.Cells;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCells>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Cells(string cells)
        /// </summary>
        IXLCells IXLRangeBase.Cells(string cells)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This is the IXLRangeBase form of Cells(string); its cast differs from the
                // IXLColumn version's.
                var hook = new FakesDelegates.Func<string, IXLCells>(((IXLRangeBase)this).Cells);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, cells);
            }
            // CellsString01 answers calls made through an IXLRangeBase reference, while
            // CellsString answers calls through IXLColumn. The suffix is the only difference in
            // the field names.
            FakesDelegates.Func<string, IXLCells> handler = this.CellsString01;
            if (handler != null)
                return handler(cells);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCells>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Cells(Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        IXLCells IXLRangeBase.Cells(System.Func<IXLCell, bool> predicate)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The predicate is passed to the observer as a delegate object. The stub never
                // invokes it, so a predicate that throws has no effect unless the assigned
                // delegate calls it.
                var hook = new FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCells>(((IXLRangeBase)this).Cells);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, predicate);
            }
            // CellsFuncOfIXLCellBoolean receives the predicate unchanged, and filtering, if any,
            // is up to the assigned delegate.
            FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCells> handler = this.CellsFuncOfIXLCellBoolean;
            if (handler != null)
                return handler(predicate);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCells>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Cells(bool usedCellsOnly)
        /// </summary>
        IXLCells IXLRangeBase.Cells(bool usedCellsOnly)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<bool, IXLCells> selects Cells(bool usedCellsOnly), and the flag is
                // recorded.
                var hook = new FakesDelegates.Func<bool, IXLCells>(((IXLRangeBase)this).Cells);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, usedCellsOnly);
            }
            FakesDelegates.Func<bool, IXLCells> handler = this.CellsBoolean;
            if (handler != null)
                return handler(usedCellsOnly);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCells>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Cells(bool usedCellsOnly, bool includeFormats)
        /// </summary>
        IXLCells IXLRangeBase.Cells(bool usedCellsOnly, bool includeFormats)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two-flag overload records usedCellsOnly before includeFormats.
                var hook = new FakesDelegates.Func<bool, bool, IXLCells>(((IXLRangeBase)this).Cells);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, usedCellsOnly, includeFormats);
            }
            // CellsBooleanBoolean gets both flags in parameter order. No overload forwards to
            // another, so Cells(true) does not reach this field.
            FakesDelegates.Func<bool, bool, IXLCells> handler = this.CellsBooleanBoolean;
            if (handler != null)
                return handler(usedCellsOnly, includeFormats);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCells>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Cells");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.CellsUsed()
        /// </summary>
        IXLCells IXLRangeBase.CellsUsed()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // CellsUsed has four overloads. This one records no arguments.
                var hook = new FakesDelegates.Func<IXLCells>(((IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            // The CellsUsed field answers only the parameterless call. It is separate from
            // Cells(bool), which has a similar meaning but its own field.
            FakesDelegates.Func<IXLCells> handler = this.CellsUsed;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCells>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.CellsUsed(Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        IXLCells IXLRangeBase.CellsUsed(System.Func<IXLCell, bool> predicate)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The predicate overload of CellsUsed records the predicate without calling it.
                var hook = new FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCells>(((IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, predicate);
            }
            FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCells> handler = this.CellsUsedFuncOfIXLCellBoolean;
            if (handler != null)
                return handler(predicate);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCells>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.CellsUsed(bool includeFormats)
        /// </summary>
        IXLCells IXLRangeBase.CellsUsed(bool includeFormats)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<bool, IXLCells> selects CellsUsed(bool includeFormats), and the flag is
                // recorded.
                var hook = new FakesDelegates.Func<bool, IXLCells>(((IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, includeFormats);
            }
            FakesDelegates.Func<bool, IXLCells> handler = this.CellsUsedBoolean;
            if (handler != null)
                return handler(includeFormats);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCells>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.CellsUsed(bool includeFormats, Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        IXLCells IXLRangeBase.CellsUsed(bool includeFormats, System.Func<IXLCell, bool> predicate)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two-argument CellsUsed records includeFormats and then the predicate.
                var hook = new FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCells>(((IXLRangeBase)this).CellsUsed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, includeFormats, predicate);
            }
            // CellsUsedBooleanFuncOfIXLCellBoolean is the only field for this overload. All four
            // CellsUsed overloads share one fallback name.
            FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCells> handler = this.CellsUsedBooleanFuncOfIXLCellBoolean;
            if (handler != null)
                return handler(includeFormats, predicate);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCells>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Clear(XLClearOptions clearOptions)
        /// </summary>
        IXLRangeBase IXLRangeBase.Clear(XLClearOptions clearOptions)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This Clear belongs to IXLRangeBase and returns IXLRangeBase. The cast to
                // IXLRangeBase keeps it apart from IXLColumn.Clear.
                var hook = new FakesDelegates.Func<XLClearOptions, IXLRangeBase>(((IXLRangeBase)this).Clear);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, clearOptions);
            }
            // ClearXLClearOptions01 serves range-based callers. A test that stubs only
            // ClearXLClearOptions still sends these calls to the behavior.
            FakesDelegates.Func<XLClearOptions, IXLRangeBase> handler = this.ClearXLClearOptions01;
            if (handler != null)
                return handler(clearOptions);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRangeBase>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Clear");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Contains(IXLCell cell)
        /// </summary>
        bool IXLRangeBase.Contains(IXLCell cell)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Contains has three overloads. Func<IXLCell, bool> selects the cell form.
                var hook = new FakesDelegates.Func<IXLCell, bool>(((IXLRangeBase)this).Contains);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, cell);
            }
            // The bool answer comes entirely from ContainsIXLCell or the behavior. The stub does
            // no address comparison.
            FakesDelegates.Func<IXLCell, bool> handler = this.ContainsIXLCell;
            if (handler != null)
                return handler(cell);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, bool>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Contains(IXLRangeBase range)
        /// </summary>
        bool IXLRangeBase.Contains(IXLRangeBase range)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The IXLRangeBase argument selects the range form of Contains. Passing this stub
                // itself is forwarded like any other reference.
                var hook = new FakesDelegates.Func<IXLRangeBase, bool>(((IXLRangeBase)this).Contains);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, range);
            }
            FakesDelegates.Func<IXLRangeBase, bool> handler = this.ContainsIXLRangeBase;
            if (handler != null)
                return handler(range);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, bool>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Contains(string rangeAddress)
        /// </summary>
        bool IXLRangeBase.Contains(string rangeAddress)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The string form of Contains records the address text as given.
                var hook = new FakesDelegates.Func<string, bool>(((IXLRangeBase)this).Contains);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, rangeAddress);
            }
            // ContainsString receives the address unparsed. An address that is not well formed
            // reaches the delegate as is.
            FakesDelegates.Func<string, bool> handler = this.ContainsString;
            if (handler != null)
                return handler(rangeAddress);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, bool>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell)
        /// </summary>
        IXLPivotTable IXLRangeBase.CreatePivotTable(IXLCell targetCell)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // CreatePivotTable(IXLCell) records the target cell. The two-argument overload is
                // separated by its delegate type.
                var hook = new FakesDelegates.Func<IXLCell, IXLPivotTable>(((IXLRangeBase)this).CreatePivotTable);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, targetCell);
            }
            FakesDelegates.Func<IXLCell, IXLPivotTable> handler = this.CreatePivotTableIXLCell;
            if (handler != null)
                return handler(targetCell);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLPivotTable>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell, string name)
        /// </summary>
        IXLPivotTable IXLRangeBase.CreatePivotTable(IXLCell targetCell, string name)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The named overload records targetCell and then name.
                var hook = new FakesDelegates.Func<IXLCell, string, IXLPivotTable>(((IXLRangeBase)this).CreatePivotTable);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, targetCell, name);
            }
            // CreatePivotTableIXLCellString is read only for the named form. Both overloads fall
            // back under one name.
            FakesDelegates.Func<IXLCell, string, IXLPivotTable> handler = this.CreatePivotTableIXLCellString;
            if (handler != null)
                return handler(targetCell, name);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLPivotTable>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.DeleteComments()
        /// </summary>
        void IXLRangeBase.DeleteComments()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // DeleteComments returns nothing, so its hook is an Action with no parameters.
                var hook = new FakesDelegates.Action(((IXLRangeBase)this).DeleteComments);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            FakesDelegates.Action handler = this.DeleteComments;
            if (handler != null)
                handler();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.DeleteComments");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FirstCell()
        /// </summary>
        IXLCell IXLRangeBase.FirstCell()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // FirstCell and FirstCellUsed are separate members with separate fields, and this
                // hook is for FirstCell.
                var hook = new FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).FirstCell);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            // The cell returned is whatever the delegate or the behavior supplies. It is not tied
            // to the Cell or Cells stubs.
            FakesDelegates.Func<IXLCell> handler = this.FirstCell;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCell>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.FirstCell");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FirstCellUsed()
        /// </summary>
        IXLCell IXLRangeBase.FirstCellUsed()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // FirstCellUsed has four overloads, and this parameterless one records no
                // arguments.
                var hook = new FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            FakesDelegates.Func<IXLCell> handler = this.FirstCellUsed;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCell>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FirstCellUsed(Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        IXLCell IXLRangeBase.FirstCellUsed(System.Func<IXLCell, bool> predicate)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The predicate form of FirstCellUsed records the predicate without evaluating it.
                var hook = new FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, predicate);
            }
            FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCell> handler = this.FirstCellUsedFuncOfIXLCellBoolean;
            if (handler != null)
                return handler(predicate);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCell>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FirstCellUsed(bool includeFormats)
        /// </summary>
        IXLCell IXLRangeBase.FirstCellUsed(bool includeFormats)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<bool, IXLCell> selects FirstCellUsed(bool includeFormats).
                var hook = new FakesDelegates.Func<bool, IXLCell>(((IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, includeFormats);
            }
            FakesDelegates.Func<bool, IXLCell> handler = this.FirstCellUsedBoolean;
            if (handler != null)
                return handler(includeFormats);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCell>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FirstCellUsed(bool includeFormats, Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        IXLCell IXLRangeBase.FirstCellUsed(bool includeFormats, System.Func<IXLCell, bool> predicate)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two-argument FirstCellUsed records includeFormats and then the predicate.
                var hook = new FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, includeFormats, predicate);
            }
            // All four FirstCellUsed overloads share one fallback name, so the field chosen here
            // is what distinguishes this one.
            FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCell> handler = this.FirstCellUsedBooleanFuncOfIXLCellBoolean;
            if (handler != null)
                return handler(includeFormats, predicate);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCell>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Intersects(IXLRangeBase range)
        /// </summary>
        bool IXLRangeBase.Intersects(IXLRangeBase range)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Intersects(IXLRangeBase) records the other range as passed.
                var hook = new FakesDelegates.Func<IXLRangeBase, bool>(((IXLRangeBase)this).Intersects);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, range);
            }
            // IntersectsIXLRangeBase decides the answer alone. The stub does not compare
            // addresses, and the result is not linked to Contains.
            FakesDelegates.Func<IXLRangeBase, bool> handler = this.IntersectsIXLRangeBase;
            if (handler != null)
                return handler(range);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, bool>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Intersects");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Intersects(string rangeAddress)
        /// </summary>
        bool IXLRangeBase.Intersects(string rangeAddress)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The string form of Intersects records the address text as given.
                var hook = new FakesDelegates.Func<string, bool>(((IXLRangeBase)this).Intersects);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, rangeAddress);
            }
            FakesDelegates.Func<string, bool> handler = this.IntersectsString;
            if (handler != null)
                return handler(rangeAddress);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, bool>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Intersects");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.IsEmpty()
        /// </summary>
        bool IXLRangeBase.IsEmpty()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // IsEmpty() and IsEmpty(bool) are separated by the delegate type. This hook has no
                // parameters.
                var hook = new FakesDelegates.Func<bool>(((IXLRangeBase)this).IsEmpty);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            // The IsEmpty field answers only the parameterless call. It is not derived from
            // CellsUsed or any other stub.
            FakesDelegates.Func<bool> handler = this.IsEmpty;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, bool>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.IsEmpty(bool includeFormats)
        /// </summary>
        bool IXLRangeBase.IsEmpty(bool includeFormats)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // includeFormats is recorded for the bool form of IsEmpty.
                var hook = new FakesDelegates.Func<bool, bool>(((IXLRangeBase)this).IsEmpty);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, includeFormats);
            }
            // IsEmptyBoolean receives the flag unchanged, and the parameterless field is not
            // consulted for this overload.
            FakesDelegates.Func<bool, bool> handler = this.IsEmptyBoolean;
            if (handler != null)
                return handler(includeFormats);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, bool>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.IsMerged()
        /// </summary>
        bool IXLRangeBase.IsMerged()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // IsMerged records no arguments.
                var hook = new FakesDelegates.Func<bool>(((IXLRangeBase)this).IsMerged);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            // The merged state reported here comes only from IsMerged or the behavior. Calling
            // Merge or Unmerge on the stub does not change it.
            FakesDelegates.Func<bool> handler = this.IsMerged;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, bool>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.IsMerged");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.LastCell()
        /// </summary>
        IXLCell IXLRangeBase.LastCell()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // LastCell records no arguments and is separate from LastCellUsed.
                var hook = new FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).LastCell);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            FakesDelegates.Func<IXLCell> handler = this.LastCell;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCell>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.LastCell");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.LastCellUsed()
        /// </summary>
        IXLCell IXLRangeBase.LastCellUsed()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // LastCellUsed has four overloads, mirroring FirstCellUsed. This hook has no
                // parameters.
                var hook = new FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            FakesDelegates.Func<IXLCell> handler = this.LastCellUsed;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCell>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.LastCellUsed(Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        IXLCell IXLRangeBase.LastCellUsed(System.Func<IXLCell, bool> predicate)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The predicate form of LastCellUsed records the predicate without calling it.
                var hook = new FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, predicate);
            }
            FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCell> handler = this.LastCellUsedFuncOfIXLCellBoolean;
            if (handler != null)
                return handler(predicate);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCell>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.LastCellUsed(bool includeFormats)
        /// </summary>
        IXLCell IXLRangeBase.LastCellUsed(bool includeFormats)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<bool, IXLCell> selects LastCellUsed(bool includeFormats).
                var hook = new FakesDelegates.Func<bool, IXLCell>(((IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, includeFormats);
            }
            FakesDelegates.Func<bool, IXLCell> handler = this.LastCellUsedBoolean;
            if (handler != null)
                return handler(includeFormats);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCell>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.LastCellUsed(bool includeFormats, Func&lt;IXLCell, bool&gt; predicate)
        /// </summary>
        IXLCell IXLRangeBase.LastCellUsed(bool includeFormats, System.Func<IXLCell, bool> predicate)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The widest LastCellUsed form records includeFormats and then the predicate.
                var hook = new FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, includeFormats, predicate);
            }
            // LastCellUsedBooleanFuncOfIXLCellBoolean answers only this overload.
            FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCell> handler = this.LastCellUsedBooleanFuncOfIXLCellBoolean;
            if (handler != null)
                return handler(includeFormats, predicate);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLCell>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Merge()
        /// </summary>
        IXLRange IXLRangeBase.Merge()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Merge() and Merge(bool checkIntersect) are separated by the delegate type.
                var hook = new FakesDelegates.Func<IXLRange>(((IXLRangeBase)this).Merge);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            // The Merge field serves the parameterless form only.
            FakesDelegates.Func<IXLRange> handler = this.Merge;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRange>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Merge");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Merge(bool checkIntersect)
        /// </summary>
        IXLRange IXLRangeBase.Merge(bool checkIntersect)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // checkIntersect is recorded as the only argument.
                var hook = new FakesDelegates.Func<bool, IXLRange>(((IXLRangeBase)this).Merge);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, checkIntersect);
            }
            // MergeBoolean receives the flag unchanged. Neither Merge overload affects what
            // IsMerged reports.
            FakesDelegates.Func<bool, IXLRange> handler = this.MergeBoolean;
            if (handler != null)
                return handler(checkIntersect);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRange>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Merge");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Select()
        /// </summary>
        void IXLRangeBase.Select()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Select returns nothing, so its hook is a parameterless Action.
                var hook = new FakesDelegates.Action(((IXLRangeBase)this).Select);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            // The field named Select is a plain delegate field. The interface method is reached
            // only through a cast to IXLRangeBase, so calling stub.Select() directly runs the
            // field and skips the observer.
            FakesDelegates.Action handler = this.Select;
            if (handler != null)
                handler();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Select");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.SetAutoFilter()
        /// </summary>
        IXLAutoFilter IXLRangeBase.SetAutoFilter()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // SetAutoFilter records no arguments.
                var hook = new FakesDelegates.Func<IXLAutoFilter>(((IXLRangeBase)this).SetAutoFilter);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            // The IXLAutoFilter returned comes from SetAutoFilter or the behavior.
            FakesDelegates.Func<IXLAutoFilter> handler = this.SetAutoFilter;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLAutoFilter>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.SetAutoFilter");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.SetDataValidation()
        /// </summary>
        IXLDataValidation IXLRangeBase.SetDataValidation()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // SetDataValidation records no arguments.
                var hook = new FakesDelegates.Func<IXLDataValidation>(((IXLRangeBase)this).SetDataValidation);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            // The IXLDataValidation returned comes from SetDataValidation or the behavior, with
            // nothing cached between calls.
            FakesDelegates.Func<IXLDataValidation> handler = this.SetDataValidation;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLDataValidation>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.SetDataValidation");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.SetValue&lt;T&gt;(T value)
        /// </summary>
        IXLRangeBase IXLRangeBase.SetValue<T>(T value)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The hook closes the generic method over the T of this call. For SetValue(7), T
                // is inferred as int and the observer sees SetValue<int> with the boxed 7.
                var hook = new FakesDelegates.Func<T, IXLRangeBase>(((IXLRangeBase)this).SetValue<T>);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook, value);
            }
            // The local is left unassigned because TryGetValue fills it through its out parameter
            // when it succeeds.
            FakesDelegates.Func<T, IXLRangeBase> handler;
            // The map is asked for a Func<T, IXLRangeBase> for this call's T. If only
            // SetValueOf1M0<string> was registered, SetValue<int>(7) finds nothing and goes to the
            // behavior, which is keyed by a name that omits the type argument.
            if (this.___setValueOf1M0s.TryGetValue(out handler))
                return handler(value);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRangeBase>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.SetValue");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Unmerge()
        /// </summary>
        IXLRange IXLRangeBase.Unmerge()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Unmerge records no arguments.
                var hook = new FakesDelegates.Func<IXLRange>(((IXLRangeBase)this).Unmerge);
                observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
            }
            // The Unmerge field answers alone. Calling it changes neither the IsMerged stub nor
            // the Merge stub.
            FakesDelegates.Func<IXLRange> handler = this.Unmerge;
            if (handler != null)
                return handler();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRange>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.Unmerge");
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.DataType
        /// </summary>
        XLCellValues IXLRangeBase.DataType
        {
            // DataType has only a setter on this interface, so only this accessor exists and no
            // getter field is declared for it.
            set
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Accessors cannot be named as method groups in C#, so BindProperty builds the
                    // hook from the delegate type, this instance, the declaring interface, the
                    // property name, false for a setter and the property type.
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLCellValues>), this, typeof (IXLRangeBase), "DataType", false, typeof (XLCellValues));
                    observer.Enter(typeof (IXLRangeBase), (Delegate)hook, value);
                }
                // DataTypeSetXLCellValues receives the assigned value. It is independent of the
                // SetDataTypeXLCellValues field used by the SetDataType method.
                FakesDelegates.Action<XLCellValues> handler = this.DataTypeSetXLCellValues;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.set_DataType");
            }
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FormulaA1
        /// </summary>
        string IXLRangeBase.FormulaA1
        {
            set
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // FormulaA1 is set-only. The hook passes false to mark the setter and string
                    // as the property type.
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof (IXLRangeBase), "FormulaA1", false, typeof (string));
                    observer.Enter(typeof (IXLRangeBase), (Delegate)hook, value);
                }
                // The formula string reaches FormulaA1SetString unchanged; nothing in the stub
                // parses or stores it.
                FakesDelegates.Action<string> handler = this.FormulaA1SetString;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.set_FormulaA1");
            }
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.FormulaR1C1
        /// </summary>
        string IXLRangeBase.FormulaR1C1
        {
            set
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // FormulaR1C1 is a separate set-only property with its own hook, field and
                    // fallback name set_FormulaR1C1.
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof (IXLRangeBase), "FormulaR1C1", false, typeof (string));
                    observer.Enter(typeof (IXLRangeBase), (Delegate)hook, value);
                }
                // Setting FormulaR1C1 does not reach FormulaA1SetString; the two formula styles
                // are stubbed separately.
                FakesDelegates.Action<string> handler = this.FormulaR1C1SetString;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.set_FormulaR1C1");
            }
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Hyperlinks
        /// </summary>
        IXLHyperlinks IXLRangeBase.Hyperlinks
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument marks the getter. Hyperlinks is get-only, so no value is
                    // recorded, only the hook.
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLHyperlinks>), this, typeof (IXLRangeBase), "Hyperlinks", true, typeof (IXLHyperlinks));
                    observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
                }
                // HyperlinksGet supplies the collection on each read. The stub keeps no reference
                // of its own between reads.
                FakesDelegates.Func<IXLHyperlinks> handler = this.HyperlinksGet;
                if (handler != null)
                    return handler();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLHyperlinks>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.get_Hyperlinks");
            }
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.IsHidden
        /// </summary>
        bool IXLColumn.IsHidden
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // IsHidden is get-only, and its hook is bound with true for the getter.
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof (IXLColumn), "IsHidden", true, typeof (bool));
                    observer.Enter(typeof (IXLColumn), (Delegate)hook);
                }
                // The hidden state comes only from IsHiddenGet or the behavior; Hide and Unhide do
                // not feed into it.
                FakesDelegates.Func<bool> handler = this.IsHiddenGet;
                if (handler != null)
                    return handler();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, bool>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.get_IsHidden");
            }
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.OutlineLevel
        /// </summary>
        int IXLColumn.OutlineLevel
        {
            get
            {
                // The backing field is tried before the observer and handler, so on the first read
                // a freshly attached getter answers at once. If attachment is refused,
                // OutlineLevelGet stays null and the read goes to the behavior.
                this.AttachBackingFieldToOutlineLevel();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter hook uses Func<int> and true. The setter below uses Action<int>
                    // and false for the same property name.
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof (IXLColumn), "OutlineLevel", true, typeof (int));
                    observer.Enter(typeof (IXLColumn), (Delegate)hook);
                }
                FakesDelegates.Func<int> handler = this.OutlineLevelGet;
                if (handler != null)
                    return handler();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, int>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.get_OutlineLevel");
            }
            set
            {
                // The setter also tries to attach first. A write can therefore be the first access
                // that installs the stored value, and the new level then goes into it straight
                // away.
                this.AttachBackingFieldToOutlineLevel();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof (IXLColumn), "OutlineLevel", false, typeof (int));
                    observer.Enter(typeof (IXLColumn), (Delegate)hook, value);
                }
                // After a successful attach this is the holder's setter, so the value is stored
                // and visible to the next read of OutlineLevel.
                FakesDelegates.Action<int> handler = this.OutlineLevelSetInt32;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.set_OutlineLevel");
            }
        }
        
        /// <summary>
        /// Sets the stub of IXLColumn.Width
        /// </summary>
        double IXLColumn.Width
        {
            get
            {
                // Width follows the same sequence as OutlineLevel: attach, observe, then the
                // getter delegate or the behavior.
                this.AttachBackingFieldToWidth();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof (IXLColumn), "Width", true, typeof (double));
                    observer.Enter(typeof (IXLColumn), (Delegate)hook);
                }
                // Once attached, WidthGet reads the shared holder. After the setter stores 12.5,
                // this returns 12.5.
                FakesDelegates.Func<double> handler = this.WidthGet;
                if (handler != null)
                    return handler();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, double>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.get_Width");
            }
            set
            {
                // Attaching before the observer and handler lets a first write land in the stored
                // value, not in the behavior.
                this.AttachBackingFieldToWidth();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof (IXLColumn), "Width", false, typeof (double));
                    observer.Enter(typeof (IXLColumn), (Delegate)hook, value);
                }
                // WidthSetDouble is either the test's own delegate or the holder's setter. The
                // stub does not check the width for sign or range.
                FakesDelegates.Action<double> handler = this.WidthSetDouble;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLColumn.set_Width");
            }
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.RangeAddress
        /// </summary>
        IXLRangeAddress IXLRangeBase.RangeAddress
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // RangeAddress is get-only and bound with true for the getter.
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLRangeAddress>), this, typeof (IXLRangeBase), "RangeAddress", true, typeof (IXLRangeAddress));
                    observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
                }
                // The address comes from RangeAddressGet or the behavior, and the range stubs do
                // not derive it from cells, rows or column numbers.
                FakesDelegates.Func<IXLRangeAddress> handler = this.RangeAddressGet;
                if (handler != null)
                    return handler();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLRangeAddress>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.get_RangeAddress");
            }
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.ShareString
        /// </summary>
        bool IXLRangeBase.ShareString
        {
            set
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ShareString is set-only, and the bool value is recorded with the setter
                    // hook.
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof (IXLRangeBase), "ShareString", false, typeof (bool));
                    observer.Enter(typeof (IXLRangeBase), (Delegate)hook, value);
                }
                // ShareStringSetBoolean receives the flag unchanged. No getter exists to read it
                // back.
                FakesDelegates.Action<bool> handler = this.ShareStringSetBoolean;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.set_ShareString");
            }
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Style
        /// </summary>
        IXLStyle IXLRangeBase.Style
        {
            get
            {
                // Style attaches its backing field before observing, as Width and OutlineLevel do,
                // so the first read may already come from the holder.
                this.AttachBackingFieldToStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLStyle>), this, typeof (IXLRangeBase), "Style", true, typeof (IXLStyle));
                    observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
                }
                // With the holder attached, this returns the same IXLStyle reference last stored
                // through the setter.
                FakesDelegates.Func<IXLStyle> handler = this.StyleGet;
                if (handler != null)
                    return handler();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLStyle>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.get_Style");
            }
            set
            {
                // A first write to Style also installs the holder, and the assigned style is then
                // kept by the holder.
                this.AttachBackingFieldToStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLStyle>), this, typeof (IXLRangeBase), "Style", false, typeof (IXLStyle));
                    observer.Enter(typeof (IXLRangeBase), (Delegate)hook, value);
                }
                // StyleSetIXLStyle stores the reference as given, and null is forwarded like any
                // other value.
                FakesDelegates.Action<IXLStyle> handler = this.StyleSetIXLStyle;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.set_Style");
            }
        }
    
        /// <summary>
        /// Sets the stub of IXLRangeBase.Value
        /// </summary>
        object IXLRangeBase.Value
        {
            set
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Value is typed object, so value-type assignments such as 42 arrive boxed,
                    // both at the observer and at ValueSetObject.
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof (IXLRangeBase), "Value", false, typeof (object));
                    observer.Enter(typeof (IXLRangeBase), (Delegate)hook, value);
                }
                // ValueSetObject is separate from the SetValue<T> map, so assigning Value does not
                // reach delegates registered through SetValueOf1M0<T>.
                FakesDelegates.Action<object> handler = this.ValueSetObject;
                if (handler != null)
                    handler(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIXLColumn>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.set_Value");
            }
        }
        
        /// <summary>
        /// Sets the stub of IXLRangeBase.Worksheet
        /// </summary>
        IXLWorksheet IXLRangeBase.Worksheet
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Worksheet is get-only and bound with true for the getter.
                    var hook = (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLWorksheet>), this, typeof (IXLRangeBase), "Worksheet", true, typeof (IXLWorksheet));
                    observer.Enter(typeof (IXLRangeBase), (Delegate)hook);
                }
                // The worksheet reference comes from WorksheetGet or the behavior. The stub holds
                // no worksheet of its own.
                FakesDelegates.Func<IXLWorksheet> handler = this.WorksheetGet;
                if (handler != null)
                    return handler();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIXLColumn, IXLWorksheet>((StubIXLColumn)this, "ClosedXML.Excel.IXLRangeBase.get_Worksheet");
            }
        }
    
        /// <summary>
        /// Sets the stub of IDisposable.Dispose()
        /// </summary>
        void IDisposable.Dispose()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Dispose is reported to the observer under typeof(IDisposable), not under either
                // spreadsheet interface.
                var hook = new FakesDelegates.Action(((IDisposable)this).Dispose);
                observer.Enter(typeof (IDisposable), (Delegate)hook);
            }
            // The public Dispose field shadows the method name. A using statement calls through
            // IDisposable and reaches this method, while stub.Dispose() on a StubIXLColumn
            // variable invokes the field directly.
            FakesDelegates.Action handler = this.Dispose;
            if (handler != null)
                handler();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLColumn>((StubIXLColumn)this, "System.IDisposable.Dispose");
        }
    }
}
