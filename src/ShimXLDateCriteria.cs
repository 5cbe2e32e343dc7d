using ClosedXML.Excel;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace ClosedXML.Excel.Fakes
{
    /// <summary>
    /// Correcciones de compatibilidad (shim) para <see cref="ClosedXML.Excel.XLDateCriteria"/>.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [ShimClass(typeof(ClosedXML.Excel.XLDateCriteria))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de XLDateCriteria")]
    public class ShimXLDateCriteria : ShimBase<ClosedXML.Excel.XLDateCriteria>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimXLDateCriteria" /> class.
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the Microsoft.QualityTools.Testing.Fakes.Shims.ShimXLDateCriteria class, which
        /// shims constructors of the System.Object class.  This allows you to intercept
        /// the construction of instances of the class.
        /// </remarks>
        public ShimXLDateCriteria() 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimXLDateCriteria" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimXLDateCriteria(ClosedXML.Excel.XLDateCriteria instance) : base(instance) 
        {
        }
        /// <summary>
        /// Apply this behavior to test a proxy instead of the direct 
        /// Microsoft.QualityTools.Testing.Fakes.Shims.ShimXLDateCriteria.Behavior type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Apply this behavior to cause a runtime exception if an unshimmed call 
        /// is encountered.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the shim.  This is used to specify
        /// a delegate for handling calls to unshimmed methods of an instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the whole XLDateCriteria type and has no getter. It
                // governs unshimmed members of every instance, not only the bound one.
                ShimBehaviors.AttachToType(typeof(ClosedXML.Excel.XLDateCriteria), value);

            }
        }

        /// <summary>
        /// Establece el método de suplantación para el método . 
        /// Los métodos de las instancias pueden suplantarse proporcionando un método de suplantación de este tipo antes de llamar al método.  
        /// </summary>
        /// <returns>La instancia actual suplantada.</returns>
        /// <remarks>
        /// Use el método <see cref="Bind(ClosedXML.Excel.IXLValidationCriteria)" /> En lugar de tener que obtener la instancia suplantada, puede usar directamente el método Bind.
        /// </remarks>
        public ShimXLDateCriteria Bind(ClosedXML.Excel.IXLValidationCriteria target)
        {
            // Checked before binding, so a null target fails here with the parameter named instead
            // of failing inside the runtime call.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The target is bound through IXLValidationCriteria, so this shim answers for that
            // interface's members on target.
            ShimRuntime.Bind<ClosedXML.Excel.XLDateCriteria, ShimXLDateCriteria, ClosedXML.Excel.IXLValidationCriteria>(this, target); 
            // Returns the shim itself so that Bind can be chained directly after construction.
            return this;
        }

        /// <summary>
        /// Establece el método de suplantación para el método . 
        /// Los métodos de las instancias pueden suplantarse proporcionando un método de suplantación de este tipo antes de llamar al método.  
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
        /// </remarks>
        public static FakesDelegates.Action<ClosedXML.Excel.XLDateCriteria, ClosedXML.Excel.IXLDataValidation> ConstructorIXLDataValidation
        {
            // Intercepts construction of every XLDateCriteria. The delegate receives the object
            // being built and its IXLDataValidation argument, and it runs in place of the
            // constructor body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registering with a null instance makes this apply to all constructions rather
                // than to one object, which is why it is static even though it sits outside
                // AllInstances.
                ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLDateCriteria), null, ".ctor", typeof(void) , typeof(ClosedXML.Excel.IXLDataValidation));
            }
        }

        /// <summary>
        /// Every setter here passes a null instance, so its delegate replaces the method on all
        /// XLDateCriteria objects and receives the object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Action<ClosedXML.Excel.XLDateCriteria, System.DateTime, System.DateTime> BetweenDateTimeDateTime
            {
                [ShimMethod("Between", 20)]
                set
                {
                    // Between and NotBetween are matched by name plus two DateTime parameter
                    // types, in order. The delegate's second and third arguments arrive in the
                    // same order the caller passed them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLDateCriteria), null, "Between", typeof(void) , typeof(System.DateTime), typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Action<ClosedXML.Excel.XLDateCriteria, System.DateTime> EqualOrGreaterThanDateTime
            {
                [ShimMethod("EqualOrGreaterThan", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLDateCriteria), null, "EqualOrGreaterThan", typeof(void) , typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Action<ClosedXML.Excel.XLDateCriteria, System.DateTime> EqualOrLessThanDateTime
            {
                [ShimMethod("EqualOrLessThan", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLDateCriteria), null, "EqualOrLessThan", typeof(void) , typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Action<ClosedXML.Excel.XLDateCriteria, System.DateTime> EqualToDateTime
            {
                // Each rule method is registered on its own. Shimming EqualTo leaves NotEqualTo
                // and the comparison rules running the library's code.
                [ShimMethod("EqualTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLDateCriteria), null, "EqualTo", typeof(void) , typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Action<ClosedXML.Excel.XLDateCriteria, System.DateTime> GreaterThanDateTime
            {
                [ShimMethod("GreaterThan", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLDateCriteria), null, "GreaterThan", typeof(void) , typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Action<ClosedXML.Excel.XLDateCriteria, System.DateTime> LessThanDateTime
            {
                [ShimMethod("LessThan", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLDateCriteria), null, "LessThan", typeof(void) , typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Action<ClosedXML.Excel.XLDateCriteria, System.DateTime, System.DateTime> NotBetweenDateTimeDateTime
            {
                [ShimMethod("NotBetween", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLDateCriteria), null, "NotBetween", typeof(void) , typeof(System.DateTime), typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Establece el método de suplantación de .
            /// </summary>
            /// <remarks>
            /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
            /// </remarks>
            public static FakesDelegates.Action<ClosedXML.Excel.XLDateCriteria, System.DateTime> NotEqualToDateTime
            {
                [ShimMethod("NotEqualTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLDateCriteria), null, "NotEqualTo", typeof(void) , typeof(System.DateTime));
                }
            }

        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
        /// </remarks>
        public FakesDelegates.Action<System.DateTime, System.DateTime> BetweenDateTimeDateTime
        {
            // This is the per-instance counterpart of AllInstances.BetweenDateTimeDateTime, and
            // the delegate gets only the two dates. For example, with the shim bound to criteria
            // a, a.Between(d1, d2) runs the delegate, while b.Between(d1, d2) on another object
            // does not.
            [ShimMethod("Between", 20)]
            set
            {
                // Uncurrify turns the two-date delegate into one that also takes an XLDateCriteria
                // first argument, and the delegate ignores that argument. Passing base.Instance
                // means only calls on the bound object are redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLDateCriteria, System.DateTime, System.DateTime>(), typeof(ClosedXML.Excel.XLDateCriteria), base.Instance, "Between", typeof(void) , typeof(System.DateTime), typeof(System.DateTime));
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
        /// </remarks>
        public FakesDelegates.Action<System.DateTime> EqualOrGreaterThanDateTime
        {
            // The single-date rules follow the same per-instance pattern. The type arguments given
            // to Uncurrify must match the parameter types listed after them in the call.
            [ShimMethod("EqualOrGreaterThan", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLDateCriteria, System.DateTime>(), typeof(ClosedXML.Excel.XLDateCriteria), base.Instance, "EqualOrGreaterThan", typeof(void) , typeof(System.DateTime));
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
        /// </remarks>
        public FakesDelegates.Action<System.DateTime> EqualOrLessThanDateTime
        {
            [ShimMethod("EqualOrLessThan", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLDateCriteria, System.DateTime>(), typeof(ClosedXML.Excel.XLDateCriteria), base.Instance, "EqualOrLessThan", typeof(void) , typeof(System.DateTime));
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
        /// </remarks>
        public FakesDelegates.Action<System.DateTime> EqualToDateTime
        {
            [ShimMethod("EqualTo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLDateCriteria, System.DateTime>(), typeof(ClosedXML.Excel.XLDateCriteria), base.Instance, "EqualTo", typeof(void) , typeof(System.DateTime));
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
        /// </remarks>
        public FakesDelegates.Action<System.DateTime> GreaterThanDateTime
        {
            [ShimMethod("GreaterThan", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLDateCriteria, System.DateTime>(), typeof(ClosedXML.Excel.XLDateCriteria), base.Instance, "GreaterThan", typeof(void) , typeof(System.DateTime));
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
        /// </remarks>
        public FakesDelegates.Action<System.DateTime> LessThanDateTime
        {
            [ShimMethod("LessThan", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLDateCriteria, System.DateTime>(), typeof(ClosedXML.Excel.XLDateCriteria), base.Instance, "LessThan", typeof(void) , typeof(System.DateTime));
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
        /// </remarks>
        public FakesDelegates.Action<System.DateTime, System.DateTime> NotBetweenDateTimeDateTime
        {
            [ShimMethod("NotBetween", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLDateCriteria, System.DateTime, System.DateTime>(), typeof(ClosedXML.Excel.XLDateCriteria), base.Instance, "NotBetween", typeof(void) , typeof(System.DateTime), typeof(System.DateTime));
            }
        }

        /// <summary>
        /// Establece el método de suplantación de .
        /// </summary>
        /// <remarks>
        /// Delegado para enrutar la llamada a  que usa el método o propiedad actual.
        /// </remarks>
        public FakesDelegates.Action<System.DateTime> NotEqualToDateTime
        {
            [ShimMethod("NotEqualTo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ClosedXML.Excel.XLDateCriteria, System.DateTime>(), typeof(ClosedXML.Excel.XLDateCriteria), base.Instance, "NotEqualTo", typeof(void) , typeof(System.DateTime));
            }
        }

    }
}
