// Stand-in for ClosedXML's IXLFilterColumn: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLFilterColumn
    {
        void AboveAverage();
        IXLFilteredColumn AddFilter<T>(T value) where T : IComparable<T>;
        IXLFilterConnector BeginsWith(string value);
        void BelowAverage();
        void Between<T>(T minValue, T maxValue) where T : IComparable<T>;
        void Bottom(int value, XLTopBottomType type);
        void Clear();
        IXLFilterConnector Contains(string value);
        IXLFilterConnector EndsWith(string value);
        IXLFilterConnector EqualOrGreaterThan<T>(T value) where T : IComparable<T>;
        IXLFilterConnector EqualOrLessThan<T>(T value) where T : IComparable<T>;
        IXLFilterConnector EqualTo<T>(T value) where T : IComparable<T>;
        IXLFilterConnector GreaterThan<T>(T value) where T : IComparable<T>;
        IXLFilterConnector LessThan<T>(T value) where T : IComparable<T>;
        IXLFilterConnector NotBeginsWith(string value);
        void NotBetween<T>(T minValue, T maxValue) where T : IComparable<T>;
        IXLFilterConnector NotContains(string value);
        IXLFilterConnector NotEndsWith(string value);
        IXLFilterConnector NotEqualTo<T>(T value) where T : IComparable<T>;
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
