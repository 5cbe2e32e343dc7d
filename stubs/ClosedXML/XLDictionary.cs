// Stand-in for ClosedXML's XLDictionary<T>: the constructors and overrides src/ uses.
using System.Collections.Generic;

namespace ClosedXML.Excel
{
    public class XLDictionary<T> : Dictionary<int, T>
    {
        public XLDictionary()
        {
        }

        public XLDictionary(XLDictionary<T> other) : base(other)
        {
        }
    }
}
