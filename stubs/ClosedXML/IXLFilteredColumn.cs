// Stand-in for ClosedXML's IXLFilteredColumn: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLFilteredColumn
    {
        IXLFilteredColumn AddFilter<T>(T value) where T : IComparable<T>;
    }
}
