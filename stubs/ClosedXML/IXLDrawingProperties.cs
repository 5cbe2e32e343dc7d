// Stand-in for ClosedXML's IXLDrawingProperties: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLDrawingProperties
    {
        IXLDrawingStyle SetPositioning(XLDrawingAnchor value);
        XLDrawingAnchor Positioning { get; set; }
    }
}
