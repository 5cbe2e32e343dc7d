// Stand-in for ClosedXML's IXLDrawingStyle: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLDrawingStyle
    {
        IXLDrawingAlignment Alignment { get; }
        IXLDrawingColorsAndLines ColorsAndLines { get; }
        IXLDrawingMargins Margins { get; }
        IXLDrawingProperties Properties { get; }
        IXLDrawingProtection Protection { get; }
        IXLDrawingSize Size { get; }
        IXLDrawingWeb Web { get; }
    }
}
