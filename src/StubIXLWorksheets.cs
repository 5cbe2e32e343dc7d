using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes {
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLWorksheets</summary>
    [StubClass(typeof(IXLWorksheets))]
    [DebuggerNonUserCode, DebuggerDisplay("Stub of IXLWorksheets")]
    public class StubIXLWorksheets : StubBase<IXLWorksheets>, IXLWorksheets, IEnumerable<IXLWorksheet>, IEnumerable {
        /// <summary>
        /// Stub delegate of ClosedXML.Excel.IXLWorksheets.Add(System.Data.DataSet)</summary>
        public FakesDelegates.Action<DataSet> AddDataSet;
        /// <summary>
        /// Stub delegate of ClosedXML.Excel.IXLWorksheets.Add(System.Data.DataTable)</summary>
        public FakesDelegates.Func<DataTable, IXLWorksheet> AddDataTable;
        /// <summary>
        /// Stub delegate of ClosedXML.Excel.IXLWorksheets.Add(System.Data.DataTable, System.String)</summary>
        public FakesDelegates.Func<DataTable, string, IXLWorksheet> AddDataTableString;
        /// <summary>
        /// Stub delegate of ClosedXML.Excel.IXLWorksheets.Add(System.String)</summary>
        public FakesDelegates.Func<string, IXLWorksheet> AddString;
        /// <summary>
        /// Stub delegate of ClosedXML.Excel.IXLWorksheets.Add(System.String, System.Int32)</summary>
        public FakesDelegates.Func<string, int, IXLWorksheet> AddStringInt32;
        /// <summary>
        /// Stub delegate of ClosedXML.Excel.IXLWorksheets.Count.get()</summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// Stub delegate of ClosedXML.Excel.IXLWorksheets.Delete(System.Int32)</summary>
        public FakesDelegates.Action<int> DeleteInt32;
        /// <summary>
        /// Stub delegate of ClosedXML.Excel.IXLWorksheets.Delete(System.String)</summary>
        public FakesDelegates.Action<string> DeleteString;
        /// <summary>
        /// Stub delegate of System.Collections.Generic.IEnumerable`1&lt;ClosedXML.Excel.IXLWorksheet&gt;.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator<IXLWorksheet>> GetEnumerator;
        /// <summary>
        /// Stub delegate of System.Collections.IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        /// <summary>
        /// Stub delegate of ClosedXML.Excel.IXLWorksheets.TryGetWorksheet(System.String, ClosedXML.Excel.IXLWorksheet&amp;)</summary>
        public FakesDelegates.OutFunc<string, IXLWorksheet, bool> TryGetWorksheetStringIXLWorksheetOut;
        /// <summary>
        /// Stub delegate of ClosedXML.Excel.IXLWorksheets.Worksheet(System.Int32)</summary>
        public FakesDelegates.Func<int, IXLWorksheet> WorksheetInt32;
        /// <summary>
        /// Stub delegate of ClosedXML.Excel.IXLWorksheets.Worksheet(System.String)</summary>
        public FakesDelegates.Func<string, IXLWorksheet> WorksheetString;
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.StubIXLWorksheets"/> class</summary>
        public StubIXLWorksheets() { }
        /// <summary>
        /// Sets the stub of IXLWorksheets.Add(DataTable dataTable)</summary>
        IXLWorksheet IXLWorksheets.Add(DataTable dataTable) {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same instance even if the global observer changes between them.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Converting the explicit implementation to a delegate of this exact signature
                // picks the Add(DataTable) overload among the five Add members, so the observer is
                // told which one ran.
                FakesDelegates.Func<DataTable, IXLWorksheet> callback = ((IXLWorksheets)this).Add;
                // The arguments are passed in the order the method declares them, after the
                // interface type that owns the member.
                observer.Enter(typeof(IXLWorksheets), callback, dataTable);
            }
            // Copying the field to a local keeps the null check and the invocation on one
            // delegate, so clearing the field from another thread between them cannot cause a
            // NullReferenceException.
            var del = AddDataTable;
            // With no delegate set, the behavior supplies the value. The key
            // "ClosedXML.Excel.IXLWorksheets.Add" is the same for all four returning Add overloads
            // and the void one, so a behavior that looks only at that name cannot tell them apart.
            if (del != null)
                return del(dataTable);
            else
                return InstanceBehavior.Result<StubIXLWorksheets, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheets.Add");
        }
        /// <summary>
        /// Sets the stub of IXLWorksheets.Add(String sheetName)</summary>
        IXLWorksheet IXLWorksheets.Add(string sheetName) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // A Func<string, IXLWorksheet> binds to Add(string), not Add(DataTable), because
                // the delegate type settles the overload.
                FakesDelegates.Func<string, IXLWorksheet> callback = ((IXLWorksheets)this).Add;
                observer.Enter(typeof(IXLWorksheets), callback, sheetName);
            }
            // AddString answers only this single-argument overload. Add(string, int) goes to
            // AddStringInt32 instead.
            var del = AddString;
            if (del != null)
                return del(sheetName);
            else
                return InstanceBehavior.Result<StubIXLWorksheets, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheets.Add");
        }
        /// <summary>
        /// Sets the stub of IXLWorksheets.Add(DataTable dataTable, String sheetName)</summary>
        IXLWorksheet IXLWorksheets.Add(DataTable dataTable, string sheetName) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<DataTable, string, IXLWorksheet> callback = ((IXLWorksheets)this).Add;
                // Both arguments go to the observer, dataTable first and then sheetName, matching
                // the delegate's parameter order.
                observer.Enter(typeof(IXLWorksheets), callback, dataTable, sheetName);
            }
            var del = AddDataTableString;
            if (del != null)
                return del(dataTable, sheetName);
            else
                return InstanceBehavior.Result<StubIXLWorksheets, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheets.Add");
        }
        /// <summary>
        /// Sets the stub of IXLWorksheets.Add(String sheetName, Int32 position)</summary>
        IXLWorksheet IXLWorksheets.Add(string sheetName, int position) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string, int, IXLWorksheet> callback = ((IXLWorksheets)this).Add;
                // The position is passed boxed as an int, next to the sheet name, so the observer
                // sees both values of the call.
                observer.Enter(typeof(IXLWorksheets), callback, sheetName, position);
            }
            var del = AddStringInt32;
            if (del != null)
                return del(sheetName, position);
            else
                return InstanceBehavior.Result<StubIXLWorksheets, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheets.Add");
        }
        /// <summary>
        /// Sets the stub of IXLWorksheets.Add(DataSet dataSet)</summary>
        void IXLWorksheets.Add(DataSet dataSet) {
            // This overload returns nothing, so the observer is given an Action rather than a
            // Func.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<DataSet> callback = ((IXLWorksheets)this).Add;
                observer.Enter(typeof(IXLWorksheets), callback, dataSet);
            }
            var del = AddDataSet;
            // If unset, VoidResult lets the behavior act on the call but asks it for no value.
            if (del != null)
                del(dataSet);
            else
                InstanceBehavior.VoidResult<StubIXLWorksheets>(this, "ClosedXML.Excel.IXLWorksheets.Add");
        }
        /// <summary>
        /// Sets the stub of IXLWorksheets.Delete(Int32 position)</summary>
        void IXLWorksheets.Delete(int position) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // An Action<int> selects Delete(int) over Delete(string).
                FakesDelegates.Action<int> callback = ((IXLWorksheets)this).Delete;
                observer.Enter(typeof(IXLWorksheets), callback, position);
            }
            var del = DeleteInt32;
            // Delete by position and delete by name have separate fields, DeleteInt32 and
            // DeleteString, but they share the behavior key
            // "ClosedXML.Excel.IXLWorksheets.Delete".
            if (del != null)
                del(position);
            else
                InstanceBehavior.VoidResult<StubIXLWorksheets>(this, "ClosedXML.Excel.IXLWorksheets.Delete");
        }
        /// <summary>
        /// Sets the stub of IXLWorksheets.Delete(String sheetName)</summary>
        void IXLWorksheets.Delete(string sheetName) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<string> callback = ((IXLWorksheets)this).Delete;
                observer.Enter(typeof(IXLWorksheets), callback, sheetName);
            }
            // Only DeleteString answers this overload, so a test that sets DeleteInt32 alone still
            // reaches the behavior when deleting by name.
            var del = DeleteString;
            if (del != null)
                del(sheetName);
            else
                InstanceBehavior.VoidResult<StubIXLWorksheets>(this, "ClosedXML.Excel.IXLWorksheets.Delete");
        }
        /// <summary>
        /// Sets the out stub of IXLWorksheets.TryGetWorksheet(String sheetName, out IXLWorksheet worksheet)</summary>
        bool IXLWorksheets.TryGetWorksheet(string sheetName, out IXLWorksheet worksheet) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.OutFunc<string, IXLWorksheet, bool> callback = ((IXLWorksheets)this).TryGetWorksheet;
                // The out parameter has no value yet on entry, so the observer receives
                // default(IXLWorksheet), which is null, in its place.
                observer.Enter(typeof(IXLWorksheets), callback, sheetName, default(IXLWorksheet));
            }
            var del = TryGetWorksheetStringIXLWorksheetOut;
            // The out argument passes straight through, so the test's delegate must assign
            // worksheet, as C# requires of any OutFunc.
            if (del != null)
                return del(sheetName, out worksheet);
            else {
                // The behavior is fetched once, so the out value and the return value come from
                // the same behavior object.
                var behavior = InstanceBehavior;
                // The out value has its own key, ending in ".worksheet", separate from the bool
                // result's key. C# requires worksheet to be assigned on this path before the
                // method returns.
                behavior.ValueAtReturn<StubIXLWorksheets, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheets.TryGetWorksheet.worksheet", out worksheet);
                // The bool result is asked for after the out value, under the method's own name
                // without the ".worksheet" suffix.
                return behavior.Result<StubIXLWorksheets, bool>(this, "ClosedXML.Excel.IXLWorksheets.TryGetWorksheet");
            }
        }
        /// <summary>
        /// Sets the stub of IXLWorksheets.Worksheet(Int32 position)</summary>
        IXLWorksheet IXLWorksheets.Worksheet(int position) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // A Func<int, IXLWorksheet> selects Worksheet(int). Worksheet(string) is handled
                // below with its own field and conversion.
                FakesDelegates.Func<int, IXLWorksheet> callback = ((IXLWorksheets)this).Worksheet;
                observer.Enter(typeof(IXLWorksheets), callback, position);
            }
            var del = WorksheetInt32;
            // Lookup by position and lookup by name share the key
            // "ClosedXML.Excel.IXLWorksheets.Worksheet" when neither delegate is set.
            if (del != null)
                return del(position);
            else
                return InstanceBehavior.Result<StubIXLWorksheets, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheets.Worksheet");
        }
        /// <summary>
        /// Sets the stub of IXLWorksheets.Worksheet(String sheetName)</summary>
        IXLWorksheet IXLWorksheets.Worksheet(string sheetName) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string, IXLWorksheet> callback = ((IXLWorksheets)this).Worksheet;
                observer.Enter(typeof(IXLWorksheets), callback, sheetName);
            }
            var del = WorksheetString;
            // WorksheetString answers lookups by name only. Leaving it unset sends those lookups
            // to the behavior even when WorksheetInt32 is assigned.
            if (del != null)
                return del(sheetName);
            else
                return InstanceBehavior.Result<StubIXLWorksheets, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheets.Worksheet");
        }
        /// <summary>
        /// Sets the stub of IXLWorksheets.get_Count()</summary>
        int IXLWorksheets.Count {
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // A property getter cannot be turned into a delegate with method-group syntax,
                    // so StubRuntime.BindProperty builds the Func<int> for Count that the observer
                    // receives.
                    FakesDelegates.Func<int> callback = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IXLWorksheets), "Count", true, typeof(int));
                    observer.Enter(typeof(IXLWorksheets), callback);
                }
                // CountGet controls only the getter, since the interface's Count has no setter
                // here.
                var del = CountGet;
                if (del != null)
                    return del();
                else
                    return InstanceBehavior.Result<StubIXLWorksheets, int>(this, "ClosedXML.Excel.IXLWorksheets.get_Count");
            }
        }
        /// <summary>
        /// Sets the stub of IEnumerable`1.GetEnumerator()</summary>
        IEnumerator<IXLWorksheet> IEnumerable<IXLWorksheet>.GetEnumerator() {
            // The observer is given the IEnumerable<IXLWorksheet> type rather than IXLWorksheets,
            // because that interface declares GetEnumerator.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IEnumerator<IXLWorksheet>> callback = ((IEnumerable<IXLWorksheet>)this).GetEnumerator;
                observer.Enter(typeof(IEnumerable<IXLWorksheet>), callback);
            }
            // The field can share the name GetEnumerator with this method only because the method
            // is an explicit interface implementation and so adds no member of that name to the
            // class.
            var del = GetEnumerator;
            if (del != null)
                return del();
            else
                return InstanceBehavior.Result<StubIXLWorksheets, IEnumerator<IXLWorksheet>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLWorksheet>.GetEnumerator");
        }
        /// <summary>
        /// Sets the stub of IEnumerable.GetEnumerator()</summary>
        IEnumerator IEnumerable.GetEnumerator() {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IEnumerator> callback = ((IEnumerable)this).GetEnumerator;
                observer.Enter(typeof(IEnumerable), callback);
            }
            // The non-generic enumerator has its own field, GetEnumerator01. Setting only
            // GetEnumerator leaves enumeration through a plain IEnumerable reference going to the
            // behavior.
            var del = GetEnumerator01;
            if (del != null)
                return del();
            else
                return InstanceBehavior.Result<StubIXLWorksheets, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
