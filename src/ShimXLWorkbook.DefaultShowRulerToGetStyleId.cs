/*
 * Lets tests replace the behavior of single XLWorkbook members with delegates through the
 * Microsoft Fakes shim runtime. Every member here is a write-only property. Assigning a delegate
 * registers it with ShimRuntime under the target member's name, return type and parameter types,
 * and the ShimMethod attribute on the setter names that member and its binding flags. Instance
 * members are registered against base.Instance, so the detour applies to the one wrapped workbook,
 * after Uncurrify adapts the delegate to take the workbook as its leading argument. Static members
 * pass the delegate unchanged, so the detour covers every call on the type.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Xml.Linq;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using DocumentFormat.OpenXml.Packaging;
    using DocumentFormat.OpenXml.Spreadsheet;
    
    
    /// <summary>Shim class for ClosedXML.Excel.XLWorkbook</summary>
    public partial class ShimXLWorkbook : ShimBase<ClosedXML.Excel.XLWorkbook>
    {
        #pragma warning disable 109
        
        
        #region Method DefaultShowRulerGet

        /// <summary>
        /// Sets the shim logic for method: get_DefaultShowRuler
        /// </summary>
        public FakesDelegates.Func<bool> DefaultShowRulerGet
        {
            // Detours the DefaultShowRuler getter of the wrapped workbook only. The Func<bool>
            // receives no workbook argument, so it must produce its answer without reading the
            // instance.
            [ShimMethod("get_DefaultShowRuler", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), base.Instance, "get_DefaultShowRuler", typeof(bool)); }
        }
        #endregion
        
        #region Method DefaultShowWhiteSpaceGet

        /// <summary>
        /// Sets the shim logic for method: get_DefaultShowWhiteSpace
        /// </summary>
        public FakesDelegates.Func<bool> DefaultShowWhiteSpaceGet
        {
            // Passing typeof(bool) as the return type with no parameter types matches a
            // parameterless getter. If these types disagreed with the real signature, the runtime
            // would find no member to detour.
            [ShimMethod("get_DefaultShowWhiteSpace", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), base.Instance, "get_DefaultShowWhiteSpace", typeof(bool)); }
        }
        #endregion
        
        #region Method DefaultShowZerosGet

        /// <summary>
        /// Sets the shim logic for method: get_DefaultShowZeros
        /// </summary>
        public FakesDelegates.Func<bool> DefaultShowZerosGet
        {
            // Same pattern as the other boolean getters. Once this is set, reading
            // DefaultShowZeros on base.Instance returns whatever the delegate returns, while the
            // real getter's logic is bypassed for that workbook.
            [ShimMethod("get_DefaultShowZeros", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), base.Instance, "get_DefaultShowZeros", typeof(bool)); }
        }
        #endregion
        
        #region Method DefaultStyleGet

        /// <summary>
        /// Sets the shim logic for method: get_DefaultStyle
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.IXLStyle> DefaultStyleGet
        {
            // A static member has no instance, so neither base.Instance nor Uncurrify is involved.
            // The delegate is registered as is, and get_DefaultStyle is replaced for every caller
            // rather than for the wrapped workbook alone.
            [ShimMethod("get_DefaultStyle", BindingFlags.Static | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicStatic(value, typeof(XLWorkbook), "get_DefaultStyle", typeof(ClosedXML.Excel.IXLStyle)); }
        }
        #endregion
        
        #region Method DeleteSheetAndDependencies

        /// <summary>
        /// Sets the shim logic for method: DeleteSheetAndDependencies
        /// </summary>
        public FakesDelegates.Action<WorkbookPart, string> DeleteSheetAndDependenciesWorkbookPartString
        {
            // A non-public instance method, so SetShimNonPublicInstance is used. The types follow
            // typeof(void) in the same order as the Action's arguments, WorkbookPart then string,
            // which must match the real parameter order.
            [ShimMethod("DeleteSheetAndDependencies", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, WorkbookPart, string>(value), typeof(XLWorkbook), base.Instance, "DeleteSheetAndDependencies", typeof(void), typeof(WorkbookPart), typeof(string)); }
        }
        #endregion
        
        #region Method Dispose

        /// <summary>
        /// Sets the shim logic for method: Dispose
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            // The Action takes no arguments. Once it is set, disposing the wrapped workbook runs
            // this delegate in place of the real Dispose, so whatever the real method releases is
            // left alone unless the delegate does it.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook>(value), typeof(XLWorkbook), base.Instance, "Dispose", typeof(void)); }
        }
        #endregion
        
        #region Method EvaluateExpr

        /// <summary>
        /// Sets the shim logic for method: EvaluateExpr
        /// </summary>
        public static FakesDelegates.Func<string, object> EvaluateExprString
        {
            // A public static method taking one string and returning object. Because it is static,
            // the detour affects expression evaluation from any caller, not from one workbook.
            [ShimMethod("EvaluateExpr", BindingFlags.Static | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicStatic(value, typeof(XLWorkbook), "EvaluateExpr", typeof(object), typeof(string)); }
        }
        #endregion
        
        #region Method Evaluate

        /// <summary>
        /// Sets the shim logic for method: Evaluate
        /// </summary>
        public FakesDelegates.Func<string, object> EvaluateString
        {
            // Has the same delegate shape as EvaluateExprString but is bound to base.Instance. The
            // two are registered under different names, so setting one leaves the other method
            // real.
            [ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, string, object>(value), typeof(XLWorkbook), base.Instance, "Evaluate", typeof(object), typeof(string)); }
        }
        #endregion
        
        #region Method EventTrackingGet

        /// <summary>
        /// Sets the shim logic for method: get_EventTracking
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLEventTracking> EventTrackingGet
        {
            // The delegate's return type must be XLEventTracking, matching typeof(XLEventTracking)
            // in the registration. Only reads on the wrapped workbook are affected.
            [ShimMethod("get_EventTracking", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, XLEventTracking>(value), typeof(XLWorkbook), base.Instance, "get_EventTracking", typeof(XLEventTracking)); }
        }
        #endregion
        
        #region Method EventTrackingSetXLEventTracking

        /// <summary>
        /// Sets the shim logic for method: set_EventTracking
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.XLEventTracking> EventTrackingSetXLEventTracking
        {
            // Uses the same Uncurrify type arguments as the getter above, but the value is an
            // Action, so the adapted delegate returns nothing. The distinct name set_EventTracking
            // and typeof(void) keep this registration apart from the getter's.
            [ShimMethod("set_EventTracking", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, XLEventTracking>(value), typeof(XLWorkbook), base.Instance, "set_EventTracking", typeof(void), typeof(XLEventTracking)); }
        }
        #endregion
        
        #region Method ExtractColor

        /// <summary>
        /// Sets the shim logic for method: ExtractColor
        /// </summary>
        public FakesDelegates.Func<string, ClosedXML.Excel.XLColor> ExtractColorString
        {
            // Detours a non-public method that maps a string to an XLColor on the wrapped
            // workbook. The delegate decides the colour for every string it is given.
            [ShimMethod("ExtractColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, string, XLColor>(value), typeof(XLWorkbook), base.Instance, "ExtractColor", typeof(XLColor), typeof(string)); }
        }
        #endregion
        
        #region Method FillDifferentialFormatsCollection

        /// <summary>
        /// Sets the shim logic for method: FillDifferentialFormatsCollection
        /// </summary>
        public FakesDelegates.Action<DifferentialFormats, Dictionary<IXLStyle, int>> FillDifferentialFormatsCollectionDifferentialFormatsDictionaryOfIXLStyleInt32
        {
            // The second parameter type is the closed generic Dictionary<IXLStyle, int>. Matching
            // uses that exact constructed type, so the delegate's argument types must stay in step
            // with the real method's.
            [ShimMethod("FillDifferentialFormatsCollection", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, DifferentialFormats, Dictionary<IXLStyle, int>>(value), typeof(XLWorkbook), base.Instance, "FillDifferentialFormatsCollection", typeof(void), typeof(DifferentialFormats), typeof(Dictionary<IXLStyle, int>)); }
        }
        #endregion
        
        #region Method FillsAreEqual

        /// <summary>
        /// Sets the shim logic for method: FillsAreEqual
        /// </summary>
        public FakesDelegates.Func<Fill, IXLFill, bool> FillsAreEqualFillIXLFill
        {
            // Compares an OpenXml Fill with an IXLFill and returns bool. The argument order is
            // Fill then IXLFill, in both the delegate and the registered parameter types.
            [ShimMethod("FillsAreEqual", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, Fill, IXLFill, bool>(value), typeof(XLWorkbook), base.Instance, "FillsAreEqual", typeof(bool), typeof(Fill), typeof(IXLFill)); }
        }
        #endregion
        
        #region Method FindCells

        /// <summary>
        /// Sets the shim logic for method: FindCells
        /// </summary>
        public FakesDelegates.Func<Func<IXLCell, bool>, IXLCells> FindCellsFuncOfIXLCellBoolean
        {
            // The delegate receives the caller's predicate as a Func<IXLCell, bool> and returns
            // IXLCells. A shim that should still filter has to invoke that predicate itself,
            // because the real search no longer runs.
            [ShimMethod("FindCells", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, Func<IXLCell, bool>, IXLCells>(value), typeof(XLWorkbook), base.Instance, "FindCells", typeof(IXLCells), typeof(Func<IXLCell, bool>)); }
        }
        #endregion
        
        #region Method FindColumns

        /// <summary>
        /// Sets the shim logic for method: FindColumns
        /// </summary>
        public FakesDelegates.Func<Func<IXLColumn, bool>, IXLColumns> FindColumnsFuncOfIXLColumnBoolean
        {
            // Same arrangement as FindCells, for columns. The predicate argument is a
            // Func<IXLColumn, bool> and the result must be an IXLColumns.
            [ShimMethod("FindColumns", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, Func<IXLColumn, bool>, IXLColumns>(value), typeof(XLWorkbook), base.Instance, "FindColumns", typeof(IXLColumns), typeof(Func<IXLColumn, bool>)); }
        }
        #endregion
        
        #region Method FindRows

        /// <summary>
        /// Sets the shim logic for method: FindRows
        /// </summary>
        public FakesDelegates.Func<Func<IXLRow, bool>, IXLRows> FindRowsFuncOfIXLRowBoolean
        {
            // Same arrangement again, for rows. The predicate is a Func<IXLRow, bool> and the
            // result is an IXLRows.
            [ShimMethod("FindRows", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, Func<IXLRow, bool>, IXLRows>(value), typeof(XLWorkbook), base.Instance, "FindRows", typeof(IXLRows), typeof(Func<IXLRow, bool>)); }
        }
        #endregion
        
        #region Method FontsAreEqual

        /// <summary>
        /// Sets the shim logic for method: FontsAreEqual
        /// </summary>
        public FakesDelegates.Func<Font, IXLFont, bool> FontsAreEqualFontIXLFont
        {
            // Non-public comparison of an OpenXml Font with an IXLFont. The delegate's bool result
            // stands in for the real equality check on the wrapped workbook.
            [ShimMethod("FontsAreEqual", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, Font, IXLFont, bool>(value), typeof(XLWorkbook), base.Instance, "FontsAreEqual", typeof(bool), typeof(Font), typeof(IXLFont)); }
        }
        #endregion
        
        #region Method ForceFullCalculationGet

        /// <summary>
        /// Sets the shim logic for method: get_ForceFullCalculation
        /// </summary>
        public FakesDelegates.Func<bool> ForceFullCalculationGet
        {
            // The getter and setter of ForceFullCalculation are shimmed through separate
            // properties. Setting only this one leaves writes real, so a value written and then
            // read back comes from the delegate, not from the write.
            [ShimMethod("get_ForceFullCalculation", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), base.Instance, "get_ForceFullCalculation", typeof(bool)); }
        }
        #endregion
        
        #region Method ForceFullCalculationSetBoolean

        /// <summary>
        /// Sets the shim logic for method: set_ForceFullCalculation
        /// </summary>
        public FakesDelegates.Action<bool> ForceFullCalculationSetBoolean
        {
            // The setter's Action<bool> is adapted by Uncurrify with the same type arguments as
            // the getter's Func<bool>. typeof(void) followed by typeof(bool) marks it as a
            // one-argument setter.
            [ShimMethod("set_ForceFullCalculation", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), base.Instance, "set_ForceFullCalculation", typeof(void), typeof(bool)); }
        }
        #endregion
        
        #region Method FullCalculationOnLoadGet

        /// <summary>
        /// Sets the shim logic for method: get_FullCalculationOnLoad
        /// </summary>
        public FakesDelegates.Func<bool> FullCalculationOnLoadGet
        {
            // Detours reads of FullCalculationOnLoad on the wrapped workbook. The paired setter
            // below must be shimmed separately.
            [ShimMethod("get_FullCalculationOnLoad", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), base.Instance, "get_FullCalculationOnLoad", typeof(bool)); }
        }
        #endregion
        
        #region Method FullCalculationOnLoadSetBoolean

        /// <summary>
        /// Sets the shim logic for method: set_FullCalculationOnLoad
        /// </summary>
        public FakesDelegates.Action<bool> FullCalculationOnLoadSetBoolean
        {
            // Detours writes of FullCalculationOnLoad. If the getter is not also shimmed, it keeps
            // reading whatever the real setter would have stored, and this delegate stores nothing
            // unless written to.
            [ShimMethod("set_FullCalculationOnLoad", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), base.Instance, "set_FullCalculationOnLoad", typeof(void), typeof(bool)); }
        }
        #endregion
        
        #region Method FullPrecisionGet

        /// <summary>
        /// Sets the shim logic for method: get_FullPrecision
        /// </summary>
        public FakesDelegates.Func<bool> FullPrecisionGet
        {
            // Detours reads of FullPrecision on base.Instance. The Func<bool> has no access to the
            // workbook, so any state it reports must live in the test.
            [ShimMethod("get_FullPrecision", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), base.Instance, "get_FullPrecision", typeof(bool)); }
        }
        #endregion
        
        #region Method FullPrecisionSetBoolean

        /// <summary>
        /// Sets the shim logic for method: set_FullPrecision
        /// </summary>
        public FakesDelegates.Action<bool> FullPrecisionSetBoolean
        {
            // Detours writes of FullPrecision with an Action<bool>. A test that needs reads to
            // reflect writes can share a captured variable between this delegate and the
            // FullPrecisionGet delegate.
            [ShimMethod("set_FullPrecision", BindingFlags.Instance | BindingFlags.Public)]
            set
            { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, bool>(value), typeof(XLWorkbook), base.Instance, "set_FullPrecision", typeof(void), typeof(bool)); }
        }
        #endregion
        
        #region Method GenerateCustomFilePropertiesPartContent

        /// <summary>
        /// Sets the shim logic for method: GenerateCustomFilePropertiesPartContent
        /// </summary>
        public FakesDelegates.Action<CustomFilePropertiesPart> GenerateCustomFilePropertiesPartContentCustomFilePropertiesPart
        {
            // Non-public, returns void and takes a CustomFilePropertiesPart. Replacing it on the
            // wrapped workbook means that part receives only what the delegate writes into it.
            [ShimMethod("GenerateCustomFilePropertiesPartContent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, CustomFilePropertiesPart>(value), typeof(XLWorkbook), base.Instance, "GenerateCustomFilePropertiesPartContent", typeof(void), typeof(CustomFilePropertiesPart)); }
        }
        #endregion
        
        #region Method GenerateExtendedFilePropertiesPartContent

        /// <summary>
        /// Sets the shim logic for method: GenerateExtendedFilePropertiesPartContent
        /// </summary>
        public FakesDelegates.Action<ExtendedFilePropertiesPart> GenerateExtendedFilePropertiesPartContentExtendedFilePropertiesPart
        {
            // Same shape as the custom-properties generator, for ExtendedFilePropertiesPart. The
            // registration differs only in the method name and the parameter type.
            [ShimMethod("GenerateExtendedFilePropertiesPartContent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, ExtendedFilePropertiesPart>(value), typeof(XLWorkbook), base.Instance, "GenerateExtendedFilePropertiesPartContent", typeof(void), typeof(ExtendedFilePropertiesPart)); }
        }
        #endregion
        
        #region Method GeneratePivotTableCacheDefinitionPartContent

        /// <summary>
        /// Sets the shim logic for method: GeneratePivotTableCacheDefinitionPartContent
        /// </summary>
        public static FakesDelegates.Action<PivotTableCacheDefinitionPart, ClosedXML.Excel.IXLPivotTable> GeneratePivotTableCacheDefinitionPartContentPivotTableCacheDefinitionPartIXLPivotTable
        {
            // Static and non-public, so it is registered with SetShimNonPublicStatic and no
            // instance. The two parameter types, PivotTableCacheDefinitionPart then IXLPivotTable,
            // follow typeof(void) in the delegate's order.
            [ShimMethod("GeneratePivotTableCacheDefinitionPartContent", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "GeneratePivotTableCacheDefinitionPartContent", typeof(void), typeof(PivotTableCacheDefinitionPart), typeof(IXLPivotTable)); }
        }
        #endregion
        
        #region Method GenerateThemePartContent

        /// <summary>
        /// Sets the shim logic for method: GenerateThemePartContent
        /// </summary>
        public FakesDelegates.Action<ThemePart> GenerateThemePartContentThemePart
        {
            // Non-public instance method taking a ThemePart. The detour replaces theme content
            // generation for the wrapped workbook only.
            [ShimMethod("GenerateThemePartContent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, ThemePart>(value), typeof(XLWorkbook), base.Instance, "GenerateThemePartContent", typeof(void), typeof(ThemePart)); }
        }
        #endregion
        
        #region Method GetBooleanBooleanPropertyType

        /// <summary>
        /// Sets the shim logic for method: GetBoolean
        /// </summary>
        public static FakesDelegates.Func<BooleanPropertyType, bool> GetBooleanBooleanPropertyType
        {
            // Static and non-public, mapping a BooleanPropertyType to bool. It is registered
            // without Uncurrify because there is no instance to prepend.
            [ShimMethod("GetBoolean", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "GetBoolean", typeof(bool), typeof(BooleanPropertyType)); }
        }
        #endregion
        
        #region Method GetBooleanValueBooleanBoolean

        /// <summary>
        /// Sets the shim logic for method: GetBooleanValue
        /// </summary>
        public static FakesDelegates.Func<bool, bool, DocumentFormat.OpenXml.BooleanValue> GetBooleanValueBooleanBoolean
        {
            // Both parameters are bool, so only their position tells them apart. A delegate must
            // read its two arguments in the same order as the real GetBooleanValue to return the
            // intended BooleanValue.
            [ShimMethod("GetBooleanValue", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "GetBooleanValue", typeof(DocumentFormat.OpenXml.BooleanValue), typeof(bool), typeof(bool)); }
        }
        #endregion
        
        #region Method GetColorColorType

        /// <summary>
        /// Sets the shim logic for method: GetColor
        /// </summary>
        public FakesDelegates.Func<ColorType, ClosedXML.Excel.XLColor> GetColorColorType
        {
            // Instance method mapping a ColorType to an XLColor on the wrapped workbook. It is
            // distinct from ExtractColorString, which takes a string and is registered under
            // another name.
            [ShimMethod("GetColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, ColorType, XLColor>(value), typeof(XLWorkbook), base.Instance, "GetColor", typeof(XLColor), typeof(ColorType)); }
        }
        #endregion
        
        #region Method GetColumnWidthDouble

        /// <summary>
        /// Sets the shim logic for method: GetColumnWidth
        /// </summary>
        public static FakesDelegates.Func<double, double> GetColumnWidthDouble
        {
            // Static double-to-double conversion. Replacing it changes every width the type
            // computes through this method, across all workbooks.
            [ShimMethod("GetColumnWidth", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "GetColumnWidth", typeof(double), typeof(double)); }
        }
        #endregion
        
        #region Method GetCommentShapeXDocument

        /// <summary>
        /// Sets the shim logic for method: GetCommentShape
        /// </summary>
        public static FakesDelegates.Func<XDocument, XElement> GetCommentShapeXDocument
        {
            // Static method that takes an XDocument and returns an XElement. The delegate decides
            // which element, or null, is handed back to callers.
            [ShimMethod("GetCommentShape", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "GetCommentShape", typeof(XElement), typeof(XDocument)); }
        }
        #endregion
        
        #region Method GetCommentVmlFileWorksheetPart

        /// <summary>
        /// Sets the shim logic for method: GetCommentVmlFile
        /// </summary>
        public FakesDelegates.Func<WorksheetPart, XDocument> GetCommentVmlFileWorksheetPart
        {
            // Instance method taking a WorksheetPart and returning an XDocument. Pairs naturally
            // with GetCommentShapeXDocument, whose input has the same XDocument type.
            [ShimMethod("GetCommentVmlFile", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, WorksheetPart, XDocument>(value), typeof(XLWorkbook), base.Instance, "GetCommentVmlFile", typeof(XDocument), typeof(WorksheetPart)); }
        }
        #endregion
        
        #region Method GetDataTypeFromCellIXLNumberFormat

        /// <summary>
        /// Sets the shim logic for method: GetDataTypeFromCell
        /// </summary>
        public static FakesDelegates.Func<IXLNumberFormat, ClosedXML.Excel.XLCellValues> GetDataTypeFromCellIXLNumberFormat
        {
            // Static mapping from an IXLNumberFormat to a non-nullable XLCellValues. Unlike
            // GetDataTypeFromFormat, the delegate must always return a value.
            [ShimMethod("GetDataTypeFromCell", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "GetDataTypeFromCell", typeof(XLCellValues), typeof(IXLNumberFormat)); }
        }
        #endregion
        
        #region Method GetDataTypeFromFormatString

        /// <summary>
        /// Sets the shim logic for method: GetDataTypeFromFormat
        /// </summary>
        public static FakesDelegates.Func<string, XLCellValues?> GetDataTypeFromFormatString
        {
            // The registered return type is XLCellValues?, that is Nullable<XLCellValues>, not the
            // plain enum. So the delegate may return null, and a Func returning the plain enum
            // would not match.
            [ShimMethod("GetDataTypeFromFormat", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "GetDataTypeFromFormat", typeof(XLCellValues?), typeof(string)); }
        }
        #endregion
        
        #region Method GetFormulaString

        /// <summary>
        /// Sets the shim logic for method: GetFormula
        /// </summary>
        public static FakesDelegates.Func<string, XLFormula> GetFormulaString
        {
            // Static method turning a string into an XLFormula. Every call on the type goes
            // through the delegate once it is set.
            [ShimMethod("GetFormula", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "GetFormula", typeof(XLFormula), typeof(string)); }
        }
        #endregion
        
        #region Method GetInsetValueString

        /// <summary>
        /// Sets the shim logic for method: GetInsetValue
        /// </summary>
        public FakesDelegates.Func<string, double> GetInsetValueString
        {
            // Instance string-to-double method on the wrapped workbook. It has the same delegate
            // shape as GetPtValueString but a different method name, so each must be shimmed on
            // its own.
            [ShimMethod("GetInsetValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, string, double>(value), typeof(XLWorkbook), base.Instance, "GetInsetValue", typeof(double), typeof(string)); }
        }
        #endregion
        
        #region Method GetModifiedNamedRanges

        /// <summary>
        /// Sets the shim logic for method: GetModifiedNamedRanges
        /// </summary>
        public FakesDelegates.Func<List<string>> GetModifiedNamedRanges
        {
            // Takes no parameters and returns List<string>. The list the delegate returns is what
            // callers on the wrapped workbook receive in place of the real result.
            [ShimMethod("GetModifiedNamedRanges", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, List<string>>(value), typeof(XLWorkbook), base.Instance, "GetModifiedNamedRanges", typeof(List<string>)); }
        }
        #endregion
        
        #region Method GetNewColorXLColor

        /// <summary>
        /// Sets the shim logic for method: GetNewColor
        /// </summary>
        public static FakesDelegates.Func<ClosedXML.Excel.XLColor, Color> GetNewColorXLColor
        {
            // Static method converting an XLColor to a Color. The return type recorded is
            // typeof(Color), so the delegate must produce that exact type.
            [ShimMethod("GetNewColor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "GetNewColor", typeof(Color), typeof(XLColor)); }
        }
        #endregion
        
        #region Method GetPtValueString

        /// <summary>
        /// Sets the shim logic for method: GetPtValue
        /// </summary>
        public FakesDelegates.Func<string, double> GetPtValueString
        {
            // Instance string-to-double method, shimmed independently of GetInsetValueString,
            // which has the same shape.
            [ShimMethod("GetPtValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, string, double>(value), typeof(XLWorkbook), base.Instance, "GetPtValue", typeof(double), typeof(string)); }
        }
        #endregion
        
        #region Method GetRunIXLRichString

        /// <summary>
        /// Sets the shim logic for method: GetRun
        /// </summary>
        public static FakesDelegates.Func<IXLRichString, Run> GetRunIXLRichString
        {
            // Static method building a Run from an IXLRichString. Replacing it affects every
            // rich-text run produced through this method on the type.
            [ShimMethod("GetRun", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "GetRun", typeof(Run), typeof(IXLRichString)); }
        }
        #endregion
        
        #region Method GetSpreadsheetDocumentTypeString

        /// <summary>
        /// Sets the shim logic for method: GetSpreadsheetDocumentType
        /// </summary>
        public static FakesDelegates.Func<string, DocumentFormat.OpenXml.SpreadsheetDocumentType> GetSpreadsheetDocumentTypeString
        {
            // Static method mapping a string to a SpreadsheetDocumentType. The delegate chooses
            // the document type for any string passed in.
            [ShimMethod("GetSpreadsheetDocumentType", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "GetSpreadsheetDocumentType", typeof(DocumentFormat.OpenXml.SpreadsheetDocumentType), typeof(string)); }
        }
        #endregion
        
        #region Method GetStyleByIdInt32

        /// <summary>
        /// Sets the shim logic for method: GetStyleById
        /// </summary>
        public FakesDelegates.Func<int, ClosedXML.Excel.IXLStyle> GetStyleByIdInt32
        {
            // Maps an int to an IXLStyle on the wrapped workbook. It is the inverse direction of
            // GetStyleIdIXLStyle below, and each is detoured separately.
            [ShimMethod("GetStyleById", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, int, IXLStyle>(value), typeof(XLWorkbook), base.Instance, "GetStyleById", typeof(IXLStyle), typeof(int)); }
        }
        #endregion
        
        #region Method GetStyleIdIXLStyle

        /// <summary>
        /// Sets the shim logic for method: GetStyleId
        /// </summary>
        public FakesDelegates.Func<IXLStyle, int> GetStyleIdIXLStyle
        {
            // Maps an IXLStyle back to an int. If only one of this pair is shimmed, a style turned
            // into an id and back can stop matching the original, so round-trip tests should set
            // both delegates consistently.
            [ShimMethod("GetStyleId", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XLWorkbook, IXLStyle, int>(value), typeof(XLWorkbook), base.Instance, "GetStyleId", typeof(int), typeof(IXLStyle)); }
        }
        #endregion
        #pragma warning restore 109
    }
}
