// Stand-in for ClosedXML's IXLConditionalFormat: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLConditionalFormat
    {
        IXLCFColorScaleMin ColorScale();
        IXLCFDataBarMin DataBar(XLColor color, bool showBarOnly);
        IXLCFIconSet IconSet(XLIconSetStyle iconSetStyle, bool reverseIconOrder, bool showIconOnly);
        IXLStyle WhenBetween(double minValue, double maxValue);
        IXLStyle WhenBetween(string minValue, string maxValue);
        IXLStyle WhenContains(string value);
        IXLStyle WhenDateIs(XLTimePeriod timePeriod);
        IXLStyle WhenEndsWith(string value);
        IXLStyle WhenEqualOrGreaterThan(double value);
        IXLStyle WhenEqualOrGreaterThan(string value);
        IXLStyle WhenEqualOrLessThan(double value);
        IXLStyle WhenEqualOrLessThan(string value);
        IXLStyle WhenEquals(double value);
        IXLStyle WhenEquals(string value);
        IXLStyle WhenGreaterThan(double value);
        IXLStyle WhenGreaterThan(string value);
        IXLStyle WhenIsBlank();
        IXLStyle WhenIsBottom(int value, XLTopBottomType topBottomType);
        IXLStyle WhenIsDuplicate();
        IXLStyle WhenIsError();
        IXLStyle WhenIsTop(int value, XLTopBottomType topBottomType);
        IXLStyle WhenIsTrue(string formula);
        IXLStyle WhenIsUnique();
        IXLStyle WhenLessThan(double value);
        IXLStyle WhenLessThan(string value);
        IXLStyle WhenNotBetween(double minValue, double maxValue);
        IXLStyle WhenNotBetween(string minValue, string maxValue);
        IXLStyle WhenNotBlank();
        IXLStyle WhenNotContains(string value);
        IXLStyle WhenNotEquals(double value);
        IXLStyle WhenNotEquals(string value);
        IXLStyle WhenNotError();
        IXLStyle WhenStartsWith(string value);
        bool Bottom { get; }
        XLDictionary<XLColor> Colors { get; }
        XLConditionalFormatType ConditionalFormatType { get; }
        XLDictionary<XLCFContentType> ContentTypes { get; }
        XLDictionary<XLCFIconSetOperator> IconSetOperators { get; }
        XLIconSetStyle IconSetStyle { get; }
        XLCFOperator Operator { get; }
        bool Percent { get; }
        IXLRange Range { get; set; }
        bool ReverseIconOrder { get; }
        bool ShowBarOnly { get; }
        bool ShowIconOnly { get; }
        IXLStyle Style { get; set; }
        XLTimePeriod TimePeriod { get; }
        XLDictionary<XLFormula> Values { get; }
    }
}
