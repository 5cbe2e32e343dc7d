// Stand-in for ClosedXML's IXLValidationCriteria: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLValidationCriteria
    {
        void Between(IXLCell minValue, IXLCell maxValue);
        void Between(IXLRange minValue, IXLRange maxValue);
        void Between(string minValue, string maxValue);
        void EqualOrGreaterThan(IXLCell cell);
        void EqualOrGreaterThan(IXLRange range);
        void EqualOrGreaterThan(string value);
        void EqualOrLessThan(IXLCell cell);
        void EqualOrLessThan(IXLRange range);
        void EqualOrLessThan(string value);
        void EqualTo(IXLCell cell);
        void EqualTo(IXLRange range);
        void EqualTo(string value);
        void GreaterThan(IXLCell cell);
        void GreaterThan(IXLRange range);
        void GreaterThan(string value);
        void LessThan(IXLCell cell);
        void LessThan(IXLRange range);
        void LessThan(string value);
        void NotBetween(IXLCell minValue, IXLCell maxValue);
        void NotBetween(IXLRange minValue, IXLRange maxValue);
        void NotBetween(string minValue, string maxValue);
        void NotEqualTo(IXLCell cell);
        void NotEqualTo(IXLRange range);
        void NotEqualTo(string value);
    }
}
