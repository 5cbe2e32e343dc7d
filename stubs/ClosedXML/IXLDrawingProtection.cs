// Stand-in for ClosedXML's IXLDrawingProtection: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLDrawingProtection
    {
        IXLDrawingStyle SetLockText();
        IXLDrawingStyle SetLockText(bool value);
        IXLDrawingStyle SetLocked();
        IXLDrawingStyle SetLocked(bool value);
        bool LockText { get; set; }
        bool Locked { get; set; }
    }
}
