/*
 * Lets tests replace the constructor of ColumnOrderAttribute that takes a long, and both accessors
 * of Order, while a shims context is active. Each property has only a setter, which hands the
 * delegate to ShimRuntime together with the target type, method name, return type and parameter
 * types; those values together pick the exact member to detour. The per-instance properties pass
 * base.Instance, so this shim must already wrap an object, through either constructor, before they
 * are assigned. The static and AllInstances properties pass null and apply to every object, and
 * the Behavior setter decides what members without a delegate do.
 */
using System;
using System.Diagnostics;
using ClosedXML.Attributes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace ClosedXML.Attributes.Fakes
{
    /// <summary>Type Shim of ClosedXML.Attributes.ColumnOrderAttribute</summary>
    [ShimClass(typeof(global::ClosedXML.Attributes.ColumnOrderAttribute))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de ColumnOrderAttribute")]
    [DebuggerNonUserCode]
    public class ShimColumnOrderAttribute : ShimBase<global::ClosedXML.Attributes.ColumnOrderAttribute>
    {
        /// <summary>Constructs the shim for a given instance</summary>
        /// <param name="instance">Instance to shim</param>
        public ShimColumnOrderAttribute(global::ClosedXML.Attributes.ColumnOrderAttribute instance) :
            base(instance)
        {
        }

        /// <summary>Constructs a default shim, use Instance property to create and assign an instance of the object being shimmed</summary>
        public ShimColumnOrderAttribute()
        {
        }

        /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member of ColumnOrderAttribute that has no
            // delegate throws instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the ColumnOrderAttribute type as a whole rather than to the
        /// wrapped instance, so it affects every object of that type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Attributes.ColumnOrderAttribute), value); }
        }
        /// <summary>
        /// Detours the constructor taking a long; the delegate receives the object being built and
        /// the argument, and the null instance makes it apply to every construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Attributes.ColumnOrderAttribute, System.Int64> ConstructorInt64
        {
            [ShimMethod(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Attributes.ColumnOrderAttribute), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Int64) }); }
        }
        /// <summary>
        /// Uncurrify turns this parameterless Func&lt;long&gt; into one that also takes the
        /// attribute, matching the shape of an instance getter; base.Instance then limits the
        /// detour to the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> OrderGet
        {
            [ShimMethod("get_Order", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Attributes.ColumnOrderAttribute, System.Int64>(value), typeof(global::ClosedXML.Attributes.ColumnOrderAttribute), base.Instance, "get_Order", typeof(System.Int64), new System.Type[] {}); }
        }
        /// <summary>
        /// Registered through the non-public call, so the Order setter it detours is not public;
        /// like OrderGet it binds to base.Instance and ignores other objects.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> OrderSetInt64
        {
            [ShimMethod("set_Order", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Attributes.ColumnOrderAttribute, System.Int64>(value), typeof(global::ClosedXML.Attributes.ColumnOrderAttribute), base.Instance, "set_Order", typeof(void), new System.Type[] { typeof(System.Int64) }); }
        }
        /// <summary>Shim type for all instances of ColumnOrderAttribute</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Passes null as the instance, so the delegate runs for every ColumnOrderAttribute and
            /// receives, as its first argument, the object whose getter was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Attributes.ColumnOrderAttribute, System.Int64> OrderGet
            {
                [ShimMethod("get_Order", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Attributes.ColumnOrderAttribute), null, "get_Order", typeof(System.Int64), new System.Type[] {}); }
            }
            /// <summary>
            /// The all-instances form of the setter detour; no Uncurrify is needed because this
            /// delegate already takes the attribute as its first parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Attributes.ColumnOrderAttribute, System.Int64> OrderSetInt64
            {
                [ShimMethod("set_Order", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::ClosedXML.Attributes.ColumnOrderAttribute), null, "set_Order", typeof(void), new System.Type[] { typeof(System.Int64) }); }
            }
        }
    }
}
