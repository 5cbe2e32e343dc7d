using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Shim type for <see cref="XLWholeNumberCriteria" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Correcciones de compatibilidad (shim) de XLWholeNumberCriteria")]
    [ShimClass(typeof(XLWholeNumberCriteria))]
    public class ShimXLWholeNumberCriteria : ShimBase<XLWholeNumberCriteria>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimXLWholeNumberCriteria"/> class.
        /// </summary>
        public ShimXLWholeNumberCriteria()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimXLWholeNumberCriteria"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimXLWholeNumberCriteria(ClosedXML.Excel.XLWholeNumberCriteria instance) : base(instance)
        {
        }

        #endregion Constructors

        #region Bind

        /// <summary>
        /// Binds the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>ShimXLWholeNumberCriteria.</returns>
        public ShimXLWholeNumberCriteria Bind(IXLValidationCriteria target)
        {
            // Rejecting null here reports the failure against "target" before ShimRuntime.Bind is
            // reached.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The type arguments tie this shim to XLWholeNumberCriteria and to the
            // IXLValidationCriteria members it binds on target. Returning this lets a test chain
            // further setters onto the same shim.
            ShimRuntime.Bind<XLWholeNumberCriteria, ShimXLWholeNumberCriteria, IXLValidationCriteria>(this, target);
            return this;
        }

        #endregion Bind

        #region BehaveAsCurrent

        /// <summary>
        /// Configures all instances of the type to behave as if there were no shims present.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is keyed on the type, not on an instance, so every XLWholeNumberCriteria is
            // affected. Members with no detour of their own run their original bodies.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        #endregion BehaveAsCurrent

        #region BehaveAsNotImplemented

        /// <summary>
        /// Configures all instances of the type to behave as if the methods were not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This is also type-wide. After this call, any member of XLWholeNumberCriteria without
            // a detour throws instead of running its original body.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion BehaveAsNotImplemented

        #region Behavior

        /// <summary>
        /// Sets the behavior of the shim type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The setter has no getter, so a test cannot read back the current behavior. It can
            // only replace it for the whole type.
            set { ShimBehaviors.AttachToType(typeof(XLWholeNumberCriteria), value); }
        }

        #endregion Behavior

        #region ConstructorIXLDataValidation

        /// <summary>
        /// Sets the shim of the
        /// <see
        ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.#ctor(ClosedXML.Excel.IXLDataValidation)" />
        /// constructor for any instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLWholeNumberCriteria, ClosedXML.Excel.IXLDataValidation> ConstructorIXLDataValidation
        {
            // The member name in this attribute must match the ".ctor" string passed to
            // SetShimPublicInstance below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the detour apply to every construction
                // through this overload. The delegate receives the object being built and its
                // IXLDataValidation argument. typeof(void) plus the single parameter type select
                // this one constructor. If the constructor's signature changes, this lookup no
                // longer matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLWholeNumberCriteria), null, ".ctor", typeof(void), typeof(ClosedXML.Excel.IXLDataValidation));
            }
        }

        #endregion ConstructorIXLDataValidation

        #region EqualOrGreaterThanInt32

        /// <summary>
        /// Sets the shim of the
        /// <see
        ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.EqualOrGreaterThan(System.Int32)" />
        /// method when called on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> EqualOrGreaterThanInt32
        {
            [ShimMethod("EqualOrGreaterThan", 20)]
            set
            {
                // Uncurrify turns the Action<int> into an action over (XLWholeNumberCriteria, int)
                // that ignores the receiver. this.Instance limits the detour to the object this
                // shim wraps. For example, with EqualOrGreaterThanInt32 = v => seen = v, calling
                // EqualOrGreaterThan(5) on that object sets seen to 5, and the original body does
                // not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWholeNumberCriteria, int>(value), typeof(ClosedXML.Excel.XLWholeNumberCriteria), this.Instance, "EqualOrGreaterThan", typeof(void), typeof(System.Int32));
            }
        }

        #endregion EqualOrGreaterThanInt32

        #region EqualOrLessThanInt32

        /// <summary>
        /// Sets the shim of the
        /// <see
        ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.EqualOrLessThan(System.Int32)" />
        /// method when called on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> EqualOrLessThanInt32
        {
            [ShimMethod("EqualOrLessThan", 20)]
            set
            {
                // This uses the same per-instance pattern as EqualOrGreaterThan. Only the object
                // held in this.Instance is detoured, and the int argument reaches the delegate
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWholeNumberCriteria, int>(value), typeof(ClosedXML.Excel.XLWholeNumberCriteria), this.Instance, "EqualOrLessThan", typeof(void), typeof(System.Int32));
            }
        }

        #endregion EqualOrLessThanInt32

        #region EqualToInt32

        /// <summary>
        /// Sets the shim of the
        /// <see
        ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.EqualTo(System.Int32)" />
        /// method when called on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> EqualToInt32
        {
            [ShimMethod("EqualTo", 20)]
            set
            {
                // The method name string and the single Int32 parameter type must both match
                // EqualTo(int), or the detour targets nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWholeNumberCriteria, int>(value), typeof(ClosedXML.Excel.XLWholeNumberCriteria), this.Instance, "EqualTo", typeof(void), typeof(System.Int32));
            }
        }

        #endregion EqualToInt32

        #region GreaterThanInt32

        /// <summary>
        /// Sets the shim of the
        /// <see
        ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.GreaterThan(System.Int32)" />
        /// method when called on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> GreaterThanInt32
        {
            [ShimMethod("GreaterThan", 20)]
            set
            {
                // Only calls on this.Instance are detoured. For example, GreaterThan(3) on that
                // object passes 3 to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWholeNumberCriteria, int>(value), typeof(ClosedXML.Excel.XLWholeNumberCriteria), this.Instance, "GreaterThan", typeof(void), typeof(System.Int32));
            }
        }

        #endregion GreaterThanInt32
        #region LessThanInt32

        /// <summary>
        /// Sets the shim of the
        /// <see cref="M:ClosedXML.Excel.XLWholeNumberCriteria.LessThan(System.Int32)" />
        /// method when called on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LessThanInt32
        {
            [ShimMethod("LessThan", 20)]
            set
            {
                // This follows the same per-instance pattern. The name string must stay equal to
                // the one in the ShimMethod attribute above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWholeNumberCriteria, int>(value), typeof(ClosedXML.Excel.XLWholeNumberCriteria), this.Instance, "LessThan", typeof(void), typeof(System.Int32));
            }
        }

        #endregion LessThanInt32

        #region BetweenInt32Int32

        /// <summary>
        /// Sets the shim of the
        /// <see
        ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.Between(System.Int32,System.Int32)" />
        /// method when called on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> BetweenInt32Int32
        {
            [ShimMethod("Between", 20)]
            set
            {
                // The two-argument Uncurrify keeps the argument order. For example, Between(1, 10)
                // on the wrapped object delivers 1 then 10 to the delegate. The two Int32 types
                // select the (int, int) overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWholeNumberCriteria, int, int>(value), typeof(ClosedXML.Excel.XLWholeNumberCriteria), this.Instance, "Between", typeof(void), typeof(System.Int32), typeof(System.Int32));
            }
        }

        #endregion BetweenInt32Int32
        #region NotBetweenInt32Int32

        /// <summary>
        /// Sets the shim of the
        /// <see
        ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.NotBetween(System.Int32,System.Int32)" />
        /// method when called on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> NotBetweenInt32Int32
        {
            [ShimMethod("NotBetween", 20)]
            set
            {
                // Arguments reach the delegate in call order. For example, NotBetween(4, 8)
                // delivers 4 then 8. Only the object in this.Instance is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWholeNumberCriteria, int, int>(value), typeof(ClosedXML.Excel.XLWholeNumberCriteria), this.Instance, "NotBetween", typeof(void), typeof(System.Int32), typeof(System.Int32));
            }
        }

        #endregion NotBetweenInt32Int32

        #region NotEqualToInt32

        /// <summary>
        /// Sets the shim of the
        /// <see
        ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.NotEqualTo(System.Int32)" />
        /// method when called on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> NotEqualToInt32
        {
            [ShimMethod("NotEqualTo", 20)]
            set
            {
                // This is the per-instance detour for NotEqualTo(int). The receiver is dropped by
                // Uncurrify, so the delegate sees only the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XLWholeNumberCriteria, int>(value), typeof(ClosedXML.Excel.XLWholeNumberCriteria), this.Instance, "NotEqualTo", typeof(void), typeof(System.Int32));
            }
        }

        #endregion NotEqualToInt32

        #region AllInstances

        /// <summary>
        /// AllInstances behavior support for <see cref="ClosedXML.Excel.XLWholeNumberCriteria" />.
        /// </summary>
        public static class AllInstances
        {
            #region BetweenInt32Int32

            /// <summary>
            /// Sets the behavior of the
            /// <see
            ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.Between(System.Int32,System.Int32)" />
            /// method when called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWholeNumberCriteria, int, int> BetweenInt32Int32
            {
                // The name here must match the "Between" string passed to SetShimPublicInstance
                // below.
                [ShimMethod("Between", 20)]
                set
                {
                    // A null instance applies this detour to calls on every object. The delegate
                    // takes the receiver as its first parameter, so no Uncurrify is needed. For
                    // example, Between(1, 10) on any object calls value(obj, 1, 10).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLWholeNumberCriteria), null, "Between", typeof(void), typeof(System.Int32), typeof(System.Int32));
                }
            }

            #endregion BetweenInt32Int32

            #region EqualOrGreaterThanInt32

            /// <summary>
            /// Sets the behavior of the
            /// <see
            ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.EqualOrGreaterThan(System.Int32)" />
            /// method when called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWholeNumberCriteria, int> EqualOrGreaterThanInt32
            {
                [ShimMethod("EqualOrGreaterThan", 20)]
                set
                {
                    // This applies type-wide because the instance is null. The delegate receives
                    // the object and the int, for example (obj, 5) for EqualOrGreaterThan(5).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLWholeNumberCriteria), null, "EqualOrGreaterThan", typeof(void), typeof(System.Int32));
                }
            }

            #endregion EqualOrGreaterThanInt32

            #region EqualOrLessThanInt32

            /// <summary>
            /// Sets the behavior of the
            /// <see
            ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.EqualOrLessThan(System.Int32)" />
            /// method when called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWholeNumberCriteria, int> EqualOrLessThanInt32
            {
                [ShimMethod("EqualOrLessThan", 20)]
                set
                {
                    // This applies type-wide. The Int32 parameter type and the "EqualOrLessThan"
                    // name must both match the target method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLWholeNumberCriteria), null, "EqualOrLessThan", typeof(void), typeof(System.Int32));
                }
            }

            #endregion EqualOrLessThanInt32

            #region EqualToInt32

            /// <summary>
            /// Sets the behavior of the
            /// <see
            ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.EqualTo(System.Int32)" />
            /// method when called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWholeNumberCriteria, int> EqualToInt32
            {
                [ShimMethod("EqualTo", 20)]
                set
                {
                    // This applies type-wide. The receiver arrives as the first delegate argument,
                    // so a test can tell objects apart inside one detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLWholeNumberCriteria), null, "EqualTo", typeof(void), typeof(System.Int32));
                }
            }

            #endregion EqualToInt32

            #region GreaterThanInt32

            /// <summary>
            /// Sets the behavior of the
            /// <see
            ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.GreaterThan(System.Int32)" />
            /// method when called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWholeNumberCriteria, int> GreaterThanInt32
            {
                [ShimMethod("GreaterThan", 20)]
                set
                {
                    // This applies type-wide. For example, GreaterThan(0) on any object calls the
                    // delegate with that object and 0.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLWholeNumberCriteria), null, "GreaterThan", typeof(void), typeof(System.Int32));
                }
            }

            #endregion GreaterThanInt32

            #region LessThanInt32

            /// <summary>
            /// Sets the behavior of the
            /// <see
            ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.LessThan(System.Int32)" />
            /// method when called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWholeNumberCriteria, int> LessThanInt32
            {
                [ShimMethod("LessThan", 20)]
                set
                {
                    // This applies type-wide. The name string must stay equal to the one in the
                    // ShimMethod attribute above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLWholeNumberCriteria), null, "LessThan", typeof(void), typeof(System.Int32));
                }
            }

            #endregion LessThanInt32

            #region NotBetweenInt32Int32

            /// <summary>
            /// Sets the behavior of the
            /// <see
            ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.NotBetween(System.Int32,System.Int32)" />
            /// method when called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWholeNumberCriteria, int, int> NotBetweenInt32Int32
            {
                [ShimMethod("NotBetween", 20)]
                set
                {
                    // This applies type-wide. The two Int32 types pick the (int, int) overload,
                    // and the arguments keep call order after the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLWholeNumberCriteria), null, "NotBetween", typeof(void), typeof(System.Int32), typeof(System.Int32));
                }
            }

            #endregion NotBetweenInt32Int32

            #region NotEqualToInt32

            /// <summary>
            /// Sets the behavior of the
            /// <see
            ///     cref="M:ClosedXML.Excel.XLWholeNumberCriteria.NotEqualTo(System.Int32)" />
            /// method when called on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWholeNumberCriteria, int> NotEqualToInt32
            {
                [ShimMethod("NotEqualTo", 20)]
                set
                {
                    // This applies type-wide. The delegate receives the object and the int passed
                    // to NotEqualTo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLWholeNumberCriteria), null, "NotEqualTo", typeof(void), typeof(System.Int32));
                }
            }

            #endregion NotEqualToInt32
        }

        #endregion AllInstances
    }
}
