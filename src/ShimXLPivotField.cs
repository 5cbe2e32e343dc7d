using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Shim class for ClosedXML.Excel.XLPivotField.
    /// </summary>
    [ShimClass(typeof(XLPivotField))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de XLPivotField")]
    public class ShimXLPivotField : ShimBase<ClosedXML.Excel.XLPivotField>
    {
        /// <summary>
        /// Sets the stub that will be called instead of the constructor taking a string.
        /// </summary>
        public static FakesDelegates.Action<ClosedXML.Excel.XLPivotField, System.String> ConstructorString
        {
            // Instance constructors carry the CLR name ".ctor". The Instance and Public flags
            // select public constructors, and the single String entry below narrows that to the
            // one-string overload.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The property is static and passes null as the instance because no object exists
                // before construction to bind to, so this shim covers every call of this
                // constructor overload. The delegate's first parameter is the object being
                // constructed and the second is the string argument. That matches the registered
                // shape directly, which is why value is passed without Uncurrify.
                ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, ".ctor", typeof(void), new System.Type[]{
                    typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "AddSubtotal".
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLSubtotalFunction, ClosedXML.Excel.IXLPivotField> AddSubtotalXLSubtotalFunction
        {
            [ShimMethod("AddSubtotal", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The per-instance delegate has no parameter for the object itself. Uncurrify
                // turns it into a delegate that takes the XLPivotField first, the shape also used
                // by AllInstances. Its type arguments are instance type, parameter types, then
                // return type: here (XLPivotField, XLSubtotalFunction) → IXLPivotField.
                // base.Instance restricts the shim to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.XLSubtotalFunction, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "AddSubtotal", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                    typeof(ClosedXML.Excel.XLSubtotalFunction)});
            }
        }
        
        /// <summary>
        /// Sets the runtime behavior of <see cref="ClosedXML.Excel.XLPivotField" /> to call the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // AttachToType acts on the type, not on one instance. Every XLPivotField member
            // without its own shim then calls the current implementation, whether or not any
            // object was bound.
            ShimBehaviors.AttachToType(typeof(ClosedXML.Excel.XLPivotField), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the runtime behavior of <see cref="ClosedXML.Excel.XLPivotField" /> to call unimplemented method stubs.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this applies to the whole type. Members with no shim set use
            // the not-implemented behaviour instead of the real code.
            ShimBehaviors.AttachToType(typeof(ClosedXML.Excel.XLPivotField), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the runtime behavior of <see cref="ClosedXML.Excel.XLPivotField" />.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is write-only: the given behaviour is attached straight to the type and
                // cannot be read back here. Any IShimBehavior can be supplied, including the two
                // used by the methods above.
                ShimBehaviors.AttachToType(typeof(ClosedXML.Excel.XLPivotField), value);
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "Collapsed".
        /// </summary>
        public FakesDelegates.Func<System.Boolean> CollapsedGet
        {
            [ShimMethod("get_Collapsed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Property getters are shimmed through their CLR accessor name, get_Collapsed. The
                // empty type array matches the no-argument accessor, and Boolean is its return
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "get_Collapsed", typeof(System.Boolean), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "Collapsed".
        /// </summary>
        public FakesDelegates.Action<System.Boolean> CollapsedSetBoolean
        {
            [ShimMethod("set_Collapsed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A setter accessor returns void and takes the value as its only parameter, hence
                // typeof(void) and one Boolean entry. The delegate receives only the new value,
                // and Uncurrify adds the object in front.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "set_Collapsed", typeof(void), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "CustomName".
        /// </summary>
        public FakesDelegates.Func<System.String> CustomNameGet
        {
            [ShimMethod("get_CustomName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_CustomName takes no arguments and returns String. The registered return type
                // must match that.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.String>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "get_CustomName", typeof(System.String), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "CustomName".
        /// </summary>
        public FakesDelegates.Action<System.String> CustomNameSetString
        {
            [ShimMethod("set_CustomName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_CustomName is public, unlike set_SourceName, so the public registration
                // applies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.String>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "set_CustomName", typeof(void), new System.Type[]{
                    typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "IncludeNewItemsInFilter".
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IncludeNewItemsInFilterGet
        {
            [ShimMethod("get_IncludeNewItemsInFilter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the getter accessor of IncludeNewItemsInFilter: no parameters, Boolean
                // result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "get_IncludeNewItemsInFilter", typeof(System.Boolean), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "IncludeNewItemsInFilter".
        /// </summary>
        public FakesDelegates.Action<System.Boolean> IncludeNewItemsInFilterSetBoolean
        {
            [ShimMethod("set_IncludeNewItemsInFilter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the setter accessor: void result, one Boolean parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "set_IncludeNewItemsInFilter", typeof(void), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "InsertBlankLines".
        /// </summary>
        public FakesDelegates.Func<System.Boolean> InsertBlankLinesGet
        {
            [ShimMethod("get_InsertBlankLines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_InsertBlankLines has no parameters; only the Boolean return type is
                // registered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "get_InsertBlankLines", typeof(System.Boolean), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "InsertBlankLines".
        /// </summary>
        public FakesDelegates.Action<System.Boolean> InsertBlankLinesSetBoolean
        {
            [ShimMethod("set_InsertBlankLines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_InsertBlankLines has a void result and a Boolean value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "set_InsertBlankLines", typeof(void), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "InsertPageBreaks".
        /// </summary>
        public FakesDelegates.Func<System.Boolean> InsertPageBreaksGet
        {
            [ShimMethod("get_InsertPageBreaks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_InsertPageBreaks has no parameters and a Boolean result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "get_InsertPageBreaks", typeof(System.Boolean), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "InsertPageBreaks".
        /// </summary>
        public FakesDelegates.Action<System.Boolean> InsertPageBreaksSetBoolean
        {
            [ShimMethod("set_InsertPageBreaks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_InsertPageBreaks has a void result and a Boolean value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "set_InsertPageBreaks", typeof(void), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "Layout".
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLPivotLayout> LayoutGet
        {
            [ShimMethod("get_Layout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type here is XLPivotLayout, the property's own type. Uncurrify's
                // second type argument is that result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.XLPivotLayout>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "get_Layout", typeof(ClosedXML.Excel.XLPivotLayout), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "Layout".
        /// </summary>
        public FakesDelegates.Action<ClosedXML.Excel.XLPivotLayout> LayoutSetXLPivotLayout
        {
            [ShimMethod("set_Layout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single parameter of set_Layout is the XLPivotLayout value. It is listed in
                // the type array and as Uncurrify's second type argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.XLPivotLayout>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "set_Layout", typeof(void), new System.Type[]{
                    typeof(ClosedXML.Excel.XLPivotLayout)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "RepeatItemLabels".
        /// </summary>
        public FakesDelegates.Func<System.Boolean> RepeatItemLabelsGet
        {
            [ShimMethod("get_RepeatItemLabels", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_RepeatItemLabels has no parameters and a Boolean result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "get_RepeatItemLabels", typeof(System.Boolean), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "RepeatItemLabels".
        /// </summary>
        public FakesDelegates.Action<System.Boolean> RepeatItemLabelsSetBoolean
        {
            [ShimMethod("set_RepeatItemLabels", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_RepeatItemLabels has a void result and a Boolean value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "set_RepeatItemLabels", typeof(void), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetCollapsed".
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPivotField> SetCollapsed
        {
            // SetCollapsed exists in a parameterless form and a Boolean form with the same name
            // and flags. The empty type array below is what selects the parameterless one.
            [ShimMethod("SetCollapsed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registered return type is the interface IXLPivotField, as the fluent method
                // declares, not the concrete XLPivotField.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetCollapsed", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetCollapsed".
        /// </summary>
        public FakesDelegates.Func<System.Boolean, ClosedXML.Excel.IXLPivotField> SetCollapsedBoolean
        {
            [ShimMethod("SetCollapsed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single Boolean entry selects SetCollapsed(bool). The property name carries
                // the "Boolean" suffix only to keep the two shim setters apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetCollapsed", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetCustomName".
        /// </summary>
        public FakesDelegates.Func<System.String, ClosedXML.Excel.IXLPivotField> SetCustomNameString
        {
            [ShimMethod("SetCustomName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the String form of SetCustomName is shimmed here. The delegate gets the new
                // name and returns the IXLPivotField the caller chains on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.String, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetCustomName", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                    typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetIncludeNewItemsInFilter".
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPivotField> SetIncludeNewItemsInFilter
        {
            // This is the parameterless SetIncludeNewItemsInFilter, chosen by the empty type array
            // below. The Boolean overload has its own property further down.
            [ShimMethod("SetIncludeNewItemsInFilter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetIncludeNewItemsInFilter", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetIncludeNewItemsInFilter".
        /// </summary>
        public FakesDelegates.Func<System.Boolean, ClosedXML.Excel.IXLPivotField> SetIncludeNewItemsInFilterBoolean
        {
            [ShimMethod("SetIncludeNewItemsInFilter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A Boolean type array selects SetIncludeNewItemsInFilter(bool) rather than the
                // parameterless overload registered above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetIncludeNewItemsInFilter", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetInsertBlankLines".
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPivotField> SetInsertBlankLines
        {
            // This is the parameterless SetInsertBlankLines. It shares name and flags with the
            // Boolean overload, so only the type array tells them apart.
            [ShimMethod("SetInsertBlankLines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetInsertBlankLines", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetInsertBlankLines".
        /// </summary>
        public FakesDelegates.Func<System.Boolean, ClosedXML.Excel.IXLPivotField> SetInsertBlankLinesBoolean
        {
            [ShimMethod("SetInsertBlankLines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one Boolean parameter identifies SetInsertBlankLines(bool). Uncurrify's
                // middle type argument is that parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetInsertBlankLines", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetInsertPageBreaks".
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPivotField> SetInsertPageBreaks
        {
            // This is the parameterless SetInsertPageBreaks; the empty type array is its only
            // distinguishing mark.
            [ShimMethod("SetInsertPageBreaks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetInsertPageBreaks", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetInsertPageBreaks".
        /// </summary>
        public FakesDelegates.Func<System.Boolean, ClosedXML.Excel.IXLPivotField> SetInsertPageBreaksBoolean
        {
            [ShimMethod("SetInsertPageBreaks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Boolean entry picks SetInsertPageBreaks(bool). The return type stays the
                // interface IXLPivotField.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetInsertPageBreaks", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetLayout".
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.XLPivotLayout, ClosedXML.Excel.IXLPivotField> SetLayoutXLPivotLayout
        {
            [ShimMethod("SetLayout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the XLPivotLayout form of SetLayout is shimmed. Uncurrify's type arguments
                // are instance, XLPivotLayout parameter, then IXLPivotField return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.XLPivotLayout, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetLayout", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                    typeof(ClosedXML.Excel.XLPivotLayout)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetRepeatItemLabels".
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPivotField> SetRepeatItemLabels
        {
            // This is the parameterless SetRepeatItemLabels, told apart from the Boolean form by
            // the empty type array.
            [ShimMethod("SetRepeatItemLabels", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetRepeatItemLabels", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetRepeatItemLabels".
        /// </summary>
        public FakesDelegates.Func<System.Boolean, ClosedXML.Excel.IXLPivotField> SetRepeatItemLabelsBoolean
        {
            [ShimMethod("SetRepeatItemLabels", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Boolean entry targets SetRepeatItemLabels(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetRepeatItemLabels", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetShowBlankItems".
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPivotField> SetShowBlankItems
        {
            // This is the parameterless SetShowBlankItems; the Boolean overload is registered
            // separately below.
            [ShimMethod("SetShowBlankItems", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetShowBlankItems", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetShowBlankItems".
        /// </summary>
        public FakesDelegates.Func<System.Boolean, ClosedXML.Excel.IXLPivotField> SetShowBlankItemsBoolean
        {
            [ShimMethod("SetShowBlankItems", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Boolean entry targets SetShowBlankItems(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetShowBlankItems", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetSubtotalsAtTop".
        /// </summary>
        public FakesDelegates.Func<ClosedXML.Excel.IXLPivotField> SetSubtotalsAtTop
        {
            // This is the parameterless SetSubtotalsAtTop, selected by the empty type array.
            [ShimMethod("SetSubtotalsAtTop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetSubtotalsAtTop", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SetSubtotalsAtTop".
        /// </summary>
        public FakesDelegates.Func<System.Boolean, ClosedXML.Excel.IXLPivotField> SetSubtotalsAtTopBoolean
        {
            [ShimMethod("SetSubtotalsAtTop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Boolean entry targets SetSubtotalsAtTop(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "SetSubtotalsAtTop", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SharedStrings".
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<System.String>> SharedStringsGet
        {
            [ShimMethod("get_SharedStrings", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be the closed generic List<String> the property declares.
                // An interface such as IList<String> names a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Collections.Generic.List<System.String>>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "get_SharedStrings", typeof(System.Collections.Generic.List<System.String>), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SharedStrings".
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<System.String>> SharedStringsSetListOfString
        {
            [ShimMethod("set_SharedStrings", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter's one parameter is the same List<String> type the getter returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Collections.Generic.List<System.String>>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "set_SharedStrings", typeof(void), new System.Type[]{
                    typeof(System.Collections.Generic.List<System.String>)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "ShowBlankItems".
        /// </summary>
        public FakesDelegates.Func<System.Boolean> ShowBlankItemsGet
        {
            [ShimMethod("get_ShowBlankItems", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_ShowBlankItems has no parameters and a Boolean result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "get_ShowBlankItems", typeof(System.Boolean), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "ShowBlankItems".
        /// </summary>
        public FakesDelegates.Action<System.Boolean> ShowBlankItemsSetBoolean
        {
            [ShimMethod("set_ShowBlankItems", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_ShowBlankItems has a void result and a Boolean value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "set_ShowBlankItems", typeof(void), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SourceName".
        /// </summary>
        public FakesDelegates.Func<System.String> SourceNameGet
        {
            [ShimMethod("get_SourceName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unlike its setter, get_SourceName is public, so this goes through the public
                // registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.String>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "get_SourceName", typeof(System.String), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SourceName".
        /// </summary>
        public FakesDelegates.Action<System.String> SourceNameSetString
        {
            // Only the setter of SourceName is hidden, so the getter and setter of one property
            // need different flags here. Keep this attribute and the call below in step if the
            // accessor's visibility changes.
            [ShimMethod("set_SourceName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // set_SourceName is not public on XLPivotField, so this registration goes through
                // SetShimNonPublicInstance rather than the public path used for get_SourceName.
                // The NonPublic flag in the ShimMethod attribute above must agree with this call,
                // or the two describe different members.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.String>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "set_SourceName", typeof(void), new System.Type[]{
                    typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SubtotalsAtTop".
        /// </summary>
        public FakesDelegates.Func<System.Boolean> SubtotalsAtTopGet
        {
            [ShimMethod("get_SubtotalsAtTop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_SubtotalsAtTop has no parameters and a Boolean result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "get_SubtotalsAtTop", typeof(System.Boolean), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "SubtotalsAtTop".
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SubtotalsAtTopSetBoolean
        {
            [ShimMethod("set_SubtotalsAtTop", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_SubtotalsAtTop has a void result and a Boolean value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Boolean>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "set_SubtotalsAtTop", typeof(void), new System.Type[]{
                    typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "Subtotals".
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<ClosedXML.Excel.XLSubtotalFunction>> SubtotalsGet
        {
            [ShimMethod("get_Subtotals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter of Subtotals is public and returns List<XLSubtotalFunction>. Its
                // setter is the non-public one registered below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Collections.Generic.List<ClosedXML.Excel.XLSubtotalFunction>>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "get_Subtotals", typeof(System.Collections.Generic.List<ClosedXML.Excel.XLSubtotalFunction>), new System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the stub that will be called instead of the method "Subtotals".
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<ClosedXML.Excel.XLSubtotalFunction>> SubtotalsSetListOfXLSubtotalFunction
        {
            // NonPublic must stay paired with SetShimNonPublicInstance below. Changing one without
            // the other names a member that does not exist.
            [ShimMethod("set_Subtotals", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // set_Subtotals is non-public while get_Subtotals is public, so this setter takes
                // the non-public path. The single entry in the type array must be exactly
                // List<XLSubtotalFunction> to name this accessor.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ClosedXML.Excel.XLPivotField, System.Collections.Generic.List<ClosedXML.Excel.XLSubtotalFunction>>(), typeof(ClosedXML.Excel.XLPivotField), base.Instance, "set_Subtotals", typeof(void), new System.Type[]{
                    typeof(System.Collections.Generic.List<ClosedXML.Excel.XLSubtotalFunction>)});
            }
        }
        
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimXLPivotField()
        {
        }
        
        /// <summary>
        /// Creates a new shim object that will shim the specified target instance.
        /// </summary>
        /// <param name="instance">The instance that will be shimmed.</param>
        public ShimXLPivotField(ClosedXML.Excel.XLPivotField instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Binds this shim to a specific instance.
        /// </summary>
        /// <param name="target">The target whose calls will be intercepted by the shim.</param>
        public ShimXLPivotField Bind(ClosedXML.Excel.IXLPivotField target)
        {
            // Null is rejected before ShimRuntime.Bind runs, so a failed call leaves the shim
            // unbound.
            if (target == null)
            {
                // The literal must equal the parameter name; rename both together.
                throw new ArgumentNullException("target");
            }
            // The type arguments are the shimmed class, this shim class and the interface whose
            // members are bound. Because target is typed by that interface, any IXLPivotField
            // implementation is accepted, not only XLPivotField.
            ShimRuntime.Bind<ClosedXML.Excel.XLPivotField, ShimXLPivotField, ClosedXML.Excel.IXLPivotField>(this, target);
            // Returning this shim lets Bind be chained with further property assignments on the
            // same shim.
            return this;
        }
        
        /// <summary>
        /// Defines shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub that will be called instead of the method "AddSubtotal".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.XLSubtotalFunction, ClosedXML.Excel.IXLPivotField> AddSubtotalXLSubtotalFunction
            {
                [ShimMethod("AddSubtotal", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Here value already takes the XLPivotField as its first parameter, so it goes
                    // in as is. A null instance applies it to all objects of the type instead of
                    // one bound object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "AddSubtotal", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                        typeof(ClosedXML.Excel.XLSubtotalFunction)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "Collapsed".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean> CollapsedGet
            {
                [ShimMethod("get_Collapsed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // In AllInstances the delegate's first parameter is the XLPivotField the call
                    // was made on. For a getter that is its only input, and Boolean is the result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "get_Collapsed", typeof(System.Boolean), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "Collapsed".
            /// </summary>
            public static FakesDelegates.Action<ClosedXML.Excel.XLPivotField, System.Boolean> CollapsedSetBoolean
            {
                [ShimMethod("set_Collapsed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For setters in AllInstances the delegate takes the object first and the new
                    // value second, with no result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "set_Collapsed", typeof(void), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "CustomName".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.String> CustomNameGet
            {
                [ShimMethod("get_CustomName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The CustomName getter for all objects: object in, String out.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "get_CustomName", typeof(System.String), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "CustomName".
            /// </summary>
            public static FakesDelegates.Action<ClosedXML.Excel.XLPivotField, System.String> CustomNameSetString
            {
                [ShimMethod("set_CustomName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The CustomName setter for all objects: object, then the String value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "set_CustomName", typeof(void), new System.Type[]{
                        typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "IncludeNewItemsInFilter".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean> IncludeNewItemsInFilterGet
            {
                [ShimMethod("get_IncludeNewItemsInFilter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "get_IncludeNewItemsInFilter", typeof(System.Boolean), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "IncludeNewItemsInFilter".
            /// </summary>
            public static FakesDelegates.Action<ClosedXML.Excel.XLPivotField, System.Boolean> IncludeNewItemsInFilterSetBoolean
            {
                [ShimMethod("set_IncludeNewItemsInFilter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "set_IncludeNewItemsInFilter", typeof(void), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "InsertBlankLines".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean> InsertBlankLinesGet
            {
                [ShimMethod("get_InsertBlankLines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "get_InsertBlankLines", typeof(System.Boolean), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "InsertBlankLines".
            /// </summary>
            public static FakesDelegates.Action<ClosedXML.Excel.XLPivotField, System.Boolean> InsertBlankLinesSetBoolean
            {
                [ShimMethod("set_InsertBlankLines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "set_InsertBlankLines", typeof(void), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "InsertPageBreaks".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean> InsertPageBreaksGet
            {
                [ShimMethod("get_InsertPageBreaks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "get_InsertPageBreaks", typeof(System.Boolean), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "InsertPageBreaks".
            /// </summary>
            public static FakesDelegates.Action<ClosedXML.Excel.XLPivotField, System.Boolean> InsertPageBreaksSetBoolean
            {
                [ShimMethod("set_InsertPageBreaks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "set_InsertPageBreaks", typeof(void), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "Layout".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.XLPivotLayout> LayoutGet
            {
                [ShimMethod("get_Layout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate maps the object to its XLPivotLayout.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "get_Layout", typeof(ClosedXML.Excel.XLPivotLayout), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "Layout".
            /// </summary>
            public static FakesDelegates.Action<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.XLPivotLayout> LayoutSetXLPivotLayout
            {
                [ShimMethod("set_Layout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the object and the new XLPivotLayout.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "set_Layout", typeof(void), new System.Type[]{
                        typeof(ClosedXML.Excel.XLPivotLayout)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "RepeatItemLabels".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean> RepeatItemLabelsGet
            {
                [ShimMethod("get_RepeatItemLabels", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "get_RepeatItemLabels", typeof(System.Boolean), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "RepeatItemLabels".
            /// </summary>
            public static FakesDelegates.Action<ClosedXML.Excel.XLPivotField, System.Boolean> RepeatItemLabelsSetBoolean
            {
                [ShimMethod("set_RepeatItemLabels", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "set_RepeatItemLabels", typeof(void), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetCollapsed".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField> SetCollapsed
            {
                [ShimMethod("SetCollapsed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // These are the same two SetCollapsed overloads as the per-instance shims,
                    // again told apart only by the type array. This one is parameterless.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetCollapsed", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetCollapsed".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField> SetCollapsedBoolean
            {
                [ShimMethod("SetCollapsed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the Boolean SetCollapsed overload for all objects. The delegate is
                    // (object, bool) → IXLPivotField.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetCollapsed", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetCustomName".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.String, ClosedXML.Excel.IXLPivotField> SetCustomNameString
            {
                [ShimMethod("SetCustomName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is (object, String) → IXLPivotField, matching
                    // SetCustomName(String).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetCustomName", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                        typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetIncludeNewItemsInFilter".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField> SetIncludeNewItemsInFilter
            {
                [ShimMethod("SetIncludeNewItemsInFilter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetIncludeNewItemsInFilter", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetIncludeNewItemsInFilter".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField> SetIncludeNewItemsInFilterBoolean
            {
                [ShimMethod("SetIncludeNewItemsInFilter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetIncludeNewItemsInFilter", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetInsertBlankLines".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField> SetInsertBlankLines
            {
                [ShimMethod("SetInsertBlankLines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetInsertBlankLines", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetInsertBlankLines".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField> SetInsertBlankLinesBoolean
            {
                [ShimMethod("SetInsertBlankLines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetInsertBlankLines", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetInsertPageBreaks".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField> SetInsertPageBreaks
            {
                [ShimMethod("SetInsertPageBreaks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetInsertPageBreaks", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetInsertPageBreaks".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField> SetInsertPageBreaksBoolean
            {
                [ShimMethod("SetInsertPageBreaks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetInsertPageBreaks", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetLayout".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.XLPivotLayout, ClosedXML.Excel.IXLPivotField> SetLayoutXLPivotLayout
            {
                [ShimMethod("SetLayout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is (object, XLPivotLayout) → IXLPivotField, matching SetLayout.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetLayout", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                        typeof(ClosedXML.Excel.XLPivotLayout)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetRepeatItemLabels".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField> SetRepeatItemLabels
            {
                [ShimMethod("SetRepeatItemLabels", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetRepeatItemLabels", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetRepeatItemLabels".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField> SetRepeatItemLabelsBoolean
            {
                [ShimMethod("SetRepeatItemLabels", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetRepeatItemLabels", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetShowBlankItems".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField> SetShowBlankItems
            {
                [ShimMethod("SetShowBlankItems", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetShowBlankItems", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetShowBlankItems".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField> SetShowBlankItemsBoolean
            {
                [ShimMethod("SetShowBlankItems", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetShowBlankItems", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetSubtotalsAtTop".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, ClosedXML.Excel.IXLPivotField> SetSubtotalsAtTop
            {
                [ShimMethod("SetSubtotalsAtTop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetSubtotalsAtTop", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SetSubtotalsAtTop".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean, ClosedXML.Excel.IXLPivotField> SetSubtotalsAtTopBoolean
            {
                [ShimMethod("SetSubtotalsAtTop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "SetSubtotalsAtTop", typeof(ClosedXML.Excel.IXLPivotField), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SharedStrings".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Collections.Generic.List<System.String>> SharedStringsGet
            {
                [ShimMethod("get_SharedStrings", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate maps the object to its List<String>. The registered return type
                    // must be that exact list type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "get_SharedStrings", typeof(System.Collections.Generic.List<System.String>), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SharedStrings".
            /// </summary>
            public static FakesDelegates.Action<ClosedXML.Excel.XLPivotField, System.Collections.Generic.List<System.String>> SharedStringsSetListOfString
            {
                [ShimMethod("set_SharedStrings", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the object and the List<String> to assign.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "set_SharedStrings", typeof(void), new System.Type[]{
                        typeof(System.Collections.Generic.List<System.String>)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "ShowBlankItems".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean> ShowBlankItemsGet
            {
                [ShimMethod("get_ShowBlankItems", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "get_ShowBlankItems", typeof(System.Boolean), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "ShowBlankItems".
            /// </summary>
            public static FakesDelegates.Action<ClosedXML.Excel.XLPivotField, System.Boolean> ShowBlankItemsSetBoolean
            {
                [ShimMethod("set_ShowBlankItems", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "set_ShowBlankItems", typeof(void), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SourceName".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.String> SourceNameGet
            {
                [ShimMethod("get_SourceName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The SourceName getter is public, so this uses the public registration even
                    // though its setter does not.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "get_SourceName", typeof(System.String), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SourceName".
            /// </summary>
            public static FakesDelegates.Action<ClosedXML.Excel.XLPivotField, System.String> SourceNameSetString
            {
                // This uses the NonPublic flag for the same reason as the per-instance
                // SourceNameSetString.
                [ShimMethod("set_SourceName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the non-public set_SourceName again, but with null as the instance,
                    // so it covers every XLPivotField. The delegate already takes the object as
                    // its first argument, so it is passed without Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "set_SourceName", typeof(void), new System.Type[]{
                        typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SubtotalsAtTop".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Boolean> SubtotalsAtTopGet
            {
                [ShimMethod("get_SubtotalsAtTop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "get_SubtotalsAtTop", typeof(System.Boolean), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "SubtotalsAtTop".
            /// </summary>
            public static FakesDelegates.Action<ClosedXML.Excel.XLPivotField, System.Boolean> SubtotalsAtTopSetBoolean
            {
                [ShimMethod("set_SubtotalsAtTop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "set_SubtotalsAtTop", typeof(void), new System.Type[]{
                        typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "Subtotals".
            /// </summary>
            public static FakesDelegates.Func<ClosedXML.Excel.XLPivotField, System.Collections.Generic.List<ClosedXML.Excel.XLSubtotalFunction>> SubtotalsGet
            {
                [ShimMethod("get_Subtotals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Subtotals getter is public and returns List<XLSubtotalFunction>; only
                    // its setter needs the non-public path.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "get_Subtotals", typeof(System.Collections.Generic.List<ClosedXML.Excel.XLSubtotalFunction>), new System.Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the stub that will be called instead of the method "Subtotals".
            /// </summary>
            public static FakesDelegates.Action<ClosedXML.Excel.XLPivotField, System.Collections.Generic.List<ClosedXML.Excel.XLSubtotalFunction>> SubtotalsSetListOfXLSubtotalFunction
            {
                // This uses the NonPublic flag for the same reason as the per-instance
                // SubtotalsSetListOfXLSubtotalFunction.
                [ShimMethod("set_Subtotals", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the all-instances form of the non-public set_Subtotals registration.
                    // Method name, flags, return type and parameter list match the per-instance
                    // one; only the instance argument (null) differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ClosedXML.Excel.XLPivotField), null, "set_Subtotals", typeof(void), new System.Type[]{
                        typeof(System.Collections.Generic.List<ClosedXML.Excel.XLSubtotalFunction>)});
                }
            }
        }
    }
}
