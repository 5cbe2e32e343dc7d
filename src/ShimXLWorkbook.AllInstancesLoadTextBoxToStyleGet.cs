/*
 * Lets tests replace the behaviour of XLWorkbook members for every workbook instance at once,
 * rather than for one chosen object. Each setter below takes a delegate and passes it to
 * ShimRuntime together with the member's name, declared return type and parameter types. That
 * triple is how the runtime finds the one member to detour, including which overload. The
 * delegate's first argument is always the workbook the call was made on, followed by the member's
 * own arguments and, for Func delegates, its result. As usual with Microsoft Fakes, registrations
 * take effect only while a ShimsContext is open.
 */
using ClosedXML.Excel;
using DocumentFormat.OpenXml.Packaging;
using System;
using System.IO;
using System.Xml.Linq;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Fake shim type for ClosedXML.Excel.XLWorkbook
    /// </summary>
    public partial class ShimXLWorkbook : ShimBase<XLWorkbook> {
        
        /// <summary>
        /// Sets all instance method stubs for all instances of the type XLWorkbook.
        /// </summary>
        public static partial class AllInstances {
            /// <summary>
            /// Sets the stub of XLWorkbook.LoadTextBoxInset(IXLDrawing`1 textBox, XAttribute boxInset)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LoadTextBoxInset", 36)]
            public static void LoadTextBoxInsetOf1IXLDrawingOfM0XAttribute<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.IXLDrawing<T>, System.Xml.Linq.XAttribute> 
                shim) {
                // The array has exactly one slot because the shimmed method declares a single type
                // parameter; its length and order must follow that method's own type parameter
                // list for the registration to describe the right method.
                global::System.Type[] typeArguments = new global::System.Type[1];
                // typeof(T) is worked out for each closed call of this method. For example, a test
                // calling it with T = int passes {typeof(int)} here and IXLDrawing<int> in the
                // parameter array below, so both agree.
                typeArguments[0] = typeof(T);
                // Generic methods register through SetGenericShimNonPublicInstance, which takes
                // the type arguments separately from the parameter types. The parameter list still
                // names the closed type IXLDrawing<T>, so it and typeArguments must use the same T.
                // Each T a test uses needs its own call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(global::ClosedXML.Excel.XLWorkbook), null, "LoadTextBoxInset", typeArguments, typeof(void), new Type[] {typeof(ClosedXML.Excel.IXLDrawing<T>), typeof(System.Xml.Linq.XAttribute)});
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.LoadTextBox(IXLDrawing`1 textBox, XElement txbx)
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LoadTextBox", 36)]
            public static void LoadTextBoxOf1IXLDrawingOfM0XElement<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.IXLDrawing<T>, System.Xml.Linq.XElement> 
                shim) {
                // Built the same way as for LoadTextBoxInset above: one entry, filled from the
                // caller's T, for the method's single type parameter.
                global::System.Type[] typeArguments = new global::System.Type[1];
                typeArguments[0] = typeof(T);
                // This registration differs from LoadTextBoxInset only in the method name and the
                // second parameter type, XElement instead of XAttribute. The Action's type
                // arguments must line up with this array: the XLWorkbook receiver comes first,
                // then IXLDrawing<T>, then XElement, and there is no result because typeof(void)
                // is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(global::ClosedXML.Excel.XLWorkbook), null, "LoadTextBox", typeArguments, typeof(void), new Type[] {typeof(ClosedXML.Excel.IXLDrawing<T>), typeof(System.Xml.Linq.XElement)});
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_LockStructure()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, bool> LockStructureGet {
                // Property accessors are looked up by their CLR names. So this getter is found as
                // get_LockStructure with an empty parameter array and a bool return type, not by
                // the property name LockStructure.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LockStructure", 20)]
                set {
                    // The receiver is not listed in the parameter array; it arrives as the Func's
                    // leading XLWorkbook argument. The Func's bool result is what every caller of
                    // the getter sees while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_LockStructure", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_LockStructure(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, bool> LockStructureSetBoolean {
                // A property setter is a void method taking the assigned value as its one
                // parameter. Here that is a single bool, matching the Action's second type
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LockStructure", 20)]
                set {
                    // Whatever the delegate does runs in place of the real assignment, so a
                    // replacement that ignores the bool leaves the workbook's real setter body
                    // unexecuted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_LockStructure", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_LockWindows()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, bool> LockWindowsGet {
                // Registered independently of the LockStructure accessors. Shimming this getter
                // leaves get_LockStructure, set_LockStructure and set_LockWindows running their
                // real bodies.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LockWindows", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_LockWindows", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_LockWindows(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, bool> LockWindowsSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LockWindows", 20)]
                set {
                    // Setter of LockWindows. It is separate from Protect(bool, bool) and
                    // SetLockWindows(bool) further down, so shimming this accessor does not
                    // intercept calls made through those methods.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_LockWindows", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.NamedRange(String rangeName)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, string, ClosedXML.Excel.IXLNamedRange> NamedRangeString {
                // NamedRange is an ordinary method, so its name has no get_ prefix. The single
                // string parameter and IXLNamedRange return type separate it from the NamedRanges
                // property below, which is found as get_NamedRanges.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("NamedRange", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "NamedRange", typeof(ClosedXML.Excel.IXLNamedRange), new Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_NamedRanges()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.IXLNamedRanges> NamedRangesGet {
                // The getter of NamedRanges is public and so uses SetShimPublicInstance, while its
                // setter, registered next, is not.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NamedRanges", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_NamedRanges", typeof(ClosedXML.Excel.IXLNamedRanges), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_NamedRanges(IXLNamedRanges value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.IXLNamedRanges> NamedRangesSetIXLNamedRanges {
                // set_NamedRanges is non-public, so it is the one accessor of its pair registered
                // through SetShimNonPublicInstance. The attribute's second argument here is 36,
                // the value every non-public registration in this class carries, while every
                // SetShimPublicInstance registration carries 20; keep the call and the attribute
                // value matched when editing a member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NamedRanges", 36)]
                set {
                    // The parameter array names the interface IXLNamedRanges exactly as declared.
                    // A concrete class implementing it would describe a different signature and
                    // not match this setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_NamedRanges", typeof(void), new Type[] {typeof(ClosedXML.Excel.IXLNamedRanges)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_Outline()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.IXLOutline> OutlineGet {
                // get_Outline and set_Outline are separate registrations. Assigning only this
                // property detours reads of Outline and leaves writes running the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Outline", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_Outline", typeof(ClosedXML.Excel.IXLOutline), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_Outline(IXLOutline value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.IXLOutline> OutlineSetIXLOutline {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Outline", 20)]
                set {
                    // IXLOutline appears once as the parameter type and again as the Action's
                    // second type argument; the two must name the same type for the delegate to
                    // fit the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_Outline", typeof(void), new Type[] {typeof(ClosedXML.Excel.IXLOutline)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_PageOptions()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.IXLPageSetup> PageOptionsGet {
                // The property is named PageOptions but typed IXLPageSetup. The getter's return
                // type must be given as that interface, which is what the Func's last type
                // argument also says.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PageOptions", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_PageOptions", typeof(ClosedXML.Excel.IXLPageSetup), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_PageOptions(IXLPageSetup value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.IXLPageSetup> PageOptionsSetIXLPageSetup {
                // The setter takes IXLPageSetup as its only parameter. A replacement receives the
                // workbook and the new page setup object and decides itself whether to store it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PageOptions", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_PageOptions", typeof(void), new Type[] {typeof(ClosedXML.Excel.IXLPageSetup)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_Properties()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.XLWorkbookProperties> PropertiesGet {
                // Properties is typed by the concrete class XLWorkbookProperties rather than an
                // interface. A replacement getter must therefore hand back an instance of that
                // class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Properties", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_Properties", typeof(ClosedXML.Excel.XLWorkbookProperties), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_Properties(XLWorkbookProperties value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.XLWorkbookProperties> PropertiesSetXLWorkbookProperties {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Properties", 20)]
                set {
                    // The setter's parameter type is the same concrete class. The Action's second
                    // type argument repeats it so the delegate's signature matches the one the
                    // runtime resolves.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_Properties", typeof(void), new Type[] {typeof(ClosedXML.Excel.XLWorkbookProperties)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.Protect()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook> Protect {
                // Three Protect overloads share this name. This one is picked out only by its
                // empty parameter array, so its delegate receives nothing but the workbook.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Protect", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "Protect", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.Protect(Boolean lockStructure)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, bool> ProtectBoolean {
                // A single bool parameter selects Protect(bool lockStructure) among the three
                // overloads. The attribute carries the same name "Protect" on all three, so only
                // the Type array tells them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Protect", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "Protect", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.Protect(Boolean lockStructure, Boolean lockWindows)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, bool, bool> ProtectBooleanBoolean {
                // Two bool parameters select the two-argument overload. The delegate's first bool
                // is lockStructure and its second is lockWindows, in declaration order, so
                // swapping them in a test delegate swaps their meaning.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Protect", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "Protect", typeof(void), new Type[] {typeof(bool), typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.RangeFromFullAddress(String fullAddress, IXLWorksheet& ws)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<ClosedXML.Excel.XLWorkbook, string, ClosedXML.Excel.IXLWorksheet, ClosedXML.Excel.IXLRange> RangeFromFullAddressStringIXLWorksheetOut {
                // OutFunc is used because the method has an out parameter. The replacement must
                // assign the IXLWorksheet out argument as well as return the IXLRange, as any C#
                // out parameter requires.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RangeFromFullAddress", 20)]
                set {
                    // MakeByRefType turns IXLWorksheet into IXLWorksheet&, the by-reference type
                    // of an out parameter. Without it the array would describe a by-value
                    // parameter and would not match RangeFromFullAddress.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "RangeFromFullAddress", typeof(ClosedXML.Excel.IXLRange), new Type[] {typeof(string), typeof(ClosedXML.Excel.IXLWorksheet).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.Range(String namedRange)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, string, ClosedXML.Excel.IXLRange> RangeString {
                // Range and Ranges below each take one string. They are told apart by name and by
                // return type, IXLRange here and IXLRanges there.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Range", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "Range", typeof(ClosedXML.Excel.IXLRange), new Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.Ranges(String ranges)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, string, ClosedXML.Excel.IXLRanges> RangesString {
                // Returns the collection type IXLRanges, so a replacement must produce that
                // interface even when it holds a single range.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Ranges", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "Ranges", typeof(ClosedXML.Excel.IXLRanges), new Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_ReferenceStyle()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.XLReferenceStyle> ReferenceStyleGet {
                // XLReferenceStyle is given as the enum type itself. The Func returns enum values
                // directly and not their underlying integer type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReferenceStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_ReferenceStyle", typeof(ClosedXML.Excel.XLReferenceStyle), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_ReferenceStyle(XLReferenceStyle value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.XLReferenceStyle> ReferenceStyleSetXLReferenceStyle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReferenceStyle", 20)]
                set {
                    // The setter's single parameter is the same enum, matching the Action's second
                    // type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_ReferenceStyle", typeof(void), new Type[] {typeof(ClosedXML.Excel.XLReferenceStyle)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_RightToLeft()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, bool> RightToLeftGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RightToLeft", 20)]
                set {
                    // A bool getter like the other view flags below. Each of those flags is a
                    // separate accessor and needs its own registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_RightToLeft", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_RightToLeft(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, bool> RightToLeftSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RightToLeft", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_RightToLeft", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_RowHeight()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, double> RowHeightGet {
                // RowHeight is a double. Both the getter's return type and the setter's parameter
                // type must say double; float or decimal would not match this member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowHeight", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_RowHeight", typeof(double), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_RowHeight(Double value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, double> RowHeightSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RowHeight", 20)]
                set {
                    // The delegate receives the exact double being assigned. A replacement can
                    // record it to check what height code under test tried to set, without
                    // changing the workbook.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_RowHeight", typeof(void), new Type[] {typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.Save()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook> Save {
                // Save has two overloads and SaveAs four, each with its own property. Replacing
                // one does not affect the others, so a test that wants to block all saving must
                // assign every one it might hit.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "Save", typeof(void), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.SaveAs(Stream stream)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, System.IO.Stream> SaveAsStream {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveAs", 20)]
                set {
                    // The Stream overload of SaveAs. While it is shimmed the real write to the
                    // stream does not run, so the stream passed in keeps whatever content it had
                    // unless the replacement writes to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "SaveAs", typeof(void), new Type[] {typeof(System.IO.Stream)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.SaveAs(Stream stream, Boolean validate)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, System.IO.Stream, bool> SaveAsStreamBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveAs", 20)]
                set {
                    // Same name and Stream as the overload above, told apart by the extra bool
                    // parameter. The delegate receives the stream first and the validate flag
                    // second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "SaveAs", typeof(void), new Type[] {typeof(System.IO.Stream), typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.SaveAs(String file)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, string> SaveAsString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveAs", 20)]
                set {
                    // The string overload takes a file path. A replacement here keeps
                    // SaveAs(string) from reaching the file system at all during a test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "SaveAs", typeof(void), new Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.SaveAs(String file, Boolean validate)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, string, bool> SaveAsStringBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveAs", 20)]
                set {
                    // Path plus validate flag. It is separate from the single-string overload, so
                    // shimming one leaves the other running the real save.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "SaveAs", typeof(void), new Type[] {typeof(string), typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.Save(Boolean validate)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, bool> SaveBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", 20)]
                set {
                    // Save(bool) sits after the SaveAs members, but order in this class has no
                    // effect. Each property registers on its own when assigned, and matching goes
                    // only by name and parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "Save", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.SetColumnsOrRowsToRepeat(String refRange)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, string> SetColumnsOrRowsToRepeatString {
                // SetColumnsOrRowsToRepeat is non-public, hence SetShimNonPublicInstance and the
                // attribute value 36. Its delegate receives the workbook and the refRange string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetColumnsOrRowsToRepeat", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "SetColumnsOrRowsToRepeat", typeof(void), new Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.SetLockStructure(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, bool, ClosedXML.Excel.XLWorkbook> SetLockStructureBoolean {
                // SetLockStructure returns the workbook, so its return type is given as XLWorkbook
                // itself. A replacement that returns its first argument keeps chained calls
                // operating on the same instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetLockStructure", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "SetLockStructure", typeof(global::ClosedXML.Excel.XLWorkbook), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.SetLockWindows(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, bool, ClosedXML.Excel.XLWorkbook> SetLockWindowsBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetLockWindows", 20)]
                set {
                    // Same shape as SetLockStructure: one bool in, XLWorkbook out. Returning null
                    // from a replacement would hand null to any chained call that follows.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "SetLockWindows", typeof(global::ClosedXML.Excel.XLWorkbook), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.SetPackageProperties(OpenXmlPackage package)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, DocumentFormat.OpenXml.Packaging.OpenXmlPackage> SetPackagePropertiesOpenXmlPackage {
                // Non-public and declared with the base class OpenXmlPackage. The array must name
                // that exact type for the method to be found.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetPackageProperties", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "SetPackageProperties", typeof(void), new Type[] {typeof(DocumentFormat.OpenXml.Packaging.OpenXmlPackage)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.SetProperties(SpreadsheetDocument package)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, DocumentFormat.OpenXml.Packaging.SpreadsheetDocument> SetPropertiesSpreadsheetDocument {
                // Declared with SpreadsheetDocument, not the OpenXmlPackage used by
                // SetPackageProperties above. Naming the base type here would describe a different
                // signature and not match SetProperties.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProperties", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "SetProperties", typeof(void), new Type[] {typeof(DocumentFormat.OpenXml.Packaging.SpreadsheetDocument)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.SetUse1904DateSystem()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.XLWorkbook> SetUse1904DateSystem {
                // Two SetUse1904DateSystem overloads share a name and return type, XLWorkbook.
                // This one is selected by the empty parameter array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetUse1904DateSystem", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "SetUse1904DateSystem", typeof(global::ClosedXML.Excel.XLWorkbook), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.SetUse1904DateSystem(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, bool, ClosedXML.Excel.XLWorkbook> SetUse1904DateSystemBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetUse1904DateSystem", 20)]
                set {
                    // The bool overload, told apart from the parameterless one only by
                    // typeof(bool) in the array. Both return XLWorkbook, so replacements for
                    // either can return the workbook they were given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "SetUse1904DateSystem", typeof(global::ClosedXML.Excel.XLWorkbook), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_ShowFormulas()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, bool> ShowFormulasGet {
                // Each Show flag from here on is a bool property with a getter and a setter,
                // registered as separate get_ and set_ members. Shimming ShowFormulas reads does
                // not touch writes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowFormulas", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_ShowFormulas", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_ShowFormulas(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, bool> ShowFormulasSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowFormulas", 20)]
                set {
                    // Receives the bool being assigned to ShowFormulas. Ignoring it in a
                    // replacement means the workbook keeps whatever value it had.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_ShowFormulas", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_ShowGridLines()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, bool> ShowGridLinesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowGridLines", 20)]
                set {
                    // get_ShowGridLines is matched by name with no parameters and a bool result,
                    // like the other view-flag getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_ShowGridLines", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_ShowGridLines(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, bool> ShowGridLinesSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowGridLines", 20)]
                set {
                    // The setter of ShowGridLines takes one bool and returns nothing, matching the
                    // Action's two type arguments: the workbook and the bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_ShowGridLines", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_ShowOutlineSymbols()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, bool> ShowOutlineSymbolsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowOutlineSymbols", 20)]
                set {
                    // A getter for ShowOutlineSymbols, independent of its setter below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_ShowOutlineSymbols", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_ShowOutlineSymbols(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, bool> ShowOutlineSymbolsSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowOutlineSymbols", 20)]
                set {
                    // Registered with typeof(void) and a single bool, as every property setter
                    // here is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_ShowOutlineSymbols", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_ShowRowColHeaders()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, bool> ShowRowColHeadersGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowRowColHeaders", 20)]
                set {
                    // Reads of ShowRowColHeaders return whatever the Func returns while the shim
                    // is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_ShowRowColHeaders", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_ShowRowColHeaders(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, bool> ShowRowColHeadersSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowRowColHeaders", 20)]
                set {
                    // The assigned bool arrives as the delegate's second argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_ShowRowColHeaders", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_ShowRuler()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, bool> ShowRulerGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowRuler", 20)]
                set {
                    // ShowRuler getter, registered the same way as the other bool flags.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_ShowRuler", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_ShowRuler(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, bool> ShowRulerSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowRuler", 20)]
                set {
                    // ShowRuler setter. The Action's type arguments, XLWorkbook then bool, must
                    // follow the receiver-first order used throughout.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_ShowRuler", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_ShowWhiteSpace()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, bool> ShowWhiteSpaceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowWhiteSpace", 20)]
                set {
                    // ShowWhiteSpace getter with an empty parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_ShowWhiteSpace", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_ShowWhiteSpace(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, bool> ShowWhiteSpaceSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowWhiteSpace", 20)]
                set {
                    // ShowWhiteSpace setter with one bool parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_ShowWhiteSpace", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_ShowZeros()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, bool> ShowZerosGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShowZeros", 20)]
                set {
                    // ShowZeros getter; a replacement decides what every read of ShowZeros returns
                    // for all workbook instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_ShowZeros", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.set_ShowZeros(Boolean value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWorkbook, bool> ShowZerosSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ShowZeros", 20)]
                set {
                    // ShowZeros setter, the last of the paired bool accessors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "set_ShowZeros", typeof(void), new Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLWorkbook.get_Style()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClosedXML.Excel.XLWorkbook, ClosedXML.Excel.IXLStyle> StyleGet {
                // get_Style returns the interface IXLStyle as declared, so a replacement may
                // return any implementation of it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Style", 20)]
                set {
                    // Empty parameter array and IXLStyle return type; the Func's single XLWorkbook
                    // argument is the instance whose style is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbook), null, "get_Style", typeof(ClosedXML.Excel.IXLStyle), new Type[] {});
                }
            }
        }
    }
}
