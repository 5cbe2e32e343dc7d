namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ClosedXML.Excel.XLTextLengthCriteria Shim Class
    /// </summary>
    [ShimClassAttribute(typeof(XLTextLengthCriteria))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de XLTextLengthCriteria")]
    public class ShimXLTextLengthCriteria : ShimBase<XLTextLengthCriteria>
    {
        /// <summary>
        /// Initializes a new instance of the ShimXLTextLengthCriteria class
        /// </summary>
        public ShimXLTextLengthCriteria()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimXLTextLengthCriteria class
        /// </summary>
        /// <param name="instance">The instance of XLTextLengthCriteria to be attached to the shim.</param>
        public ShimXLTextLengthCriteria(XLTextLengthCriteria instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Reset all behaviors to their current behavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run the real XLTextLengthCriteria code.
            // A test can then override a single comparison and keep the others real.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Reset all behaviors to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, every comparison without a delegate throws
            // ShimNotImplementedException, which exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets behavior of all shimmed methods of all instances of type XLTextLengthCriteria
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the XLTextLengthCriteria type as a whole, so it
                // reaches all instances at once.
                ShimBehaviors.AttachToType(typeof(XLTextLengthCriteria), value);
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTextLengthCriteria.Between(Int32, Int32)" />
        /// </summary>
        public FakesDelegates.Action<int, int> BetweenInt32Int32
        {
            [ShimMethodAttribute("Between", 20)]
            set
            {
                // The type array lists both ints in the method's parameter order. Uncurrify adds
                // the criteria object in front, so the test delegate receives only the two bounds,
                // in call order; for Between(3, 10) it gets 3 and then 10.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTextLengthCriteria, int, int>(), typeof(XLTextLengthCriteria), Instance, "Between", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Duplicates the behaviors and state of an existing instance.
        /// </summary>
        /// <param name="target">The existing <see cref="IXLValidationCriteria"/> instance to be duplicated in the shim.</param>
        /// <returns>The current shim.</returns>
        public ShimXLTextLengthCriteria Bind(IXLValidationCriteria target)
        {
            // A null target throws ArgumentNullException before anything is bound, leaving the
            // shim as it was.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only IXLValidationCriteria members are routed to target. Any member outside that
            // interface keeps its shimmed or current behaviour.
            ShimRuntime.Bind<XLTextLengthCriteria, ShimXLTextLengthCriteria, IXLValidationCriteria>(this, target);
            // Returning the shim lets the call be chained.
            return this;
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTextLengthCriteria(XLDataValidation)" />
        /// </summary>
        public static FakesDelegates.Action<XLTextLengthCriteria, IXLDataValidation> ConstructorIXLDataValidation
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate fires for every construction and
                // receives the new object followed by the argument. The type array names
                // IXLDataValidation, so it matches only a constructor whose parameter is declared
                // with that type.
                ShimRuntime.SetShimPublicInstance(value, typeof(XLTextLengthCriteria), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(IXLDataValidation)});
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTextLengthCriteria.EqualOrGreaterThan(Int32)" />
        /// </summary>
        public FakesDelegates.Action<int> EqualOrGreaterThanInt32
        {
            [ShimMethodAttribute("EqualOrGreaterThan", 20)]
            set
            {
                // All the single-bound comparisons share the int shape but are registered under
                // their own names. Setting this delegate does not change EqualTo, GreaterThan or
                // the others.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTextLengthCriteria, int>(), typeof(XLTextLengthCriteria), Instance, "EqualOrGreaterThan", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTextLengthCriteria.EqualOrLessThan(Int32)" />
        /// </summary>
        public FakesDelegates.Action<int> EqualOrLessThanInt32
        {
            [ShimMethodAttribute("EqualOrLessThan", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTextLengthCriteria, int>(), typeof(XLTextLengthCriteria), Instance, "EqualOrLessThan", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTextLengthCriteria.EqualTo(Int32)" />
        /// </summary>
        public FakesDelegates.Action<int> EqualToInt32
        {
            [ShimMethodAttribute("EqualTo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTextLengthCriteria, int>(), typeof(XLTextLengthCriteria), Instance, "EqualTo", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTextLengthCriteria.GreaterThan(Int32)" />
        /// </summary>
        public FakesDelegates.Action<int> GreaterThanInt32
        {
            [ShimMethodAttribute("GreaterThan", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTextLengthCriteria, int>(), typeof(XLTextLengthCriteria), Instance, "GreaterThan", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTextLengthCriteria.LessThan(Int32)" />
        /// </summary>
        public FakesDelegates.Action<int> LessThanInt32
        {
            [ShimMethodAttribute("LessThan", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTextLengthCriteria, int>(), typeof(XLTextLengthCriteria), Instance, "LessThan", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTextLengthCriteria.NotBetween(Int32, Int32)" />
        /// </summary>
        public FakesDelegates.Action<int, int> NotBetweenInt32Int32
        {
            [ShimMethodAttribute("NotBetween", 20)]
            set
            {
                // NotBetween has the same two-int shape as Between but is registered under a
                // separate name. Shimming one leaves the other on the type's current behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTextLengthCriteria, int, int>(), typeof(XLTextLengthCriteria), Instance, "NotBetween", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTextLengthCriteria.NotEqualTo(Int32)" />
        /// </summary>
        public FakesDelegates.Action<int> NotEqualToInt32
        {
            [ShimMethodAttribute("NotEqualTo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTextLengthCriteria, int>(), typeof(XLTextLengthCriteria), Instance, "NotEqualTo", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// ShimXLTextLengthCriteria All Instances Shim Class
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTextLengthCriteria" /> to redirect <see cref="XLTextLengthCriteria.Between(Int32, Int32)" />
            /// </summary>
            public static FakesDelegates.Action<XLTextLengthCriteria, int, int> BetweenInt32Int32
            {
                [ShimMethodAttribute("Between", 20)]
                set
                {
                    // In AllInstances the instance argument is null. The delegate itself takes the
                    // criteria object first, then the two bounds in call order, and it applies to
                    // every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTextLengthCriteria), null, "Between", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTextLengthCriteria" /> to redirect <see cref="XLTextLengthCriteria.EqualOrGreaterThan(Int32)" />
            /// </summary>
            public static FakesDelegates.Action<XLTextLengthCriteria, int> EqualOrGreaterThanInt32
            {
                [ShimMethodAttribute("EqualOrGreaterThan", 20)]
                set
                {
                    // Like the per-instance comparisons, each all-instances setter is keyed on its
                    // own method name, so only EqualOrGreaterThan is redirected here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTextLengthCriteria), null, "EqualOrGreaterThan", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTextLengthCriteria" /> to redirect <see cref="XLTextLengthCriteria.EqualOrLessThan(Int32)" />
            /// </summary>
            public static FakesDelegates.Action<XLTextLengthCriteria, int> EqualOrLessThanInt32
            {
                [ShimMethodAttribute("EqualOrLessThan", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTextLengthCriteria), null, "EqualOrLessThan", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTextLengthCriteria" /> to redirect <see cref="XLTextLengthCriteria.EqualTo(Int32)" />
            /// </summary>
            public static FakesDelegates.Action<XLTextLengthCriteria, int> EqualToInt32
            {
                [ShimMethodAttribute("EqualTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTextLengthCriteria), null, "EqualTo", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTextLengthCriteria" /> to redirect <see cref="XLTextLengthCriteria.GreaterThan(Int32)" />
            /// </summary>
            public static FakesDelegates.Action<XLTextLengthCriteria, int> GreaterThanInt32
            {
                [ShimMethodAttribute("GreaterThan", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTextLengthCriteria), null, "GreaterThan", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTextLengthCriteria" /> to redirect <see cref="XLTextLengthCriteria.LessThan(Int32)" />
            /// </summary>
            public static FakesDelegates.Action<XLTextLengthCriteria, int> LessThanInt32
            {
                [ShimMethodAttribute("LessThan", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTextLengthCriteria), null, "LessThan", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTextLengthCriteria" /> to redirect <see cref="XLTextLengthCriteria.NotBetween(Int32, Int32)" />
            /// </summary>
            public static FakesDelegates.Action<XLTextLengthCriteria, int, int> NotBetweenInt32Int32
            {
                [ShimMethodAttribute("NotBetween", 20)]
                set
                {
                    // NotBetween is registered apart from Between across all instances as well.
                    // Its two bounds arrive after the criteria object, in call order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTextLengthCriteria), null, "NotBetween", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTextLengthCriteria" /> to redirect <see cref="XLTextLengthCriteria.NotEqualTo(Int32)" />
            /// </summary>
            public static FakesDelegates.Action<XLTextLengthCriteria, int> NotEqualToInt32
            {
                [ShimMethodAttribute("NotEqualTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTextLengthCriteria), null, "NotEqualTo", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
