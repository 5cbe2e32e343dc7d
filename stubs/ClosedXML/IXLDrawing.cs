// Stand-in for ClosedXML's IXLDrawing<T>: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLDrawing<T>
    {
        T SetVisible();
        T SetVisible(bool hidden);
        T SetZOrder(int zOrder);
        IXLDrawingPosition Position { get; }
        int ShapeId { get; }
        IXLDrawingStyle Style { get; }
        bool Visible { get; set; }
        int ZOrder { get; set; }
    }
}
