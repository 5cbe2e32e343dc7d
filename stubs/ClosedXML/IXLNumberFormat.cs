// Stand-in for ClosedXML's IXLNumberFormat: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLNumberFormat : IXLNumberFormatBase, System.IEquatable<IXLNumberFormatBase>
    {
        IXLStyle SetFormat(string value);
        IXLStyle SetNumberFormatId(int value);
    }
}
