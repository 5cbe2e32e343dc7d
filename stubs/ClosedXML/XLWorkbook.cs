// Stand-in for ClosedXML's XLWorkbook: the constructors src/ calls.
using System.IO;

namespace ClosedXML.Excel
{
    /// <summary>
    /// These constructors load no file or stream, unlike ClosedXML.
    /// </summary>
    public class XLWorkbook
    {
        public XLWorkbook()
        {
        }

        public XLWorkbook(Stream stream)
        {
        }

        public XLWorkbook(XLEventTracking eventTracking)
        {
        }

        public XLWorkbook(string file)
        {
        }

        public XLWorkbook(string file, XLEventTracking eventTracking)
        {
        }

        public XLWorkbook(Stream stream, XLEventTracking eventTracking)
        {
        }
    }
}
