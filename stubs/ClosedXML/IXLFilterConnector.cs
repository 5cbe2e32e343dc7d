// Stand-in for ClosedXML's IXLFilterConnector: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLFilterConnector
    {
        IXLCustomFilteredColumn And { get; }
        IXLCustomFilteredColumn Or { get; }
    }
}
