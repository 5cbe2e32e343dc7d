/*
 * Provides a test double for the IXLRange, IXLRangeBase and IDisposable interfaces, built on the
 * Microsoft Fakes stub runtime, in which a test decides each member's result by assigning a public
 * delegate field. Each explicit interface member follows one path. It first reports the call to
 * the instance observer, if one is attached, passing the interface type, a delegate bound to that
 * same member, and the arguments in declared order. It then invokes the matching delegate field
 * when that field is non-null. Otherwise it passes the call to the instance behavior, keyed by the
 * member's full name. The generic SetValue keeps its delegates in a per-type map rather than a
 * field, and Style can lazily attach a getter and setter that share one stored value.
 */
using System;

namespace ClosedXML.Excel.Fakes
{
	/// <summary>Stub type for ClosedXML.Excel.IXLRange</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IXLRange")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IXLRange))]
	public class StubIXLRange : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IXLRange>, IXLRange, IXLRangeBase, IDisposable
	{
		#region Stub implementations

		/// <summary>Sets the stub of IXLRangeBase.AddConditionalFormat()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLConditionalFormat> AddConditionalFormat;
		/// <summary>
		/// Explicit implementation, so only code holding an IXLRangeBase reference reaches it, and
		/// that is what lets the public field of the same name coexist without a clash. With no
		/// observer and a null field, the returned conditional format comes entirely from the
		/// instance behavior.
		/// </summary>
		IXLConditionalFormat IXLRangeBase.AddConditionalFormat()
		{
			// The observer is read once per call. When none is attached, the recording step is
			// skipped and the call costs only the field check that follows.
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				// The callback is bound to this interface method itself, not to the test's
				// delegate, so whatever the observer records identifies the stubbed member rather
				// than the lambda behind it.
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLConditionalFormat>(((IXLRangeBase)this).AddConditionalFormat);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			// The field is copied into a local so that the value which passed the null check is
			// the one invoked, even if a test reassigns the field on another thread in between.
			var stub = this.AddConditionalFormat;
			if (stub != null)
				return stub();
			// Reached only when the field is null. The string carries the interface and member
			// name so the behavior can tell which unstubbed call it is answering.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLConditionalFormat>(this, "ClosedXML.Excel.IXLRangeBase.AddConditionalFormat");
		}

		/// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLRange> AddToNamedString;
		/// <summary>
		/// Single-argument overload. rangeName goes unchanged, null included, first to the observer
		/// and then to AddToNamedString; this stub does no validation of its own.
		/// </summary>
		IXLRange IXLRangeBase.AddToNamed(string rangeName)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLRange>(((IXLRangeBase)this).AddToNamed);
				___observer.Enter(typeof(IXLRangeBase), callback, rangeName);
			}
			var stub = this.AddToNamedString;
			if (stub != null)
				return stub(rangeName);
			// The fallback key has no overload suffix, so all three AddToNamed overloads reach the
			// behavior under this same string and cannot be told apart there.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
		}

		/// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.XLScope, IXLRange> AddToNamedStringXLScope;
		/// <summary>
		/// Two-argument overload backed by AddToNamedStringXLScope. Both the observer record and
		/// the delegate call keep the declared order, rangeName then scope.
		/// </summary>
		IXLRange IXLRangeBase.AddToNamed(string rangeName, XLScope scope)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, XLScope, IXLRange>(((IXLRangeBase)this).AddToNamed);
				___observer.Enter(typeof(IXLRangeBase), callback, rangeName, scope);
			}
			var stub = this.AddToNamedStringXLScope;
			if (stub != null)
				return stub(rangeName, scope);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
		}

		/// <summary>Sets the stub of IXLRangeBase.AddToNamed(String rangeName, XLScope scope, String comment)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ClosedXML.Excel.XLScope, string, IXLRange> AddToNamedStringXLScopeString;
		/// <summary>
		/// Three-argument overload. Its field name spells out the parameter types in order (String,
		/// XLScope, String), which is how a test picks the right overload when assigning delegates.
		/// </summary>
		IXLRange IXLRangeBase.AddToNamed(string rangeName, XLScope scope, string comment)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, XLScope, string, IXLRange>(((IXLRangeBase)this).AddToNamed);
				___observer.Enter(typeof(IXLRangeBase), callback, rangeName, scope, comment);
			}
			var stub = this.AddToNamedStringXLScopeString;
			if (stub != null)
				return stub(rangeName, scope, comment);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AddToNamed");
		}

		/// <summary>Sets the stub of IXLRangeBase.AsRange()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRange> AsRange;
		/// <summary>
		/// Returns whatever the AsRange field yields. A test that wants the range to hand back
		/// itself can assign a lambda that returns this stub instance.
		/// </summary>
		IXLRange IXLRangeBase.AsRange()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRange>(((IXLRangeBase)this).AsRange);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.AsRange;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.AsRange");
		}

		/// <summary>Sets the stub of IXLRange.AsTable()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLTable> AsTable;
		/// <summary>
		/// Declared on IXLRange rather than IXLRangeBase, so the observer is told typeof(IXLRange)
		/// here. The parameterless form reads the field named AsTable, which has no type suffix.
		/// </summary>
		IXLTable IXLRange.AsTable()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLTable>(((IXLRange)this).AsTable);
				___observer.Enter(typeof(IXLRange), callback);
			}
			var stub = this.AsTable;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLTable>(this, "ClosedXML.Excel.IXLRange.AsTable");
		}

		/// <summary>Sets the stub of IXLRange.AsTable(String name)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLTable> AsTableString;
		/// <summary>
		/// Named overload of AsTable. The name string goes to AsTableString as given, and on
		/// fallback both AsTable overloads share the key "ClosedXML.Excel.IXLRange.AsTable".
		/// </summary>
		IXLTable IXLRange.AsTable(string name)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLTable>(((IXLRange)this).AsTable);
				___observer.Enter(typeof(IXLRange), callback, name);
			}
			var stub = this.AsTableString;
			if (stub != null)
				return stub(name);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLTable>(this, "ClosedXML.Excel.IXLRange.AsTable");
		}

		/// <summary>Sets the stub of IXLRange.Cell(IXLAddress cellAddressInRange)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLAddress, IXLCell> CellIXLAddress;
		/// <summary>
		/// Address-based Cell lookup. The IXLAddress object is forwarded by reference to
		/// CellIXLAddress; nothing here reads its row or column.
		/// </summary>
		IXLCell IXLRange.Cell(IXLAddress cellAddressInRange)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLAddress, IXLCell>(((IXLRange)this).Cell);
				___observer.Enter(typeof(IXLRange), callback, cellAddressInRange);
			}
			var stub = this.CellIXLAddress;
			if (stub != null)
				return stub(cellAddressInRange);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRange.Cell");
		}

		/// <summary>Sets the stub of IXLRange.Cell(String cellAddressInRange)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLCell> CellString;
		/// <summary>
		/// String-address Cell overload. All four Cell overloads fall back under the single key
		/// "ClosedXML.Excel.IXLRange.Cell", so a behavior keyed by name gives them the same answer.
		/// </summary>
		IXLCell IXLRange.Cell(string cellAddressInRange)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLCell>(((IXLRange)this).Cell);
				___observer.Enter(typeof(IXLRange), callback, cellAddressInRange);
			}
			var stub = this.CellString;
			if (stub != null)
				return stub(cellAddressInRange);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRange.Cell");
		}

		/// <summary>Sets the stub of IXLRange.Cell(Int32 row, String column)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, IXLCell> CellInt32String;
		/// <summary>
		/// Mixed row-and-column overload. For example, Cell(4, "B") records 4 then "B" with the
		/// observer and calls CellInt32String(4, "B"); the column text is not interpreted here.
		/// </summary>
		IXLCell IXLRange.Cell(int row, string column)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, IXLCell>(((IXLRange)this).Cell);
				___observer.Enter(typeof(IXLRange), callback, row, column);
			}
			var stub = this.CellInt32String;
			if (stub != null)
				return stub(row, column);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRange.Cell");
		}

		/// <summary>Sets the stub of IXLRange.Cell(Int32 row, Int32 column)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IXLCell> CellInt32Int32;
		/// <summary>
		/// With CellInt32Int32 set to (r, c) =&gt; someCell, the call ((IXLRange)stub).Cell(2, 3)
		/// records (2, 3) with any observer and returns someCell. Without the delegate, the
		/// behavior supplies the cell.
		/// </summary>
		IXLCell IXLRange.Cell(int row, int column)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IXLCell>(((IXLRange)this).Cell);
				___observer.Enter(typeof(IXLRange), callback, row, column);
			}
			var stub = this.CellInt32Int32;
			if (stub != null)
				return stub(row, column);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRange.Cell");
		}

		/// <summary>Sets the stub of IXLRangeBase.Cells()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCells> Cells;
		/// <summary>
		/// Parameterless Cells reads the field named Cells. Because the interface member is
		/// implemented explicitly, that field name does not collide with it.
		/// </summary>
		IXLCells IXLRangeBase.Cells()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCells>(((IXLRangeBase)this).Cells);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.Cells;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
		}

		/// <summary>Sets the stub of IXLRangeBase.Cells(Func&lt;IXLCell, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLCell, bool>, IXLCells> CellsFuncOfIXLCellBoolean;
		/// <summary>
		/// The predicate is never evaluated in this stub. It is passed as an object to the observer
		/// and to CellsFuncOfIXLCellBoolean, which alone decides whether to call it.
		/// </summary>
		IXLCells IXLRangeBase.Cells(System.Func<IXLCell, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCells>(((IXLRangeBase)this).Cells);
				___observer.Enter(typeof(IXLRangeBase), callback, predicate);
			}
			var stub = this.CellsFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
		}

		/// <summary>Sets the stub of IXLRangeBase.Cells(String cells)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLCells> CellsString;
		/// <summary>
		/// Takes the cells specification string as is and forwards it to CellsString. The Cells
		/// overloads fall back together under "ClosedXML.Excel.IXLRangeBase.Cells".
		/// </summary>
		IXLCells IXLRangeBase.Cells(string cells)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLCells>(((IXLRangeBase)this).Cells);
				___observer.Enter(typeof(IXLRangeBase), callback, cells);
			}
			var stub = this.CellsString;
			if (stub != null)
				return stub(cells);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
		}

		/// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, IXLCells> CellsBoolean;
		/// <summary>
		/// Boolean overload. usedCellsOnly is boxed into the observer's argument list and passed to
		/// CellsBoolean unchanged, so true and false reach the test's delegate as given.
		/// </summary>
		IXLCells IXLRangeBase.Cells(bool usedCellsOnly)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, IXLCells>(((IXLRangeBase)this).Cells);
				___observer.Enter(typeof(IXLRangeBase), callback, usedCellsOnly);
			}
			var stub = this.CellsBoolean;
			if (stub != null)
				return stub(usedCellsOnly);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
		}

		/// <summary>Sets the stub of IXLRangeBase.Cells(Boolean usedCellsOnly, Boolean includeFormats)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, IXLCells> CellsBooleanBoolean;
		/// <summary>
		/// Two-flag overload. Argument order is usedCellsOnly then includeFormats, and a delegate
		/// assigned to CellsBooleanBoolean must take its parameters in that order.
		/// </summary>
		IXLCells IXLRangeBase.Cells(bool usedCellsOnly, bool includeFormats)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, IXLCells>(((IXLRangeBase)this).Cells);
				___observer.Enter(typeof(IXLRangeBase), callback, usedCellsOnly, includeFormats);
			}
			var stub = this.CellsBooleanBoolean;
			if (stub != null)
				return stub(usedCellsOnly, includeFormats);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.Cells");
		}

		/// <summary>Sets the stub of IXLRangeBase.CellsUsed()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCells> CellsUsed;
		/// <summary>
		/// Parameterless CellsUsed. A null CellsUsed field sends the call to the behavior under
		/// "ClosedXML.Excel.IXLRangeBase.CellsUsed", the same key used by the other three
		/// overloads.
		/// </summary>
		IXLCells IXLRangeBase.CellsUsed()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCells>(((IXLRangeBase)this).CellsUsed);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.CellsUsed;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.CellsUsed(Func&lt;IXLCell, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLCell, bool>, IXLCells> CellsUsedFuncOfIXLCellBoolean;
		/// <summary>
		/// Predicate-only CellsUsed overload. The predicate is handed to
		/// CellsUsedFuncOfIXLCellBoolean without being run, so a stubbed result need not agree with
		/// what the predicate would select.
		/// </summary>
		IXLCells IXLRangeBase.CellsUsed(System.Func<IXLCell, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCells>(((IXLRangeBase)this).CellsUsed);
				___observer.Enter(typeof(IXLRangeBase), callback, predicate);
			}
			var stub = this.CellsUsedFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, IXLCells> CellsUsedBoolean;
		/// <summary>
		/// includeFormats-only overload, backed by CellsUsedBoolean. Its field type Func&lt;bool,
		/// IXLCells&gt; is the same as CellsBoolean's, so the two differ only by which field the
		/// test assigns.
		/// </summary>
		IXLCells IXLRangeBase.CellsUsed(bool includeFormats)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, IXLCells>(((IXLRangeBase)this).CellsUsed);
				___observer.Enter(typeof(IXLRangeBase), callback, includeFormats);
			}
			var stub = this.CellsUsedBoolean;
			if (stub != null)
				return stub(includeFormats);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.CellsUsed(Boolean includeFormats, Func&lt;IXLCell, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCells> CellsUsedBooleanFuncOfIXLCellBoolean;
		/// <summary>
		/// Flag-plus-predicate overload. includeFormats comes first and predicate second, both for
		/// the observer and for CellsUsedBooleanFuncOfIXLCellBoolean.
		/// </summary>
		IXLCells IXLRangeBase.CellsUsed(bool includeFormats, System.Func<IXLCell, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCells>(((IXLRangeBase)this).CellsUsed);
				___observer.Enter(typeof(IXLRangeBase), callback, includeFormats, predicate);
			}
			var stub = this.CellsUsedBooleanFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(includeFormats, predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCells>(this, "ClosedXML.Excel.IXLRangeBase.CellsUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.Clear(XLClearOptions clearOptions)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLClearOptions, IXLRangeBase> ClearXLClearOptions01;
		/// <summary>
		/// Both IXLRangeBase and IXLRange declare Clear with the same parameter, so each needs its
		/// own explicit implementation. This one, returning IXLRangeBase, reads the field with the
		/// 01 suffix that sets it apart from ClearXLClearOptions.
		/// </summary>
		IXLRangeBase IXLRangeBase.Clear(XLClearOptions clearOptions)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLClearOptions, IXLRangeBase>(((IXLRangeBase)this).Clear);
				___observer.Enter(typeof(IXLRangeBase), callback, clearOptions);
			}
			var stub = this.ClearXLClearOptions01;
			if (stub != null)
				return stub(clearOptions);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.Clear");
		}

		/// <summary>Sets the stub of IXLRange.Clear(XLClearOptions clearOptions)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLClearOptions, IXLRange> ClearXLClearOptions;
		/// <summary>
		/// IXLRange's Clear, backed by ClearXLClearOptions. Which of the two Clear paths runs
		/// depends on the static type of the caller's reference, so a test that assigns only one
		/// field leaves the other falling back to the behavior.
		/// </summary>
		IXLRange IXLRange.Clear(XLClearOptions clearOptions)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLClearOptions, IXLRange>(((IXLRange)this).Clear);
				___observer.Enter(typeof(IXLRange), callback, clearOptions);
			}
			var stub = this.ClearXLClearOptions;
			if (stub != null)
				return stub(clearOptions);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.Clear");
		}

		/// <summary>Sets the stub of IXLRange.Column(String column)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLRangeColumn> ColumnString;
		/// <summary>
		/// Column by letter string. The text goes to ColumnString unparsed; for example,
		/// Column("C") passes "C" and is never turned into a number here.
		/// </summary>
		IXLRangeColumn IXLRange.Column(string column)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLRangeColumn>(((IXLRange)this).Column);
				___observer.Enter(typeof(IXLRange), callback, column);
			}
			var stub = this.ColumnString;
			if (stub != null)
				return stub(column);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.Column");
		}

		/// <summary>Sets the stub of IXLRange.Column(Int32 column)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IXLRangeColumn> ColumnInt32;
		/// <summary>
		/// Column by integer index. The int goes straight to ColumnInt32, with no range check, so
		/// zero or negative values reach the delegate unchanged.
		/// </summary>
		IXLRangeColumn IXLRange.Column(int column)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IXLRangeColumn>(((IXLRange)this).Column);
				___observer.Enter(typeof(IXLRange), callback, column);
			}
			var stub = this.ColumnInt32;
			if (stub != null)
				return stub(column);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.Column");
		}

		/// <summary>Sets the stub of IXLRange.ColumnCount()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnCount;
		/// <summary>
		/// Returns an int. When ColumnCount is null, the count comes from the behavior's Result for
		/// int rather than from any real column data.
		/// </summary>
		int IXLRange.ColumnCount()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((IXLRange)this).ColumnCount);
				___observer.Enter(typeof(IXLRange), callback);
			}
			var stub = this.ColumnCount;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, int>(this, "ClosedXML.Excel.IXLRange.ColumnCount");
		}

		/// <summary>Sets the stub of IXLRange.Columns(String columns)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLRangeColumns> ColumnsString;
		/// <summary>
		/// Columns by a single string specification, forwarded whole to ColumnsString. All four
		/// Columns overloads share one fallback key.
		/// </summary>
		IXLRangeColumns IXLRange.Columns(string columns)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLRangeColumns>(((IXLRange)this).Columns);
				___observer.Enter(typeof(IXLRange), callback, columns);
			}
			var stub = this.ColumnsString;
			if (stub != null)
				return stub(columns);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.Columns");
		}

		/// <summary>Sets the stub of IXLRange.Columns(Func&lt;IXLRangeColumn, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumns> ColumnsFuncOfIXLRangeColumnBoolean;
		/// <summary>
		/// Predicate form of Columns. The Func&lt;IXLRangeColumn, bool&gt; is passed through
		/// unevaluated to ColumnsFuncOfIXLRangeColumnBoolean.
		/// </summary>
		IXLRangeColumns IXLRange.Columns(System.Func<IXLRangeColumn, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeColumn, bool>, IXLRangeColumns>(((IXLRange)this).Columns);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.ColumnsFuncOfIXLRangeColumnBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.Columns");
		}

		/// <summary>Sets the stub of IXLRange.Columns(String firstColumn, String lastColumn)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, IXLRangeColumns> ColumnsStringString;
		/// <summary>
		/// String bounds overload. For example, Columns("B", "D") records and forwards firstColumn
		/// "B" then lastColumn "D", without checking that the first comes before the last.
		/// </summary>
		IXLRangeColumns IXLRange.Columns(string firstColumn, string lastColumn)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, IXLRangeColumns>(((IXLRange)this).Columns);
				___observer.Enter(typeof(IXLRange), callback, firstColumn, lastColumn);
			}
			var stub = this.ColumnsStringString;
			if (stub != null)
				return stub(firstColumn, lastColumn);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.Columns");
		}

		/// <summary>Sets the stub of IXLRange.Columns(Int32 firstColumn, Int32 lastColumn)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IXLRangeColumns> ColumnsInt32Int32;
		/// <summary>
		/// Integer bounds overload. Columns(2, 4) reaches ColumnsInt32Int32 as (2, 4); reversed or
		/// out-of-range bounds are passed through as given.
		/// </summary>
		IXLRangeColumns IXLRange.Columns(int firstColumn, int lastColumn)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IXLRangeColumns>(((IXLRange)this).Columns);
				___observer.Enter(typeof(IXLRange), callback, firstColumn, lastColumn);
			}
			var stub = this.ColumnsInt32Int32;
			if (stub != null)
				return stub(firstColumn, lastColumn);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.Columns");
		}

		/// <summary>Sets the stub of IXLRange.ColumnsUsed(Func&lt;IXLRangeColumn, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumns> ColumnsUsedFuncOfIXLRangeColumnBoolean;
		/// <summary>
		/// Predicate-only ColumnsUsed. On fallback it shares the key
		/// "ClosedXML.Excel.IXLRange.ColumnsUsed" with its two-argument sibling.
		/// </summary>
		IXLRangeColumns IXLRange.ColumnsUsed(System.Func<IXLRangeColumn, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeColumn, bool>, IXLRangeColumns>(((IXLRange)this).ColumnsUsed);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.ColumnsUsedFuncOfIXLRangeColumnBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.ColumnsUsed");
		}

		/// <summary>Sets the stub of IXLRange.ColumnsUsed(Boolean includeFormats, Func&lt;IXLRangeColumn, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<IXLRangeColumn, bool>, IXLRangeColumns> ColumnsUsedBooleanFuncOfIXLRangeColumnBoolean;
		/// <summary>
		/// Two-argument ColumnsUsed. The argument order is includeFormats then predicate, matching
		/// the order of the type arguments in the field's Func.
		/// </summary>
		IXLRangeColumns IXLRange.ColumnsUsed(bool includeFormats, System.Func<IXLRangeColumn, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<IXLRangeColumn, bool>, IXLRangeColumns>(((IXLRange)this).ColumnsUsed);
				___observer.Enter(typeof(IXLRange), callback, includeFormats, predicate);
			}
			var stub = this.ColumnsUsedBooleanFuncOfIXLRangeColumnBoolean;
			if (stub != null)
				return stub(includeFormats, predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.ColumnsUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.Contains(IXLCell cell)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell, bool> ContainsIXLCell;
		/// <summary>
		/// Containment test for a cell, returning bool. When ContainsIXLCell is null, the answer
		/// comes from the behavior's Result for bool.
		/// </summary>
		bool IXLRangeBase.Contains(IXLCell cell)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell, bool>(((IXLRangeBase)this).Contains);
				___observer.Enter(typeof(IXLRangeBase), callback, cell);
			}
			var stub = this.ContainsIXLCell;
			if (stub != null)
				return stub(cell);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
		}

		/// <summary>Sets the stub of IXLRangeBase.Contains(IXLRangeBase range)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRangeBase, bool> ContainsIXLRangeBase;
		/// <summary>
		/// Range containment overload. Passing this stub itself as range is allowed, and what comes
		/// back is still whatever ContainsIXLRangeBase returns; no comparison of addresses happens
		/// here.
		/// </summary>
		bool IXLRangeBase.Contains(IXLRangeBase range)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRangeBase, bool>(((IXLRangeBase)this).Contains);
				___observer.Enter(typeof(IXLRangeBase), callback, range);
			}
			var stub = this.ContainsIXLRangeBase;
			if (stub != null)
				return stub(range);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
		}

		/// <summary>Sets the stub of IXLRangeBase.Contains(String rangeAddress)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString;
		/// <summary>
		/// Address-string overload of Contains. All three Contains overloads fall back under
		/// "ClosedXML.Excel.IXLRangeBase.Contains".
		/// </summary>
		bool IXLRangeBase.Contains(string rangeAddress)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((IXLRangeBase)this).Contains);
				___observer.Enter(typeof(IXLRangeBase), callback, rangeAddress);
			}
			var stub = this.ContainsString;
			if (stub != null)
				return stub(rangeAddress);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
		}

		/// <summary>Sets the stub of IXLRange.CopyTo(IXLCell target)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell, IXLRange> CopyToIXLCell;
		/// <summary>
		/// CopyTo with a target cell. The target is forwarded by reference to CopyToIXLCell; no
		/// copying of cell data takes place in this stub.
		/// </summary>
		IXLRange IXLRange.CopyTo(IXLCell target)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell, IXLRange>(((IXLRange)this).CopyTo);
				___observer.Enter(typeof(IXLRange), callback, target);
			}
			var stub = this.CopyToIXLCell;
			if (stub != null)
				return stub(target);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.CopyTo");
		}

		/// <summary>Sets the stub of IXLRange.CopyTo(IXLRangeBase target)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRangeBase, IXLRange> CopyToIXLRangeBase;
		/// <summary>
		/// CopyTo with a range target, backed by CopyToIXLRangeBase. Both CopyTo overloads share
		/// the fallback key "ClosedXML.Excel.IXLRange.CopyTo".
		/// </summary>
		IXLRange IXLRange.CopyTo(IXLRangeBase target)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRangeBase, IXLRange>(((IXLRange)this).CopyTo);
				___observer.Enter(typeof(IXLRange), callback, target);
			}
			var stub = this.CopyToIXLRangeBase;
			if (stub != null)
				return stub(target);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.CopyTo");
		}

		/// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell, IXLPivotTable> CreatePivotTableIXLCell;
		/// <summary>
		/// Single-argument CreatePivotTable. targetCell goes to CreatePivotTableIXLCell; unless
		/// that delegate returns a pivot table, the behavior produces one.
		/// </summary>
		IXLPivotTable IXLRangeBase.CreatePivotTable(IXLCell targetCell)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell, IXLPivotTable>(((IXLRangeBase)this).CreatePivotTable);
				___observer.Enter(typeof(IXLRangeBase), callback, targetCell);
			}
			var stub = this.CreatePivotTableIXLCell;
			if (stub != null)
				return stub(targetCell);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
		}

		/// <summary>Sets the stub of IXLRangeBase.CreatePivotTable(IXLCell targetCell, String name)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell, string, IXLPivotTable> CreatePivotTableIXLCellString;
		/// <summary>
		/// Named CreatePivotTable overload. Arguments are recorded and forwarded in the order
		/// targetCell then name, and the name string is not validated.
		/// </summary>
		IXLPivotTable IXLRangeBase.CreatePivotTable(IXLCell targetCell, string name)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell, string, IXLPivotTable>(((IXLRangeBase)this).CreatePivotTable);
				___observer.Enter(typeof(IXLRangeBase), callback, targetCell, name);
			}
			var stub = this.CreatePivotTableIXLCellString;
			if (stub != null)
				return stub(targetCell, name);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
		}

		/// <summary>Sets the stub of IXLRange.CreateTable()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLTable> CreateTable;
		/// <summary>
		/// Parameterless CreateTable, read from the field named CreateTable. On fallback it shares
		/// the key "ClosedXML.Excel.IXLRange.CreateTable" with the named overload.
		/// </summary>
		IXLTable IXLRange.CreateTable()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLTable>(((IXLRange)this).CreateTable);
				___observer.Enter(typeof(IXLRange), callback);
			}
			var stub = this.CreateTable;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLTable>(this, "ClosedXML.Excel.IXLRange.CreateTable");
		}

		/// <summary>Sets the stub of IXLRange.CreateTable(String name)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLTable> CreateTableString;
		/// <summary>
		/// Named CreateTable overload. The name string goes to CreateTableString as is, null or
		/// empty included.
		/// </summary>
		IXLTable IXLRange.CreateTable(string name)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLTable>(((IXLRange)this).CreateTable);
				___observer.Enter(typeof(IXLRange), callback, name);
			}
			var stub = this.CreateTableString;
			if (stub != null)
				return stub(name);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLTable>(this, "ClosedXML.Excel.IXLRange.CreateTable");
		}

		/// <summary>Sets the stub of IXLRangeBase.set_DataType(XLCellValues value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLCellValues> DataTypeSetXLCellValues;
		/// <summary>
		/// Only the setter of DataType is implemented on this stub. Assigning a value runs the
		/// observer, then DataTypeSetXLCellValues, then the behavior's VoidResult as the last
		/// resort.
		/// </summary>
		XLCellValues IXLRangeBase.DataType
		{
			set
			{
				var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (___observer != null)
				{
					// A property accessor cannot be named as a method group, so BindProperty
					// builds the callback from the interface type, the property name and a flag;
					// false selects the setter.
					var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCellValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLCellValues>), this, typeof(IXLRangeBase), "DataType", false, typeof(XLCellValues));
					___observer.Enter(typeof(IXLRangeBase), callback, value);
				}
				var stub = this.DataTypeSetXLCellValues;
				if (stub != null)
				{
					// After the test's delegate runs, the return prevents VoidResult from also
					// being consulted, so a stubbed setter and the default behavior never both act
					// on one assignment.
					stub(value);
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRange>(this, "ClosedXML.Excel.IXLRangeBase.set_DataType");
			}
		}

		/// <summary>Sets the stub of IXLRange.Delete(XLShiftDeletedCells shiftDeleteCells)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLShiftDeletedCells> DeleteXLShiftDeletedCells;
		/// <summary>
		/// Void member backed by an Action field. With DeleteXLShiftDeletedCells set, the shift
		/// option is passed to it; otherwise VoidResult decides what an unstubbed Delete does.
		/// </summary>
		void IXLRange.Delete(XLShiftDeletedCells shiftDeleteCells)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLShiftDeletedCells>(((IXLRange)this).Delete);
				___observer.Enter(typeof(IXLRange), callback, shiftDeleteCells);
			}
			var stub = this.DeleteXLShiftDeletedCells;
			if (stub != null)
			{
				stub(shiftDeleteCells);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRange>(this, "ClosedXML.Excel.IXLRange.Delete");
		}

		/// <summary>Sets the stub of IXLRangeBase.DeleteComments()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteComments;
		/// <summary>
		/// Parameterless void member. The Action field DeleteComments is invoked with no arguments,
		/// and the observer receives an empty argument list.
		/// </summary>
		void IXLRangeBase.DeleteComments()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((IXLRangeBase)this).DeleteComments);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.DeleteComments;
			if (stub != null)
			{
				stub();
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRange>(this, "ClosedXML.Excel.IXLRangeBase.DeleteComments");
		}

		/// <summary>Sets the stub of IXLRange.FindColumn(Func&lt;IXLRangeColumn, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn> FindColumnFuncOfIXLRangeColumnBoolean;
		/// <summary>
		/// FindColumn with a predicate. The predicate is passed through without being called, so
		/// any column returned is purely the choice of FindColumnFuncOfIXLRangeColumnBoolean.
		/// </summary>
		IXLRangeColumn IXLRange.FindColumn(System.Func<IXLRangeColumn, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeColumn, bool>, IXLRangeColumn>(((IXLRange)this).FindColumn);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.FindColumnFuncOfIXLRangeColumnBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.FindColumn");
		}

		/// <summary>Sets the stub of IXLRange.FindRow(Func&lt;IXLRangeRow, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeRow, bool>, IXLRangeRow> FindRowFuncOfIXLRangeRowBoolean;
		/// <summary>
		/// FindRow mirrors FindColumn for rows, backed by FindRowFuncOfIXLRangeRowBoolean, with the
		/// fallback key "ClosedXML.Excel.IXLRange.FindRow".
		/// </summary>
		IXLRangeRow IXLRange.FindRow(System.Func<IXLRangeRow, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeRow, bool>, IXLRangeRow>(((IXLRange)this).FindRow);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.FindRowFuncOfIXLRangeRowBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.FindRow");
		}

		/// <summary>Sets the stub of IXLRangeBase.FirstCell()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell> FirstCell;
		/// <summary>
		/// Parameterless FirstCell from IXLRangeBase. The field shares the member's name, which is
		/// again possible only because the implementation is explicit.
		/// </summary>
		IXLCell IXLRangeBase.FirstCell()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).FirstCell);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.FirstCell;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCell");
		}

		/// <summary>Sets the stub of IXLRange.FirstColumn(Func&lt;IXLRangeColumn, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn> FirstColumnFuncOfIXLRangeColumnBoolean;
		/// <summary>
		/// FirstColumn with a predicate. The predicate reaches
		/// FirstColumnFuncOfIXLRangeColumnBoolean unevaluated, and a null predicate is forwarded as
		/// null.
		/// </summary>
		IXLRangeColumn IXLRange.FirstColumn(System.Func<IXLRangeColumn, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeColumn, bool>, IXLRangeColumn>(((IXLRange)this).FirstColumn);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.FirstColumnFuncOfIXLRangeColumnBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.FirstColumn");
		}

		/// <summary>Sets the stub of IXLRange.FirstColumnUsed(Func&lt;IXLRangeColumn, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn> FirstColumnUsedFuncOfIXLRangeColumnBoolean;
		/// <summary>
		/// Predicate-only FirstColumnUsed. Both FirstColumnUsed overloads fall back under the same
		/// key, "ClosedXML.Excel.IXLRange.FirstColumnUsed".
		/// </summary>
		IXLRangeColumn IXLRange.FirstColumnUsed(System.Func<IXLRangeColumn, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeColumn, bool>, IXLRangeColumn>(((IXLRange)this).FirstColumnUsed);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.FirstColumnUsedFuncOfIXLRangeColumnBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.FirstColumnUsed");
		}

		/// <summary>Sets the stub of IXLRange.FirstColumnUsed(Boolean includeFormats, Func&lt;IXLRangeColumn, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<IXLRangeColumn, bool>, IXLRangeColumn> FirstColumnUsedBooleanFuncOfIXLRangeColumnBoolean;
		/// <summary>
		/// Two-argument FirstColumnUsed. includeFormats comes before predicate in both the observer
		/// record and the call to its delegate field.
		/// </summary>
		IXLRangeColumn IXLRange.FirstColumnUsed(bool includeFormats, System.Func<IXLRangeColumn, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<IXLRangeColumn, bool>, IXLRangeColumn>(((IXLRange)this).FirstColumnUsed);
				___observer.Enter(typeof(IXLRange), callback, includeFormats, predicate);
			}
			var stub = this.FirstColumnUsedBooleanFuncOfIXLRangeColumnBoolean;
			if (stub != null)
				return stub(includeFormats, predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.FirstColumnUsed");
		}

		/// <summary>Sets the stub of IXLRange.FirstRow(Func&lt;IXLRangeRow, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeRow, bool>, IXLRangeRow> FirstRowFuncOfIXLRangeRowBoolean;
		/// <summary>
		/// FirstRow with a predicate, forwarded to FirstRowFuncOfIXLRangeRowBoolean. Absent that
		/// delegate, the row comes from the behavior.
		/// </summary>
		IXLRangeRow IXLRange.FirstRow(System.Func<IXLRangeRow, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeRow, bool>, IXLRangeRow>(((IXLRange)this).FirstRow);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.FirstRowFuncOfIXLRangeRowBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.FirstRow");
		}

		/// <summary>Sets the stub of IXLRangeBase.FirstCellUsed()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell> FirstCellUsed;
		/// <summary>
		/// Parameterless FirstCellUsed, reading the field of the same name. The four FirstCellUsed
		/// overloads share the fallback key "ClosedXML.Excel.IXLRangeBase.FirstCellUsed".
		/// </summary>
		IXLCell IXLRangeBase.FirstCellUsed()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).FirstCellUsed);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.FirstCellUsed;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Func&lt;IXLCell, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLCell, bool>, IXLCell> FirstCellUsedFuncOfIXLCellBoolean;
		/// <summary>
		/// Predicate overload of FirstCellUsed. The predicate is forwarded as an object and never
		/// invoked in this stub.
		/// </summary>
		IXLCell IXLRangeBase.FirstCellUsed(System.Func<IXLCell, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).FirstCellUsed);
				___observer.Enter(typeof(IXLRangeBase), callback, predicate);
			}
			var stub = this.FirstCellUsedFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, IXLCell> FirstCellUsedBoolean;
		/// <summary>
		/// includeFormats overload. The flag's value, for example false, is recorded with the
		/// observer and then passed to FirstCellUsedBoolean unchanged.
		/// </summary>
		IXLCell IXLRangeBase.FirstCellUsed(bool includeFormats)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, IXLCell>(((IXLRangeBase)this).FirstCellUsed);
				___observer.Enter(typeof(IXLRangeBase), callback, includeFormats);
			}
			var stub = this.FirstCellUsedBoolean;
			if (stub != null)
				return stub(includeFormats);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.FirstCellUsed(Boolean includeFormats, Func&lt;IXLCell, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCell> FirstCellUsedBooleanFuncOfIXLCellBoolean;
		/// <summary>
		/// Flag-plus-predicate FirstCellUsed. The order includeFormats, predicate matches the
		/// Func&lt;bool, Func&lt;IXLCell, bool&gt;, IXLCell&gt; field type.
		/// </summary>
		IXLCell IXLRangeBase.FirstCellUsed(bool includeFormats, System.Func<IXLCell, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).FirstCellUsed);
				___observer.Enter(typeof(IXLRangeBase), callback, includeFormats, predicate);
			}
			var stub = this.FirstCellUsedBooleanFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(includeFormats, predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
		}

		/// <summary>Sets the stub of IXLRange.FirstRowUsed(Func&lt;IXLRangeRow, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeRow, bool>, IXLRangeRow> FirstRowUsedFuncOfIXLRangeRowBoolean;
		/// <summary>
		/// Predicate-only FirstRowUsed, backed by FirstRowUsedFuncOfIXLRangeRowBoolean, with the
		/// same pass-through handling of the predicate.
		/// </summary>
		IXLRangeRow IXLRange.FirstRowUsed(System.Func<IXLRangeRow, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeRow, bool>, IXLRangeRow>(((IXLRange)this).FirstRowUsed);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.FirstRowUsedFuncOfIXLRangeRowBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.FirstRowUsed");
		}

		/// <summary>Sets the stub of IXLRange.FirstRowUsed(Boolean includeFormats, Func&lt;IXLRangeRow, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<IXLRangeRow, bool>, IXLRangeRow> FirstRowUsedBooleanFuncOfIXLRangeRowBoolean;
		/// <summary>
		/// Two-argument FirstRowUsed. It shares the fallback key
		/// "ClosedXML.Excel.IXLRange.FirstRowUsed" with the single-argument form.
		/// </summary>
		IXLRangeRow IXLRange.FirstRowUsed(bool includeFormats, System.Func<IXLRangeRow, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<IXLRangeRow, bool>, IXLRangeRow>(((IXLRange)this).FirstRowUsed);
				___observer.Enter(typeof(IXLRange), callback, includeFormats, predicate);
			}
			var stub = this.FirstRowUsedBooleanFuncOfIXLRangeRowBoolean;
			if (stub != null)
				return stub(includeFormats, predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.FirstRowUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.set_FormulaA1(String value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaA1SetString;
		/// <summary>
		/// Setter-only FormulaA1. The formula text is not parsed; it is handed to
		/// FormulaA1SetString, or to VoidResult when that field is null.
		/// </summary>
		string IXLRangeBase.FormulaA1
		{
			set
			{
				var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (___observer != null)
				{
					// The false flag makes BindProperty bind the setter of FormulaA1, so the
					// observer's callback takes the string being assigned.
					var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IXLRangeBase), "FormulaA1", false, typeof(string));
					___observer.Enter(typeof(IXLRangeBase), callback, value);
				}
				var stub = this.FormulaA1SetString;
				if (stub != null)
				{
					stub(value);
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRange>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaA1");
			}
		}

		/// <summary>Sets the stub of IXLRangeBase.set_FormulaR1C1(String value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaR1C1SetString;
		/// <summary>
		/// Setter-only FormulaR1C1, identical in flow to FormulaA1 but backed by
		/// FormulaR1C1SetString and reported under "set_FormulaR1C1".
		/// </summary>
		string IXLRangeBase.FormulaR1C1
		{
			set
			{
				var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (___observer != null)
				{
					var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IXLRangeBase), "FormulaR1C1", false, typeof(string));
					___observer.Enter(typeof(IXLRangeBase), callback, value);
				}
				var stub = this.FormulaR1C1SetString;
				if (stub != null)
				{
					stub(value);
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRange>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaR1C1");
			}
		}

		/// <summary>Sets the stub of IXLRangeBase.get_Hyperlinks()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLHyperlinks> HyperlinksGet;
		/// <summary>
		/// Getter-only Hyperlinks. Each read runs the full observer, delegate and fallback
		/// sequence, so nothing is cached and the delegate can return a different collection on
		/// each access.
		/// </summary>
		IXLHyperlinks IXLRangeBase.Hyperlinks
		{
			get
			{
				var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (___observer != null)
				{
					// Here the flag is true, selecting the getter. That is why the callback type
					// is a Func returning IXLHyperlinks and no value argument is passed to Enter.
					var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLHyperlinks>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLHyperlinks>), this, typeof(IXLRangeBase), "Hyperlinks", true, typeof(IXLHyperlinks));
					___observer.Enter(typeof(IXLRangeBase), callback);
				}
				var stub = this.HyperlinksGet;
				if (stub != null)
					return stub();
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLHyperlinks>(this, "ClosedXML.Excel.IXLRangeBase.get_Hyperlinks");
			}
		}

		/// <summary>Sets the stub of IXLRange.InsertColumnsAfter(Int32 numberOfColumns)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IXLRangeColumns> InsertColumnsAfterInt32;
		/// <summary>
		/// Single-argument InsertColumnsAfter. For example, InsertColumnsAfter(3) passes 3 to
		/// InsertColumnsAfterInt32, and zero or negative counts are passed through unchecked.
		/// </summary>
		IXLRangeColumns IXLRange.InsertColumnsAfter(int numberOfColumns)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IXLRangeColumns>(((IXLRange)this).InsertColumnsAfter);
				___observer.Enter(typeof(IXLRange), callback, numberOfColumns);
			}
			var stub = this.InsertColumnsAfterInt32;
			if (stub != null)
				return stub(numberOfColumns);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.InsertColumnsAfter");
		}

		/// <summary>Sets the stub of IXLRange.InsertColumnsAfter(Int32 numberOfColumns, Boolean expandRange)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, IXLRangeColumns> InsertColumnsAfterInt32Boolean;
		/// <summary>
		/// Overload with expandRange. Arguments keep the order numberOfColumns then expandRange,
		/// and both overloads fall back under "ClosedXML.Excel.IXLRange.InsertColumnsAfter".
		/// </summary>
		IXLRangeColumns IXLRange.InsertColumnsAfter(int numberOfColumns, bool expandRange)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, IXLRangeColumns>(((IXLRange)this).InsertColumnsAfter);
				___observer.Enter(typeof(IXLRange), callback, numberOfColumns, expandRange);
			}
			var stub = this.InsertColumnsAfterInt32Boolean;
			if (stub != null)
				return stub(numberOfColumns, expandRange);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.InsertColumnsAfter");
		}

		/// <summary>Sets the stub of IXLRange.InsertColumnsBefore(Int32 numberOfColumns)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IXLRangeColumns> InsertColumnsBeforeInt32;
		/// <summary>
		/// InsertColumnsBefore with a count only. The returned IXLRangeColumns comes from
		/// InsertColumnsBeforeInt32 or, failing that, from the behavior.
		/// </summary>
		IXLRangeColumns IXLRange.InsertColumnsBefore(int numberOfColumns)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IXLRangeColumns>(((IXLRange)this).InsertColumnsBefore);
				___observer.Enter(typeof(IXLRange), callback, numberOfColumns);
			}
			var stub = this.InsertColumnsBeforeInt32;
			if (stub != null)
				return stub(numberOfColumns);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.InsertColumnsBefore");
		}

		/// <summary>Sets the stub of IXLRange.InsertColumnsBefore(Int32 numberOfColumns, Boolean expandRange)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, IXLRangeColumns> InsertColumnsBeforeInt32Boolean;
		/// <summary>
		/// InsertColumnsBefore with expandRange. For example, (2, true) reaches
		/// InsertColumnsBeforeInt32Boolean as 2 and true in that order.
		/// </summary>
		IXLRangeColumns IXLRange.InsertColumnsBefore(int numberOfColumns, bool expandRange)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, IXLRangeColumns>(((IXLRange)this).InsertColumnsBefore);
				___observer.Enter(typeof(IXLRange), callback, numberOfColumns, expandRange);
			}
			var stub = this.InsertColumnsBeforeInt32Boolean;
			if (stub != null)
				return stub(numberOfColumns, expandRange);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumns>(this, "ClosedXML.Excel.IXLRange.InsertColumnsBefore");
		}

		/// <summary>Sets the stub of IXLRange.InsertRowsAbove(Int32 numberOfRows)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IXLRangeRows> InsertRowsAboveInt32;
		/// <summary>
		/// InsertRowsAbove with a count. InsertRowsAbove(3) records 3 and calls
		/// InsertRowsAboveInt32(3); no rows are inserted by the stub itself.
		/// </summary>
		IXLRangeRows IXLRange.InsertRowsAbove(int numberOfRows)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IXLRangeRows>(((IXLRange)this).InsertRowsAbove);
				___observer.Enter(typeof(IXLRange), callback, numberOfRows);
			}
			var stub = this.InsertRowsAboveInt32;
			if (stub != null)
				return stub(numberOfRows);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.InsertRowsAbove");
		}

		/// <summary>Sets the stub of IXLRange.InsertRowsAbove(Int32 numberOfRows, Boolean expandRange)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, IXLRangeRows> InsertRowsAboveInt32Boolean;
		/// <summary>
		/// InsertRowsAbove with expandRange, backed by InsertRowsAboveInt32Boolean. It shares its
		/// fallback key with the single-argument form.
		/// </summary>
		IXLRangeRows IXLRange.InsertRowsAbove(int numberOfRows, bool expandRange)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, IXLRangeRows>(((IXLRange)this).InsertRowsAbove);
				___observer.Enter(typeof(IXLRange), callback, numberOfRows, expandRange);
			}
			var stub = this.InsertRowsAboveInt32Boolean;
			if (stub != null)
				return stub(numberOfRows, expandRange);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.InsertRowsAbove");
		}

		/// <summary>Sets the stub of IXLRange.InsertRowsBelow(Int32 numberOfRows)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IXLRangeRows> InsertRowsBelowInt32;
		/// <summary>
		/// InsertRowsBelow with a count, forwarded to InsertRowsBelowInt32 without any range
		/// checks.
		/// </summary>
		IXLRangeRows IXLRange.InsertRowsBelow(int numberOfRows)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IXLRangeRows>(((IXLRange)this).InsertRowsBelow);
				___observer.Enter(typeof(IXLRange), callback, numberOfRows);
			}
			var stub = this.InsertRowsBelowInt32;
			if (stub != null)
				return stub(numberOfRows);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.InsertRowsBelow");
		}

		/// <summary>Sets the stub of IXLRange.InsertRowsBelow(Int32 numberOfRows, Boolean expandRange)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, IXLRangeRows> InsertRowsBelowInt32Boolean;
		/// <summary>
		/// InsertRowsBelow with expandRange. Its arguments, numberOfRows then expandRange, are
		/// recorded and forwarded in that order.
		/// </summary>
		IXLRangeRows IXLRange.InsertRowsBelow(int numberOfRows, bool expandRange)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, IXLRangeRows>(((IXLRange)this).InsertRowsBelow);
				___observer.Enter(typeof(IXLRange), callback, numberOfRows, expandRange);
			}
			var stub = this.InsertRowsBelowInt32Boolean;
			if (stub != null)
				return stub(numberOfRows, expandRange);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.InsertRowsBelow");
		}

		/// <summary>Sets the stub of IXLRangeBase.Intersects(IXLRangeBase range)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRangeBase, bool> IntersectsIXLRangeBase;
		/// <summary>
		/// Intersects with a range, returning bool. The range, which may be this stub itself, is
		/// forwarded by reference to IntersectsIXLRangeBase.
		/// </summary>
		bool IXLRangeBase.Intersects(IXLRangeBase range)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRangeBase, bool>(((IXLRangeBase)this).Intersects);
				___observer.Enter(typeof(IXLRangeBase), callback, range);
			}
			var stub = this.IntersectsIXLRangeBase;
			if (stub != null)
				return stub(range);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
		}

		/// <summary>Sets the stub of IXLRangeBase.Intersects(String rangeAddress)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IntersectsString;
		/// <summary>
		/// Address-string Intersects. Both Intersects overloads fall back under
		/// "ClosedXML.Excel.IXLRangeBase.Intersects".
		/// </summary>
		bool IXLRangeBase.Intersects(string rangeAddress)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((IXLRangeBase)this).Intersects);
				___observer.Enter(typeof(IXLRangeBase), callback, rangeAddress);
			}
			var stub = this.IntersectsString;
			if (stub != null)
				return stub(rangeAddress);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
		}

		/// <summary>Sets the stub of IXLRangeBase.IsEmpty()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmpty;
		/// <summary>
		/// Parameterless IsEmpty, read from the field named IsEmpty. With no delegate, the bool
		/// comes from the behavior rather than from any cell content.
		/// </summary>
		bool IXLRangeBase.IsEmpty()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((IXLRangeBase)this).IsEmpty);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.IsEmpty;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
		}

		/// <summary>Sets the stub of IXLRangeBase.IsEmpty(Boolean includeFormats)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> IsEmptyBoolean;
		/// <summary>
		/// IsEmpty with includeFormats. It shares the fallback key
		/// "ClosedXML.Excel.IXLRangeBase.IsEmpty" with the parameterless form.
		/// </summary>
		bool IXLRangeBase.IsEmpty(bool includeFormats)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool>(((IXLRangeBase)this).IsEmpty);
				___observer.Enter(typeof(IXLRangeBase), callback, includeFormats);
			}
			var stub = this.IsEmptyBoolean;
			if (stub != null)
				return stub(includeFormats);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
		}

		/// <summary>Sets the stub of IXLRangeBase.IsMerged()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMerged;
		/// <summary>
		/// IsMerged returns a bool from the IsMerged field or the behavior. It does not consult the
		/// Merge or Unmerge stubs, so a stubbed Merge call leaves IsMerged unaffected.
		/// </summary>
		bool IXLRangeBase.IsMerged()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((IXLRangeBase)this).IsMerged);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.IsMerged;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsMerged");
		}

		/// <summary>Sets the stub of IXLRangeBase.LastCell()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell> LastCell;
		/// <summary>
		/// Parameterless LastCell, the counterpart of FirstCell, with its own field and its own
		/// fallback key.
		/// </summary>
		IXLCell IXLRangeBase.LastCell()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).LastCell);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.LastCell;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCell");
		}

		/// <summary>Sets the stub of IXLRange.LastColumn(Func&lt;IXLRangeColumn, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn> LastColumnFuncOfIXLRangeColumnBoolean;
		/// <summary>
		/// LastColumn with a predicate, passed unevaluated to
		/// LastColumnFuncOfIXLRangeColumnBoolean.
		/// </summary>
		IXLRangeColumn IXLRange.LastColumn(System.Func<IXLRangeColumn, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeColumn, bool>, IXLRangeColumn>(((IXLRange)this).LastColumn);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.LastColumnFuncOfIXLRangeColumnBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.LastColumn");
		}

		/// <summary>Sets the stub of IXLRange.LastColumnUsed(Func&lt;IXLRangeColumn, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeColumn, bool>, IXLRangeColumn> LastColumnUsedFuncOfIXLRangeColumnBoolean;
		/// <summary>
		/// Predicate-only LastColumnUsed. Both LastColumnUsed overloads share the key
		/// "ClosedXML.Excel.IXLRange.LastColumnUsed" when no delegate is set.
		/// </summary>
		IXLRangeColumn IXLRange.LastColumnUsed(System.Func<IXLRangeColumn, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeColumn, bool>, IXLRangeColumn>(((IXLRange)this).LastColumnUsed);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.LastColumnUsedFuncOfIXLRangeColumnBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.LastColumnUsed");
		}

		/// <summary>Sets the stub of IXLRange.LastColumnUsed(Boolean includeFormats, Func&lt;IXLRangeColumn, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<IXLRangeColumn, bool>, IXLRangeColumn> LastColumnUsedBooleanFuncOfIXLRangeColumnBoolean;
		/// <summary>
		/// Two-argument LastColumnUsed. includeFormats then predicate are forwarded to
		/// LastColumnUsedBooleanFuncOfIXLRangeColumnBoolean.
		/// </summary>
		IXLRangeColumn IXLRange.LastColumnUsed(bool includeFormats, System.Func<IXLRangeColumn, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<IXLRangeColumn, bool>, IXLRangeColumn>(((IXLRange)this).LastColumnUsed);
				___observer.Enter(typeof(IXLRange), callback, includeFormats, predicate);
			}
			var stub = this.LastColumnUsedBooleanFuncOfIXLRangeColumnBoolean;
			if (stub != null)
				return stub(includeFormats, predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeColumn>(this, "ClosedXML.Excel.IXLRange.LastColumnUsed");
		}

		/// <summary>Sets the stub of IXLRange.LastRow(Func&lt;IXLRangeRow, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeRow, bool>, IXLRangeRow> LastRowFuncOfIXLRangeRowBoolean;
		/// <summary>
		/// LastRow with a predicate, backed by LastRowFuncOfIXLRangeRowBoolean.
		/// </summary>
		IXLRangeRow IXLRange.LastRow(System.Func<IXLRangeRow, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeRow, bool>, IXLRangeRow>(((IXLRange)this).LastRow);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.LastRowFuncOfIXLRangeRowBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.LastRow");
		}

		/// <summary>Sets the stub of IXLRangeBase.LastCellUsed()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell> LastCellUsed;
		/// <summary>
		/// Parameterless LastCellUsed. The four LastCellUsed overloads fall back under one key,
		/// "ClosedXML.Excel.IXLRangeBase.LastCellUsed".
		/// </summary>
		IXLCell IXLRangeBase.LastCellUsed()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell>(((IXLRangeBase)this).LastCellUsed);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.LastCellUsed;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Boolean includeFormats)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, IXLCell> LastCellUsedBoolean;
		/// <summary>
		/// includeFormats overload of LastCellUsed, forwarding the flag unchanged to
		/// LastCellUsedBoolean.
		/// </summary>
		IXLCell IXLRangeBase.LastCellUsed(bool includeFormats)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, IXLCell>(((IXLRangeBase)this).LastCellUsed);
				___observer.Enter(typeof(IXLRangeBase), callback, includeFormats);
			}
			var stub = this.LastCellUsedBoolean;
			if (stub != null)
				return stub(includeFormats);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Func&lt;IXLCell, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLCell, bool>, IXLCell> LastCellUsedFuncOfIXLCellBoolean;
		/// <summary>
		/// Predicate overload of LastCellUsed. The predicate is forwarded but not called, and a
		/// null predicate is passed through as null.
		/// </summary>
		IXLCell IXLRangeBase.LastCellUsed(System.Func<IXLCell, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).LastCellUsed);
				___observer.Enter(typeof(IXLRangeBase), callback, predicate);
			}
			var stub = this.LastCellUsedFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.LastCellUsed(Boolean includeFormats, Func&lt;IXLCell, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<IXLCell, bool>, IXLCell> LastCellUsedBooleanFuncOfIXLCellBoolean;
		/// <summary>
		/// Flag-plus-predicate LastCellUsed, with arguments in the order includeFormats then
		/// predicate, matching its field's Func type.
		/// </summary>
		IXLCell IXLRangeBase.LastCellUsed(bool includeFormats, System.Func<IXLCell, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<IXLCell, bool>, IXLCell>(((IXLRangeBase)this).LastCellUsed);
				___observer.Enter(typeof(IXLRangeBase), callback, includeFormats, predicate);
			}
			var stub = this.LastCellUsedBooleanFuncOfIXLCellBoolean;
			if (stub != null)
				return stub(includeFormats, predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
		}

		/// <summary>Sets the stub of IXLRange.LastRowUsed(Func&lt;IXLRangeRow, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeRow, bool>, IXLRangeRow> LastRowUsedFuncOfIXLRangeRowBoolean;
		/// <summary>
		/// Predicate-only LastRowUsed, backed by LastRowUsedFuncOfIXLRangeRowBoolean.
		/// </summary>
		IXLRangeRow IXLRange.LastRowUsed(System.Func<IXLRangeRow, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeRow, bool>, IXLRangeRow>(((IXLRange)this).LastRowUsed);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.LastRowUsedFuncOfIXLRangeRowBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.LastRowUsed");
		}

		/// <summary>Sets the stub of IXLRange.LastRowUsed(Boolean includeFormats, Func&lt;IXLRangeRow, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<IXLRangeRow, bool>, IXLRangeRow> LastRowUsedBooleanFuncOfIXLRangeRowBoolean;
		/// <summary>
		/// Two-argument LastRowUsed. Its flag and predicate are recorded and forwarded in declared
		/// order.
		/// </summary>
		IXLRangeRow IXLRange.LastRowUsed(bool includeFormats, System.Func<IXLRangeRow, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<IXLRangeRow, bool>, IXLRangeRow>(((IXLRange)this).LastRowUsed);
				___observer.Enter(typeof(IXLRange), callback, includeFormats, predicate);
			}
			var stub = this.LastRowUsedBooleanFuncOfIXLRangeRowBoolean;
			if (stub != null)
				return stub(includeFormats, predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.LastRowUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.Merge()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRange> Merge;
		/// <summary>
		/// Parameterless Merge returning IXLRange. The result comes from the Merge field or the
		/// behavior; no merged state is kept on the stub.
		/// </summary>
		IXLRange IXLRangeBase.Merge()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRange>(((IXLRangeBase)this).Merge);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.Merge;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
		}

		/// <summary>Sets the stub of IXLRangeBase.Merge(Boolean checkIntersect)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, IXLRange> MergeBoolean;
		/// <summary>
		/// Merge with checkIntersect. The bool is forwarded to MergeBoolean, and both Merge
		/// overloads share "ClosedXML.Excel.IXLRangeBase.Merge" on fallback.
		/// </summary>
		IXLRange IXLRangeBase.Merge(bool checkIntersect)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, IXLRange>(((IXLRangeBase)this).Merge);
				___observer.Enter(typeof(IXLRangeBase), callback, checkIntersect);
			}
			var stub = this.MergeBoolean;
			if (stub != null)
				return stub(checkIntersect);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
		}

		/// <summary>Sets the stub of IXLRangeBase.get_RangeAddress()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRangeAddress> RangeAddressGet;
		/// <summary>
		/// Getter-only RangeAddress. Every read goes through the full sequence anew, so
		/// RangeAddressGet can return a fresh or shared address object on each access.
		/// </summary>
		IXLRangeAddress IXLRangeBase.RangeAddress
		{
			get
			{
				var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (___observer != null)
				{
					var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeAddress>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRangeAddress>), this, typeof(IXLRangeBase), "RangeAddress", true, typeof(IXLRangeAddress));
					___observer.Enter(typeof(IXLRangeBase), callback);
				}
				var stub = this.RangeAddressGet;
				if (stub != null)
					return stub();
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeAddress>(this, "ClosedXML.Excel.IXLRangeBase.get_RangeAddress");
			}
		}

		/// <summary>Sets the stub of IXLRange.Range(IXLRangeAddress rangeAddress)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRangeAddress, IXLRange> RangeIXLRangeAddress;
		/// <summary>
		/// Range by IXLRangeAddress. This is one of five Range overloads, all falling back under
		/// the single key "ClosedXML.Excel.IXLRange.Range".
		/// </summary>
		IXLRange IXLRange.Range(IXLRangeAddress rangeAddress)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRangeAddress, IXLRange>(((IXLRange)this).Range);
				___observer.Enter(typeof(IXLRange), callback, rangeAddress);
			}
			var stub = this.RangeIXLRangeAddress;
			if (stub != null)
				return stub(rangeAddress);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.Range");
		}

		/// <summary>Sets the stub of IXLRange.Range(String rangeAddress)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLRange> RangeString;
		/// <summary>
		/// Range by address string, forwarded to RangeString without being parsed.
		/// </summary>
		IXLRange IXLRange.Range(string rangeAddress)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLRange>(((IXLRange)this).Range);
				___observer.Enter(typeof(IXLRange), callback, rangeAddress);
			}
			var stub = this.RangeString;
			if (stub != null)
				return stub(rangeAddress);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.Range");
		}

		/// <summary>Sets the stub of IXLRange.Range(IXLAddress firstCellAddress, IXLAddress lastCellAddress)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLAddress, IXLAddress, IXLRange> RangeIXLAddressIXLAddress;
		/// <summary>
		/// Range by first and last IXLAddress. Both addresses are forwarded by reference to
		/// RangeIXLAddressIXLAddress in the order first, last.
		/// </summary>
		IXLRange IXLRange.Range(IXLAddress firstCellAddress, IXLAddress lastCellAddress)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLAddress, IXLAddress, IXLRange>(((IXLRange)this).Range);
				___observer.Enter(typeof(IXLRange), callback, firstCellAddress, lastCellAddress);
			}
			var stub = this.RangeIXLAddressIXLAddress;
			if (stub != null)
				return stub(firstCellAddress, lastCellAddress);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.Range");
		}

		/// <summary>Sets the stub of IXLRange.Range(IXLCell firstCell, IXLCell lastCell)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLCell, IXLRange> RangeIXLCellIXLCell;
		/// <summary>
		/// Range by first and last cell. Its field's Func names the cell type with full namespace
		/// qualification, but it is the same IXLCell used elsewhere.
		/// </summary>
		IXLRange IXLRange.Range(IXLCell firstCell, IXLCell lastCell)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLCell, IXLCell, IXLRange>(((IXLRange)this).Range);
				___observer.Enter(typeof(IXLRange), callback, firstCell, lastCell);
			}
			var stub = this.RangeIXLCellIXLCell;
			if (stub != null)
				return stub(firstCell, lastCell);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.Range");
		}

		/// <summary>Sets the stub of IXLRange.Range(String firstCellAddress, String lastCellAddress)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, IXLRange> RangeStringString;
		/// <summary>
		/// Range by two address strings. For example, ("A1", "C3") reaches RangeStringString as
		/// "A1" then "C3".
		/// </summary>
		IXLRange IXLRange.Range(string firstCellAddress, string lastCellAddress)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, IXLRange>(((IXLRange)this).Range);
				___observer.Enter(typeof(IXLRange), callback, firstCellAddress, lastCellAddress);
			}
			var stub = this.RangeStringString;
			if (stub != null)
				return stub(firstCellAddress, lastCellAddress);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.Range");
		}

		/// <summary>Sets the stub of IXLRange.Range(Int32 firstCellRow, Int32 firstCellColumn, Int32 lastCellRow, Int32 lastCellColumn)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, IXLRange> RangeInt32Int32Int32Int32;
		/// <summary>
		/// Four-int Range overload. For example, Range(1, 1, 5, 4) forwards firstCellRow 1,
		/// firstCellColumn 1, lastCellRow 5 and lastCellColumn 4 in that order, with no check that
		/// first precedes last.
		/// </summary>
		IXLRange IXLRange.Range(int firstCellRow, int firstCellColumn, int lastCellRow, int lastCellColumn)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, IXLRange>(((IXLRange)this).Range);
				___observer.Enter(typeof(IXLRange), callback, firstCellRow, firstCellColumn, lastCellRow, lastCellColumn);
			}
			var stub = this.RangeInt32Int32Int32Int32;
			if (stub != null)
				return stub(firstCellRow, firstCellColumn, lastCellRow, lastCellColumn);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.Range");
		}

		/// <summary>Sets the stub of IXLRange.RangeUsed()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRange> RangeUsed;
		/// <summary>
		/// Parameterless RangeUsed, read from the field of the same name, independent of the
		/// CellsUsed stubs.
		/// </summary>
		IXLRange IXLRange.RangeUsed()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRange>(((IXLRange)this).RangeUsed);
				___observer.Enter(typeof(IXLRange), callback);
			}
			var stub = this.RangeUsed;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.RangeUsed");
		}

		/// <summary>Sets the stub of IXLRange.Ranges(String ranges)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLRanges> RangesString;
		/// <summary>
		/// Ranges by string specification. The single string is forwarded whole to RangesString and
		/// is not split into parts here.
		/// </summary>
		IXLRanges IXLRange.Ranges(string ranges)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLRanges>(((IXLRange)this).Ranges);
				___observer.Enter(typeof(IXLRange), callback, ranges);
			}
			var stub = this.RangesString;
			if (stub != null)
				return stub(ranges);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRanges>(this, "ClosedXML.Excel.IXLRange.Ranges");
		}

		/// <summary>Sets the stub of IXLRange.Row(Int32 row)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IXLRangeRow> RowInt32;
		/// <summary>
		/// Row by integer index, forwarded to RowInt32; for example, Row(0) passes 0 unchanged.
		/// </summary>
		IXLRangeRow IXLRange.Row(int row)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IXLRangeRow>(((IXLRange)this).Row);
				___observer.Enter(typeof(IXLRange), callback, row);
			}
			var stub = this.RowInt32;
			if (stub != null)
				return stub(row);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRow>(this, "ClosedXML.Excel.IXLRange.Row");
		}

		/// <summary>Sets the stub of IXLRange.RowCount()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowCount;
		/// <summary>
		/// RowCount returns an int from the RowCount field or the behavior. It is not derived from
		/// any Rows or Range stubs.
		/// </summary>
		int IXLRange.RowCount()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((IXLRange)this).RowCount);
				___observer.Enter(typeof(IXLRange), callback);
			}
			var stub = this.RowCount;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, int>(this, "ClosedXML.Excel.IXLRange.RowCount");
		}

		/// <summary>Sets the stub of IXLRange.Rows(String rows)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLRangeRows> RowsString;
		/// <summary>
		/// Rows by string specification. The three Rows overloads share the fallback key
		/// "ClosedXML.Excel.IXLRange.Rows".
		/// </summary>
		IXLRangeRows IXLRange.Rows(string rows)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLRangeRows>(((IXLRange)this).Rows);
				___observer.Enter(typeof(IXLRange), callback, rows);
			}
			var stub = this.RowsString;
			if (stub != null)
				return stub(rows);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.Rows");
		}

		/// <summary>Sets the stub of IXLRange.Rows(Func&lt;IXLRangeRow, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeRow, bool>, IXLRangeRows> RowsFuncOfIXLRangeRowBoolean;
		/// <summary>
		/// Predicate form of Rows, passing the predicate unevaluated to
		/// RowsFuncOfIXLRangeRowBoolean.
		/// </summary>
		IXLRangeRows IXLRange.Rows(System.Func<IXLRangeRow, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeRow, bool>, IXLRangeRows>(((IXLRange)this).Rows);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.RowsFuncOfIXLRangeRowBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.Rows");
		}

		/// <summary>Sets the stub of IXLRange.Rows(Int32 firstRow, Int32 lastRow)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IXLRangeRows> RowsInt32Int32;
		/// <summary>
		/// Integer bounds form of Rows. For example, Rows(2, 6) reaches RowsInt32Int32 as (2, 6)
		/// without any ordering check.
		/// </summary>
		IXLRangeRows IXLRange.Rows(int firstRow, int lastRow)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IXLRangeRows>(((IXLRange)this).Rows);
				___observer.Enter(typeof(IXLRange), callback, firstRow, lastRow);
			}
			var stub = this.RowsInt32Int32;
			if (stub != null)
				return stub(firstRow, lastRow);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.Rows");
		}

		/// <summary>Sets the stub of IXLRange.RowsUsed(Func&lt;IXLRangeRow, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IXLRangeRow, bool>, IXLRangeRows> RowsUsedFuncOfIXLRangeRowBoolean;
		/// <summary>
		/// Predicate-only RowsUsed, backed by RowsUsedFuncOfIXLRangeRowBoolean.
		/// </summary>
		IXLRangeRows IXLRange.RowsUsed(System.Func<IXLRangeRow, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<IXLRangeRow, bool>, IXLRangeRows>(((IXLRange)this).RowsUsed);
				___observer.Enter(typeof(IXLRange), callback, predicate);
			}
			var stub = this.RowsUsedFuncOfIXLRangeRowBoolean;
			if (stub != null)
				return stub(predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.RowsUsed");
		}

		/// <summary>Sets the stub of IXLRange.RowsUsed(Boolean includeFormats, Func&lt;IXLRangeRow, Boolean&gt; predicate)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<IXLRangeRow, bool>, IXLRangeRows> RowsUsedBooleanFuncOfIXLRangeRowBoolean;
		/// <summary>
		/// Two-argument RowsUsed, forwarding includeFormats then predicate; it shares a fallback
		/// key with the one-argument form.
		/// </summary>
		IXLRangeRows IXLRange.RowsUsed(bool includeFormats, System.Func<IXLRangeRow, bool> predicate)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Func<IXLRangeRow, bool>, IXLRangeRows>(((IXLRange)this).RowsUsed);
				___observer.Enter(typeof(IXLRange), callback, includeFormats, predicate);
			}
			var stub = this.RowsUsedBooleanFuncOfIXLRangeRowBoolean;
			if (stub != null)
				return stub(includeFormats, predicate);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeRows>(this, "ClosedXML.Excel.IXLRange.RowsUsed");
		}

		/// <summary>Sets the stub of IXLRangeBase.Select()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Select;
		/// <summary>
		/// Void Select with no parameters. The Action field Select runs if set; otherwise
		/// VoidResult handles the call.
		/// </summary>
		void IXLRangeBase.Select()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((IXLRangeBase)this).Select);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.Select;
			if (stub != null)
			{
				stub();
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Select");
		}

		/// <summary>Sets the stub of IXLRange.SetDataType(XLCellValues dataType)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCellValues, IXLRange> SetDataTypeXLCellValues;
		/// <summary>
		/// SetDataType returns IXLRange, unlike the DataType setter above. It is backed by a
		/// separate field, SetDataTypeXLCellValues, so stubbing one does not cover the other.
		/// </summary>
		IXLRange IXLRange.SetDataType(XLCellValues dataType)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLCellValues, IXLRange>(((IXLRange)this).SetDataType);
				___observer.Enter(typeof(IXLRange), callback, dataType);
			}
			var stub = this.SetDataTypeXLCellValues;
			if (stub != null)
				return stub(dataType);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.SetDataType");
		}

		/// <summary>Sets the stub of IXLRangeBase.SetAutoFilter()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLAutoFilter> SetAutoFilter;
		/// <summary>
		/// SetAutoFilter returns the IXLAutoFilter produced by the SetAutoFilter field or by the
		/// behavior.
		/// </summary>
		IXLAutoFilter IXLRangeBase.SetAutoFilter()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLAutoFilter>(((IXLRangeBase)this).SetAutoFilter);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.SetAutoFilter;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLAutoFilter>(this, "ClosedXML.Excel.IXLRangeBase.SetAutoFilter");
		}

		/// <summary>
		/// Holds the SetValue delegates for every type argument registered so far. A single field
		/// cannot be typed for an open generic T, so delegates are kept in a map and looked up by
		/// delegate type.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___setValueOf1M0s;

		/// <summary>
		/// Registers a SetValue delegate for one type argument by concatenating it onto the map.
		/// For example, SetValueOf1M0&lt;int&gt;(v =&gt; r) makes SetValue&lt;int&gt; return r
		/// while SetValue&lt;string&gt; still falls back.
		/// </summary>
		public void SetValueOf1M0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, IXLRangeBase> stub) => ___setValueOf1M0s = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(___setValueOf1M0s, stub);

		/// <summary>
		/// Generic SetValue. Unlike the other members, it finds its stub by asking the map for a
		/// delegate of type Func&lt;T, IXLRangeBase&gt; matching the T of this call.
		/// </summary>
		IXLRangeBase IXLRangeBase.SetValue<T>(T value)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				// The callback is bound to the same closed generic method, SetValue<T>, so the
				// observer sees the concrete T used in this call.
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, IXLRangeBase>(((IXLRangeBase)this).SetValue<T>);
				___observer.Enter(typeof(IXLRangeBase), callback, value);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, IXLRangeBase> stub;
			// TryGetValue succeeds only if a delegate with the exact type Func<T, IXLRangeBase>
			// was registered; one registered for a different T is not used.
			if (___setValueOf1M0s.TryGetValue<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, IXLRangeBase>>(out stub))
				return stub(value);
			// Reached when nothing is registered for this T. All type arguments share the fallback
			// key "ClosedXML.Excel.IXLRangeBase.SetValue".
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.SetValue");
		}

		/// <summary>Sets the stub of IXLRangeBase.SetDataValidation()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLDataValidation> SetDataValidation;
		/// <summary>
		/// SetDataValidation returns the IXLDataValidation supplied by its field or by the
		/// behavior.
		/// </summary>
		IXLDataValidation IXLRangeBase.SetDataValidation()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLDataValidation>(((IXLRangeBase)this).SetDataValidation);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.SetDataValidation;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLDataValidation>(this, "ClosedXML.Excel.IXLRangeBase.SetDataValidation");
		}

		/// <summary>Sets the stub of IXLRangeBase.set_ShareString(Boolean value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShareStringSetBoolean;
		/// <summary>
		/// Setter-only ShareString. The bool is passed to ShareStringSetBoolean, or to VoidResult
		/// when that field is null.
		/// </summary>
		bool IXLRangeBase.ShareString
		{
			set
			{
				var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (___observer != null)
				{
					var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(IXLRangeBase), "ShareString", false, typeof(bool));
					___observer.Enter(typeof(IXLRangeBase), callback, value);
				}
				var stub = this.ShareStringSetBoolean;
				if (stub != null)
				{
					stub(value);
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRange>(this, "ClosedXML.Excel.IXLRangeBase.set_ShareString");
			}
		}

		/// <summary>Sets the stub of IXLRange.Sort()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRange> Sort;
		/// <summary>
		/// Parameterless Sort, read from the field named Sort. All three Sort overloads fall back
		/// under "ClosedXML.Excel.IXLRange.Sort".
		/// </summary>
		IXLRange IXLRange.Sort()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRange>(((IXLRange)this).Sort);
				___observer.Enter(typeof(IXLRange), callback);
			}
			var stub = this.Sort;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.Sort");
		}

		/// <summary>Sets the stub of IXLRange.Sort(String columnsToSortBy, XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, XLSortOrder, bool, bool, IXLRange> SortStringXLSortOrderBooleanBoolean;
		/// <summary>
		/// String-column Sort. The four arguments columnsToSortBy, sortOrder, matchCase and
		/// ignoreBlanks are recorded and forwarded in that order.
		/// </summary>
		IXLRange IXLRange.Sort(string columnsToSortBy, XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, XLSortOrder, bool, bool, IXLRange>(((IXLRange)this).Sort);
				___observer.Enter(typeof(IXLRange), callback, columnsToSortBy, sortOrder, matchCase, ignoreBlanks);
			}
			var stub = this.SortStringXLSortOrderBooleanBoolean;
			if (stub != null)
				return stub(columnsToSortBy, sortOrder, matchCase, ignoreBlanks);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.Sort");
		}

		/// <summary>Sets the stub of IXLRange.Sort(Int32 columnToSortBy, XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, XLSortOrder, bool, bool, IXLRange> SortInt32XLSortOrderBooleanBoolean;
		/// <summary>
		/// Integer-column Sort. For example, Sort(2, order, false, true) reaches
		/// SortInt32XLSortOrderBooleanBoolean with those four values unchanged.
		/// </summary>
		IXLRange IXLRange.Sort(int columnToSortBy, XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, XLSortOrder, bool, bool, IXLRange>(((IXLRange)this).Sort);
				___observer.Enter(typeof(IXLRange), callback, columnToSortBy, sortOrder, matchCase, ignoreBlanks);
			}
			var stub = this.SortInt32XLSortOrderBooleanBoolean;
			if (stub != null)
				return stub(columnToSortBy, sortOrder, matchCase, ignoreBlanks);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.Sort");
		}

		/// <summary>Sets the stub of IXLRange.get_SortColumns()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLSortElements> SortColumnsGet;
		/// <summary>
		/// Getter-only SortColumns, backed by SortColumnsGet. It is unrelated to the Sort
		/// delegates, so stubbing Sort does not populate it.
		/// </summary>
		IXLSortElements IXLRange.SortColumns
		{
			get
			{
				var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (___observer != null)
				{
					var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLSortElements>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLSortElements>), this, typeof(IXLRange), "SortColumns", true, typeof(IXLSortElements));
					___observer.Enter(typeof(IXLRange), callback);
				}
				var stub = this.SortColumnsGet;
				if (stub != null)
					return stub();
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLSortElements>(this, "ClosedXML.Excel.IXLRange.get_SortColumns");
			}
		}

		/// <summary>Sets the stub of IXLRange.SortLeftToRight(XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLSortOrder, bool, bool, IXLRange> SortLeftToRightXLSortOrderBooleanBoolean;
		/// <summary>
		/// SortLeftToRight forwards sortOrder, matchCase and ignoreBlanks to its field, and uses
		/// its own fallback key rather than the Sort key.
		/// </summary>
		IXLRange IXLRange.SortLeftToRight(XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLSortOrder, bool, bool, IXLRange>(((IXLRange)this).SortLeftToRight);
				___observer.Enter(typeof(IXLRange), callback, sortOrder, matchCase, ignoreBlanks);
			}
			var stub = this.SortLeftToRightXLSortOrderBooleanBoolean;
			if (stub != null)
				return stub(sortOrder, matchCase, ignoreBlanks);
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRange.SortLeftToRight");
		}

		/// <summary>Sets the stub of IXLRange.get_SortRows()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLSortElements> SortRowsGet;
		/// <summary>
		/// Getter-only SortRows, the row counterpart of SortColumns, backed by SortRowsGet.
		/// </summary>
		IXLSortElements IXLRange.SortRows
		{
			get
			{
				var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (___observer != null)
				{
					var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLSortElements>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLSortElements>), this, typeof(IXLRange), "SortRows", true, typeof(IXLSortElements));
					___observer.Enter(typeof(IXLRange), callback);
				}
				var stub = this.SortRowsGet;
				if (stub != null)
					return stub();
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLSortElements>(this, "ClosedXML.Excel.IXLRange.get_SortRows");
			}
		}

		/// <summary>Sets the stub of IXLRange.Transpose(XLTransposeOptions transposeOption)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLTransposeOptions> TransposeXLTransposeOptions;
		/// <summary>
		/// Void Transpose. The option is passed to TransposeXLTransposeOptions when set; otherwise
		/// VoidResult handles it.
		/// </summary>
		void IXLRange.Transpose(XLTransposeOptions transposeOption)
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLTransposeOptions>(((IXLRange)this).Transpose);
				___observer.Enter(typeof(IXLRange), callback, transposeOption);
			}
			var stub = this.TransposeXLTransposeOptions;
			if (stub != null)
			{
				stub(transposeOption);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRange>(this, "ClosedXML.Excel.IXLRange.Transpose");
		}

		/// <summary>Sets the stub of IXLRangeBase.Unmerge()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRange> Unmerge;
		/// <summary>
		/// Unmerge returns IXLRange from its field or the behavior. It keeps no merge state and
		/// does not affect IsMerged.
		/// </summary>
		IXLRange IXLRangeBase.Unmerge()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLRange>(((IXLRangeBase)this).Unmerge);
				___observer.Enter(typeof(IXLRangeBase), callback);
			}
			var stub = this.Unmerge;
			if (stub != null)
				return stub();
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Unmerge");
		}

		/// <summary>Sets the stub of IDisposable.Dispose()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
		/// <summary>
		/// A using block over this stub ends here. The Action field Dispose runs if set; otherwise
		/// VoidResult decides the outcome, and the observer records the call under
		/// typeof(IDisposable).
		/// </summary>
		void IDisposable.Dispose()
		{
			var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (___observer != null)
			{
				var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((IDisposable)this).Dispose);
				___observer.Enter(typeof(IDisposable), callback);
			}
			var stub = this.Dispose;
			if (stub != null)
			{
				stub();
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRange>(this, "System.IDisposable.Dispose");
		}

		/// <summary>Sets the stub of IXLRangeBase.set_Value(Object value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
		/// <summary>
		/// Setter-only Value taking object. Any value, boxed if it is a value type, is passed as is
		/// to ValueSetObject.
		/// </summary>
		object IXLRangeBase.Value
		{
			set
			{
				var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (___observer != null)
				{
					var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(IXLRangeBase), "Value", false, typeof(object));
					___observer.Enter(typeof(IXLRangeBase), callback, value);
				}
				var stub = this.ValueSetObject;
				if (stub != null)
				{
					stub(value);
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRange>(this, "ClosedXML.Excel.IXLRangeBase.set_Value");
			}
		}

		/// <summary>Sets the stub of IXLRangeBase.get_Worksheet()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLWorksheet> WorksheetGet;
		/// <summary>
		/// Getter-only Worksheet, backed by WorksheetGet. Each read asks the delegate again rather
		/// than caching its result.
		/// </summary>
		IXLWorksheet IXLRangeBase.Worksheet
		{
			get
			{
				var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (___observer != null)
				{
					var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLWorksheet>), this, typeof(IXLRangeBase), "Worksheet", true, typeof(IXLWorksheet));
					___observer.Enter(typeof(IXLRangeBase), callback);
				}
				var stub = this.WorksheetGet;
				if (stub != null)
					return stub();
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.get_Worksheet");
			}
		}

		/// <summary>Sets the stub of IXLRangeBase.get_Style()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLStyle> StyleGet;

		/// <summary>Sets the stub of IXLRangeBase.set_Style(IXLStyle value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLStyle> StyleSetIXLStyle;

		/// <summary>Attaches delegates that emulate IXLRangeBase.Style as a property with a backing field.</summary>
		public void AttachBackingFieldToStyle()
		{
			// The behavior is consulted first because it alone can supply an initial Style value
			// for the backing holder.
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			IXLStyle storedValue;
			// A holder is attached only if the test has assigned neither Style delegate and the
			// behavior provides a value. After attaching, both fields are non-null, so later calls
			// skip this block and the attachment happens at most once.
			if (this.StyleSetIXLStyle == null && this.StyleGet == null && behavior.TryGetValue<IXLStyle>(this, out storedValue))
			{
				// The getter and setter taken next both come from this one holder, which starts
				// with the behavior's value, so they operate on the same stored value.
				var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<IXLStyle>(storedValue);
				this.StyleGet = valueHolder.GetGetter();
				this.StyleSetIXLStyle = valueHolder.GetSetter();
			}
		}

		/// <summary>
		/// Style is the only member here with both a getter and a setter, and both accessors run
		/// AttachBackingFieldToStyle before anything else.
		/// </summary>
		IXLStyle IXLRangeBase.Style {
			get {
				// Attaching first means that the StyleGet check below already sees the holder's
				// getter on the very first read, when attachment applies.
				AttachBackingFieldToStyle();
				var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (___observer != null)
				{
					var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IXLStyle>), this, typeof(IXLRangeBase), "Style", true, typeof(IXLStyle));
					___observer.Enter(typeof(IXLRangeBase), callback);
				}
				var stub = this.StyleGet;
				if (stub != null)
					return stub();
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIXLRange, IXLStyle>(this, "ClosedXML.Excel.IXLRangeBase.get_Style");
			}
			set {
				// The same attach step runs on assignment, so a Style set before any read still
				// lands in the holder. If the behavior supplies no value, the call falls through
				// to VoidResult.
				AttachBackingFieldToStyle();
				var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (___observer != null)
				{
					var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLStyle>), this, typeof(IXLRangeBase), "Style", false, typeof(IXLStyle));
					___observer.Enter(typeof(IXLRangeBase), callback, value);
				}
				var stub = this.StyleSetIXLStyle;
				if (stub != null)
				{
					// This invokes the holder's setter or a test-assigned StyleSetIXLStyle. The
					// return that follows stops VoidResult from also running.
					stub(value);
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIXLRange>(this, "ClosedXML.Excel.IXLRangeBase.set_Style");
			}
		}
		#endregion
	}
}
