// Stand-in for ClosedXML's IXLPivotValueFormat: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLPivotValueFormat : IXLNumberFormatBase, System.IEquatable<IXLNumberFormatBase>
    {
        IXLPivotValue SetFormat(string value);
        IXLPivotValue SetNumberFormatId(int value);
    }
}
