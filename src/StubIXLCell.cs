/*
 * Implements the IXLCell interface on StubIXLCell so a test can script a cell's answers by
 * assigning delegates instead of building a real workbook. Each member follows the same path: if
 * an instance observer is attached it is told of the call first, then the matching public delegate
 * runs if the test assigned one, and otherwise the stub's instance behavior supplies the result,
 * or the void result for members with no return value. Generic members cannot be backed by a plain
 * delegate field, so their delegates live in per-method StubDelegateMap fields that public
 * registration methods fill. Read-write properties first try to attach a shared value holder, so a
 * value written through the property can be read back. Apart from these delegate fields and maps,
 * the class reaches its observer and behavior only through the IStubObservable and IStub views of
 * itself.
 */
namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Text;

    /// <summary>Stub type of ClosedXML.Excel.IXLCell</summary>
    [StubClass(typeof(global::ClosedXML.Excel.IXLCell))]
    [System.Diagnostics.DebuggerDisplay("Stub of IXLCell")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIXLCell : StubBase<ClosedXML.Excel.IXLCell>, ClosedXML.Excel.IXLCell
    {
        /// <summary>Sets the stub of IXLCell.Clear(XLClearOptions clearOptions)</summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLClearOptions, ClosedXML.Excel.IXLCell> ClearXLClearOptions;
        /// <summary>Sets the stub of IXLCell.CopyFrom(IXLCell otherCell)</summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLCell> CopyFromIXLCell;
        /// <summary>Sets the stub of IXLCell.CopyFrom(String otherCell)</summary>
        public FakesDelegates.Func<string, ClosedXML.Excel.IXLCell> CopyFromString;
        /// <summary>Sets the stub of IXLCell.CopyTo(IXLCell target)</summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLCell> CopyToIXLCell;
        /// <summary>Sets the stub of IXLCell.CopyTo(String target)</summary>
        public FakesDelegates.Func<string, ClosedXML.Excel.IXLCell> CopyToString;
        /// <summary>Sets the stub of IXLCell.Delete(XLShiftDeletedCells shiftDeleteCells)</summary>
        public FakesDelegates.Action<ClosedXML.Excel.XLShiftDeletedCells> DeleteXLShiftDeletedCells;
        /// <summary>Sets the stub of IXLCell.GetBoolean()</summary>
        public FakesDelegates.Func<bool> GetBoolean;
        /// <summary>Sets the stub of IXLCell.GetDateTime()</summary>
        public FakesDelegates.Func<System.DateTime> GetDateTime;
        /// <summary>Sets the stub of IXLCell.GetDouble()</summary>
        public FakesDelegates.Func<double> GetDouble;
        /// <summary>Sets the stub of IXLCell.GetFormattedString()</summary>
        public FakesDelegates.Func<string> GetFormattedString;
        /// <summary>Sets the stub of IXLCell.GetHyperlink()</summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLHyperlink> GetHyperlink;
        /// <summary>Sets the stub of IXLCell.GetString()</summary>
        public FakesDelegates.Func<string> GetString;
        /// <summary>Sets the stub of IXLCell.GetTimeSpan()</summary>
        public FakesDelegates.Func<System.TimeSpan> GetTimeSpan;
        /// <summary>Sets the stub of IXLCell.InsertCellsAbove(int numberOfRows)</summary>
        public FakesDelegates.Func<int, ClosedXML.Excel.IXLCells> InsertCellsAboveInt32;
        /// <summary>Sets the stub of IXLCell.InsertCellsAfter(int numberOfColumns)</summary>
        public FakesDelegates.Func<int, ClosedXML.Excel.IXLCells> InsertCellsAfterInt32;
        /// <summary>Sets the stub of IXLCell.InsertCellsBefore(int numberOfColumns)</summary>
        public FakesDelegates.Func<int, ClosedXML.Excel.IXLCells> InsertCellsBeforeInt32;
        /// <summary>Sets the stub of IXLCell.InsertCellsBelow(int numberOfRows)</summary>
        public FakesDelegates.Func<int, ClosedXML.Excel.IXLCells> InsertCellsBelowInt32;
        /// <summary>Sets the stub of IXLCell.InsertData(IEnumerable data)</summary>
        public FakesDelegates.Func<System.Collections.IEnumerable, ClosedXML.Excel.IXLRange> InsertDataIEnumerable;
        /// <summary>Sets the stub of IXLCell.InsertTable(DataTable data)</summary>
        public FakesDelegates.Func<System.Data.DataTable, ClosedXML.Excel.IXLTable> InsertTableDataTable;
        /// <summary>Sets the stub of IXLCell.InsertTable(DataTable data, Boolean createTable)</summary>
        public FakesDelegates.Func<System.Data.DataTable, bool, ClosedXML.Excel.IXLTable> InsertTableDataTableBoolean;
        /// <summary>Sets the stub of IXLCell.InsertTable(DataTable data, String tableName)</summary>
        public FakesDelegates.Func<System.Data.DataTable, string, ClosedXML.Excel.IXLTable> InsertTableDataTableString;
        /// <summary>Sets the stub of IXLCell.InsertTable(DataTable data, String tableName, Boolean createTable)</summary>
        public FakesDelegates.Func<System.Data.DataTable, string, bool, ClosedXML.Excel.IXLTable> InsertTableDataTableStringBoolean;
        /// <summary>Sets the stub of IXLCell.IsEmpty()</summary>
        public FakesDelegates.Func<bool> IsEmpty;
        /// <summary>Sets the stub of IXLCell.IsEmpty(Boolean includeFormats)</summary>
        public FakesDelegates.Func<bool, bool> IsEmptyBoolean;
        /// <summary>Sets the stub of IXLCell.IsMerged()</summary>
        public FakesDelegates.Func<bool> IsMerged;
        /// <summary>Sets the stub of IXLCell.Select()</summary>
        public FakesDelegates.Action Select;
        /// <summary>Sets the stub of IXLCell.SetActive(Boolean value)</summary>
        public FakesDelegates.Func<bool, ClosedXML.Excel.IXLCell> SetActiveBoolean;
        /// <summary>Sets the stub of IXLCell.SetDataType(XLCellValues dataType)</summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLCellValues, ClosedXML.Excel.IXLCell> SetDataTypeXLCellValues;
        /// <summary>Sets the stub of IXLCell.SetDataValidation()</summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation> SetDataValidation;
        /// <summary>Sets the stub of IXLCell.SetFormulaA1(String formula)</summary>
        public FakesDelegates.Func<string, ClosedXML.Excel.IXLCell> SetFormulaA1String;
        /// <summary>Sets the stub of IXLCell.SetFormulaR1C1(String formula)</summary>
        public FakesDelegates.Func<string, ClosedXML.Excel.IXLCell> SetFormulaR1C1String;
        /// <summary>Sets the stub of IXLCell.WorksheetColumn()</summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLColumn> WorksheetColumn;
        /// <summary>Sets the stub of IXLCell.WorksheetRow()</summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLRow> WorksheetRow;
        /// <summary>Sets the stub of IXLCell.AddConditionalFormat()</summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLConditionalFormat> AddConditionalFormat;
        /// <summary>Sets the stub of IXLCell.AddToNamed(String rangeName)</summary>
        public FakesDelegates.Func<string, ClosedXML.Excel.IXLCell> AddToNamedString;
        /// <summary>Sets the stub of IXLCell.AddToNamed(String rangeName, XLScope scope)</summary>
        public FakesDelegates.Func<string, ClosedXML.Excel.XLScope, ClosedXML.Excel.IXLCell> AddToNamedStringXLScope;
        /// <summary>Sets the stub of IXLCell.AddToNamed(String rangeName, XLScope scope, String comment)</summary>
        public FakesDelegates.Func<string, ClosedXML.Excel.XLScope, string, ClosedXML.Excel.IXLCell> AddToNamedStringXLScopeString;
        /// <summary>Sets the stub of IXLCell.AsRange()</summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLRange> AsRange;
        /// <summary>Sets the stub of IXLCell.CellAbove()</summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLCell> CellAbove;
        /// <summary>Sets the stub of IXLCell.CellAbove(Int32 step)</summary>
        public FakesDelegates.Func<int, ClosedXML.Excel.IXLCell> CellAboveInt32;
        /// <summary>Sets the stub of IXLCell.CellBelow()</summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLCell> CellBelow;
        /// <summary>Sets the stub of IXLCell.CellBelow(Int32 step)</summary>
        public FakesDelegates.Func<int, ClosedXML.Excel.IXLCell> CellBelowInt32;
        /// <summary>Sets the stub of IXLCell.CellLeft()</summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLCell> CellLeft;
        /// <summary>Sets the stub of IXLCell.CellLeft(Int32 step)</summary>
        public FakesDelegates.Func<int, ClosedXML.Excel.IXLCell> CellLeftInt32;
        /// <summary>Sets the stub of IXLCell.CellRight()</summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLCell> CellRight;
        /// <summary>Sets the stub of IXLCell.CellRight(Int32 step)</summary>
        public FakesDelegates.Func<int, ClosedXML.Excel.IXLCell> CellRightInt32;
        /// <summary>Sets the stub of IXLCell.get_HasComment()</summary>
        public FakesDelegates.Func<bool> HasCommentGet;
        /// <summary>Sets the stub of IXLCell.get_HasDataValidation()</summary>
        public FakesDelegates.Func<bool> HasDataValidationGet;
        /// <summary>Sets the stub of IXLCell.get_HasFormula()</summary>
        public FakesDelegates.Func<bool> HasFormulaGet;
        /// <summary>Sets the stub of IXLCell.get_HasHyperlink()</summary>
        public FakesDelegates.Func<bool> HasHyperlinkGet;
        /// <summary>Sets the stub of IXLCell.get_HasRichText()</summary>
        public FakesDelegates.Func<bool> HasRichTextGet;
        /// <summary>Sets the stub of IXLCell.set_Active(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ActiveSetBoolean;
        /// <summary>Sets the stub of IXLCell.get_Active()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ActiveGet;
        /// <summary>Sets the stub of IXLCell.get_Address()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLAddress> AddressGet;
        /// <summary>Sets the stub of IXLCell.get_Comment()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLComment> CommentGet;
        /// <summary>Sets the stub of IXLCell.set_DataType(XLCellValues value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLCellValues> DataTypeSetXLCellValues;
        /// <summary>Sets the stub of IXLCell.get_DataType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLCellValues> DataTypeGet;
        /// <summary>Sets the stub of IXLCell.get_DataValidation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation> DataValidationGet;
        /// <summary>Sets the stub of IXLCell.set_FormulaA1(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaA1SetString;
        /// <summary>Sets the stub of IXLCell.get_FormulaA1()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormulaA1Get;
        /// <summary>Sets the stub of IXLCell.set_FormulaR1C1(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaR1C1SetString;
        /// <summary>Sets the stub of IXLCell.get_FormulaR1C1()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormulaR1C1Get;
        /// <summary>Sets the stub of IXLCell.set_FormulaReference(IXLRangeAddress value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLRangeAddress> FormulaReferenceSetIXLRangeAddress;
        /// <summary>Sets the stub of IXLCell.get_FormulaReference()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeAddress> FormulaReferenceGet;
        /// <summary>Sets the stub of IXLCell.set_Hyperlink(XLHyperlink value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLHyperlink> HyperlinkSetXLHyperlink;
        /// <summary>Sets the stub of IXLCell.get_Hyperlink()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLHyperlink> HyperlinkGet;
        /// <summary>Sets the stub of IXLCell.get_NewDataValidation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation> NewDataValidationGet;
        /// <summary>Sets the stub of IXLCell.get_RichText()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRichText> RichTextGet;
        /// <summary>Sets the stub of IXLCell.set_ShareString(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShareStringSetBoolean;
        /// <summary>Sets the stub of IXLCell.get_ShareString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShareStringGet;
        /// <summary>Sets the stub of IXLCell.set_Style(IXLStyle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLStyle> StyleSetIXLStyle;
        /// <summary>Sets the stub of IXLCell.get_Style()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle> StyleGet;
        /// <summary>Sets the stub of IXLCell.set_Value(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
        /// <summary>Sets the stub of IXLCell.get_Value()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
        /// <summary>Sets the stub of IXLCell.get_ValueCached()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueCachedGet;
        /// <summary>Sets the stub of IXLCell.get_Worksheet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet> WorksheetGet;
        /// <summary>Attaches delegate that will be used instead of IXLCell.Active.get</summary>
        public void AttachBackingFieldToActive()
        {
            // The behavior is read here only to offer a starting value for Active. Both Active
            // accessors call this method on every access, but once the pair of delegates exists
            // the guard below fails, so later calls leave everything as it is.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Attaches only when both Active delegates are null and the behavior yields a value.
            // If a test set only ActiveGet, nothing is attached and ActiveSetBoolean stays null,
            // so writes fall to the behavior's void result while reads use the test's getter. If
            // the behavior yields nothing, both stay null and every access goes to the behavior.
            if (ActiveSetBoolean == null && ActiveGet == null && stubBehavior.TryGetValue<bool>(this, out value))
            {
                // The holder starts with whatever the behavior returned. For example, a behavior
                // yielding true makes the first read of Active return true without any setter
                // call.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value);
                // Getter and setter come from the one holder so they share storage. After Active =
                // false, the next read returns false instead of asking the behavior again.
                ActiveGet = valueHolder.GetGetter();
                // Once this assignment runs, both fields are non-null, so any later call of this
                // method fails the guard and keeps this holder rather than building a fresh one
                // seeded from the behavior.
                ActiveSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegate that will be used instead of IXLCell.DataType.get</summary>
        public void AttachBackingFieldToDataType()
        {
            // This is the same one-time attach for DataType. The behavior is asked for an
            // XLCellValues only while no DataType delegate exists.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLCellValues value;
            // Either DataType delegate assigned by the test blocks the attach. With neither
            // assigned and no value from the behavior, both stay null and each DataType access is
            // settled by the behavior instead.
            if (DataTypeSetXLCellValues == null && DataTypeGet == null && stubBehavior.TryGetValue<ClosedXML.Excel.XLCellValues>(this, out value))
            {
                // Seeded with the behavior's XLCellValues. That seed is what a read of DataType
                // returns until the setter stores another member of the enum.
                StubValueHolder<ClosedXML.Excel.XLCellValues> valueHolder = new StubValueHolder<ClosedXML.Excel.XLCellValues>(value);
                // Both accessors share this holder, so a value written through the DataType setter
                // is the one a later read returns. SetDataType is a separate method and does not
                // reach this holder.
                DataTypeGet = valueHolder.GetGetter();
                DataTypeSetXLCellValues = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegate that will be used instead of IXLCell.FormulaA1.get</summary>
        public void AttachBackingFieldToFormulaA1()
        {
            // FormulaA1 uses the same attach step with a string as the held type.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // This is the same two-null guard as for Active. A test that assigned FormulaA1Get or
            // FormulaA1SetString keeps full control of the property, and no holder is created for
            // it.
            if (FormulaA1SetString == null && FormulaA1Get == null && stubBehavior.TryGetValue<string>(this, out value))
            {
                // The seed string from the behavior is what FormulaA1 returns before any write.
                // After cell.FormulaA1 = "SUM(A1:A2)", reads return "SUM(A1:A2)".
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(value);
                // Getter and setter are wired from one holder so the two accessors see the same
                // string.
                FormulaA1Get = valueHolder.GetGetter();
                FormulaA1SetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegate that will be used instead of IXLCell.FormulaR1C1.get</summary>
        public void AttachBackingFieldToFormulaR1C1()
        {
            // FormulaR1C1 gets its own holder, separate from FormulaA1's. Writing one formula
            // property therefore leaves the value read from the other unchanged.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // Attaches only when neither FormulaR1C1 delegate is set and the behavior supplies a
            // string.
            if (FormulaR1C1SetString == null && FormulaR1C1Get == null && stubBehavior.TryGetValue<string>(this, out value))
            {
                // The holder is seeded with the behavior's string, which reads return until a
                // write replaces it.
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(value);
                // Because of the shared holder, a write through the setter is the next value the
                // getter hands back.
                FormulaR1C1Get = valueHolder.GetGetter();
                FormulaR1C1SetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegate that will be used instead of IXLCell.FormulaReference.get</summary>
        public void AttachBackingFieldToFormulaReference()
        {
            // This is the attach step for FormulaReference. Its holder keeps an IXLRangeAddress
            // rather than a value type.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            IXLRangeAddress value;
            // This is the same guard: any FormulaReference delegate set by the test, or no value
            // from the behavior, means no holder is created.
            if (FormulaReferenceSetIXLRangeAddress == null && FormulaReferenceGet == null && stubBehavior.TryGetValue<IXLRangeAddress>(this, out value))
            {
                // Seeded with the IXLRangeAddress the behavior yielded.
                StubValueHolder<IXLRangeAddress> valueHolder = new StubValueHolder<IXLRangeAddress>(value);
                // Because the pair shares one holder, assigning FormulaReference and then reading
                // it returns the address just assigned.
                FormulaReferenceGet = valueHolder.GetGetter();
                FormulaReferenceSetIXLRangeAddress = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegate that will be used instead of IXLCell.Hyperlink.get</summary>
        public void AttachBackingFieldToHyperlink()
        {
            // This is the attach step for the Hyperlink property only. GetHyperlink() is a
            // separate method and keeps going through its own GetHyperlink delegate or the
            // behavior, never through this holder.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.XLHyperlink value;
            // Attaches only when neither Hyperlink delegate is set and the behavior produces an
            // XLHyperlink.
            if (HyperlinkSetXLHyperlink == null && HyperlinkGet == null && stubBehavior.TryGetValue<ClosedXML.Excel.XLHyperlink>(this, out value))
            {
                // The holder starts with the behavior's XLHyperlink.
                StubValueHolder<ClosedXML.Excel.XLHyperlink> valueHolder = new StubValueHolder<ClosedXML.Excel.XLHyperlink>(value);
                // With one holder behind both accessors, a value written through the Hyperlink
                // setter is what the getter then returns.
                HyperlinkGet = valueHolder.GetGetter();
                HyperlinkSetXLHyperlink = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegate that will be used instead of IXLCell.ShareString.get</summary>
        public void AttachBackingFieldToShareString()
        {
            // This is the attach step for ShareString, again holding a bool as Active does but in
            // a holder of its own.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Any ShareString delegate assigned by the test, or no value from the behavior, leaves
            // the property without a holder.
            if (ShareStringSetBoolean == null && ShareStringGet == null && stubBehavior.TryGetValue<bool>(this, out value))
            {
                // The holder is seeded with the behavior's bool. Writing ShareString = true then
                // switches later reads to true.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value);
                // The getter and setter come from the same holder, so the two always agree.
                ShareStringGet = valueHolder.GetGetter();
                ShareStringSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegate that will be used instead of IXLCell.Style.get</summary>
        public void AttachBackingFieldToStyle()
        {
            // This is the attach step for Style. The holder keeps the IXLStyle the property was
            // last given.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ClosedXML.Excel.IXLStyle value;
            // This is the same two-null guard: a test-assigned StyleGet or StyleSetIXLStyle
            // prevents the holder from being attached.
            if (StyleSetIXLStyle == null && StyleGet == null && stubBehavior.TryGetValue<ClosedXML.Excel.IXLStyle>(this, out value))
            {
                // Seeded with the IXLStyle the behavior yielded.
                StubValueHolder<ClosedXML.Excel.IXLStyle> valueHolder = new StubValueHolder<ClosedXML.Excel.IXLStyle>(value);
                // Both Style accessors share this holder, so a style written through the setter is
                // the one the getter later returns.
                StyleGet = valueHolder.GetGetter();
                StyleSetIXLStyle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegate that will be used instead of IXLCell.Value.get</summary>
        public void AttachBackingFieldToValue()
        {
            // This is the attach step for Value, whose holder keeps a plain object. SetValue<T>,
            // GetValue<T> and TryGetValue<T> go through their own delegate maps, not this holder,
            // so they neither change nor read what the Value property returns.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            object value;
            // Attaches only when neither Value delegate is set and the behavior yields an object.
            if (ValueSetObject == null && ValueGet == null && stubBehavior.TryGetValue<object>(this, out value))
            {
                // The holder is seeded with the behavior's object. For example, a seed of 0 boxed
                // as object makes the first read of Value return 0.
                StubValueHolder<object> valueHolder = new StubValueHolder<object>(value);
                // Because getter and setter share this holder, Value = "x" followed by a read
                // returns "x".
                ValueGet = valueHolder.GetGetter();
                ValueSetObject = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IXLCell.AddConditionalFormat()</summary>
        ClosedXML.Excel.IXLConditionalFormat ClosedXML.Excel.IXLCell.AddConditionalFormat()
        {
            // The observer is fetched first and, when attached, is told of the call before any
            // handler runs. A call is therefore recorded even if the handler or the behavior then
            // throws.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The cast to IXLCell makes the method group refer to the explicit interface
                // method. Without the cast, AddConditionalFormat would bind to the public delegate
                // field of the same name.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.IXLConditionalFormat>(((ClosedXML.Excel.IXLCell)this).AddConditionalFormat);
                // Enter receives the interface type and the callback. This method has no arguments
                // to pass along.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // The delegate is copied into a local so the null check and the call use the same
            // delegate even if the field is reassigned in between.
            var handler = AddConditionalFormat;
            if (handler != null)
            {
                // A test-assigned delegate wins, and its IXLConditionalFormat is returned without
                // consulting the behavior.
                return handler();
            }
            // With no delegate set, the behavior decides the result, using the stub type and the
            // full member name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLConditionalFormat>(this, "ClosedXML.Excel.IXLCell.AddConditionalFormat");
        }
        
        /// <summary>Sets the stub of IXLCell.AddToNamed(String rangeName)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.AddToNamed(string rangeName)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The delegate type Func<string, IXLCell> picks the one-argument overload from the
                // three AddToNamed overloads that share the name.
                var ___callback = new FakesDelegates.Func<string, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).AddToNamed);
                // rangeName is passed after the callback so the observer records the argument
                // value along with the call.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, rangeName);
            }
            // Each AddToNamed overload has its own field, and AddToNamedString serves only this
            // one-argument form.
            var handler = AddToNamedString;
            if (handler != null)
            {
                // rangeName reaches the handler unchanged. An empty or null name is not checked
                // here.
                return handler(rangeName);
            }
            // All three AddToNamed overloads pass this same name, so a behavior that looks only at
            // the name cannot tell which overload was called.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.AddToNamed");
        }
        
        /// <summary>Sets the stub of IXLCell.AddToNamed(String rangeName, XLScope scope)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.AddToNamed(string rangeName, ClosedXML.Excel.XLScope scope)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The two-parameter delegate type selects the rangeName-plus-scope overload.
                var ___callback = new FakesDelegates.Func<string, ClosedXML.Excel.XLScope, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).AddToNamed);
                // Both arguments are forwarded to the observer in declaration order.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, rangeName, scope);
            }
            var handler = AddToNamedStringXLScope;
            if (handler != null)
            {
                // rangeName and scope go to the handler unchanged. The stub itself applies no rule
                // to either.
                return handler(rangeName, scope);
            }
            // Without a handler, this overload falls back under the shared AddToNamed name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.AddToNamed");
        }
        
        /// <summary>Sets the stub of IXLCell.AddToNamed(String rangeName, XLScope scope, String comment)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.AddToNamed(string rangeName, ClosedXML.Excel.XLScope scope, string comment)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The three-parameter delegate type picks the overload that also takes a comment.
                var ___callback = new FakesDelegates.Func<string, ClosedXML.Excel.XLScope, string, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).AddToNamed);
                // All three arguments are recorded, including comment, even when it is null.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, rangeName, scope, comment);
            }
            var handler = AddToNamedStringXLScopeString;
            if (handler != null)
            {
                // Only AddToNamedStringXLScopeString is consulted here. A delegate set for a
                // shorter overload does not cover this one.
                return handler(rangeName, scope, comment);
            }
            // Same fallback name as the two shorter AddToNamed overloads.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.AddToNamed");
        }
        
        /// <summary>Sets the stub of IXLCell.AsRange()</summary>
        ClosedXML.Excel.IXLRange ClosedXML.Excel.IXLCell.AsRange()
        {
            // AsRange follows the common order: observer, then delegate, then behavior.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The cast again steers the method group to the interface method rather than the
                // AsRange field.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLCell)this).AsRange);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // A null AsRange field means the test did not script this member.
            var handler = AsRange;
            if (handler != null)
            {
                return handler();
            }
            // The behavior supplies the IXLRange when the test assigned no AsRange delegate.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLCell.AsRange");
        }
        
        /// <summary>Sets the stub of IXLCell.CellAbove()</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.CellAbove()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<IXLCell> with no parameters picks the parameterless CellAbove, not the
                // overload taking a step.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).CellAbove);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // The parameterless form reads CellAbove, while the stepped form reads CellAboveInt32,
            // so scripting one leaves the other to the behavior.
            var handler = CellAbove;
            if (handler != null)
            {
                // Whatever cell the delegate returns is handed back unchanged. Returning this stub
                // lets a test chain navigation calls onto the same cell.
                return handler();
            }
            // The fallback name is shared with CellAbove(int).
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.CellAbove");
        }
        
        /// <summary>Sets the stub of IXLCell.CellAbove(Int32 step)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.CellAbove(int step)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<int, IXLCell> picks the CellAbove overload that takes a step.
                var ___callback = new FakesDelegates.Func<int, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).CellAbove);
                // step is recorded as given. Negative or zero steps are passed to the observer as
                // they are.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, step);
            }
            var handler = CellAboveInt32;
            if (handler != null)
            {
                // step reaches the handler unchanged. For example, a handler that ignores it
                // returns the same cell for step 1 and step 3.
                return handler(step);
            }
            // No range check on step happens before the behavior is asked for a result.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.CellAbove");
        }
        
        /// <summary>Sets the stub of IXLCell.CellBelow()</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.CellBelow()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This method group selects the parameterless CellBelow through the cast to
                // IXLCell.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).CellBelow);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // Only the CellBelow field is read here. The stepped overload has its own
            // CellBelowInt32.
            var handler = CellBelow;
            if (handler != null)
            {
                // The scripted cell is returned unchanged.
                return handler();
            }
            // This name is also used by CellBelow(int), so a behavior keyed on the name treats
            // both forms alike.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.CellBelow");
        }
        
        /// <summary>Sets the stub of IXLCell.CellBelow(Int32 step)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.CellBelow(int step)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate type selects the stepped CellBelow overload.
                var ___callback = new FakesDelegates.Func<int, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).CellBelow);
                // step is forwarded to the observer so the recorded call keeps the requested
                // distance.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, step);
            }
            var handler = CellBelowInt32;
            if (handler != null)
            {
                // step is passed through untouched. A value of 0 or less is the handler's to
                // interpret.
                return handler(step);
            }
            // When CellBelowInt32 is null, the behavior supplies the cell.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.CellBelow");
        }
        
        /// <summary>Sets the stub of IXLCell.CellLeft()</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.CellLeft()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This method group targets the parameterless CellLeft on the interface.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).CellLeft);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // CellLeft and CellLeftInt32 are independent, so setting one does not script the
            // other.
            var handler = CellLeft;
            if (handler != null)
            {
                // The handler's cell goes straight back to the caller.
                return handler();
            }
            // The behavior decides the neighbouring cell when no delegate is set.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.CellLeft");
        }
        
        /// <summary>Sets the stub of IXLCell.CellLeft(Int32 step)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.CellLeft(int step)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate type selects the CellLeft overload that takes a step.
                var ___callback = new FakesDelegates.Func<int, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).CellLeft);
                // The observer receives step unchanged.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, step);
            }
            var handler = CellLeftInt32;
            if (handler != null)
            {
                // step is forwarded unchanged. For example, CellLeftInt32 = s => s == 2 ? twoLeft
                // : null answers only for a step of 2.
                return handler(step);
            }
            // This fallback is shared by name with the parameterless CellLeft.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.CellLeft");
        }
        
        /// <summary>Sets the stub of IXLCell.CellRight()</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.CellRight()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This method group selects the parameterless CellRight.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).CellRight);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // Only CellRight is consulted here. CellRightInt32 belongs to the overload below.
            var handler = CellRight;
            if (handler != null)
            {
                // The delegate's result is returned as given.
                return handler();
            }
            // Falls back to the behavior under the CellRight name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.CellRight");
        }
        
        /// <summary>Sets the stub of IXLCell.CellRight(Int32 step)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.CellRight(int step)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate type selects the CellRight overload that takes a step.
                var ___callback = new FakesDelegates.Func<int, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).CellRight);
                // The observer records step with the call.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, step);
            }
            var handler = CellRightInt32;
            if (handler != null)
            {
                // step passes through without bounds checks.
                return handler(step);
            }
            // This fallback name matches the parameterless CellRight.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.CellRight");
        }
        
        /// <summary>Sets the stub of IXLCell.Clear(XLClearOptions clearOptions)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.Clear(ClosedXML.Excel.XLClearOptions clearOptions)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<XLClearOptions, IXLCell> matches Clear's single parameter and return type.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.XLClearOptions, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).Clear);
                // clearOptions is recorded as passed, whatever flags it combines.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, clearOptions);
            }
            var handler = ClearXLClearOptions;
            if (handler != null)
            {
                // The handler decides what Clear returns for the given options. The stub itself
                // clears nothing.
                return handler(clearOptions);
            }
            // With no ClearXLClearOptions delegate, the behavior produces the returned cell.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.Clear");
        }
        
        /// <summary>Sets the stub of IXLCell.CopyFrom(IXLCell otherCell)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.CopyFrom(ClosedXML.Excel.IXLCell otherCell)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<IXLCell, IXLCell> picks the CopyFrom overload that takes a cell rather than
                // the one taking a string.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).CopyFrom);
                // otherCell is recorded by reference, including when it is null.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, otherCell);
            }
            // Cell and string sources are scripted through separate fields, CopyFromIXLCell and
            // CopyFromString.
            var handler = CopyFromIXLCell;
            if (handler != null)
            {
                // The stub copies nothing itself. Any effect of the copy is left to the handler.
                return handler(otherCell);
            }
            // Both CopyFrom overloads share this fallback name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.CopyFrom");
        }
        
        /// <summary>Sets the stub of IXLCell.CopyFrom(String otherCell)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.CopyFrom(string otherCell)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<string, IXLCell> picks the overload whose source is given as a string.
                var ___callback = new FakesDelegates.Func<string, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).CopyFrom);
                // The source string is passed to the observer exactly as received.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, otherCell);
            }
            var handler = CopyFromString;
            if (handler != null)
            {
                // otherCell is forwarded without parsing or validation.
                return handler(otherCell);
            }
            // Falls back under the same CopyFrom name as the cell overload.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.CopyFrom");
        }
        
        /// <summary>Sets the stub of IXLCell.CopyTo(IXLCell target)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.CopyTo(ClosedXML.Excel.IXLCell target)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<IXLCell, IXLCell> selects CopyTo with a cell target.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.IXLCell, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).CopyTo);
                // target is recorded for the observer before anything else happens.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, target);
            }
            // CopyToIXLCell is read only by this overload, and string targets use CopyToString.
            var handler = CopyToIXLCell;
            if (handler != null)
            {
                // The handler's return value is passed back. The stub does not check whether it
                // equals target or this cell.
                return handler(target);
            }
            // Shared CopyTo fallback name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.CopyTo");
        }
        
        /// <summary>Sets the stub of IXLCell.CopyTo(String target)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.CopyTo(string target)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate type selects CopyTo with a string target.
                var ___callback = new FakesDelegates.Func<string, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).CopyTo);
                // The target string is recorded unchanged.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, target);
            }
            var handler = CopyToString;
            if (handler != null)
            {
                // target is handed to the handler as given.
                return handler(target);
            }
            // With no CopyToString delegate, the behavior answers under the CopyTo name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.CopyTo");
        }
        
        /// <summary>Sets the stub of IXLCell.Delete(XLShiftDeletedCells shiftDeleteCells)</summary>
        void ClosedXML.Excel.IXLCell.Delete(ClosedXML.Excel.XLShiftDeletedCells shiftDeleteCells)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Delete returns nothing, so the callback is an Action rather than a Func.
                var ___callback = new FakesDelegates.Action<ClosedXML.Excel.XLShiftDeletedCells>(((ClosedXML.Excel.IXLCell)this).Delete);
                // shiftDeleteCells is recorded with the call.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, shiftDeleteCells);
            }
            var handler = DeleteXLShiftDeletedCells;
            if (handler != null)
            {
                // The handler receives the shift option. Nothing is deleted unless the handler
                // does it.
                handler(shiftDeleteCells);
                // Returning here skips the behavior's void result, so a scripted Delete never
                // reaches the behavior.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLCell>(this, "ClosedXML.Excel.IXLCell.Delete");
        }
        
        /// <summary>Sets the stub of IXLCell.GetBoolean()</summary>
        bool ClosedXML.Excel.IXLCell.GetBoolean()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<bool> targets GetBoolean on the interface, not the public field with the
                // same name.
                var ___callback = new FakesDelegates.Func<bool>(((ClosedXML.Excel.IXLCell)this).GetBoolean);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // This reads the GetBoolean field, which the test may leave null.
            var handler = GetBoolean;
            if (handler != null)
            {
                // The handler's bool is returned as is.
                return handler();
            }
            // The behavior supplies the bool when GetBoolean is not scripted.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, bool>(this, "ClosedXML.Excel.IXLCell.GetBoolean");
        }
        
        /// <summary>Sets the stub of IXLCell.GetDateTime()</summary>
        System.DateTime ClosedXML.Excel.IXLCell.GetDateTime()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<DateTime> selects GetDateTime on the interface.
                var ___callback = new FakesDelegates.Func<System.DateTime>(((ClosedXML.Excel.IXLCell)this).GetDateTime);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // GetDateTime is independent of the Value holder, so setting Value does not change
            // what this returns.
            var handler = GetDateTime;
            if (handler != null)
            {
                // The scripted DateTime is returned unchanged.
                return handler();
            }
            // The behavior supplies the DateTime when no delegate is set.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, System.DateTime>(this, "ClosedXML.Excel.IXLCell.GetDateTime");
        }
        
        /// <summary>Sets the stub of IXLCell.GetDouble()</summary>
        double ClosedXML.Excel.IXLCell.GetDouble()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<double> selects GetDouble on the interface.
                var ___callback = new FakesDelegates.Func<double>(((ClosedXML.Excel.IXLCell)this).GetDouble);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // Reads the GetDouble field, which the test may leave null.
            var handler = GetDouble;
            if (handler != null)
            {
                // The handler's double is returned as is. NaN or infinity would pass through
                // untouched.
                return handler();
            }
            // The behavior supplies the double otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, double>(this, "ClosedXML.Excel.IXLCell.GetDouble");
        }
        
        /// <summary>Sets the stub of IXLCell.GetFormattedString()</summary>
        string ClosedXML.Excel.IXLCell.GetFormattedString()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<string> targets GetFormattedString, one of two string getters with the same
                // signature, which is why the member name and not the type decides the binding.
                var ___callback = new FakesDelegates.Func<string>(((ClosedXML.Excel.IXLCell)this).GetFormattedString);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // GetFormattedString and GetString have separate fields, so a test can script
            // different text for each.
            var handler = GetFormattedString;
            if (handler != null)
            {
                // The handler's string, null included, is returned as given.
                return handler();
            }
            // The behavior supplies the formatted string otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, string>(this, "ClosedXML.Excel.IXLCell.GetFormattedString");
        }
        
        /// <summary>Sets the stub of IXLCell.GetHyperlink()</summary>
        ClosedXML.Excel.XLHyperlink ClosedXML.Excel.IXLCell.GetHyperlink()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<XLHyperlink> selects the GetHyperlink method, which is distinct from the
                // Hyperlink property.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.XLHyperlink>(((ClosedXML.Excel.IXLCell)this).GetHyperlink);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // This is unrelated to the Hyperlink property's holder. Only GetHyperlink is
            // consulted.
            var handler = GetHyperlink;
            if (handler != null)
            {
                // The scripted XLHyperlink is returned unchanged.
                return handler();
            }
            // The behavior supplies the hyperlink when GetHyperlink is null.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.XLHyperlink>(this, "ClosedXML.Excel.IXLCell.GetHyperlink");
        }
        
        /// <summary>Sets the stub of IXLCell.GetString()</summary>
        string ClosedXML.Excel.IXLCell.GetString()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This method group selects GetString, whose signature matches
                // GetFormattedString's.
                var ___callback = new FakesDelegates.Func<string>(((ClosedXML.Excel.IXLCell)this).GetString);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // Reads the GetString field only.
            var handler = GetString;
            if (handler != null)
            {
                // The handler's string is returned as is.
                return handler();
            }
            // The behavior supplies the string otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, string>(this, "ClosedXML.Excel.IXLCell.GetString");
        }
        
        /// <summary>Sets the stub of IXLCell.GetTimeSpan()</summary>
        System.TimeSpan ClosedXML.Excel.IXLCell.GetTimeSpan()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<TimeSpan> selects GetTimeSpan.
                var ___callback = new FakesDelegates.Func<System.TimeSpan>(((ClosedXML.Excel.IXLCell)this).GetTimeSpan);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // Reads the GetTimeSpan field, which the test may leave null.
            var handler = GetTimeSpan;
            if (handler != null)
            {
                // The scripted TimeSpan is returned unchanged.
                return handler();
            }
            // The behavior supplies the TimeSpan otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, System.TimeSpan>(this, "ClosedXML.Excel.IXLCell.GetTimeSpan");
        }
        
        /// <summary>
        /// Holds the GetValue&lt;T&gt; delegates, one for each type argument registered. A field
        /// cannot carry the method's own type parameter, so delegates are kept in a map keyed by
        /// delegate type. The field stays null until GetValueOf1 is first called.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___getValueOf1s;
        /// <summary>Sets the stub of IXLCell.GetValue()</summary>
        public void GetValueOf1<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> stub)
        {
            // Concat's returned map replaces the field, so registrations for several type
            // arguments build up in one map.
            ___getValueOf1s = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(___getValueOf1s, stub);
        }
        
        /// <summary>Sets the stub of IXLCell.GetValue()</summary>
        T ClosedXML.Excel.IXLCell.GetValue<T>()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The callback is built for the same T the caller used, so the observer sees the
                // closed generic method.
                var ___callback = new FakesDelegates.Func<T>(((ClosedXML.Excel.IXLCell)this).GetValue<T>);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> handler;
            // Finds the delegate registered for this exact T. After GetValueOf1<int>(() => 5),
            // GetValue<int>() returns 5, while GetValue<double>() finds nothing and goes to the
            // behavior.
            if (___getValueOf1s.TryGetValue(out handler))
            {
                // The registered handler's T is returned without conversion.
                return handler();
            }
            // Without a registration for T, the behavior supplies a T.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, T>(this, "ClosedXML.Excel.IXLCell.GetValue");
        }
        
        /// <summary>Sets the stub of IXLCell.InsertCellsAbove(Int32 numberOfRows)</summary>
        ClosedXML.Excel.IXLCells ClosedXML.Excel.IXLCell.InsertCellsAbove(int numberOfRows)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<int, IXLCells> selects InsertCellsAbove.
                var ___callback = new FakesDelegates.Func<int, ClosedXML.Excel.IXLCells>(((ClosedXML.Excel.IXLCell)this).InsertCellsAbove);
                // numberOfRows is recorded as given.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, numberOfRows);
            }
            // Each insert direction has its own field, so scripting InsertCellsAbove leaves the
            // other three to the behavior.
            var handler = InsertCellsAboveInt32;
            if (handler != null)
            {
                // numberOfRows is passed untouched. Zero or a negative count reaches the handler
                // without any check.
                return handler(numberOfRows);
            }
            // The behavior supplies the IXLCells when no delegate is set.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLCell.InsertCellsAbove");
        }
        
        /// <summary>Sets the stub of IXLCell.InsertCellsAfter(Int32 numberOfColumns)</summary>
        ClosedXML.Excel.IXLCells ClosedXML.Excel.IXLCell.InsertCellsAfter(int numberOfColumns)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate type selects InsertCellsAfter, which shares its signature with the
                // other insert methods.
                var ___callback = new FakesDelegates.Func<int, ClosedXML.Excel.IXLCells>(((ClosedXML.Excel.IXLCell)this).InsertCellsAfter);
                // numberOfColumns is forwarded to the observer.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, numberOfColumns);
            }
            var handler = InsertCellsAfterInt32;
            if (handler != null)
            {
                // numberOfColumns reaches the handler unchanged. For example, 0 is passed as 0.
                return handler(numberOfColumns);
            }
            // Falls back under the InsertCellsAfter name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLCell.InsertCellsAfter");
        }
        
        /// <summary>Sets the stub of IXLCell.InsertCellsBefore(Int32 numberOfColumns)</summary>
        ClosedXML.Excel.IXLCells ClosedXML.Excel.IXLCell.InsertCellsBefore(int numberOfColumns)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This method group selects InsertCellsBefore on the interface.
                var ___callback = new FakesDelegates.Func<int, ClosedXML.Excel.IXLCells>(((ClosedXML.Excel.IXLCell)this).InsertCellsBefore);
                // The column count is recorded with the call.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, numberOfColumns);
            }
            var handler = InsertCellsBeforeInt32;
            if (handler != null)
            {
                // The count is forwarded with no bounds applied.
                return handler(numberOfColumns);
            }
            // The behavior supplies the cells when InsertCellsBeforeInt32 is null.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLCell.InsertCellsBefore");
        }
        
        /// <summary>Sets the stub of IXLCell.InsertCellsBelow(Int32 numberOfRows)</summary>
        ClosedXML.Excel.IXLCells ClosedXML.Excel.IXLCell.InsertCellsBelow(int numberOfRows)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This method group selects InsertCellsBelow on the interface.
                var ___callback = new FakesDelegates.Func<int, ClosedXML.Excel.IXLCells>(((ClosedXML.Excel.IXLCell)this).InsertCellsBelow);
                // numberOfRows is recorded for the observer.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, numberOfRows);
            }
            var handler = InsertCellsBelowInt32;
            if (handler != null)
            {
                // The handler receives numberOfRows as passed.
                return handler(numberOfRows);
            }
            // Falls back under the InsertCellsBelow name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCells>(this, "ClosedXML.Excel.IXLCell.InsertCellsBelow");
        }
        
        /// <summary>Sets the stub of IXLCell.InsertData(IEnumerable data)</summary>
        ClosedXML.Excel.IXLRange ClosedXML.Excel.IXLCell.InsertData(System.Collections.IEnumerable data)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<IEnumerable, IXLRange> selects InsertData with a non-generic sequence.
                var ___callback = new FakesDelegates.Func<System.Collections.IEnumerable, ClosedXML.Excel.IXLRange>(((ClosedXML.Excel.IXLCell)this).InsertData);
                // The sequence object is recorded as is. The stub never enumerates it.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, data);
            }
            var handler = InsertDataIEnumerable;
            if (handler != null)
            {
                // data is handed to the handler without being read, so a lazy sequence is only
                // enumerated if the handler does so.
                return handler(data);
            }
            // The behavior supplies the IXLRange otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLRange>(this, "ClosedXML.Excel.IXLCell.InsertData");
        }
        
        /// <summary>Sets the stub of IXLCell.InsertTable(DataTable data)</summary>
        ClosedXML.Excel.IXLTable ClosedXML.Excel.IXLCell.InsertTable(System.Data.DataTable data)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<DataTable, IXLTable> picks the DataTable overload out of the eight
                // InsertTable members.
                var ___callback = new FakesDelegates.Func<System.Data.DataTable, ClosedXML.Excel.IXLTable>(((ClosedXML.Excel.IXLCell)this).InsertTable);
                // The DataTable is recorded by reference.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, data);
            }
            // Non-generic InsertTable overloads use plain fields. The generic ones use the maps
            // declared beside them.
            var handler = InsertTableDataTable;
            if (handler != null)
            {
                // data is forwarded to the handler without being read here.
                return handler(data);
            }
            // Every InsertTable overload falls back under this single name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLCell.InsertTable");
        }
        
        /// <summary>
        /// Holds InsertTable&lt;T&gt;(IEnumerable&lt;T&gt;) delegates, one for each registered T,
        /// for the same reason as the GetValue map: the field cannot be generic.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___insertTableOf1IEnumerableOfM0s;
        /// <summary>Sets the stub of IXLCell.InsertTable(IEnumerable`1 data)</summary>
        public void InsertTableOf1IEnumerableOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, ClosedXML.Excel.IXLTable> stub)
        {
            // Each call adds a delegate for one T. For example, registering for int and for string
            // leaves both available.
            ___insertTableOf1IEnumerableOfM0s = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(___insertTableOf1IEnumerableOfM0s, stub);
        }
        
        /// <summary>Sets the stub of IXLCell.InsertTable(IEnumerable`1 data)</summary>
        ClosedXML.Excel.IXLTable ClosedXML.Excel.IXLCell.InsertTable<T>(System.Collections.Generic.IEnumerable<T> data)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate is closed over the caller's T, matching the registered delegate
                // types.
                var ___callback = new FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, ClosedXML.Excel.IXLTable>(((ClosedXML.Excel.IXLCell)this).InsertTable<T>);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, ClosedXML.Excel.IXLTable> handler;
            // Looks up the delegate for this T only. A delegate registered for IEnumerable<int> is
            // not used for IEnumerable<long>.
            if (___insertTableOf1IEnumerableOfM0s.TryGetValue(out handler))
            {
                // The sequence is handed over without being enumerated.
                return handler(data);
            }
            // If no delegate exists for this T, the behavior supplies the table.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLCell.InsertTable");
        }
        
        /// <summary>Sets the stub of IXLCell.InsertTable(DataTable data, Boolean createTable)</summary>
        ClosedXML.Excel.IXLTable ClosedXML.Excel.IXLCell.InsertTable(System.Data.DataTable data, bool createTable)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate type selects InsertTable(DataTable, bool).
                var ___callback = new FakesDelegates.Func<System.Data.DataTable, bool, ClosedXML.Excel.IXLTable>(((ClosedXML.Excel.IXLCell)this).InsertTable);
                // Both data and createTable are recorded.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, data, createTable);
            }
            var handler = InsertTableDataTableBoolean;
            if (handler != null)
            {
                // createTable reaches the handler unchanged, and the stub does not act on it.
                return handler(data, createTable);
            }
            // Falls back under the shared InsertTable name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLCell.InsertTable");
        }
        
        /// <summary>
        /// Per-T map for the generic InsertTable overload that also takes createTable.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___insertTableOf1IEnumerableOfM0Booleans;
        /// <summary>Sets the stub of IXLCell.InsertTable(IEnumerable`1 data, Boolean createTable)</summary>
        public void InsertTableOf1IEnumerableOfM0Boolean<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, bool, ClosedXML.Excel.IXLTable> stub)
        {
            // The registration is added to this overload's own map, so it does not cover the other
            // generic InsertTable forms.
            ___insertTableOf1IEnumerableOfM0Booleans = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(___insertTableOf1IEnumerableOfM0Booleans, stub);
        }
        
        /// <summary>Sets the stub of IXLCell.InsertTable(IEnumerable`1 data, Boolean createTable)</summary>
        ClosedXML.Excel.IXLTable ClosedXML.Excel.IXLCell.InsertTable<T>(System.Collections.Generic.IEnumerable<T> data, bool createTable)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate is closed over T and takes the createTable flag.
                var ___callback = new FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, bool, ClosedXML.Excel.IXLTable>(((ClosedXML.Excel.IXLCell)this).InsertTable<T>);
                // data and createTable are recorded in parameter order.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, data, createTable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, bool, ClosedXML.Excel.IXLTable> handler;
            // Needs a registration for this exact T with the bool parameter. One made for the
            // tableName overload is not found here.
            if (___insertTableOf1IEnumerableOfM0Booleans.TryGetValue(out handler))
            {
                // Both arguments are forwarded to the handler untouched.
                return handler(data, createTable);
            }
            // Shared InsertTable fallback.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLCell.InsertTable");
        }
        
        /// <summary>Sets the stub of IXLCell.InsertTable(DataTable data, String tableName)</summary>
        ClosedXML.Excel.IXLTable ClosedXML.Excel.IXLCell.InsertTable(System.Data.DataTable data, string tableName)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<DataTable, string, IXLTable> selects the overload that names the table.
                var ___callback = new FakesDelegates.Func<System.Data.DataTable, string, ClosedXML.Excel.IXLTable>(((ClosedXML.Excel.IXLCell)this).InsertTable);
                // tableName is recorded as passed, empty or null included.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, data, tableName);
            }
            var handler = InsertTableDataTableString;
            if (handler != null)
            {
                // The name is forwarded without validation.
                return handler(data, tableName);
            }
            // The behavior supplies the table otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLCell.InsertTable");
        }
        
        /// <summary>
        /// Per-T map for the generic overload that takes a table name.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___insertTableOf1IEnumerableOfM0Strings;
        /// <summary>Sets the stub of IXLCell.InsertTable(IEnumerable`1 data, String tableName)</summary>
        public void InsertTableOf1IEnumerableOfM0String<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, string, ClosedXML.Excel.IXLTable> stub)
        {
            // Adds the delegate to this overload's map. Earlier registrations for other types stay
            // in it.
            ___insertTableOf1IEnumerableOfM0Strings = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(___insertTableOf1IEnumerableOfM0Strings, stub);
        }
        
        /// <summary>Sets the stub of IXLCell.InsertTable(IEnumerable`1 data, String tableName)</summary>
        ClosedXML.Excel.IXLTable ClosedXML.Excel.IXLCell.InsertTable<T>(System.Collections.Generic.IEnumerable<T> data, string tableName)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate is closed over T and takes tableName.
                var ___callback = new FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, string, ClosedXML.Excel.IXLTable>(((ClosedXML.Excel.IXLCell)this).InsertTable<T>);
                // The sequence and name are recorded together.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, data, tableName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, string, ClosedXML.Excel.IXLTable> handler;
            // Looks up the handler for this T among the tableName registrations.
            if (___insertTableOf1IEnumerableOfM0Strings.TryGetValue(out handler))
            {
                // data and tableName pass through unchanged.
                return handler(data, tableName);
            }
            // Without a handler for this T, the behavior answers.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLCell.InsertTable");
        }
        
        /// <summary>Sets the stub of IXLCell.InsertTable(DataTable data, String tableName, Boolean createTable)</summary>
        ClosedXML.Excel.IXLTable ClosedXML.Excel.IXLCell.InsertTable(System.Data.DataTable data, string tableName, bool createTable)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate type selects the DataTable overload with both tableName and
                // createTable.
                var ___callback = new FakesDelegates.Func<System.Data.DataTable, string, bool, ClosedXML.Excel.IXLTable>(((ClosedXML.Excel.IXLCell)this).InsertTable);
                // All three arguments are recorded in declaration order.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, data, tableName, createTable);
            }
            var handler = InsertTableDataTableStringBoolean;
            if (handler != null)
            {
                // All three reach the handler unchanged.
                return handler(data, tableName, createTable);
            }
            // Falls back under the InsertTable name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLCell.InsertTable");
        }
        
        /// <summary>
        /// Per-T map for the generic overload with both tableName and createTable.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___insertTableOf1IEnumerableOfM0StringBooleans;
        /// <summary>Sets the stub of IXLCell.InsertTable(IEnumerable`1 data, String tableName, Boolean createTable)</summary>
        public void InsertTableOf1IEnumerableOfM0StringBoolean<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, string, bool, ClosedXML.Excel.IXLTable> stub)
        {
            // The registration goes to this fourth InsertTable map only.
            ___insertTableOf1IEnumerableOfM0StringBooleans = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(___insertTableOf1IEnumerableOfM0StringBooleans, stub);
        }
        
        /// <summary>Sets the stub of IXLCell.InsertTable(IEnumerable`1 data, String tableName, Boolean createTable)</summary>
        ClosedXML.Excel.IXLTable ClosedXML.Excel.IXLCell.InsertTable<T>(System.Collections.Generic.IEnumerable<T> data, string tableName, bool createTable)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate is closed over T with the name and flag parameters.
                var ___callback = new FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, string, bool, ClosedXML.Excel.IXLTable>(((ClosedXML.Excel.IXLCell)this).InsertTable<T>);
                // The observer sees all three arguments.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, data, tableName, createTable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, string, bool, ClosedXML.Excel.IXLTable> handler;
            // Requires a registration for this T with this exact three-parameter shape.
            if (___insertTableOf1IEnumerableOfM0StringBooleans.TryGetValue(out handler))
            {
                // The handler receives the sequence, name and flag as passed.
                return handler(data, tableName, createTable);
            }
            // Falls back under the shared InsertTable name when no matching T is registered.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLTable>(this, "ClosedXML.Excel.IXLCell.InsertTable");
        }
        
        /// <summary>Sets the stub of IXLCell.IsEmpty()</summary>
        bool ClosedXML.Excel.IXLCell.IsEmpty()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<bool> picks the parameterless IsEmpty over the overload taking
                // includeFormats.
                var ___callback = new FakesDelegates.Func<bool>(((ClosedXML.Excel.IXLCell)this).IsEmpty);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // IsEmpty and IsEmptyBoolean are separate, so IsEmpty() and IsEmpty(true) can be
            // scripted to disagree.
            var handler = IsEmpty;
            if (handler != null)
            {
                // The handler's answer is returned as is.
                return handler();
            }
            // This name is shared with IsEmpty(bool).
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, bool>(this, "ClosedXML.Excel.IXLCell.IsEmpty");
        }
        
        /// <summary>Sets the stub of IXLCell.IsEmpty(Boolean includeFormats)</summary>
        bool ClosedXML.Excel.IXLCell.IsEmpty(bool includeFormats)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<bool, bool> selects the IsEmpty overload that takes includeFormats.
                var ___callback = new FakesDelegates.Func<bool, bool>(((ClosedXML.Excel.IXLCell)this).IsEmpty);
                // includeFormats is recorded with the call.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, includeFormats);
            }
            var handler = IsEmptyBoolean;
            if (handler != null)
            {
                // The flag is passed through. For example, IsEmptyBoolean = f => !f returns true
                // for IsEmpty(false) and false for IsEmpty(true).
                return handler(includeFormats);
            }
            // The behavior supplies the bool otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, bool>(this, "ClosedXML.Excel.IXLCell.IsEmpty");
        }
        
        /// <summary>Sets the stub of IXLCell.IsMerged()</summary>
        bool ClosedXML.Excel.IXLCell.IsMerged()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<bool> selects IsMerged.
                var ___callback = new FakesDelegates.Func<bool>(((ClosedXML.Excel.IXLCell)this).IsMerged);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // Reads the IsMerged field, which the test may leave null.
            var handler = IsMerged;
            if (handler != null)
            {
                // The scripted answer is returned unchanged.
                return handler();
            }
            // The behavior decides IsMerged otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, bool>(this, "ClosedXML.Excel.IXLCell.IsMerged");
        }
        
        /// <summary>Sets the stub of IXLCell.Select()</summary>
        void ClosedXML.Excel.IXLCell.Select()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The parameterless Action matches Select, which returns nothing.
                var ___callback = new FakesDelegates.Action(((ClosedXML.Excel.IXLCell)this).Select);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // Reads the Select field, which the test may leave null.
            var handler = Select;
            if (handler != null)
            {
                // The handler runs for its effect only.
                handler();
                // Returning here keeps a scripted Select from also reaching the behavior's void
                // result.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIXLCell>(this, "ClosedXML.Excel.IXLCell.Select");
        }
        
        /// <summary>Sets the stub of IXLCell.SetActive(Boolean value)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.SetActive(bool value)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<bool, IXLCell> selects SetActive.
                var ___callback = new FakesDelegates.Func<bool, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).SetActive);
                // value is recorded for the observer.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, value);
            }
            // SetActive is separate from the Active property. Calling SetActive(true) goes to
            // SetActiveBoolean and does not change what the Active holder returns.
            var handler = SetActiveBoolean;
            if (handler != null)
            {
                // The handler's cell is returned. Returning this stub lets fluent calls continue
                // on it.
                return handler(value);
            }
            // The behavior supplies the cell otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.SetActive");
        }
        
        /// <summary>Sets the stub of IXLCell.SetDataType(XLCellValues dataType)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.SetDataType(ClosedXML.Excel.XLCellValues dataType)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate type selects SetDataType.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.XLCellValues, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).SetDataType);
                // dataType is recorded as passed.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, dataType);
            }
            // This method does not write the DataType property's holder, so a later DataType read
            // is unaffected unless the handler sets it.
            var handler = SetDataTypeXLCellValues;
            if (handler != null)
            {
                // dataType is handed to the handler unchanged.
                return handler(dataType);
            }
            // Falls back under the SetDataType name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.SetDataType");
        }
        
        /// <summary>Sets the stub of IXLCell.SetDataValidation()</summary>
        ClosedXML.Excel.IXLDataValidation ClosedXML.Excel.IXLCell.SetDataValidation()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<IXLDataValidation> selects SetDataValidation.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation>(((ClosedXML.Excel.IXLCell)this).SetDataValidation);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // SetDataValidation and the DataValidation and NewDataValidation properties each have
            // their own delegate, and none feeds the others.
            var handler = SetDataValidation;
            if (handler != null)
            {
                // The scripted validation object is returned as is.
                return handler();
            }
            // The behavior supplies it otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLDataValidation>(this, "ClosedXML.Excel.IXLCell.SetDataValidation");
        }
        
        /// <summary>Sets the stub of IXLCell.SetFormulaA1(String formula)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.SetFormulaA1(string formula)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate type selects SetFormulaA1.
                var ___callback = new FakesDelegates.Func<string, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).SetFormulaA1);
                // formula is recorded as given.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, formula);
            }
            // This method is separate from the FormulaA1 property. Calling it does not change the
            // property's holder.
            var handler = SetFormulaA1String;
            if (handler != null)
            {
                // The formula string reaches the handler without parsing.
                return handler(formula);
            }
            // The behavior supplies the returned cell otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.SetFormulaA1");
        }
        
        /// <summary>Sets the stub of IXLCell.SetFormulaR1C1(String formula)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.SetFormulaR1C1(string formula)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate type selects SetFormulaR1C1.
                var ___callback = new FakesDelegates.Func<string, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).SetFormulaR1C1);
                // formula is recorded unchanged.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, formula);
            }
            // This method is independent of the FormulaR1C1 property and its holder.
            var handler = SetFormulaR1C1String;
            if (handler != null)
            {
                // The formula is forwarded without parsing.
                return handler(formula);
            }
            // Falls back under the SetFormulaR1C1 name.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.SetFormulaR1C1");
        }
        
        /// <summary>
        /// Per-T map for SetValue&lt;T&gt;. It stays null until SetValueOf1M0 registers a delegate.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___setValueOf1M0s;
        /// <summary>Sets the stub of IXLCell.SetValue(T value)</summary>
        public void SetValueOf1M0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, ClosedXML.Excel.IXLCell> stub)
        {
            // Registering for string and then for int leaves both handlers in the map.
            ___setValueOf1M0s = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(___setValueOf1M0s, stub);
        }
        
        /// <summary>Sets the stub of IXLCell.SetValue(T value)</summary>
        ClosedXML.Excel.IXLCell ClosedXML.Excel.IXLCell.SetValue<T>(T value)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // This delegate is closed over the caller's T.
                var ___callback = new FakesDelegates.Func<T, ClosedXML.Excel.IXLCell>(((ClosedXML.Excel.IXLCell)this).SetValue<T>);
                // value is recorded in its typed form.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, ClosedXML.Excel.IXLCell> handler;
            // The lookup is by T as seen at the call site. SetValue<object>(5) and
            // SetValue<int>(5) look for different registrations.
            if (___setValueOf1M0s.TryGetValue(out handler))
            {
                // The handler gets value unchanged. The Value property's holder is not touched.
                return handler(value);
            }
            // Without a registration for T, the behavior supplies the returned cell.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLCell>(this, "ClosedXML.Excel.IXLCell.SetValue");
        }
        
        /// <summary>
        /// Per-T map for TryGetValue&lt;T&gt;, which stores OutFunc delegates because the method
        /// has an out parameter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___tryGetValueOf1M0Outs;
        /// <summary>Sets the stub of IXLCell.TryGetValue(out T value)</summary>
        public void TryGetValueOf1M0Out<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<T, bool> stub)
        {
            // Adds an OutFunc for one T. The delegate must assign value, just as the interface
            // method must.
            ___tryGetValueOf1M0Outs = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(___tryGetValueOf1M0Outs, stub);
        }
        
        /// <summary>Sets the stub of IXLCell.TryGetValue(out T value)</summary>
        bool ClosedXML.Excel.IXLCell.TryGetValue<T>(out T value)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The callback type is OutFunc<T, bool>, matching the out parameter.
                var ___callback = new FakesDelegates.OutFunc<T, bool>(((ClosedXML.Excel.IXLCell)this).TryGetValue<T>);
                // value has not been assigned yet on entry, so the observer receives null in its
                // place.
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, (object)null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<T, bool> handler;
            // Looks up the OutFunc registered for this T.
            if (___tryGetValueOf1M0Outs.TryGetValue(out handler))
            {
                // The handler assigns value through its own out parameter, and its bool is
                // returned unchanged.
                return handler(out value);
            }
            // The behavior is read once into a local because it is used twice below.
            var behavior = ((IStub)this).InstanceBehavior;
            // With no handler, the behavior fills value under a name of its own, distinct from the
            // method's. C# requires value to be assigned before the method returns, so this step
            // cannot be skipped.
            behavior.ValueAtReturn<StubIXLCell, T>(this, "ClosedXML.Excel.IXLCell.TryGetValue.value",  out value);
            // Only after value is set does the behavior supply the bool result.
            return behavior.Result<StubIXLCell, bool>(this, "ClosedXML.Excel.IXLCell.TryGetValue");
        }
        
        /// <summary>Sets the stub of IXLCell.WorksheetColumn()</summary>
        ClosedXML.Excel.IXLColumn ClosedXML.Excel.IXLCell.WorksheetColumn()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<IXLColumn> selects WorksheetColumn.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.IXLColumn>(((ClosedXML.Excel.IXLCell)this).WorksheetColumn);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // Reads the WorksheetColumn field, which the test may leave null.
            var handler = WorksheetColumn;
            if (handler != null)
            {
                // The scripted column is returned as is.
                return handler();
            }
            // The behavior supplies the column otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLColumn>(this, "ClosedXML.Excel.IXLCell.WorksheetColumn");
        }
        
        /// <summary>Sets the stub of IXLCell.WorksheetRow()</summary>
        ClosedXML.Excel.IXLRow ClosedXML.Excel.IXLCell.WorksheetRow()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<IXLRow> selects WorksheetRow.
                var ___callback = new FakesDelegates.Func<ClosedXML.Excel.IXLRow>(((ClosedXML.Excel.IXLCell)this).WorksheetRow);
                ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
            }
            // Reads the WorksheetRow field, which the test may leave null.
            var handler = WorksheetRow;
            if (handler != null)
            {
                // The scripted row is returned unchanged.
                return handler();
            }
            // The behavior supplies the row otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLRow>(this, "ClosedXML.Excel.IXLCell.WorksheetRow");
        }
        
        /// <summary>Sets the stub of IXLCell.Active.get</summary>
        bool ClosedXML.Excel.IXLCell.Active
        {
            get
            {
                // Runs before ActiveGet is read so that on first access the holder delegates can
                // exist in time to answer this very read.
                this.AttachBackingFieldToActive();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty builds a delegate for the Active getter, with true selecting
                    // the getter, so the observer gets something callable for a property just as
                    // it gets a method group for methods.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLCell), "Active", true, typeof(bool));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // After the attach, this may be the holder's getter rather than a test-assigned
                // one.
                var handler = ActiveGet;
                if (handler != null)
                {
                    // Returns the test's value or the holder's current value.
                    return handler();
                }
                // The accessor name get_Active lets the behavior tell a read apart from a write.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, bool>(this, "ClosedXML.Excel.IXLCell.get_Active");
            }
            set
            {
                // A write also attaches first. For example, with a behavior seed of false, Active
                // = true creates the holder at false and then stores true, so the next read
                // returns true.
                this.AttachBackingFieldToActive();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // false makes BindProperty bind the setter instead of the getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLCell), "Active", false, typeof(bool));
                    // The value being written is recorded with the call.
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, value);


                }
                // This may be the holder's setter installed by the attach step.
                var handler = ActiveSetBoolean;
                if (handler != null)
                {
                    // Stores value through the test's or the holder's setter.
                    handler(value);
                    // Returning here skips the behavior's void result.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLCell>(this, "ClosedXML.Excel.IXLCell.set_Active");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.Address.get</summary>
        ClosedXML.Excel.IXLAddress ClosedXML.Excel.IXLCell.Address
        {
            get
            {
                // Address has no setter, so there is no holder to attach, and each read goes to
                // AddressGet or the behavior.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the Address getter for the observer.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLAddress>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLAddress>), this, typeof(global::ClosedXML.Excel.IXLCell), "Address", true, typeof(global::ClosedXML.Excel.IXLAddress));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Reads the AddressGet field, which the test may leave null.
                var handler = AddressGet;
                if (handler != null)
                {
                    // The scripted address is returned as is.
                    return handler();
                }
                // The behavior supplies the address otherwise.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLAddress>(this, "ClosedXML.Excel.IXLCell.get_Address");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.Comment.get</summary>
        ClosedXML.Excel.IXLComment ClosedXML.Excel.IXLCell.Comment
        {
            get
            {
                // Comment is read-only, so there is no attach step.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the Comment getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLComment>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLComment>), this, typeof(global::ClosedXML.Excel.IXLCell), "Comment", true, typeof(global::ClosedXML.Excel.IXLComment));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Reads the CommentGet field, which the test may leave null.
                var handler = CommentGet;
                if (handler != null)
                {
                    // The scripted comment object is returned.
                    return handler();
                }
                // Falls back under get_Comment.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLComment>(this, "ClosedXML.Excel.IXLCell.get_Comment");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.DataType.get</summary>
        ClosedXML.Excel.XLCellValues ClosedXML.Excel.IXLCell.DataType
        {
            get
            {
                // Attaches the DataType holder before the delegate is read, so the first read can
                // already be served by it.
                this.AttachBackingFieldToDataType();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the DataType getter for the observer.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLCellValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLCellValues>), this, typeof(global::ClosedXML.Excel.IXLCell), "DataType", true, typeof(ClosedXML.Excel.XLCellValues));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Holds either the test's getter or the holder's.
                var handler = DataTypeGet;
                if (handler != null)
                {
                    // Returns the scripted or held XLCellValues.
                    return handler();
                }
                // Reached only when no getter exists after the attach attempt.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.XLCellValues>(this, "ClosedXML.Excel.IXLCell.get_DataType");
            }
            set
            {
                // Writes attach too, so writing DataType before ever reading it still gives later
                // reads the written value.
                this.AttachBackingFieldToDataType();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // false selects the DataType setter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLCellValues>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLCellValues>), this, typeof(global::ClosedXML.Excel.IXLCell), "DataType", false, typeof(ClosedXML.Excel.XLCellValues));
                    // The new enum value is recorded.
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, value);


                }
                // Reads the setter field, which may be the holder's setter.
                var handler = DataTypeSetXLCellValues;
                if (handler != null)
                {
                    // Stores the value through whichever setter is present.
                    handler(value);
                    // Returning here skips the behavior's void result.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLCell>(this, "ClosedXML.Excel.IXLCell.set_DataType");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.DataValidation.get</summary>
        ClosedXML.Excel.IXLDataValidation ClosedXML.Excel.IXLCell.DataValidation
        {
            get
            {
                // DataValidation is read-only here, so there is no attach step and no holder.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the DataValidation getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation>), this, typeof(global::ClosedXML.Excel.IXLCell), "DataValidation", true, typeof(global::ClosedXML.Excel.IXLDataValidation));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Reads the DataValidationGet field, which the test may leave null.
                var handler = DataValidationGet;
                if (handler != null)
                {
                    // The scripted validation is returned as is.
                    return handler();
                }
                // The behavior supplies it otherwise.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLDataValidation>(this, "ClosedXML.Excel.IXLCell.get_DataValidation");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.FormulaA1.get</summary>
        string ClosedXML.Excel.IXLCell.FormulaA1
        {
            get
            {
                // Attaches the FormulaA1 holder before the getter is looked up.
                this.AttachBackingFieldToFormulaA1();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the FormulaA1 getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLCell), "FormulaA1", true, typeof(string));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Holds the test's getter or the holder's.
                var handler = FormulaA1Get;
                if (handler != null)
                {
                    // Returns the scripted or held formula string.
                    return handler();
                }
                // Falls back under get_FormulaA1.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, string>(this, "ClosedXML.Excel.IXLCell.get_FormulaA1");
            }
            set
            {
                // A write attaches as well, so the written formula becomes the next value read.
                this.AttachBackingFieldToFormulaA1();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the FormulaA1 setter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLCell), "FormulaA1", false, typeof(string));
                    // The formula being written is recorded.
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, value);


                }
                // Reads the setter field, which may be the holder's setter.
                var handler = FormulaA1SetString;
                if (handler != null)
                {
                    // Stores the formula through whichever setter is present.
                    handler(value);
                    // Returning here skips the void result.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLCell>(this, "ClosedXML.Excel.IXLCell.set_FormulaA1");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.FormulaR1C1.get</summary>
        string ClosedXML.Excel.IXLCell.FormulaR1C1
        {
            get
            {
                // Attaches the FormulaR1C1 holder, which is separate from FormulaA1's.
                this.AttachBackingFieldToFormulaR1C1();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the FormulaR1C1 getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLCell), "FormulaR1C1", true, typeof(string));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Reads the getter field, which may hold the holder's getter.
                var handler = FormulaR1C1Get;
                if (handler != null)
                {
                    // Returns the scripted or held R1C1 text.
                    return handler();
                }
                // Falls back under get_FormulaR1C1.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, string>(this, "ClosedXML.Excel.IXLCell.get_FormulaR1C1");
            }
            set
            {
                // Writes attach the holder too.
                this.AttachBackingFieldToFormulaR1C1();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the FormulaR1C1 setter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLCell), "FormulaR1C1", false, typeof(string));
                    // Records the written formula.
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, value);


                }
                // Reads the setter field, which may be the holder's setter.
                var handler = FormulaR1C1SetString;
                if (handler != null)
                {
                    // Stores the formula through whichever setter is present.
                    handler(value);
                    // Returning here skips the void result.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLCell>(this, "ClosedXML.Excel.IXLCell.set_FormulaR1C1");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.FormulaReference.get</summary>
        ClosedXML.Excel.IXLRangeAddress ClosedXML.Excel.IXLCell.FormulaReference
        {
            get
            {
                // Attaches the FormulaReference holder before reading.
                this.AttachBackingFieldToFormulaReference();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the FormulaReference getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeAddress>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRangeAddress>), this, typeof(global::ClosedXML.Excel.IXLCell), "FormulaReference", true, typeof(global::ClosedXML.Excel.IXLRangeAddress));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Reads the getter field, which may be the holder's getter.
                var handler = FormulaReferenceGet;
                if (handler != null)
                {
                    // Returns the scripted or held IXLRangeAddress.
                    return handler();
                }
                // Falls back under get_FormulaReference.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLRangeAddress>(this, "ClosedXML.Excel.IXLCell.get_FormulaReference");
            }
            set
            {
                // A write attaches first, then stores the new address.
                this.AttachBackingFieldToFormulaReference();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the FormulaReference setter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLRangeAddress>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLRangeAddress>), this, typeof(global::ClosedXML.Excel.IXLCell), "FormulaReference", false, typeof(global::ClosedXML.Excel.IXLRangeAddress));
                    // Records the address being written.
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, value);


                }
                // Reads the setter field, which may be the holder's setter.
                var handler = FormulaReferenceSetIXLRangeAddress;
                if (handler != null)
                {
                    // Stores the address through whichever setter is present.
                    handler(value);
                    // Returning here skips the void result.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLCell>(this, "ClosedXML.Excel.IXLCell.set_FormulaReference");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.HasComment.get</summary>
        bool ClosedXML.Excel.IXLCell.HasComment
        {
            get
            {
                // HasComment is read-only and has no holder, so each read goes to HasCommentGet or
                // the behavior.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the HasComment getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLCell), "HasComment", true, typeof(bool));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // HasComment is not derived from Comment, so scripting CommentGet leaves this flag
                // to its own delegate.
                var handler = HasCommentGet;
                if (handler != null)
                {
                    // Returns the scripted flag.
                    return handler();
                }
                // The behavior supplies the flag otherwise.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, bool>(this, "ClosedXML.Excel.IXLCell.get_HasComment");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.HasDataValidation.get</summary>
        bool ClosedXML.Excel.IXLCell.HasDataValidation
        {
            get
            {
                // HasDataValidation has no attach step.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the HasDataValidation getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLCell), "HasDataValidation", true, typeof(bool));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // HasDataValidation is independent of DataValidationGet.
                var handler = HasDataValidationGet;
                if (handler != null)
                {
                    // Returns the scripted flag.
                    return handler();
                }
                // Falls back under get_HasDataValidation.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, bool>(this, "ClosedXML.Excel.IXLCell.get_HasDataValidation");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.HasFormula.get</summary>
        bool ClosedXML.Excel.IXLCell.HasFormula
        {
            get
            {
                // HasFormula has no attach step.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the HasFormula getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLCell), "HasFormula", true, typeof(bool));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // HasFormula is not computed from the FormulaA1 or FormulaR1C1 holders, so a
                // written formula does not make it true.
                var handler = HasFormulaGet;
                if (handler != null)
                {
                    // Returns the scripted flag.
                    return handler();
                }
                // The behavior supplies it otherwise.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, bool>(this, "ClosedXML.Excel.IXLCell.get_HasFormula");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.HasHyperlink.get</summary>
        bool ClosedXML.Excel.IXLCell.HasHyperlink
        {
            get
            {
                // HasHyperlink has no attach step.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the HasHyperlink getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLCell), "HasHyperlink", true, typeof(bool));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // HasHyperlink is not derived from the Hyperlink holder.
                var handler = HasHyperlinkGet;
                if (handler != null)
                {
                    // Returns the scripted flag.
                    return handler();
                }
                // Falls back under get_HasHyperlink.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, bool>(this, "ClosedXML.Excel.IXLCell.get_HasHyperlink");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.HasRichText.get</summary>
        bool ClosedXML.Excel.IXLCell.HasRichText
        {
            get
            {
                // HasRichText has no attach step.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the HasRichText getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLCell), "HasRichText", true, typeof(bool));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // HasRichText is independent of RichTextGet.
                var handler = HasRichTextGet;
                if (handler != null)
                {
                    // Returns the scripted flag.
                    return handler();
                }
                // The behavior supplies it otherwise.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, bool>(this, "ClosedXML.Excel.IXLCell.get_HasRichText");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.Hyperlink.get</summary>
        ClosedXML.Excel.XLHyperlink ClosedXML.Excel.IXLCell.Hyperlink
        {
            get
            {
                // Attaches the Hyperlink property holder before the getter is read.
                this.AttachBackingFieldToHyperlink();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the Hyperlink getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLHyperlink>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLHyperlink>), this, typeof(global::ClosedXML.Excel.IXLCell), "Hyperlink", true, typeof(global::ClosedXML.Excel.XLHyperlink));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Reads the getter field, which may be the holder's getter.
                var handler = HyperlinkGet;
                if (handler != null)
                {
                    // Returns the scripted or held XLHyperlink.
                    return handler();
                }
                // Falls back under get_Hyperlink.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.XLHyperlink>(this, "ClosedXML.Excel.IXLCell.get_Hyperlink");
            }
            set
            {
                // A write attaches too, so the assigned hyperlink is what later reads return.
                this.AttachBackingFieldToHyperlink();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the Hyperlink setter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLHyperlink>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLHyperlink>), this, typeof(global::ClosedXML.Excel.IXLCell), "Hyperlink", false, typeof(global::ClosedXML.Excel.XLHyperlink));
                    // Records the hyperlink being written.
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, value);


                }
                // Reads the setter field, which may be the holder's setter.
                var handler = HyperlinkSetXLHyperlink;
                if (handler != null)
                {
                    // Stores the hyperlink through whichever setter is present.
                    handler(value);
                    // Returning here skips the void result.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLCell>(this, "ClosedXML.Excel.IXLCell.set_Hyperlink");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.NewDataValidation.get</summary>
        ClosedXML.Excel.IXLDataValidation ClosedXML.Excel.IXLCell.NewDataValidation
        {
            get
            {
                // NewDataValidation is read-only, so there is no holder.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the NewDataValidation getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLDataValidation>), this, typeof(global::ClosedXML.Excel.IXLCell), "NewDataValidation", true, typeof(global::ClosedXML.Excel.IXLDataValidation));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Reads its own field, separate from DataValidationGet.
                var handler = NewDataValidationGet;
                if (handler != null)
                {
                    // Returns the scripted validation.
                    return handler();
                }
                // The behavior supplies it otherwise.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLDataValidation>(this, "ClosedXML.Excel.IXLCell.get_NewDataValidation");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.RichText.get</summary>
        ClosedXML.Excel.IXLRichText ClosedXML.Excel.IXLCell.RichText
        {
            get
            {
                // RichText is read-only here, so there is no attach step.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the RichText getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRichText>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLRichText>), this, typeof(global::ClosedXML.Excel.IXLCell), "RichText", true, typeof(global::ClosedXML.Excel.IXLRichText));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Reads the RichTextGet field, which the test may leave null.
                var handler = RichTextGet;
                if (handler != null)
                {
                    // Returns the scripted rich text object.
                    return handler();
                }
                // Falls back under get_RichText.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLRichText>(this, "ClosedXML.Excel.IXLCell.get_RichText");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.ShareString.get</summary>
        bool ClosedXML.Excel.IXLCell.ShareString
        {
            get
            {
                // Attaches the ShareString holder before reading.
                this.AttachBackingFieldToShareString();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the ShareString getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::ClosedXML.Excel.IXLCell), "ShareString", true, typeof(bool));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Reads the getter field, which may be the holder's getter.
                var handler = ShareStringGet;
                if (handler != null)
                {
                    // Returns the scripted or held bool.
                    return handler();
                }
                // Falls back under get_ShareString.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, bool>(this, "ClosedXML.Excel.IXLCell.get_ShareString");
            }
            set
            {
                // Writes attach the holder too.
                this.AttachBackingFieldToShareString();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the ShareString setter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::ClosedXML.Excel.IXLCell), "ShareString", false, typeof(bool));
                    // Records the bool being written.
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, value);


                }
                // Reads the setter field, which may be the holder's setter.
                var handler = ShareStringSetBoolean;
                if (handler != null)
                {
                    // Stores the bool through whichever setter is present.
                    handler(value);
                    // Returning here skips the void result.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLCell>(this, "ClosedXML.Excel.IXLCell.set_ShareString");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.Style.get</summary>
        ClosedXML.Excel.IXLStyle ClosedXML.Excel.IXLCell.Style
        {
            get
            {
                // Attaches the Style holder before the getter is looked up.
                this.AttachBackingFieldToStyle();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the Style getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLCell), "Style", true, typeof(global::ClosedXML.Excel.IXLStyle));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Reads the getter field, which may be the holder's getter.
                var handler = StyleGet;
                if (handler != null)
                {
                    // Returns the scripted or held IXLStyle.
                    return handler();
                }
                // Falls back under get_Style.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLStyle>(this, "ClosedXML.Excel.IXLCell.get_Style");
            }
            set
            {
                // A write attaches first, then stores the new style.
                this.AttachBackingFieldToStyle();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the Style setter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.IXLStyle>), this, typeof(global::ClosedXML.Excel.IXLCell), "Style", false, typeof(global::ClosedXML.Excel.IXLStyle));
                    // Records the style being written.
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, value);


                }
                // Reads the setter field, which may be the holder's setter.
                var handler = StyleSetIXLStyle;
                if (handler != null)
                {
                    // Stores the style through whichever setter is present.
                    handler(value);
                    // Returning here skips the void result.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLCell>(this, "ClosedXML.Excel.IXLCell.set_Style");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.Value.get</summary>
        object ClosedXML.Excel.IXLCell.Value
        {
            get
            {
                // Attaches the Value holder, which SetValue<T> and GetValue<T> never touch.
                this.AttachBackingFieldToValue();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the Value getter with object as the property type.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::ClosedXML.Excel.IXLCell), "Value", true, typeof(object));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Reads the getter field, which may be the holder's getter.
                var handler = ValueGet;
                if (handler != null)
                {
                    // Returns the scripted or held object without conversion.
                    return handler();
                }
                // Falls back under get_Value.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, object>(this, "ClosedXML.Excel.IXLCell.get_Value");
            }
            set
            {
                // A write attaches too. For example, Value = 42 stores a boxed 42 that the next
                // read returns.
                this.AttachBackingFieldToValue();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the Value setter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::ClosedXML.Excel.IXLCell), "Value", false, typeof(object));
                    // Records the object being written.
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback, value);


                }
                // Reads the setter field, which may be the holder's setter.
                var handler = ValueSetObject;
                if (handler != null)
                {
                    // Stores the value through whichever setter is present.
                    handler(value);
                    // Returning here skips the void result.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLCell>(this, "ClosedXML.Excel.IXLCell.set_Value");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.ValueCached.get</summary>
        string ClosedXML.Excel.IXLCell.ValueCached
        {
            get
            {
                // ValueCached is read-only and is not derived from the Value holder.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the ValueCached getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLCell), "ValueCached", true, typeof(string));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Reads the ValueCachedGet field only.
                var handler = ValueCachedGet;
                if (handler != null)
                {
                    // Returns the scripted string.
                    return handler();
                }
                // The behavior supplies the string otherwise.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, string>(this, "ClosedXML.Excel.IXLCell.get_ValueCached");
            }
        }
        
        /// <summary>Sets the stub of IXLCell.Worksheet.get</summary>
        ClosedXML.Excel.IXLWorksheet ClosedXML.Excel.IXLCell.Worksheet
        {
            get
            {
                // Worksheet is read-only, so there is no attach step.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Binds the Worksheet getter.
                    var ___callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.IXLWorksheet>), this, typeof(global::ClosedXML.Excel.IXLCell), "Worksheet", true, typeof(global::ClosedXML.Excel.IXLWorksheet));
                    ___observer.Enter(typeof(global::ClosedXML.Excel.IXLCell), ___callback);
                }
                // Reads the WorksheetGet field, which the test may leave null.
                var handler = WorksheetGet;
                if (handler != null)
                {
                    // Returns the scripted worksheet.
                    return handler();
                }
                // The behavior supplies the worksheet when WorksheetGet is null.
                return ((IStub)this).InstanceBehavior.Result<StubIXLCell, ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLCell.get_Worksheet");
            }
        }
    }
}
