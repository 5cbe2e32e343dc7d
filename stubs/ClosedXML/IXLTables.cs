// Stand-in for ClosedXML's IXLTables: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLTables : System.Collections.Generic.IEnumerable<IXLTable>, System.Collections.IEnumerable
    {
        void Add(IXLTable table);
        IXLTables Clear(XLClearOptions clearOptions);
        void Remove(int index);
        void Remove(string name);
        IXLTable Table(int index);
        IXLTable Table(string name);
    }
}
