// Stand-in for ClosedXML's IXLCustomProperties: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLCustomProperties : IEnumerable<IXLCustomProperty>
    {
        void Add(IXLCustomProperty customProperty);
        void Add<T>(System.String name, T value);
        IXLCustomProperty CustomProperty(String name);
        void Delete(String name);
    }
}
