// Stand-in for ClosedXML's IXLCharts: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLCharts : IEnumerable<IXLChart>, IEnumerable
    {
        void Add(IXLChart chart);
    }
}
