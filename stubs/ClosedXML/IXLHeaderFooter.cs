// Stand-in for ClosedXML's IXLHeaderFooter: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLHeaderFooter
    {
        IXLHeaderFooter Clear(XLHFOccurrence occurrence);
        System.String GetText(XLHFOccurrence occurrence);
        IXLHFItem Center { get; }
        IXLHFItem Left { get; }
        IXLHFItem Right { get; }
    }
}
