/*
 * Implements Microsoft Fakes stub members for the ClosedXML IXLTable interface, each an explicit
 * interface implementation that routes the call to behavior a test supplies. Every member first
 * reads the stub's instance observer and, when one is attached, reports the call with the
 * declaring interface type and the arguments before anything else runs. It then reads the matching
 * behavior delegate from the stub; if a test assigned one, that delegate's result is returned.
 * Otherwise the stub's InstanceBehavior produces the result from the member's qualified name.
 * Property accessors follow the same order but build the observer's delegate through
 * StubRuntime.BindProperty, and the two emphasize-column properties call an attach step before
 * each access.
 */
namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLTable </summary>
    public partial class StubIXLTable : StubBase<IXLTable>, IXLTable, IXLRange, IXLRangeBase, IDisposable
    {
        /// <summary>
        /// Explicit implementation of IXLRangeBase.Unmerge, so it runs only when the stub is called
        /// through that interface (or one inheriting it), never as this.Unmerge(). The method's
        /// steps are the template that every later member repeats: notify the observer, then use
        /// the behavior delegate, then fall back to InstanceBehavior.
        /// </summary>
        IXLRange IXLRangeBase.Unmerge()
        {
            // The observer is read once into a local, so the null check and the Enter call below
            // both use the same reference even if the stub's observer is swapped meanwhile.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<IXLRange> behaviorDelegate;
            // Comparing as object uses reference equality and skips any user-defined == operator
            // on the observer's type.
            if ((object)observer != null)
            {
                // The delegate given to the observer is bound to this same interface member of
                // this stub, not to the behavior delegate, so it identifies which member was
                // entered.
                FakesDelegates.Func<IXLRange> observerDelegate = new FakesDelegates.Func<IXLRange>(((IXLRangeBase)this).Unmerge);
                // Enter runs before the behavior delegate, so the call is reported even when the
                // behavior later throws or is unset.
                observer.Enter(typeof(IXLRangeBase), observerDelegate);
            }
            // Because Unmerge() is implemented explicitly, this.Unmerge here names the stub's own
            // delegate member, not the interface method; renaming either one changes what this
            // line binds to.
            behaviorDelegate = this.Unmerge;
            // Copying the delegate into a local before the null check means a reassignment to null
            // between check and call cannot cause a null invocation.
            if ((object)behaviorDelegate != null)
                return behaviorDelegate();
            // Reached only when no behavior delegate is set; the string is the interface's fully
            // qualified member name and is what InstanceBehavior receives to decide the result.
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRange>(this, "ClosedXML.Excel.IXLRangeBase.Unmerge");
        }
        
        /// <summary>
        /// Same template with one argument: clearOptions is passed unchanged to the observer's
        /// Enter and then to the behavior delegate.
        /// </summary>
        IXLTable IXLTable.Clear(XLClearOptions clearOptions)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<XLClearOptions, IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<XLClearOptions, IXLTable> observerDelegate = new FakesDelegates.Func<XLClearOptions, IXLTable>(((IXLTable)this).Clear);
                observer.Enter(typeof(IXLTable), observerDelegate, clearOptions);
            }
            // For overloads with parameters, the behavior delegate's name is the method name plus
            // the parameter's type name, as in ClearXLClearOptions, FieldInt32 and
            // SetShowRowStripesBoolean.
            behaviorDelegate = this.ClearXLClearOptions;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate(clearOptions);
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.Clear");
        }
        
        /// <summary>
        /// The int overload of Field uses FieldInt32; the string overload below uses FieldString,
        /// so a test must assign each one separately.
        /// </summary>
        IXLTableField IXLTable.Field(int fieldIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int, IXLTableField> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<int, IXLTableField> observerDelegate = new FakesDelegates.Func<int, IXLTableField>(((IXLTable)this).Field);
                // The index is forwarded as given; no range check is made here, so negative or
                // large values reach the observer and behavior as they are.
                observer.Enter(typeof(IXLTable), observerDelegate, fieldIndex);
            }
            behaviorDelegate = this.FieldInt32;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate(fieldIndex);
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTableField>(this, "ClosedXML.Excel.IXLTable.Field");
        }
        
        /// <summary>
        /// String overload of Field; fieldName, null included, is passed through without any check.
        /// </summary>
        IXLTableField IXLTable.Field(string fieldName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, IXLTableField> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, IXLTableField> observerDelegate = new FakesDelegates.Func<string, IXLTableField>(((IXLTable)this).Field);
                observer.Enter(typeof(IXLTable), observerDelegate, fieldName);
            }
            behaviorDelegate = this.FieldString;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate(fieldName);
            // This fallback call has the same type arguments and name string as the int
            // overload's, so InstanceBehavior gets identical input for both Field overloads.
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTableField>(this, "ClosedXML.Excel.IXLTable.Field");
        }
        
        /// <summary>
        /// HeadersRow and TotalsRow share the same shape: no arguments and an IXLRangeRow result
        /// from their own delegates, HeadersRow and TotalsRow.
        /// </summary>
        IXLRangeRow IXLTable.HeadersRow()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<IXLRangeRow> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLRangeRow> observerDelegate = new FakesDelegates.Func<IXLRangeRow>(((IXLTable)this).HeadersRow);
                observer.Enter(typeof(IXLTable), observerDelegate);
            }
            behaviorDelegate = this.HeadersRow;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate();
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeRow>(this, "ClosedXML.Excel.IXLTable.HeadersRow");
        }
        
        /// <summary>
        /// Returns IXLBaseAutoFilter rather than IXLTable, so its behavior delegate must produce a
        /// filter object, not the table.
        /// </summary>
        IXLBaseAutoFilter IXLTable.SetAutoFilter()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<IXLBaseAutoFilter> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLBaseAutoFilter> observerDelegate = new FakesDelegates.Func<IXLBaseAutoFilter>(((IXLTable)this).SetAutoFilter);
                observer.Enter(typeof(IXLTable), observerDelegate);
            }
            behaviorDelegate = this.SetAutoFilter;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate();
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLBaseAutoFilter>(this, "ClosedXML.Excel.IXLTable.SetAutoFilter");
        }
        
        /// <summary>
        /// The parameterless and bool overloads of each Set method use different delegates, for
        /// example SetEmphasizeFirstColumn and SetEmphasizeFirstColumnBoolean, and setting one
        /// leaves the other overload on the fallback path.
        /// </summary>
        IXLTable IXLTable.SetEmphasizeFirstColumn()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLTable> observerDelegate = new FakesDelegates.Func<IXLTable>(((IXLTable)this).SetEmphasizeFirstColumn);
                observer.Enter(typeof(IXLTable), observerDelegate);
            }
            behaviorDelegate = this.SetEmphasizeFirstColumn;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate();
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetEmphasizeFirstColumn");
        }
        
        IXLTable IXLTable.SetEmphasizeFirstColumn(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool, IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<bool, IXLTable> observerDelegate = new FakesDelegates.Func<bool, IXLTable>(((IXLTable)this).SetEmphasizeFirstColumn);
                // value is both recorded by the observer and passed to the behavior delegate;
                // nothing in this stub stores it or changes EmphasizeFirstColumn.
                observer.Enter(typeof(IXLTable), observerDelegate, value);
            }
            behaviorDelegate = this.SetEmphasizeFirstColumnBoolean;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate(value);
            // Same fallback name as the parameterless overload, as with Field.
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetEmphasizeFirstColumn");
        }
        
        /// <summary>
        /// Parameterless overload bound to the SetEmphasizeLastColumn delegate.
        /// </summary>
        IXLTable IXLTable.SetEmphasizeLastColumn()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLTable> observerDelegate = new FakesDelegates.Func<IXLTable>(((IXLTable)this).SetEmphasizeLastColumn);
                observer.Enter(typeof(IXLTable), observerDelegate);
            }
            behaviorDelegate = this.SetEmphasizeLastColumn;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate();
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetEmphasizeLastColumn");
        }
        
        /// <summary>
        /// Bool overload bound to SetEmphasizeLastColumnBoolean; it does not touch the
        /// EmphasizeLastColumn property or its attach step.
        /// </summary>
        IXLTable IXLTable.SetEmphasizeLastColumn(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool, IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<bool, IXLTable> observerDelegate = new FakesDelegates.Func<bool, IXLTable>(((IXLTable)this).SetEmphasizeLastColumn);
                observer.Enter(typeof(IXLTable), observerDelegate, value);
            }
            behaviorDelegate = this.SetEmphasizeLastColumnBoolean;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetEmphasizeLastColumn");
        }
        
        /// <summary>
        /// SetShowAutoFilter has the same two-overload pairing: the parameterless one uses
        /// SetShowAutoFilter, the bool one below uses SetShowAutoFilterBoolean.
        /// </summary>
        IXLTable IXLTable.SetShowAutoFilter()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLTable> observerDelegate = new FakesDelegates.Func<IXLTable>(((IXLTable)this).SetShowAutoFilter);
                observer.Enter(typeof(IXLTable), observerDelegate);
            }
            behaviorDelegate = this.SetShowAutoFilter;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate();
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetShowAutoFilter");
        }
        
        /// <summary>
        /// The bool value goes to the observer first and then to SetShowAutoFilterBoolean when
        /// assigned.
        /// </summary>
        IXLTable IXLTable.SetShowAutoFilter(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool, IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<bool, IXLTable> observerDelegate = new FakesDelegates.Func<bool, IXLTable>(((IXLTable)this).SetShowAutoFilter);
                observer.Enter(typeof(IXLTable), observerDelegate, value);
            }
            behaviorDelegate = this.SetShowAutoFilterBoolean;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetShowAutoFilter");
        }
        
        /// <summary>
        /// Parameterless SetShowColumnStripes, bound to the delegate of the same name.
        /// </summary>
        IXLTable IXLTable.SetShowColumnStripes()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLTable> observerDelegate = new FakesDelegates.Func<IXLTable>(((IXLTable)this).SetShowColumnStripes);
                observer.Enter(typeof(IXLTable), observerDelegate);
            }
            behaviorDelegate = this.SetShowColumnStripes;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate();
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetShowColumnStripes");
        }
        
        /// <summary>
        /// Bool overload bound to SetShowColumnStripesBoolean.
        /// </summary>
        IXLTable IXLTable.SetShowColumnStripes(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool, IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<bool, IXLTable> observerDelegate = new FakesDelegates.Func<bool, IXLTable>(((IXLTable)this).SetShowColumnStripes);
                observer.Enter(typeof(IXLTable), observerDelegate, value);
            }
            behaviorDelegate = this.SetShowColumnStripesBoolean;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetShowColumnStripes");
        }
        
        /// <summary>
        /// Parameterless SetShowHeaderRow, bound to the delegate of the same name.
        /// </summary>
        IXLTable IXLTable.SetShowHeaderRow()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLTable> observerDelegate = new FakesDelegates.Func<IXLTable>(((IXLTable)this).SetShowHeaderRow);
                observer.Enter(typeof(IXLTable), observerDelegate);
            }
            behaviorDelegate = this.SetShowHeaderRow;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate();
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetShowHeaderRow");
        }
        
        /// <summary>
        /// Bool overload bound to SetShowHeaderRowBoolean.
        /// </summary>
        IXLTable IXLTable.SetShowHeaderRow(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool, IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<bool, IXLTable> observerDelegate = new FakesDelegates.Func<bool, IXLTable>(((IXLTable)this).SetShowHeaderRow);
                observer.Enter(typeof(IXLTable), observerDelegate, value);
            }
            behaviorDelegate = this.SetShowHeaderRowBoolean;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetShowHeaderRow");
        }
        
        /// <summary>
        /// Parameterless SetShowRowStripes, bound to the delegate of the same name.
        /// </summary>
        IXLTable IXLTable.SetShowRowStripes()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLTable> observerDelegate = new FakesDelegates.Func<IXLTable>(((IXLTable)this).SetShowRowStripes);
                observer.Enter(typeof(IXLTable), observerDelegate);
            }
            behaviorDelegate = this.SetShowRowStripes;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate();
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetShowRowStripes");
        }
        
        /// <summary>
        /// Bool overload bound to SetShowRowStripesBoolean.
        /// </summary>
        IXLTable IXLTable.SetShowRowStripes(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool, IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<bool, IXLTable> observerDelegate = new FakesDelegates.Func<bool, IXLTable>(((IXLTable)this).SetShowRowStripes);
                observer.Enter(typeof(IXLTable), observerDelegate, value);
            }
            behaviorDelegate = this.SetShowRowStripesBoolean;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetShowRowStripes");
        }
        
        /// <summary>
        /// Parameterless SetShowTotalsRow, bound to the delegate of the same name.
        /// </summary>
        IXLTable IXLTable.SetShowTotalsRow()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLTable> observerDelegate = new FakesDelegates.Func<IXLTable>(((IXLTable)this).SetShowTotalsRow);
                observer.Enter(typeof(IXLTable), observerDelegate);
            }
            behaviorDelegate = this.SetShowTotalsRow;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate();
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetShowTotalsRow");
        }
        
        /// <summary>
        /// Bool overload bound to SetShowTotalsRowBoolean.
        /// </summary>
        IXLTable IXLTable.SetShowTotalsRow(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool, IXLTable> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<bool, IXLTable> observerDelegate = new FakesDelegates.Func<bool, IXLTable>(((IXLTable)this).SetShowTotalsRow);
                observer.Enter(typeof(IXLTable), observerDelegate, value);
            }
            behaviorDelegate = this.SetShowTotalsRowBoolean;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate(value);
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTable>(this, "ClosedXML.Excel.IXLTable.SetShowTotalsRow");
        }
        
        /// <summary>
        /// TotalsRow gives its result only through the TotalsRow delegate or the fallback; it does
        /// not depend on SetShowTotalsRow having been called.
        /// </summary>
        IXLRangeRow IXLTable.TotalsRow()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<IXLRangeRow> behaviorDelegate;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IXLRangeRow> observerDelegate = new FakesDelegates.Func<IXLRangeRow>(((IXLTable)this).TotalsRow);
                observer.Enter(typeof(IXLTable), observerDelegate);
            }
            behaviorDelegate = this.TotalsRow;
            if ((object)behaviorDelegate != null)
                return behaviorDelegate();
            return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLRangeRow>(this, "ClosedXML.Excel.IXLTable.TotalsRow");
        }

        /// <summary>
        /// Read-only property here: only a getter is implemented, and its delegate is DataRangeGet.
        /// </summary>
        IXLTableRange IXLTable.DataRange
        {
            get 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<IXLTableRange> behaviorDelegate;
                if ((object)observer != null)
                {
                    // Properties have no method group to convert, so the observer's delegate is
                    // built by StubRuntime.BindProperty from the interface type, the property name
                    // and its type; the true argument appears in getters and false in setters.
                    var observerDelegate = (FakesDelegates.Func<IXLTableRange>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLTableRange>), this, typeof(IXLTable), "DataRange", true, typeof(IXLTableRange));
                    observer.Enter(typeof(IXLTable), observerDelegate);
                }
                behaviorDelegate = DataRangeGet;
                if ((object)behaviorDelegate != null)
                    return behaviorDelegate();
                // Accessors use the CLR accessor names in the fallback string, get_DataRange here,
                // so they can be told apart from methods.
                return ((IStub)this).InstanceBehavior.Result<StubIXLTable, IXLTableRange>(this, "ClosedXML.Excel.IXLTable.get_DataRange");
            }
        }
        /// <summary>
        /// Only the setter of IXLRangeBase.DataType is implemented here; the value flows to the
        /// observer and then to DataTypeSetXLCellValues.
        /// </summary>
        XLCellValues IXLRangeBase.DataType
        {
            set 
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<XLCellValues> behaviorDelegate;
                if ((object)observer != null)
                {
                    var observerDelegate = (FakesDelegates.Action<XLCellValues>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLCellValues>), this, typeof(IXLRangeBase), "DataType", false, typeof(XLCellValues));
                    // The value being assigned is passed as the observer's argument, just as
                    // method arguments are.
                    observer.Enter(typeof(IXLRangeBase), observerDelegate, value);
                }
                behaviorDelegate = DataTypeSetXLCellValues;
                // The early return after calling the delegate keeps VoidResult from also running;
                // without it, a set with a behavior delegate would also reach the fallback.
                if ((object)behaviorDelegate != null)
                {
                    behaviorDelegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLRangeBase.set_DataType");
            }
        }
        /// <summary>
        /// Get and set each have their own delegate, EmphasizeFirstColumnGet and
        /// EmphasizeFirstColumnSetBoolean, so setting the value through one does not by itself
        /// change what the other returns.
        /// </summary>
        bool IXLTable.EmphasizeFirstColumn
        {
            get 
            {
                // AttachBackingFieldToEmphasizeFirstColumn is called first in both accessors,
                // before the observer is told and before either delegate is read.
                AttachBackingFieldToEmphasizeFirstColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> behaviorDelegate;
                if ((object)observer != null)
                {
                    var observerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLTable), "EmphasizeFirstColumn", true, typeof(bool));
                    observer.Enter(typeof(IXLTable), observerDelegate);
                }
                // When EmphasizeFirstColumnGet is unset, the read falls through to
                // InstanceBehavior with get_EmphasizeFirstColumn.
                behaviorDelegate = EmphasizeFirstColumnGet;
                if ((object)behaviorDelegate != null)
                    return behaviorDelegate();
                return ((IStub)this).InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLTable.get_EmphasizeFirstColumn");
            }
            set 
            {
                // The setter repeats the attach step so it happens whichever accessor is used
                // first.
                AttachBackingFieldToEmphasizeFirstColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> behaviorDelegate;
                if ((object)observer != null)
                {
                    var observerDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLTable), "EmphasizeFirstColumn", false, typeof(bool));
                    observer.Enter(typeof(IXLTable), observerDelegate, value);
                }
                // If EmphasizeFirstColumnSetBoolean is set, it receives the value and the method
                // returns; otherwise VoidResult handles set_EmphasizeFirstColumn.
                behaviorDelegate = EmphasizeFirstColumnSetBoolean;
                if ((object)behaviorDelegate != null)
                {
                    behaviorDelegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLTable.set_EmphasizeFirstColumn");
            }
        }
        /// <summary>
        /// Same structure as EmphasizeFirstColumn, with its own attach step and its own get and set
        /// delegates.
        /// </summary>
        bool IXLTable.EmphasizeLastColumn
        {
            get 
            {
                // AttachBackingFieldToEmphasizeLastColumn runs on every read, before the observer
                // call, matching the first-column getter.
                AttachBackingFieldToEmphasizeLastColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> behaviorDelegate;
                if ((object)observer != null)
                {
                    var observerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLTable), "EmphasizeLastColumn", true, typeof(bool));
                    observer.Enter(typeof(IXLTable), observerDelegate);
                }
                behaviorDelegate = EmphasizeLastColumnGet;
                if ((object)behaviorDelegate != null)
                    return behaviorDelegate();
                return ((IStub)this).InstanceBehavior.Result<StubIXLTable, bool>(this, "ClosedXML.Excel.IXLTable.get_EmphasizeLastColumn");
            }
            set 
            {
                // The setter calls the same attach step before reporting the assignment.
                AttachBackingFieldToEmphasizeLastColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> behaviorDelegate;
                if ((object)observer != null)
                {
                    var observerDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLTable), "EmphasizeLastColumn", false, typeof(bool));
                    observer.Enter(typeof(IXLTable), observerDelegate, value);
                }
                // Assigning EmphasizeLastColumnSetBoolean routes writes to test code; without it,
                // writes go to VoidResult under set_EmphasizeLastColumn.
                behaviorDelegate = EmphasizeLastColumnSetBoolean;
                if ((object)behaviorDelegate != null)
                {
                    behaviorDelegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLTable.set_EmphasizeLastColumn");
            }
        }
    }
}
