// Stand-in for ClosedXML's IXLOutline: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLOutline
    {
        XLOutlineSummaryHLocation SummaryHLocation { get; set; }
        XLOutlineSummaryVLocation SummaryVLocation { get; set; }
    }
}
