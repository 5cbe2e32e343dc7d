// Stand-in for ClosedXML's IXLDrawingWeb: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLDrawingWeb
    {
        IXLDrawingStyle SetAlternateText(string value);
        string AlternateText { get; set; }
    }
}
