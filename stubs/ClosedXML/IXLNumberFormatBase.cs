// Stand-in for ClosedXML's IXLNumberFormatBase: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLNumberFormatBase
    {
        string Format { get; set; }
        int NumberFormatId { get; set; }
    }
}
