// Stand-in for ClosedXML's IXLCustomFilteredColumn: the members its stubs in src/ implement.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public interface IXLCustomFilteredColumn
    {
        void BeginsWith(string value);
        void Contains(string value);
        void EndsWith(string value);
        void EqualOrGreaterThan<T>(T value);
        void EqualOrLessThan<T>(T value);
        void EqualTo<T>(T value);
        void GreaterThan<T>(T value);
        void LessThan<T>(T value);
        void NotBeginsWith(string value);
        void NotContains(string value);
        void NotEndsWith(string value);
        void NotEqualTo<T>(T value);
    }
}
