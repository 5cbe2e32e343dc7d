/*
 * Provides a test double for IXLRangeColumns in which each member implemented here can be replaced
 * by assigning a public delegate field, named after the member or after the member plus its
 * parameter type. Every member follows the same route: it tells the instance observer about the
 * call if one is attached, then runs the matching delegate if one is set, and otherwise passes the
 * call to the stub's instance behavior under a member-name string. The Style property adds a step
 * before this, wiring its getter and setter to one shared value holder when neither delegate has
 * been assigned.
 */
namespace ClosedXML.Excel.Fakes {
    /// <summary>Stub type of ClosedXML.Excel.IXLRangeColumns</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLRangeColumns))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IXLRangeColumns")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIXLRangeColumns : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLRangeColumns>, global::ClosedXML.Excel.IXLRangeColumns
    {
        /// <summary>Sets the stub of IXLRangeColumns.Add(IXLRangeColumn columRange)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRangeColumn> AddIXLRangeColumn;
        /// <summary>Sets the stub of IXLRangeColumns.Cells()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> Cells;
        /// <summary>Sets the stub of IXLRangeColumns.CellsUsed()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> CellsUsed;
        /// <summary>Sets the stub of IXLRangeColumns.CellsUsed(Boolean includeFormats)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> CellsUsedBoolean;
        /// <summary>Sets the stub of IXLRangeColumns.Clear(XLClearOptions clearOptions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeColumns> ClearXLClearOptions;
        /// <summary>Sets the stub of IXLRangeColumns.Delete()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRangeColumn>> GetEnumerator;
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>Sets the stub of IXLRangeColumns.Select()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Select;
        /// <summary>Sets the stub of IXLRangeColumns.SetDataType(XLCellValues dataType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRangeColumns> SetDataTypeXLCellValues;
        /// <summary>Sets the stub of IXLRangeColumns.get_Style()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> StyleGet;
        /// <summary>Sets the stub of IXLRangeColumns.set_Style(IXLStyle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> StyleSetIXLStyle;
        /// <summary>Initializes a new instance</summary>
        public StubIXLRangeColumns()
        {
        }

        /// <summary>Attaches delegates to emulate <see cref="P:ClosedXML.Excel.Fakes.StubIXLRangeColumns.Style" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToStyle()
        {
            // The behavior read here supplies the initial Style value; the members below also fall
            // back to this same behavior when their delegate is unset.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Only TryGetValue below fills this in, and its content has no meaning when that call
            // returns false.
            global::ClosedXML.Excel.IXLStyle value;
            // Attaches only when both Style delegates are null, so a delegate a test assigned to
            // either accessor is never overwritten. Because of the && order, the behavior is asked
            // for a value only in that case. If it has no value, nothing is attached and both
            // accessors keep falling back to the behavior's results.
            if (StyleSetIXLStyle == null && StyleGet == null && behavior.TryGetValue(this, out value))
            {
                // One holder backs both accessors, so a value written through the setter is what
                // the getter returns next: set Style to s, then read it, and the result is s.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLStyle>(value);
                // Once both fields are non-null, later calls from the Style accessors fail the
                // null test and skip attaching. If a test sets both fields back to null, the next
                // access attaches again.
                StyleGet = holder.GetGetter();
                StyleSetIXLStyle = holder.GetSetter();
            }
        }

        /// <summary>
        /// This is an explicit implementation, reachable only through an IXLRangeColumns reference;
        /// its delegate field is AddIXLRangeColumn. Explicit members are also why public fields
        /// such as Cells, Delete and Select can share member names without clashing.
        /// </summary>
        void global::ClosedXML.Excel.IXLRangeColumns.Add(global::ClosedXML.Excel.IXLRangeColumn columRange)
        {
            // The observer is read on each call. When one is attached, it is told about the call
            // and its argument before the delegate runs, so the call is recorded even if the
            // delegate throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumns), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRangeColumn>)((global::ClosedXML.Excel.IXLRangeColumns)this).Add, columRange);
            // Copying the field into a local makes the null test and the invoke use the same
            // delegate, even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLRangeColumn> hook = this.AddIXLRangeColumn;
            if (hook != null)
            {
                hook.Invoke(columRange);
                // A set delegate replaces the behavior entirely, and this return skips the
                // VoidResult fallback.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumns>(this, "ClosedXML.Excel.IXLRangeColumns.Add");
        }

        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeColumns.Cells()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumns), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeColumns)this).Cells);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> hook = this.Cells;
            if (hook != null)
                return hook.Invoke();
            // With no delegate set, the configured instance behavior decides the result; the
            // string names the member so the behavior can tell which call it is serving.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumns, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeColumns.Cells");
        }

        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeColumns.CellsUsed()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumns), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeColumns)this).CellsUsed);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> hook = this.CellsUsed;
            if (hook != null)
                return hook.Invoke();
            // This fallback name is the same one the boolean overload uses, so a behavior keyed on
            // the name sees both CellsUsed overloads as one member; only the two delegate fields
            // tell them apart.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumns, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeColumns.CellsUsed");
        }

        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLRangeColumns.CellsUsed(bool includeFormats)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumns), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells>)((global::ClosedXML.Excel.IXLRangeColumns)this).CellsUsed, includeFormats);
            // The boolean overload has its own field, CellsUsedBoolean, so assigning CellsUsed
            // does not cover calls that pass includeFormats.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> hook = this.CellsUsedBoolean;
            if (hook != null)
                return hook.Invoke(includeFormats);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumns, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLRangeColumns.CellsUsed");
        }

        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRangeColumns.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumns), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeColumns>)((global::ClosedXML.Excel.IXLRangeColumns)this).Clear, clearOptions);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeColumns> hook = this.ClearXLClearOptions;
            // The hook's return value goes straight back to the caller; nothing here ties it to
            // this stub or to clearOptions.
            if (hook != null)
                return hook.Invoke(clearOptions);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumns, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRangeColumns.Clear");
        }

        /// <summary>
        /// Delete follows the same void pattern as Add: a set delegate runs and returns early,
        /// otherwise VoidResult lets the behavior act.
        /// </summary>
        void global::ClosedXML.Excel.IXLRangeColumns.Delete()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumns), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)((global::ClosedXML.Excel.IXLRangeColumns)this).Delete);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Delete;
            if (hook != null)
            {
                hook.Invoke();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumns>(this, "ClosedXML.Excel.IXLRangeColumns.Delete");
        }

        void global::ClosedXML.Excel.IXLRangeColumns.Select()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumns), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)((global::ClosedXML.Excel.IXLRangeColumns)this).Select);
            // Because Select is implemented explicitly, this.Select inside the class names the
            // Action field, not the interface method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Select;
            if (hook != null)
            {
                hook.Invoke();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumns>(this, "ClosedXML.Excel.IXLRangeColumns.Select");
        }

        global::ClosedXML.Excel.IXLRangeColumns global::ClosedXML.Excel.IXLRangeColumns.SetDataType(global::ClosedXML.Excel.XLCellValues dataType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumns), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRangeColumns>)((global::ClosedXML.Excel.IXLRangeColumns)this).SetDataType, dataType);
            // The dataType value reaches the observer and the hook unchanged; the stub itself
            // never inspects it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRangeColumns> hook = this.SetDataTypeXLCellValues;
            if (hook != null)
                return hook.Invoke(dataType);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumns, global::ClosedXML.Excel.IXLRangeColumns>(this, "ClosedXML.Excel.IXLRangeColumns.SetDataType");
        }

        /// <summary>
        /// Both accessors call AttachBackingFieldToStyle first, so whichever accessor a test
        /// touches first can turn on backing-field storage.
        /// </summary>
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLRangeColumns.Style
        {
            get
            {
                this.AttachBackingFieldToStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // A property accessor cannot be used as a method group, so BindProperty builds the
                // delegate reported to the observer; the true argument selects the getter of
                // Style.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumns), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeColumns), "Style", true, typeof(global::ClosedXML.Excel.IXLStyle)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> hook = this.StyleGet;
                if (hook != null)
                    return hook.Invoke();
                // The fallback name uses the accessor name get_Style rather than the property
                // name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumns, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLRangeColumns.get_Style");
            }
            set
            {
                this.AttachBackingFieldToStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // This is the same binding as in the getter, with false to select the setter, and
                // the assigned value is passed along as the call's argument.
                if (observer != null)
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeColumns), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLRangeColumns), "Style", false, typeof(global::ClosedXML.Excel.IXLStyle)), value);
                // When backing storage was attached, this is the holder's setter and the value is
                // stored for the getter; otherwise it is whatever a test assigned, possibly null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> hook = this.StyleSetIXLStyle;
                if (hook != null)
                {
                    hook.Invoke(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumns>(this, "ClosedXML.Excel.IXLRangeColumns.set_Style");
            }
        }

        global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRangeColumn> global::System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLRangeColumn>.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is told the call belongs to the generic IEnumerable interface that
            // declares it, not to IXLRangeColumns.
            if (observer != null)
                observer.Enter(typeof(global::System.Collections.Generic.IEnumerable<ClosedXML.Excel.IXLRangeColumn>), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRangeColumn>>)((global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLRangeColumn>)this).GetEnumerator);
            // The generic enumerator is served by the GetEnumerator field; a foreach over an
            // IXLRangeColumns reference goes through this member.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRangeColumn>> hook = this.GetEnumerator;
            if (hook != null)
                return hook.Invoke();
            // This fallback name uses the backtick form of the generic interface name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumns, global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLRangeColumn>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLRangeColumn>.GetEnumerator");
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Collections.IEnumerable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>)((global::System.Collections.IEnumerable)this).GetEnumerator);
            // The non-generic enumerator reads only GetEnumerator01 and never falls back to the
            // generic field. Code that enumerates through a plain IEnumerable therefore reaches
            // the behavior unless GetEnumerator01 is also set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> hook = this.GetEnumerator01;
            if (hook != null)
                return hook.Invoke();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLRangeColumns, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }

        void global::System.IDisposable.Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The call is reported under IDisposable, the interface that declares Dispose.
            if (observer != null)
                observer.Enter(typeof(global::System.IDisposable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)((global::System.IDisposable)this).Dispose);
            // A using block over the stub calls Dispose through IDisposable, so with this field
            // unset, leaving the block ends in the behavior's VoidResult.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Dispose;
            if (hook != null)
            {
                hook.Invoke();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLRangeColumns>(this, "System.IDisposable.Dispose");
        }
    }
}
