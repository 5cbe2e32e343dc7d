/*
 * Routes calls made through the IXLRangeBase view of a worksheet stub to test-supplied delegates,
 * so code under test can run against a fake worksheet. Every member here takes the same three
 * steps. It reads the instance observer once and, when one is attached, reports the call with a
 * delegate to the interface member and the arguments cast to object. It then runs the matching
 * delegate member if a test has set it, or else hands the call to the instance behavior with the
 * member's qualified name. The observer hears of the call before the delegate runs, so it is told
 * even when the delegate then throws.
 */
namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Linq.Expressions;

    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLWorksheet
    /// </summary>
    public partial class StubIXLWorksheet : StubBase<global::ClosedXML.Excel.IXLWorksheet>, global::ClosedXML.Excel.IXLWorksheet
    {
        /// <summary>
        /// Explicit implementation, so it is reachable only through an IXLRangeBase reference and
        /// never clashes with the stub's own members of the same name. The options are passed
        /// unchanged to ClearXLClearOptions, and whatever range that delegate returns is handed
        /// back as the result of Clear.
        /// </summary>
        global::ClosedXML.Excel.IXLRangeBase global::ClosedXML.Excel.IXLRangeBase.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions)
        {
            // The observer is read once into a local, so the null check and the Enter call see the
            // same instance. With no observer attached, no callback delegate is allocated and the
            // call goes straight to the delegate or the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase> callback;
                // The callback is built through a cast to the interface, so it names the interface
                // method being observed. Without the cast, the name would resolve to this stub's
                // delegate field of the same kind.
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase>(((global::ClosedXML.Excel.IXLRangeBase)this).Clear);
                // Enter gets the interface type, the callback and each argument cast to object.
                // Because this happens before the delegate check, the observer is told of the call
                // whichever of the two later branches answers it.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(clearOptions));
            }
            // A set delegate takes precedence. When ClearXLClearOptions is non-null, the behavior
            // is never consulted for this call, even if the delegate returns null.
            if ((ClearXLClearOptions != null))
            {
                return ClearXLClearOptions(clearOptions);
            }
            // Reached only when no delegate is set. The behavior receives this stub, the expected
            // return type IXLRangeBase and the qualified member name, and whatever it returns, or
            // throws, becomes the outcome of Clear.
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.Clear");
        }

        /// <summary>
        /// First of three Contains overloads. Each has its own delegate, named after its parameter
        /// types: ContainsIXLCell, ContainsIXLRangeBase and ContainsString. Setting one of them
        /// leaves the other two overloads on the behavior.
        /// </summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(global::ClosedXML.Excel.IXLCell cell)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool> callback;
                // The delegate type Func<IXLCell, bool> is what selects this overload out of the
                // three Contains methods when the method group is converted through the cast.
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Contains);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(cell));
            }
            if ((ContainsIXLCell != null))
            {
                return ContainsIXLCell(cell);
            }
            // All three Contains overloads pass the same name to the behavior, so the behavior
            // learns which member was called but not which overload.
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }

        /// <summary>
        /// Same path as the IXLCell overload, keyed on ContainsIXLRangeBase. The stub does no
        /// argument checks, so a null range reaches the observer and the delegate unchanged.
        /// </summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(global::ClosedXML.Excel.IXLRangeBase range)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> callback;
                // Func<IXLRangeBase, bool> picks this overload. Intersects has a Func of the same
                // shape, but the different method group keeps the two apart.
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Contains);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(range));
            }
            if ((ContainsIXLRangeBase != null))
            {
                return ContainsIXLRangeBase(range);
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }

        /// <summary>
        /// The address text is neither parsed nor validated here. Any string reaches ContainsString
        /// exactly as given, and the answer is whatever that delegate or the behavior returns.
        /// </summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Contains(string rangeAddress)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Contains);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(rangeAddress));
            }
            if ((ContainsString != null))
            {
                return ContainsString(rangeAddress);
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLRangeBase.Contains");
        }

        /// <summary>
        /// The one-argument and two-argument CreatePivotTable overloads have separate delegates,
        /// CreatePivotTableIXLCell and CreatePivotTableIXLCellString. Neither forwards to the
        /// other, so a test that sets only the two-argument delegate still reaches the behavior
        /// when this overload is called.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLRangeBase.CreatePivotTable(global::ClosedXML.Excel.IXLCell targetCell)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable>(((global::ClosedXML.Excel.IXLRangeBase)this).CreatePivotTable);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(targetCell));
            }
            if ((CreatePivotTableIXLCell != null))
            {
                return CreatePivotTableIXLCell(targetCell);
            }
            // The behavior is asked for an IXLPivotTable, the declared return type, under a name
            // shared with the two-argument overload.
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
        }

        /// <summary>
        /// The name is forwarded, not checked. The stub creates no pivot table itself, so the
        /// target cell and name only matter to the delegate or the observer.
        /// </summary>
        global::ClosedXML.Excel.IXLPivotTable global::ClosedXML.Excel.IXLRangeBase.CreatePivotTable(global::ClosedXML.Excel.IXLCell targetCell, string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable>(((global::ClosedXML.Excel.IXLRangeBase)this).CreatePivotTable);
                // With two parameters, both arguments go to Enter in declaration order, targetCell
                // first and then name.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(targetCell), (object)(name));
            }
            if ((CreatePivotTableIXLCellString != null))
            {
                return CreatePivotTableIXLCellString(targetCell, name);
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLPivotTable>(this, "ClosedXML.Excel.IXLRangeBase.CreatePivotTable");
        }

        /// <summary>
        /// Void member. The callback is a parameterless Action, and on the delegate path there is
        /// no value to return.
        /// </summary>
        void global::ClosedXML.Excel.IXLRangeBase.DeleteComments()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::ClosedXML.Excel.IXLRangeBase)this).DeleteComments);
                // With no parameters, Enter gets only the interface type and the callback, and no
                // argument list.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback));
            }
            if ((DeleteComments != null))
            {
                DeleteComments();
                // The early return keeps the behavior's VoidResult from also running after the
                // delegate, which would give the behavior a second say on a call already handled.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.DeleteComments");
        }

        /// <summary>
        /// FirstCell takes no parameters, so its delegate carries the bare member name with no
        /// parameter-type suffix.
        /// </summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCell()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCell);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback));
            }
            // FirstCell here is the stub's delegate field. The interface method is reachable only
            // through a cast, as on the callback line above.
            if ((FirstCell != null))
            {
                // The delegate's return value is passed straight back. A null from the delegate is
                // returned as null and does not fall through to the behavior.
                return FirstCell();
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCell");
        }

        /// <summary>
        /// The parameterless FirstCellUsed overload uses the bare name FirstCellUsed for its
        /// delegate. The three overloads with parameters add their parameter type names as a suffix
        /// to stay distinct.
        /// </summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback));
            }
            if ((FirstCellUsed != null))
            {
                return FirstCellUsed();
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }

        /// <summary>
        /// includeFormats is cast to object for Enter and passed as a plain bool to
        /// FirstCellUsedBoolean. For example, a call with true reaches the delegate as true and the
        /// observer as a boxed true.
        /// </summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(bool includeFormats)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(includeFormats));
            }
            if ((FirstCellUsedBoolean != null))
            {
                return FirstCellUsedBoolean(includeFormats);
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }

        /// <summary>
        /// The predicate is handed over, not called. The stub never evaluates it, so any filtering
        /// it would do happens only if the test's delegate invokes it.
        /// </summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(predicate));
            }
            if ((FirstCellUsedFuncOfIXLCellBoolean != null))
            {
                return FirstCellUsedFuncOfIXLCellBoolean(predicate);
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }

        /// <summary>
        /// The delegate suffix lists both parameter types in order, BooleanFuncOfIXLCellBoolean.
        /// This keeps it apart from the single-parameter FirstCellUsedBoolean and
        /// FirstCellUsedFuncOfIXLCellBoolean.
        /// </summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.FirstCellUsed(bool includeFormats, global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).FirstCellUsed);
                // Both arguments are reported to the observer in declaration order, the flag and
                // then the predicate.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(includeFormats), (object)(predicate));
            }
            if ((FirstCellUsedBooleanFuncOfIXLCellBoolean != null))
            {
                return FirstCellUsedBooleanFuncOfIXLCellBoolean(includeFormats, predicate);
            }
            // All four FirstCellUsed overloads report the same name to the behavior, each asking
            // for an IXLCell.
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.FirstCellUsed");
        }

        /// <summary>
        /// The two Intersects overloads mirror the Contains pair for a range and an address, each
        /// with its own delegate. The stub computes no overlap, so the answer is whatever the
        /// delegate or the behavior gives.
        /// </summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Intersects(global::ClosedXML.Excel.IXLRangeBase range)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Intersects);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(range));
            }
            if ((IntersectsIXLRangeBase != null))
            {
                return IntersectsIXLRangeBase(range);
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
        }

        /// <summary>
        /// String form of Intersects, keyed on IntersectsString. The address goes through unparsed
        /// to the observer and the delegate.
        /// </summary>
        bool global::ClosedXML.Excel.IXLRangeBase.Intersects(string rangeAddress)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).Intersects);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(rangeAddress));
            }
            if ((IntersectsString != null))
            {
                return IntersectsString(rangeAddress);
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLRangeBase.Intersects");
        }

        /// <summary>
        /// IsEmpty() and IsEmpty(bool) are independent. A test that sets only IsEmptyBoolean to
        /// return true still gets the behavior's answer when the parameterless IsEmpty() is called,
        /// because this body checks only IsEmpty.
        /// </summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsEmpty()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::ClosedXML.Excel.IXLRangeBase)this).IsEmpty);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback));
            }
            if ((IsEmpty != null))
            {
                return IsEmpty();
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
        }

        /// <summary>
        /// The includeFormats flag is passed through as is; the stub never chooses a default for
        /// it.
        /// </summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsEmpty(bool includeFormats)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool>(((global::ClosedXML.Excel.IXLRangeBase)this).IsEmpty);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(includeFormats));
            }
            if ((IsEmptyBoolean != null))
            {
                return IsEmptyBoolean(includeFormats);
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsEmpty");
        }

        /// <summary>
        /// Parameterless bool query with the usual path: observer, then the IsMerged delegate, then
        /// the behavior asked for a bool.
        /// </summary>
        bool global::ClosedXML.Excel.IXLRangeBase.IsMerged()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::ClosedXML.Excel.IXLRangeBase)this).IsMerged);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback));
            }
            if ((IsMerged != null))
            {
                return IsMerged();
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, bool>(this, "ClosedXML.Excel.IXLRangeBase.IsMerged");
        }

        /// <summary>
        /// LastCell takes no parameters, so its delegate carries the bare member name. The result
        /// is whatever IXLCell the delegate or the behavior supplies.
        /// </summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCell()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCell);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback));
            }
            if ((LastCell != null))
            {
                return LastCell();
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCell");
        }

        /// <summary>
        /// Parameterless LastCellUsed, using the delegate named LastCellUsed. Its three overloads
        /// with parameters each have a suffixed delegate of their own.
        /// </summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback));
            }
            if ((LastCellUsed != null))
            {
                return LastCellUsed();
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }

        /// <summary>
        /// The predicate is passed through uncalled to LastCellUsedFuncOfIXLCellBoolean. Declaring
        /// the overloads in a different order from FirstCellUsed has no effect, because each
        /// overload is tied to its delegate by name.
        /// </summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(predicate));
            }
            if ((LastCellUsedFuncOfIXLCellBoolean != null))
            {
                return LastCellUsedFuncOfIXLCellBoolean(predicate);
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }

        /// <summary>
        /// The bool overload, keyed on LastCellUsedBoolean. A test setting
        /// LastCellUsedFuncOfIXLCellBoolean does not affect this overload.
        /// </summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(bool includeFormats)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(includeFormats));
            }
            if ((LastCellUsedBoolean != null))
            {
                return LastCellUsedBoolean(includeFormats);
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }

        /// <summary>
        /// Two-parameter LastCellUsed. The delegate, observer and behavior all see the flag and the
        /// predicate in that order.
        /// </summary>
        global::ClosedXML.Excel.IXLCell global::ClosedXML.Excel.IXLRangeBase.LastCellUsed(bool includeFormats, global::System.Func<global::ClosedXML.Excel.IXLCell, bool> predicate)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell>(((global::ClosedXML.Excel.IXLRangeBase)this).LastCellUsed);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(includeFormats), (object)(predicate));
            }
            if ((LastCellUsedBooleanFuncOfIXLCellBoolean != null))
            {
                return LastCellUsedBooleanFuncOfIXLCellBoolean(includeFormats, predicate);
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLRangeBase.LastCellUsed");
        }

        /// <summary>
        /// Merge returns IXLRange rather than IXLRangeBase, so on the fallback the behavior is
        /// asked for an IXLRange.
        /// </summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Merge()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).Merge);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback));
            }
            if ((Merge != null))
            {
                return Merge();
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
        }

        /// <summary>
        /// checkIntersect is only forwarded. Whether any intersection check happens is entirely up
        /// to MergeBoolean, and the parameterless Merge never reaches that delegate.
        /// </summary>
        global::ClosedXML.Excel.IXLRange global::ClosedXML.Excel.IXLRangeBase.Merge(bool checkIntersect)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange>(((global::ClosedXML.Excel.IXLRangeBase)this).Merge);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(checkIntersect));
            }
            if ((MergeBoolean != null))
            {
                return MergeBoolean(checkIntersect);
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Merge");
        }

        /// <summary>
        /// Void member like DeleteComments. On the fallback path the behavior's VoidResult is used
        /// in place of Result, since there is nothing to return.
        /// </summary>
        void global::ClosedXML.Excel.IXLRangeBase.Select()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::ClosedXML.Excel.IXLRangeBase)this).Select);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback));
            }
            // Select here is the delegate field. The interface Select is reached only through the
            // cast on the callback line.
            if ((Select != null))
            {
                Select();
                // Returning here stops the behavior from also handling a call that the delegate
                // has already answered.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.Select");
        }

        /// <summary>
        /// Parameterless, so its delegate is named SetAutoFilter. With no delegate set, the
        /// behavior is asked for an IXLAutoFilter.
        /// </summary>
        global::ClosedXML.Excel.IXLAutoFilter global::ClosedXML.Excel.IXLRangeBase.SetAutoFilter()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter>(((global::ClosedXML.Excel.IXLRangeBase)this).SetAutoFilter);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback));
            }
            if ((SetAutoFilter != null))
            {
                return SetAutoFilter();
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLAutoFilter>(this, "ClosedXML.Excel.IXLRangeBase.SetAutoFilter");
        }

        /// <summary>
        /// Same path as SetAutoFilter, with an IXLDataValidation as the expected result type on the
        /// fallback.
        /// </summary>
        global::ClosedXML.Excel.IXLDataValidation global::ClosedXML.Excel.IXLRangeBase.SetDataValidation()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation>(((global::ClosedXML.Excel.IXLRangeBase)this).SetDataValidation);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback));
            }
            if ((SetDataValidation != null))
            {
                return SetDataValidation();
            }
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLDataValidation>(this, "ClosedXML.Excel.IXLRangeBase.SetDataValidation");
        }

        /// <summary>
        /// A generic member cannot be held in a single delegate member covering every T. Its
        /// delegates are kept in ___setValueOf1M0s and looked up by the delegate type closed over
        /// this call's T.
        /// </summary>
        global::ClosedXML.Excel.IXLRangeBase global::ClosedXML.Excel.IXLRangeBase.SetValue<T>(T value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase> callback;
                // The callback is closed over the same T as this call, so the observer sees the
                // exact instantiation that was invoked.
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase>(((global::ClosedXML.Excel.IXLRangeBase)this).SetValue<T>);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (System.Delegate)(callback), (object)(value));
            }
            // This local named SetValue hides the method name inside the body. It is filled only
            // by the lookup below and is unused when the lookup fails.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase> SetValue;
            // The type argument given to TryGetValue is Func<T, IXLRangeBase> for this call's T.
            // For example, SetValue("A1") binds T to string and asks for a Func<string,
            // IXLRangeBase>, which a delegate stored for int is not.
            if (___setValueOf1M0s.TryGetValue<Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, global::ClosedXML.Excel.IXLRangeBase>>(out SetValue))
            {
                return SetValue(value);
            }
            // The result type is IXLRangeBase whatever T is, and the name carries no type
            // argument, so the behavior cannot tell SetValue<int> from SetValue<string>.
            return ((IStub)(this)).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLWorksheet, global::ClosedXML.Excel.IXLRangeBase>(this, "ClosedXML.Excel.IXLRangeBase.SetValue");
        }
    }
}
