// Stand-in for ClosedXML's IXLCustomProperty: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLCustomProperty
    {
        T GetValue<T>();
        string Name { get; set; }
        XLCustomPropertyType Type { get; }
        object Value { get; set; }
    }
}
