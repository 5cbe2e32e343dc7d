// Stand-in for ClosedXML's IXLPivotValueCombination: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLPivotValueCombination
    {
        IXLPivotValue AndNext();
        IXLPivotValue AndPrevious();
        IXLPivotValue And(string item);
    }
}
