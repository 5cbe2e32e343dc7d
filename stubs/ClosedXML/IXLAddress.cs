// Stand-in for ClosedXML's IXLAddress: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLAddress : IEqualityComparer<IXLAddress>, IEquatable<IXLAddress>
    {
        string ToStringFixed();
        string ToStringFixed(XLReferenceStyle referenceStyle);
        string ToStringFixed(XLReferenceStyle referenceStyle, bool includeSheet);
        string ToStringRelative();
        string ToStringRelative(bool includeSheet);
        string ToString(XLReferenceStyle referenceStyle);
        string ColumnLetter { get; }
        int ColumnNumber { get; }
        bool FixedColumn { get; }
        bool FixedRow { get; }
        int RowNumber { get; }
        string UniqueId { get; }
        IXLWorksheet Worksheet { get; }
    }
}
