// Stand-in for ClosedXML's XLTransposeOptions: no members, as src/ uses none.
namespace ClosedXML.Excel
{
    public enum XLTransposeOptions
    {
    }
}
