// Stand-in for ClosedXML's IXLPivotTables: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLPivotTables : IEnumerable<IXLPivotTable>, IEnumerable
    {
        IXLPivotTable AddNew(string name, IXLCell target, IXLRange source);
        void Add(string name, IXLPivotTable pivotTable);
        void DeleteAll();
        void Delete(string name);
        IXLPivotTable PivotTable(string name);
    }
}
