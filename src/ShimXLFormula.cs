/*
 * Supplies Microsoft Fakes shims for XLFormula. Static constructor shims cover the overloads that
 * take nothing, a double, an int, a string or another XLFormula. Per-instance and AllInstances
 * properties detour the Value and IsFormula accessors. Getter shims use Func delegates whose
 * return value replaces the real property value. The IsFormula setter is registered through the
 * non-public API, so it can be shimmed even though callers cannot invoke it directly.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Correcciones de compatibilidad (shim) de XLFormula
    /// </summary>
    [ShimClass(typeof(XLFormula))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de XLFormula")]
    public class ShimXLFormula : ShimBase<XLFormula>
    {
        
        #region Constructors
        
        /// <summary>
        /// Leaves the choice of shimmed instance to ShimBase; the property shims below read it
        /// through Instance.
        /// </summary>
        public ShimXLFormula()
        {
        }
        
        /// <summary>
        /// Wraps an existing XLFormula so that property detours affect only that object.
        /// </summary>
        public ShimXLFormula(XLFormula instance) : 
                base(instance)
        {
        }
        
        #endregion
        
        #region Shim management methods
        
        public static void BehaveAsCurrent()
        {
            // Accessors with no delegate fall through to XLFormula's own code.
            ClosedXML.Excel.Fakes.ShimXLFormula.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Accessors with no delegate throw NotImplementedException.
            ClosedXML.Excel.Fakes.ShimXLFormula.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the whole XLFormula type rather than to one instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(XLFormula), value);
            }
        }
        #endregion
        
        #region Constructor
        
        /// <summary>
        /// Sets the stub of XLFormula.XLFormula()
        /// </summary>
        public static FakesDelegates.Action<XLFormula> Constructor
        {
            // Detours the parameterless constructor; the delegate gets only the new object.
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLFormula), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of XLFormula.XLFormula(Double number)
        /// </summary>
        public static FakesDelegates.Action<XLFormula, double> ConstructorDouble
        {
            // The double and int overloads are separate detours. A call such as new XLFormula(5)
            // matches the int overload at compile time, so setting only ConstructorDouble leaves
            // it running its real code.
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLFormula), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the stub of XLFormula.XLFormula(Int32 number)
        /// </summary>
        public static FakesDelegates.Action<XLFormula, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array holding int pins this detour to the Int32 constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLFormula), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the stub of XLFormula.XLFormula(String value)
        /// </summary>
        public static FakesDelegates.Action<XLFormula, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate's second argument is the string passed to the constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLFormula), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the stub of XLFormula.XLFormula(XLFormula formula)
        /// </summary>
        public static FakesDelegates.Action<XLFormula, XLFormula> ConstructorXLFormula
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The copy-style constructor; the delegate receives the new object and the source
                // formula, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLFormula), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(XLFormula)});
            }
        }
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Sets the stub of XLFormula.Value
        /// </summary>
        public FakesDelegates.Func<string> ValueGet
        {
            // A Func<string> is used because the getter returns a value, and whatever the delegate
            // returns becomes Value for the wrapped object.
            [ShimMethod("get_Value", 20)]
            set
            {
                // typeof(string) as the return type and an empty parameter list identify the
                // get_Value accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLFormula, string>(), typeof(XLFormula), this.Instance, "get_Value", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of XLFormula.Value(String value)
        /// </summary>
        public FakesDelegates.Action<string> ValueSetString
        {
            // Detours assignments to Value on the wrapped object; the delegate receives the
            // assigned string.
            [ShimMethod("set_Value", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLFormula, string>(), typeof(XLFormula), this.Instance, "set_Value", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the stub of XLFormula.IsFormula
        /// </summary>
        public FakesDelegates.Func<bool> IsFormulaGet
        {
            // The delegate's bool becomes IsFormula for the wrapped instance, whatever state the
            // real object holds.
            [ShimMethod("get_IsFormula", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLFormula, bool>(), typeof(XLFormula), this.Instance, "get_IsFormula", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of XLFormula.IsFormula(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> IsFormulaSetBoolean
        {
            // Only this setter is registered through the non-public path below, unlike the other
            // members shown.
            [ShimMethod("set_IsFormula", 36)]
            set
            {
                // SetShimNonPublicInstance is required here because set_IsFormula is not public on
                // XLFormula, so the public lookup would not find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XLFormula, bool>(), typeof(XLFormula), this.Instance, "set_IsFormula", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        #endregion
        
        /// <summary>
        /// Static accessor class used to configure shims applied to all instances of the shimmed type
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the stub of XLFormula.Value
            /// </summary>
            public static FakesDelegates.Func<XLFormula, string> ValueGet
            {
                // Type-wide getter detour; the delegate receives the XLFormula being read and
                // returns its Value.
                [ShimMethod("get_Value", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLFormula), null, "get_Value", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of XLFormula.Value(String value)
            /// </summary>
            public static FakesDelegates.Action<XLFormula, string> ValueSetString
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // Type-wide Value setter detour; the delegate receives the receiver and the
                    // new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLFormula), null, "set_Value", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLFormula.IsFormula
            /// </summary>
            public static FakesDelegates.Func<XLFormula, bool> IsFormulaGet
            {
                [ShimMethod("get_IsFormula", 20)]
                set
                {
                    // Type-wide IsFormula getter; the returned bool applies to every XLFormula.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLFormula), null, "get_IsFormula", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of XLFormula.IsFormula(Boolean value)
            /// </summary>
            public static FakesDelegates.Action<XLFormula, bool> IsFormulaSetBoolean
            {
                // The type-wide non-public setter detour, for the same reason as the
                // instance-level one.
                [ShimMethod("set_IsFormula", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(XLFormula), null, "set_IsFormula", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
