// Stand-in for ClosedXML's IXLProtection: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLProtection : IEquatable<IXLProtection>
    {
        IXLStyle SetHidden();
        IXLStyle SetHidden(bool value);
        IXLStyle SetLocked();
        IXLStyle SetLocked(bool value);
        bool Hidden { get; set; }
        bool Locked { get; set; }
    }
}
