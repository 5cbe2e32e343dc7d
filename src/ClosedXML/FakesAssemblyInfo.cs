using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace ClosedXML
{
}
