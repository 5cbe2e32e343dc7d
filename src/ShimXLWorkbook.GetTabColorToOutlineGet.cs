/*
 * Lets tests replace members of XLWorkbook with their own delegates through the Microsoft Fakes
 * shim runtime. Each write-only property or generic method takes a delegate and registers it as a
 * detour. It names the target by declaring type, member name, return type and parameter types, so
 * that overloads resolve to exactly one signature. Static targets are registered for the type as a
 * whole. Instance targets are adapted with Uncurrify and bound to the wrapped Instance, so they
 * affect that one workbook. These members keep no state of their own, and a detour takes effect
 * only inside an active shims context.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using ClosedXML.Excel;
using System.Xml.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Vml;
using DocumentFormat.OpenXml.VariantTypes;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Correcciones de compatibilidad (shim) de XLWorkbook</summary>
    public partial class ShimXLWorkbook : ShimBase<XLWorkbook>
    {
        /// <summary>
        /// Static detour for the non-public GetTabColor. The delegate receives the XLColor argument
        /// and its TabColor result stands in for the real method's result; because no instance is
        /// passed, the detour covers calls from any workbook.
        /// </summary>
        public static FakesDelegates.Func<XLColor, TabColor> GetTabColorXLColor
        {
            [ShimMethod("GetTabColor", 40)]
            set
            {
                // The lookup depends on this exact signature: non-public, static, TabColor return
                // and a single XLColor parameter. A change to the real method's parameters or
                // return type has to be mirrored in these Type arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "GetTabColor", typeof(TabColor), new Type[] { typeof(XLColor) });
            }
        }

        /// <summary>
        /// Instance detour whose Func sees only the column-name argument, not the workbook it was
        /// called on.
        /// </summary>
        public FakesDelegates.Func<string, string> GetTableColumnNameString
        {
            [ShimMethod("GetTableColumnName", 36)]
            set
            {
                // Uncurrify<XLWorkbook, String, String> adapts the one-argument Func to the
                // workbook-first form the runtime expects. Passing Instance scopes the detour to
                // the workbook this shim wraps rather than to every XLWorkbook.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, String, String>(value), typeof(XLWorkbook), Instance, "GetTableColumnName", typeof(String), new Type[] { typeof(String) });
            }
        }

        /// <summary>
        /// Static detour that takes an IXLDrawingStyle and returns the TextBox element used in
        /// place of the real GetTextBox result.
        /// </summary>
        public static FakesDelegates.Func<IXLDrawingStyle, TextBox> GetTextBoxIXLDrawingStyle
        {
            [ShimMethod("GetTextBox", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "GetTextBox", typeof(TextBox), new Type[] { typeof(IXLDrawingStyle) });
            }
        }

        /// <summary>
        /// Instance detour mapping an XLThemeColor argument to the XLColor that GetXLColor returns.
        /// </summary>
        public FakesDelegates.Func<XLThemeColor, XLColor> GetXLColorXLThemeColor
        {
            [ShimMethod("GetXLColor", 36)]
            set
            {
                // The receiver type comes first in Uncurrify's type arguments, followed by the
                // parameter and return types in the same order as the Func.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, XLThemeColor, XLColor>(value), typeof(XLWorkbook), Instance, "GetXLColor", typeof(XLColor), new Type[] { typeof(XLThemeColor) });
            }
        }

        /// <summary>
        /// The target takes no arguments and returns nothing, so the delegate is a plain Action and
        /// Uncurrify needs only the receiver type.
        /// </summary>
        public FakesDelegates.Action InitializeTheme
        {
            [ShimMethod("InitializeTheme", 36)]
            set
            {
                // The empty Type array selects the parameterless InitializeTheme, and typeof(void)
                // matches its lack of a return value.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook>(value), typeof(XLWorkbook), Instance, "InitializeTheme", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Static void target with four arguments. The delegate's order VTVector, string, int,
        /// string is the same order given in the Type array below, and the two must stay in step.
        /// </summary>
        public static FakesDelegates.Action<VTVector, string, int, string> InsertOnVtVectorVTVectorStringInt32String
        {
            [ShimMethod("InsertOnVtVector", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "InsertOnVtVector", typeof(void), new Type[] { typeof(VTVector), typeof(string), typeof(int), typeof(string) });
            }
        }

        /// <summary>
        /// Static string predicate. It is registered under its own method name, so shimming
        /// IsColReference leaves IsRowReference running its real code, and the reverse also holds.
        /// </summary>
        public static FakesDelegates.Func<string, bool> IsColReferenceString
        {
            [ShimMethod("IsColReference", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "IsColReference", typeof(bool), new Type[] { typeof(string) });
            }
        }

        public static FakesDelegates.Func<string, bool> IsRowReferenceString
        {
            [ShimMethod("IsRowReference", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "IsRowReference", typeof(bool), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Instance detour receiving the Spreadsheet Border element together with the IXLBorder
        /// target that LoadBorder works on.
        /// </summary>
        public FakesDelegates.Action<DocumentFormat.OpenXml.Spreadsheet.Border, IXLBorder> LoadBorderBorderIXLBorder
        {
            [ShimMethod("LoadBorder", 36)]
            set
            {
                // The fully qualified DocumentFormat.OpenXml.Spreadsheet.Border in both the
                // Uncurrify arguments and the Type array fixes the element type used for the
                // signature match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.Border, IXLBorder>(value), typeof(XLWorkbook), Instance, "LoadBorder", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.Border), typeof(IXLBorder) });
            }
        }

        /// <summary>
        /// The last two parameters of the target are Func callbacks. The detour receives whatever
        /// callbacks the caller passed and may invoke or ignore them.
        /// </summary>
        public FakesDelegates.Action<DocumentFormat.OpenXml.Spreadsheet.BorderPropertiesType, Func<XLBorderStyleValues, IXLStyle>, Func<XLColor, IXLStyle>> LoadBorderValuesBorderPropertiesTypeFuncOfXLBorderStyleValuesIXLStyleFuncOfXLColorIXLStyle
        {
            [ShimMethod("LoadBorderValues", 36)]
            set
            {
                // The Type array lists the closed delegate types Func<XLBorderStyleValues,
                // IXLStyle> and Func<XLColor, IXLStyle>. The match is against these constructed
                // types, not the open Func definitions.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.BorderPropertiesType, Func<XLBorderStyleValues, IXLStyle>, Func<XLColor, IXLStyle>>(value), typeof(XLWorkbook), Instance, "LoadBorderValues", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.BorderPropertiesType), typeof(Func<XLBorderStyleValues, IXLStyle>), typeof(Func<XLColor, IXLStyle>) });
            }
        }

        /// <summary>
        /// Generic static detour. T is fixed when this method is called, so one call registers the
        /// LoadClientDataAnchor instantiation for that T only, and each other T needs its own call.
        /// </summary>
        [ShimMethod("LoadClientDataAnchor", 40)]
        public static void LoadClientDataAnchorOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<IXLDrawing<T>, XElement> shim)
        {
            // The first Type array holds the generic arguments and the last holds the parameter
            // types, which refer to T through IXLDrawing<T>.
            ShimRuntime.SetGenericShimNonPublicStatic(shim, typeof(XLWorkbook), "LoadClientDataAnchor", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(XElement) });
        }

        /// <summary>
        /// Instance counterpart of the generic pattern: the same one-registration-per-T rule holds,
        /// with Uncurrify and Instance binding the detour to this workbook.
        /// </summary>
        [ShimMethod("LoadClientData", 36)]
        public void LoadClientDataOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<IXLDrawing<T>, XElement> shim)
        {
            ShimRuntime.SetGenericShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, IXLDrawing<T>, XElement>(shim), typeof(XLWorkbook), Instance, "LoadClientData", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(XElement) });
        }

        [ShimMethod("LoadColorsAndLines", 36)]
        public void LoadColorsAndLinesOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<IXLDrawing<T>, XElement> shim)
        {
            ShimRuntime.SetGenericShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, IXLDrawing<T>, XElement>(shim), typeof(XLWorkbook), Instance, "LoadColorsAndLines", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(XElement) });
        }

        /// <summary>
        /// Instance detour receiving the Spreadsheet Workbook element passed to LoadDefinedNames.
        /// </summary>
        public FakesDelegates.Action<DocumentFormat.OpenXml.Spreadsheet.Workbook> LoadDefinedNamesWorkbook
        {
            [ShimMethod("LoadDefinedNames", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.Workbook>(value), typeof(XLWorkbook), Instance, "LoadDefinedNames", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.Workbook) });
            }
        }

        [ShimMethod("LoadDrawingHAlignment", 36)]
        public void LoadDrawingHAlignmentOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<IXLDrawing<T>, XElement> shim)
        {
            ShimRuntime.SetGenericShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, IXLDrawing<T>, XElement>(shim), typeof(XLWorkbook), Instance, "LoadDrawingHAlignment", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(XElement) });
        }

        /// <summary>
        /// LoadDrawingPositioning is registered as static, unlike the instance LoadDrawing*
        /// siblings. It therefore goes through SetGenericShimNonPublicStatic with neither Instance
        /// nor Uncurrify.
        /// </summary>
        [ShimMethod("LoadDrawingPositioning", 40)]
        public static void LoadDrawingPositioningOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<IXLDrawing<T>, XElement> shim)
        {
            // The shim delegate is passed unchanged because a static target has no receiver to
            // prepend.
            ShimRuntime.SetGenericShimNonPublicStatic(shim, typeof(XLWorkbook), "LoadDrawingPositioning", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(XElement) });
        }

        [ShimMethod("LoadDrawingProtection", 36)]
        public void LoadDrawingProtectionOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<IXLDrawing<T>, XElement> shim)
        {
            ShimRuntime.SetGenericShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, IXLDrawing<T>, XElement>(shim), typeof(XLWorkbook), Instance, "LoadDrawingProtection", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(XElement) });
        }

        [ShimMethod("LoadDrawingVAlignment", 36)]
        public void LoadDrawingVAlignmentOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<IXLDrawing<T>, XElement> shim)
        {
            ShimRuntime.SetGenericShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, IXLDrawing<T>, XElement>(shim), typeof(XLWorkbook), Instance, "LoadDrawingVAlignment", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(XElement) });
        }

        /// <summary>
        /// Instance detour receiving the Spreadsheet Fill element and the IXLFill that LoadFill
        /// populates.
        /// </summary>
        public FakesDelegates.Action<DocumentFormat.OpenXml.Spreadsheet.Fill, IXLFill> LoadFillFillIXLFill
        {
            [ShimMethod("LoadFill", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.Fill, IXLFill>(value), typeof(XLWorkbook), Instance, "LoadFill", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.Fill), typeof(IXLFill) });
            }
        }

        /// <summary>
        /// The first parameter is typed as the base OpenXmlElement, so the detour receives whatever
        /// element subtype the caller passes and must inspect it itself.
        /// </summary>
        public FakesDelegates.Action<OpenXmlElement, IXLFontBase> LoadFontOpenXmlElementIXLFontBase
        {
            [ShimMethod("LoadFont", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, OpenXmlElement, IXLFontBase>(value), typeof(XLWorkbook), Instance, "LoadFont", typeof(void), new Type[] { typeof(OpenXmlElement), typeof(IXLFontBase) });
            }
        }

        /// <summary>
        /// Instance detour receiving the NumberingFormat element and the IXLNumberFormat target of
        /// LoadNumberFormat.
        /// </summary>
        public FakesDelegates.Action<NumberingFormat, IXLNumberFormat> LoadNumberFormatNumberingFormatIXLNumberFormat
        {
            [ShimMethod("LoadNumberFormat", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, NumberingFormat, IXLNumberFormat>(value), typeof(XLWorkbook), Instance, "LoadNumberFormat", typeof(void), new Type[] { typeof(NumberingFormat), typeof(IXLNumberFormat) });
            }
        }

        /// <summary>
        /// Instance detour receiving the DefinedName element handed to LoadPrintTitles.
        /// </summary>
        public FakesDelegates.Action<DocumentFormat.OpenXml.Spreadsheet.DefinedName> LoadPrintTitlesDefinedName
        {
            [ShimMethod("LoadPrintTitles", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.DefinedName>(value), typeof(XLWorkbook), Instance, "LoadPrintTitles", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.DefinedName) });
            }
        }

        [ShimMethod("LoadShapeProperties", 36)]
        public void LoadShapePropertiesOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<IXLDrawing<T>, XElement> shim)
        {
            ShimRuntime.SetGenericShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, IXLDrawing<T>, XElement>(shim), typeof(XLWorkbook), Instance, "LoadShapeProperties", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(XElement) });
        }

        /// <summary>
        /// LoadSheets has a Stream overload and a String overload. This property and
        /// LoadSheetsString register them separately, keyed by the one-element Type array, so
        /// shimming one leaves the other real.
        /// </summary>
        public FakesDelegates.Action<Stream> LoadSheetsStream
        {
            [ShimMethod("LoadSheets", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, Stream>(value), typeof(XLWorkbook), Instance, "LoadSheets", typeof(void), new Type[] { typeof(Stream) });
            }
        }

        public FakesDelegates.Action<string> LoadSheetsString
        {
            [ShimMethod("LoadSheets", 36)]
            set
            {
                // typeof(String) here, against typeof(Stream) in the property above, is the only
                // difference that picks this overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, String>(value), typeof(XLWorkbook), Instance, "LoadSheets", typeof(void), new Type[] { typeof(String) });
            }
        }

        /// <summary>
        /// Instance detour receiving the opened SpreadsheetDocument package passed to
        /// LoadSpreadsheetDocument.
        /// </summary>
        public FakesDelegates.Action<SpreadsheetDocument> LoadSpreadsheetDocumentSpreadsheetDocument
        {
            [ShimMethod("LoadSpreadsheetDocument", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, DocumentFormat.OpenXml.Packaging.SpreadsheetDocument>(value), typeof(XLWorkbook), Instance, "LoadSpreadsheetDocument", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Packaging.SpreadsheetDocument) });
            }
        }

        /// <summary>
        /// Load is overloaded on Stream and String in the same way as LoadSheets, and each overload
        /// is registered through its own property.
        /// </summary>
        public FakesDelegates.Action<Stream> LoadStream
        {
            [ShimMethod("Load", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, Stream>(value), typeof(XLWorkbook), Instance, "Load", typeof(void), new Type[] { typeof(Stream) });
            }
        }

        public FakesDelegates.Action<string> LoadString
        {
            [ShimMethod("Load", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, String>(value), typeof(XLWorkbook), Instance, "Load", typeof(void), new Type[] { typeof(String) });
            }
        }

        /// <summary>
        /// Unlike the other drawing loaders, LoadTextBoxInset takes an XAttribute rather than an
        /// XElement, and the Type array below reflects that.
        /// </summary>
        [ShimMethod("LoadTextBoxInset", 36)]
        public void LoadTextBoxInsetOf1IXLDrawingOfM0XAttribute<T>(FakesDelegates.Action<IXLDrawing<T>, XAttribute> shim)
        {
            ShimRuntime.SetGenericShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, IXLDrawing<T>, XAttribute>(shim), typeof(XLWorkbook), Instance, "LoadTextBoxInset", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(XAttribute) });
        }

        [ShimMethod("LoadTextBox", 36)]
        public void LoadTextBoxOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<IXLDrawing<T>, XElement> shim)
        {
            ShimRuntime.SetGenericShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, IXLDrawing<T>, XElement>(shim), typeof(XLWorkbook), Instance, "LoadTextBox", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(XElement) });
        }

        /// <summary>
        /// Static generic registration with an XAttribute parameter. As with the other generic
        /// shims, each T needs its own call.
        /// </summary>
        [ShimMethod("LoadTextBoxStyle", 40)]
        public static void LoadTextBoxStyleOf1IXLDrawingOfM0XAttribute<T>(FakesDelegates.Action<IXLDrawing<T>, XAttribute> shim)
        {
            ShimRuntime.SetGenericShimNonPublicStatic(shim, typeof(XLWorkbook), "LoadTextBoxStyle", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(XAttribute) });
        }

        /// <summary>
        /// A property getter is addressed by its accessor name get_LockStructure and registered
        /// through the public-instance entry point, because the accessor is public.
        /// </summary>
        public FakesDelegates.Func<bool> LockStructureGet
        {
            [ShimMethod("get_LockStructure", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), Instance, "get_LockStructure", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// The setter detour receives the assigned bool. Getter and setter are registered
        /// independently, so replacing one leaves the other running its real code.
        /// </summary>
        public FakesDelegates.Action<bool> LockStructureSetBoolean
        {
            [ShimMethod("set_LockStructure", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), Instance, "set_LockStructure", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Public getter detour for LockWindows, registered in the same way as get_LockStructure.
        /// </summary>
        public FakesDelegates.Func<bool> LockWindowsGet
        {
            [ShimMethod("get_LockWindows", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), Instance, "get_LockWindows", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Receives the bool assigned to LockWindows; it is independent of the getter detour above.
        /// </summary>
        public FakesDelegates.Action<bool> LockWindowsSetBoolean
        {
            [ShimMethod("set_LockWindows", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), Instance, "set_LockWindows", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Public instance detour mapping a name to the IXLNamedRange that NamedRange returns.
        /// </summary>
        public FakesDelegates.Func<string, IXLNamedRange> NamedRangeString
        {
            [ShimMethod("NamedRange", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, String, IXLNamedRange>(value), typeof(XLWorkbook), Instance, "NamedRange", typeof(IXLNamedRange), new Type[] { typeof(String) });
            }
        }

        /// <summary>
        /// The getter of NamedRanges is public and registered through SetShimPublicInstance.
        /// </summary>
        public FakesDelegates.Func<IXLNamedRanges> NamedRangesGet
        {
            [ShimMethod("get_NamedRanges", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, IXLNamedRanges>(value), typeof(XLWorkbook), Instance, "get_NamedRanges", typeof(IXLNamedRanges), new Type[] { });
            }
        }

        /// <summary>
        /// The setter of the same property is registered through the non-public entry point, so it
        /// matches a set_NamedRanges with non-public accessibility.
        /// </summary>
        public FakesDelegates.Action<IXLNamedRanges> NamedRangesSetIXLNamedRanges
        {
            [ShimMethod("set_NamedRanges", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, IXLNamedRanges>(value), typeof(XLWorkbook), Instance, "set_NamedRanges", typeof(void), new Type[] { typeof(IXLNamedRanges) });
            }
        }

        /// <summary>
        /// Static detour deciding whether a NumberingFormat element and an IXLNumberFormatBase
        /// count as equal; its bool result replaces the real comparison everywhere.
        /// </summary>
        public static FakesDelegates.Func<NumberingFormat, IXLNumberFormatBase, bool> NumberFormatsAreEqualNumberingFormatIXLNumberFormatBase
        {
            [ShimMethod("NumberFormatsAreEqual", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "NumberFormatsAreEqual", typeof(bool), new Type[] { typeof(NumberingFormat), typeof(IXLNumberFormatBase) });
            }
        }

        /// <summary>
        /// Public getter detour whose delegate supplies the IXLOutline returned by Outline for this
        /// workbook.
        /// </summary>
        public FakesDelegates.Func<IXLOutline> OutlineGet
        {
            [ShimMethod("get_Outline", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, IXLOutline>(value), typeof(XLWorkbook), Instance, "get_Outline", typeof(IXLOutline), new Type[] { });
            }
        }
    }
}
