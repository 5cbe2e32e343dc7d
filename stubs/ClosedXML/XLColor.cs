// Stand-in for ClosedXML's XLColor: src/ calls none of its members; ShimXLColor names them only in strings.
namespace ClosedXML.Excel
{
    public class XLColor
    {
    }
}
