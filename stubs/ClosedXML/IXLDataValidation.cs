// Stand-in for ClosedXML's IXLDataValidation: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLDataValidation
    {
        void Clear();
        void Custom(string customValidation);
        bool IsDirty();
        void List(IXLRange range);
        void List(IXLRange range, bool inCellDropdown);
        void List(string list);
        void List(string list, bool inCellDropdown);
        XLAllowedValues AllowedValues { get; set; }
        XLDateCriteria Date { get; }
        XLDecimalCriteria Decimal { get; }
        string ErrorMessage { get; set; }
        XLErrorStyle ErrorStyle { get; set; }
        string ErrorTitle { get; set; }
        bool IgnoreBlanks { get; set; }
        bool InCellDropdown { get; set; }
        string InputMessage { get; set; }
        string InputTitle { get; set; }
        string MaxValue { get; set; }
        string MinValue { get; set; }
        XLOperator Operator { get; set; }
        IXLRanges Ranges { get; set; }
        bool ShowErrorMessage { get; set; }
        bool ShowInputMessage { get; set; }
        XLTextLengthCriteria TextLength { get; }
        XLTimeCriteria Time { get; }
        string Value { get; set; }
        XLWholeNumberCriteria WholeNumber { get; }
    }
}
