// Stand-in for ClosedXML's IXLBorder: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLBorder : System.IEquatable<IXLBorder>
    {
        IXLStyle SetBottomBorderColor(XLColor value);
        IXLStyle SetBottomBorder(XLBorderStyleValues value);
        IXLStyle SetDiagonalBorderColor(XLColor value);
        IXLStyle SetDiagonalBorder(XLBorderStyleValues value);
        IXLStyle SetDiagonalDown();
        IXLStyle SetDiagonalDown(bool value);
        IXLStyle SetDiagonalUp();
        IXLStyle SetDiagonalUp(bool value);
        IXLStyle SetInsideBorderColor(XLColor value);
        IXLStyle SetInsideBorder(XLBorderStyleValues value);
        IXLStyle SetLeftBorderColor(XLColor value);
        IXLStyle SetLeftBorder(XLBorderStyleValues value);
        IXLStyle SetOutsideBorderColor(XLColor value);
        IXLStyle SetOutsideBorder(XLBorderStyleValues value);
        IXLStyle SetRightBorderColor(XLColor value);
        IXLStyle SetRightBorder(XLBorderStyleValues value);
        IXLStyle SetTopBorderColor(XLColor value);
        IXLStyle SetTopBorder(XLBorderStyleValues value);
        XLBorderStyleValues BottomBorder { get; set; }
        XLColor BottomBorderColor { get; set; }
        XLBorderStyleValues DiagonalBorder { get; set; }
        XLColor DiagonalBorderColor { get; set; }
        bool DiagonalDown { get; set; }
        bool DiagonalUp { get; set; }
        XLBorderStyleValues InsideBorder { set; }
        XLColor InsideBorderColor { set; }
        XLBorderStyleValues LeftBorder { get; set; }
        XLColor LeftBorderColor { get; set; }
        XLBorderStyleValues OutsideBorder { set; }
        XLColor OutsideBorderColor { set; }
        XLBorderStyleValues RightBorder { get; set; }
        XLColor RightBorderColor { get; set; }
        XLBorderStyleValues TopBorder { get; set; }
        XLColor TopBorderColor { get; set; }
    }
}
