// Stand-in for ClosedXML's IXLPivotValues: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLPivotValues : System.Collections.Generic.IEnumerable<IXLPivotValue>, System.Collections.IEnumerable
    {
        IXLPivotValue Add(string sourceName);
        IXLPivotValue Add(string sourceName, string customName);
        void Clear();
        void Remove(string sourceName);
    }
}
