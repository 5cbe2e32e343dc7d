namespace ClosedXML.Excel.Fakes {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Xml;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of ClosedXML.Excel.IXLSortElements</summary>
    [DebuggerDisplay("Stub of IXLSortElements")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::ClosedXML.Excel.IXLSortElements))]
    public class StubIXLSortElements : StubBase<global::ClosedXML.Excel.IXLSortElements>, global::ClosedXML.Excel.IXLSortElements {
        /// <summary>Sets the stub of  IXLSortElements.Add(Int32 elementNumber)</summary>
        public FakesDelegates.Action<int> AddInt32;
        /// <summary>Sets the stub of  IXLSortElements.Add(Int32 elementNumber, XLSortOrder sortOrder)</summary>
        public FakesDelegates.Action<int, global::ClosedXML.Excel.XLSortOrder> AddInt32XLSortOrder;
        /// <summary>Sets the stub of  IXLSortElements.Add(Int32 elementNumber, XLSortOrder sortOrder, Boolean ignoreBlanks)</summary>
        public FakesDelegates.Action<int, global::ClosedXML.Excel.XLSortOrder, bool> AddInt32XLSortOrderBoolean;
        /// <summary>Sets the stub of  IXLSortElements.Add(Int32 elementNumber, XLSortOrder sortOrder, Boolean ignoreBlanks, Boolean matchCase)</summary>
        public FakesDelegates.Action<int, global::ClosedXML.Excel.XLSortOrder, bool, bool> AddInt32XLSortOrderBooleanBoolean;
        /// <summary>Sets the stub of  IXLSortElements.Add(String elementNumber)</summary>
        public FakesDelegates.Action<string> AddString;
        /// <summary>Sets the stub of  IXLSortElements.Add(String elementNumber, XLSortOrder sortOrder)</summary>
        public FakesDelegates.Action<string, global::ClosedXML.Excel.XLSortOrder> AddStringXLSortOrder;
        /// <summary>Sets the stub of  IXLSortElements.Add(String elementNumber, XLSortOrder sortOrder, Boolean ignoreBlanks)</summary>
        public FakesDelegates.Action<string, global::ClosedXML.Excel.XLSortOrder, bool> AddStringXLSortOrderBoolean;
        /// <summary>Sets the stub of  IXLSortElements.Add(String elementNumber, XLSortOrder sortOrder, Boolean ignoreBlanks, Boolean matchCase)</summary>
        public FakesDelegates.Action<string, global::ClosedXML.Excel.XLSortOrder, bool, bool> AddStringXLSortOrderBooleanBoolean;
        /// <summary>Sets the stub of  IXLSortElements.Clear()</summary>
        public FakesDelegates.Action Clear;
        /// <summary>Sets the stub of  IXLSortElements.Remove(Int32 elementNumber)</summary>
        public FakesDelegates.Action<int> RemoveInt32;
        /// <summary>
        /// These methods have no backing-field step, unlike the properties of StubIXLSortElement.
        /// Nothing is remembered between calls unless a test delegate keeps it.
        /// </summary>
        void global::ClosedXML.Excel.IXLSortElements.Add(int elementNumber) {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Action<int> handler;
            if (observer != null) {
                // The interface cast and the delegate type together pick which Add overload the
                // recorded callback points to. Action<int> selects this one and Action<string> the
                // next. Replaying the callback re-enters this stub, observer included.
                FakesDelegates.Action<int> callback = new FakesDelegates.Action<int>(((global::ClosedXML.Excel.IXLSortElements) this).Add);
                observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElements), callback, elementNumber);
            }
            // Each overload has its own field, named by its parameter types. Setting AddInt32 does
            // not answer Add(string) or the longer int overloads.
            handler = AddInt32;
            if (handler != null) {
                handler (elementNumber);
                return;
            }
            // All eight Add overloads report the same name here, so a default behavior cannot tell
            // them apart. Only the recorded callback's signature can.
            InstanceBehavior.VoidResult<StubIXLSortElements> (this, "ClosedXML.Excel.IXLSortElements.Add");
        }
        /// <summary>
        /// Here elementNumber is a string. It is passed unchanged to the observer and the delegate,
        /// null and empty included.
        /// </summary>
        void global::ClosedXML.Excel.IXLSortElements.Add(string elementNumber) {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Action<string> handler;
            if (observer != null) {
                FakesDelegates.Action<string> callback = new FakesDelegates.Action<string>(((global::ClosedXML.Excel.IXLSortElements) this).Add);
                observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElements), callback, elementNumber);
            }
            handler = AddString;
            if (handler != null) {
                handler (elementNumber);
                return;
            }
            InstanceBehavior.VoidResult<StubIXLSortElements> (this, "ClosedXML.Excel.IXLSortElements.Add");
        }
        void global::ClosedXML.Excel.IXLSortElements.Add(int elementNumber, global::ClosedXML.Excel.XLSortOrder sortOrder) {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Action<int, global::ClosedXML.Excel.XLSortOrder> handler;
            if (observer != null) {
                FakesDelegates.Action<int, global::ClosedXML.Excel.XLSortOrder> callback = new FakesDelegates.Action<int, global::ClosedXML.Excel.XLSortOrder>(((global::ClosedXML.Excel.IXLSortElements) this).Add);
                // sortOrder is forwarded as given. A value outside the enum's named members is not
                // rejected here.
                observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElements), callback, elementNumber, sortOrder);
            }
            handler = AddInt32XLSortOrder;
            if (handler != null) {
                handler (elementNumber, sortOrder);
                return;
            }
            InstanceBehavior.VoidResult<StubIXLSortElements> (this, "ClosedXML.Excel.IXLSortElements.Add");
        }
        void global::ClosedXML.Excel.IXLSortElements.Add(string elementNumber, global::ClosedXML.Excel.XLSortOrder sortOrder) {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Action<string, global::ClosedXML.Excel.XLSortOrder> handler;
            if (observer != null) {
                FakesDelegates.Action<string, global::ClosedXML.Excel.XLSortOrder> callback = new FakesDelegates.Action<string, global::ClosedXML.Excel.XLSortOrder>(((global::ClosedXML.Excel.IXLSortElements) this).Add);
                observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElements), callback, elementNumber, sortOrder);
            }
            handler = AddStringXLSortOrder;
            if (handler != null) {
                handler (elementNumber, sortOrder);
                return;
            }
            InstanceBehavior.VoidResult<StubIXLSortElements> (this, "ClosedXML.Excel.IXLSortElements.Add");
        }
        void global::ClosedXML.Excel.IXLSortElements.Add(string elementNumber, global::ClosedXML.Excel.XLSortOrder sortOrder, bool ignoreBlanks) {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Action<string, global::ClosedXML.Excel.XLSortOrder, bool> handler;
            if (observer != null) {
                FakesDelegates.Action<string, global::ClosedXML.Excel.XLSortOrder, bool> callback = new FakesDelegates.Action<string, global::ClosedXML.Excel.XLSortOrder, bool>(((global::ClosedXML.Excel.IXLSortElements) this).Add);
                // Arguments are recorded in declaration order, so the string comes first and
                // ignoreBlanks last.
                observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElements), callback, elementNumber, sortOrder, ignoreBlanks);
            }
            handler = AddStringXLSortOrderBoolean;
            if (handler != null) {
                handler (elementNumber, sortOrder, ignoreBlanks);
                return;
            }
            InstanceBehavior.VoidResult<StubIXLSortElements> (this, "ClosedXML.Excel.IXLSortElements.Add");
        }
        void global::ClosedXML.Excel.IXLSortElements.Add(int elementNumber, global::ClosedXML.Excel.XLSortOrder sortOrder, bool ignoreBlanks) {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Action<int, global::ClosedXML.Excel.XLSortOrder, bool> handler;
            if (observer != null) {
                FakesDelegates.Action<int, global::ClosedXML.Excel.XLSortOrder, bool> callback = new FakesDelegates.Action<int, global::ClosedXML.Excel.XLSortOrder, bool>(((global::ClosedXML.Excel.IXLSortElements) this).Add);
                observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElements), callback, elementNumber, sortOrder, ignoreBlanks);
            }
            handler = AddInt32XLSortOrderBoolean;
            if (handler != null) {
                handler (elementNumber, sortOrder, ignoreBlanks);
                return;
            }
            InstanceBehavior.VoidResult<StubIXLSortElements> (this, "ClosedXML.Excel.IXLSortElements.Add");
        }
        void global::ClosedXML.Excel.IXLSortElements.Add(string elementNumber, global::ClosedXML.Excel.XLSortOrder sortOrder, bool ignoreBlanks, bool matchCase) {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Action<string, global::ClosedXML.Excel.XLSortOrder, bool, bool> handler;
            if (observer != null) {
                FakesDelegates.Action<string, global::ClosedXML.Excel.XLSortOrder, bool, bool> callback = new FakesDelegates.Action<string, global::ClosedXML.Excel.XLSortOrder, bool, bool>(((global::ClosedXML.Excel.IXLSortElements) this).Add);
                observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElements), callback, elementNumber, sortOrder, ignoreBlanks, matchCase);
            }
            handler = AddStringXLSortOrderBooleanBoolean;
            if (handler != null) {
                handler (elementNumber, sortOrder, ignoreBlanks, matchCase);
                return;
            }
            InstanceBehavior.VoidResult<StubIXLSortElements> (this, "ClosedXML.Excel.IXLSortElements.Add");
        }
        void global::ClosedXML.Excel.IXLSortElements.Add(int elementNumber, global::ClosedXML.Excel.XLSortOrder sortOrder, bool ignoreBlanks, bool matchCase) {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Action<int, global::ClosedXML.Excel.XLSortOrder, bool, bool> handler;
            if (observer != null) {
                FakesDelegates.Action<int, global::ClosedXML.Excel.XLSortOrder, bool, bool> callback = new FakesDelegates.Action<int, global::ClosedXML.Excel.XLSortOrder, bool, bool>(((global::ClosedXML.Excel.IXLSortElements) this).Add);
                observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElements), callback, elementNumber, sortOrder, ignoreBlanks, matchCase);
            }
            handler = AddInt32XLSortOrderBooleanBoolean;
            if (handler != null) {
                handler (elementNumber, sortOrder, ignoreBlanks, matchCase);
                return;
            }
            InstanceBehavior.VoidResult<StubIXLSortElements> (this, "ClosedXML.Excel.IXLSortElements.Add");
        }
        /// <summary>
        /// The field Clear has the same name as the method. That compiles only because the
        /// interface method is implemented explicitly.
        /// </summary>
        void global::ClosedXML.Excel.IXLSortElements.Clear() {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Action handler;
            if (observer != null) {
                FakesDelegates.Action callback = new FakesDelegates.Action(((global::ClosedXML.Excel.IXLSortElements) this).Clear);
                observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElements), callback);
            }
            handler = Clear;
            if (handler != null) {
                handler ();
                return;
            }
            // Clear takes no arguments, so a default behavior sees only the name.
            InstanceBehavior.VoidResult<StubIXLSortElements> (this, "ClosedXML.Excel.IXLSortElements.Clear");
        }
        /// <summary>
        /// Remove has only an int form on this stub. There is no string form as there is for Add.
        /// </summary>
        void global::ClosedXML.Excel.IXLSortElements.Remove(int elementNumber) {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Action<int> handler;
            if (observer != null) {
                FakesDelegates.Action<int> callback = new FakesDelegates.Action<int>(((global::ClosedXML.Excel.IXLSortElements) this).Remove);
                observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElements), callback, elementNumber);
            }
            handler = RemoveInt32;
            if (handler != null) {
                handler (elementNumber);
                return;
            }
            InstanceBehavior.VoidResult<StubIXLSortElements> (this, "ClosedXML.Excel.IXLSortElements.Remove");
        }
        /// <summary>Sets the stub of  IXLSortElements.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLSortElement>> GetEnumerator;
        global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLSortElement> global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLSortElement>.GetEnumerator() {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLSortElement>> handler;
            if (observer != null) {
                FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLSortElement>> callback = new FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLSortElement>>(((global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLSortElement>) this).GetEnumerator);
                // The call is reported against IEnumerable<IXLSortElement>, the interface that
                // declares GetEnumerator, not against IXLSortElements. An observer that filters on
                // IXLSortElements will not see enumeration.
                observer.Enter (typeof (global::System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLSortElement>), callback);
            }
            // foreach or LINQ over the sort elements goes through this generic method, which is
            // answered by the GetEnumerator field.
            handler = GetEnumerator;
            // The fallback name uses the generic type's metadata form, with a backtick and the
            // arity.
            return (handler != null) ? handler () : InstanceBehavior.Result<StubIXLSortElements, global::System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLSortElement>> (this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLSortElement>.GetEnumerator");
        }
        /// <summary>Sets the stub of  IXLSortElements.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>
        /// The non-generic form has its own field, GetEnumerator01, and the suffix keeps it from
        /// clashing with the generic field. Code that enumerates through a plain IEnumerable
        /// reaches this method, so a test that sets only GetEnumerator leaves it on the default
        /// behavior.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            IStubObserver observer = InstanceObserver;
            FakesDelegates.Func<global::System.Collections.IEnumerator> handler;
            if (observer != null) {
                FakesDelegates.Func<global::System.Collections.IEnumerator> callback = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable) this).GetEnumerator);
                observer.Enter (typeof (global::System.Collections.IEnumerable), callback);
            }
            handler = GetEnumerator01;
            // Nothing links this result to the generic field. The two forms agree only if the test
            // sets both to the same source.
            return (handler != null) ? handler () : InstanceBehavior.Result<StubIXLSortElements, global::System.Collections.IEnumerator> (this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
