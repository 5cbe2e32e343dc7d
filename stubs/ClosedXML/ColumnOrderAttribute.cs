// Stand-in for ClosedXML's ColumnOrderAttribute: no members, as src/ only shims them by name.
using System;

namespace ClosedXML.Attributes
{
    public class ColumnOrderAttribute : Attribute
    {
    }
}
