/*
 * Provides a test double for ClosedXML's IXLCells built on Microsoft Fakes. Each interface member
 * is implemented explicitly and follows the same sequence when called. First it notifies the
 * instance observer, if one is attached. Then it runs the matching public delegate field, if a
 * test has assigned it, and otherwise hands the call to the instance behavior together with the
 * member's name. Style is the only member with both a getter and a setter. Before either accessor
 * runs, AttachBackingFieldToStyle may wire both Style delegates to one shared value holder, so a
 * stubbed Style can keep a value without the test writing any delegates.
 */
namespace ClosedXML.Excel.Fakes {

    /// <summary>Stub type of ClosedXML.Excel.IXLCells</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of IXLCells")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLCells))]
    public class StubIXLCells : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLCells>, global::ClosedXML.Excel.IXLCells, global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLCell>, global::System.Collections.IEnumerable {

        /// <summary>Sets the stub of IXLCells.Clear(XLClearOptions clearOptions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLCells> ClearXLClearOptions;
        
        /// <summary>Sets the stub of IXLCells.set_DataType(XLCellValues value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues> DataTypeSetXLCellValues;
        
        /// <summary>Sets the stub of IXLCells.DeleteComments()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteComments;
        
        /// <summary>Sets the stub of IXLCells.set_FormulaA1(string value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaA1SetString;
        
        /// <summary>Sets the stub of IXLCells.set_FormulaR1C1(string value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaR1C1SetString;
        
        /// <summary>Sets the stub of IXLCells.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLCell>> GetEnumerator;
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;

        /// <summary>Sets the stub of IXLCells.Select()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Select;
        
        /// <summary>Sets the stub of IXLCells.SetDataType(XLCellValues dataType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLCells> SetDataTypeXLCellValues;
        
        /// <summary>Sets the stub of IXLCells.get_Style()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> StyleGet;
        
        /// <summary>Sets the stub of IXLCells.set_Style(IXLStyle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> StyleSetIXLStyle;
        
        /// <summary>Sets the stub of IXLCells.set_Value(object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
        

        /// <summary>Initializes a new instance of the <see cref="StubIXLCells"/> class.</summary>
        public StubIXLCells()            {
        }

        /// <summary>Attaches the backing field to the Style property if required.</summary>
        public void AttachBackingFieldToStyle()
        {
            // Reads the behavior through the IStub interface. It is the same object that later
            // decides results for members that have no delegate set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.IXLStyle defaultValue;
            // The holder is attached only when neither Style delegate has been assigned and the
            // behavior yields a value for IXLStyle. If a test sets just StyleGet, the condition
            // fails and StyleSetIXLStyle stays null, so setting Style falls through to the
            // behavior. Once attached, both fields are non-null, so later calls skip this block
            // and the stored value is kept.
            if (this.StyleSetIXLStyle == null && this.StyleGet == null && stubBehavior.TryGetValue<global::ClosedXML.Excel.IXLStyle>(this, out defaultValue))
            {
                // The holder starts out with the behavior's value, so reading Style before any set
                // returns that value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLStyle> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLStyle>(defaultValue);
                // The getter and setter come from the same holder, which is what lets a value
                // written to Style be read back afterward.
                StyleGet = valueHolder.GetGetter();
                StyleSetIXLStyle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IXLCells.Clear(XLClearOptions clearOptions)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLCells.Clear(global::ClosedXML.Excel.XLClearOptions clearOptions)
        {
            // The observer is read once per call. When it is null, nothing is recorded and the
            // call goes straight to dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group is taken through an IXLCells cast so it binds to this explicit
                // implementation rather than to the public field ClearXLClearOptions. The observer
                // therefore receives a delegate that re-enters the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLCells)this).Clear);
                // Enter runs before the delegate or the behavior, so the observer sees the call
                // and its clearOptions argument before any stubbed logic runs.
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCells), callback, clearOptions);
            }
            // Copying the field into a local means the null check and the invocation use the same
            // delegate, even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLCells> func = this.ClearXLClearOptions;
            // Whatever the delegate returns, including null, is passed back unchanged. Only a null
            // delegate routes to the behavior, which receives the fully qualified member name to
            // identify the call.
            if (func != null)
                return func(clearOptions);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLCells, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLCells.Clear");
        }

        /// <summary>Sets the stub of IXLCells.DeleteComments()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        void global::ClosedXML.Excel.IXLCells.DeleteComments()
        {
            // Same observer-then-dispatch sequence as Clear, without arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A public field named DeleteComments also exists. Casting to IXLCells makes the
                // method group resolve to the interface method, so the observer gets a delegate
                // for the member itself, not the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::ClosedXML.Excel.IXLCells)this).DeleteComments);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCells), callback);
            }
            // A void member has no result, so with no delegate set the behavior is asked through
            // VoidResult instead of Result.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.DeleteComments;
            if (action != null)
                action();
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCells>(this, "ClosedXML.Excel.IXLCells.DeleteComments");
        }

        /// <summary>Sets the stub of IXLCells.Select()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        void global::ClosedXML.Excel.IXLCells.Select()
        {
            // Select follows the DeleteComments pattern exactly; only the field it reads and the
            // name it reports differ.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // As with DeleteComments, the cast keeps the callback pointing at the interface
                // member Select instead of the field with the same name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::ClosedXML.Excel.IXLCells)this).Select);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCells), callback);
            }
            // Assigning the Select field in a test replaces the whole member body. Apart from the
            // observer notification, nothing else runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Select;
            if (action != null)
                action();
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCells>(this, "ClosedXML.Excel.IXLCells.Select");
        }

        /// <summary>Sets the stub of IXLCells.SetDataType(XLCellValues dataType)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::ClosedXML.Excel.IXLCells global::ClosedXML.Excel.IXLCells.SetDataType(global::ClosedXML.Excel.XLCellValues dataType)
        {
            // SetDataType mirrors Clear: it takes one argument, returns IXLCells, and uses the
            // same fallback.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // dataType is passed to Enter after the callback, so the observer records the
                // value the caller supplied.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLCells> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLCells>(((global::ClosedXML.Excel.IXLCells)this).SetDataType);
                observer.Enter(typeof(global::ClosedXML.Excel.IXLCells), callback, dataType);
            }
            // SetDataType and the DataType setter read separate fields, so stubbing one leaves the
            // other going to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLCells> func = this.SetDataTypeXLCellValues;
            if (func != null)
                return func(dataType);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLCells, global::ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLCells.SetDataType");
        }

        /// <summary>Sets the stub of IXLCells.set_DataType(XLCellValues value)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::ClosedXML.Excel.XLCellValues global::ClosedXML.Excel.IXLCells.DataType
        {
            // The stub implements only a setter for DataType, and the value it receives flows to
            // DataTypeSetXLCellValues.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Properties have no method group to bind, so StubRuntime.BindProperty builds
                    // the callback from the interface type, the property name and the value type.
                    // The false argument selects the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues>), this, typeof(global::ClosedXML.Excel.IXLCells), "DataType", false, typeof(global::ClosedXML.Excel.XLCellValues));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLCells), callback, value);
                }
                // The behavior is told the accessor's underlying method name, set_DataType, rather
                // than the property name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues> action = this.DataTypeSetXLCellValues;
                if (action != null)
                    action(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCells>(this, "ClosedXML.Excel.IXLCells.set_DataType");
            }
        }

        /// <summary>Sets the stub of IXLCells.set_FormulaA1(string value)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        string global::ClosedXML.Excel.IXLCells.FormulaA1
        {
            // The FormulaA1 setter follows the same pattern as DataType, with string as the value
            // type.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same binding as DataType, with typeof(string) describing the value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLCells), "FormulaA1", false, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLCells), callback, value);
                }
                // The string is passed on as is: a null or empty formula reaches the delegate with
                // no checks on the way.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.FormulaA1SetString;
                if (action != null)
                    action(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCells>(this, "ClosedXML.Excel.IXLCells.set_FormulaA1");
            }
        }

        /// <summary>Sets the stub of IXLCells.set_FormulaR1C1(string value)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        string global::ClosedXML.Excel.IXLCells.FormulaR1C1
        {
            // FormulaR1C1 has its own field, independent of FormulaA1, so each formula notation
            // must be stubbed separately.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding differs from FormulaA1 only in the property name given.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLCells), "FormulaR1C1", false, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLCells), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.FormulaR1C1SetString;
                if (action != null)
                    action(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCells>(this, "ClosedXML.Excel.IXLCells.set_FormulaR1C1");
            }
        }

        /// <summary>Sets the stub of IXLCells.GetEnumerator()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLCell> global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLCell>.GetEnumerator()
        {
            // Calls through IEnumerable<IXLCell>, such as a foreach over the stub typed as that
            // interface, arrive here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast binds to this explicit implementation rather than the public field
                // GetEnumerator. The observer is told the declaring type is IEnumerable<IXLCell>,
                // not IXLCells.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLCell>> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLCell>>(((global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLCell>)this).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLCell>), callback);
            }
            // The delegate is invoked on every enumeration, so each foreach gets whatever
            // enumerator the delegate returns at that moment.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLCell>> func = this.GetEnumerator;
            if (func != null)
                return func();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLCells, global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLCell>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLCell>.GetEnumerator");
        }

        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic path is separate: it reads GetEnumerator01, not GetEnumerator. A
            // test that enumerates through IEnumerable needs that field set, or the call goes to
            // the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Here the observer receives System.Collections.IEnumerable as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.IEnumerable), callback);
            }
            // The fallback name reported is that of the non-generic interface method,
            // distinguishing it from the generic one.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator01;
            if (func != null)
                return func();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLCells, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }

        /// <summary>Sets the stub of IXLCells.get_Style()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::ClosedXML.Excel.IXLStyle global::ClosedXML.Excel.IXLCells.Style
        {
            get
            {
                // Attaching happens before the observer check, so the first read of Style can
                // install the holder and then read from it within the same call.
                this.AttachBackingFieldToStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing true to BindProperty selects the getter, unlike the setters, which
                    // pass false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLCells), "Style", true, typeof(global::ClosedXML.Excel.IXLStyle));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLCells), callback);
                }
                // If the holder was attached, StyleGet is its getter. If neither a test nor the
                // behavior supplied anything, the field stays null and the behavior is asked for a
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> func = this.StyleGet;
                if (func != null)
                    return func();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::ClosedXML.Excel.Fakes.StubIXLCells, global::ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLCells.get_Style");
            }
            set
            {
                // Setting also attaches the holder first. For example, setting Style to s and then
                // reading it runs as follows: the set attaches the holder and its setter stores s,
                // then the get skips attaching because both fields are now set, and it returns s.
                this.AttachBackingFieldToStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter is bound the same way as the getter, but with false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLCells), "Style", false, typeof(global::ClosedXML.Excel.IXLStyle));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLCells), callback, value);
                }
                // With the holder attached, this is the holder's setter. Otherwise it is the
                // test's delegate, or null, which routes the call to VoidResult.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> action = this.StyleSetIXLStyle;
                if (action != null)
                    action(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCells>(this, "ClosedXML.Excel.IXLCells.set_Style");
            }
        }

        /// <summary>Sets the stub of IXLCells.set_Value(object value)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        object global::ClosedXML.Excel.IXLCells.Value
        {
            // Value is setter-only here, and the object is passed to ValueSetObject without
            // conversion.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // typeof(object) is the value type, so the observer receives the value boxed
                    // exactly as the caller gave it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::ClosedXML.Excel.IXLCells), "Value", false, typeof(object));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLCells), callback, value);
                }
                // No delegate means the behavior handles set_Value, just as for the other setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = this.ValueSetObject;
                if (action != null)
                    action(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::ClosedXML.Excel.Fakes.StubIXLCells>(this, "ClosedXML.Excel.IXLCells.set_Value");
            }
        }
    }
}
