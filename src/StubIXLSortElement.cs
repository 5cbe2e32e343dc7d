namespace ClosedXML.Excel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    /// <summary>Stub type of ClosedXML.Excel.IXLSortElement</summary>
    [DebuggerDisplay("Stub of IXLSortElement")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::ClosedXML.Excel.IXLSortElement))]
    public class StubIXLSortElement : StubBase<global::ClosedXML.Excel.IXLSortElement>, global::ClosedXML.Excel.IXLSortElement {
        /// <summary>Sets the stub of  IXLSortElement.ElementNumber()</summary>
        public FakesDelegates.Func<int> ElementNumberGet;
        /// <summary>Sets the stub of  IXLSortElement.ElementNumber()</summary>
        public FakesDelegates.Action<int> ElementNumberSetInt32;
        /// <summary>Attaches delegates to emulate  IXLSortElement.ElementNumber as a field</summary>
        public void AttachBackingFieldToElementNumber () {
            // The behavior is read once into a local. When its TryGetValue yields a value for this
            // instance, that value seeds the holder below.
            IStubBehavior instanceBehavior = InstanceBehavior;
            int value;
            // Both delegates must be null before anything is attached. A getter or setter a test
            // has assigned is never overwritten, and a test that assigns only one of the two keeps
            // the other on the default behavior. After the first attach both fields are set, so
            // later calls skip this branch.
            if (ElementNumberSetInt32 == null && ElementNumberGet == null && instanceBehavior.TryGetValue (this, out value)) {
                // The getter and setter come from one holder, so a value written through the
                // setter is what the next get returns, as with a plain field.
                StubValueHolder<int> field = new StubValueHolder<int> (value);
                ElementNumberGet = field.GetGetter ();
                ElementNumberSetInt32 = field.GetSetter ();
            }
        }
        int global::ClosedXML.Excel.IXLSortElement.ElementNumber {
            get {
                // Each access tries the attach first. When the behavior has no value for this
                // property, nothing is attached and the access falls through to Result or
                // VoidResult below.
                AttachBackingFieldToElementNumber ();
                var observer = InstanceObserver;
                FakesDelegates.Func<int> handler;
                if (observer != null) {
                    // The getter passes true to BindProperty and the setter passes false. The
                    // recorded delegate reads this same property again when invoked.
                    var callback = (FakesDelegates.Func<int>) StubRuntime.BindProperty (typeof (FakesDelegates.Func<int>), this, typeof (global::ClosedXML.Excel.IXLSortElement), "ElementNumber", true, typeof (int));
                    observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElement), callback);
                }
                // The field is read after the observer is told. A delegate assigned during Enter
                // is therefore the one used for this call.
                handler = ElementNumberGet;
                // Reads and writes report distinct names, get_ElementNumber and set_ElementNumber,
                // so a default behavior can treat them differently.
                return (handler != null) ? handler () : InstanceBehavior.Result<StubIXLSortElement, int> (this, "ClosedXML.Excel.IXLSortElement.get_ElementNumber");
            }
            set {
                AttachBackingFieldToElementNumber ();
                var observer = InstanceObserver;
                FakesDelegates.Action<int> handler;
                if (observer != null) {
                    var callback = (FakesDelegates.Action<int>) StubRuntime.BindProperty (typeof (FakesDelegates.Action<int>), this, typeof (global::ClosedXML.Excel.IXLSortElement), "ElementNumber", false, typeof (int));
                    // The value being assigned is recorded with the call before any delegate sees
                    // it.
                    observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElement), callback, value);
                }
                handler = ElementNumberSetInt32;
                if (handler != null) {
                    handler (value);
                    return;
                }
                // This is reached only when no setter delegate exists, from neither the test nor
                // the attach step.
                InstanceBehavior.VoidResult<StubIXLSortElement> (this, "ClosedXML.Excel.IXLSortElement.set_ElementNumber");
            }
        }
        /// <summary>Sets the stub of  IXLSortElement.IgnoreBlanks()</summary>
        public FakesDelegates.Func<bool> IgnoreBlanksGet;
        /// <summary>Sets the stub of  IXLSortElement.IgnoreBlanks()</summary>
        public FakesDelegates.Action<bool> IgnoreBlanksSetBoolean;
        /// <summary>Attaches delegates to emulate  IXLSortElement.IgnoreBlanks as a field</summary>
        public void AttachBackingFieldToIgnoreBlanks () {
            IStubBehavior instanceBehavior = InstanceBehavior;
            bool value;
            // Same rule as ElementNumber: the attach happens only when neither IgnoreBlanks
            // delegate is set and the behavior supplies a value.
            if (IgnoreBlanksSetBoolean == null && IgnoreBlanksGet == null && instanceBehavior.TryGetValue (this, out value)) {
                StubValueHolder<bool> field = new StubValueHolder<bool> (value);
                IgnoreBlanksGet = field.GetGetter ();
                IgnoreBlanksSetBoolean = field.GetSetter ();
            }
        }
        bool global::ClosedXML.Excel.IXLSortElement.IgnoreBlanks {
            get {
                AttachBackingFieldToIgnoreBlanks ();
                var observer = InstanceObserver;
                FakesDelegates.Func<bool> handler;
                if (observer != null) {
                    var callback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty (typeof (FakesDelegates.Func<bool>), this, typeof (global::ClosedXML.Excel.IXLSortElement), "IgnoreBlanks", true, typeof (bool));
                    observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElement), callback);
                }
                handler = IgnoreBlanksGet;
                return (handler != null) ? handler () : InstanceBehavior.Result<StubIXLSortElement, bool> (this, "ClosedXML.Excel.IXLSortElement.get_IgnoreBlanks");
            }
            set {
                AttachBackingFieldToIgnoreBlanks ();
                var observer = InstanceObserver;
                FakesDelegates.Action<bool> handler;
                if (observer != null) {
                    var callback = (FakesDelegates.Action<bool>) StubRuntime.BindProperty (typeof (FakesDelegates.Action<bool>), this, typeof (global::ClosedXML.Excel.IXLSortElement), "IgnoreBlanks", false, typeof (bool));
                    observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElement), callback, value);
                }
                handler = IgnoreBlanksSetBoolean;
                if (handler != null) {
                    handler (value);
                    return;
                }
                InstanceBehavior.VoidResult<StubIXLSortElement> (this, "ClosedXML.Excel.IXLSortElement.set_IgnoreBlanks");
            }
        }
        /// <summary>Sets the stub of  IXLSortElement.MatchCase()</summary>
        public FakesDelegates.Func<bool> MatchCaseGet;
        /// <summary>Sets the stub of  IXLSortElement.MatchCase()</summary>
        public FakesDelegates.Action<bool> MatchCaseSetBoolean;
        /// <summary>Attaches delegates to emulate  IXLSortElement.MatchCase as a field</summary>
        public void AttachBackingFieldToMatchCase () {
            IStubBehavior instanceBehavior = InstanceBehavior;
            bool value;
            // Same rule as ElementNumber: MatchCase gets its shared holder only when both of its
            // delegates are null.
            if (MatchCaseSetBoolean == null && MatchCaseGet == null && instanceBehavior.TryGetValue (this, out value)) {
                StubValueHolder<bool> field = new StubValueHolder<bool> (value);
                MatchCaseGet = field.GetGetter ();
                MatchCaseSetBoolean = field.GetSetter ();
            }
        }
        bool global::ClosedXML.Excel.IXLSortElement.MatchCase {
            get {
                AttachBackingFieldToMatchCase ();
                var observer = InstanceObserver;
                FakesDelegates.Func<bool> handler;
                if (observer != null) {
                    var callback = (FakesDelegates.Func<bool>) StubRuntime.BindProperty (typeof (FakesDelegates.Func<bool>), this, typeof (global::ClosedXML.Excel.IXLSortElement), "MatchCase", true, typeof (bool));
                    observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElement), callback);
                }
                handler = MatchCaseGet;
                return (handler != null) ? handler () : InstanceBehavior.Result<StubIXLSortElement, bool> (this, "ClosedXML.Excel.IXLSortElement.get_MatchCase");
            }
            set {
                AttachBackingFieldToMatchCase ();
                var observer = InstanceObserver;
                FakesDelegates.Action<bool> handler;
                if (observer != null) {
                    var callback = (FakesDelegates.Action<bool>) StubRuntime.BindProperty (typeof (FakesDelegates.Action<bool>), this, typeof (global::ClosedXML.Excel.IXLSortElement), "MatchCase", false, typeof (bool));
                    observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElement), callback, value);
                }
                handler = MatchCaseSetBoolean;
                if (handler != null) {
                    handler (value);
                    return;
                }
                InstanceBehavior.VoidResult<StubIXLSortElement> (this, "ClosedXML.Excel.IXLSortElement.set_MatchCase");
            }
        }
        /// <summary>Sets the stub of  IXLSortElement.SortOrder()</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder> SortOrderGet;
        /// <summary>Sets the stub of  IXLSortElement.SortOrder()</summary>
        public FakesDelegates.Action<global::ClosedXML.Excel.XLSortOrder> SortOrderSetXLSortOrder;
        /// <summary>Attaches delegates to emulate  IXLSortElement.SortOrder as a field</summary>
        public void AttachBackingFieldToSortOrder () {
            IStubBehavior instanceBehavior = InstanceBehavior;
            global::ClosedXML.Excel.XLSortOrder value;
            // Same rule as ElementNumber. When no value is supplied, SortOrder reads go to the
            // default behavior, which must produce an XLSortOrder or throw.
            if (SortOrderSetXLSortOrder == null && SortOrderGet == null && instanceBehavior.TryGetValue (this, out value)) {
                StubValueHolder<global::ClosedXML.Excel.XLSortOrder> field = new StubValueHolder<global::ClosedXML.Excel.XLSortOrder> (value);
                SortOrderGet = field.GetGetter ();
                SortOrderSetXLSortOrder = field.GetSetter ();
            }
        }
        global::ClosedXML.Excel.XLSortOrder global::ClosedXML.Excel.IXLSortElement.SortOrder {
            get {
                AttachBackingFieldToSortOrder ();
                var observer = InstanceObserver;
                FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder> handler;
                if (observer != null) {
                    var callback = (FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder>) StubRuntime.BindProperty (typeof (FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder>), this, typeof (global::ClosedXML.Excel.IXLSortElement), "SortOrder", true, typeof (global::ClosedXML.Excel.XLSortOrder));
                    observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElement), callback);
                }
                handler = SortOrderGet;
                // An XLSortOrder returned by a delegate is passed back as is, even if it is not
                // one of the enum's named members.
                return (handler != null) ? handler () : InstanceBehavior.Result<StubIXLSortElement, global::ClosedXML.Excel.XLSortOrder> (this, "ClosedXML.Excel.IXLSortElement.get_SortOrder");
            }
            set {
                AttachBackingFieldToSortOrder ();
                var observer = InstanceObserver;
                FakesDelegates.Action<global::ClosedXML.Excel.XLSortOrder> handler;
                if (observer != null) {
                    var callback = (FakesDelegates.Action<global::ClosedXML.Excel.XLSortOrder>) StubRuntime.BindProperty (typeof (FakesDelegates.Action<global::ClosedXML.Excel.XLSortOrder>), this, typeof (global::ClosedXML.Excel.IXLSortElement), "SortOrder", false, typeof (global::ClosedXML.Excel.XLSortOrder));
                    observer.Enter (typeof (global::ClosedXML.Excel.IXLSortElement), callback, value);
                }
                handler = SortOrderSetXLSortOrder;
                if (handler != null) {
                    handler (value);
                    return;
                }
                InstanceBehavior.VoidResult<StubIXLSortElement> (this, "ClosedXML.Excel.IXLSortElement.set_SortOrder");
            }
        }
    }
}
