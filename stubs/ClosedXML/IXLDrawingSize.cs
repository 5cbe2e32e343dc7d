// Stand-in for ClosedXML's IXLDrawingSize: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLDrawingSize
    {
        IXLDrawingStyle SetAutomaticSize();
        IXLDrawingStyle SetAutomaticSize(bool value);
        IXLDrawingStyle SetHeight(double value);
        IXLDrawingStyle SetWidth(double value);
        bool AutomaticSize { get; set; }
        double Height { get; set; }
        double Width { get; set; }
    }
}
