/*
 * Sets up Microsoft Fakes shims that replace the behaviour of XLDecimalCriteria in tests. The
 * instance-level properties register a delegate for one wrapped object. AllInstances registers
 * delegates that apply to every object of the type. Constructor shims are static, and Behavior
 * decides what happens to members that have no delegate. Each property setter hands the Fakes
 * runtime a method name, a return type and the parameter types, and the runtime uses these to find
 * the one overload to detour. Detours are real only inside an active ShimsContext.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Correcciones de compatibilidad (shim) de XLDecimalCriteria
    /// </summary>
    [ShimClass(typeof(XLDecimalCriteria))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de XLDecimalCriteria")]
    public class ShimXLDecimalCriteria : ShimBase<XLDecimalCriteria>
    {
        
        #region Constructors
        
        /// <summary>
        /// Leaves the choice of shimmed instance to the ShimBase default; the per-instance setters
        /// below reach that object only through Instance.
        /// </summary>
        public ShimXLDecimalCriteria()
        {
        }
        
        /// <summary>
        /// Wraps an existing XLDecimalCriteria, so every per-instance delegate set through this
        /// shim affects only that object and leaves other objects alone.
        /// </summary>
        public ShimXLDecimalCriteria(XLDecimalCriteria instance) : 
                base(instance)
        {
        }
        
        #endregion
        
        #region Shim management methods
        
        /// <summary>
        /// With CurrentProxy, any XLDecimalCriteria member that has no delegate runs its real code,
        /// so a test only needs to shim the calls it cares about.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ClosedXML.Excel.Fakes.ShimXLDecimalCriteria.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, any member left without a delegate throws NotImplementedException,
        /// so a test can catch calls it did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ClosedXML.Excel.Fakes.ShimXLDecimalCriteria.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property can only be set. AttachToType attaches the behaviour to the type as a
        /// whole, not to the wrapped instance, so it covers every XLDecimalCriteria.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(XLDecimalCriteria), value);
            }
        }
        
        /// <summary>
        /// Internal binding method
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimXLDecimalCriteria Bind(IXLValidationCriteria target)
        {
            // Rejects a null target before anything reaches the runtime. The exception names the
            // parameter target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments give the shimmed type, this shim type and the interface, so
            // the runtime can route the wrapped object's IXLValidationCriteria members to target.
            // Returning this lets calls be chained after construction.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<XLDecimalCriteria, ShimXLDecimalCriteria, IXLValidationCriteria>(this, target);
            return this;
        }
        #endregion
        
        #region Constructor
        
        /// <summary>
        /// Sets the stub of XLDecimalCriteria.XLDecimalCriteria(IXLDataValidation validation)
        /// </summary>
        public static FakesDelegates.Action<XLDecimalCriteria, IXLDataValidation> ConstructorIXLDataValidation
        {
            // A static property, because no instance exists yet. The delegate receives the object
            // being built followed by the IXLDataValidation argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance registers the detour for every construction. The one-element
                // Type array picks the constructor that takes IXLDataValidation over any other
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLDecimalCriteria), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(IXLDataValidation)});
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Sets the stub of XLDecimalCriteria.Between(Double minValue, Double maxValue)
        /// </summary>
        public FakesDelegates.Action<double, double> BetweenDoubleDouble
        {
            // The delegate takes only (minValue, maxValue). Uncurrify adapts it to the runtime's
            // shape, which passes the receiver first and drops it before calling the test's
            // delegate.
            [ShimMethod("Between", 20)]
            set
            {
                // Passing this.Instance limits the detour to the wrapped object. The two
                // typeof(double) entries, with a void return type, select the two-argument
                // Between.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLDecimalCriteria, double, double>(), typeof(XLDecimalCriteria), this.Instance, "Between", typeof(void), new System.Type[] {
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of XLDecimalCriteria.EqualOrGreaterThan(Double value)
        /// </summary>
        public FakesDelegates.Action<double> EqualOrGreaterThanDouble
        {
            // Same pattern for a single-argument method. The delegate sees only the double,
            // because Uncurrify hides the receiver.
            [ShimMethod("EqualOrGreaterThan", 20)]
            set
            {
                // The name EqualOrGreaterThan together with a single double parameter and a void
                // return identifies the target method exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLDecimalCriteria, double>(), typeof(XLDecimalCriteria), this.Instance, "EqualOrGreaterThan", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of XLDecimalCriteria.EqualOrLessThan(Double value)
        /// </summary>
        public FakesDelegates.Action<double> EqualOrLessThanDouble
        {
            // The delegate receives the single bound value. Calls on objects other than Instance
            // keep the behaviour chosen by Behavior or AllInstances.
            [ShimMethod("EqualOrLessThan", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLDecimalCriteria, double>(), typeof(XLDecimalCriteria), this.Instance, "EqualOrLessThan", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of XLDecimalCriteria.EqualTo(Double value)
        /// </summary>
        public FakesDelegates.Action<double> EqualToDouble
        {
            // Registers an EqualTo detour for the wrapped object only; the double argument passes
            // through unchanged.
            [ShimMethod("EqualTo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLDecimalCriteria, double>(), typeof(XLDecimalCriteria), this.Instance, "EqualTo", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of XLDecimalCriteria.GreaterThan(Double value)
        /// </summary>
        public FakesDelegates.Action<double> GreaterThanDouble
        {
            // Detours GreaterThan on the wrapped instance; the Type array holds a single double,
            // which matches that overload.
            [ShimMethod("GreaterThan", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLDecimalCriteria, double>(), typeof(XLDecimalCriteria), this.Instance, "GreaterThan", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of XLDecimalCriteria.LessThan(Double value)
        /// </summary>
        public FakesDelegates.Action<double> LessThanDouble
        {
            // Detours LessThan on the wrapped instance with the same one-double signature as the
            // other single-bound setters.
            [ShimMethod("LessThan", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLDecimalCriteria, double>(), typeof(XLDecimalCriteria), this.Instance, "LessThan", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of XLDecimalCriteria.NotBetween(Double minValue, Double maxValue)
        /// </summary>
        public FakesDelegates.Action<double, double> NotBetweenDoubleDouble
        {
            // Same two-double shape as BetweenDoubleDouble, but registered under the NotBetween
            // name, so the two detours stay independent.
            [ShimMethod("NotBetween", 20)]
            set
            {
                // Argument order is kept, so minValue arrives first in the test's delegate,
                // followed by maxValue.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLDecimalCriteria, double, double>(), typeof(XLDecimalCriteria), this.Instance, "NotBetween", typeof(void), new System.Type[] {
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of XLDecimalCriteria.NotEqualTo(Double value)
        /// </summary>
        public FakesDelegates.Action<double> NotEqualToDouble
        {
            // Detours NotEqualTo on the wrapped instance; the delegate gets the double argument.
            [ShimMethod("NotEqualTo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLDecimalCriteria, double>(), typeof(XLDecimalCriteria), this.Instance, "NotEqualTo", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        #endregion
        
        /// <summary>
        /// Static accessor class used to configure shims applied to all instances of the shimmed type
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the stub of XLDecimalCriteria.Between(Double minValue, Double maxValue)
            /// </summary>
            public static FakesDelegates.Action<XLDecimalCriteria, double, double> BetweenDoubleDouble
            {
                // The delegate takes the receiver first. For example, setting (c, min, max) => { }
                // turns every Between(1.5, 3.0) call on any XLDecimalCriteria into a no-op. A null
                // instance means the detour covers all objects, including ones created later.
                [ShimMethod("Between", 20)]
                set
                {
                    // The delegate goes to the runtime as it is, with no Uncurrify, because it
                    // already takes the XLDecimalCriteria parameter explicitly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLDecimalCriteria), null, "Between", typeof(void), new System.Type[] {
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLDecimalCriteria.EqualOrGreaterThan(Double value)
            /// </summary>
            public static FakesDelegates.Action<XLDecimalCriteria, double> EqualOrGreaterThanDouble
            {
                // Type-wide EqualOrGreaterThan detour; the receiver argument tells the delegate
                // which object was called.
                [ShimMethod("EqualOrGreaterThan", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLDecimalCriteria), null, "EqualOrGreaterThan", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLDecimalCriteria.EqualOrLessThan(Double value)
            /// </summary>
            public static FakesDelegates.Action<XLDecimalCriteria, double> EqualOrLessThanDouble
            {
                // Type-wide EqualOrLessThan detour, with the same receiver-first signature.
                [ShimMethod("EqualOrLessThan", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLDecimalCriteria), null, "EqualOrLessThan", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLDecimalCriteria.EqualTo(Double value)
            /// </summary>
            public static FakesDelegates.Action<XLDecimalCriteria, double> EqualToDouble
            {
                // Type-wide EqualTo detour; registering null as the instance is what extends it to
                // every object.
                [ShimMethod("EqualTo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLDecimalCriteria), null, "EqualTo", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLDecimalCriteria.GreaterThan(Double value)
            /// </summary>
            public static FakesDelegates.Action<XLDecimalCriteria, double> GreaterThanDouble
            {
                // Type-wide GreaterThan detour, keyed by name and a single double parameter.
                [ShimMethod("GreaterThan", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLDecimalCriteria), null, "GreaterThan", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLDecimalCriteria.LessThan(Double value)
            /// </summary>
            public static FakesDelegates.Action<XLDecimalCriteria, double> LessThanDouble
            {
                // Type-wide LessThan detour, keyed by name and a single double parameter.
                [ShimMethod("LessThan", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLDecimalCriteria), null, "LessThan", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLDecimalCriteria.NotBetween(Double minValue, Double maxValue)
            /// </summary>
            public static FakesDelegates.Action<XLDecimalCriteria, double, double> NotBetweenDoubleDouble
            {
                // Type-wide NotBetween detour; the delegate receives the receiver, then minValue,
                // then maxValue.
                [ShimMethod("NotBetween", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLDecimalCriteria), null, "NotBetween", typeof(void), new System.Type[] {
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLDecimalCriteria.NotEqualTo(Double value)
            /// </summary>
            public static FakesDelegates.Action<XLDecimalCriteria, double> NotEqualToDouble
            {
                // Type-wide NotEqualTo detour, which closes the set of bound-setting methods
                // covered here.
                [ShimMethod("NotEqualTo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLDecimalCriteria), null, "NotEqualTo", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
