// Stand-in for ClosedXML's IXLDataValidations: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLDataValidations : System.Collections.Generic.IEnumerable<IXLDataValidation>, System.Collections.IEnumerable
    {
        void Add(IXLDataValidation dataValidation);
        bool ContainsSingle(IXLRange range);
    }
}
