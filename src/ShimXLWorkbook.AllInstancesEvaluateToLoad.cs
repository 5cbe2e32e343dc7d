namespace ClosedXML.Excel.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    public partial class ShimXLWorkbook : ShimBase<XLWorkbook>
    {
        #region Static Shim for all XLWorkbook instances
        public static partial class AllInstances
        {
            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de Evaluate(String) reemplazando la
            /// implementación de la cortocircuito (shim) de firma predeterminada de Evaluate(String). Ésta
            /// intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, String, System.Object> EvaluateString
            {
                // Members that are bound with SetShimPublicInstance carry 20 as the second
                // ShimMethod argument. Keep the two paired as every public member in this class
                // does, and use 36 when binding with the non-public call.
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // The null in the instance slot, inside AllInstances, makes the delegate apply
                    // to every XLWorkbook instead of one object. The method name, the return type
                    // and the parameter-type array together must match exactly one public instance
                    // method. If any of them is off, Evaluate(String) is not the method that gets
                    // replaced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLWorkbook), null, "Evaluate", typeof(System.Object), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de get_EventTracking() reemplazando
            /// la implementación de la cortocircuito (shim) de firma predeterminada de get_EventTracking(). Ésta
            /// intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, XLEventTracking> EventTrackingGet
            {
                // Property accessors are shimmed through their accessor method names, so the
                // string here must include the "get_" prefix.
                [ShimMethod("get_EventTracking", 20)]
                set
                {
                    // The getter of a property is the method named "get_" plus the property name.
                    // An empty parameter-type array selects that zero-argument accessor. The
                    // return type must be XLEventTracking so it matches the delegate's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLWorkbook), null, "get_EventTracking", typeof(XLEventTracking), new Type[] {  });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de set_EventTracking(XLEventTracking)
            /// reemplazando la implementación de la cortocircuito (shim) de firma predeterminada de
            /// set_EventTracking(XLEventTracking). Ésta intercepta las llamadas a la misma hechas a través de
            /// las instancias de esta clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, ClosedXML.Excel.XLEventTracking> EventTrackingSetXLEventTracking
            {
                // The accessor name includes the "set_" prefix, and the attribute name must match
                // the name used in the body.
                [ShimMethod("set_EventTracking", 20)]
                set
                {
                    // The setter is matched by the name "set_EventTracking", the return type void
                    // and one XLEventTracking parameter. This is shimmed separately from the
                    // getter. Replacing only one side leaves the other with its normal behaviour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLWorkbook), null, "set_EventTracking", typeof(void), new Type[] { typeof(ClosedXML.Excel.XLEventTracking) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de ExtractColor(String) reemplazando
            /// la implementación de la cortocircuito (shim) de firmar predeterminada de ExtractColor(String).
            /// Ésta intercepta la llamada a la misma hecha a través de las instancias de esta clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, String, XLColor> ExtractColorString
            {
                // Non-public members use 36 in the attribute and SetShimNonPublicInstance in the
                // body. Changing one without the other breaks the pairing kept throughout this
                // class.
                [ShimMethod("ExtractColor", 36)]
                set
                {
                    // ExtractColor is bound through SetShimNonPublicInstance, so the lookup
                    // targets a non-public member. The attribute value is 36 here, and the same
                    // pairing holds for every non-public member below.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "ExtractColor", typeof(XLColor), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de FillDifferentialFormatsCollection(
            /// DifferentialFormats, Dictionary`2&lt;IXLStyle,Int32&gt;) reemplazando la implementación de la
            /// cortocircuito (shim) de firma predeterminada de FillDifferentialFormatsCollection(DifferentialFormats,
            /// Dictionary`2&lt;IXLStyle,Int32&gt;). Ésta intercepta las llamada a la misma hechas a través de
            /// las instancias de esta clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.DifferentialFormats, System.Collections.Generic.Dictionary<IXLStyle, System.Int32>> FillDifferentialFormatsCollectionDifferentialFormatsDictionaryOfIXLStyleInt32
            {
                // The attribute name and the name in the body must be identical, because both
                // refer to the same target method.
                [ShimMethod("FillDifferentialFormatsCollection", 36)]
                set
                {
                    // The parameter-type array gives the closed generic Dictionary<IXLStyle,
                    // Int32> exactly. The lookup compares types, so an open or differently closed
                    // dictionary type would not match this overload. The delegate's argument order
                    // must follow this array: the workbook first, then the DifferentialFormats,
                    // then the dictionary.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "FillDifferentialFormatsCollection", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.DifferentialFormats), typeof(System.Collections.Generic.Dictionary<IXLStyle, System.Int32>) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de FillsAreEqual(Fill, IXLFill)
            /// reemplazando la implementación de la cortocircuito (shim) de firme predeterminada de FillsAreEqual(Fill,
            /// IXLFill). Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.Fill, IXLFill, System.Boolean> FillsAreEqualFillIXLFill
            {
                // The result type in the delegate and typeof(System.Boolean) in the body must
                // agree.
                [ShimMethod("FillsAreEqual", 36)]
                set
                {
                    // The Boolean that the delegate returns becomes the result of FillsAreEqual
                    // for every workbook while the shim is active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "FillsAreEqual", typeof(System.Boolean), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.Fill), typeof(IXLFill) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de FindCells(Func`2&lt;IXLCell,Boolean&gt;)
            /// reemplazando la implementación de la cortocircuito (shim) de firma predeterminada de FindCells(Func`2&lt;IXLCell,
            /// Boolean&gt;). Ésta intercepta las llamada a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, System.Func<IXLCell, System.Boolean>, IXLCells> FindCellsFuncOfIXLCellBoolean
            {
                // This is a public method, so the attribute carries 20.
                [ShimMethod("FindCells", 20)]
                set
                {
                    // The predicate parameter is typed as System.Func<IXLCell, Boolean>, not as
                    // the FakesDelegates variant that types the property. The target's signature
                    // uses the framework Func, so that is what has to go here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLWorkbook), null, "FindCells", typeof(IXLCells), new Type[] { typeof(System.Func<IXLCell, System.Boolean>) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de FindColumns(Func`2&lt;IXLColumn,Boolean&gt;)
            /// reemplazando la implementación de la cortocircuito (shim) previsto de FindColumns(Func`2&lt;IXLColumn,
            /// Boolean&gt;). Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, System.Func<IXLColumn, System.Boolean>, IXLColumns> FindColumnsFuncOfIXLColumnBoolean
            {
                // Same pairing: public, 20.
                [ShimMethod("FindColumns", 20)]
                set
                {
                    // This follows the same pattern as FindCells. Only the element type in the
                    // Func and the IXLColumns return type differ, and both must change together
                    // with the delegate's type arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLWorkbook), null, "FindColumns", typeof(IXLColumns), new Type[] { typeof(System.Func<IXLColumn, System.Boolean>) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de FindRows(Func`2&lt;IXLRow,Boolean&gt;)
            /// reemplazando la implementación de la cortocircuito (shim) de firma predeterminada de FindRows(Func`2&lt;IXLRow,
            /// Boolean&gt;). Ésta intercepta las llamada a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, System.Func<IXLRow, System.Boolean>, IXLRows> FindRowsFuncOfIXLRowBoolean
            {
                // Same pairing: public, 20.
                [ShimMethod("FindRows", 20)]
                set
                {
                    // The row search is bound the same way. IXLRows must agree with the last type
                    // argument of the property's Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLWorkbook), null, "FindRows", typeof(IXLRows), new Type[] { typeof(System.Func<IXLRow, System.Boolean>) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de FontsAreEqual(Font, IXLFont) reemplazando
            /// la implementación de la cortocircuito (shim) de firma predeterminada de FontsAreEqual(Font,
            /// IXLFont). Ésta intercepta la llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.Font, IXLFont, System.Boolean> FontsAreEqualFontIXLFont
            {
                // This is non-public, so it carries 36.
                [ShimMethod("FontsAreEqual", 36)]
                set
                {
                    // The first parameter is the OpenXml Spreadsheet Font and the second is
                    // IXLFont. Swapping the order in this array would fail to match the method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "FontsAreEqual", typeof(System.Boolean), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.Font), typeof(IXLFont) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de get_ForceFullCalculation() reemplazando
            /// la implementación de la cortocircuito (shim) de firme predeterminada de get_ForceFullCalculation().
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, System.Boolean> ForceFullCalculationGet
            {
                // This is public, so it carries 20.
                [ShimMethod("get_ForceFullCalculation", 20)]
                set
                {
                    // This is a parameterless Boolean getter. The empty array together with the
                    // "get_" prefix picks it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLWorkbook), null, "get_ForceFullCalculation", typeof(System.Boolean), new Type[] {  });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de set_ForceFullCalculation(Boolean)
            /// reemplazando la implementación de la cortocircuito (shim) de firma predeterminada de set_ForceFullCalculation(Boolean).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, System.Boolean> ForceFullCalculationSetBoolean
            {
                [ShimMethod("set_ForceFullCalculation", 20)]
                set
                {
                    // This is the Boolean setter paired with ForceFullCalculationGet. Shimming one
                    // without the other lets a set value diverge from what is read back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLWorkbook), null, "set_ForceFullCalculation", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de get_FullCalculationOnLoad() reemplazando
            /// la implementación de la cortocircuito (shim) de firme predeterminada de get_FullCalculationOnLoad().
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, System.Boolean> FullCalculationOnLoadGet
            {
                [ShimMethod("get_FullCalculationOnLoad", 20)]
                set
                {
                    // This is the getter for FullCalculationOnLoad, with the same rules as the
                    // other Boolean getters here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLWorkbook), null, "get_FullCalculationOnLoad", typeof(System.Boolean), new Type[] {  });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de set_FullCalculationOnLoad(Boolean)
            /// reemplazando la implementación de la cortocircuito (shim) de firma predeterminada de set_FullCalculationOnLoad(Boolean).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, System.Boolean> FullCalculationOnLoadSetBoolean
            {
                [ShimMethod("set_FullCalculationOnLoad", 20)]
                set
                {
                    // This setter is independent of FullCalculationOnLoadGet, so a test that
                    // checks a round trip has to shim both.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLWorkbook), null, "set_FullCalculationOnLoad", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de get_FullPrecision() reemplazando
            /// la implementación de la cortocircuito (shim) de firma predeterminada de get_FullPrecision().
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, System.Boolean> FullPrecisionGet
            {
                [ShimMethod("get_FullPrecision", 20)]
                set
                {
                    // This is the getter for FullPrecision. Zero parameters, Boolean return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLWorkbook), null, "get_FullPrecision", typeof(System.Boolean), new Type[] {  });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de set_FullPrecision(Boolean) reemplazando
            /// la implementación de la cortocircuito (shim) de firma predeterminada de set_FullPrecision(Boolean).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, System.Boolean> FullPrecisionSetBoolean
            {
                [ShimMethod("set_FullPrecision", 20)]
                set
                {
                    // This is the setter for FullPrecision. It returns void and takes one Boolean.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLWorkbook), null, "set_FullPrecision", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de GenerateCustomFilePropertiesPartContent(CustomFilePropertiesPart)
            /// reemplazando la implementación de la cortocircuito (shim) de firma predeterminada de GenerateCustomFilePropertiesPartContent(CustomFilePropertiesPart).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, DocumentFormat.OpenXml.Packaging.CustomFilePropertiesPart> GenerateCustomFilePropertiesPartContentCustomFilePropertiesPart
            {
                // This is non-public, so it carries 36.
                [ShimMethod("GenerateCustomFilePropertiesPartContent", 36)]
                set
                {
                    // The method is void, so the Action's result is ignored. A shim that does
                    // nothing leaves the passed CustomFilePropertiesPart untouched.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "GenerateCustomFilePropertiesPartContent", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Packaging.CustomFilePropertiesPart) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de GenerateExtendedFilePropertiesPartContent(ExtendedFilePropertiesPart)
            /// reemplazando la implementación de la cortocircuito (shim) de firma predeterminada de GenerateExtendedFilePropertiesPartContent(ExtendedFilePropertiesPart).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, DocumentFormat.OpenXml.Packaging.ExtendedFilePropertiesPart> GenerateExtendedFilePropertiesPartContentExtendedFilePropertiesPart
            {
                [ShimMethod("GenerateExtendedFilePropertiesPartContent", 36)]
                set
                {
                    // This is the same shape as the custom-properties shim, but it takes an
                    // ExtendedFilePropertiesPart. The two are distinct methods and are replaced
                    // separately.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "GenerateExtendedFilePropertiesPartContent", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Packaging.ExtendedFilePropertiesPart) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de GenerateThemePartContent(ThemePart)
            /// reemplazando la implementación de la cortocircuito (shim) de firme predeterminada de GenerateThemePartContent(ThemePart).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, DocumentFormat.OpenXml.Packaging.ThemePart> GenerateThemePartContentThemePart
            {
                [ShimMethod("GenerateThemePartContent", 36)]
                set
                {
                    // Replacing this with a no-op leaves the given ThemePart unfilled by this
                    // method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "GenerateThemePartContent", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Packaging.ThemePart) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de GetColor(ColorType) reemplazando
            /// la implementación de la cortocircuito (shim) de firma predeterminada de GetColor(ColorType).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.ColorType, XLColor> GetColorColorType
            {
                [ShimMethod("GetColor", 36)]
                set
                {
                    // This takes the OpenXml ColorType and yields an XLColor. The delegate must
                    // return a value, and a null result is passed back to the caller as is.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "GetColor", typeof(XLColor), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.ColorType) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de GetCommentVmlFile(WorksheetPart)
            /// reemplazando la implementación de la cortocircuito (shim) de firma predeterminada de GetCommentVmlFile(WorksheetPart).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, DocumentFormat.OpenXml.Packaging.WorksheetPart, System.Xml.Linq.XDocument> GetCommentVmlFileWorksheetPart
            {
                [ShimMethod("GetCommentVmlFile", 36)]
                set
                {
                    // The return type is System.Xml.Linq.XDocument. The delegate's result type
                    // must be that exact class, not a base type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "GetCommentVmlFile", typeof(System.Xml.Linq.XDocument), new Type[] { typeof(DocumentFormat.OpenXml.Packaging.WorksheetPart) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de GetInsetValue(String) reemplazando
            /// la implementación de la cortocircuito (shim) de firma predeterminada de GetInsetValue(String).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, System.String, System.Double> GetInsetValueString
            {
                [ShimMethod("GetInsetValue", 36)]
                set
                {
                    // This returns Double from a String argument. The same signature appears in
                    // GetPtValue below, so the method name alone tells the two apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "GetInsetValue", typeof(System.Double), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de GetModifiedNamedRanges() reemplazando
            /// la implementación de la cortocircuito (shim) de firme predeterminada de GetModifiedNamedRanges().
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, System.Collections.Generic.List<System.String>> GetModifiedNamedRanges
            {
                [ShimMethod("GetModifiedNamedRanges", 36)]
                set
                {
                    // There are no parameters and the return type is the closed List<String>. The
                    // property is named without a parameter suffix because there is nothing to
                    // add.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "GetModifiedNamedRanges", typeof(System.Collections.Generic.List<System.String>), new Type[] {  });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de GetPtValue(String) reemplazando
            /// la implementación de la cortocircuito (shim) de firma predeterminada de GetPtValue(String).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, System.String, System.Double> GetPtValueString
            {
                [ShimMethod("GetPtValue", 36)]
                set
                {
                    // This has the same String-to-Double shape as GetInsetValue, with the method
                    // name as the only difference.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "GetPtValue", typeof(System.Double), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de GetStyleById(Int32) reemplazando
            /// la implementación de la cortocircuito (shim) de firme predeterminada de GetStyleById(Int32).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, System.Int32, IXLStyle> GetStyleByIdInt32
            {
                [ShimMethod("GetStyleById", 36)]
                set
                {
                    // GetStyleById maps an Int32 to an IXLStyle, and GetStyleId below goes the
                    // other way. Shimming only one direction can make the two disagree.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "GetStyleById", typeof(IXLStyle), new Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de GetStyleId(IXLStyle) reemplazando la
            /// implementación de la cortocircuito (shim) de firma predeterminada de GetStyleId(IXLStyle).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, IXLStyle, System.Int32> GetStyleIdIXLStyle
            {
                [ShimMethod("GetStyleId", 36)]
                set
                {
                    // This returns the Int32 id for a style. See GetStyleById for the reverse
                    // mapping.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "GetStyleId", typeof(System.Int32), new Type[] { typeof(IXLStyle) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de GetTableColumnName(String) reemplazando
            /// la implementación de la cortocircuito (shim) de firma predeterminada de GetTableColumnName(String).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, System.String, System.String> GetTableColumnNameString
            {
                [ShimMethod("GetTableColumnName", 36)]
                set
                {
                    // This is a String-to-String mapping. The single String parameter is what
                    // selects this member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "GetTableColumnName", typeof(System.String), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de GetXLColor(XLThemeColor) reemplazando
            /// la implementación de la cortocircuito (shim) de firme predeterminada de GetXLColor(XLThemeColor).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Func<XLWorkbook, XLThemeColor, XLColor> GetXLColorXLThemeColor
            {
                [ShimMethod("GetXLColor", 36)]
                set
                {
                    // The parameter is XLThemeColor, a ClosedXML type, unlike GetColor, which
                    // takes the OpenXml ColorType.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "GetXLColor", typeof(XLColor), new Type[] { typeof(XLThemeColor) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de InitializeTheme() reemplazando la implementación
            /// de la cortocircuito (shim) de firma predeterminada de InitializeTheme(). Ésta intercepta
            /// las llamadas a la misma hechas a través de las instancias de esta clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook> InitializeTheme
            {
                // This is non-public, so it carries 36, and it takes no parameters.
                [ShimMethod("InitializeTheme", 36)]
                set
                {
                    // This is a parameterless void method, so the shim is an Action that takes
                    // only the workbook.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "InitializeTheme", typeof(void), new Type[] {  });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadBorder(Border, IXLBorder) reemplazando
            /// la implementación de la cortocircuito (shim) de firma predeterminada de LoadBorder(Border,
            /// IXLBorder). Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.Border, IXLBorder> LoadBorderBorderIXLBorder
            {
                [ShimMethod("LoadBorder", 36)]
                set
                {
                    // The Border comes first and the IXLBorder second, matching the Action's
                    // argument order after the workbook.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "LoadBorder", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.Border), typeof(IXLBorder) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadBorderValues(BorderPropertiesType,
            /// Func`2&lt;XLBorderStyleValues,IXLStyle&gt;, Func`2&lt;XLColor,IXLStyle&gt;) reemplazando la
            /// implementación de la cortocircuito (shim) de firma predeterminada de LoadBorderValues(BorderPropertiesType,
            /// Func`2&lt;XLBorderStyleValues,IXLStyle&gt;, Func`2&lt;XLColor,IXLStyle&gt;). Ésta intercepta
            /// las llamadas a la misma hechas a través de las instancias de esta clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.BorderPropertiesType, System.Func<XLBorderStyleValues, IXLStyle>, System.Func<XLColor, IXLStyle>> LoadBorderValuesBorderPropertiesTypeFuncOfXLBorderStyleValuesIXLStyleFuncOfXLColorIXLStyle
            {
                [ShimMethod("LoadBorderValues", 36)]
                set
                {
                    // The last two parameters are framework Func types. Each must be closed over
                    // exactly these type arguments for the lookup to find LoadBorderValues.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "LoadBorderValues", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.BorderPropertiesType), typeof(System.Func<XLBorderStyleValues, IXLStyle>), typeof(System.Func<XLColor, IXLStyle>) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadClientData(IXLDrawing`1, XElement)
            /// reemplazando la implementación de la cortocircuito (shim) de firma predeterminada de LoadClientData(IXLDrawing`1,
            /// XElement). Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            [ShimMethod("LoadClientData", 36)]
            public static void LoadClientDataOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<XLWorkbook, IXLDrawing<T>, System.Xml.Linq.XElement> shim)
            {
                        // This generic method is bound through SetGenericShimNonPublicInstance.
                        // The array holding typeof(T) supplies the method's own type argument.
                        // Each call shims one closed instantiation only, so a test needing several
                        // T values must call this once per T. Calls made with another T are not
                        // intercepted.
                        ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(XLWorkbook), null, "LoadClientData", new Type[] {typeof(T)}, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(System.Xml.Linq.XElement) });
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadColorsAndLines(IXLDrawing`1,
            /// XElement) reemplazando la implementación de la cortocircuito (shim) de firma predeterminada
            /// de LoadColorsAndLines(IXLDrawing`1, XElement). Ésta intercepta las llamadas a la misma hechas
            /// a través de las instancias de esta clase.
            /// </summary>
            [ShimMethod("LoadColorsAndLines", 36)]
            public static void LoadColorsAndLinesOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<XLWorkbook, IXLDrawing<T>, System.Xml.Linq.XElement> shim)
            {
                        // This is generic like LoadClientData. The type argument array fixes T for
                        // this registration only.
                        ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(XLWorkbook), null, "LoadColorsAndLines", new Type[] {typeof(T)}, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(System.Xml.Linq.XElement) });
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadDefinedNames(Workbook) reemplazando
            /// la implementación de la cortocircuito (shim) de firma predeterminada de LoadDefinedNames(Workbook).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.Workbook> LoadDefinedNamesWorkbook
            {
                [ShimMethod("LoadDefinedNames", 36)]
                set
                {
                    // This takes the OpenXml Workbook element, not XLWorkbook. XLWorkbook is the
                    // instance and is already the delegate's first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "LoadDefinedNames", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.Workbook) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadDrawingHAlignment(IXLDrawing`1,
            /// XElement) reemplazando la implementación de la cortocircuito (shim) de firma predeterminada
            /// de LoadDrawingHAlignment(IXLDrawing`1, XElement). Ésta intercepta las llamadas a la misma hechas
            /// a través de las instancias de esta clase.
            /// </summary>
            [ShimMethod("LoadDrawingHAlignment", 36)]
            public static void LoadDrawingHAlignmentOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<XLWorkbook, IXLDrawing<T>, System.Xml.Linq.XElement> shim)
            {
                        // This is a per-T registration, as with the other generic IXLDrawing
                        // loaders.
                        ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(XLWorkbook), null, "LoadDrawingHAlignment", new Type[] {typeof(T)}, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(System.Xml.Linq.XElement) });
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadDrawingProtection(IXLDrawing`1,
            /// XElement) reemplazando la implementación de la cortocircuito (shim) de firma predeterminada
            /// de LoadDrawingProtection(IXLDrawing`1, XElement). Ésta intercepta las llamadas a la misma hechas
            /// a través de las instancias de esta clase.
            /// </summary>
            [ShimMethod("LoadDrawingProtection", 36)]
            public static void LoadDrawingProtectionOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<XLWorkbook, IXLDrawing<T>, System.Xml.Linq.XElement> shim)
            {
                        // This is a per-T registration, with the parameter types IXLDrawing<T> and
                        // XElement.
                        ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(XLWorkbook), null, "LoadDrawingProtection", new Type[] {typeof(T)}, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(System.Xml.Linq.XElement) });
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadDrawingVAlignment(IXLDrawing`1,
            /// XElement) reemplazando la implementación de la cortocircuito (shim) de firma predeterminada
            /// de LoadDrawingVAlignment(IXLDrawing`1, XElement). Ésta intercepta las llamadas a la misma hechas
            /// a través de las instancias de esta clase.
            /// </summary>
            [ShimMethod("LoadDrawingVAlignment", 36)]
            public static void LoadDrawingVAlignmentOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<XLWorkbook, IXLDrawing<T>, System.Xml.Linq.XElement> shim)
            {
                        // This is a per-T registration. The horizontal and vertical alignment
                        // loaders are separate methods.
                        ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(XLWorkbook), null, "LoadDrawingVAlignment", new Type[] {typeof(T)}, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(System.Xml.Linq.XElement) });
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadFill(Fill, IXLFill) reemplazando
            /// la implementación de la cortocircuito (shim) de firma predeterminada de LoadFill(Fill,
            /// IXLFill). Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.Fill, IXLFill> LoadFillFillIXLFill
            {
                [ShimMethod("LoadFill", 36)]
                set
                {
                    // This takes the OpenXml Fill and an IXLFill. It is void, so any changes the
                    // real method would make are skipped when the shim does nothing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "LoadFill", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.Fill), typeof(IXLFill) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadFont(OpenXmlElement, IXLFontBase)
            /// reemplazando la implementación de la cortocircuito (shim) de firme predeterminada de LoadFont(OpenXmlElement,
            /// IXLFontBase). Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, DocumentFormat.OpenXml.OpenXmlElement, IXLFontBase> LoadFontOpenXmlElementIXLFontBase
            {
                [ShimMethod("LoadFont", 36)]
                set
                {
                    // The first parameter is the general OpenXmlElement, not a Font type. The
                    // array must use that exact base type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "LoadFont", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.OpenXmlElement), typeof(IXLFontBase) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadNumberFormat(NumberingFormat, IXLNumberFormat)
            /// reemplazando la implementación de la cortocircuito (shim) de firma predeterminada de LoadNumberFormat(NumberingFormat,
            /// IXLNumberFormat). Ésta intercepta las llamadas a la misma hechas a través de las instancias
            /// de esta clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.NumberingFormat, IXLNumberFormat> LoadNumberFormatNumberingFormatIXLNumberFormat
            {
                [ShimMethod("LoadNumberFormat", 36)]
                set
                {
                    // This takes a NumberingFormat and an IXLNumberFormat, in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "LoadNumberFormat", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.NumberingFormat), typeof(IXLNumberFormat) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadPrintTitles(DefinedName) reemplazando
            /// la implementación de la cortocircuito (shim) de firma predeterminada de LoadPrintTitles(DefinedName).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, DocumentFormat.OpenXml.Spreadsheet.DefinedName> LoadPrintTitlesDefinedName
            {
                [ShimMethod("LoadPrintTitles", 36)]
                set
                {
                    // This has one DefinedName parameter and returns void.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "LoadPrintTitles", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.DefinedName) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadShapeProperties(IXLDrawing`1,
            /// XElement) reemplazando la implementación de la cortocircuito (shim) de firma predeterminada
            /// de LoadShapeProperties(IXLDrawing`1, XElement). Ésta intercepta las llamadas a la misma hechas
            /// a través de las instancias de esta clase.
            /// </summary>
            [ShimMethod("LoadShapeProperties", 36)]
            public static void LoadShapePropertiesOf1IXLDrawingOfM0XElement<T>(FakesDelegates.Action<XLWorkbook, IXLDrawing<T>, System.Xml.Linq.XElement> shim)
            {
                        // This is a per-T registration, the same as the other generic drawing
                        // loaders.
                        ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(XLWorkbook), null, "LoadShapeProperties", new Type[] {typeof(T)}, typeof(void), new Type[] { typeof(IXLDrawing<T>), typeof(System.Xml.Linq.XElement) });
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadSheets(Stream) reemplazando
            /// la implementación de la cortocircuito (shim) de firma predeterminada de LoadSheets(Stream).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, System.IO.Stream> LoadSheetsStream
            {
                // The attribute names "LoadSheets" for both overloads. The body's parameter types
                // are what differ.
                [ShimMethod("LoadSheets", 36)]
                set
                {
                    // LoadSheets has two overloads. The Stream parameter type is the only thing
                    // separating this registration from the String one below, so both can be
                    // active at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "LoadSheets", typeof(void), new Type[] { typeof(System.IO.Stream) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadSheets(String) reemplazando la
            /// implementación de la cortocircuito (shim) de firma predeterminada de LoadSheets(String). Ésta
            /// intercepta las llamadas a la misma hechas a través de las instancias de esta clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, System.String> LoadSheetsString
            {
                // The attribute name is the same as for the Stream overload.
                [ShimMethod("LoadSheets", 36)]
                set
                {
                    // This is the String overload of LoadSheets. It is independent of
                    // LoadSheetsStream, so a test covering both input kinds has to set both.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "LoadSheets", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de LoadSpreadsheetDocument(SpreadsheetDocument)
            /// reemplazando la implementación de la cortocircuito (shim) de firma predeterminada de LoadSpreadsheetDocument(SpreadsheetDocument).
            /// Ésta intercepta las llamadas a la misma hechas a través de las instancias de esta
            /// clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, DocumentFormat.OpenXml.Packaging.SpreadsheetDocument> LoadSpreadsheetDocumentSpreadsheetDocument
            {
                [ShimMethod("LoadSpreadsheetDocument", 36)]
                set
                {
                    // This takes the already opened SpreadsheetDocument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "LoadSpreadsheetDocument", typeof(void), new Type[] { typeof(DocumentFormat.OpenXml.Packaging.SpreadsheetDocument) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de Load(Stream) reemplazando la implementación
            /// de la cortocircuito (shim) de firma predeterminada de Load(Stream). Ésta intercepta las llamadas
            /// a la misma hechas a través de las instancias de esta clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, System.IO.Stream> LoadStream
            {
                // The attribute name is shared with LoadString.
                [ShimMethod("Load", 36)]
                set
                {
                    // Load also has Stream and String overloads, and they are registered
                    // separately by parameter type. This one intercepts only the Stream form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "Load", typeof(void), new Type[] { typeof(System.IO.Stream) });
                }
            }

            /// <summary>
            /// Establece la implementación de cortocircuito (shim) de Load(String) reemplazando la implementación
            /// de la cortocircuito (shim) de firme predeterminada de Load(String). Ésta intercepta las llamadas
            /// a la misma hechas a través de las instancias de esta clase.
            /// </summary>
            public static FakesDelegates.Action<XLWorkbook, System.String> LoadString
            {
                // The attribute name is shared with LoadStream.
                [ShimMethod("Load", 36)]
                set
                {
                    // This intercepts only Load(String). Load(Stream) keeps whatever was set
                    // through LoadStream.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLWorkbook), null, "Load", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
        #endregion
    }
}
