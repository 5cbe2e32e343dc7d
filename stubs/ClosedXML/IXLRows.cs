// Stand-in for ClosedXML's IXLRows: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLRows : IEnumerable<IXLRow>, IEnumerable, IDisposable
    {
        IXLRows AddHorizontalPageBreaks();
        IXLRows AdjustToContents();
        IXLRows AdjustToContents(double minHeight, double maxHeight);
        IXLRows AdjustToContents(int startColumn);
        IXLRows AdjustToContents(int startColumn, double minHeight, double maxHeight);
        IXLRows AdjustToContents(int startColumn, int endColumn);
        IXLRows AdjustToContents(int startColumn, int endColumn, double minHeight, double maxHeight);
        IXLCells CellsUsed();
        IXLCells CellsUsed(bool includeFormats);
        IXLCells Cells();
        IXLRows Clear(XLClearOptions clearOptions);
        void Collapse();
        void Delete();
        void Expand();
        void Group();
        void Group(bool collapse);
        void Group(int outlineLevel);
        void Group(int outlineLevel, bool collapse);
        void Hide();
        void Select();
        IXLRows SetDataType(XLCellValues dataType);
        void Ungroup();
        void Ungroup(bool fromAll);
        void Unhide();
        double Height { set; }
        IXLStyle Style { get; set; }
    }
}
