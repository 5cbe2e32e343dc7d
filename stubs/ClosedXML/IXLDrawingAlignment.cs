// Stand-in for ClosedXML's IXLDrawingAlignment: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLDrawingAlignment
    {
        IXLDrawingStyle SetAutomaticSize();
        IXLDrawingStyle SetAutomaticSize(bool value);
        IXLDrawingStyle SetDirection(XLDrawingTextDirection value);
        IXLDrawingStyle SetHorizontal(XLDrawingHorizontalAlignment value);
        IXLDrawingStyle SetOrientation(XLDrawingTextOrientation value);
        IXLDrawingStyle SetVertical(XLDrawingVerticalAlignment value);
        bool AutomaticSize { get; set; }
        XLDrawingTextDirection Direction { get; set; }
        XLDrawingHorizontalAlignment Horizontal { get; set; }
        XLDrawingTextOrientation Orientation { get; set; }
        XLDrawingVerticalAlignment Vertical { get; set; }
    }
}
