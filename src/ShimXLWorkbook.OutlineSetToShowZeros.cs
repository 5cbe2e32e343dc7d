/*
 * Lets a test swap in its own delegate for a chosen XLWorkbook member, covering members from the
 * Outline setter through the ShowZeros accessors. Each write-only property hands the delegate to
 * ShimRuntime along with the target type, the member name, its return type and its parameter
 * types, and the runtime uses that description to pick the member to detour. Instance members are
 * tied to this.Instance, the workbook this shim wraps, and their delegates pass through Uncurrify
 * first. Static members skip both steps. The class keeps no state of its own, so these properties
 * can be set in any order.
 */
using System;
using System.IO;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Drawing;
using ClosedXML.Excel;
using ClosedXML.Excel.CalcEngine;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Math;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Font = System.Drawing.Font;
using Color = System.Drawing.Color;

namespace ClosedXML.Excel.Fakes 
{
    public partial class ShimXLWorkbook : ShimBase<XLWorkbook> {
        /// <summary>
        /// Detours the Outline setter for the wrapped workbook only. The test's delegate takes just
        /// the new IXLOutline value. Uncurrify with type arguments XLWorkbook, IXLOutline builds a
        /// delegate whose first argument is the receiving workbook, so the runtime can pass the
        /// instance in. Setters are registered with typeof(void) and a one-element Type array
        /// holding the value's type.
        /// </summary>
        public FakesDelegates.Action<IXLOutline> OutlineSetIXLOutline { [ShimMethod("set_Outline", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, IXLOutline>(), typeof(XLWorkbook), this.Instance, "set_Outline", typeof(void), new System.Type[] { typeof(IXLOutline) }); } }

        /// <summary>
        /// Getters are registered with an empty Type array because they take no parameters. The
        /// return type passed, IXLPageSetup, is the type the replacement delegate must produce.
        /// </summary>
        public FakesDelegates.Func<IXLPageSetup> PageOptionsGet { [ShimMethod("get_PageOptions", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, IXLPageSetup>(), typeof(XLWorkbook), this.Instance, "get_PageOptions", typeof(IXLPageSetup), new System.Type[0]); } }

        public FakesDelegates.Action<IXLPageSetup> PageOptionsSetIXLPageSetup { [ShimMethod("set_PageOptions", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, IXLPageSetup>(), typeof(XLWorkbook), this.Instance, "set_PageOptions", typeof(void), new System.Type[] { typeof(IXLPageSetup) }); } }

        /// <summary>
        /// ParseReference is a non-public static member, so value goes in unchanged: there is no
        /// Uncurrify and no Instance. Only the first string is an input. The other two are out
        /// parameters, which is why they appear as typeof(string).MakeByRefType(). In C#, a
        /// replacement written as a lambda must assign both out values before it returns.
        /// </summary>
        public static FakesDelegates.OutOutAction<string, string, string> ParseReferenceStringStringOutStringOut { [ShimMethod("ParseReference", 40)]set { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "ParseReference", typeof(void), new System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }); } }

        /// <summary>
        /// Replaces the Properties getter. The replacement must return an XLWorkbookProperties
        /// rather than an interface, matching the typeof(XLWorkbookProperties) given as the return
        /// type.
        /// </summary>
        public FakesDelegates.Func<XLWorkbookProperties> PropertiesGet { [ShimMethod("get_Properties", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, XLWorkbookProperties>(), typeof(XLWorkbook), this.Instance, "get_Properties", typeof(XLWorkbookProperties), new System.Type[0]); } }

        public FakesDelegates.Action<XLWorkbookProperties> PropertiesSetXLWorkbookProperties { [ShimMethod("set_Properties", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, XLWorkbookProperties>(), typeof(XLWorkbook), this.Instance, "set_Properties", typeof(void), new System.Type[] { typeof(XLWorkbookProperties) }); } }

        /// <summary>
        /// Protect has three overloads registered under the same name. The Type arrays alone tell
        /// them apart: empty here, one bool in ProtectBoolean, and two bools in
        /// ProtectBooleanBoolean. Each shim property detours only its own overload.
        /// </summary>
        public FakesDelegates.Action Protect { [ShimMethod("Protect", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook>(), typeof(XLWorkbook), this.Instance, "Protect", typeof(void), new System.Type[0]); } }

        public FakesDelegates.Action<bool> ProtectBoolean { [ShimMethod("Protect", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "Protect", typeof(void), new System.Type[] { typeof(bool) }); } }

        /// <summary>
        /// Uncurrify takes XLWorkbook, bool, bool, so the delegate the runtime receives has three
        /// arguments: the receiver followed by the two flags in their declared order.
        /// </summary>
        public FakesDelegates.Action<bool, bool> ProtectBooleanBoolean { [ShimMethod("Protect", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool, bool>(), typeof(XLWorkbook), this.Instance, "Protect", typeof(void), new System.Type[] { typeof(bool), typeof(bool) }); } }

        /// <summary>
        /// A second non-public static detour. It compares a
        /// DocumentFormat.OpenXml.Spreadsheet.Protection with an IXLProtection and returns bool.
        /// The fully qualified name in both the delegate type and the Type array picks the OpenXml
        /// type.
        /// </summary>
        public static FakesDelegates.Func<DocumentFormat.OpenXml.Spreadsheet.Protection, IXLProtection, bool> ProtectionsAreEqualProtectionIXLProtection { [ShimMethod("ProtectionsAreEqual", 40)]set { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "ProtectionsAreEqual", typeof(bool), new System.Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.Protection), typeof(IXLProtection) }); } }

        /// <summary>
        /// RangeFromFullAddress returns an IXLRange and also hands back a worksheet through its
        /// second parameter. That parameter is described as typeof(IXLWorksheet).MakeByRefType(),
        /// and the delegate type is OutFunc so a replacement can assign it.
        /// </summary>
        public FakesDelegates.OutFunc<string, IXLWorksheet, IXLRange> RangeFromFullAddressStringIXLWorksheetOut { [ShimMethod("RangeFromFullAddress", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, string, IXLWorksheet, IXLRange>(), typeof(XLWorkbook), this.Instance, "RangeFromFullAddress", typeof(IXLRange), new System.Type[] { typeof(string), typeof(IXLWorksheet).MakeByRefType() }); } }

        /// <summary>
        /// Range and Ranges each take one string but differ in return type. IXLRange and IXLRanges
        /// are registered as separate detours.
        /// </summary>
        public FakesDelegates.Func<string, IXLRange> RangeString { [ShimMethod("Range", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, string, IXLRange>(), typeof(XLWorkbook), this.Instance, "Range", typeof(IXLRange), new System.Type[] { typeof(string) }); } }

        public FakesDelegates.Func<string, IXLRanges> RangesString { [ShimMethod("Ranges", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, string, IXLRanges>(), typeof(XLWorkbook), this.Instance, "Ranges", typeof(IXLRanges), new System.Type[] { typeof(string) }); } }

        /// <summary>
        /// ReferenceStyle is a getter and setter pair shimmed as two independent members. Replacing
        /// one leaves the other as it is.
        /// </summary>
        public FakesDelegates.Func<XLReferenceStyle> ReferenceStyleGet { [ShimMethod("get_ReferenceStyle", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, XLReferenceStyle>(), typeof(XLWorkbook), this.Instance, "get_ReferenceStyle", typeof(XLReferenceStyle), new System.Type[0]); } }

        public FakesDelegates.Action<XLReferenceStyle> ReferenceStyleSetXLReferenceStyle { [ShimMethod("set_ReferenceStyle", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, XLReferenceStyle>(), typeof(XLWorkbook), this.Instance, "set_ReferenceStyle", typeof(void), new System.Type[] { typeof(XLReferenceStyle) }); } }

        /// <summary>
        /// A void non-public static member taking a Fills collection and a PatternValues. Like the
        /// other statics, the delegate is registered without an instance, so it is not tied to one
        /// workbook.
        /// </summary>
        public static FakesDelegates.Action<DocumentFormat.OpenXml.Spreadsheet.Fills, PatternValues> ResolveFillWithPatternFillsPatternValues { [ShimMethod("ResolveFillWithPattern", 40)]set { ShimRuntime.SetShimNonPublicStatic(value, typeof(XLWorkbook), "ResolveFillWithPattern", typeof(void), new System.Type[] { typeof(DocumentFormat.OpenXml.Spreadsheet.Fills), typeof(PatternValues) }); } }

        public FakesDelegates.Func<bool> RightToLeftGet { [ShimMethod("get_RightToLeft", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "get_RightToLeft", typeof(bool), new System.Type[0]); } }

        public FakesDelegates.Action<bool> RightToLeftSetBoolean { [ShimMethod("set_RightToLeft", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "set_RightToLeft", typeof(void), new System.Type[] { typeof(bool) }); } }

        /// <summary>
        /// RowHeight uses double in both directions. The getter's replacement returns a double, and
        /// RowHeightSetDouble receives the value being assigned.
        /// </summary>
        public FakesDelegates.Func<double> RowHeightGet { [ShimMethod("get_RowHeight", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, double>(), typeof(XLWorkbook), this.Instance, "get_RowHeight", typeof(double), new System.Type[0]); } }

        public FakesDelegates.Action<double> RowHeightSetDouble { [ShimMethod("set_RowHeight", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, double>(), typeof(XLWorkbook), this.Instance, "set_RowHeight", typeof(void), new System.Type[] { typeof(double) }); } }

        /// <summary>
        /// Save and SaveAs come in six forms: Save with no arguments or with a bool, and SaveAs
        /// with a Stream or a string path, each with or without a trailing bool. Every form needs
        /// its own property, since each Type array matches a single signature.
        /// </summary>
        public FakesDelegates.Action Save { [ShimMethod("Save", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook>(), typeof(XLWorkbook), this.Instance, "Save", typeof(void), new System.Type[0]); } }

        /// <summary>
        /// Detours SaveAs(Stream). A replacement receives the caller's stream and decides for
        /// itself whether to write anything to it.
        /// </summary>
        public FakesDelegates.Action<System.IO.Stream> SaveAsStream { [ShimMethod("SaveAs", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, System.IO.Stream>(), typeof(XLWorkbook), this.Instance, "SaveAs", typeof(void), new System.Type[] { typeof(System.IO.Stream) }); } }

        public FakesDelegates.Action<System.IO.Stream, bool> SaveAsStreamBoolean { [ShimMethod("SaveAs", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, System.IO.Stream, bool>(), typeof(XLWorkbook), this.Instance, "SaveAs", typeof(void), new System.Type[] { typeof(System.IO.Stream), typeof(bool) }); } }

        /// <summary>
        /// Detours SaveAs(string). The string is the path argument exactly as the caller passed it.
        /// </summary>
        public FakesDelegates.Action<string> SaveAsString { [ShimMethod("SaveAs", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, string>(), typeof(XLWorkbook), this.Instance, "SaveAs", typeof(void), new System.Type[] { typeof(string) }); } }

        public FakesDelegates.Action<string, bool> SaveAsStringBoolean { [ShimMethod("SaveAs", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, string, bool>(), typeof(XLWorkbook), this.Instance, "SaveAs", typeof(void), new System.Type[] { typeof(string), typeof(bool) }); } }

        public FakesDelegates.Action<bool> SaveBoolean { [ShimMethod("Save", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "Save", typeof(void), new System.Type[] { typeof(bool) }); } }

        /// <summary>
        /// SetShimNonPublicInstance is used for non-public instance members. They are still bound
        /// to this.Instance and still need Uncurrify, just like the public instance members.
        /// </summary>
        public FakesDelegates.Action<string> SetColumnsOrRowsToRepeatString { [ShimMethod("SetColumnsOrRowsToRepeat", 36)]set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XLWorkbook, string>(), typeof(XLWorkbook), this.Instance, "SetColumnsOrRowsToRepeat", typeof(void), new System.Type[] { typeof(string) }); } }

        /// <summary>
        /// The real member returns an XLWorkbook, so the replacement must return one too. Any code
        /// that chains further calls on the result continues with whatever workbook the delegate
        /// returns.
        /// </summary>
        public FakesDelegates.Func<bool, XLWorkbook> SetLockStructureBoolean { [ShimMethod("SetLockStructure", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool, XLWorkbook>(), typeof(XLWorkbook), this.Instance, "SetLockStructure", typeof(XLWorkbook), new System.Type[] { typeof(bool) }); } }

        public FakesDelegates.Func<bool, XLWorkbook> SetLockWindowsBoolean { [ShimMethod("SetLockWindows", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool, XLWorkbook>(), typeof(XLWorkbook), this.Instance, "SetLockWindows", typeof(XLWorkbook), new System.Type[] { typeof(bool) }); } }

        /// <summary>
        /// Non-public instance detour taking an OpenXmlPackage, registered as returning void.
        /// </summary>
        public FakesDelegates.Action<OpenXmlPackage> SetPackagePropertiesOpenXmlPackage { [ShimMethod("SetPackageProperties", 36)]set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XLWorkbook, OpenXmlPackage>(), typeof(XLWorkbook), this.Instance, "SetPackageProperties", typeof(void), new System.Type[] { typeof(OpenXmlPackage) }); } }

        /// <summary>
        /// Same pattern as SetPackageProperties, but the single parameter is a SpreadsheetDocument.
        /// </summary>
        public FakesDelegates.Action<SpreadsheetDocument> SetPropertiesSpreadsheetDocument { [ShimMethod("SetProperties", 36)]set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XLWorkbook, SpreadsheetDocument>(), typeof(XLWorkbook), this.Instance, "SetProperties", typeof(void), new System.Type[] { typeof(SpreadsheetDocument) }); } }

        /// <summary>
        /// For the parameterless overload, the two type arguments to Uncurrify are the receiver and
        /// the return type. The result is a delegate that takes the workbook and returns a
        /// workbook.
        /// </summary>
        public FakesDelegates.Func<XLWorkbook> SetUse1904DateSystem { [ShimMethod("SetUse1904DateSystem", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, XLWorkbook>(), typeof(XLWorkbook), this.Instance, "SetUse1904DateSystem", typeof(XLWorkbook), new System.Type[0]); } }

        /// <summary>
        /// The bool overload of SetUse1904DateSystem. An extra bool parameter is the only
        /// difference from the previous registration.
        /// </summary>
        public FakesDelegates.Func<bool, XLWorkbook> SetUse1904DateSystemBoolean { [ShimMethod("SetUse1904DateSystem", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool, XLWorkbook>(), typeof(XLWorkbook), this.Instance, "SetUse1904DateSystem", typeof(XLWorkbook), new System.Type[] { typeof(bool) }); } }

        /// <summary>
        /// The Show* flags, from ShowFormulas to ShowZeros, all follow one pattern. The getter is
        /// registered with return type bool and an empty Type array. The setter is registered with
        /// void and a single bool.
        /// </summary>
        public FakesDelegates.Func<bool> ShowFormulasGet { [ShimMethod("get_ShowFormulas", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "get_ShowFormulas", typeof(bool), new System.Type[0]); } }

        public FakesDelegates.Action<bool> ShowFormulasSetBoolean { [ShimMethod("set_ShowFormulas", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "set_ShowFormulas", typeof(void), new System.Type[] { typeof(bool) }); } }

        /// <summary>
        /// ShowGridLines getter detour. Its delegate decides what the property reports for the
        /// wrapped workbook, whatever value was last assigned.
        /// </summary>
        public FakesDelegates.Func<bool> ShowGridLinesGet { [ShimMethod("get_ShowGridLines", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "get_ShowGridLines", typeof(bool), new System.Type[0]); } }

        public FakesDelegates.Action<bool> ShowGridLinesSetBoolean { [ShimMethod("set_ShowGridLines", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "set_ShowGridLines", typeof(void), new System.Type[] { typeof(bool) }); } }

        /// <summary>
        /// ShowOutlineSymbols getter. It is shimmed separately from its setter, so a test can fake
        /// reads while real writes still go through.
        /// </summary>
        public FakesDelegates.Func<bool> ShowOutlineSymbolsGet { [ShimMethod("get_ShowOutlineSymbols", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "get_ShowOutlineSymbols", typeof(bool), new System.Type[0]); } }

        public FakesDelegates.Action<bool> ShowOutlineSymbolsSetBoolean { [ShimMethod("set_ShowOutlineSymbols", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "set_ShowOutlineSymbols", typeof(void), new System.Type[] { typeof(bool) }); } }

        /// <summary>
        /// ShowRowColHeaders getter. Same empty-parameter registration as the other Show* getters.
        /// </summary>
        public FakesDelegates.Func<bool> ShowRowColHeadersGet { [ShimMethod("get_ShowRowColHeaders", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "get_ShowRowColHeaders", typeof(bool), new System.Type[0]); } }

        public FakesDelegates.Action<bool> ShowRowColHeadersSetBoolean { [ShimMethod("set_ShowRowColHeaders", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "set_ShowRowColHeaders", typeof(void), new System.Type[] { typeof(bool) }); } }

        /// <summary>
        /// ShowRuler getter, returning the bool produced by the supplied delegate.
        /// </summary>
        public FakesDelegates.Func<bool> ShowRulerGet { [ShimMethod("get_ShowRuler", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "get_ShowRuler", typeof(bool), new System.Type[0]); } }

        public FakesDelegates.Action<bool> ShowRulerSetBoolean { [ShimMethod("set_ShowRuler", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "set_ShowRuler", typeof(void), new System.Type[] { typeof(bool) }); } }

        /// <summary>
        /// ShowWhiteSpace getter. Like the other getters here, it passes no parameter types.
        /// </summary>
        public FakesDelegates.Func<bool> ShowWhiteSpaceGet { [ShimMethod("get_ShowWhiteSpace", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "get_ShowWhiteSpace", typeof(bool), new System.Type[0]); } }

        public FakesDelegates.Action<bool> ShowWhiteSpaceSetBoolean { [ShimMethod("set_ShowWhiteSpace", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "set_ShowWhiteSpace", typeof(void), new System.Type[] { typeof(bool) }); } }

        /// <summary>
        /// ShowZeros getter. The ShowZeros pair is the last one covered here.
        /// </summary>
        public FakesDelegates.Func<bool> ShowZerosGet { [ShimMethod("get_ShowZeros", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "get_ShowZeros", typeof(bool), new System.Type[0]); } }

        /// <summary>
        /// ShowZeros setter. A replacement receives the assigned bool and determines whether any
        /// state changes at all.
        /// </summary>
        public FakesDelegates.Action<bool> ShowZerosSetBoolean { [ShimMethod("set_ShowZeros", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLWorkbook, bool>(), typeof(XLWorkbook), this.Instance, "set_ShowZeros", typeof(void), new System.Type[] { typeof(bool) }); } }
    }
}
