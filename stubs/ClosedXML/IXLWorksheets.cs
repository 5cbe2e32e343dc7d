// Stand-in for ClosedXML's IXLWorksheets: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace ClosedXML.Excel
{
    public interface IXLWorksheets : IEnumerable<IXLWorksheet>, IEnumerable
    {
        void Add(DataSet dataSet);
        IXLWorksheet Add(DataTable dataTable);
        IXLWorksheet Add(DataTable dataTable, string sheetName);
        IXLWorksheet Add(string sheetName);
        IXLWorksheet Add(string sheetName, int position);
        void Delete(int position);
        void Delete(string sheetName);
        bool TryGetWorksheet(string sheetName, out IXLWorksheet worksheet);
        IXLWorksheet Worksheet(int position);
        IXLWorksheet Worksheet(string sheetName);
        int Count { get; }
    }
}
