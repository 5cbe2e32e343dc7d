// Stand-in for ClosedXML's XLHyperlink: the constructors its stub in src/ calls.
using System;

namespace ClosedXML.Excel
{
    /// <summary>
    /// These constructors keep no target or tooltip, unlike ClosedXML, which stores both for the
    /// link.
    /// </summary>
    public class XLHyperlink
    {
        public XLHyperlink(IXLCell cell)
        {
        }

        public XLHyperlink(IXLRangeBase range)
        {
        }

        public XLHyperlink(Uri uri)
        {
        }

        public XLHyperlink(string address)
        {
        }

        public XLHyperlink(IXLCell cell, string tooltip)
        {
        }

        public XLHyperlink(IXLRangeBase range, string tooltip)
        {
        }

        public XLHyperlink(Uri uri, string tooltip)
        {
        }

        public XLHyperlink(string address, string tooltip)
        {
        }
    }
}
