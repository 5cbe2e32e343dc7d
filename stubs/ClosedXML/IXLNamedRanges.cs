// Stand-in for ClosedXML's IXLNamedRanges: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLNamedRanges : System.Collections.Generic.IEnumerable<IXLNamedRange>, System.Collections.IEnumerable
    {
        IXLNamedRange Add(string rangeName, IXLRange range);
        IXLNamedRange Add(string rangeName, IXLRange range, string comment);
        IXLNamedRange Add(string rangeName, IXLRanges ranges);
        IXLNamedRange Add(string rangeName, IXLRanges ranges, string comment);
        IXLNamedRange Add(string rangeName, string rangeAddress);
        IXLNamedRange Add(string rangeName, string rangeAddress, string comment);
        bool Contains(string name);
        void DeleteAll();
        void Delete(int rangeIndex);
        void Delete(string rangeName);
        IXLNamedRange NamedRange(string rangeName);
        bool TryGetValue(string name, out IXLNamedRange range);
    }
}
