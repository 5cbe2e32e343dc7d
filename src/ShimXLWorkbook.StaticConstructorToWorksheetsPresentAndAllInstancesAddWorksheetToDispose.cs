using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using DocumentFormat.OpenXml.Spreadsheet;
using ClosedXML.Excel;

namespace ClosedXML.Excel.Fakes
{
    public partial class ShimXLWorkbook : ShimBase<XLWorkbook>
    {
        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimConstructor.Constructor" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer runs at most once per application domain, so this replacement
            // only has an effect if it is assigned before XLWorkbook is first touched. The number
            // in the attribute follows the binding kind used below (40 here and on the other
            // static shims), so keep the two in step when either changes.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor is matched as a non-public static member named ".cctor"
                // that takes no parameters and returns void. A public or instance lookup would not
                // find it. The delegate is passed through unchanged because there is no instance
                // to bind.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(XLWorkbook), ".cctor", typeof(void),
                    new Type[0]);
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.Func<IXLStyle> StyleGet
        {
            // Each instance shim in this class carries 20 for public members and 36 for non-public
            // ones. Keep that pairing in line with the SetShim call in the body, or the attribute
            // and the binding will describe different members.
            [ShimMethod("get_Style", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate the test supplies into one that takes
                // the XLWorkbook as its first argument, which is the shape the runtime expects for
                // an instance method. Binding to Instance limits the replacement to this one
                // object, and other workbooks keep their real getter.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook, IXLStyle>(value), typeof(XLWorkbook), (object)Instance,
                    "get_Style", typeof(IXLStyle), new Type[0]);
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.Action<IXLStyle> StyleSetIXLStyle
        {
            [ShimMethod("set_Style", 20)]
            set
            {
                // The parameter list { IXLStyle } and the void return pick the setter out from the
                // getter above. Both are needed because the runtime matches on name, return type
                // and parameter types together.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook, IXLStyle>(value), typeof(XLWorkbook), (object)Instance,
                    "set_Style", typeof(void), new Type[] { typeof(IXLStyle) });
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.Func<IXLTheme> ThemeGet
        {
            [ShimMethod("get_Theme", 20)]
            set
            {
                // This is bound to Instance like every other non-static shim in the outer class.
                // The same getter on other workbooks is not affected unless AllInstances is used.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook, IXLTheme>(value), typeof(XLWorkbook), (object)Instance,
                    "get_Theme", typeof(IXLTheme), new Type[0]);
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.Action<IXLTheme> ThemeSetIXLTheme
        {
            // The setter uses 36 and a non-public binding even though its getter above is public,
            // because the two accessors are looked up separately. Switching this to
            // SetShimPublicInstance would not find the member.
            [ShimMethod("set_Theme", 36)]
            set
            {
                // The binding kind must match the accessor's visibility, not the property's. Here
                // only the getter is public.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook, IXLTheme>(value), typeof(XLWorkbook), (object)Instance,
                    "set_Theme", typeof(void), new Type[] { typeof(IXLTheme) });
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.OutFunc<string, IXLWorksheet, bool> TryGetWorksheetStringIXLWorksheetOut
        {
            // The out parameter is described with MakeByRefType below. A plain
            // typeof(IXLWorksheet) would describe a different signature and would not match
            // TryGetWorksheet.
            [ShimMethod("TryGetWorksheet", 20)]
            set
            {
                // The OutFunc delegate lets the replacement assign the out worksheet and return
                // the bool. The parameter array must list the string first and then the by-ref
                // worksheet, in the same order as the real method.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook, string, IXLWorksheet, bool>(value), typeof(XLWorkbook), (object)Instance,
                    "TryGetWorksheet", typeof(bool), new Type[] { typeof(string), typeof(IXLWorksheet).MakeByRefType() });
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public static FakesDelegates.Func<UInt32Value, bool> UInt32HasValueUInt32Value
        {
            // This is a non-public static helper, so the delegate takes exactly the real
            // parameters and no workbook argument. It applies to every caller in the process and
            // cannot be limited to one instance.
            [ShimMethod("UInt32HasValue", 40)]
            set
            {
                // No Uncurrify is applied here because static members have no receiver to prepend.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(XLWorkbook), "UInt32HasValue", typeof(bool),
                    new Type[] { typeof(UInt32Value) });
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public static FakesDelegates.Action<DocumentFormat.OpenXml.Spreadsheet.Column, DocumentFormat.OpenXml.Spreadsheet.Columns, Dictionary<uint, DocumentFormat.OpenXml.Spreadsheet.Column>>
            UpdateColumnColumnColumnsDictionaryOfUInt32Column
        {
            // The full parameter list, including the closed generic Dictionary<uint, Column>, is
            // part of the match. Changing the key or value type here would make the lookup miss
            // the method.
            [ShimMethod("UpdateColumn", 40)]
            set
            {
                // The Column and Columns types are written out with their full namespace because
                // ClosedXML.Excel is also imported and names could otherwise resolve to the wrong
                // type.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(XLWorkbook), "UpdateColumn", typeof(void),
                    new Type[]
                    {
                        typeof(DocumentFormat.OpenXml.Spreadsheet.Column), typeof(DocumentFormat.OpenXml.Spreadsheet.Columns),
                        typeof(Dictionary<uint, DocumentFormat.OpenXml.Spreadsheet.Column>)
                    });
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.Func<bool> Use1904DateSystemGet
        {
            // The getter and the setter are separate shims. Replacing one leaves the other running
            // the real code, so a test that sets the value through the real setter still reads the
            // replaced getter.
            [ShimMethod("get_Use1904DateSystem", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), (object)Instance,
                    "get_Use1904DateSystem", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.Action<bool> Use1904DateSystemSetBoolean
        {
            // The bool parameter in the type array distinguishes this from get_Use1904DateSystem,
            // which has the same owner and no parameters.
            [ShimMethod("set_Use1904DateSystem", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), (object)Instance,
                    "set_Use1904DateSystem", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.Func<SpreadsheetDocument, bool> ValidateSpreadsheetDocument
        {
            // This is a non-public instance member, hence 36 and SetShimNonPublicInstance. The
            // replacement receives the SpreadsheetDocument and its bool result stands in for the
            // real one.
            [ShimMethod("Validate", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook, SpreadsheetDocument, bool>(value), typeof(XLWorkbook), (object)Instance,
                    "Validate", typeof(bool), new Type[] { typeof(SpreadsheetDocument) });
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.Func<int, IXLWorksheet> WorksheetInt32
        {
            // Worksheet has an int overload and a string overload under the same name. Only the
            // parameter array below, { int }, tells the runtime which one this replaces.
            [ShimMethod("Worksheet", 20)]
            set
            {
                // The attribute carries only the name, so it is the same for both overloads. The
                // Type[] is what keeps this property from replacing the string version.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook, int, IXLWorksheet>(value), typeof(XLWorkbook), (object)Instance,
                    "Worksheet", typeof(IXLWorksheet), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.Func<string, IXLWorksheet> WorksheetString
        {
            // This is the string counterpart of WorksheetInt32. Assigning one leaves the other
            // overload on its real code.
            [ShimMethod("Worksheet", 20)]
            set
            {
                // The { string } array selects this overload. Keep it matching the delegate's
                // parameter type, or the shim is installed against the wrong method or none.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook, string, IXLWorksheet>(value), typeof(XLWorkbook), (object)Instance,
                    "Worksheet", typeof(IXLWorksheet), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.Func<IXLWorksheets> WorksheetsGet
        {
            // The replacement's return value stands in for the whole worksheet collection of this
            // instance, so any real member that reads Worksheets on this object sees it too.
            [ShimMethod("get_Worksheets", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook, IXLWorksheets>(value), typeof(XLWorkbook), (object)Instance,
                    "get_Worksheets", typeof(IXLWorksheets), new Type[0]);
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.Func<DocumentFormat.OpenXml.Spreadsheet.TableColumn, string> _LoadSpreadsheetDocumentb__13_1TableColumn
        {
            // The member is matched by this exact name string, angle brackets included. It is
            // non-public, so 36 and the non-public binding are required.
            [ShimMethod("<LoadSpreadsheetDocument>b__13_1", 36)]
            set
            {
                // The delegate takes a TableColumn and returns a string, and both types are part
                // of the signature match.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.TableColumn, string>(value), typeof(XLWorkbook), (object)Instance,
                    "<LoadSpreadsheetDocument>b__13_1", typeof(string), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.TableColumn) });
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.Func<string, IXLRange> _Rangesb__320_0String
        {
            // This is also matched by exact name, with IXLRange as the return type and a single
            // string parameter.
            [ShimMethod("<Ranges>b__320_0", 36)]
            set
            {
                // The non-public instance binding is used because the member is not public.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook, string, IXLRange>(value), typeof(XLWorkbook), (object)Instance,
                    "<Ranges>b__320_0", typeof(IXLRange), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
        /// </summary>
        public FakesDelegates.Action checkForWorksheetsPresent
        {
            // This is a parameterless, void, non-public member. Uncurrify still adds the workbook
            // argument so that the runtime sees an instance method.
            [ShimMethod("checkForWorksheetsPresent", 36)]
            set
            {
                // An empty Type array means "no parameters". It must not be null, because the
                // array is what is compared against the real signature.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<XLWorkbook>(value), typeof(XLWorkbook), (object)Instance,
                    "checkForWorksheetsPresent", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Proporciona acceso a los miembros de corrección de compatibilidad (shims) estática y no estática de todas las instancias conocidas de ClosedXML.Excel.XLWorkbook.
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, DataSet> AddWorksheetDataSet
            {
                // The AllInstances shims pass null as the instance, so the replacement applies to
                // every XLWorkbook. For that reason the delegate already takes the XLWorkbook as
                // its first parameter and is passed without Uncurrify.
                [ShimMethod("AddWorksheet", 20)]
                set
                {
                    // AddWorksheet has six overloads here. Each property sends a different
                    // parameter array, and two of them also differ in return type: void for the
                    // DataSet and IXLWorksheet forms, IXLWorksheet for the others.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "AddWorksheet", typeof(void), new Type[] { typeof(DataSet) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, DataTable, IXLWorksheet> AddWorksheetDataTable
            {
                [ShimMethod("AddWorksheet", 20)]
                set
                {
                    // The { DataTable } form returns a worksheet. The { DataTable, string } form
                    // below is a separate overload and is not covered by this shim.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "AddWorksheet", typeof(IXLWorksheet), new Type[] { typeof(DataTable) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, DataTable, string, IXLWorksheet>
                AddWorksheetDataTableString
            {
                [ShimMethod("AddWorksheet", 20)]
                set
                {
                    // The order of the parameter types matters: { DataTable, string } does not
                    // match a method that takes { string, DataTable }.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "AddWorksheet", typeof(IXLWorksheet), new Type[] { typeof(DataTable), typeof(string) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, IXLWorksheet> AddWorksheetIXLWorksheet
            {
                [ShimMethod("AddWorksheet", 20)]
                set
                {
                    // The return type is void, unlike the string overload below, and both the
                    // return type and the parameters are part of the match.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "AddWorksheet", typeof(void), new Type[] { typeof(IXLWorksheet) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, string, IXLWorksheet> AddWorksheetString
            {
                [ShimMethod("AddWorksheet", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "AddWorksheet", typeof(IXLWorksheet), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, string, int, IXLWorksheet>
                AddWorksheetStringInt32
            {
                [ShimMethod("AddWorksheet", 20)]
                set
                {
                    // The { string, int } form is separate from { string }. A test that replaces
                    // only one of them still runs the real code for the other.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "AddWorksheet", typeof(IXLWorksheet), new Type[] { typeof(string), typeof(int) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, string> AuthorGet
            {
                [ShimMethod("get_Author", 20)]
                set
                {
                    // The Author getter and setter are independent shims, the same as on the
                    // instance properties.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "get_Author", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, string> AuthorSetString
            {
                [ShimMethod("set_Author", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "set_Author", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.Border, IXLBorder, bool> BordersAreEqualBorderIXLBorder
            {
                // This is a non-public instance member replaced for all instances, so it uses 36
                // and the non-public binding with a null instance.
                [ShimMethod("BordersAreEqual", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "BordersAreEqual", typeof(bool), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.Border), typeof(IXLBorder) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, XLCalculateMode> CalculateModeGet
            {
                [ShimMethod("get_CalculateMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "get_CalculateMode", typeof(XLCalculateMode), new Type[0]);
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, XLCalculateMode> CalculateModeSetXLCalculateMode
            {
                [ShimMethod("set_CalculateMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "set_CalculateMode", typeof(void), new Type[] { typeof(XLCalculateMode) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, bool> CalculationOnSaveGet
            {
                [ShimMethod("get_CalculationOnSave", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "get_CalculationOnSave", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, bool> CalculationOnSaveSetBoolean
            {
                [ShimMethod("set_CalculationOnSave", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "set_CalculationOnSave", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, string, IXLCell> CellString
            {
                [ShimMethod("Cell", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "Cell", typeof(IXLCell), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, string, IXLCells> CellsString
            {
                [ShimMethod("Cells", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "Cells", typeof(IXLCells), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, double> ColumnWidthGet
            {
                [ShimMethod("get_ColumnWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "get_ColumnWidth", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, double> ColumnWidthSetDouble
            {
                [ShimMethod("set_ColumnWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "set_ColumnWidth", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, Stream, bool, SpreadsheetDocumentType, bool>
                CreatePackageStreamBooleanSpreadsheetDocumentTypeBoolean
            {
                [ShimMethod("CreatePackage", 36)]
                set
                {
                    // CreatePackage has a Stream overload and a string overload. The four-element
                    // array here, with Stream first, selects the Stream one.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "CreatePackage", typeof(void),
                        new Type[] { typeof(Stream), typeof(bool), typeof(SpreadsheetDocumentType), typeof(bool) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static
                FakesDelegates.Action<XLWorkbook, string, SpreadsheetDocumentType, bool>
                CreatePackageStringSpreadsheetDocumentTypeBoolean
            {
                [ShimMethod("CreatePackage", 36)]
                set
                {
                    // This is the string-path overload with three parameters. Replacing one
                    // CreatePackage overload does not replace the other.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "CreatePackage", typeof(void),
                        new Type[] { typeof(string), typeof(SpreadsheetDocumentType), typeof(bool) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static
                FakesDelegates.Action<XLWorkbook, SpreadsheetDocument> CreatePartsSpreadsheetDocument
            {
                [ShimMethod("CreateParts", 36)]
                set
                {
                    // Parts creation is non-public, so the non-public binding is used. The
                    // replacement receives the SpreadsheetDocument to fill.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "CreateParts", typeof(void), new Type[] { typeof(SpreadsheetDocument) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, IXLCustomProperties> CustomPropertiesGet
            {
                [ShimMethod("get_CustomProperties", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "get_CustomProperties", typeof(IXLCustomProperties), new Type[0]);
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, IXLCustomProperties>
                CustomPropertiesSetIXLCustomProperties
            {
                // The getter above is public while this setter is non-public, so each accessor
                // uses its own binding kind.
                [ShimMethod("set_CustomProperties", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "set_CustomProperties", typeof(void), new Type[] { typeof(IXLCustomProperties) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, string, IXLCustomProperty> CustomPropertyString
            {
                [ShimMethod("CustomProperty", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "CustomProperty", typeof(IXLCustomProperty), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, bool> DefaultRightToLeftGet
            {
                [ShimMethod("get_DefaultRightToLeft", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "get_DefaultRightToLeft", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, bool> DefaultShowFormulasGet
            {
                [ShimMethod("get_DefaultShowFormulas", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "get_DefaultShowFormulas", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, bool> DefaultShowGridLinesGet
            {
                [ShimMethod("get_DefaultShowGridLines", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "get_DefaultShowGridLines", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, bool> DefaultShowOutlineSymbolsGet
            {
                [ShimMethod("get_DefaultShowOutlineSymbols", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "get_DefaultShowOutlineSymbols", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, bool> DefaultShowRowColHeadersGet
            {
                [ShimMethod("get_DefaultShowRowColHeaders", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "get_DefaultShowRowColHeaders", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, bool> DefaultShowRulerGet
            {
                [ShimMethod("get_DefaultShowRuler", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "get_DefaultShowRuler", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, bool> DefaultShowWhiteSpaceGet
            {
                [ShimMethod("get_DefaultShowWhiteSpace", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "get_DefaultShowWhiteSpace", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, bool> DefaultShowZerosGet
            {
                [ShimMethod("get_DefaultShowZeros", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "get_DefaultShowZeros", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static
                FakesDelegates.Action<XLWorkbook, WorkbookPart, string> DeleteSheetAndDependenciesWorkbookPartString
            {
                // The parameters are WorkbookPart then string, in that order. The member is
                // non-public, hence 36.
                [ShimMethod("DeleteSheetAndDependencies", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "DeleteSheetAndDependencies", typeof(void), new Type[] { typeof(WorkbookPart), typeof(string) });
                }
            }

            /// <summary>
            /// Establecer <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimMethodBase.Body" /> con una corrección de compatibilidad (shim) personalizada.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook> Dispose
            {
                // Replacing Dispose for all instances means no workbook runs its real disposal
                // while the shim is in place, including workbooks created inside using blocks.
                [ShimMethod("Dispose", 20)]
                set
                {
                    // The empty parameter array selects the parameterless Dispose. A null instance
                    // applies the shim to every workbook.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(XLWorkbook), (object)null,
                        "Dispose", typeof(void), new Type[0]);
                }
            }
        }
    }
}
