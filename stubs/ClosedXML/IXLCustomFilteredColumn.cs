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
        void EqualOrGreaterThan<T>(T value) where T : IComparable<T>;
        void EqualOrLessThan<T>(T value) where T : IComparable<T>;
        void EqualTo<T>(T value) where T : IComparable<T>;
        void GreaterThan<T>(T value) where T : IComparable<T>;
        void LessThan<T>(T value) where T : IComparable<T>;
        void NotBeginsWith(string value);
        void NotContains(string value);
        void NotEndsWith(string value);
        void NotEqualTo<T>(T value) where T : IComparable<T>;
    }
}
