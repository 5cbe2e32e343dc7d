// Stand-in for ClosedXML's IValueObject: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel.CalcEngine
{
    public interface IValueObject
    {
        object GetValue();
    }
}
