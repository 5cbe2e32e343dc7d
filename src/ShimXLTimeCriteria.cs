/*
 * Lets tests built on Microsoft Fakes replace the behavior of ClosedXML's XLTimeCriteria. The
 * members it can replace are the constructor taking an IXLDataValidation, the comparison methods
 * taking one or two TimeSpan values, and the non-public static GetXLTime. Each property setter
 * hands a delegate to ShimRuntime along with the target type, member name, return type and
 * parameter types, so the runtime can find the exact member to detour. Instance properties pass
 * the wrapped Instance and affect only that object, while the static properties and those in
 * AllInstances pass null and reach every XLTimeCriteria. Members left without a delegate follow
 * the routing chosen through Behavior, BehaveAsCurrent or BehaveAsNotImplemented.
 */
namespace ClosedXML.Excel.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Correcciones de compatibilidad (shim) de XLTimeCriteria
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ClosedXML.Excel.XLTimeCriteria))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de XLTimeCriteria")]
    public class ShimXLTimeCriteria : ShimBase<XLTimeCriteria>
    {
        
        /// <summary>
        /// Identifica el enrutamiento de comportamiento predeterminado de esta clase de shim
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only because the value is attached to the XLTimeCriteria type rather than kept
            // in this class, so there is nothing here to read back.
            set
            {
                // The behavior is keyed by type, so setting it again replaces the routing for
                // every XLTimeCriteria member that has no delegate of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.XLTimeCriteria), value);
            }
        }
        
        /// <summary>
        /// Establece el enrutamiento de comportamiento predeterminado en varias implementaciones
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers each decision to whatever ShimBehaviors.Current holds when the
            // call happens, so later changes to the current behavior still take effect.
            ShimXLTimeCriteria.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Establece el enrutamiento de comportamiento predeterminado en varias implementaciones
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws
            // NotImplementedException, which makes unexpected calls from the code under test
            // visible.
            ShimXLTimeCriteria.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Inicializa una nueva instancia de la clase ShimXLTimeCriteria
        /// </summary>
        public ShimXLTimeCriteria()
        {
        }
        
        /// <summary>
        /// Inicializa una nueva instancia de la clase ShimXLTimeCriteria
        /// </summary>
        /// <param name="instance">Instancia del tipo a correcciones de compatibilidad (shim)</param>
        public ShimXLTimeCriteria(XLTimeCriteria instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Define el comportamiento del método y la instancia, devuelve correcciones de compatibilidad (shim) de XLTimeCriteria
        /// that will be used when the method is called.
        /// </summary>
        public ShimXLTimeCriteria Bind(global::ClosedXML.Excel.IXLValidationCriteria target)
        {
            // Checked before binding so a missing target fails here with the parameter name,
            // before anything is registered with ShimRuntime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IXLValidationCriteria members of target to this shim; the three type
            // arguments name the shimmed type, this shim type and the interface whose methods are
            // bound.
            ShimRuntime.Bind<XLTimeCriteria, ShimXLTimeCriteria, IXLValidationCriteria>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// Define el comportamiento del método
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLTimeCriteria, global::ClosedXML.Excel.IXLDataValidation> ConstructorIXLDataValidation
        {
            // The name ".ctor" makes the attribute refer to a constructor rather than to an
            // ordinary method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists before a constructor
                // runs, so the delegate covers every construction through this overload. It
                // receives the new XLTimeCriteria first and the IXLDataValidation second.
                // typeof(void) with the one-element parameter array selects the constructor that
                // takes only an IXLDataValidation.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTimeCriteria), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::ClosedXML.Excel.IXLDataValidation)});
                return;
            }
        }
        
        /// <summary>
        /// Define el comportamiento del método
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan, global::System.TimeSpan> BetweenTimeSpanTimeSpan
        {
            // The two-argument counterpart of the single-TimeSpan setters below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Between", 20)]
            set
            {
                // Uncurrify adapts the supplied Action<TimeSpan, TimeSpan>, which has no instance
                // parameter, to the instance-first form the runtime registers. Passing
                // this.Instance limits the detour to the wrapped object, so other XLTimeCriteria
                // objects keep their own Between. The two-entry parameter array is what tells this
                // member apart from the one-argument methods.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTimeCriteria, global::System.TimeSpan, global::System.TimeSpan>(), typeof(global::ClosedXML.Excel.XLTimeCriteria), this.Instance, "Between", typeof(void), new System.Type[] {
                            typeof(global::System.TimeSpan),
                            typeof(global::System.TimeSpan)});
                return;
            }
        }
        
        /// <summary>
        /// Define el comportamiento del método
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> EqualOrGreaterThanTimeSpan
        {
            // Same registration pattern as Between, narrowed to a single TimeSpan argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrGreaterThan", 20)]
            set
            {
                // For example, assigning t => seen = t on a shim that wraps criteria c records the
                // TimeSpan passed to c.EqualOrGreaterThan, while a second XLTimeCriteria created
                // in the same test still runs its own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTimeCriteria, global::System.TimeSpan>(), typeof(global::ClosedXML.Excel.XLTimeCriteria), this.Instance, "EqualOrGreaterThan", typeof(void), new System.Type[] {
                            typeof(global::System.TimeSpan)});
                return;
            }
        }
        
        /// <summary>
        /// Define el comportamiento del método
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> EqualOrLessThanTimeSpan
        {
            // Registered like EqualOrGreaterThan; only the member name differs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrLessThan", 20)]
            set
            {
                // The name string must match the member exactly, because the runtime looks the
                // method up by name, return type and parameter types together.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTimeCriteria, global::System.TimeSpan>(), typeof(global::ClosedXML.Excel.XLTimeCriteria), this.Instance, "EqualOrLessThan", typeof(void), new System.Type[] {
                            typeof(global::System.TimeSpan)});
                return;
            }
        }
        
        /// <summary>
        /// Define el comportamiento del método
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> EqualToTimeSpan
        {
            // One-argument equality check, shimmed for the wrapped instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualTo", 20)]
            set
            {
                // this.Instance is the object supplied to the constructor that takes an
                // XLTimeCriteria; it is null for a shim built with the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTimeCriteria, global::System.TimeSpan>(), typeof(global::ClosedXML.Excel.XLTimeCriteria), this.Instance, "EqualTo", typeof(void), new System.Type[] {
                            typeof(global::System.TimeSpan)});
                return;
            }
        }
        
        /// <summary>
        /// Define el comportamiento del método
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan, string> GetXLTimeTimeSpan
        {
            // GetXLTime is static, so this setter is static and its delegate has no instance
            // parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetXLTime", 40)]
            set
            {
                // SetShimNonPublicStatic is used because GetXLTime is not public. The delegate
                // takes the TimeSpan and must return the string the method would otherwise
                // produce. No instance is passed, so the replacement holds for every call,
                // whichever object triggers it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::ClosedXML.Excel.XLTimeCriteria), "GetXLTime", typeof(string), new System.Type[] {
                            typeof(global::System.TimeSpan)});
                return;
            }
        }
        
        /// <summary>
        /// Define el comportamiento del método
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> GreaterThanTimeSpan
        {
            // Strict greater-than variant, registered the same way as the other single-TimeSpan
            // members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GreaterThan", 20)]
            set
            {
                // typeof(void) as the return type matches these comparison members, which return
                // nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTimeCriteria, global::System.TimeSpan>(), typeof(global::ClosedXML.Excel.XLTimeCriteria), this.Instance, "GreaterThan", typeof(void), new System.Type[] {
                            typeof(global::System.TimeSpan)});
                return;
            }
        }
        
        /// <summary>
        /// Define el comportamiento del método
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> LessThanTimeSpan
        {
            // Strict less-than variant; the delegate replaces the method body rather than wrapping
            // it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LessThan", 20)]
            set
            {
                // Once registered, a call to LessThan on the wrapped object runs the delegate in
                // place of the method body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTimeCriteria, global::System.TimeSpan>(), typeof(global::ClosedXML.Excel.XLTimeCriteria), this.Instance, "LessThan", typeof(void), new System.Type[] {
                            typeof(global::System.TimeSpan)});
                return;
            }
        }
        
        /// <summary>
        /// Define el comportamiento del método
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan, global::System.TimeSpan> NotBetweenTimeSpanTimeSpan
        {
            // Mirrors Between with two TimeSpan arguments, for the negated range.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotBetween", 20)]
            set
            {
                // Two TimeSpan entries in the parameter array, matching the delegate's two
                // arguments after Uncurrify adds the instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTimeCriteria, global::System.TimeSpan, global::System.TimeSpan>(), typeof(global::ClosedXML.Excel.XLTimeCriteria), this.Instance, "NotBetween", typeof(void), new System.Type[] {
                            typeof(global::System.TimeSpan),
                            typeof(global::System.TimeSpan)});
                return;
            }
        }
        
        /// <summary>
        /// Define el comportamiento del método
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> NotEqualToTimeSpan
        {
            // Last of the per-instance comparison shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotEqualTo", 20)]
            set
            {
                // Registered exactly like EqualTo; only the member name differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTimeCriteria, global::System.TimeSpan>(), typeof(global::ClosedXML.Excel.XLTimeCriteria), this.Instance, "NotEqualTo", typeof(void), new System.Type[] {
                            typeof(global::System.TimeSpan)});
                return;
            }
        }
        
        /// <summary>
        /// Define shims para tipos de instancia
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Define el comportamiento del método
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLTimeCriteria, global::System.TimeSpan, global::System.TimeSpan> BetweenTimeSpanTimeSpan
            {
                // Unlike the instance property of the same name, this delegate receives the
                // XLTimeCriteria being called as its first argument, so one handler can treat
                // objects differently.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Between", 20)]
                set
                {
                    // A null instance applies the detour to every XLTimeCriteria. No Uncurrify is
                    // needed because the delegate already takes the instance as its first
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTimeCriteria), null, "Between", typeof(void), new System.Type[] {
                                typeof(global::System.TimeSpan),
                                typeof(global::System.TimeSpan)});
                    return;
                }
            }
            
            /// <summary>
            /// Define el comportamiento del método
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLTimeCriteria, global::System.TimeSpan> EqualOrGreaterThanTimeSpan
            {
                // All-instances form of EqualOrGreaterThan; its arguments are the receiving object
                // and the TimeSpan.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrGreaterThan", 20)]
                set
                {
                    // For example, (c, t) => calls.Add(c) collects every XLTimeCriteria on which
                    // EqualOrGreaterThan is invoked during the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTimeCriteria), null, "EqualOrGreaterThan", typeof(void), new System.Type[] {
                                typeof(global::System.TimeSpan)});
                    return;
                }
            }
            
            /// <summary>
            /// Define el comportamiento del método
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLTimeCriteria, global::System.TimeSpan> EqualOrLessThanTimeSpan
            {
                // All-instances form of EqualOrLessThan.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrLessThan", 20)]
                set
                {
                    // Same null-instance registration as the other AllInstances setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTimeCriteria), null, "EqualOrLessThan", typeof(void), new System.Type[] {
                                typeof(global::System.TimeSpan)});
                    return;
                }
            }
            
            /// <summary>
            /// Define el comportamiento del método
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLTimeCriteria, global::System.TimeSpan> EqualToTimeSpan
            {
                // All-instances form of EqualTo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualTo", 20)]
                set
                {
                    // The single TimeSpan entry keeps this from matching any two-argument member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTimeCriteria), null, "EqualTo", typeof(void), new System.Type[] {
                                typeof(global::System.TimeSpan)});
                    return;
                }
            }
            
            /// <summary>
            /// Define el comportamiento del método
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLTimeCriteria, global::System.TimeSpan> GreaterThanTimeSpan
            {
                // All-instances form of GreaterThan.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GreaterThan", 20)]
                set
                {
                    // Same null-instance registration; the delegate already carries the instance
                    // as its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTimeCriteria), null, "GreaterThan", typeof(void), new System.Type[] {
                                typeof(global::System.TimeSpan)});
                    return;
                }
            }
            
            /// <summary>
            /// Define el comportamiento del método
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLTimeCriteria, global::System.TimeSpan> LessThanTimeSpan
            {
                // All-instances form of LessThan.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LessThan", 20)]
                set
                {
                    // Registered with no Uncurrify, like the other members of this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTimeCriteria), null, "LessThan", typeof(void), new System.Type[] {
                                typeof(global::System.TimeSpan)});
                    return;
                }
            }
            
            /// <summary>
            /// Define el comportamiento del método
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLTimeCriteria, global::System.TimeSpan, global::System.TimeSpan> NotBetweenTimeSpanTimeSpan
            {
                // All-instances form of NotBetween; the delegate takes the object followed by both
                // TimeSpan bounds.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotBetween", 20)]
                set
                {
                    // Both TimeSpan types are listed so the lookup selects the two-argument
                    // NotBetween.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTimeCriteria), null, "NotBetween", typeof(void), new System.Type[] {
                                typeof(global::System.TimeSpan),
                                typeof(global::System.TimeSpan)});
                    return;
                }
            }
            
            /// <summary>
            /// Define el comportamiento del método
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLTimeCriteria, global::System.TimeSpan> NotEqualToTimeSpan
            {
                // All-instances form of NotEqualTo, the last member covered.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotEqualTo", 20)]
                set
                {
                    // Same null-instance registration as the other single-TimeSpan members in this
                    // class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTimeCriteria), null, "NotEqualTo", typeof(void), new System.Type[] {
                                typeof(global::System.TimeSpan)});
                    return;
                }
            }
        }
    }
}
