/*
 * Provides a test double for the ClosedXML table-row interfaces. Every interface member except
 * SetValue is implemented explicitly and routed to a public delegate field, and the field name
 * carries a parameter-type suffix where overloads would otherwise clash. On each call the member
 * first tells the instance observer, if one is set, which member was entered and with which
 * arguments. It then runs the matching delegate if the test has assigned one. Otherwise it hands
 * the call to the instance behavior inherited from the Fakes StubBase, naming the member by a
 * fixed string. SetValue instead keeps its delegates in a map keyed by delegate type, and Style
 * can be turned into a stored value by AttachBackingFieldToStyle, which both Style accessors call
 * first.
 */
namespace ClosedXML.Excel.Fakes {
	using global::System;
	using global::System.Diagnostics;

	using global::Microsoft.QualityTools.Testing.Fakes;
	using global::Microsoft.QualityTools.Testing.Fakes.Stubs;

	
	/// <summary>Stub type of ClosedXML.Excel.IXLTableRow</summary>
	[StubClass(typeof(IXLTableRow))]
	[DebuggerDisplay("Stub of IXLTableRow")]
	[DebuggerNonUserCode]
	public class StubIXLTableRow : StubBase<IXLTableRow>, IXLTableRow, IXLRangeRow, IXLRangeBase, IDisposable {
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
		/// <summary>Sets the stub of IXLRangeRow.CellCount()</summary>
		public FakesDelegates.Func<int> CellCount;
		/// <summary>Sets the stub of IXLRangeRow.Cell(Int32 columnNumber)</summary>
		public FakesDelegates.Func<int, IXLCell> CellInt32;
		/// <summary>Sets the stub of IXLRangeRow.Cell(String columnLetter)</summary>
		public FakesDelegates.Func<string, IXLCell> CellString;
		/// <summary>Sets the stub of IXLRangeBase.Cells()</summary>
		public FakesDelegates.Func<IXLCells> Cells;
		/// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly)</summary>
		public FakesDelegates.Func<bool, IXLCells> CellsBoolean;
		/// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly, Boolean includeFormats)</summary>
		public FakesDelegates.Func<bool, bool, IXLCells> CellsBooleanBoolean;
		/// <summary>Sets the stub of IXLRangeBase.Cells(Func{IXLCell, bool} predicate)</summary>
		public FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCells> CellsFuncOfIXLCellBoolean;
		/// <summary>Sets the stub of IXLRangeRow.Cells(Int32 firstColumn, Int32 lastColumn)</summary>
		public FakesDelegates.Func<int, int, IXLCells> CellsInt32Int32;
		/// <summary>Sets the stub of IXLRangeRow.Cells(String cellsInRow)</summary>
		public FakesDelegates.Func<string, IXLCells> CellsString;
		/// <summary>Sets the stub of IXLRangeBase.Cells(String cells)</summary>
		public FakesDelegates.Func<string, IXLCells> CellsString01;
		/// <summary>Sets the stub of IXLRangeRow.Cells(String firstColumn, String lastColumn)</summary>
		public FakesDelegates.Func<string, string, IXLCells> CellsStringString;
		/// <summary>Sets the stub of IXLRangeBase.CellsUsed()</summary>
		public FakesDelegates.Func<IXLCells> CellsUsed;
		/// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats)</summary>
		public FakesDelegates.Func<bool, IXLCells> CellsUsedBoolean;
		/// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats, Func{IXLCell, bool} predicate)</summary>
		public FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCells> CellsUsedBooleanFuncOfIXLCellBoolean;
		/// <summary>Sets the stub of IXLRangeBase.CellsUsed(Func{IXLCell, bool} predicate)</summary>
		public FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCells> CellsUsedFuncOfIXLCellBoolean;
		/// <summary>Sets the stub of IXLTableRow.Clear(XLClearOptions clearOptions)</summary>
		public FakesDelegates.Func<XLClearOptions, IXLTableRow> ClearXLClearOptions;
		/// <summary>Sets the stub of IXLRangeRow.Clear(XLClearOptions clearOptions)</summary>
		public FakesDelegates.Func<XLClearOptions, IXLRangeRow> ClearXLClearOptions01;
		/// <summary>Sets the stub of IXLRangeBase.Clear(XLClearOptions clearOptions)</summary>
		public FakesDelegates.Func<XLClearOptions, IXLRangeBase> ClearXLClearOptions02;
		/// <summary>Sets the stub of IXLRangeBase.Contains(IXLCell cell)</summary>
		public FakesDelegates.Func<IXLCell, bool> ContainsIXLCell;
		/// <summary>Sets the stub of IXLRangeBase.Contains(IXLRangeBase range)</summary>
		public FakesDelegates.Func<IXLRangeBase, bool> ContainsIXLRangeBase;
		/// <summary>Sets the stub of IXLRangeBase.Contains(String rangeAddress)</summary>
		public FakesDelegates.Func<string, bool> ContainsString;
		/// <summary>Sets the stub of IXLRangeRow.CopyTo(IXLCell target)</summary>
		public FakesDelegates.Func<IXLCell, IXLRangeRow> CopyToIXLCell;
		/// <summary>Sets the stub of IXLRangeRow.CopyTo(IXLRangeBase target)</summary>
		public FakesDelegates.Func<IXLRangeBase, IXLRangeRow> CopyToIXLRangeBase;
		/// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell)</summary>
		public FakesDelegates.Func<IXLCell, IXLPivotTable> CreatePivotTableIXLCell;
		/// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell, String name)</summary>
		public FakesDelegates.Func<IXLCell, string, IXLPivotTable> CreatePivotTableIXLCellString;
		/// <summary>Sets the stub of IXLRangeBase.DataType.set(XLCellValues value)</summary>
		public FakesDelegates.Action<XLCellValues> DataTypeSetXLCellValues;
		/// <summary>Sets the stub of IXLRangeRow.Delete()</summary>
		public FakesDelegates.Action Delete;
		/// <summary>Sets the stub of IXLRangeBase.DeleteComments()</summary>
		public FakesDelegates.Action DeleteComments;
		/// <summary>Sets the stub of IXLRangeRow.Delete(XLShiftDeletedCells shiftDeleteCells)</summary>
		public FakesDelegates.Action<XLShiftDeletedCells> DeleteXLShiftDeletedCells;
		/// <summary>Sets the stub of IDisposable.Dispose()</summary>
		public FakesDelegates.Action Dispose;
		/// <summary>Sets the stub of IXLTableRow.Field(Int32 index)</summary>
		public FakesDelegates.Func<int, IXLCell> FieldInt32;
		/// <summary>Sets the stub of IXLTableRow.Field(String name)</summary>
		public FakesDelegates.Func<string, IXLCell> FieldString;
		/// <summary>Sets the stub of IXLRangeBase.FirstCell()</summary>
		public FakesDelegates.Func<IXLCell> FirstCell;
		/// <summary>Sets the stub of IXLRangeBase.FirstCellUsed()</summary>
		public FakesDelegates.Func<IXLCell> FirstCellUsed;
		/// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats)</summary>
		public FakesDelegates.Func<bool, IXLCell> FirstCellUsedBoolean;
		/// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats, Func{IXLCell, bool} predicate)</summary>
		public FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCell> FirstCellUsedBooleanFuncOfIXLCellBoolean;
		/// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Func{IXLCell, bool} predicate)</summary>
		public FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCell> FirstCellUsedFuncOfIXLCellBoolean;
		/// <summary>Sets the stub of IXLRangeBase.FormulaA1.set(String value)</summary>
		public FakesDelegates.Action<string> FormulaA1SetString;
		/// <summary>Sets the stub of IXLRangeBase.FormulaR1C1.set(String value)</summary>
		public FakesDelegates.Action<string> FormulaR1C1SetString;
		/// <summary>Sets the stub of IXLRangeBase.Hyperlinks.get()</summary>
		public FakesDelegates.Func<IXLHyperlinks> HyperlinksGet;
		/// <summary>Sets the stub of IXLRangeRow.InsertCellsAfter(Int32 numberOfColumns)</summary>
		public FakesDelegates.Func<int, IXLCells> InsertCellsAfterInt32;
		/// <summary>Sets the stub of IXLRangeRow.InsertCellsAfter(Int32 numberOfColumns, Boolean expandRange)</summary>
		public FakesDelegates.Func<int, bool, IXLCells> InsertCellsAfterInt32Boolean;
		/// <summary>Sets the stub of IXLRangeRow.InsertCellsBefore(Int32 numberOfColumns)</summary>
		public FakesDelegates.Func<int, IXLCells> InsertCellsBeforeInt32;
		/// <summary>Sets the stub of IXLRangeRow.InsertCellsBefore(Int32 numberOfColumns, Boolean expandRange)</summary>
		public FakesDelegates.Func<int, bool, IXLCells> InsertCellsBeforeInt32Boolean;
		/// <summary>Sets the stub of IXLTableRow.InsertRowsAbove(Int32 numberOfRows)</summary>
		public FakesDelegates.Func<int, IXLTableRows> InsertRowsAboveInt32;
		/// <summary>Sets the stub of IXLRangeRow.InsertRowsAbove(Int32 numberOfRows)</summary>
		public FakesDelegates.Func<int, IXLRangeRows> InsertRowsAboveInt3201;
		/// <summary>Sets the stub of IXLRangeRow.InsertRowsAbove(Int32 numberOfRows, Boolean expandRange)</summary>
		public FakesDelegates.Func<int, bool, IXLRangeRows> InsertRowsAboveInt32Boolean;
		/// <summary>Sets the stub of IXLTableRow.InsertRowsBelow(Int32 numberOfRows)</summary>
		public FakesDelegates.Func<int, IXLTableRows> InsertRowsBelowInt32;
		/// <summary>Sets the stub of IXLRangeRow.InsertRowsBelow(Int32 numberOfRows)</summary>
		public FakesDelegates.Func<int, IXLRangeRows> InsertRowsBelowInt3201;
		/// <summary>Sets the stub of IXLRangeRow.InsertRowsBelow(Int32 numberOfRows, Boolean expandRange)</summary>
		public FakesDelegates.Func<int, bool, IXLRangeRows> InsertRowsBelowInt32Boolean;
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
		/// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Boolean includeFormats, Func{IXLCell, bool} predicate)</summary>
		public FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCell> LastCellUsedBooleanFuncOfIXLCellBoolean;
		/// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Func{IXLCell, bool} predicate)</summary>
		public FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCell> LastCellUsedFuncOfIXLCellBoolean;
		/// <summary>Sets the stub of IXLRangeBase.Merge()</summary>
		public FakesDelegates.Func<IXLRange> Merge;
		/// <summary>Sets the stub of IXLRangeBase.Merge(Boolean checkIntersect)</summary>
		public FakesDelegates.Func<bool, IXLRange> MergeBoolean;
		/// <summary>Sets the stub of IXLRangeBase.RangeAddress.get()</summary>
		public FakesDelegates.Func<IXLRangeAddress> RangeAddressGet;
		/// <summary>Sets the stub of IXLTableRow.RowAbove()</summary>
		public FakesDelegates.Func<IXLTableRow> RowAbove;
		/// <summary>Sets the stub of IXLRangeRow.RowAbove()</summary>
		public FakesDelegates.Func<IXLRangeRow> RowAbove01;
		/// <summary>Sets the stub of IXLTableRow.RowAbove(Int32 step)</summary>
		public FakesDelegates.Func<int, IXLTableRow> RowAboveInt32;
		/// <summary>Sets the stub of IXLRangeRow.RowAbove(Int32 step)</summary>
		public FakesDelegates.Func<int, IXLRangeRow> RowAboveInt3201;
		/// <summary>Sets the stub of IXLTableRow.RowBelow()</summary>
		public FakesDelegates.Func<IXLTableRow> RowBelow;
		/// <summary>Sets the stub of IXLRangeRow.RowBelow()</summary>
		public FakesDelegates.Func<IXLRangeRow> RowBelow01;
		/// <summary>Sets the stub of IXLTableRow.RowBelow(Int32 step)</summary>
		public FakesDelegates.Func<int, IXLTableRow> RowBelowInt32;
		/// <summary>Sets the stub of IXLRangeRow.RowBelow(Int32 step)</summary>
		public FakesDelegates.Func<int, IXLRangeRow> RowBelowInt3201;
		/// <summary>Sets the stub of IXLRangeRow.Row(IXLCell start, IXLCell end)</summary>
		public FakesDelegates.Func<IXLCell, IXLCell, IXLRangeRow> RowIXLCellIXLCell;
		/// <summary>Sets the stub of IXLRangeRow.Row(Int32 start, Int32 end)</summary>
		public FakesDelegates.Func<int, int, IXLRangeRow> RowInt32Int32;
		/// <summary>Sets the stub of IXLRangeRow.RowNumber()</summary>
		public FakesDelegates.Func<int> RowNumber;
		/// <summary>Sets the stub of IXLRangeRow.RowUsed(Boolean includeFormats)</summary>
		public FakesDelegates.Func<bool, IXLRangeRow> RowUsedBoolean;
		/// <summary>Sets the stub of IXLRangeRow.Rows(String rows)</summary>
		public FakesDelegates.Func<string, IXLRangeRows> RowsString;
		/// <summary>Sets the stub of IXLRangeBase.Select()</summary>
		public FakesDelegates.Action Select;
		/// <summary>Sets the stub of IXLRangeBase.SetAutoFilter()</summary>
		public FakesDelegates.Func<IXLAutoFilter> SetAutoFilter;
		/// <summary>Sets the stub of IXLRangeRow.SetDataType(XLCellValues dataType)</summary>
		public FakesDelegates.Func<XLCellValues, IXLRangeRow> SetDataTypeXLCellValues;
		/// <summary>Sets the stub of IXLRangeBase.SetDataValidation()</summary>
		public FakesDelegates.Func<IXLDataValidation> SetDataValidation;
		/// <summary>Sets the stub of IXLRangeBase.ShareString.set(Boolean value)</summary>
		public FakesDelegates.Action<bool> ShareStringSetBoolean;
		/// <summary>Sets the stub of IXLTableRow.Sort()</summary>
		public FakesDelegates.Func<IXLTableRow> Sort;
		/// <summary>Sets the stub of IXLRangeRow.Sort()</summary>
		public FakesDelegates.Func<IXLRangeRow> Sort01;
		/// <summary>Sets the stub of IXLTableRow.SortLeftToRight(XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
		public FakesDelegates.Func<XLSortOrder, bool, bool, IXLTableRow> SortLeftToRightXLSortOrderBooleanBoolean;
		/// <summary>Sets the stub of IXLRangeRow.SortLeftToRight(XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
		public FakesDelegates.Func<XLSortOrder, bool, bool, IXLRangeRow> SortLeftToRightXLSortOrderBooleanBoolean01;
		/// <summary>Sets the stub of IXLRangeBase.Style.get()</summary>
		public FakesDelegates.Func<IXLStyle> StyleGet;
		/// <summary>Sets the stub of IXLRangeBase.Style.set(IXLStyle value)</summary>
		public FakesDelegates.Action<IXLStyle> StyleSetIXLStyle;
		/// <summary>Sets the stub of IXLRangeBase.Unmerge()</summary>
		public FakesDelegates.Func<IXLRange> Unmerge;
		/// <summary>Sets the stub of IXLRangeBase.Value.set(Object value)</summary>
		public FakesDelegates.Action<object> ValueSetObject;
		/// <summary>Sets the stub of IXLRangeBase.Worksheet.get()</summary>
		public FakesDelegates.Func<IXLWorksheet> WorksheetGet;
		/// <summary>Sets the stub of IXLRangeRow.WorksheetRow()</summary>
		public FakesDelegates.Func<IXLRow> WorksheetRow;

		/// <summary>
		/// Holds the SetValue delegates, one per closed delegate type Func&lt;T, IXLRangeBase&gt;.
		/// SetValueOf1M0 extends it, and SetValue looks up the entry whose type matches the
		/// caller's T. So a stub registered for int is not used for a call to
		/// SetValue&lt;double&gt;.
		/// </summary>
		private StubDelegateMap ___setValueOf1M0s;

		/// <summary>Attaches delegates to emulate IXLRangeBase.Style as a field</summary>
		public void AttachBackingFieldToStyle() {
			// Turns Style into a stored value, but only when the test has set neither Style
			// delegate and the instance behavior can supply an initial IXLStyle for this stub. In
			// every other case the method leaves the fields as they are.
			var behavior = this.InstanceBehavior;
			IXLStyle backingValue;
			// Both delegates must be null, so a getter or setter the test stubbed itself is never
			// replaced. After a successful attach both fields are non-null, so the later calls
			// made by the Style accessors fall through this test and change nothing.
			if (this.StyleSetIXLStyle == null && this.StyleGet == null && behavior.TryGetValue(this, out backingValue))
			{
				// The holder keeps a single IXLStyle, starting with the value taken from the
				// behavior. Its getter returns whatever its setter last stored, so assigning Style
				// and then reading it gives back the assigned style.
				var holder = new StubValueHolder<IXLStyle>(backingValue);
				// Getter and setter are taken from the same holder and so share its value. Pairing
				// them with different holders would let a read miss an earlier write.
				this.StyleGet = holder.GetGetter();
				this.StyleSetIXLStyle = holder.GetSetter();
			}
		}

		/// <summary>
		/// The call is reported before the delegate is examined, so an observer sees it even when
		/// the delegate or the fallback throws. If AddConditionalFormat is unset, the returned
		/// format comes from the instance behavior.
		/// </summary>
		IXLConditionalFormat IXLRangeBase.AddConditionalFormat() {
			// The observer is read into a local once, so the null check and the Enter call use the
			// same instance.
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLConditionalFormat>(((IXLRangeBase)this).AddConditionalFormat));
			// The field is copied to a local once, so the null check and the invocation use the
			// same delegate even if the test reassigns the field in between.
			var stub = this.AddConditionalFormat;
			if (stub != null)
				return stub();
			// The behavior receives the stub itself and the member's full name. Whether it returns
			// a default, throws or does something else depends on the behavior set for this
			// instance, not on this class.
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLConditionalFormat>(this, "ClosedXML.Excel.IXLRangeBase.AddConditionalFormat");
		}

		/// <summary>
		/// Each AddToNamed overload has its own field, picked by its parameter list. This
		/// one-argument form reads only AddToNamedString, so stubbing one of the scoped overloads
		/// does not answer it.
		/// </summary>
		IXLRange IXLRangeBase.AddToNamed(string rangeName) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<string, IXLRange>(((IXLRangeBase)this).AddToNamed), rangeName);
			var stub = this.AddToNamedString;
			if (stub != null)
				return stub(rangeName);
			// All three AddToNamed overloads give the behavior the same name string, so a behavior
			// that goes by the name cannot tell them apart.
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
		}

		/// <summary>
		/// Two-argument form: rangeName and scope reach the observer and AddToNamedStringXLScope in
		/// that order, and neither is checked or altered here.
		/// </summary>
		IXLRange IXLRangeBase.AddToNamed(string rangeName, XLScope scope) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<string, XLScope, IXLRange>(((IXLRangeBase)this).AddToNamed), rangeName, scope);
			var stub = this.AddToNamedStringXLScope;
			if (stub != null)
				return stub(rangeName, scope);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
		}

		/// <summary>
		/// Three-argument form: rangeName, scope and comment go to AddToNamedStringXLScopeString
		/// unchanged. A null comment is passed on just like any other value.
		/// </summary>
		IXLRange IXLRangeBase.AddToNamed(string rangeName, XLScope scope, string comment) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<string, XLScope, string, IXLRange>(((IXLRangeBase)this).AddToNamed), rangeName, scope, comment);
			var stub = this.AddToNamedStringXLScopeString;
			if (stub != null)
				return stub(rangeName, scope, comment);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
		}

		/// <summary>
		/// AsRange gives no special treatment to a table row. Whatever range the AsRange delegate
		/// returns is passed back, including null.
		/// </summary>
		IXLRange IXLRangeBase.AsRange() {
			// Inside this class a bare name such as AsRange means the public field, because the
			// interface members are implemented explicitly. That is why the observer line casts
			// this to IXLRangeBase to reach the method itself.
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLRange>(((IXLRangeBase)this).AsRange));
			var stub = this.AsRange;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AsRange");
		}

		/// <summary>
		/// The parameterless Cells reads the field also named Cells. Calling Cells() on a variable
		/// typed as StubIXLTableRow invokes that delegate directly, skipping both the observer and
		/// the behavior, and throws NullReferenceException when the delegate is unset.
		/// </summary>
		IXLCells IXLRangeBase.Cells() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLCells>(((IXLRangeBase)this).Cells));
			var stub = this.Cells;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
		}

		/// <summary>
		/// IXLRangeBase.Cells(string) uses CellsString01, while IXLRangeRow.Cells(string) uses
		/// CellsString. The same text argument can therefore get different answers depending on
		/// which interface the caller holds the stub through.
		/// </summary>
		IXLCells IXLRangeBase.Cells(string cells) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<string, IXLCells>(((IXLRangeBase)this).Cells), cells);
			var stub = this.CellsString01;
			if (stub != null)
				return stub(cells);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
		}

		/// <summary>
		/// The predicate is handed to CellsFuncOfIXLCellBoolean as given. The stub never runs it
		/// itself, so any filtering happens only if the test's delegate applies it.
		/// </summary>
		IXLCells IXLRangeBase.Cells(System.Func<IXLCell, bool> predicate) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCells>(((IXLRangeBase)this).Cells), predicate);
			var stub = this.CellsFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(predicate);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
		}

		/// <summary>
		/// The single-bool Cells overload reads CellsBoolean. The two-bool overload below is
		/// separate, so a test must stub the one the code under test actually calls.
		/// </summary>
		IXLCells IXLRangeBase.Cells(bool usedCellsOnly) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<bool, IXLCells>(((IXLRangeBase)this).Cells), usedCellsOnly);
			var stub = this.CellsBoolean;
			if (stub != null)
				return stub(usedCellsOnly);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
		}

		/// <summary>
		/// Both flags go to the delegate in declaration order, usedCellsOnly first and
		/// includeFormats second. Swapping them in a test delegate gives wrong results without any
		/// error.
		/// </summary>
		IXLCells IXLRangeBase.Cells(bool usedCellsOnly, bool includeFormats) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<bool, bool, IXLCells>(((IXLRangeBase)this).Cells), usedCellsOnly, includeFormats);
			var stub = this.CellsBooleanBoolean;
			if (stub != null)
				return stub(usedCellsOnly, includeFormats);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
		}

		/// <summary>
		/// The parameterless CellsUsed reads the CellsUsed field. Its three overloads below each
		/// have their own field and do not fall back to this one.
		/// </summary>
		IXLCells IXLRangeBase.CellsUsed() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLCells>(((IXLRangeBase)this).CellsUsed));
			var stub = this.CellsUsed;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
		}

		/// <summary>
		/// Predicate-only form: the predicate reaches CellsUsedFuncOfIXLCellBoolean without being
		/// evaluated here.
		/// </summary>
		IXLCells IXLRangeBase.CellsUsed(System.Func<IXLCell, bool> predicate) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCells>(((IXLRangeBase)this).CellsUsed), predicate);
			var stub = this.CellsUsedFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(predicate);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
		}

		/// <summary>
		/// The includeFormats flag is forwarded to CellsUsedBoolean; its meaning lives entirely in
		/// the test's delegate.
		/// </summary>
		IXLCells IXLRangeBase.CellsUsed(bool includeFormats) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<bool, IXLCells>(((IXLRangeBase)this).CellsUsed), includeFormats);
			var stub = this.CellsUsedBoolean;
			if (stub != null)
				return stub(includeFormats);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
		}

		/// <summary>
		/// Flag first, then predicate, matching the argument order passed to the observer.
		/// </summary>
		IXLCells IXLRangeBase.CellsUsed(bool includeFormats, System.Func<IXLCell, bool> predicate) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCells>(((IXLRangeBase)this).CellsUsed), includeFormats, predicate);
			var stub = this.CellsUsedBooleanFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(includeFormats, predicate);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
		}

		/// <summary>
		/// There are three Clear fields, one per interface: ClearXLClearOptions02 answers through
		/// IXLRangeBase, ClearXLClearOptions01 through IXLRangeRow, and ClearXLClearOptions through
		/// IXLTableRow. Setting one leaves the other two unset.
		/// </summary>
		IXLRangeBase IXLRangeBase.Clear(XLClearOptions clearOptions) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<XLClearOptions, IXLRangeBase>(((IXLRangeBase)this).Clear), clearOptions);
			var stub = this.ClearXLClearOptions02;
			if (stub != null)
				return stub(clearOptions);
			// The fallback name carries the IXLRangeBase prefix, so a behavior can tell this Clear
			// from the IXLRangeRow and IXLTableRow versions further down.
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.Clear");
		}

		/// <summary>
		/// The Contains overloads differ only in their argument type: cell, range or address
		/// string. Each reads its own field, so stubbing ContainsIXLCell does not answer a call
		/// with an address string.
		/// </summary>
		bool IXLRangeBase.Contains(IXLCell cell) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLCell, bool>(((IXLRangeBase)this).Contains), cell);
			var stub = this.ContainsIXLCell;
			if (stub != null)
				return stub(cell);
			// With no delegate, the bool result comes from the behavior; a behavior that returns
			// defaults would give false here.
			return this.InstanceBehavior.Result<StubIXLTableRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
		}

		/// <summary>
		/// The range argument is passed through by reference, so the delegate can compare it
		/// against the instances the test expects.
		/// </summary>
		bool IXLRangeBase.Contains(IXLRangeBase range) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLRangeBase, bool>(((IXLRangeBase)this).Contains), range);
			var stub = this.ContainsIXLRangeBase;
			if (stub != null)
				return stub(range);
			return this.InstanceBehavior.Result<StubIXLTableRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
		}

		/// <summary>
		/// The address string is neither parsed nor checked; any text, including null, reaches
		/// ContainsString as given.
		/// </summary>
		bool IXLRangeBase.Contains(string rangeAddress) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<string, bool>(((IXLRangeBase)this).Contains), rangeAddress);
			var stub = this.ContainsString;
			if (stub != null)
				return stub(rangeAddress);
			return this.InstanceBehavior.Result<StubIXLTableRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
		}

		/// <summary>
		/// CreatePivotTable with a target cell only; the named overload below reads a different
		/// field.
		/// </summary>
		IXLPivotTable IXLRangeBase.CreatePivotTable(IXLCell targetCell) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLCell, IXLPivotTable>(((IXLRangeBase)this).CreatePivotTable), targetCell);
			var stub = this.CreatePivotTableIXLCell;
			if (stub != null)
				return stub(targetCell);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
		}

		/// <summary>
		/// The cell and the name are forwarded together. The stub keeps no record of pivot tables
		/// it has created, so repeated calls depend only on the delegate.
		/// </summary>
		IXLPivotTable IXLRangeBase.CreatePivotTable(IXLCell targetCell, string name) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLCell, string, IXLPivotTable>(((IXLRangeBase)this).CreatePivotTable), targetCell, name);
			var stub = this.CreatePivotTableIXLCellString;
			if (stub != null)
				return stub(targetCell, name);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
		}

		/// <summary>
		/// For members with no result, a set delegate is run and the method then returns. Without a
		/// delegate, VoidResult lets the behavior act on the call, which may mean doing nothing or
		/// throwing.
		/// </summary>
		void IXLRangeBase.DeleteComments() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Action(((IXLRangeBase)this).DeleteComments));
			var stub = this.DeleteComments;
			// The early return keeps the behavior fallback from also running after the delegate,
			// which would otherwise double-handle the call.
			if (stub != null) {
				stub();
				return;
			}
			this.InstanceBehavior.VoidResult<StubIXLTableRow>(this, "ClosedXML.Excel.IXLRangeBase.DeleteComments");
		}

		/// <summary>
		/// FirstCell reads the FirstCell field. The stub does not derive the answer from
		/// RangeAddress or Cells, so those stubs do not need to agree.
		/// </summary>
		IXLCell IXLRangeBase.FirstCell() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).FirstCell));
			var stub = this.FirstCell;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCell");
		}

		/// <summary>
		/// The FirstCellUsed overloads are four independent entry points, parameterless, flag,
		/// predicate, and flag plus predicate. This one reads the FirstCellUsed field.
		/// </summary>
		IXLCell IXLRangeBase.FirstCellUsed() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).FirstCellUsed));
			var stub = this.FirstCellUsed;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
		}

		/// <summary>
		/// Flag-only FirstCellUsed reads FirstCellUsedBoolean.
		/// </summary>
		IXLCell IXLRangeBase.FirstCellUsed(bool includeFormats) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<bool, IXLCell>(((IXLRangeBase)this).FirstCellUsed), includeFormats);
			var stub = this.FirstCellUsedBoolean;
			if (stub != null)
				return stub(includeFormats);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
		}

		/// <summary>
		/// Predicate-only FirstCellUsed reads FirstCellUsedFuncOfIXLCellBoolean; the predicate is
		/// not run here.
		/// </summary>
		IXLCell IXLRangeBase.FirstCellUsed(System.Func<IXLCell, bool> predicate) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).FirstCellUsed), predicate);
			var stub = this.FirstCellUsedFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(predicate);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
		}

		/// <summary>
		/// Flag and predicate reach FirstCellUsedBooleanFuncOfIXLCellBoolean in declaration order.
		/// </summary>
		IXLCell IXLRangeBase.FirstCellUsed(bool includeFormats, System.Func<IXLCell, bool> predicate) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).FirstCellUsed), includeFormats, predicate);
			var stub = this.FirstCellUsedBooleanFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(includeFormats, predicate);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
		}

		/// <summary>
		/// Intersects with a range reads IntersectsIXLRangeBase. No geometry is computed, and the
		/// answer is whatever the delegate or behavior supplies.
		/// </summary>
		bool IXLRangeBase.Intersects(IXLRangeBase range) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLRangeBase, bool>(((IXLRangeBase)this).Intersects), range);
			var stub = this.IntersectsIXLRangeBase;
			if (stub != null)
				return stub(range);
			return this.InstanceBehavior.Result<StubIXLTableRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
		}

		/// <summary>
		/// The address overload has its own field, IntersectsString, so a test that checks
		/// intersection by address must stub this one.
		/// </summary>
		bool IXLRangeBase.Intersects(string rangeAddress) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<string, bool>(((IXLRangeBase)this).Intersects), rangeAddress);
			var stub = this.IntersectsString;
			if (stub != null)
				return stub(rangeAddress);
			return this.InstanceBehavior.Result<StubIXLTableRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
		}

		/// <summary>
		/// IsEmpty without arguments reads the IsEmpty field. The bool overload below is separate
		/// even though both return bool.
		/// </summary>
		bool IXLRangeBase.IsEmpty() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<bool>(((IXLRangeBase)this).IsEmpty));
			var stub = this.IsEmpty;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
		}

		/// <summary>
		/// includeFormats is forwarded unchanged to IsEmptyBoolean.
		/// </summary>
		bool IXLRangeBase.IsEmpty(bool includeFormats) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<bool, bool>(((IXLRangeBase)this).IsEmpty), includeFormats);
			var stub = this.IsEmptyBoolean;
			if (stub != null)
				return stub(includeFormats);
			return this.InstanceBehavior.Result<StubIXLTableRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
		}

		/// <summary>
		/// IsMerged does not consult the Merge or Unmerge stubs, so calling Merge on this stub does
		/// not make a later IsMerged return true.
		/// </summary>
		bool IXLRangeBase.IsMerged() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<bool>(((IXLRangeBase)this).IsMerged));
			var stub = this.IsMerged;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsMerged");
		}

		/// <summary>
		/// LastCell reads the LastCell field and is independent of FirstCell and RangeAddress.
		/// </summary>
		IXLCell IXLRangeBase.LastCell() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).LastCell));
			var stub = this.LastCell;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCell");
		}

		/// <summary>
		/// The LastCellUsed overloads mirror FirstCellUsed, one field per parameter list; this is
		/// the parameterless form.
		/// </summary>
		IXLCell IXLRangeBase.LastCellUsed() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).LastCellUsed));
			var stub = this.LastCellUsed;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
		}

		/// <summary>
		/// Flag-only form, read from LastCellUsedBoolean.
		/// </summary>
		IXLCell IXLRangeBase.LastCellUsed(bool includeFormats) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<bool, IXLCell>(((IXLRangeBase)this).LastCellUsed), includeFormats);
			var stub = this.LastCellUsedBoolean;
			if (stub != null)
				return stub(includeFormats);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
		}

		/// <summary>
		/// Predicate-only form, read from LastCellUsedFuncOfIXLCellBoolean.
		/// </summary>
		IXLCell IXLRangeBase.LastCellUsed(System.Func<IXLCell, bool> predicate) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).LastCellUsed), predicate);
			var stub = this.LastCellUsedFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(predicate);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
		}

		/// <summary>
		/// Flag and predicate, in declaration order, to LastCellUsedBooleanFuncOfIXLCellBoolean.
		/// </summary>
		IXLCell IXLRangeBase.LastCellUsed(bool includeFormats, System.Func<IXLCell, bool> predicate) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).LastCellUsed), includeFormats, predicate);
			var stub = this.LastCellUsedBooleanFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(includeFormats, predicate);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
		}

		/// <summary>
		/// Merge without arguments reads the Merge field; Merge(bool) below reads MergeBoolean
		/// instead.
		/// </summary>
		IXLRange IXLRangeBase.Merge() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLRange>(((IXLRangeBase)this).Merge));
			var stub = this.Merge;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
		}

		/// <summary>
		/// checkIntersect is forwarded as is; no intersection check happens in the stub.
		/// </summary>
		IXLRange IXLRangeBase.Merge(bool checkIntersect) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<bool, IXLRange>(((IXLRangeBase)this).Merge), checkIntersect);
			var stub = this.MergeBoolean;
			if (stub != null)
				return stub(checkIntersect);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
		}

		/// <summary>
		/// Select has no result, so a set delegate is run and nothing more. Otherwise the behavior
		/// receives the name "ClosedXML.Excel.IXLRangeBase.Select".
		/// </summary>
		void IXLRangeBase.Select() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Action(((IXLRangeBase)this).Select));
			var stub = this.Select;
			if (stub != null) {
				stub();
				return;
			}
			this.InstanceBehavior.VoidResult<StubIXLTableRow>(this, "ClosedXML.Excel.IXLRangeBase.Select");
		}

		/// <summary>
		/// SetAutoFilter hands back whatever IXLAutoFilter the delegate supplies. The stub keeps no
		/// filter state of its own between calls.
		/// </summary>
		IXLAutoFilter IXLRangeBase.SetAutoFilter() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLAutoFilter>(((IXLRangeBase)this).SetAutoFilter));
			var stub = this.SetAutoFilter;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLAutoFilter>(this, "ClosedXML.Excel.IXLRangeBase.SetAutoFilter");
		}

		/// <summary>
		/// Each call asks the delegate or behavior afresh, so two calls return the same validation
		/// object only if the test's delegate makes them do so.
		/// </summary>
		IXLDataValidation IXLRangeBase.SetDataValidation() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLDataValidation>(((IXLRangeBase)this).SetDataValidation));
			var stub = this.SetDataValidation;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLDataValidation>(this, "ClosedXML.Excel.IXLRangeBase.SetDataValidation");
		}

		/// <summary>
		/// T is chosen by the caller, so no single field can hold this stub. The observer still
		/// receives a delegate closed over the caller's T together with the value.
		/// </summary>
		IXLRangeBase IXLRangeBase.SetValue<T>(T value) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<T, IXLRangeBase>(((IXLRangeBase)this).SetValue<T>), value);
			// Declared without a value; TryGetValue fills it only when the map holds a delegate of
			// exactly this type.
			FakesDelegates.Func<T, IXLRangeBase> stub;
			// The lookup matches the exact delegate type Func<T, IXLRangeBase>. If nothing was
			// registered for this T, the call falls through to the behavior under the shared name
			// SetValue.
			if (this.___setValueOf1M0s.TryGetValue<FakesDelegates.Func<T, IXLRangeBase>>(out stub))
				return stub(value);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.SetValue");
		}

		/// <summary>
		/// Unmerge reads the Unmerge field and returns its range. It does not change what IsMerged
		/// reports.
		/// </summary>
		IXLRange IXLRangeBase.Unmerge() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeBase), new FakesDelegates.Func<IXLRange>(((IXLRangeBase)this).Unmerge));
			var stub = this.Unmerge;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Unmerge");
		}

		/// <summary>
		/// From here on the IXLRangeRow members are implemented. Cell by column letter reads
		/// CellString, and the letter is not converted to a column number here.
		/// </summary>
		IXLCell IXLRangeRow.Cell(string columnLetter) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<string, IXLCell>(((IXLRangeRow)this).Cell), columnLetter);
			var stub = this.CellString;
			if (stub != null)
				return stub(columnLetter);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLRangeRow.Cell");
		}

		/// <summary>
		/// Cell by number reads CellInt32. The stub neither checks nor converts the value, so zero
		/// or a negative number reaches the delegate unchanged.
		/// </summary>
		IXLCell IXLRangeRow.Cell(int columnNumber) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int, IXLCell>(((IXLRangeRow)this).Cell), columnNumber);
			var stub = this.CellInt32;
			if (stub != null)
				return stub(columnNumber);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLRangeRow.Cell");
		}

		/// <summary>
		/// CellCount is not derived from Cells or RangeAddress. It returns the CellCount delegate's
		/// number, or the behavior's result when that delegate is unset.
		/// </summary>
		int IXLRangeRow.CellCount() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int>(((IXLRangeRow)this).CellCount));
			var stub = this.CellCount;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, int>(this, "ClosedXML.Excel.IXLRangeRow.CellCount");
		}

		/// <summary>
		/// This is the IXLRangeRow form of Cells(string), served by CellsString rather than
		/// CellsString01.
		/// </summary>
		IXLCells IXLRangeRow.Cells(string cellsInRow) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<string, IXLCells>(((IXLRangeRow)this).Cells), cellsInRow);
			var stub = this.CellsString;
			if (stub != null)
				return stub(cellsInRow);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.Cells");
		}

		/// <summary>
		/// Column bounds given as letters reach CellsStringString in order, first then last; the
		/// stub does not check their order.
		/// </summary>
		IXLCells IXLRangeRow.Cells(string firstColumn, string lastColumn) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<string, string, IXLCells>(((IXLRangeRow)this).Cells), firstColumn, lastColumn);
			var stub = this.CellsStringString;
			if (stub != null)
				return stub(firstColumn, lastColumn);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.Cells");
		}

		/// <summary>
		/// Numeric bounds reach CellsInt32Int32 unchanged. A first column greater than the last is
		/// passed on as is.
		/// </summary>
		IXLCells IXLRangeRow.Cells(int firstColumn, int lastColumn) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int, int, IXLCells>(((IXLRangeRow)this).Cells), firstColumn, lastColumn);
			var stub = this.CellsInt32Int32;
			if (stub != null)
				return stub(firstColumn, lastColumn);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.Cells");
		}

		/// <summary>
		/// The IXLRangeRow Clear reads ClearXLClearOptions01 and returns an IXLRangeRow, unlike the
		/// IXLRangeBase and IXLTableRow versions.
		/// </summary>
		IXLRangeRow IXLRangeRow.Clear(XLClearOptions clearOptions) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<XLClearOptions, IXLRangeRow>(((IXLRangeRow)this).Clear), clearOptions);
			var stub = this.ClearXLClearOptions01;
			if (stub != null)
				return stub(clearOptions);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.Clear");
		}

		/// <summary>
		/// CopyTo with a cell target reads CopyToIXLCell; the range-target overload below reads
		/// CopyToIXLRangeBase.
		/// </summary>
		IXLRangeRow IXLRangeRow.CopyTo(IXLCell target) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<IXLCell, IXLRangeRow>(((IXLRangeRow)this).CopyTo), target);
			var stub = this.CopyToIXLCell;
			if (stub != null)
				return stub(target);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.CopyTo");
		}

		/// <summary>
		/// The target range is passed through. The stub copies nothing itself, and only the
		/// delegate decides what is returned.
		/// </summary>
		IXLRangeRow IXLRangeRow.CopyTo(IXLRangeBase target) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<IXLRangeBase, IXLRangeRow>(((IXLRangeRow)this).CopyTo), target);
			var stub = this.CopyToIXLRangeBase;
			if (stub != null)
				return stub(target);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.CopyTo");
		}

		/// <summary>
		/// Delete without arguments reads the Delete field; the overload that takes a shift
		/// direction is separate.
		/// </summary>
		void IXLRangeRow.Delete() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Action(((IXLRangeRow)this).Delete));
			var stub = this.Delete;
			// The delegate runs alone; the behavior is not consulted once a delegate is present.
			if (stub != null) {
				stub();
				return;
			}
			this.InstanceBehavior.VoidResult<StubIXLTableRow>(this, "ClosedXML.Excel.IXLRangeRow.Delete");
		}

		/// <summary>
		/// The shift option reaches DeleteXLShiftDeletedCells unchanged.
		/// </summary>
		void IXLRangeRow.Delete(XLShiftDeletedCells shiftDeleteCells) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Action<XLShiftDeletedCells>(((IXLRangeRow)this).Delete), shiftDeleteCells);
			var stub = this.DeleteXLShiftDeletedCells;
			if (stub != null) {
				stub(shiftDeleteCells);
				return;
			}
			this.InstanceBehavior.VoidResult<StubIXLTableRow>(this, "ClosedXML.Excel.IXLRangeRow.Delete");
		}

		/// <summary>
		/// The InsertCellsAfter overloads differ by the expandRange flag, and each reads its own
		/// field. This form reads InsertCellsAfterInt32.
		/// </summary>
		IXLCells IXLRangeRow.InsertCellsAfter(int numberOfColumns) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int, IXLCells>(((IXLRangeRow)this).InsertCellsAfter), numberOfColumns);
			var stub = this.InsertCellsAfterInt32;
			if (stub != null)
				return stub(numberOfColumns);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.InsertCellsAfter");
		}

		/// <summary>
		/// Both the count and expandRange go to InsertCellsAfterInt32Boolean. A count of zero or
		/// less is not rejected here.
		/// </summary>
		IXLCells IXLRangeRow.InsertCellsAfter(int numberOfColumns, bool expandRange) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int, bool, IXLCells>(((IXLRangeRow)this).InsertCellsAfter), numberOfColumns, expandRange);
			var stub = this.InsertCellsAfterInt32Boolean;
			if (stub != null)
				return stub(numberOfColumns, expandRange);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.InsertCellsAfter");
		}

		/// <summary>
		/// InsertCellsBefore with a count only, read from InsertCellsBeforeInt32.
		/// </summary>
		IXLCells IXLRangeRow.InsertCellsBefore(int numberOfColumns) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int, IXLCells>(((IXLRangeRow)this).InsertCellsBefore), numberOfColumns);
			var stub = this.InsertCellsBeforeInt32;
			if (stub != null)
				return stub(numberOfColumns);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.InsertCellsBefore");
		}

		/// <summary>
		/// Count and flag are forwarded to InsertCellsBeforeInt32Boolean in declaration order.
		/// </summary>
		IXLCells IXLRangeRow.InsertCellsBefore(int numberOfColumns, bool expandRange) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int, bool, IXLCells>(((IXLRangeRow)this).InsertCellsBefore), numberOfColumns, expandRange);
			var stub = this.InsertCellsBeforeInt32Boolean;
			if (stub != null)
				return stub(numberOfColumns, expandRange);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCells>(this, "ClosedXML.Excel.IXLRangeRow.InsertCellsBefore");
		}

		/// <summary>
		/// The IXLRangeRow InsertRowsAbove reads InsertRowsAboveInt3201. The IXLTableRow version
		/// further down reads InsertRowsAboveInt32 and returns IXLTableRows instead.
		/// </summary>
		IXLRangeRows IXLRangeRow.InsertRowsAbove(int numberOfRows) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int, IXLRangeRows>(((IXLRangeRow)this).InsertRowsAbove), numberOfRows);
			var stub = this.InsertRowsAboveInt3201;
			if (stub != null)
				return stub(numberOfRows);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRow.InsertRowsAbove");
		}

		/// <summary>
		/// The expandRange overload exists only on IXLRangeRow and is served by
		/// InsertRowsAboveInt32Boolean.
		/// </summary>
		IXLRangeRows IXLRangeRow.InsertRowsAbove(int numberOfRows, bool expandRange) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int, bool, IXLRangeRows>(((IXLRangeRow)this).InsertRowsAbove), numberOfRows, expandRange);
			var stub = this.InsertRowsAboveInt32Boolean;
			if (stub != null)
				return stub(numberOfRows, expandRange);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRow.InsertRowsAbove");
		}

		/// <summary>
		/// The IXLRangeRow InsertRowsBelow uses the 01-suffixed field, keeping it apart from the
		/// IXLTableRow form.
		/// </summary>
		IXLRangeRows IXLRangeRow.InsertRowsBelow(int numberOfRows) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int, IXLRangeRows>(((IXLRangeRow)this).InsertRowsBelow), numberOfRows);
			var stub = this.InsertRowsBelowInt3201;
			if (stub != null)
				return stub(numberOfRows);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRow.InsertRowsBelow");
		}

		/// <summary>
		/// Count and expandRange are forwarded to InsertRowsBelowInt32Boolean.
		/// </summary>
		IXLRangeRows IXLRangeRow.InsertRowsBelow(int numberOfRows, bool expandRange) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int, bool, IXLRangeRows>(((IXLRangeRow)this).InsertRowsBelow), numberOfRows, expandRange);
			var stub = this.InsertRowsBelowInt32Boolean;
			if (stub != null)
				return stub(numberOfRows, expandRange);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRow.InsertRowsBelow");
		}

		/// <summary>
		/// Row between two cells reads RowIXLCellIXLCell; the cells are passed on without checking
		/// that they share a row.
		/// </summary>
		IXLRangeRow IXLRangeRow.Row(IXLCell start, IXLCell end) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<IXLCell, IXLCell, IXLRangeRow>(((IXLRangeRow)this).Row), start, end);
			var stub = this.RowIXLCellIXLCell;
			if (stub != null)
				return stub(start, end);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.Row");
		}

		/// <summary>
		/// Numeric bounds reach RowInt32Int32 unchanged, start first.
		/// </summary>
		IXLRangeRow IXLRangeRow.Row(int start, int end) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int, int, IXLRangeRow>(((IXLRangeRow)this).Row), start, end);
			var stub = this.RowInt32Int32;
			if (stub != null)
				return stub(start, end);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.Row");
		}

		/// <summary>
		/// The IXLRangeRow RowAbove uses RowAbove01, while the field named RowAbove belongs to the
		/// IXLTableRow version. A caller holding the stub as IXLRangeRow gets nothing from stubbing
		/// RowAbove alone.
		/// </summary>
		IXLRangeRow IXLRangeRow.RowAbove() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<IXLRangeRow>(((IXLRangeRow)this).RowAbove));
			var stub = this.RowAbove01;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.RowAbove");
		}

		/// <summary>
		/// The step is not validated; for example, a step of 0 or -1 reaches RowAboveInt3201 as
		/// given.
		/// </summary>
		IXLRangeRow IXLRangeRow.RowAbove(int step) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int, IXLRangeRow>(((IXLRangeRow)this).RowAbove), step);
			var stub = this.RowAboveInt3201;
			if (stub != null)
				return stub(step);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.RowAbove");
		}

		/// <summary>
		/// The IXLRangeRow RowBelow likewise reads the 01-suffixed field, RowBelow01.
		/// </summary>
		IXLRangeRow IXLRangeRow.RowBelow() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<IXLRangeRow>(((IXLRangeRow)this).RowBelow));
			var stub = this.RowBelow01;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.RowBelow");
		}

		/// <summary>
		/// The step goes to RowBelowInt3201 unchanged.
		/// </summary>
		IXLRangeRow IXLRangeRow.RowBelow(int step) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int, IXLRangeRow>(((IXLRangeRow)this).RowBelow), step);
			var stub = this.RowBelowInt3201;
			if (stub != null)
				return stub(step);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.RowBelow");
		}

		/// <summary>
		/// RowNumber returns the delegate's int. Without a delegate the result comes from the
		/// behavior, so it is not taken from RangeAddress.
		/// </summary>
		int IXLRangeRow.RowNumber() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<int>(((IXLRangeRow)this).RowNumber));
			var stub = this.RowNumber;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, int>(this, "ClosedXML.Excel.IXLRangeRow.RowNumber");
		}

		/// <summary>
		/// RowUsed reads RowUsedBoolean and forwards includeFormats unchanged.
		/// </summary>
		IXLRangeRow IXLRangeRow.RowUsed(bool includeFormats) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<bool, IXLRangeRow>(((IXLRangeRow)this).RowUsed), includeFormats);
			var stub = this.RowUsedBoolean;
			if (stub != null)
				return stub(includeFormats);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.RowUsed");
		}

		/// <summary>
		/// The rows text reaches RowsString unparsed.
		/// </summary>
		IXLRangeRows IXLRangeRow.Rows(string rows) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<string, IXLRangeRows>(((IXLRangeRow)this).Rows), rows);
			var stub = this.RowsString;
			if (stub != null)
				return stub(rows);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRows>(this, "ClosedXML.Excel.IXLRangeRow.Rows");
		}

		/// <summary>
		/// SetDataType returns an IXLRangeRow from SetDataTypeXLCellValues. It does not invoke the
		/// DataType setter, so a test watching DataTypeSetXLCellValues will not see this call.
		/// </summary>
		IXLRangeRow IXLRangeRow.SetDataType(XLCellValues dataType) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<XLCellValues, IXLRangeRow>(((IXLRangeRow)this).SetDataType), dataType);
			var stub = this.SetDataTypeXLCellValues;
			if (stub != null)
				return stub(dataType);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.SetDataType");
		}

		/// <summary>
		/// The IXLRangeRow Sort uses Sort01; the IXLTableRow Sort further down uses the field named
		/// Sort.
		/// </summary>
		IXLRangeRow IXLRangeRow.Sort() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<IXLRangeRow>(((IXLRangeRow)this).Sort));
			var stub = this.Sort01;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.Sort");
		}

		/// <summary>
		/// SortLeftToRight through IXLRangeRow reads the 01-suffixed field, and the three arguments
		/// keep their declared order.
		/// </summary>
		IXLRangeRow IXLRangeRow.SortLeftToRight(XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<XLSortOrder, bool, bool, IXLRangeRow>(((IXLRangeRow)this).SortLeftToRight), sortOrder, matchCase, ignoreBlanks);
			var stub = this.SortLeftToRightXLSortOrderBooleanBoolean01;
			if (stub != null)
				return stub(sortOrder, matchCase, ignoreBlanks);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeRow>(this, "ClosedXML.Excel.IXLRangeRow.SortLeftToRight");
		}

		/// <summary>
		/// WorksheetRow reads the WorksheetRow field and is independent of the Worksheet getter.
		/// </summary>
		IXLRow IXLRangeRow.WorksheetRow() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLRangeRow), new FakesDelegates.Func<IXLRow>(((IXLRangeRow)this).WorksheetRow));
			var stub = this.WorksheetRow;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLRow>(this, "ClosedXML.Excel.IXLRangeRow.WorksheetRow");
		}

		/// <summary>
		/// From here on the IXLTableRow members are implemented. This Clear reads
		/// ClearXLClearOptions, the unsuffixed field, and returns an IXLTableRow.
		/// </summary>
		IXLTableRow IXLTableRow.Clear(XLClearOptions clearOptions) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLTableRow), new FakesDelegates.Func<XLClearOptions, IXLTableRow>(((IXLTableRow)this).Clear), clearOptions);
			var stub = this.ClearXLClearOptions;
			if (stub != null)
				return stub(clearOptions);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLTableRow>(this, "ClosedXML.Excel.IXLTableRow.Clear");
		}

		/// <summary>
		/// Field by index reads FieldInt32. The index is neither range-checked nor mapped to a
		/// column here.
		/// </summary>
		IXLCell IXLTableRow.Field(int index) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLTableRow), new FakesDelegates.Func<int, IXLCell>(((IXLTableRow)this).Field), index);
			var stub = this.FieldInt32;
			if (stub != null)
				return stub(index);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLTableRow.Field");
		}

		/// <summary>
		/// Field by name reads FieldString; the name is matched, if at all, only inside the test's
		/// delegate.
		/// </summary>
		IXLCell IXLTableRow.Field(string name) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLTableRow), new FakesDelegates.Func<string, IXLCell>(((IXLTableRow)this).Field), name);
			var stub = this.FieldString;
			if (stub != null)
				return stub(name);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLCell>(this, "ClosedXML.Excel.IXLTableRow.Field");
		}

		/// <summary>
		/// This InsertRowsAbove is the IXLTableRow form, served by InsertRowsAboveInt32 and
		/// returning IXLTableRows.
		/// </summary>
		IXLTableRows IXLTableRow.InsertRowsAbove(int numberOfRows) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLTableRow), new FakesDelegates.Func<int, IXLTableRows>(((IXLTableRow)this).InsertRowsAbove), numberOfRows);
			var stub = this.InsertRowsAboveInt32;
			if (stub != null)
				return stub(numberOfRows);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLTableRows>(this, "ClosedXML.Excel.IXLTableRow.InsertRowsAbove");
		}

		/// <summary>
		/// The IXLTableRow InsertRowsBelow reads InsertRowsBelowInt32, the unsuffixed field.
		/// </summary>
		IXLTableRows IXLTableRow.InsertRowsBelow(int numberOfRows) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLTableRow), new FakesDelegates.Func<int, IXLTableRows>(((IXLTableRow)this).InsertRowsBelow), numberOfRows);
			var stub = this.InsertRowsBelowInt32;
			if (stub != null)
				return stub(numberOfRows);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLTableRows>(this, "ClosedXML.Excel.IXLTableRow.InsertRowsBelow");
		}

		/// <summary>
		/// The IXLTableRow RowAbove reads the field named RowAbove. Its name string carries the
		/// IXLTableRow prefix, so a behavior can tell it from the IXLRangeRow version.
		/// </summary>
		IXLTableRow IXLTableRow.RowAbove() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLTableRow), new FakesDelegates.Func<IXLTableRow>(((IXLTableRow)this).RowAbove));
			var stub = this.RowAbove;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLTableRow>(this, "ClosedXML.Excel.IXLTableRow.RowAbove");
		}

		/// <summary>
		/// Stepped form, read from RowAboveInt32.
		/// </summary>
		IXLTableRow IXLTableRow.RowAbove(int step) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLTableRow), new FakesDelegates.Func<int, IXLTableRow>(((IXLTableRow)this).RowAbove), step);
			var stub = this.RowAboveInt32;
			if (stub != null)
				return stub(step);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLTableRow>(this, "ClosedXML.Excel.IXLTableRow.RowAbove");
		}

		/// <summary>
		/// The IXLTableRow RowBelow reads the unsuffixed RowBelow field.
		/// </summary>
		IXLTableRow IXLTableRow.RowBelow() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLTableRow), new FakesDelegates.Func<IXLTableRow>(((IXLTableRow)this).RowBelow));
			var stub = this.RowBelow;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLTableRow>(this, "ClosedXML.Excel.IXLTableRow.RowBelow");
		}

		/// <summary>
		/// Stepped form, read from RowBelowInt32.
		/// </summary>
		IXLTableRow IXLTableRow.RowBelow(int step) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLTableRow), new FakesDelegates.Func<int, IXLTableRow>(((IXLTableRow)this).RowBelow), step);
			var stub = this.RowBelowInt32;
			if (stub != null)
				return stub(step);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLTableRow>(this, "ClosedXML.Excel.IXLTableRow.RowBelow");
		}

		/// <summary>
		/// The IXLTableRow Sort reads the field named Sort. A caller holding the stub as
		/// IXLRangeRow reaches Sort01 instead.
		/// </summary>
		IXLTableRow IXLTableRow.Sort() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLTableRow), new FakesDelegates.Func<IXLTableRow>(((IXLTableRow)this).Sort));
			var stub = this.Sort;
			if (stub != null)
				return stub();
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLTableRow>(this, "ClosedXML.Excel.IXLTableRow.Sort");
		}

		/// <summary>
		/// SortLeftToRight through IXLTableRow reads the unsuffixed field and returns an
		/// IXLTableRow.
		/// </summary>
		IXLTableRow IXLTableRow.SortLeftToRight(XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks) {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IXLTableRow), new FakesDelegates.Func<XLSortOrder, bool, bool, IXLTableRow>(((IXLTableRow)this).SortLeftToRight), sortOrder, matchCase, ignoreBlanks);
			var stub = this.SortLeftToRightXLSortOrderBooleanBoolean;
			if (stub != null)
				return stub(sortOrder, matchCase, ignoreBlanks);
			return this.InstanceBehavior.Result<StubIXLTableRow, IXLTableRow>(this, "ClosedXML.Excel.IXLTableRow.SortLeftToRight");
		}

		/// <summary>
		/// DataType is implemented with a setter only, so the stub gives no way to read the value
		/// back; a test that needs it must capture it in DataTypeSetXLCellValues.
		/// </summary>
		XLCellValues IXLRangeBase.DataType {
			set {
				var observer = this.InstanceObserver;
				// For properties, the observer receives a delegate that StubRuntime.BindProperty
				// binds to the accessor. The false argument selects the setter, while the getters
				// in this class pass true.
				if (observer != null)
					observer.Enter(typeof(IXLRangeBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLCellValues>), this, typeof(IXLRangeBase), "DataType", false, typeof(XLCellValues)), value);
				var stub = this.DataTypeSetXLCellValues;
				if (stub != null) {
					stub(value);
					return;
				}
				// Fallback names for accessors use the set_ prefix, distinct from the get_ names
				// the getters pass.
				this.InstanceBehavior.VoidResult<StubIXLTableRow>(this, "ClosedXML.Excel.IXLRangeBase.set_DataType");
			}
		}

		/// <summary>
		/// FormulaA1 is also setter-only here, and the assigned text reaches FormulaA1SetString
		/// unparsed.
		/// </summary>
		string IXLRangeBase.FormulaA1 {
			set {
				var observer = this.InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(IXLRangeBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IXLRangeBase), "FormulaA1", false, typeof(string)), value);
				var stub = this.FormulaA1SetString;
				if (stub != null) {
					stub(value);
					return;
				}
				this.InstanceBehavior.VoidResult<StubIXLTableRow>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaA1");
			}
		}

		/// <summary>
		/// FormulaR1C1 is setter-only as well. It has its own field, so assigning it does not
		/// trigger the FormulaA1 delegate.
		/// </summary>
		string IXLRangeBase.FormulaR1C1 {
			set {
				var observer = this.InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(IXLRangeBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IXLRangeBase), "FormulaR1C1", false, typeof(string)), value);
				var stub = this.FormulaR1C1SetString;
				if (stub != null) {
					stub(value);
					return;
				}
				this.InstanceBehavior.VoidResult<StubIXLTableRow>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaR1C1");
			}
		}

		/// <summary>
		/// Hyperlinks is getter-only. The true argument to BindProperty marks the getter, and the
		/// fallback name is get_Hyperlinks.
		/// </summary>
		IXLHyperlinks IXLRangeBase.Hyperlinks {
			get {
				var observer = this.InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(IXLRangeBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLHyperlinks>), this, typeof(IXLRangeBase), "Hyperlinks", true, typeof(IXLHyperlinks)));
				var stub = this.HyperlinksGet;
				if (stub != null)
					return stub();
				return this.InstanceBehavior.Result<StubIXLTableRow, IXLHyperlinks>(this, "ClosedXML.Excel.IXLRangeBase.get_Hyperlinks");
			}
		}

		/// <summary>
		/// RangeAddress comes only from RangeAddressGet or the behavior. Members such as FirstCell
		/// and CellCount do not read it, so a test may need to stub several of them consistently.
		/// </summary>
		IXLRangeAddress IXLRangeBase.RangeAddress {
			get {
				var observer = this.InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(IXLRangeBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLRangeAddress>), this, typeof(IXLRangeBase), "RangeAddress", true, typeof(IXLRangeAddress)));
				var stub = this.RangeAddressGet;
				if (stub != null)
					return stub();
				return this.InstanceBehavior.Result<StubIXLTableRow, IXLRangeAddress>(this, "ClosedXML.Excel.IXLRangeBase.get_RangeAddress");
			}
		}

		/// <summary>Sets the stub of IXLRangeBase.SetValue(T value)</summary>
		public void SetValueOf1M0<T>(FakesDelegates.Func<T, IXLRangeBase> stub) {
			// Concat returns a map that also holds the new delegate, keyed by its type Func<T,
			// IXLRangeBase>. Registering for several T values lets SetValue answer each of them.
			this.___setValueOf1M0s = StubDelegateMap.Concat(this.___setValueOf1M0s, stub);
		}

		/// <summary>
		/// ShareString is setter-only, and the bool reaches ShareStringSetBoolean unchanged.
		/// </summary>
		bool IXLRangeBase.ShareString {
			set {
				var observer = this.InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(IXLRangeBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLRangeBase), "ShareString", false, typeof(bool)), value);
				var stub = this.ShareStringSetBoolean;
				if (stub != null) {
					stub(value);
					return;
				}
				this.InstanceBehavior.VoidResult<StubIXLTableRow>(this, "ClosedXML.Excel.IXLRangeBase.set_ShareString");
			}
		}

		/// <summary>
		/// Style is the only property here with both accessors and a possible stored value behind
		/// them.
		/// </summary>
		IXLStyle IXLRangeBase.Style {
			get {
				// AttachBackingFieldToStyle runs before the observer is told and before StyleGet
				// is read. So on the first access with neither Style delegate set, the getter may
				// already be backed by a stored value from the behavior.
				this.AttachBackingFieldToStyle();
				var observer = this.InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(IXLRangeBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLStyle>), this, typeof(IXLRangeBase), "Style", true, typeof(IXLStyle)));
				var stub = this.StyleGet;
				if (stub != null)
					return stub();
				// Reached only when attachment did not happen, that is when the behavior supplied
				// no value and the test set no getter.
				return this.InstanceBehavior.Result<StubIXLTableRow, IXLStyle>(this, "ClosedXML.Excel.IXLRangeBase.get_Style");
			}
			set {
				// The setter attaches first too, so an assignment made before any read is stored
				// in the holder and returned by the next read.
				this.AttachBackingFieldToStyle();
				var observer = this.InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(IXLRangeBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLStyle>), this, typeof(IXLRangeBase), "Style", false, typeof(IXLStyle)), value);
				// If the test set only StyleGet, attachment was skipped and this field is still
				// null, so the assignment goes to the behavior through VoidResult.
				var stub = this.StyleSetIXLStyle;
				if (stub != null) {
					stub(value);
					return;
				}
				this.InstanceBehavior.VoidResult<StubIXLTableRow>(this, "ClosedXML.Excel.IXLRangeBase.set_Style");
			}
		}

		/// <summary>
		/// Only a call through IDisposable, such as the end of a using block, reaches this method.
		/// Calling Dispose() on a variable typed as StubIXLTableRow invokes the public Dispose
		/// field instead, bypassing the observer and the behavior.
		/// </summary>
		void IDisposable.Dispose() {
			var observer = this.InstanceObserver;
			if (observer != null)
				observer.Enter(typeof(IDisposable), new FakesDelegates.Action(((IDisposable)this).Dispose));
			var stub = this.Dispose;
			if (stub != null) {
				stub();
				return;
			}
			// The fallback name carries the System.IDisposable prefix rather than a ClosedXML one.
			this.InstanceBehavior.VoidResult<StubIXLTableRow>(this, "System.IDisposable.Dispose");
		}

		/// <summary>
		/// Value is setter-only; any object, including null, reaches ValueSetObject as given, with
		/// no type conversion.
		/// </summary>
		object IXLRangeBase.Value {
			set {
				var observer = this.InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(IXLRangeBase), StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IXLRangeBase), "Value", false, typeof(object)), value);
				var stub = this.ValueSetObject;
				if (stub != null) {
					stub(value);
					return;
				}
				// Without a delegate the assignment goes to the behavior under set_Value, and the
				// stub keeps no copy of the value.
				this.InstanceBehavior.VoidResult<StubIXLTableRow>(this, "ClosedXML.Excel.IXLRangeBase.set_Value");
			}
		}

		/// <summary>
		/// Worksheet is getter-only and comes from WorksheetGet or the behavior. It is not tied to
		/// WorksheetRow or RangeAddress.
		/// </summary>
		IXLWorksheet IXLRangeBase.Worksheet {
			get {
				var observer = this.InstanceObserver;
				if (observer != null)
					observer.Enter(typeof(IXLRangeBase), StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLWorksheet>), this, typeof(IXLRangeBase), "Worksheet", true, typeof(IXLWorksheet)));
				var stub = this.WorksheetGet;
				if (stub != null)
					return stub();
				// The fallback uses the get_Worksheet name, matching the true getter flag passed
				// to BindProperty above.
				return this.InstanceBehavior.Result<StubIXLTableRow, IXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.get_Worksheet");
			}
		}
	}
}
