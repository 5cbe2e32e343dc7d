// Stand-in for ClosedXML's IXLFilterColumn: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLFilterColumn
    {
        void AboveAverage();
        IXLFilteredColumn AddFilter<T>(T value);
        IXLFilterConnector BeginsWith(string value);
        void BelowAverage();
        void Between<T>(T minValue, T maxValue);
        void Bottom(int value, XLTopBottomType type);
        void Clear();
        IXLFilterConnector Contains(string value);
        IXLFilterConnector EndsWith(string value);
        IXLFilterConnector EqualOrGreaterThan<T>(T value);
        IXLFilterConnector EqualOrLessThan<T>(T value);
        IXLFilterConnector EqualTo<T>(T value);
        IXLFilterConnector GreaterThan<T>(T value);
        IXLFilterConnector LessThan<T>(T value);
        IXLFilterConnector NotBeginsWith(string value);
        void NotBetween<T>(T minValue, T maxValue);
        IXLFilterConnector NotContains(string value);
        IXLFilterConnector NotEndsWith(string value);
        IXLFilterConnector NotEqualTo<T>(T value);
        IXLFilterColumn SetDynamicType(XLFilterDynamicType value);
        IXLFilterColumn SetDynamicValue(double value);
        IXLFilterColumn SetFilterType(XLFilterType value);
        IXLFilterColumn SetTopBottomPart(XLTopBottomPart value);
        IXLFilterColumn SetTopBottomType(XLTopBottomType value);
        IXLFilterColumn SetTopBottomValue(int value);
        void Top(int value, XLTopBottomType type);
        XLFilterDynamicType DynamicType { get; set; }
        double DynamicValue { get; set; }
        XLFilterType FilterType { get; set; }
        XLTopBottomPart TopBottomPart { get; set; }
        XLTopBottomType TopBottomType { get; set; }
        int TopBottomValue { get; set; }
    }
}
