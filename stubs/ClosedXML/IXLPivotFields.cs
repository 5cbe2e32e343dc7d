// Stand-in for ClosedXML's IXLPivotFields: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLPivotFields : System.Collections.Generic.IEnumerable<IXLPivotField>, System.Collections.IEnumerable
    {
        IXLPivotField Add(string sourceName);
        IXLPivotField Add(string sourceName, string customName);
        void Clear();
        int IndexOf(IXLPivotField pf);
        void Remove(string sourceName);
    }
}
