// Stand-in for ClosedXML's IXLPageSetup: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLPageSetup
    {
        void AddHorizontalPageBreak(int row);
        void AddVerticalPageBreak(int column);
        void AdjustTo(int percentageOfNormalSize);
        void FitToPages(int pagesWide, int pagesTall);
        IXLPageSetup SetAlignHFWithMargins();
        IXLPageSetup SetAlignHFWithMargins(bool value);
        IXLPageSetup SetBlackAndWhite();
        IXLPageSetup SetBlackAndWhite(bool value);
        IXLPageSetup SetCenterHorizontally();
        IXLPageSetup SetCenterHorizontally(bool value);
        IXLPageSetup SetCenterVertically();
        IXLPageSetup SetCenterVertically(bool value);
        void SetColumnsToRepeatAtLeft(int firstColumnToRepeatAtLeft, int lastColumnToRepeatAtLeft);
        void SetColumnsToRepeatAtLeft(string range);
        IXLPageSetup SetDifferentFirstPageOnHF();
        IXLPageSetup SetDifferentFirstPageOnHF(bool value);
        IXLPageSetup SetDifferentOddEvenPagesOnHF();
        IXLPageSetup SetDifferentOddEvenPagesOnHF(bool value);
        IXLPageSetup SetDraftQuality();
        IXLPageSetup SetDraftQuality(bool value);
        IXLPageSetup SetFirstPageNumber(long value);
        IXLPageSetup SetHorizontalDpi(int value);
        IXLPageSetup SetPageOrder(XLPageOrderValues value);
        IXLPageSetup SetPageOrientation(XLPageOrientation value);
        IXLPageSetup SetPagesTall(int value);
        IXLPageSetup SetPagesWide(int value);
        IXLPageSetup SetPaperSize(XLPaperSize value);
        IXLPageSetup SetPrintErrorValue(XLPrintErrorValues value);
        void SetRowsToRepeatAtTop(int firstRowToRepeatAtTop, int lastRowToRepeatAtTop);
        void SetRowsToRepeatAtTop(string range);
        IXLPageSetup SetScaleHFWithDocument();
        IXLPageSetup SetScaleHFWithDocument(bool value);
        IXLPageSetup SetScale(int value);
        IXLPageSetup SetShowComments(XLShowCommentsValues value);
        IXLPageSetup SetShowGridlines();
        IXLPageSetup SetShowGridlines(bool value);
        IXLPageSetup SetShowRowAndColumnHeadings();
        IXLPageSetup SetShowRowAndColumnHeadings(bool value);
        IXLPageSetup SetVerticalDpi(int value);
        bool AlignHFWithMargins { get; set; }
        bool BlackAndWhite { get; set; }
        bool CenterHorizontally { get; set; }
        bool CenterVertically { get; set; }
        System.Collections.Generic.List<int> ColumnBreaks { get; }
        bool DifferentFirstPageOnHF { get; set; }
        bool DifferentOddEvenPagesOnHF { get; set; }
        bool DraftQuality { get; set; }
        int FirstColumnToRepeatAtLeft { get; }
        long FirstPageNumber { get; set; }
        int FirstRowToRepeatAtTop { get; }
        IXLHeaderFooter Footer { get; }
        IXLHeaderFooter Header { get; }
        int HorizontalDpi { get; set; }
        int LastColumnToRepeatAtLeft { get; }
        int LastRowToRepeatAtTop { get; }
        IXLMargins Margins { get; }
        XLPageOrderValues PageOrder { get; set; }
        XLPageOrientation PageOrientation { get; set; }
        int PagesTall { get; set; }
        int PagesWide { get; set; }
        XLPaperSize PaperSize { get; set; }
        IXLPrintAreas PrintAreas { get; }
        XLPrintErrorValues PrintErrorValue { get; set; }
        System.Collections.Generic.List<int> RowBreaks { get; }
        int Scale { get; set; }
        bool ScaleHFWithDocument { get; set; }
        XLShowCommentsValues ShowComments { get; set; }
        bool ShowGridlines { get; set; }
        bool ShowRowAndColumnHeadings { get; set; }
        int VerticalDpi { get; set; }
    }
}
