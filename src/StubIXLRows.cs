/*
 * Implements the ClosedXML IXLRows interface, along with its enumeration and disposal interfaces,
 * as a configurable stub for tests. Each member is implemented explicitly and follows the same
 * path. It first reports the call and its arguments to the instance observer, if one is set. It
 * then runs the public delegate field that matches the member, if a test has assigned one.
 * Otherwise it asks the instance behavior from StubBase for a result, passing the member's full
 * name. The Style property can also keep a value of its own through AttachBackingFieldToStyle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using ClosedXML.Excel;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLRows</summary>
    [StubClass(typeof(IXLRows))]
    [DebuggerDisplay("Stub of IXLRows")]
    [DebuggerNonUserCode]
    public class StubIXLRows : StubBase<IXLRows>, IXLRows, IEnumerable<IXLRow>, IEnumerable, IDisposable
    {
        /// <summary>Sets the stub of IXLRows.AddHorizontalPageBreaks()</summary>
        public FakesDelegates.Func<IXLRows> AddHorizontalPageBreaks;
        /// <summary>Sets the stub of IXLRows.AdjustToContents()</summary>
        public FakesDelegates.Func<IXLRows> AdjustToContents;
        /// <summary>Sets the stub of IXLRows.AdjustToContents(Int32 startColumn)</summary>
        public FakesDelegates.Func<int, IXLRows> AdjustToContentsInt32;
        /// <summary>Sets the stub of IXLRows.AdjustToContents(Double minHeight, Double maxHeight)</summary>
        public FakesDelegates.Func<double, double, IXLRows> AdjustToContentsDoubleDouble;
        /// <summary>Sets the stub of IXLRows.AdjustToContents(Int32 startColumn, Int32 endColumn)</summary>
        public FakesDelegates.Func<int, int, IXLRows> AdjustToContentsInt32Int32;
        /// <summary>Sets the stub of IXLRows.AdjustToContents(Int32 startColumn, Double minHeight, Double maxHeight)</summary>
        public FakesDelegates.Func<int, double, double, IXLRows> AdjustToContentsInt32DoubleDouble;
        /// <summary>Sets the stub of IXLRows.AdjustToContents(Int32 startColumn, Int32 endColumn, Double minHeight, Double maxHeight)</summary>
        public FakesDelegates.Func<int, int, double, double, IXLRows> AdjustToContentsInt32Int32DoubleDouble;
        /// <summary>Sets the stub of IXLRows.Cells()</summary>
        public FakesDelegates.Func<IXLCells> Cells;
        /// <summary>Sets the stub of IXLRows.CellsUsed()</summary>
        public FakesDelegates.Func<IXLCells> CellsUsed;
        /// <summary>Sets the stub of IXLRows.CellsUsed(Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, IXLCells> CellsUsedBoolean;
        /// <summary>Sets the stub of IXLRows.Clear(XLClearOptions clearOptions)</summary>
        public FakesDelegates.Func<XLClearOptions, IXLRows> ClearXLClearOptions;
        /// <summary>Sets the stub of IXLRows.Collapse()</summary>
        public FakesDelegates.Action Collapse;
        /// <summary>Sets the stub of IXLRows.Delete()</summary>
        public FakesDelegates.Action Delete;
        /// <summary>Sets the stub of IXLRows.Expand()</summary>
        public FakesDelegates.Action Expand;
        /// <summary>Sets the stub of IXLRows.Group()</summary>
        public FakesDelegates.Action Group;
        /// <summary>Sets the stub of IXLRows.Group(Boolean collapse)</summary>
        public FakesDelegates.Action<bool> GroupBoolean;
        /// <summary>Sets the stub of IXLRows.Group(Int32 outlineLevel)</summary>
        public FakesDelegates.Action<int> GroupInt32;
        /// <summary>Sets the stub of IXLRows.Group(Int32 outlineLevel, Boolean collapse)</summary>
        public FakesDelegates.Action<int, bool> GroupInt32Boolean;
        /// <summary>Sets the stub of IXLRows.Hide()</summary>
        public FakesDelegates.Action Hide;
        /// <summary>Sets the stub of IXLRows.Select()</summary>
        public FakesDelegates.Action Select;
        /// <summary>Sets the stub of IXLRows.SetDataType(XLCellValues dataType)</summary>
        public FakesDelegates.Func<XLCellValues, IXLRows> SetDataTypeXLCellValues;
        /// <summary>Sets the stub of IXLRows.Ungroup()</summary>
        public FakesDelegates.Action Ungroup;
        /// <summary>Sets the stub of IXLRows.Ungroup(Boolean fromAll)</summary>
        public FakesDelegates.Action<bool> UngroupBoolean;
        /// <summary>Sets the stub of IXLRows.Unhide()</summary>
        public FakesDelegates.Action Unhide;
        /// <summary>Sets the stub of IXLRows.set_Height(Double value)</summary>
        public FakesDelegates.Action<double> HeightSetDouble;
        /// <summary>Sets the stub of IXLRows.get_Style()</summary>
        public FakesDelegates.Func<IXLStyle> StyleGet;
        /// <summary>Sets the stub of IXLRows.set_Style(IXLStyle value)</summary>
        public FakesDelegates.Action<IXLStyle> StyleSetIXLStyle;
        /// <summary>Sets the stub of IEnumerable`1.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator<IXLRow>> GetEnumerator;
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        public FakesDelegates.Action Dispose;

        /// <summary>
        /// A new stub has every delegate field null. Until a test assigns them, each member falls
        /// through to the instance behavior. The public fields can share names with the interface
        /// members because those members are implemented explicitly, so the names do not clash.
        /// </summary>
        public StubIXLRows()
        {
        }

        /// <summary>Attach backing field to Style instance</summary>
        public void AttachBackingFieldToStyle()
        {
            // Gives Style a simple stored value. When neither Style delegate is set, and the
            // instance behavior can supply an initial IXLStyle for this stub, a getter and setter
            // sharing one holder are installed. After that, a value set through the interface is
            // read back by later gets.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            IXLStyle value;
            // All three conditions must hold. If a test has assigned either StyleGet or
            // StyleSetIXLStyle, its delegates are left alone. If TryGetValue returns false,
            // nothing is attached, and Style accesses fall through to the behavior's Result or
            // VoidResult calls.
            if (StyleSetIXLStyle == null && StyleGet == null && instanceBehavior.TryGetValue<IXLStyle>(this, out value))
            {
                // The holder starts with the value the behavior returned, and both delegates below
                // read and write that same holder.
                StubValueHolder<IXLStyle> holder = new StubValueHolder<IXLStyle>(value);
                StyleGet = holder.GetGetter();
                // Once both fields are non-null, later calls to this method skip the block, so the
                // holder is created only once. A test that later reassigns StyleGet or
                // StyleSetIXLStyle replaces half of the pair, and the other half keeps using the
                // old holder.
                StyleSetIXLStyle = holder.GetSetter();
            }
        }

        IXLRows IXLRows.AddHorizontalPageBreaks()
        {
            // The observer is notified before any stubbed logic runs. A call is therefore recorded
            // even when the assigned delegate throws. The delegate passed to Enter is built from
            // this interface method on the stub itself, so the observer can tell which overload
            // was called.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Func<IXLRows>(((IXLRows)this).AddHorizontalPageBreaks));
            // The field is read once into a local, so the null check and the call act on the same
            // delegate even if the field is reassigned in between.
            FakesDelegates.Func<IXLRows> func = AddHorizontalPageBreaks;
            if (func != null)
                return func.Invoke();
            // With no delegate assigned, the instance behavior decides the result for the named
            // member. The type argument IXLRows tells it which return type to produce.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IXLRows>(this, "ClosedXML.Excel.IXLRows.AddHorizontalPageBreaks");
        }

        IXLRows IXLRows.AdjustToContents()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Func<IXLRows>(((IXLRows)this).AdjustToContents));
            FakesDelegates.Func<IXLRows> func = AdjustToContents;
            if (func != null)
                return func.Invoke();
            // The fallback name carries no parameter types. All six AdjustToContents overloads
            // pass this same string to the behavior, so the behavior cannot tell them apart by
            // name. Only the delegate fields distinguish the overloads.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IXLRows>(this, "ClosedXML.Excel.IXLRows.AdjustToContents");
        }

        IXLRows IXLRows.AdjustToContents(int startColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Func<int, IXLRows>(((IXLRows)this).AdjustToContents), startColumn);
            FakesDelegates.Func<int, IXLRows> func = AdjustToContentsInt32;
            if (func != null)
                return func.Invoke(startColumn);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IXLRows>(this, "ClosedXML.Excel.IXLRows.AdjustToContents");
        }

        IXLRows IXLRows.AdjustToContents(double minHeight, double maxHeight)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Func<double, double, IXLRows>(((IXLRows)this).AdjustToContents), minHeight, maxHeight);
            FakesDelegates.Func<double, double, IXLRows> func = AdjustToContentsDoubleDouble;
            if (func != null)
                return func.Invoke(minHeight, maxHeight);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IXLRows>(this, "ClosedXML.Excel.IXLRows.AdjustToContents");
        }

        IXLRows IXLRows.AdjustToContents(int startColumn, int endColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Func<int, int, IXLRows>(((IXLRows)this).AdjustToContents), startColumn, endColumn);
            // The two-int overload has its own field, AdjustToContentsInt32Int32. Assigning
            // AdjustToContentsInt32 does not affect calls that pass an end column.
            FakesDelegates.Func<int, int, IXLRows> func = AdjustToContentsInt32Int32;
            if (func != null)
                return func.Invoke(startColumn, endColumn);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IXLRows>(this, "ClosedXML.Excel.IXLRows.AdjustToContents");
        }

        IXLRows IXLRows.AdjustToContents(int startColumn, double minHeight, double maxHeight)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Func<int, double, double, IXLRows>(((IXLRows)this).AdjustToContents), startColumn, minHeight, maxHeight);
            FakesDelegates.Func<int, double, double, IXLRows> func = AdjustToContentsInt32DoubleDouble;
            if (func != null)
                return func.Invoke(startColumn, minHeight, maxHeight);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IXLRows>(this, "ClosedXML.Excel.IXLRows.AdjustToContents");
        }

        IXLRows IXLRows.AdjustToContents(int startColumn, int endColumn, double minHeight, double maxHeight)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The four arguments are given to the observer as one object array, in the order
            // startColumn, endColumn, minHeight, maxHeight.
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Func<int, int, double, double, IXLRows>(((IXLRows)this).AdjustToContents), new object[] { startColumn, endColumn, minHeight, maxHeight });
            FakesDelegates.Func<int, int, double, double, IXLRows> func = AdjustToContentsInt32Int32DoubleDouble;
            if (func != null)
                return func.Invoke(startColumn, endColumn, minHeight, maxHeight);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IXLRows>(this, "ClosedXML.Excel.IXLRows.AdjustToContents");
        }

        IXLCells IXLRows.Cells()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Func<IXLCells>(((IXLRows)this).Cells));
            FakesDelegates.Func<IXLCells> func = Cells;
            if (func != null)
                return func.Invoke();
            // Cells asks the behavior for an IXLCells rather than an IXLRows. The type argument
            // passed to Result therefore differs from the row-returning members.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IXLCells>(this, "ClosedXML.Excel.IXLRows.Cells");
        }

        IXLCells IXLRows.CellsUsed()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Func<IXLCells>(((IXLRows)this).CellsUsed));
            FakesDelegates.Func<IXLCells> func = CellsUsed;
            if (func != null)
                return func.Invoke();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IXLCells>(this, "ClosedXML.Excel.IXLRows.CellsUsed");
        }

        IXLCells IXLRows.CellsUsed(bool includeFormats)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Func<bool, IXLCells>(((IXLRows)this).CellsUsed), includeFormats);
            FakesDelegates.Func<bool, IXLCells> func = CellsUsedBoolean;
            if (func != null)
                return func.Invoke(includeFormats);
            // Both CellsUsed overloads share the name "ClosedXML.Excel.IXLRows.CellsUsed" in this
            // fallback, whatever includeFormats is. The argument reaches only the observer and
            // CellsUsedBoolean.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IXLCells>(this, "ClosedXML.Excel.IXLRows.CellsUsed");
        }

        IXLRows IXLRows.Clear(XLClearOptions clearOptions)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Func<XLClearOptions, IXLRows>(((IXLRows)this).Clear), clearOptions);
            FakesDelegates.Func<XLClearOptions, IXLRows> func = ClearXLClearOptions;
            // ClearXLClearOptions receives the options value unchanged. The stub itself applies no
            // default for clearOptions.
            if (func != null)
                return func.Invoke(clearOptions);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IXLRows>(this, "ClosedXML.Excel.IXLRows.Clear");
        }

        void IXLRows.Collapse()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Action(((IXLRows)this).Collapse));
            // Members with no return value use an Action field. When it is set, the early return
            // below keeps the instance behavior from also being consulted.
            FakesDelegates.Action func = Collapse;
            if (func != null)
            {
                func.Invoke();
                // Without this return, an assigned delegate would run and then VoidResult would
                // also be called for the same call.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.Collapse");
        }

        void IXLRows.Delete()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Action(((IXLRows)this).Delete));
            FakesDelegates.Action func = Delete;
            if (func != null)
            {
                func.Invoke();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.Delete");
        }

        void IXLRows.Expand()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Action(((IXLRows)this).Expand));
            FakesDelegates.Action func = Expand;
            if (func != null)
            {
                func.Invoke();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.Expand");
        }

        void IXLRows.Group()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Action(((IXLRows)this).Group));
            FakesDelegates.Action func = Group;
            if (func != null)
            {
                func.Invoke();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.Group");
        }

        void IXLRows.Group(bool collapse)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Action<bool>(((IXLRows)this).Group), collapse);
            // Each Group overload reads its own field: Group, GroupBoolean, GroupInt32 or
            // GroupInt32Boolean. All four share the fallback name "ClosedXML.Excel.IXLRows.Group".
            FakesDelegates.Action<bool> func = GroupBoolean;
            if (func != null)
            {
                func.Invoke(collapse);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.Group");
        }

        void IXLRows.Group(int outlineLevel)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Action<int>(((IXLRows)this).Group), outlineLevel);
            FakesDelegates.Action<int> func = GroupInt32;
            if (func != null)
            {
                func.Invoke(outlineLevel);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.Group");
        }

        void IXLRows.Group(int outlineLevel, bool collapse)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Action<int, bool>(((IXLRows)this).Group), outlineLevel, collapse);
            // For example, a call to Group(2, true) with only GroupInt32 assigned does not run
            // GroupInt32. It ends in VoidResult, because GroupInt32Boolean is null.
            FakesDelegates.Action<int, bool> func = GroupInt32Boolean;
            if (func != null)
            {
                func.Invoke(outlineLevel, collapse);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.Group");
        }

        void IXLRows.Hide()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Action(((IXLRows)this).Hide));
            FakesDelegates.Action func = Hide;
            if (func != null)
            {
                func.Invoke();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.Hide");
        }

        void IXLRows.Select()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Action(((IXLRows)this).Select));
            FakesDelegates.Action func = Select;
            if (func != null)
            {
                func.Invoke();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.Select");
        }

        IXLRows IXLRows.SetDataType(XLCellValues dataType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Func<XLCellValues, IXLRows>(((IXLRows)this).SetDataType), dataType);
            // The dataType value is passed through unchanged to SetDataTypeXLCellValues, or
            // recorded by the observer, and is otherwise not inspected.
            FakesDelegates.Func<XLCellValues, IXLRows> func = SetDataTypeXLCellValues;
            if (func != null)
                return func.Invoke(dataType);
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IXLRows>(this, "ClosedXML.Excel.IXLRows.SetDataType");
        }

        void IXLRows.Ungroup()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Action(((IXLRows)this).Ungroup));
            FakesDelegates.Action func = Ungroup;
            if (func != null)
            {
                func.Invoke();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.Ungroup");
        }

        void IXLRows.Ungroup(bool fromAll)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Action<bool>(((IXLRows)this).Ungroup), fromAll);
            // Ungroup(bool) is separate from the parameterless Ungroup. Setting the Ungroup field
            // does not handle calls that pass fromAll.
            FakesDelegates.Action<bool> func = UngroupBoolean;
            if (func != null)
            {
                func.Invoke(fromAll);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.Ungroup");
        }

        void IXLRows.Unhide()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IXLRows), new FakesDelegates.Action(((IXLRows)this).Unhide));
            FakesDelegates.Action func = Unhide;
            if (func != null)
            {
                func.Invoke();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.Unhide");
        }

        /// <summary>
        /// Height has only a setter here, so HeightSetDouble is the only field for it. The stub
        /// keeps no height value, and nothing can read it back.
        /// </summary>
        double IXLRows.Height
        {
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be named as a method group. The observer's
                    // delegate is therefore obtained from StubRuntime.BindProperty, using the
                    // property name, the accessor delegate type and the value type. In this file
                    // the flag is false for setter bindings and true for the getter binding.
                    Delegate bound = StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IXLRows), "Height", false, typeof(double));
                    observer.Enter(typeof(IXLRows), bound, value);
                }
                FakesDelegates.Action<double> func = HeightSetDouble;
                if (func != null)
                {
                    func.Invoke(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.set_Height");
            }
        }

        IXLStyle IXLRows.Style
        {
            get
            {
                // Attaching runs before the observer and the StyleGet check. The first get can
                // then already use the holder, when the behavior supplies a value.
                AttachBackingFieldToStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The flag is true here, matching the getter delegate type Func<IXLStyle>. The
                    // two Style setter bindings pass false.
                    Delegate bound = StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLStyle>), this, typeof(IXLRows), "Style", true, typeof(IXLStyle));
                    observer.Enter(typeof(IXLRows), bound);
                }
                FakesDelegates.Func<IXLStyle> func = StyleGet;
                // After AttachBackingFieldToStyle has succeeded, StyleGet is the holder's getter
                // and returns the last value stored, starting with the one the behavior gave.
                if (func != null)
                    return func.Invoke();
                return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IXLStyle>(this, "ClosedXML.Excel.IXLRows.get_Style");
            }
            set
            {
                // The setter also attaches first. A set that happens before any get is then stored
                // in the holder, and a later get returns it.
                AttachBackingFieldToStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Delegate bound = StubRuntime.BindProperty(typeof(FakesDelegates.Action<IXLStyle>), this, typeof(IXLRows), "Style", false, typeof(IXLStyle));
                    observer.Enter(typeof(IXLRows), bound, value);
                }
                // If no delegate is assigned and no holder could be attached, the value goes only
                // to the observer and to VoidResult, and later gets do not see it.
                FakesDelegates.Action<IXLStyle> func = StyleSetIXLStyle;
                if (func != null)
                {
                    func.Invoke(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "ClosedXML.Excel.IXLRows.set_Style");
            }
        }

        /// <summary>
        /// The generic and non-generic enumerators have independent fields, GetEnumerator and
        /// GetEnumerator01. A foreach over the stub typed as IEnumerable&lt;IXLRow&gt; uses this
        /// one, so assigning only GetEnumerator01 does not affect it.
        /// </summary>
        IEnumerator<IXLRow> IEnumerable<IXLRow>.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IEnumerable<IXLRow>), new FakesDelegates.Func<IEnumerator<IXLRow>>(((IEnumerable<IXLRow>)this).GetEnumerator));
            FakesDelegates.Func<IEnumerator<IXLRow>> func = GetEnumerator;
            if (func != null)
                return func.Invoke();
            // The fallback name is the full generic interface name, which differs from the
            // non-generic one below. The behavior can therefore answer the two enumerators
            // separately.
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IEnumerator<IXLRow>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLRow>.GetEnumerator");
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IEnumerable), new FakesDelegates.Func<IEnumerator>(((IEnumerable)this).GetEnumerator));
            // GetEnumerator01 backs only the non-generic IEnumerable.GetEnumerator. It is called
            // when the stub is used through the non-generic IEnumerable interface.
            FakesDelegates.Func<IEnumerator> func = GetEnumerator01;
            if (func != null)
                return func.Invoke();
            return ((IStub)this).InstanceBehavior.Result<StubIXLRows, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }

        /// <summary>
        /// A using block over the stub calls this explicit Dispose, which runs the Dispose field
        /// when set. The stub holds no resources of its own to release.
        /// </summary>
        void IDisposable.Dispose()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(IDisposable), new FakesDelegates.Action(((IDisposable)this).Dispose));
            // When the Dispose field is null, the call still reaches the observer and then
            // VoidResult under the name "System.IDisposable.Dispose".
            FakesDelegates.Action func = Dispose;
            if (func != null)
            {
                func.Invoke();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLRows>(this, "System.IDisposable.Dispose");
        }
    }
}
