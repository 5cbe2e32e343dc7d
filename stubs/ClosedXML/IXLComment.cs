// Stand-in for ClosedXML's IXLComment: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLComment : IXLFormattedText<IXLComment>, IXLDrawing<IXLComment>
    {
        IXLRichString AddSignature();
        void Delete();
        IXLComment SetAuthor(string value);
        string Author { get; set; }
    }
}
