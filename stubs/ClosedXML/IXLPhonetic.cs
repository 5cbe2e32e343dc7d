// Stand-in for ClosedXML's IXLPhonetic: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLPhonetic : System.IEquatable<IXLPhonetic>
    {
        int End { get; set; }
        int Start { get; set; }
        string Text { get; set; }
    }
}
