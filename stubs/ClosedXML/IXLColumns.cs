// Stand-in for ClosedXML's IXLColumns: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLColumns : IEnumerable<IXLColumn>, IEnumerable, IDisposable
    {
        IXLColumns AddVerticalPageBreaks();
        IXLColumns AdjustToContents();
        IXLColumns AdjustToContents(double minWidth, double maxWidth);
        IXLColumns AdjustToContents(int startRow);
        IXLColumns AdjustToContents(int startRow, double minWidth, double maxWidth);
        IXLColumns AdjustToContents(int startRow, int endRow);
        IXLColumns AdjustToContents(int startRow, int endRow, double minWidth, double maxWidth);
        IXLCells CellsUsed();
        IXLCells CellsUsed(bool includeFormats);
        IXLCells Cells();
        IXLColumns Clear(XLClearOptions clearOptions);
        void Collapse();
        void Delete();
        void Expand();
        void Group();
        void Group(bool collapse);
        void Group(int outlineLevel);
        void Group(int outlineLevel, bool collapse);
        void Hide();
        void Select();
        IXLColumns SetDataType(XLCellValues dataType);
        void Ungroup();
        void Ungroup(bool fromAll);
        void Unhide();
        IXLStyle Style { get; set; }
        double Width { set; }
    }
}
