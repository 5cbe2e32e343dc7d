// Stand-in for ClosedXML's IXLCell: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLCell
    {
        IXLConditionalFormat AddConditionalFormat();
        IXLCell AddToNamed(string rangeName);
        IXLCell AddToNamed(string rangeName, XLScope scope);
        IXLCell AddToNamed(string rangeName, XLScope scope, string comment);
        IXLRange AsRange();
        IXLCell CellAbove();
        IXLCell CellAbove(int step);
        IXLCell CellBelow();
        IXLCell CellBelow(int step);
        IXLCell CellLeft();
        IXLCell CellLeft(int step);
        IXLCell CellRight();
        IXLCell CellRight(int step);
        IXLCell Clear(XLClearOptions clearOptions);
        IXLCell CopyFrom(IXLCell otherCell);
        IXLCell CopyFrom(string otherCell);
        IXLCell CopyTo(IXLCell target);
        IXLCell CopyTo(string target);
        void Delete(XLShiftDeletedCells shiftDeleteCells);
        bool GetBoolean();
        System.DateTime GetDateTime();
        double GetDouble();
        string GetFormattedString();
        XLHyperlink GetHyperlink();
        string GetString();
        System.TimeSpan GetTimeSpan();
        T GetValue<T>();
        IXLCells InsertCellsAbove(int numberOfRows);
        IXLCells InsertCellsAfter(int numberOfColumns);
        IXLCells InsertCellsBefore(int numberOfColumns);
        IXLCells InsertCellsBelow(int numberOfRows);
        IXLRange InsertData(System.Collections.IEnumerable data);
        IXLTable InsertTable(System.Data.DataTable data);
        IXLTable InsertTable(System.Data.DataTable data, bool createTable);
        IXLTable InsertTable(System.Data.DataTable data, string tableName);
        IXLTable InsertTable(System.Data.DataTable data, string tableName, bool createTable);
        IXLTable InsertTable<T>(System.Collections.Generic.IEnumerable<T> data);
        IXLTable InsertTable<T>(System.Collections.Generic.IEnumerable<T> data, bool createTable);
        IXLTable InsertTable<T>(System.Collections.Generic.IEnumerable<T> data, string tableName);
        IXLTable InsertTable<T>(System.Collections.Generic.IEnumerable<T> data, string tableName, bool createTable);
        bool IsEmpty();
        bool IsEmpty(bool includeFormats);
        bool IsMerged();
        void Select();
        IXLCell SetActive(bool value);
        IXLCell SetDataType(XLCellValues dataType);
        IXLDataValidation SetDataValidation();
        IXLCell SetFormulaA1(string formula);
        IXLCell SetFormulaR1C1(string formula);
        IXLCell SetValue<T>(T value);
        bool TryGetValue<T>(out T value);
        IXLColumn WorksheetColumn();
        IXLRow WorksheetRow();
        bool Active { get; set; }
        IXLAddress Address { get; }
        IXLComment Comment { get; }
        XLCellValues DataType { get; set; }
        IXLDataValidation DataValidation { get; }
        string FormulaA1 { get; set; }
        string FormulaR1C1 { get; set; }
        IXLRangeAddress FormulaReference { get; set; }
        bool HasComment { get; }
        bool HasDataValidation { get; }
        bool HasFormula { get; }
        bool HasHyperlink { get; }
        bool HasRichText { get; }
        XLHyperlink Hyperlink { get; set; }
        IXLDataValidation NewDataValidation { get; }
        IXLRichText RichText { get; }
        bool ShareString { get; set; }
        IXLStyle Style { get; set; }
        object Value { get; set; }
        string ValueCached { get; }
        IXLWorksheet Worksheet { get; }
    }
}
