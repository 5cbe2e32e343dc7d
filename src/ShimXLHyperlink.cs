/*
 * Lets tests replace the behavior of ClosedXML's XLHyperlink by registering delegates with the
 * Fakes shim runtime. Each property is write-only. Assigning a delegate calls ShimRuntime with the
 * target type, an instance or null, the member's runtime name, its return type and its parameter
 * types; together these pick one member overload. Instance properties on ShimXLHyperlink bind the
 * delegate to the wrapped Instance and adapt it with Uncurrify. The static constructor properties
 * and the nested AllInstances class pass null, and their delegates take the hyperlink as an
 * explicit first argument. Behavior and its two helpers attach a fallback behavior to the whole
 * type.
 */
using System;
using System.Diagnostics;
using DocumentFormat.OpenXml;
using ClosedXML.Excel;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using FakesDelegates = global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Shim type for <see cref="ClosedXML.Excel.XLHyperlink" />.
    /// </summary>
    [ShimClass(typeof(XLHyperlink))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de XLHyperlink")]
    [DebuggerNonUserCode]
    public class ShimXLHyperlink : ShimBase<XLHyperlink>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.ShimXLHyperlink"/> class.
        /// </summary>
        public ShimXLHyperlink()
        { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ClosedXML.Excel.Fakes.ShimXLHyperlink"/> class.
        /// </summary>
        /// <param name="instance">The object whose member is shimmed.</param>
        public ShimXLHyperlink(XLHyperlink instance) : base(instance)
        { }

        /// <summary>
        /// Changes the instances of the behavior to 'current' for the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Both helper methods go through the Behavior setter below, so they act on the
            // XLHyperlink type as a whole rather than on the wrapped Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Changes the instances of the behavior to 'not implemented' for the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behavior in force can't be read back through this class.
            // The value is attached to typeof(XLHyperlink), not to Instance.
            set
            {
                ShimBehaviors.AttachToType(typeof(XLHyperlink), value);
            }
        }

        /// <summary>
        /// Sets the behavior of <c>Cell</c>.
        /// </summary>
        public FakesDelegates.Func<IXLCell> CellGet
        {
            // In this file the attribute's second argument is 20 on every setter that calls
            // SetShimPublicInstance and 36 on every one that calls SetShimNonPublicInstance. The
            // string is the member's runtime name, so the Cell getter appears as get_Cell.
            [ShimMethod("get_Cell", 20)]
            set
            {
                // Func<IXLCell> takes no hyperlink, so Uncurrify adapts it to a delegate whose
                // first parameter is the XLHyperlink, the shape the runtime invokes. Passing
                // Instance limits the detour to the wrapped object, and the empty Type[] matches
                // the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLHyperlink, IXLCell>(), typeof(XLHyperlink), Instance, "get_Cell", typeof(IXLCell), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>SetCellIXLCell</c>.
        /// </summary>
        public FakesDelegates.Action<IXLCell> CellSetIXLCell
        {
            // The Cell setter is registered through the non-public path, while the getter above
            // uses the public one; the attribute number follows the same split.
            [ShimMethod("set_Cell", 36)]
            set
            {
                // A property setter takes the assigned value as its only parameter, so the Type[]
                // holds just IXLCell and the return type is typeof(void).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XLHyperlink, IXLCell>(), typeof(XLHyperlink), Instance, "set_Cell", typeof(void), new Type[] { typeof(IXLCell) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>Constructor</c>.
        /// </summary>
        public static FakesDelegates.Action<XLHyperlink> Constructor
        {
            // Constructor properties are static because there is no object to bind to yet. The
            // instance argument is null, and the delegate receives the hyperlink under
            // construction as its first parameter.
            [ShimMethod(".ctor", 36)]
            set
            {
                // An empty Type[] selects the parameterless constructor, which is reached through
                // the non-public path.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(XLHyperlink), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>ConstructorIXLCell</c>.
        /// </summary>
        public static FakesDelegates.Action<XLHyperlink, IXLCell> ConstructorIXLCell
        {
            // Ten constructor properties all register under the name .ctor, so the Type[]
            // parameter list is the only thing that tells them apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed here, because Action<XLHyperlink, IXLCell> already
                // carries the new object as its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, ".ctor", typeof(void), new Type[] { typeof(IXLCell) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>ConstructorIXLCellString</c>.
        /// </summary>
        public static FakesDelegates.Action<XLHyperlink, IXLCell, string> ConstructorIXLCellString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // For example, assigning (h, cell, s) => { } registers against the overload taking
                // (IXLCell, string). Constructing with only an IXLCell selects the
                // single-parameter registration above instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, ".ctor", typeof(void), new Type[] { typeof(IXLCell), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>ConstructorIXLRangeBase</c>.
        /// </summary>
        public static FakesDelegates.Action<XLHyperlink, IXLRangeBase> ConstructorIXLRangeBase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This mirrors ConstructorIXLCell, but the Type[] names IXLRangeBase, so it is
                // matched to a separate overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, ".ctor", typeof(void), new Type[] { typeof(IXLRangeBase) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>ConstructorIXLRangeBaseString</c>.
        /// </summary>
        public static FakesDelegates.Action<XLHyperlink, IXLRangeBase, string> ConstructorIXLRangeBaseString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The runtime passes the new hyperlink first, then the IXLRangeBase and the
                // string, in the order listed in the Type[].
                ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, ".ctor", typeof(void), new Type[] { typeof(IXLRangeBase), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>ConstructorString</c>.
        /// </summary>
        public static FakesDelegates.Action<XLHyperlink, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A single string parameter; this differs from ConstructorStringString only by the
                // length of the Type[].
                ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>ConstructorStringString</c>.
        /// </summary>
        public static FakesDelegates.Action<XLHyperlink, string, string> ConstructorStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Two string parameters. The delegate sees them in call order as its second and
                // third arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>ConstructorUri</c>.
        /// </summary>
        public static FakesDelegates.Action<XLHyperlink, Uri> ConstructorUri
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Selects the overload taking a Uri, which is distinct from the string overload
                // above even though both have one parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, ".ctor", typeof(void), new Type[] { typeof(Uri) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>ConstructorUriString</c>.
        /// </summary>
        public static FakesDelegates.Action<XLHyperlink, Uri, string> ConstructorUriString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Uri followed by string. Swapping the Type[] order would describe a different
                // signature and no longer match this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, ".ctor", typeof(void), new Type[] { typeof(Uri), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>ConstructorXLHyperlink</c>.
        /// </summary>
        public static FakesDelegates.Action<XLHyperlink, XLHyperlink> ConstructorXLHyperlink
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor taking another XLHyperlink is non-public, like the parameterless
                // one. The delegate's first argument is the object being built, and its second is
                // the hyperlink passed in.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(XLHyperlink), null, ".ctor", typeof(void), new Type[] { typeof(XLHyperlink) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>Delete</c>.
        /// </summary>
        public FakesDelegates.Action Delete
        {
            [ShimMethod("Delete", 20)]
            set
            {
                // With a single type argument, Uncurrify turns the argument-free Action into
                // Action<XLHyperlink>, so the detour receives the object that Delete was called
                // on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLHyperlink>(), typeof(XLHyperlink), Instance, "Delete", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>ExternalAddressGet</c>.
        /// </summary>
        public FakesDelegates.Func<Uri> ExternalAddressGet
        {
            [ShimMethod("get_ExternalAddress", 20)]
            set
            {
                // The return type typeof(Uri) and the empty parameter list identify the
                // ExternalAddress getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLHyperlink, Uri>(), typeof(XLHyperlink), Instance, "get_ExternalAddress", typeof(Uri), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>SetExternalAddressUri</c>.
        /// </summary>
        public FakesDelegates.Action<Uri> ExternalAddressSetUri
        {
            [ShimMethod("set_ExternalAddress", 20)]
            set
            {
                // After Uncurrify prepends the hyperlink, the Uri being assigned arrives as the
                // delegate's second argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLHyperlink, Uri>(), typeof(XLHyperlink), Instance, "set_ExternalAddress", typeof(void), new Type[] { typeof(Uri) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>InternalAddressGet</c>.
        /// </summary>
        public FakesDelegates.Func<string> InternalAddressGet
        {
            [ShimMethod("get_InternalAddress", 20)]
            set
            {
                // This takes the same shape as the Tooltip getter; only the member name,
                // get_InternalAddress, separates the two registrations.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLHyperlink, string>(), typeof(XLHyperlink), Instance, "get_InternalAddress", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>SetInternalAddressString</c>.
        /// </summary>
        public FakesDelegates.Action<string> InternalAddressSetString
        {
            [ShimMethod("set_InternalAddress", 20)]
            set
            {
                // The string being assigned is the only declared parameter, and typeof(void) is
                // the setter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLHyperlink, string>(), typeof(XLHyperlink), Instance, "set_InternalAddress", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>IsExternalGet</c>.
        /// </summary>
        public FakesDelegates.Func<bool> IsExternalGet
        {
            [ShimMethod("get_IsExternal", 20)]
            set
            {
                // Returns bool and takes no parameters. A delegate set here decides what
                // IsExternal reports for this one Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLHyperlink, bool>(), typeof(XLHyperlink), Instance, "get_IsExternal", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>SetIsExternalBoolean</c>.
        /// </summary>
        public FakesDelegates.Action<bool> IsExternalSetBoolean
        {
            [ShimMethod("set_IsExternal", 20)]
            set
            {
                // The registration uses the public path, unlike the Cell setter, so the same
                // property name pattern does not fix which ShimRuntime call to use.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLHyperlink, bool>(), typeof(XLHyperlink), Instance, "set_IsExternal", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>SetValuesIXLCellString</c>.
        /// </summary>
        public FakesDelegates.Action<IXLCell, string> SetValuesIXLCellString
        {
            // Four SetValues overloads share one name and the non-public path. They are told apart
            // only by their parameter lists: (IXLCell, string), (IXLRangeBase, string), (string,
            // string) and (Uri, string).
            [ShimMethod("SetValues", 36)]
            set
            {
                // Uncurrify with three type arguments prepends the XLHyperlink to the two-argument
                // Action, giving the three-parameter form the runtime calls.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XLHyperlink, IXLCell, string>(), typeof(XLHyperlink), Instance, "SetValues", typeof(void), new Type[] { typeof(IXLCell), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>SetValuesIXLRangeBaseString</c>.
        /// </summary>
        public FakesDelegates.Action<IXLRangeBase, string> SetValuesIXLRangeBaseString
        {
            [ShimMethod("SetValues", 36)]
            set
            {
                // This matches only the IXLRangeBase overload. A call passing an IXLCell resolves
                // to the overload registered just above, not to this one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XLHyperlink, IXLRangeBase, string>(), typeof(XLHyperlink), Instance, "SetValues", typeof(void), new Type[] { typeof(IXLRangeBase), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>SetValuesStringString</c>.
        /// </summary>
        public FakesDelegates.Action<string, string> SetValuesStringString
        {
            [ShimMethod("SetValues", 36)]
            set
            {
                // Both parameters are strings, so the Type[] repeats typeof(string). Its length of
                // two keeps it apart from the single-string overloads elsewhere in the type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XLHyperlink, string, string>(), typeof(XLHyperlink), Instance, "SetValues", typeof(void), new Type[] { typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>SetValuesUriString</c>.
        /// </summary>
        public FakesDelegates.Action<Uri, string> SetValuesUriString
        {
            [ShimMethod("SetValues", 36)]
            set
            {
                // A Uri followed by a string, which is the same parameter list as
                // ConstructorUriString but registered under SetValues instead of .ctor.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XLHyperlink, Uri, string>(), typeof(XLHyperlink), Instance, "SetValues", typeof(void), new Type[] { typeof(Uri), typeof(string) });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>TooltipGet</c>.
        /// </summary>
        public FakesDelegates.Func<string> TooltipGet
        {
            [ShimMethod("get_Tooltip", 20)]
            set
            {
                // The getter of Tooltip, bound to Instance. The returned string replaces whatever
                // the real getter would produce for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLHyperlink, string>(), typeof(XLHyperlink), Instance, "get_Tooltip", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the behavior of <c>SetTooltipString</c>.
        /// </summary>
        public FakesDelegates.Action<string> TooltipSetString
        {
            [ShimMethod("set_Tooltip", 20)]
            set
            {
                // The assigned string arrives after the hyperlink that Uncurrify supplies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLHyperlink, string>(), typeof(XLHyperlink), Instance, "set_Tooltip", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Defines shims for the instance members of all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the behavior of <c>Cell</c>.
            /// </summary>
            public static FakesDelegates.Func<XLHyperlink, IXLCell> CellGet
            {
                // Members in AllInstances pass null instead of Instance, so a detour applies to
                // every XLHyperlink rather than one wrapped object. Their delegates already take
                // the hyperlink as the first argument, which is why none of them call Uncurrify.
                [ShimMethod("get_Cell", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, "get_Cell", typeof(IXLCell), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>SetCellIXLCell</c>.
            /// </summary>
            public static FakesDelegates.Action<XLHyperlink, IXLCell> CellSetIXLCell
            {
                [ShimMethod("set_Cell", 36)]
                set
                {
                    // This uses the same non-public path and Type[] as the instance-bound
                    // CellSetIXLCell, with null in place of Instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLHyperlink), null, "set_Cell", typeof(void), new Type[] { typeof(IXLCell) });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>Delete</c>.
            /// </summary>
            public static FakesDelegates.Action<XLHyperlink> Delete
            {
                [ShimMethod("Delete", 20)]
                set
                {
                    // Action<XLHyperlink> is passed straight through. Inside it, the argument is
                    // the object on which Delete was invoked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, "Delete", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>ExternalAddressGet</c>.
            /// </summary>
            public static FakesDelegates.Func<XLHyperlink, Uri> ExternalAddressGet
            {
                [ShimMethod("get_ExternalAddress", 20)]
                set
                {
                    // The delegate maps each hyperlink to the Uri its ExternalAddress getter
                    // should return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, "get_ExternalAddress", typeof(Uri), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>SetExternalAddressUri</c>.
            /// </summary>
            public static FakesDelegates.Action<XLHyperlink, Uri> ExternalAddressSetUri
            {
                [ShimMethod("set_ExternalAddress", 20)]
                set
                {
                    // The delegate's second argument is the Uri being assigned to whichever object
                    // it is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, "set_ExternalAddress", typeof(void), new Type[] { typeof(Uri) });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>InternalAddressGet</c>.
            /// </summary>
            public static FakesDelegates.Func<XLHyperlink, string> InternalAddressGet
            {
                [ShimMethod("get_InternalAddress", 20)]
                set
                {
                    // This has the same signature as TooltipGet below; only the runtime name
                    // get_InternalAddress differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, "get_InternalAddress", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>SetInternalAddressString</c>.
            /// </summary>
            public static FakesDelegates.Action<XLHyperlink, string> InternalAddressSetString
            {
                [ShimMethod("set_InternalAddress", 20)]
                set
                {
                    // The name set_InternalAddress and the single string parameter identify the
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, "set_InternalAddress", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>IsExternalGet</c>.
            /// </summary>
            public static FakesDelegates.Func<XLHyperlink, bool> IsExternalGet
            {
                [ShimMethod("get_IsExternal", 20)]
                set
                {
                    // This is the shape a test would use to make IsExternal report a chosen bool
                    // for every hyperlink.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, "get_IsExternal", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>SetIsExternalBoolean</c>.
            /// </summary>
            public static FakesDelegates.Action<XLHyperlink, bool> IsExternalSetBoolean
            {
                [ShimMethod("set_IsExternal", 20)]
                set
                {
                    // The bool being assigned is the delegate's second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, "set_IsExternal", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>SetValuesIXLCellString</c>.
            /// </summary>
            public static FakesDelegates.Action<XLHyperlink, IXLCell, string> SetValuesIXLCellString
            {
                [ShimMethod("SetValues", 36)]
                set
                {
                    // Of the four SetValues registrations, this one is selected by the (IXLCell,
                    // string) Type[].
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLHyperlink), null, "SetValues", typeof(void), new Type[] { typeof(IXLCell), typeof(string) });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>SetValuesIXLRangeBaseString</c>.
            /// </summary>
            public static FakesDelegates.Action<XLHyperlink, IXLRangeBase, string> SetValuesIXLRangeBaseString
            {
                [ShimMethod("SetValues", 36)]
                set
                {
                    // This differs from the previous registration only in its first parameter
                    // type, IXLRangeBase.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLHyperlink), null, "SetValues", typeof(void), new Type[] { typeof(IXLRangeBase), typeof(string) });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>SetValuesStringString</c>.
            /// </summary>
            public static FakesDelegates.Action<XLHyperlink, string, string> SetValuesStringString
            {
                [ShimMethod("SetValues", 36)]
                set
                {
                    // Two strings follow the hyperlink argument, in the same order as in the
                    // Type[].
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLHyperlink), null, "SetValues", typeof(void), new Type[] { typeof(string), typeof(string) });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>SetValuesUriString</c>.
            /// </summary>
            public static FakesDelegates.Action<XLHyperlink, Uri, string> SetValuesUriString
            {
                [ShimMethod("SetValues", 36)]
                set
                {
                    // Here the parameter list is (Uri, string), under the same name and non-public
                    // path as the other three SetValues registrations.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLHyperlink), null, "SetValues", typeof(void), new Type[] { typeof(Uri), typeof(string) });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>TooltipGet</c>.
            /// </summary>
            public static FakesDelegates.Func<XLHyperlink, string> TooltipGet
            {
                [ShimMethod("get_Tooltip", 20)]
                set
                {
                    // The delegate returns the Tooltip string for each hyperlink it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, "get_Tooltip", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the behavior of <c>SetTooltipString</c>.
            /// </summary>
            public static FakesDelegates.Action<XLHyperlink, string> TooltipSetString
            {
                [ShimMethod("set_Tooltip", 20)]
                set
                {
                    // The string being assigned is the second argument. Like every property here,
                    // this is set-only, so an assigned detour can't be read back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLHyperlink), null, "set_Tooltip", typeof(void), new Type[] { typeof(string) });
                }
            }

        }
    }
}
