// Stand-in for ClosedXML's IXLConditionalFormats: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLConditionalFormats : IEnumerable<IXLConditionalFormat>, IEnumerable
    {
        void Add(IXLConditionalFormat conditionalFormat);
        void RemoveAll();
        void Remove(System.Predicate<IXLConditionalFormat> predicate);
    }
}
