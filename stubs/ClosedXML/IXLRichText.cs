// Stand-in for ClosedXML's IXLRichText: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLRichText : IXLFormattedText<IXLRichText>, IEnumerable<IXLRichString>, IEnumerable, IEquatable<IXLFormattedText<IXLRichText>>, IXLWithRichString
    {
    }
}
