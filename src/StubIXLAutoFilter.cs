/*
 * Provides a test double for IXLAutoFilter on the Microsoft Fakes stub runtime, where a test sets
 * behavior by assigning the public delegate fields. Every interface member is implemented
 * explicitly and takes the same path: report the call to the instance observer if one is set, run
 * the matching delegate field if it is non-null, and otherwise hand the call to the instance
 * behavior under a member name string. The three properties first try to attach a backing value
 * holder. When a test sets neither accessor delegate, this lets a value written through the setter
 * be read back through the getter. Tests configure the stub by assigning fields before the code
 * under test calls through the interface.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using ClosedXML.Excel;


namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLAutoFilter</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IXLAutoFilter")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(IXLAutoFilter))]
    public class StubIXLAutoFilter : StubBase<ClosedXML.Excel.IXLAutoFilter>, IXLAutoFilter, IDisposable
    {
        /// <summary>Sets the stub of IXLAutoFilter.Column(Int32 column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IXLFilterColumn> ColumnInt32;
        /// <summary>Sets the stub of IXLAutoFilter.Column(String column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IXLFilterColumn> ColumnString;
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        /// <summary>Sets the stub of IXLAutoFilter.Sort(Int32 columnToSortBy, XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, XLSortOrder, bool, bool, IXLAutoFilter> SortInt32XLSortOrderBooleanBoolean;
        /// <summary>Sets the stub of IXLAutoFilter.SortColumn</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SortColumnGet;
        /// <summary>Sets the stub of IXLAutoFilter.SortColumn</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SortColumnSetInt32;

        /// <summary>
        /// Attaches a backing field to stub IXLAutoFilter.SortColumn.
        /// When attached the stubs values are stored in a backing field, 
        /// so if an expected value is not provided the property gets and sets 
        /// the values stored in the backing field.
        /// </summary>
        public void AttachBackingFieldToSortColumn()
        {
            // The instance behavior supplies the fallback results used further down and decides
            // whether a starting value exists for the backing field.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int value;
            // Attaches only when neither accessor delegate is set, so a test's own getter or
            // setter is never replaced, and only when the behavior yields an initial value. Once
            // attached, both fields are non-null, so later calls skip this block and keep the same
            // holder.
            if (this.SortColumnSetInt32 == null && this.SortColumnGet == null && behavior.TryGetValue(this, out value))
            {
                // The getter and setter taken from one holder share its stored value. For example,
                // with a starting value of 0, setting SortColumn to 3 and then reading it returns
                // 3.
                StubValueHolder<int> holder = new StubValueHolder<int>(value);
                this.SortColumnGet = holder.GetGetter();
                this.SortColumnSetInt32 = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IXLAutoFilter.SortOrder</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLSortOrder> SortOrderGet;
        /// <summary>Sets the stub of IXLAutoFilter.SortOrder</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLSortOrder> SortOrderSetXLSortOrder;

        /// <summary>
        /// Attaches a backing field to stub IXLAutoFilter.SortOrder.
        /// When attached the stubs values are stored in a backing field, 
        /// so if an expected value is not provided the property gets and sets 
        /// the values stored in the backing field.
        /// </summary>
        public void AttachBackingFieldToSortOrder()
        {
            // Same attach rule as for SortColumn, applied to the SortOrder accessors.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            XLSortOrder value;
            // If a test assigned only SortOrderGet, no holder is attached, and writes fall through
            // to the behavior's VoidResult.
            if (this.SortOrderSetXLSortOrder == null && this.SortOrderGet == null && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<XLSortOrder> holder = new StubValueHolder<XLSortOrder>(value);
                this.SortOrderGet = holder.GetGetter();
                this.SortOrderSetXLSortOrder = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of IXLAutoFilter.Sorted</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SortedGet;
        /// <summary>Sets the stub of IXLAutoFilter.Sorted</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SortedSetBoolean;

        /// <summary>
        /// Attaches a backing field to stub IXLAutoFilter.Sorted.
        /// When attached the stubs values are stored in a backing field, 
        /// so if an expected value is not provided the property gets and sets 
        /// the values stored in the backing field.
        /// </summary>
        public void AttachBackingFieldToSorted()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Same attach rule for Sorted; a holder is made at most once per instance because its
            // accessors make both fields non-null.
            if (this.SortedSetBoolean == null && this.SortedGet == null && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.SortedGet = holder.GetGetter();
                this.SortedSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Initializes a new instance</summary>
        public StubIXLAutoFilter()
        {
        }
        /// <summary>Sets the stub of IXLAutoFilter.Column(Int32 column)</summary>
        IXLFilterColumn IXLAutoFilter.Column(int column)
        {
            // The observer is notified before any delegate or fallback runs, so the call is logged
            // even if that later step throws.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to the interface method itself, so the observer can tell
                // which overload was called along with its argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int , IXLFilterColumn> callback = ((IXLAutoFilter)this).Column;
                observer.Enter(typeof(IXLAutoFilter), callback , column);
            }

            // Copying the field to a local makes the null check and the call use the same delegate
            // even if the field is reassigned between them.
            var del = this.ColumnInt32;
            // With no delegate the behavior supplies the result. Both Column overloads pass the
            // same member name, so the behavior sees them under one name.
            if (del != null)
                return del(column);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLAutoFilter, IXLFilterColumn>(this, "ClosedXML.Excel.IXLAutoFilter.Column");
        }
        /// <summary>Sets the stub of IXLAutoFilter.Column(String column)</summary>
        IXLFilterColumn IXLAutoFilter.Column(string column)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string , IXLFilterColumn> callback = ((IXLAutoFilter)this).Column;
                // Same observe-then-dispatch path as Column(int), for the string overload.
                observer.Enter(typeof(IXLAutoFilter), callback , column);
            }

            // A null ColumnString does not fall back to ColumnInt32; each overload reads only its
            // own field.
            var del = this.ColumnString;
            if (del != null)
                return del(column);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLAutoFilter, IXLFilterColumn>(this, "ClosedXML.Excel.IXLAutoFilter.Column");
        }
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        void System.IDisposable.Dispose()
        {
            // Dispose follows the same path with no arguments and no return value.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to IDisposable is needed because inside the class the name Dispose
                // refers to the public delegate field, not to this interface method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = ((System.IDisposable)this).Dispose;
                observer.Enter(typeof(System.IDisposable), callback );
            }

            // Here this.Dispose is the field; when it is null, the behavior's VoidResult handles
            // the call.
            var del = this.Dispose;
            if (del != null)
                del();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLAutoFilter>(this, "System.IDisposable.Dispose");
        }
        /// <summary>Sets the stub of IXLAutoFilter.Sort(Int32 columnToSortBy, XLSortOrder sortOrder, Boolean matchCase, Boolean ignoreBlanks)</summary>
        IXLAutoFilter IXLAutoFilter.Sort(int columnToSortBy, XLSortOrder sortOrder, bool matchCase, bool ignoreBlanks)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int , XLSortOrder , bool , bool , IXLAutoFilter> callback = ((IXLAutoFilter)this).Sort;
                // All four arguments are passed to the observer in declaration order.
                observer.Enter(typeof(IXLAutoFilter), callback , columnToSortBy , sortOrder , matchCase , ignoreBlanks);
            }

            // The stub does not return itself for chaining; the result is whatever the delegate or
            // the behavior gives.
            var del = this.SortInt32XLSortOrderBooleanBoolean;
            if (del != null)
                return del(columnToSortBy, sortOrder, matchCase, ignoreBlanks);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLAutoFilter, IXLAutoFilter>(this, "ClosedXML.Excel.IXLAutoFilter.Sort");
        }
        /// <summary>Sets the stub of IXLAutoFilter.SortColumn</summary>
        int IXLAutoFilter.SortColumn
        {

        
        get {
            // Attaching runs before the delegate is read. On a first access with no delegates, the
            // holder's getter is therefore already in place and answers this same call.
            AttachBackingFieldToSortColumn();
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // BindProperty builds a delegate over the property accessor; true selects the
                // getter, matching the false used in the setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IXLAutoFilter), "SortColumn", true, typeof(int));
                observer.Enter(typeof(IXLAutoFilter), callback );
            }

            // Falls back to the behavior only when no getter was set and no holder could be
            // attached.
            var del = this.SortColumnGet;
            if (del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLAutoFilter, int>(this, "ClosedXML.Excel.IXLAutoFilter.get_SortColumn");
        }

        set {
            // The setter also attaches first, so a value written before any read lands in the
            // holder and is what the next get returns.
            AttachBackingFieldToSortColumn();
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // false selects the setter accessor, and the new value is passed to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(IXLAutoFilter), "SortColumn", false, typeof(int));
                observer.Enter(typeof(IXLAutoFilter), callback , value);
            }

            // Without a setter delegate, the value is handed to VoidResult and is not kept by the
            // stub.
            var del = this.SortColumnSetInt32;
            if (del != null)
                del(value);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLAutoFilter>(this, "ClosedXML.Excel.IXLAutoFilter.set_SortColumn");
        }
        }
        /// <summary>Sets the stub of IXLAutoFilter.SortOrder</summary>
        XLSortOrder IXLAutoFilter.SortOrder
        {


        
        get {
            // The SortOrder getter keeps the same order as SortColumn: attach, observe, then
            // delegate or behavior.
            AttachBackingFieldToSortOrder();
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLSortOrder> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLSortOrder>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XLSortOrder>), this, typeof(IXLAutoFilter), "SortOrder", true, typeof(XLSortOrder));
                observer.Enter(typeof(IXLAutoFilter), callback );
            }

            var del = this.SortOrderGet;
            if (del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLAutoFilter, XLSortOrder>(this, "ClosedXML.Excel.IXLAutoFilter.get_SortOrder");
        }

        set {
            // This setter mirrors the SortColumn setter for XLSortOrder values, including
            // attaching before the observer runs.
            AttachBackingFieldToSortOrder();
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLSortOrder> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLSortOrder>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLSortOrder>), this, typeof(IXLAutoFilter), "SortOrder", false, typeof(XLSortOrder));
                observer.Enter(typeof(IXLAutoFilter), callback , value);
            }

            // A set with no delegate and no attached holder is reported to the behavior under the
            // set_SortOrder name.
            var del = this.SortOrderSetXLSortOrder;
            if (del != null)
                del(value);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLAutoFilter>(this, "ClosedXML.Excel.IXLAutoFilter.set_SortOrder");
        }
        }
        /// <summary>Sets the stub of IXLAutoFilter.Sorted</summary>
        bool IXLAutoFilter.Sorted
        {


        
        get {
            // The Sorted getter follows the same attach, observe and dispatch order.
            AttachBackingFieldToSorted();
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(IXLAutoFilter), "Sorted", true, typeof(bool));
                observer.Enter(typeof(IXLAutoFilter), callback );
            }

            var del = this.SortedGet;
            if (del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIXLAutoFilter, bool>(this, "ClosedXML.Excel.IXLAutoFilter.get_Sorted");
        }

        set {
            // The Sorted setter can attach a holder too. When the behavior provides a start value,
            // a test that writes true and reads it back gets true without setting any delegate.
            AttachBackingFieldToSorted();
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(IXLAutoFilter), "Sorted", false, typeof(bool));
                observer.Enter(typeof(IXLAutoFilter), callback , value);
            }

            // When no setter delegate exists, the write goes to the behavior under the set_Sorted
            // name.
            var del = this.SortedSetBoolean;
            if (del != null)
                del(value);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLAutoFilter>(this, "ClosedXML.Excel.IXLAutoFilter.set_Sorted");
        }
        }
    }
}
