/*
 * Supplies a configurable test double for a ClosedXML table that also satisfies IXLRange,
 * IXLRangeBase and IDisposable, so test code can pass it anywhere one of those types is expected.
 * Behaviour is set through the public delegate fields: a test assigns a lambda to the field named
 * after a member and its parameter types. As is usual for Microsoft Fakes stubs, the member then
 * runs that delegate, and it falls back to the stub's instance behavior when the field is null.
 * The AttachBackingField methods cover the read-write table properties. Each creates one
 * StubValueHolder seeded from the instance behavior and installs its getter and setter as that
 * property's delegate pair, so a value written through the property is read back later. Call them
 * before assigning either delegate of a pair, because they do nothing once one is set.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Stub type of ClosedXML.Excel.IXLTable
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of IXLTable")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLTable))]
    public partial class StubIXLTable : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLTable>, global::ClosedXML.Excel.IXLTable, global::ClosedXML.Excel.IXLRange, global::ClosedXML.Excel.IXLRangeBase, IDisposable
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIXLTable()
        {
        }
        #endregion

        #region AttachBackingField
        /// <summary>
        /// Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLTable.EmphasizeFirstColumn" /> as a <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior.BackingField" /> behavior
        /// </summary>
        public void AttachBackingFieldToEmphasizeFirstColumn()
        {
            // The cast to IStub reaches the instance behavior, the same object that serves members
            // whose delegates stay null, so the seeded value matches what an unconfigured read of
            // the property would have produced.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Left unassigned here. TryGetValue fills it as an out argument, and it is only used
            // on the branch where that call reports success.
            bool defaultValue;
            // Attachment needs both delegates to still be null. If a test already set either one,
            // the pair is left untouched rather than overwritten, so a custom getter on its own
            // blocks attachment entirely. The && short-circuits, so the behavior is only asked for
            // a default when attachment can actually happen. A second call finds both fields
            // filled by the first and does nothing.
            if ((EmphasizeFirstColumnSetBoolean == null && EmphasizeFirstColumnGet == null)
                && stubBehavior.TryGetValue(this, out defaultValue))
            {
                // A single holder backs both delegates, and that shared holder is what links a
                // later write to a later read. For example, if the behavior yields false, the
                // getter returns false until the setter receives true, and every read after that
                // returns true.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                // The getter is installed first, but both assignments happen inside the same
                // branch with no check in between, so a caller never observes one half of the pair
                // without the other once the method returns.
                EmphasizeFirstColumnGet = valueHolder.GetGetter();
                // The setter comes from the same holder as the getter. Installing it from a
                // separate holder would let writes succeed while reads kept returning the seed
                // value.
                EmphasizeFirstColumnSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLTable.EmphasizeLastColumn" /> as a <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior.BackingField" /> behavior
        /// </summary>
        public void AttachBackingFieldToEmphasizeLastColumn()
        {
            // Follows the same steps as the first-column method, but only touches the
            // EmphasizeLastColumn pair, so attaching one emphasis property leaves the other on the
            // fallback path until its own method is called.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled only by TryGetValue below and unused if that call reports failure.
            bool defaultValue;
            // If TryGetValue returns false, neither delegate is assigned. The property then keeps
            // going to the instance behavior on every access, and values written to it are not
            // remembered.
            if ((EmphasizeLastColumnSetBoolean == null && EmphasizeLastColumnGet == null)
                && stubBehavior.TryGetValue(this, out defaultValue))
            {
                // The holder is seeded with the default the behavior supplied, so the first read
                // after attaching returns that default rather than the bool type's own default,
                // unless the two happen to match.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                // After this assignment the field is no longer null, which is what makes any
                // repeat call to this method skip its branch.
                EmphasizeLastColumnGet = valueHolder.GetGetter();
                // Completes the pair; from here on, writes to EmphasizeLastColumn go into the
                // holder instead of the fallback behavior.
                EmphasizeLastColumnSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLTable.Name" /> as a <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior.BackingField" /> behavior
        /// </summary>
        public void AttachBackingFieldToName()
        {
            // Same behavior lookup as the bool properties; only the requested type differs, here
            // string, which selects the matching TryGetValue type argument.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Typed to match the Name property so TryGetValue can be asked for a string default.
            string defaultValue;
            // Checks both halves of the Name pair. A test that only stubbed NameGet to return a
            // fixed name keeps that fixed name, because this method will not replace it.
            if ((NameSetString == null && NameGet == null)
                && stubBehavior.TryGetValue(this, out defaultValue))
            {
                // The holder is typed on string, so NameGet returns the string last passed to
                // NameSetString. Nothing in this method checks or alters the names that are
                // stored.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                // Read access now goes through the holder rather than the instance behavior.
                NameGet = valueHolder.GetGetter();
                // Write access shares the holder installed for reads just above.
                NameSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLTable.ShowAutoFilter" /> as a <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior.BackingField" /> behavior
        /// </summary>
        public void AttachBackingFieldToShowAutoFilter()
        {
            // Starts the backing-field setup for the ShowAutoFilter flag by fetching the behavior
            // that can provide its starting value.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            // Guards the ShowAutoFilter pair only. AutoFilterGet, SetAutoFilter and
            // SetShowAutoFilter are separate delegates that this method never sets, so reading the
            // flag through the property tells nothing about what those members return.
            if ((ShowAutoFilterSetBoolean == null && ShowAutoFilterGet == null)
                && stubBehavior.TryGetValue(this, out defaultValue))
            {
                // The seed comes from the behavior, so the flag's initial value depends on how
                // that behavior is configured, not on this method.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                // Getter for the auto-filter flag, bound to the holder.
                ShowAutoFilterGet = valueHolder.GetGetter();
                // Setter for the auto-filter flag, bound to the same holder as the getter.
                ShowAutoFilterSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLTable.ShowColumnStripes" /> as a <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior.BackingField" /> behavior
        /// </summary>
        public void AttachBackingFieldToShowColumnStripes()
        {
            // Fetches the instance behavior for the ShowColumnStripes default.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            // Both stripe-column delegates must be unset. Either one assigned by the test makes
            // this a no-op.
            if ((ShowColumnStripesSetBoolean == null && ShowColumnStripesGet == null)
                && stubBehavior.TryGetValue(this, out defaultValue))
            {
                // Shared storage for the column-stripes flag; reads and writes both go through
                // this instance.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                // Reads of ShowColumnStripes now return the holder's current value.
                ShowColumnStripesGet = valueHolder.GetGetter();
                // Writes to ShowColumnStripes now replace the holder's value.
                ShowColumnStripesSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLTable.ShowHeaderRow" /> as a <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior.BackingField" /> behavior
        /// </summary>
        public void AttachBackingFieldToShowHeaderRow()
        {
            // Fetches the instance behavior for the ShowHeaderRow default.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            // Only the property pair is checked. SetShowHeaderRow and SetShowHeaderRowBoolean, the
            // fluent variants, are independent fields, so calling them does not update the value
            // kept here unless the test's own delegates do so.
            if ((ShowHeaderRowSetBoolean == null && ShowHeaderRowGet == null)
                && stubBehavior.TryGetValue(this, out defaultValue))
            {
                // Holds the header-row flag seeded from the behavior's default.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                // Binds header-row reads to the holder.
                ShowHeaderRowGet = valueHolder.GetGetter();
                // Binds header-row writes to the holder.
                ShowHeaderRowSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLTable.ShowRowStripes" /> as a <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior.BackingField" /> behavior
        /// </summary>
        public void AttachBackingFieldToShowRowStripes()
        {
            // Fetches the instance behavior for the ShowRowStripes default.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            // Same precondition as the other flags: the two row-stripes delegates must both be
            // null, and the behavior must supply a value.
            if ((ShowRowStripesSetBoolean == null && ShowRowStripesGet == null)
                && stubBehavior.TryGetValue(this, out defaultValue))
            {
                // Seeded holder for the row-stripes flag.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                // Row-stripes reads come from the holder.
                ShowRowStripesGet = valueHolder.GetGetter();
                // Row-stripes writes go to the holder.
                ShowRowStripesSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLTable.ShowTotalsRow" /> as a <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior.BackingField" /> behavior
        /// </summary>
        public void AttachBackingFieldToShowTotalsRow()
        {
            // Fetches the instance behavior for the ShowTotalsRow default.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool defaultValue;
            // Guards the totals-row flag pair. The TotalsRow field is a separate delegate that
            // returns a row object, and this flag does not feed into it.
            if ((ShowTotalsRowSetBoolean == null && ShowTotalsRowGet == null)
                && stubBehavior.TryGetValue(this, out defaultValue))
            {
                // Seeded holder for the totals-row flag.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                // Totals-row flag reads come from the holder.
                ShowTotalsRowGet = valueHolder.GetGetter();
                // Totals-row flag writes go to the holder.
                ShowTotalsRowSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLTable.Style" /> as a <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior.BackingField" /> behavior
        /// </summary>
        public void AttachBackingFieldToStyle()
        {
            // Same lookup, but for a reference-typed property, so the default the behavior
            // supplies is an IXLStyle object rather than a flag.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Typed as the ClosedXML style interface so TryGetValue can look up a default of that
            // type.
            global::ClosedXML.Excel.IXLStyle defaultValue;
            // Both StyleGet and StyleSetIXLStyle must be null. Tests that only need a fixed style
            // for reads can set StyleGet directly and skip this method.
            if ((StyleSetIXLStyle == null && StyleGet == null)
                && stubBehavior.TryGetValue(this, out defaultValue))
            {
                // The holder keeps whatever IXLStyle the behavior produced, and then whatever was
                // last assigned through the property.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.IXLStyle>(defaultValue);
                // StyleGet returns the holder's current IXLStyle.
                StyleGet = valueHolder.GetGetter();
                // StyleSetIXLStyle replaces the holder's IXLStyle.
                StyleSetIXLStyle = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="ClosedXML.Excel.IXLTable.Theme" /> as a <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior.BackingField" /> behavior
        /// </summary>
        public void AttachBackingFieldToTheme()
        {
            // Fetches the instance behavior for the Theme default.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Typed on XLTableTheme so the lookup and the holder agree on the property's type.
            global::ClosedXML.Excel.XLTableTheme defaultValue;
            // Checks the Theme pair only; no other field is affected by attaching it.
            if ((ThemeSetXLTableTheme == null && ThemeGet == null)
                && stubBehavior.TryGetValue(this, out defaultValue))
            {
                // Seeded holder for the table theme.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::ClosedXML.Excel.XLTableTheme>(defaultValue);
                // Theme reads come from the holder.
                ThemeGet = valueHolder.GetGetter();
                // Theme writes go to the holder.
                ThemeSetXLTableTheme = valueHolder.GetSetter();
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Read-only members such as the worksheet have just a Get delegate and no
        /// AttachBackingField method, so a test supplies the value directly with a lambda.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> WorksheetGet;
        /// <summary>
        /// Property delegates come in pairs named Set plus the value's type and Get. The pairs with
        /// an AttachBackingField method are the ones that can be bound to shared storage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EmphasizeFirstColumnSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EmphasizeFirstColumnGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EmphasizeLastColumnSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EmphasizeLastColumnGet;
        /// <summary>
        /// Name is the only string-valued property with a backing-field method here, through
        /// AttachBackingFieldToName above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowAutoFilterSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowAutoFilterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowColumnStripesSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowColumnStripesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderRowSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderRowGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowRowStripesSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowRowStripesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTotalsRowSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTotalsRowGet;
        /// <summary>
        /// Style is declared on more than one of the implemented interfaces, but this single pair
        /// serves the property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLStyle> StyleSetIXLStyle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLStyle> StyleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLTableTheme> ThemeSetXLTableTheme;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLTableTheme> ThemeGet;
        /// <summary>
        /// Field lookups exist as a whole sequence here and by name or index further down, in
        /// FieldString and FieldInt32. Each is configured separately, so a sequence returned here
        /// need not agree with the single-field delegates unless the test makes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<ClosedXML.Excel.IXLTableField>> FieldsGet;
        /// <summary>
        /// Action-typed fields stand for members that return nothing, so their lambdas are run only
        /// for side effects or to record the call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLTransposeOptions> TransposeXLTransposeOptions;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements> SortRowsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLSortElements> SortColumnsGet;
        /// <summary>
        /// Overloads share a member name, so each field carries its parameter types as a suffix.
        /// This one is the Sort overload taking an int, a sort order and two bools, and
        /// SortStringXLSortOrderBooleanBoolean is the one taking a string in the first place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange> SortInt32XLSortOrderBooleanBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange> SortStringXLSortOrderBooleanBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLSortOrder, bool, bool, global::ClosedXML.Excel.IXLRange> SortLeftToRightXLSortOrderBooleanBoolean;
        /// <summary>
        /// With no suffix, the field is the parameterless overload of Sort.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> Sort;
        /// <summary>
        /// TotalsRow and HeadersRow return row objects; they are unrelated to the ShowTotalsRow and
        /// ShowHeaderRow flag pairs above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow> TotalsRow;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeRow> HeadersRow;
        /// <summary>
        /// Parameters that are themselves delegates appear in the suffix as FuncOf followed by the
        /// delegate's types. This is the FirstCellUsed overload taking a bool and a cell predicate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> FirstCellUsedBooleanFuncOfIXLCellBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> FirstColumnUsedFuncOfIXLRangeColumnBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> FirstColumnUsedBooleanFuncOfIXLRangeColumnBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> FirstRowUsedFuncOfIXLRangeRowBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> FirstRowUsedBooleanFuncOfIXLRangeRowBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> LastCellUsedFuncOfIXLCellBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> LastCellUsedBooleanFuncOfIXLCellBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> LastColumnUsedFuncOfIXLRangeColumnBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> LastColumnUsedBooleanFuncOfIXLRangeColumnBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> LastRowUsedFuncOfIXLRangeRowBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> LastRowUsedBooleanFuncOfIXLRangeRowBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCell> FirstCellUsedFuncOfIXLCellBoolean;
        /// <summary>
        /// The parameterless FirstCellUsed has its own field, separate from the bool-only and
        /// predicate overloads, so a test must set every overload its code under test calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> FirstCellUsed;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> FirstCellUsedBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> LastCellUsed;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCell> LastCellUsedBoolean;
        /// <summary>
        /// Dispose comes from IDisposable. Its field name matches the member's, so it appears under
        /// the same identifier as the member it configures.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        /// <summary>
        /// FieldString and FieldInt32 are the name and position lookups of a table field,
        /// distinguished only by parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTableField> FieldString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLTableField> FieldInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeColumn> ColumnString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumn> ColumnInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLRangeColumns> ColumnsStringString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeColumns> ColumnsString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeColumns> ColumnsInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumns> ColumnsUsedFuncOfIXLRangeColumnBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumns> ColumnsFuncOfIXLRangeColumnBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumns> ColumnsUsedBooleanFuncOfIXLRangeColumnBoolean;
        /// <summary>
        /// Count delegates are independent of the column collection delegates, so a test whose code
        /// reads both must keep them consistent itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnCount;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> FindColumnFuncOfIXLRangeColumnBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> FirstColumnFuncOfIXLRangeColumnBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeColumn, bool>, global::ClosedXML.Excel.IXLRangeColumn> LastColumnFuncOfIXLRangeColumnBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRow> RowInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRangeRows> RowsString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLRangeRows> RowsInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows> RowsUsedFuncOfIXLRangeRowBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows> RowsFuncOfIXLRangeRowBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRows> RowsUsedBooleanFuncOfIXLRangeRowBoolean;
        /// <summary>
        /// RowCount is independent of the Rows delegates in the same way ColumnCount is of the
        /// Columns ones.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowCount;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> FindRowFuncOfIXLRangeRowBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> FirstRowFuncOfIXLRangeRowBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLRangeRow, bool>, global::ClosedXML.Excel.IXLRangeRow> LastRowFuncOfIXLRangeRowBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> FirstCell;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell> LastCell;
        /// <summary>
        /// The four Cell fields are the overloads taking an address, a string, an int and string,
        /// or two ints.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAddress, global::ClosedXML.Excel.IXLCell> CellIXLAddress;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCell> CellString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, global::ClosedXML.Excel.IXLCell> CellInt32String;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::ClosedXML.Excel.IXLCell> CellInt32Int32;
        /// <summary>
        /// DataRangeGet returns the table's range type, separate from AsRange and RangeUsed below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTableRange> DataRangeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLBaseAutoFilter> AutoFilterGet;
        /// <summary>
        /// When two members have the same parameters but different return types, a numeric suffix
        /// tells them apart. SetAutoFilter returns IXLBaseAutoFilter and SetAutoFilter01 returns
        /// IXLAutoFilter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLBaseAutoFilter> SetAutoFilter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAutoFilter> SetAutoFilter01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, global::ClosedXML.Excel.IXLRange> CopyToIXLRangeBase;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRange> CopyToIXLCell;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> AsTable;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable> AsTableString;
        /// <summary>
        /// Both table-creating members have a plain form and a form taking a string, giving four
        /// delegates in all with AsTable.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> CreateTable;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLTable> CreateTableString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLHyperlinks> HyperlinksGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLPivotTable> CreatePivotTableIXLCell;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, string, global::ClosedXML.Excel.IXLPivotTable> CreatePivotTableIXLCellString;
        /// <summary>
        /// There are three Clear delegates with the same XLClearOptions parameter because the class
        /// implements three interfaces that each declare Clear with a different return type:
        /// IXLTable here, IXLRange in 01 and IXLRangeBase in 02.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLTable> ClearXLClearOptions;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRange> ClearXLClearOptions01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLClearOptions, global::ClosedXML.Excel.IXLRangeBase> ClearXLClearOptions02;
        /// <summary>
        /// Delete returns nothing, so its field is an Action taking the shift direction.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLShiftDeletedCells> DeleteXLShiftDeletedCells;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteComments;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Select;
        /// <summary>
        /// Formula members appear here only as setters, so these fields are Actions receiving the
        /// assigned string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaA1SetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaR1C1SetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> AsRange;
        /// <summary>
        /// Contains has three overloads, taking a string, a cell or a range, each with its own
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, bool> ContainsIXLCell;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> ContainsIXLRangeBase;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsUsedFuncOfIXLCellBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsUsedBooleanFuncOfIXLCellBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> CellsString;
        /// <summary>
        /// Cells has several overloads: no arguments, a string, bools and a predicate. Every one is
        /// a separate field, and setting one leaves the others null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> Cells;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCells> CellsUsed;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> CellsUsedBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLCells> CellsBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, global::ClosedXML.Excel.IXLCells> CellsBooleanBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<global::ClosedXML.Excel.IXLCell, bool>, global::ClosedXML.Excel.IXLCells> CellsFuncOfIXLCellBoolean;
        /// <summary>
        /// RangeAddressGet is read-only; no address setter exists among these fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress> RangeAddressGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLAddress, global::ClosedXML.Excel.IXLAddress, global::ClosedXML.Excel.IXLRange> RangeIXLAddressIXLAddress;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLCell, global::ClosedXML.Excel.IXLRange> RangeIXLCellIXLCell;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeAddress, global::ClosedXML.Excel.IXLRange> RangeIXLRangeAddress;
        /// <summary>
        /// The four-int Range overload is distinguished from the address, cell and string overloads
        /// only by its suffix.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::ClosedXML.Excel.IXLRange> RangeInt32Int32Int32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> RangeString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLRange> RangeStringString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> RangeUsed;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRanges> RangesString;
        /// <summary>
        /// IsEmpty and IsEmptyBoolean are separate overloads, so stubbing one does not change what
        /// the other does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmpty;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> IsEmptyBoolean;
        /// <summary>
        /// DataType and Value appear only as setters, so a test can observe writes but has no
        /// delegate here to serve reads of them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellValues> DataTypeSetXLCellValues;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
        /// <summary>
        /// SetDataType is the fluent form that returns a range. It is a different delegate from the
        /// DataType setter above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellValues, global::ClosedXML.Excel.IXLRange> SetDataTypeXLCellValues;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLDataValidation> SetDataValidation;
        /// <summary>
        /// ShareString is a setter only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShareStringSetBoolean;
        /// <summary>
        /// The fluent Set methods for the table flags return the table. Each has a parameterless
        /// and a bool form, and neither form touches the flag's Get and Set pair unless the test's
        /// lambda does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> SetEmphasizeFirstColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLTable> SetEmphasizeFirstColumnBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> SetEmphasizeLastColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLTable> SetEmphasizeLastColumnBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> SetShowAutoFilter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLTable> SetShowAutoFilterBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> SetShowColumnStripes;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLTable> SetShowColumnStripesBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> SetShowHeaderRow;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLTable> SetShowHeaderRowBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> SetShowRowStripes;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLTable> SetShowRowStripesBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLTable> SetShowTotalsRow;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLTable> SetShowTotalsRowBoolean;
        /// <summary>
        /// Insert members come in a count-only form and a count-plus-bool form for each direction,
        /// rows above and below and columns before and after.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRows> InsertRowsAboveInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeRows> InsertRowsAboveInt32Boolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeRows> InsertRowsBelowInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeRows> InsertRowsBelowInt32Boolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumns> InsertColumnsBeforeInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeColumns> InsertColumnsBeforeInt32Boolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::ClosedXML.Excel.IXLRangeColumns> InsertColumnsAfterInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::ClosedXML.Excel.IXLRangeColumns> InsertColumnsAfterInt32Boolean;
        /// <summary>
        /// IsMerged is independent of Merge and Unmerge, so a test that merges must make IsMerged
        /// report the result itself if its code checks it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMerged;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> Merge;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::ClosedXML.Excel.IXLRange> MergeBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRange> Unmerge;
        /// <summary>
        /// Intersects takes either a string or a range, with one delegate per overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IntersectsString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRangeBase, bool> IntersectsIXLRangeBase;
        /// <summary>
        /// AddConditionalFormat returns the new format object the test supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLConditionalFormat> AddConditionalFormat;
        /// <summary>
        /// AddToNamed has three overloads, growing by a scope and then a string, and each has its
        /// own field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRange> AddToNamedString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, global::ClosedXML.Excel.IXLRange> AddToNamedStringXLScope;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.XLScope, string, global::ClosedXML.Excel.IXLRange> AddToNamedStringXLScopeString;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___setValueOf1M0s;
        #endregion

    }
}
