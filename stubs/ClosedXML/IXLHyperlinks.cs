// Stand-in for ClosedXML's IXLHyperlinks: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLHyperlinks : System.Collections.Generic.IEnumerable<XLHyperlink>, System.Collections.IEnumerable
    {
        void Add(XLHyperlink hyperlink);
        void Delete(IXLAddress address);
        void Delete(XLHyperlink hyperlink);
    }
}
