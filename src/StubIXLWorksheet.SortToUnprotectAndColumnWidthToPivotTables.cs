/*
 * Provides a test double for IXLWorksheet. Each explicitly implemented worksheet or range-base
 * member first reports the call to the instance observer, if one is attached. It then runs the
 * delegate a test assigned to the matching stub field, and otherwise hands the call to the stub's
 * instance behavior under the member's qualified name. Tests set the observer, the delegate fields
 * and the instance behavior, then call through an IXLWorksheet or IXLRangeBase reference, because
 * explicit implementations cannot be reached through the class type. The ColumnWidth and Name
 * accessors also run an attach step before anything else.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Fake implementation of <see cref="T:ClosedXML.Excel.IXLWorksheet" />.</summary>
    public partial class StubIXLWorksheet : StubBase<IXLWorksheet>, IXLWorksheet, ClosedXML.Excel.IXLRangeBase, IDisposable
    {
        /// <summary>Stub delegate for <see cref="M:ClosedXML.Excel.IXLWorksheet.Sort" />.</summary>
        public FakesDelegates.Func<IXLRange> Sort;

        /// <summary>Stub delegate for <see cref="M:ClosedXML.Excel.IXLWorksheet.Unhide" />.</summary>
        public FakesDelegates.Func<IXLWorksheet> Unhide;

        /// <summary>Stub delegate for <see cref="M:ClosedXML.Excel.IXLWorksheet.Unprotect" />.</summary>
        public FakesDelegates.Func<IXLSheetProtection> Unprotect;

        /// <summary>Calls the stub of IXLWorksheet.Sort()</summary>
        IXLRange ClosedXML.Excel.IXLWorksheet.Sort(
            string columnsToSortBy,
            XLSortOrder sortOrder,
            bool matchCase,
            bool ignoreBlanks)
        {
            // The observer is read once into a local, so the null test and the Enter call use the
            // same reference. When no observer is attached, the call goes unrecorded and only the
            // dispatch below runs.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            // Enter runs before the stub delegate, so the call is recorded even if that delegate
            // throws. The cast to IXLWorksheet is needed because Sort is an explicit
            // implementation. The Func<string, XLSortOrder, bool, bool, IXLRange> delegate type
            // selects this string overload rather than the int one.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) new FakesDelegates.Func<string, XLSortOrder, bool, bool, IXLRange>(((IXLWorksheet) this).Sort), (object) columnsToSortBy, (object) sortOrder, (object) matchCase, (object) ignoreBlanks);
            // The field is copied into a local before the null test, so a concurrent reset of the
            // field to null cannot turn the checked delegate into a null call. For example, a
            // delegate returning a prepared range makes Sort("A", XLSortOrder.Ascending, false,
            // true) return that range, with all four arguments passed through unchanged.
            FakesDelegates.Func<string, XLSortOrder, bool, bool, IXLRange> func = SortStringXLSortOrderBooleanBoolean;
            if (func != null)
                return func(columnsToSortBy, sortOrder, matchCase, ignoreBlanks);
            // With no delegate set, the instance behavior supplies the result. Both Sort overloads
            // pass this same name, so a behavior keyed on the name cannot tell the string and int
            // versions apart.
            return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRange>(this, "ClosedXML.Excel.IXLWorksheet.Sort");
        }

        /// <summary>Calls the stub of IXLWorksheet.Sort()</summary>
        IXLRange ClosedXML.Excel.IXLWorksheet.Sort(
            int columnToSortBy,
            XLSortOrder sortOrder,
            bool matchCase,
            bool ignoreBlanks)
        {
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            // This follows the same flow as the string overload, but the int-typed delegate binds
            // this overload for the observer. The int column is boxed along with the enum and both
            // flags.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) new FakesDelegates.Func<int, XLSortOrder, bool, bool, IXLRange>(((IXLWorksheet) this).Sort), (object) columnToSortBy, (object) sortOrder, (object) matchCase, (object) ignoreBlanks);
            // The int overload reads its own delegate field, so a handler set for the string
            // overload leaves this one falling through to the instance behavior.
            FakesDelegates.Func<int, XLSortOrder, bool, bool, IXLRange> func = SortInt32XLSortOrderBooleanBoolean;
            if (func != null)
                return func(columnToSortBy, sortOrder, matchCase, ignoreBlanks);
            return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRange>(this, "ClosedXML.Excel.IXLWorksheet.Sort");
        }

        /// <summary>Calls the stub of IXLWorksheet.SortLeftToRight()</summary>
        IXLRange ClosedXML.Excel.IXLWorksheet.SortLeftToRight(
            XLSortOrder sortOrder,
            bool matchCase,
            bool ignoreBlanks)
        {
            // SortLeftToRight takes no column argument, so only the sort order and the two flags
            // reach the observer and the delegate.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) new FakesDelegates.Func<XLSortOrder, bool, bool, IXLRange>(((IXLWorksheet) this).SortLeftToRight), (object) sortOrder, (object) matchCase, (object) ignoreBlanks);
            FakesDelegates.Func<XLSortOrder, bool, bool, IXLRange> func = SortLeftToRightXLSortOrderBooleanBoolean;
            if (func != null)
                return func(sortOrder, matchCase, ignoreBlanks);
            // With no delegate assigned, the result comes from the behavior under the
            // SortLeftToRight name.
            return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRange>(this, "ClosedXML.Excel.IXLWorksheet.SortLeftToRight");
        }

        /// <summary>Calls the stub of IXLWorksheet.Table()</summary>
        IXLTable ClosedXML.Excel.IXLWorksheet.Table(string name)
        {
            // The name goes unchanged to the observer and the delegate, and the stub does no
            // lookup of its own. Whatever a missing or null name yields is decided by the delegate
            // or the behavior.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) new FakesDelegates.Func<string, IXLTable>(((IXLWorksheet) this).Table), (object) name);
            FakesDelegates.Func<string, IXLTable> func = TableString;
            if (func != null)
                return func(name);
            // The by-name and by-index Table overloads report one shared member name to the
            // instance behavior.
            return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLTable>(this, "ClosedXML.Excel.IXLWorksheet.Table");
        }

        /// <summary>Calls the stub of IXLWorksheet.Table()</summary>
        IXLTable ClosedXML.Excel.IXLWorksheet.Table(int index)
        {
            // The stub does no range check on index, so a negative or out-of-range value is passed
            // to the delegate as given.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) new FakesDelegates.Func<int, IXLTable>(((IXLWorksheet) this).Table), (object) index);
            FakesDelegates.Func<int, IXLTable> func = TableInt32;
            if (func != null)
                return func(index);
            return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLTable>(this, "ClosedXML.Excel.IXLWorksheet.Table");
        }

        /// <summary>Calls the stub of IXLWorksheet.Unhide()</summary>
        IXLWorksheet ClosedXML.Excel.IXLWorksheet.Unhide()
        {
            // Unhide takes no arguments, so the observer receives only the interface type and the
            // bound delegate.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) new FakesDelegates.Func<IXLWorksheet>(((IXLWorksheet) this).Unhide));
            // The public field named Unhide is a separate member from this explicit
            // implementation, so the names do not clash. A test assigning it, for example a
            // delegate that returns the stub itself, controls what Unhide returns.
            FakesDelegates.Func<IXLWorksheet> func = Unhide;
            if (func != null)
                return func();
            return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.Unhide");
        }

        /// <summary>Calls the stub of IXLWorksheet.Unprotect()</summary>
        IXLSheetProtection ClosedXML.Excel.IXLWorksheet.Unprotect()
        {
            // The parameterless Unprotect reads the Unprotect field, while the password overload
            // below reads a different field, so each overload must be configured separately.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) new FakesDelegates.Func<IXLSheetProtection>(((IXLWorksheet) this).Unprotect));
            FakesDelegates.Func<IXLSheetProtection> func = Unprotect;
            if (func != null)
                return func();
            return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLSheetProtection>(this, "ClosedXML.Excel.IXLWorksheet.Unprotect");
        }

        /// <summary>Calls the stub of IXLWorksheet.Unprotect()</summary>
        IXLSheetProtection ClosedXML.Excel.IXLWorksheet.Unprotect(string password)
        {
            // The password is boxed for the observer and passed unchanged to the delegate, null
            // included; the stub never inspects it.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) new FakesDelegates.Func<string, IXLSheetProtection>(((IXLWorksheet) this).Unprotect), (object) password);
            FakesDelegates.Func<string, IXLSheetProtection> func = UnprotectString;
            if (func != null)
                return func(password);
            // Both Unprotect overloads fall back under one shared member name.
            return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLSheetProtection>(this, "ClosedXML.Excel.IXLWorksheet.Unprotect");
        }

        /// <summary>Gets or sets the stub of IXLWorksheet.ColumnWidth()</summary>
        double ClosedXML.Excel.IXLWorksheet.ColumnWidth
        {
            get
            {
                // Both ColumnWidth accessors call AttachBackingFieldToColumnWidth before observing
                // or dispatching. That step therefore runs on every get and set, even when a get
                // delegate or set action is assigned.
                this.AttachBackingFieldToColumnWidth();
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                // A property accessor cannot be named as a method group, so
                // StubRuntime.BindProperty builds the delegate handed to the observer. Its flag
                // argument is true for this getter and false for the setter below.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), (object) this, typeof(IXLWorksheet), "ColumnWidth", true, typeof(double)));
                // An assigned get delegate supplies the width; otherwise the behavior answers
                // under the get_ColumnWidth accessor name.
                FakesDelegates.Func<double> func = ColumnWidthGet;
                if (func != null)
                    return func();
                return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, double>(this, "ClosedXML.Excel.IXLWorksheet.get_ColumnWidth");
            }
            // The setter has no result. It passes the value to the assigned action, or else
            // reports set_ColumnWidth to the behavior through VoidResult.
            set
            {
                this.AttachBackingFieldToColumnWidth();
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), (object) this, typeof(IXLWorksheet), "ColumnWidth", false, typeof(double)), (object) value);
                // With an action assigned, setting the width to 12.5 calls that action with 12.5,
                // and the instance behavior is not consulted.
                FakesDelegates.Action<double> action = ColumnWidthSetDouble;
                if (action != null)
                    action(value);
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_ColumnWidth");
            }
        }

        /// <summary>Gets the stub of IXLWorksheet.ConditionalFormats()</summary>
        IXLConditionalFormats ClosedXML.Excel.IXLWorksheet.ConditionalFormats
        {
            // ConditionalFormats is read-only on the interface, so only a getter is stubbed, and
            // the observer gets a getter binding with the flag set to true.
            get
            {
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLConditionalFormats>), (object) this, typeof(IXLWorksheet), "ConditionalFormats", true, typeof(IXLConditionalFormats)));
                FakesDelegates.Func<IXLConditionalFormats> func = ConditionalFormatsGet;
                if (func != null)
                    return func();
                // With no delegate, the behavior is asked under the get_ConditionalFormats name.
                return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLConditionalFormats>(this, "ClosedXML.Excel.IXLWorksheet.get_ConditionalFormats");
            }
        }

        /// <summary>Sets the stub of IXLRangeBase.DataType()</summary>
        XLCellValues ClosedXML.Excel.IXLRangeBase.DataType
        {
            set
            {
                // DataType is implemented for IXLRangeBase, so the observer is given
                // typeof(IXLRangeBase) rather than IXLWorksheet. Only a setter is stubbed, and the
                // enum value is boxed for the observer.
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(IXLRangeBase), (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLCellValues>), (object)this, typeof(IXLRangeBase), "DataType", false, typeof(XLCellValues)), (object)value);
                // With no action assigned, the write is reported to the behavior under the
                // IXLRangeBase set_DataType name.
                FakesDelegates.Action<XLCellValues> action = DataTypeSetXLCellValues;
                if (action != null)
                    action(value);
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubIXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.set_DataType");
            }
        }

        /// <summary>Gets the stub of IXLWorksheet.DataValidations()</summary>
        IXLDataValidations ClosedXML.Excel.IXLWorksheet.DataValidations
        {
            // This is a read-only getter with the same observe, delegate, then behavior order as
            // the other properties.
            get
            {
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLDataValidations>), (object) this, typeof(IXLWorksheet), "DataValidations", true, typeof(IXLDataValidations)));
                FakesDelegates.Func<IXLDataValidations> func = DataValidationsGet;
                if (func != null)
                    return func();
                return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLDataValidations>(this, "ClosedXML.Excel.IXLWorksheet.get_DataValidations");
            }
        }

        /// <summary>Sets the stub of IXLRangeBase.FormulaA1()</summary>
        string ClosedXML.Excel.IXLRangeBase.FormulaA1
        {
            set
            {
                // The formula text passes through untouched. The stub neither parses nor validates
                // A1 notation, so any string, null included, reaches the action.
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(IXLRangeBase), (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), (object)this, typeof(IXLRangeBase), "FormulaA1", false, typeof(string)), (object)value);
                FakesDelegates.Action<string> action = FormulaA1SetString;
                if (action != null)
                    action(value);
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubIXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaA1");
            }
        }

        /// <summary>Sets the stub of IXLRangeBase.FormulaR1C1()</summary>
        string ClosedXML.Excel.IXLRangeBase.FormulaR1C1
        {
            set
            {
                // This mirrors FormulaA1 but reads its own action field, so a test watching A1
                // writes does not see R1C1 writes.
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(IXLRangeBase), (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), (object)this, typeof(IXLRangeBase), "FormulaR1C1", false, typeof(string)), (object)value);
                FakesDelegates.Action<string> action = FormulaR1C1SetString;
                if (action != null)
                    action(value);
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubIXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.set_FormulaR1C1");
            }
        }

        /// <summary>Gets the stub of IXLRangeBase.Hyperlinks()</summary>
        IXLHyperlinks ClosedXML.Excel.IXLRangeBase.Hyperlinks
        {
            get
            {
                // Hyperlinks belongs to IXLRangeBase, so the observer is given that interface type
                // and the behavior uses its qualified name.
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(IXLRangeBase), (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLHyperlinks>), (object)this, typeof(IXLRangeBase), "Hyperlinks", true, typeof(IXLHyperlinks)));
                FakesDelegates.Func<IXLHyperlinks> func = HyperlinksGet;
                if (func != null)
                    return func();
                return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLHyperlinks>(this, "ClosedXML.Excel.IXLRangeBase.get_Hyperlinks");
            }
        }

        /// <summary>Gets the stub of IXLWorksheet.MergedRanges()</summary>
        IXLRanges ClosedXML.Excel.IXLWorksheet.MergedRanges
        {
            get
            {
                // Each read calls the delegate or behavior again and nothing is cached, so a
                // delegate can return a fresh collection per read.
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLRanges>), (object) this, typeof(IXLWorksheet), "MergedRanges", true, typeof(IXLRanges)));
                FakesDelegates.Func<IXLRanges> func = MergedRangesGet;
                if (func != null)
                    return func();
                return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLRanges>(this, "ClosedXML.Excel.IXLWorksheet.get_MergedRanges");
            }
        }

        /// <summary>Gets or sets the stub of IXLWorksheet.Name()</summary>
        string ClosedXML.Excel.IXLWorksheet.Name
        {
            get
            {
                // Like ColumnWidth, both Name accessors run AttachBackingFieldToName first, before
                // the observer and before any delegate.
                this.AttachBackingFieldToName();
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object) this, typeof(IXLWorksheet), "Name", true, typeof(string)));
                // Without a get delegate, the name comes from the instance behavior; the accessor
                // supplies no default of its own.
                FakesDelegates.Func<string> func = NameGet;
                if (func != null)
                    return func();
                return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, string>(this, "ClosedXML.Excel.IXLWorksheet.get_Name");
            }
            set
            {
                // The setter runs the attach step again before observing, so it also happens on
                // writes, not just on the first read.
                this.AttachBackingFieldToName();
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), (object) this, typeof(IXLWorksheet), "Name", false, typeof(string)), (object) value);
                // A set action receives the new name as given, because no uniqueness, length or
                // null check happens here.
                FakesDelegates.Action<string> action = NameSetString;
                if (action != null)
                    action(value);
                else
                    ((IStub) this).InstanceBehavior.VoidResult<StubIXLWorksheet>(this, "ClosedXML.Excel.IXLWorksheet.set_Name");
            }
        }

        /// <summary>Gets the stub of IXLWorksheet.NamedRanges()</summary>
        IXLNamedRanges ClosedXML.Excel.IXLWorksheet.NamedRanges
        {
            get
            {
                // NamedRanges is stubbed as a getter only, observed under IXLWorksheet.
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLNamedRanges>), (object) this, typeof(IXLWorksheet), "NamedRanges", true, typeof(IXLNamedRanges)));
                FakesDelegates.Func<IXLNamedRanges> func = NamedRangesGet;
                if (func != null)
                    return func();
                return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLNamedRanges>(this, "ClosedXML.Excel.IXLWorksheet.get_NamedRanges");
            }
        }

        /// <summary>Gets the stub of IXLWorksheet.Outline()</summary>
        IXLOutline ClosedXML.Excel.IXLWorksheet.Outline
        {
            get
            {
                // Outline has no setter, so only a get delegate or the behavior can supply it.
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLOutline>), (object) this, typeof(IXLWorksheet), "Outline", true, typeof(IXLOutline)));
                FakesDelegates.Func<IXLOutline> func = OutlineGet;
                if (func != null)
                    return func();
                return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLOutline>(this, "ClosedXML.Excel.IXLWorksheet.get_Outline");
            }
        }

        /// <summary>Gets the stub of IXLWorksheet.PageSetup()</summary>
        IXLPageSetup ClosedXML.Excel.IXLWorksheet.PageSetup
        {
            get
            {
                // PageSetup follows the same getter pattern, and its fallback name is
                // get_PageSetup.
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLPageSetup>), (object) this, typeof(IXLWorksheet), "PageSetup", true, typeof(IXLPageSetup)));
                FakesDelegates.Func<IXLPageSetup> func = PageSetupGet;
                if (func != null)
                    return func();
                return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLPageSetup>(this, "ClosedXML.Excel.IXLWorksheet.get_PageSetup");
            }
        }

        /// <summary>Gets the stub of IXLWorksheet.PivotTables()</summary>
        IXLPivotTables ClosedXML.Excel.IXLWorksheet.PivotTables
        {
            get
            {
                // PivotTables is read-only. The returned collection is whatever the delegate or
                // behavior gives on each read, with no caching, so every access invokes them
                // again.
                var instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof (IXLWorksheet), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLPivotTables>), (object) this, typeof(IXLWorksheet), "PivotTables", true, typeof(IXLPivotTables)));
                FakesDelegates.Func<IXLPivotTables> func = PivotTablesGet;
                if (func != null)
                    return func();
                return ((IStub) this).InstanceBehavior.Result<StubIXLWorksheet, IXLPivotTables>(this, "ClosedXML.Excel.IXLWorksheet.get_PivotTables");
            }
        }
    }
}
