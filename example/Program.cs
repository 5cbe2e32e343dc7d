// The README's example: a stub answering as IXLWorksheet, and a shim held while a ShimsContext is open.
using System;
using ClosedXML.Excel;
using ClosedXML.Excel.CalcEngine.Functions;
using ClosedXML.Excel.CalcEngine.Functions.Fakes;
using ClosedXML.Excel.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

public static class Program
{
    public static void Main()
    {
        // Property getters are set through the NameGet and PositionGet delegates, while the
        // parameterless method RowCount takes a delegate under its own name, so this sheet reports
        // "Budget", 2 and 40.
        IXLWorksheet sheet = new StubIXLWorksheet { NameGet = () => "Budget", PositionGet = () => 2, RowCount = () => 40 };
        Console.WriteLine($"Sheet '{sheet.Name}' at position {sheet.Position} has {sheet.RowCount()} rows");
        try
        {
            // TabColor has no delegate in the initializer, so this read exercises the stub's
            // handling of a member left unset.
            Console.WriteLine(sheet.TabColor);
        }
        catch (NotImplementedException error)
        {
            Console.WriteLine("Not stubbed: " + error.Message);
        }

        // Shims hold only while this context is open, and disposing it at the block's end resets
        // them.
        using (ShimsContext.Create())
        {
            // Maps 4 to "IV" and every other number, such as 5, to "?".
            ShimXLMath.ToRomanInt32 = number => number == 4 ? "IV" : "?";
            // Calls the registered shim delegate directly rather than XLMath.ToRoman.
            Console.WriteLine("XLMath.ToRoman(4) is detoured to a shim that answers " + ToRoman()(4));
        }
        // Queries the shim runtime again after disposal and prints whether a delegate is still
        // registered.
        Console.WriteLine("After the context, ToRoman is detoured: " + (ToRoman() != null));
    }

    private static FakesDelegates.Func<int, string> ToRoman()
    {
        // Looks up the delegate registered for the static XLMath.ToRoman(int) returning string,
        // which is why the instance argument is null.
        return (FakesDelegates.Func<int, string>)ShimRuntime.GetShim(typeof(XLMath), null, "ToRoman", typeof(string), new[] { typeof(int) });
    }
}
