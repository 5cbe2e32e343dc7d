using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
namespace ClosedXML.Excel.Fakes
{
    /// <summary>Correcciones de compatibilidad (shim) de XLTableTheme</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de XLTableTheme")]
    [ShimClass(typeof(global::ClosedXML.Excel.XLTableTheme))]
    public class ShimXLTableTheme : ShimBase<global::ClosedXML.Excel.XLTableTheme>
    {
        #region All Instance Members Shims
        /// <summary>Miembros estáticos de la clase: XLTableTheme FromName(String)</summary>
        public static FakesDelegates.Func<string, global::ClosedXML.Excel.XLTableTheme> FromNameString
        {
            // 24 is Static (8) plus Public (16). Static shims take no instance, so the replacement
            // holds for every caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FromName", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLTableTheme), "FromName", typeof(global::ClosedXML.Excel.XLTableTheme), new Type[]
                {
                    typeof (string)
                });
            }
        }

        /// <summary>Miembros estáticos de la clase: IEnumerable`1 GetAllThemes()</summary>
        public static FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.XLTableTheme>> GetAllThemes
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAllThemes", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::ClosedXML.Excel.XLTableTheme), "GetAllThemes", typeof(System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.XLTableTheme>), new Type[0]);
            }
        }

        /// <summary>Miembros de instancia de la clase: void XLTableTheme..ctor(String)</summary>
        public static FakesDelegates.Action<global::ClosedXML.Excel.XLTableTheme, string> ConstructorString
        {
            // Although this sits with the instance members, the property is static and always
            // registers with a null instance. It therefore affects every XLTableTheme created, and
            // the delegate gets the new object and the name argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTableTheme), (object)null, ".ctor", typeof(void), new Type[]
                {
                    typeof (string)
                });
            }
        }

        /// <summary>Miembros de instancia de la clase: Boolean Equals(Object)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            // Equals and GetHashCode are shimmed separately. If a test replaces one, the other
            // should agree with it, or hash-based collections can treat equal themes as different.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLTableTheme, object, bool>(value), typeof(global::ClosedXML.Excel.XLTableTheme), (object)base.Instance, "Equals", typeof(bool), new Type[]
                {
                    typeof (object)
                });
            }
        }

        /// <summary>Miembros de instancia de la clase: Int32 GetHashCode()</summary>
        public new FakesDelegates.Func<int> GetHashCode
        {
            // The new modifier hides the inherited object member on the shim itself. Assigning
            // registers the delegate for the bound object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLTableTheme, int>(value), typeof(global::ClosedXML.Excel.XLTableTheme), (object)base.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>Miembros de instancia de la clase: void set_Name(String)</summary>
        public FakesDelegates.Action<string> NameSetString
        {
            // 36 is Instance (4) plus NonPublic (32). The Name setter is not public while the
            // getter (flag 20) is, so the two use different SetShim calls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLTableTheme, string>(value), typeof(global::ClosedXML.Excel.XLTableTheme), (object)base.Instance, "set_Name", typeof(void), new Type[]
                {
                    typeof (string)
                });
            }
        }

        /// <summary>Miembros de instancia de la clase: String get_Name()</summary>
        public FakesDelegates.Func<string> NameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLTableTheme, string>(value), typeof(global::ClosedXML.Excel.XLTableTheme), (object)base.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        /// <summary>Miembros estáticos de la clase: void StaticConstructor()</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // 40 is Static (8) plus NonPublic (32). This replaces the type initializer, so
            // whatever it would set up does not happen unless the delegate does it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::ClosedXML.Excel.XLTableTheme), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Miembros de instancia de la clase: String ToString()</summary>
        public new FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLTableTheme, string>(value), typeof(global::ClosedXML.Excel.XLTableTheme), (object)base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>Define correcciones de compatibilidad (shim) para todos los miembros de instancia</summary>
        public static class AllInstances
        {
            /// <summary>Miembros de instancia de la clase: Boolean Equals(Object)</summary>
            public static FakesDelegates.Func<global::ClosedXML.Excel.XLTableTheme, object, bool> EqualsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
                set
                {
                    // A null instance makes this Equals replacement apply to every XLTableTheme.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTableTheme), (object)null, "Equals", typeof(bool), new Type[]
                    {
                        typeof (object)
                    });
                }
            }

            /// <summary>Miembros de instancia de la clase: Int32 GetHashCode()</summary>
            public static FakesDelegates.Func<global::ClosedXML.Excel.XLTableTheme, int> GetHashCode01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTableTheme), (object)null, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            /// <summary>Miembros de instancia de la clase: String get_Name()</summary>
            public static FakesDelegates.Func<global::ClosedXML.Excel.XLTableTheme, string> NameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTableTheme), (object)null, "get_Name", typeof(string), new Type[0]);
                }
            }

            /// <summary>Miembros de instancia de la clase: void set_Name(String)</summary>
            public static FakesDelegates.Action<global::ClosedXML.Excel.XLTableTheme, string> NameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::ClosedXML.Excel.XLTableTheme), (object)null, "set_Name", typeof(void), new Type[]
                    {
                        typeof (string)
                    });
                }
            }

            /// <summary>Miembros de instancia de la clase: String ToString()</summary>
            public static FakesDelegates.Func<global::ClosedXML.Excel.XLTableTheme, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLTableTheme), (object)null, "ToString", typeof(string), new Type[0]);
                }
            }
        }

        #endregion
        #region Constructors
        /// <summary>Inicializar una nueva instancia de la clase ShimXLTableTheme</summary>
        public ShimXLTableTheme()
        {
        }
        /// <summary>Inicializar una nueva instancia de la clase ShimXLTableTheme</summary>
        public ShimXLTableTheme(global::ClosedXML.Excel.XLTableTheme instance)
            : base(instance)
        {
        }
        #endregion
        #region Behaviors
        /// <summary>Establecer el comportamiento de corrección de compatibilidad (shim) para todos los métodos y propiedades que no se integran explícitamente.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // As with the other shim, this applies to the whole XLTableTheme type and only to
                // members without an explicit delegate.
                ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.XLTableTheme), value);
            }
        }

        /// <summary>Establecer el comportamiento de corrección de compatibilidad (shim) para que todos los métodos y propiedades que no se integran explícitamente llamen a la implementación actual.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establecer el comportamiento de corrección de compatibilidad (shim) para que todos los métodos y propiedades que no se integran explícitamente llamen a la implementación de NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
    }
}
