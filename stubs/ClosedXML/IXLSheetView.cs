// Stand-in for ClosedXML's IXLSheetView: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLSheetView
    {
        void FreezeColumns(int columns);
        void FreezeRows(int rows);
        void Freeze(int rows, int columns);
        IXLSheetView SetView(XLSheetViewOptions value);
        int SplitColumn { get; set; }
        int SplitRow { get; set; }
        XLSheetViewOptions View { get; set; }
        int ZoomScale { get; set; }
        int ZoomScaleNormal { get; set; }
        int ZoomScalePageLayoutView { get; set; }
        int ZoomScaleSheetLayoutView { get; set; }
    }
}
