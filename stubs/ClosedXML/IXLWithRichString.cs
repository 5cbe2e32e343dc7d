// Stand-in for ClosedXML's IXLWithRichString: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLWithRichString
    {
        IXLRichString AddNewLine();
        IXLRichString AddText(string text);
    }
}
