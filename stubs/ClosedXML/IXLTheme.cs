// Stand-in for ClosedXML's IXLTheme: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLTheme
    {
        XLColor Accent1 { get; set; }
        XLColor Accent2 { get; set; }
        XLColor Accent3 { get; set; }
        XLColor Accent4 { get; set; }
        XLColor Accent5 { get; set; }
        XLColor Accent6 { get; set; }
        XLColor Background1 { get; set; }
        XLColor Background2 { get; set; }
        XLColor FollowedHyperlink { get; set; }
        XLColor Hyperlink { get; set; }
        XLColor Text1 { get; set; }
        XLColor Text2 { get; set; }
    }
}
