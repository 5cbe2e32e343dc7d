/*
 * Lets tests replace the behaviour of ClosedXML XLWorkbook members on every workbook instance by
 * assigning delegates to set-only static properties. Each setter passes its delegate to
 * ShimRuntime along with the target member's name, return type and parameter types, which together
 * pick out one method whose calls the delegate then takes over. Public members are registered
 * through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. The
 * properties share no state, so each registration stands alone. As with Microsoft Fakes shims
 * generally, a registration only takes effect while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace ClosedXML.Excel.Fakes
{
    public partial class ShimXLWorkbook : ShimBase<XLWorkbook>
    {
        /// <summary>
        /// Type-level methods and properties.
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Stub replacement for <see cref="M:ClosedXML.Excel.XLWorkbook.set_Style(ClosedXML.Excel.IXLStyle)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbook, global::ClosedXML.Excel.IXLStyle> StyleSetIXLStyle
            {
                // The ShimMethod attribute names the same accessor, set_Style, that the
                // registration below looks up by string.
                [ShimMethod("set_Style", 20)]
                set
                {
                    // Passing default(object) as the instance ties the shim to no single workbook,
                    // which fits the type-level grouping. The Type array lists the one IXLStyle
                    // parameter, and typeof(void) matches a setter that returns nothing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), default(object), "set_Style", typeof(void), (new Type[] {
                                typeof(global::ClosedXML.Excel.IXLStyle)}));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="M:ClosedXML.Excel.XLWorkbook.get_Theme" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbook, global::ClosedXML.Excel.IXLTheme> ThemeGet
            {
                // The attribute and the registration below both refer to the accessor named
                // get_Theme.
                [ShimMethod("get_Theme", 20)]
                set
                {
                    // An empty Type array matches only a parameterless get_Theme. The Func
                    // receives the workbook and returns the IXLTheme that callers get in place of
                    // the real one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), default(object), "get_Theme", typeof(global::ClosedXML.Excel.IXLTheme), (new Type[0]));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="M:ClosedXML.Excel.XLWorkbook.set_Theme(ClosedXML.Excel.IXLTheme)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbook, global::ClosedXML.Excel.IXLTheme> ThemeSetIXLTheme
            {
                // This attribute's second argument differs from the one on the Theme getter, in
                // step with the different registration call below.
                [ShimMethod("set_Theme", 36)]
                set
                {
                    // The Theme setter goes through the non-public registration, while the Theme
                    // getter above uses the public one. The two halves of the property are
                    // therefore looked up with different visibility and must each keep their own
                    // call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), default(object), "set_Theme", typeof(void), (new Type[] {
                                typeof(global::ClosedXML.Excel.IXLTheme)}));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="M:ClosedXML.Excel.XLWorkbook.TryGetWorksheet(System.String,ClosedXML.Excel.IXLWorksheet@)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::ClosedXML.Excel.XLWorkbook, string, global::ClosedXML.Excel.IXLWorksheet, bool> TryGetWorksheetStringIXLWorksheetOut
            {
                // The attribute names TryGetWorksheet, which is the name the registration below
                // matches.
                [ShimMethod("TryGetWorksheet", 20)]
                set
                {
                    // MakeByRefType turns IXLWorksheet into its by-reference form, so the
                    // signature matches the out parameter rather than a plain one. The OutFunc
                    // delegate lets the replacement set that out value and also return the bool
                    // result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), default(object), "TryGetWorksheet", typeof(bool), (new Type[] {
                                typeof(string),
                                typeof(global::ClosedXML.Excel.IXLWorksheet).MakeByRefType()}));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="M:ClosedXML.Excel.XLWorkbook.get_Use1904DateSystem" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbook, bool> Use1904DateSystemGet
            {
                // The attribute names the getter that is registered below.
                [ShimMethod("get_Use1904DateSystem", 20)]
                set
                {
                    // A parameterless getter: the replacement receives only the workbook and
                    // returns the bool that callers read instead of the workbook's own value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), default(object), "get_Use1904DateSystem", typeof(bool), (new Type[0]));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="M:ClosedXML.Excel.XLWorkbook.set_Use1904DateSystem(System.Boolean)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbook, bool> Use1904DateSystemSetBoolean
            {
                // The attribute names the matching setter for the same bool property.
                [ShimMethod("set_Use1904DateSystem", 20)]
                set
                {
                    // The Action receives the workbook and the bool being assigned. Since nothing
                    // is returned, the return type is typeof(void).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), default(object), "set_Use1904DateSystem", typeof(void), (new Type[] {
                                typeof(bool)}));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="M:ClosedXML.Excel.XLWorkbook.Validate(DocumentFormat.OpenXml.Packaging.SpreadsheetDocument)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbook, DocumentFormat.OpenXml.Packaging.SpreadsheetDocument, bool> ValidateSpreadsheetDocument
            {
                // The attribute marks Validate, which is registered through the non-public call
                // below.
                [ShimMethod("Validate", 36)]
                set
                {
                    // Validate is matched as a non-public instance method that takes one
                    // SpreadsheetDocument and returns bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), default(object), "Validate", typeof(bool), (new Type[] {
                                typeof(DocumentFormat.OpenXml.Packaging.SpreadsheetDocument)}));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="M:ClosedXML.Excel.XLWorkbook.Worksheet(System.Int32)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbook, int, global::ClosedXML.Excel.IXLWorksheet> WorksheetInt32
            {
                // Both Worksheet overloads carry the same attribute name, so the name alone does
                // not tell them apart.
                [ShimMethod("Worksheet", 20)]
                set
                {
                    // The int in the Type array is what separates this overload from
                    // Worksheet(string). Setting WorksheetInt32 diverts a call such as
                    // Worksheet(1), but Worksheet("Sheet1") is only replaced if WorksheetString is
                    // also assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), default(object), "Worksheet", typeof(global::ClosedXML.Excel.IXLWorksheet), (new Type[] {
                                typeof(int)}));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="M:ClosedXML.Excel.XLWorkbook.Worksheet(System.String)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbook, string, global::ClosedXML.Excel.IXLWorksheet> WorksheetString
            {
                [ShimMethod("Worksheet", 20)]
                set
                {
                    // This registration covers the string overload only, and leaves the int
                    // overload above untouched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), default(object), "Worksheet", typeof(global::ClosedXML.Excel.IXLWorksheet), (new Type[] {
                                typeof(string)}));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="M:ClosedXML.Excel.XLWorkbook.get_Worksheets" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbook, global::ClosedXML.Excel.IXLWorksheets> WorksheetsGet
            {
                // The attribute names the parameterless Worksheets getter.
                [ShimMethod("get_Worksheets", 20)]
                set
                {
                    // The replacement returns the IXLWorksheets collection that callers see in
                    // place of the workbook's own.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), default(object), "get_Worksheets", typeof(global::ClosedXML.Excel.IXLWorksheets), (new Type[0]));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="M:ClosedXML.Excel.XLWorkbook.&lt;LoadSpreadsheetDocument&gt;b__13_1(DocumentFormat.OpenXml.Spreadsheet.TableColumn)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.TableColumn, string> _LoadSpreadsheetDocumentb__13_1TableColumn
            {
                // The attribute repeats the member name exactly as it stands, angle brackets
                // included.
                [ShimMethod("<LoadSpreadsheetDocument>b__13_1", 36)]
                set
                {
                    // The name string must match character for character. It describes a
                    // non-public method that takes one TableColumn and returns a string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), default(object), "<LoadSpreadsheetDocument>b__13_1", typeof(string), (new Type[] {
                                typeof(DocumentFormat.OpenXml.Spreadsheet.TableColumn)}));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="M:ClosedXML.Excel.XLWorkbook.&lt;Ranges&gt;b__320_0(System.String)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbook, string, global::ClosedXML.Excel.IXLRange> _Rangesb__320_0String
            {
                // As above, the attribute carries the member name verbatim.
                [ShimMethod("<Ranges>b__320_0", 36)]
                set
                {
                    // The match is a non-public method that takes one string and returns an
                    // IXLRange.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), default(object), "<Ranges>b__320_0", typeof(global::ClosedXML.Excel.IXLRange), (new Type[] {
                                typeof(string)}));
                }
            }

            /// <summary>
            /// Stub replacement for <see cref="M:ClosedXML.Excel.XLWorkbook.checkForWorksheetsPresent" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbook> checkForWorksheetsPresent
            {
                // The attribute names checkForWorksheetsPresent, which is registered below.
                [ShimMethod("checkForWorksheetsPresent", 36)]
                set
                {
                    // checkForWorksheetsPresent takes no parameters and returns nothing, so the
                    // Action receives only the workbook instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), default(object), "checkForWorksheetsPresent", typeof(void), (new Type[0]));
                }
            }
        }
    }
}
