// Stand-in for ClosedXML's IXLPrintAreas: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLPrintAreas : IEnumerable<IXLRange>, IEnumerable
    {
        void Add(IXLAddress firstCellAddress, IXLAddress lastCellAddress);
        void Add(int firstCellRow, int firstCellColumn, int lastCellRow, int lastCellColumn);
        void Add(string rangeAddress);
        void Add(string firstCellAddress, string lastCellAddress);
        void Clear();
    }
}
