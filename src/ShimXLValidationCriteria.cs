namespace ClosedXML.Excel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Correcciones de compatibilidad (shim) de XLValidationCriteria</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de XLValidationCriteria")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(XLValidationCriteria))]
    public class ShimXLValidationCriteria : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<XLValidationCriteria> {
        
        /// <summary>Inicializa una nueva instancia de una corrección de compatibilidad (shim) del tipo ClosedXML.Excel.XLValidationCriteria</summary>
        /// <param name="instance">Instancia del u objeto que se está recubriendo con la corrección de compatibilidad (shim).</param>
        public ShimXLValidationCriteria(ClosedXML.Excel.XLValidationCriteria instance) : 
                base(instance) {
        }
        
        /// <summary>Llama a la inicialización del comportamiento de la corrección de compatibilidad (shim) en BehaveAsCurrent().</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy refers to the framework's current behaviour instead of fixing a
            // particular one at this point.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Llama a la inicialización del comportamiento de la corrección de compatibilidad (shim) en BehaveAsNotImplemented().</summary>
        public static void BehaveAsNotImplemented() {
            // Under this behaviour, members without a detour of their own throw
            // NotImplementedException instead of running library code, so a call the test did not
            // plan for shows up as a failure.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Inicializa el comportamiento de las nuevas instancias de una corrección de compatibilidad (shim) del tipo ClosedXML.Excel.XLValidationCriteria</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the XLValidationCriteria type as a whole, not to
                // one shim object. The property has no getter, so a test cannot read the current
                // setting back; to restore an earlier behaviour, set it again explicitly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ClosedXML.Excel.XLValidationCriteria), value);
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de Between(IXLCell, IXLCell)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLCell, IXLCell> BetweenIXLCellIXLCell {
            // The method name in this attribute must equal the name string passed to
            // SetShimPublicInstance below. All three Between setters share that name and differ
            // only in the parameter types they register.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Between", 20)]
            set {
                // Uncurrify turns the test's delegate, which has no instance parameter, into one
                // that takes the XLValidationCriteria first, which is the shape the runtime call
                // expects. Passing base.Instance limits the detour to the wrapped object, so other
                // instances are not affected by it. typeof(void) is the return type. The two
                // IXLCell types after it select this overload out of the three Between methods,
                // because the name "Between" alone does not tell them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLCell, IXLCell>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "Between", typeof(void), typeof(ClosedXML.Excel.IXLCell), typeof(ClosedXML.Excel.IXLCell));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de Between(IXLRange, IXLRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLRange, IXLRange> BetweenIXLRangeIXLRange {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Between", 20)]
            set {
                // This is the same registration as the cell pair. The IXLRange, IXLRange type list
                // has to match the delegate's type arguments exactly and in the same order,
                // because the types are the only thing that separate this overload from the other
                // two.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLRange, IXLRange>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "Between", typeof(void), typeof(ClosedXML.Excel.IXLRange), typeof(ClosedXML.Excel.IXLRange));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de Between(String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String, String> BetweenStringString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Between", 20)]
            set {
                // Both typeof(System.String) arguments must line up with the delegate's String,
                // String type arguments, in the same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, String, String>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "Between", typeof(void), typeof(System.String), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Enlaza la corrección de compatibilidad (shim) a la instancia de destino del tipo <see cref="ShimXLValidationCriteria"/>.
        /// </summary>
        /// <param name="target">La instancia de destino.</param>
        /// <returns><see cref="ShimXLValidationCriteria"/> enlazado.</returns>
        public ShimXLValidationCriteria Bind(ClosedXML.Excel.IXLValidationCriteria target) {
            // The null check runs first, so a missing target fails with the parameter name before
            // the shim runtime is ever reached.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The third type argument names the interface whose members are bound on target. The
            // first two tie the binding to XLValidationCriteria and to this shim type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<XLValidationCriteria, ShimXLValidationCriteria, IXLValidationCriteria>(this, target);
            // The same shim is returned so that construction and binding can be chained in a
            // single expression.
            return this;
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de XLValidationCriteria(IXLDataValidation)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClosedXML.Excel.XLValidationCriteria, IXLDataValidation> ConstructorIXLDataValidation {
            // This attribute value differs from the one on the other setters, and so does the
            // registration call below (non-public instead of public). Keep the two in step when
            // either one is edited.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Registered with a null instance and without Uncurrify, so the delegate replaces
                // the constructor for every XLValidationCriteria built while shims are active, and
                // it receives the object being built as its first argument. The registration goes
                // through the non-public path rather than the public one used by every other
                // setter here. Inside the delegate, wrapping that first argument in a new
                // ShimXLValidationCriteria is how per-instance detours reach objects that the code
                // under test creates itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, ".ctor", typeof(void), typeof(ClosedXML.Excel.IXLDataValidation));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualOrGreaterThan(IXLCell)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLCell> EqualOrGreaterThanIXLCell {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrGreaterThan", 20)]
            set {
                // All three EqualOrGreaterThan overloads take exactly one argument, so
                // typeof(IXLCell) on its own is what picks this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLCell>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "EqualOrGreaterThan", typeof(void), typeof(ClosedXML.Excel.IXLCell));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualOrGreaterThan(IXLRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLRange> EqualOrGreaterThanIXLRange {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrGreaterThan", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLRange>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "EqualOrGreaterThan", typeof(void), typeof(ClosedXML.Excel.IXLRange));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualOrGreaterThan(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> EqualOrGreaterThanString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrGreaterThan", 20)]
            set {
                // A detour on the String form has no effect on the IXLCell or IXLRange forms of
                // EqualOrGreaterThan. To replace all three, set each property separately. The same
                // holds for every comparison below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, String>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "EqualOrGreaterThan", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualOrLessThan(IXLCell)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLCell> EqualOrLessThanIXLCell {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrLessThan", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLCell>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "EqualOrLessThan", typeof(void), typeof(ClosedXML.Excel.IXLCell));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualOrLessThan(IXLRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLRange> EqualOrLessThanIXLRange {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrLessThan", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLRange>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "EqualOrLessThan", typeof(void), typeof(ClosedXML.Excel.IXLRange));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualOrLessThan(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> EqualOrLessThanString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrLessThan", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, String>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "EqualOrLessThan", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualTo(IXLCell)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLCell> EqualToIXLCell {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualTo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLCell>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "EqualTo", typeof(void), typeof(ClosedXML.Excel.IXLCell));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualTo(IXLRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLRange> EqualToIXLRange {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualTo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLRange>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "EqualTo", typeof(void), typeof(ClosedXML.Excel.IXLRange));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualTo(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> EqualToString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualTo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, String>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "EqualTo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de GreaterThan(IXLCell)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLCell> GreaterThanIXLCell {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GreaterThan", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLCell>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "GreaterThan", typeof(void), typeof(ClosedXML.Excel.IXLCell));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de GreaterThan(IXLRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLRange> GreaterThanIXLRange {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GreaterThan", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLRange>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "GreaterThan", typeof(void), typeof(ClosedXML.Excel.IXLRange));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de GreaterThan(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> GreaterThanString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GreaterThan", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, String>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "GreaterThan", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de LessThan(IXLCell)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLCell> LessThanIXLCell {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LessThan", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLCell>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "LessThan", typeof(void), typeof(ClosedXML.Excel.IXLCell));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de LessThan(IXLRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLRange> LessThanIXLRange {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LessThan", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLRange>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "LessThan", typeof(void), typeof(ClosedXML.Excel.IXLRange));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de LessThan(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> LessThanString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LessThan", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, String>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "LessThan", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de NotBetween(IXLCell, IXLCell)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLCell, IXLCell> NotBetweenIXLCellIXLCell {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotBetween", 20)]
            set {
                // NotBetween has the same three overloads as Between. Each setter detours only the
                // overload its suffix names, so setting NotBetweenIXLCellIXLCell leaves the range
                // and string forms as they were.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLCell, IXLCell>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "NotBetween", typeof(void), typeof(ClosedXML.Excel.IXLCell), typeof(ClosedXML.Excel.IXLCell));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de NotBetween(IXLRange, IXLRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLRange, IXLRange> NotBetweenIXLRangeIXLRange {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotBetween", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLRange, IXLRange>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "NotBetween", typeof(void), typeof(ClosedXML.Excel.IXLRange), typeof(ClosedXML.Excel.IXLRange));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de NotBetween(String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String, String> NotBetweenStringString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotBetween", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, String, String>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "NotBetween", typeof(void), typeof(System.String), typeof(System.String));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de NotEqualTo(IXLCell)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLCell> NotEqualToIXLCell {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotEqualTo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLCell>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "NotEqualTo", typeof(void), typeof(ClosedXML.Excel.IXLCell));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de NotEqualTo(IXLRange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IXLRange> NotEqualToIXLRange {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotEqualTo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, IXLRange>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "NotEqualTo", typeof(void), typeof(ClosedXML.Excel.IXLRange));
            }
        }
        
        /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de NotEqualTo(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> NotEqualToString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotEqualTo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLValidationCriteria, String>(), typeof(ClosedXML.Excel.XLValidationCriteria), base.Instance, "NotEqualTo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Representa el enlace de comportamiento opcional para todas las instancias creadas a partir de
        /// una corrección de compatibilidad (Shim) de tipo <see cref="ShimXLValidationCriteria"/>.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de Between(IXLCell, IXLCell)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLCell, IXLCell> BetweenIXLCellIXLCell {
                // These setters are static and sit in AllInstances so that a test can detour calls
                // on objects it never holds a reference to, such as those created deep inside the
                // code under test.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Between", 20)]
                set {
                    // A null instance with no Uncurrify means the delegate applies to every
                    // XLValidationCriteria. It gets the object the call was made on as its first
                    // parameter, so a single delegate can still treat instances differently.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "Between", typeof(void), typeof(ClosedXML.Excel.IXLCell), typeof(ClosedXML.Excel.IXLCell));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de Between(IXLRange, IXLRange)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLRange, IXLRange> BetweenIXLRangeIXLRange {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Between", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "Between", typeof(void), typeof(ClosedXML.Excel.IXLRange), typeof(ClosedXML.Excel.IXLRange));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de Between(String, String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, String, String> BetweenStringString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Between", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "Between", typeof(void), typeof(System.String), typeof(System.String));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualOrGreaterThan(IXLCell)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLCell> EqualOrGreaterThanIXLCell {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrGreaterThan", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "EqualOrGreaterThan", typeof(void), typeof(ClosedXML.Excel.IXLCell));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualOrGreaterThan(IXLRange)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLRange> EqualOrGreaterThanIXLRange {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrGreaterThan", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "EqualOrGreaterThan", typeof(void), typeof(ClosedXML.Excel.IXLRange));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualOrGreaterThan(String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, String> EqualOrGreaterThanString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrGreaterThan", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "EqualOrGreaterThan", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualOrLessThan(IXLCell)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLCell> EqualOrLessThanIXLCell {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrLessThan", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "EqualOrLessThan", typeof(void), typeof(ClosedXML.Excel.IXLCell));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualOrLessThan(IXLRange)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLRange> EqualOrLessThanIXLRange {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrLessThan", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "EqualOrLessThan", typeof(void), typeof(ClosedXML.Excel.IXLRange));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualOrLessThan(String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, String> EqualOrLessThanString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualOrLessThan", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "EqualOrLessThan", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualTo(IXLCell)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLCell> EqualToIXLCell {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualTo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "EqualTo", typeof(void), typeof(ClosedXML.Excel.IXLCell));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualTo(IXLRange)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLRange> EqualToIXLRange {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualTo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "EqualTo", typeof(void), typeof(ClosedXML.Excel.IXLRange));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de EqualTo(String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, String> EqualToString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualTo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "EqualTo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de GreaterThan(IXLCell)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLCell> GreaterThanIXLCell {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GreaterThan", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "GreaterThan", typeof(void), typeof(ClosedXML.Excel.IXLCell));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de GreaterThan(IXLRange)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLRange> GreaterThanIXLRange {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GreaterThan", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "GreaterThan", typeof(void), typeof(ClosedXML.Excel.IXLRange));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de GreaterThan(String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, String> GreaterThanString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GreaterThan", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "GreaterThan", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de LessThan(IXLCell)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLCell> LessThanIXLCell {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LessThan", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "LessThan", typeof(void), typeof(ClosedXML.Excel.IXLCell));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de LessThan(IXLRange)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLRange> LessThanIXLRange {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LessThan", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "LessThan", typeof(void), typeof(ClosedXML.Excel.IXLRange));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de LessThan(String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, String> LessThanString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LessThan", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "LessThan", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de NotBetween(IXLCell, IXLCell)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLCell, IXLCell> NotBetweenIXLCellIXLCell {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotBetween", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "NotBetween", typeof(void), typeof(ClosedXML.Excel.IXLCell), typeof(ClosedXML.Excel.IXLCell));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de NotBetween(IXLRange, IXLRange)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLRange, IXLRange> NotBetweenIXLRangeIXLRange {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotBetween", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "NotBetween", typeof(void), typeof(ClosedXML.Excel.IXLRange), typeof(ClosedXML.Excel.IXLRange));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de NotBetween(String, String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, String, String> NotBetweenStringString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotBetween", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "NotBetween", typeof(void), typeof(System.String), typeof(System.String));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de NotEqualTo(IXLCell)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLCell> NotEqualToIXLCell {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotEqualTo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "NotEqualTo", typeof(void), typeof(ClosedXML.Excel.IXLCell));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de NotEqualTo(IXLRange)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, IXLRange> NotEqualToIXLRange {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotEqualTo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "NotEqualTo", typeof(void), typeof(ClosedXML.Excel.IXLRange));
                }
            }
            
            /// <summary>Establece el comportamiento de la corrección de compatibilidad (shim) de NotEqualTo(String)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XLValidationCriteria, String> NotEqualToString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotEqualTo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ClosedXML.Excel.XLValidationCriteria), null, "NotEqualTo", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
