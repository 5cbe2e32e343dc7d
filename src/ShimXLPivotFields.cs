/*
 * Redirects calls on ClosedXML's XLPivotFields collection to delegates supplied by a test, using
 * the Microsoft Fakes shim runtime. Each setter passes ShimRuntime a delegate, the target type,
 * the member name, the return type and the parameter types, and ShimRuntime uses these to pick the
 * one method to detour. The per-instance properties act only on the object held in base.Instance.
 * The AllInstances setters and the static Constructor pass null instead, so they affect every
 * XLPivotFields object. Bind ties this shim to interfaces the object implements, and Behavior
 * decides what members without a delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
namespace ClosedXML.Excel.Fakes
{
    /// <summary>Correcciones de compatibilidad (shim) de XLPivotFields</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de XLPivotFields")]
    [ShimClass(typeof(global::ClosedXML.Excel.XLPivotFields))]
    public class ShimXLPivotFields : ShimBase<global::ClosedXML.Excel.XLPivotFields>
    {
        #region All Instance Members Shims
        /// <summary>Miembros de instancia de la clase: void XLPivotFields..ctor()</summary>
        public static FakesDelegates.Action<global::ClosedXML.Excel.XLPivotFields> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The detour is registered with a null instance, so it runs for every
                // XLPivotFields constructed after it is set. The delegate receives the object
                // being built as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLPivotFields), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Miembros de instancia de la clase: IXLPivotField Add(String)</summary>
        public FakesDelegates.Func<string, global::ClosedXML.Excel.IXLPivotField> AddString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
            set
            {
                // Uncurrify turns the delegate, which has no instance parameter, into one that
                // takes the XLPivotFields as its first argument, the shape ShimRuntime registers.
                // Passing base.Instance limits the detour to that one object. The single-string
                // Type array separates this overload from Add(String, String), which has the same
                // name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLPivotFields, string, global::ClosedXML.Excel.IXLPivotField>(value), typeof(global::ClosedXML.Excel.XLPivotFields), (object)base.Instance, "Add", typeof(global::ClosedXML.Excel.IXLPivotField), new Type[]
                {
                    typeof (string)
                });
            }
        }

        /// <summary>Miembros de instancia de la clase: IXLPivotField Add(String, String)</summary>
        public FakesDelegates.Func<string, string, global::ClosedXML.Excel.IXLPivotField> AddStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
            set
            {
                // Both Add overloads are registered under the name "Add", so this two-string
                // parameter array is the only thing that makes ShimRuntime target the two-argument
                // overload. Removing an entry would point the detour at the other overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLPivotFields, string, string, global::ClosedXML.Excel.IXLPivotField>(value), typeof(global::ClosedXML.Excel.XLPivotFields), (object)base.Instance, "Add", typeof(global::ClosedXML.Excel.IXLPivotField), new Type[]
                {
                    typeof (string),
                    typeof (string)
                });
            }
        }

        /// <summary>Miembros de instancia de la clase: void Clear()</summary>
        public FakesDelegates.Action Clear
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
            set
            {
                // Clear takes no parameters, so the Type array is empty, and typeof(void) stands
                // for the absent return value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLPivotFields>(value), typeof(global::ClosedXML.Excel.XLPivotFields), (object)base.Instance, "Clear", typeof(void), new Type[0]);
            }
        }

        /// <summary>Miembros de instancia de la clase: IEnumerator`1 GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotField>> GetEnumerator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnumerator", 20)]
            set
            {
                // Only the generic GetEnumerator is detoured here. Code that reaches the object
                // through the non-generic IEnumerable interface calls a separate method, which has
                // its own property further down and is not covered by this delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLPivotFields, System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotField>>(value), typeof(global::ClosedXML.Excel.XLPivotFields), (object)base.Instance, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotField>), new Type[0]);
            }
        }

        /// <summary>Miembros de instancia de la clase: Int32 IndexOf(IXLPivotField)</summary>
        public FakesDelegates.Func<global::ClosedXML.Excel.IXLPivotField, int> IndexOfIXLPivotField
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 20)]
            set
            {
                // The lookup matches the declared parameter type exactly, so the interface
                // IXLPivotField has to be listed here and not a concrete field class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLPivotFields, global::ClosedXML.Excel.IXLPivotField, int>(value), typeof(global::ClosedXML.Excel.XLPivotFields), (object)base.Instance, "IndexOf", typeof(int), new Type[]
                {
                    typeof (global::ClosedXML.Excel.IXLPivotField)
                });
            }
        }

        /// <summary>Miembros de instancia de la clase: void Remove(String)</summary>
        public FakesDelegates.Action<string> RemoveString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
            set
            {
                // Remove returns nothing, so an Action taking the name is enough. The name reaches
                // the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLPivotFields, string>(value), typeof(global::ClosedXML.Excel.XLPivotFields), (object)base.Instance, "Remove", typeof(void), new Type[]
                {
                    typeof (string)
                });
            }
        }

        /// <summary>Miembros de instancia de la clase: IEnumerator System.Collections.IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // C# compiles an explicit interface implementation as a private method whose name
                // carries the interface prefix. That is why this setter calls
                // SetShimNonPublicInstance with the qualified name and not the plain
                // "GetEnumerator".
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLPivotFields, System.Collections.IEnumerator>(value), typeof(global::ClosedXML.Excel.XLPivotFields), (object)base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }

        /// <summary>Define correcciones de compatibilidad (shim) para todos los miembros de instancia</summary>
        public static class AllInstances
        {
            /// <summary>Miembros de instancia de la clase: IXLPivotField Add(String)</summary>
            public static FakesDelegates.Func<global::ClosedXML.Excel.XLPivotFields, string, global::ClosedXML.Excel.IXLPivotField> AddString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
                set
                {
                    // AllInstances delegates already take the XLPivotFields as their first
                    // parameter, so no Uncurrify is needed. The null instance makes the detour
                    // apply to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLPivotFields), (object)null, "Add", typeof(global::ClosedXML.Excel.IXLPivotField), new Type[]
                    {
                        typeof (string)
                    });
                }
            }
            /// <summary>Miembros de instancia de la clase: IXLPivotField Add(String, String)</summary>
            public static FakesDelegates.Func<global::ClosedXML.Excel.XLPivotFields, string, string, global::ClosedXML.Excel.IXLPivotField> AddStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
                set
                {
                    // As with the per-instance pair, only the parameter array tells this overload
                    // apart from Add(String).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLPivotFields), (object)null, "Add", typeof(global::ClosedXML.Excel.IXLPivotField), new Type[]
                    {
                        typeof (string),
                        typeof (string)
                    });
                }
            }
            /// <summary>Miembros de instancia de la clase: void Clear()</summary>
            public static FakesDelegates.Action<global::ClosedXML.Excel.XLPivotFields> Clear
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
                set
                {
                    // Replaces Clear on every instance. The delegate receives the collection being
                    // cleared, so it can tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLPivotFields), (object)null, "Clear", typeof(void), new Type[0]);
                }
            }
            /// <summary>Miembros de instancia de la clase: IEnumerator`1 GetEnumerator()</summary>
            public static FakesDelegates.Func<global::ClosedXML.Excel.XLPivotFields, System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotField>> GetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnumerator", 20)]
                set
                {
                    // Applies to the generic enumerator of every instance. It does not apply to
                    // the non-generic one set below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLPivotFields), (object)null, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<global::ClosedXML.Excel.IXLPivotField>), new Type[0]);
                }
            }
            /// <summary>Miembros de instancia de la clase: Int32 IndexOf(IXLPivotField)</summary>
            public static FakesDelegates.Func<global::ClosedXML.Excel.XLPivotFields, global::ClosedXML.Excel.IXLPivotField, int> IndexOfIXLPivotField
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 20)]
                set
                {
                    // The delegate gets both the collection and the field being searched for, and
                    // its int is returned to every caller of IndexOf.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLPivotFields), (object)null, "IndexOf", typeof(int), new Type[]
                    {
                        typeof (global::ClosedXML.Excel.IXLPivotField)
                    });
                }
            }
            /// <summary>Miembros de instancia de la clase: void Remove(String)</summary>
            public static FakesDelegates.Action<global::ClosedXML.Excel.XLPivotFields, string> RemoveString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
                set
                {
                    // Covers Remove(String) on all objects. The delegate receives the collection
                    // first, then the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLPivotFields), (object)null, "Remove", typeof(void), new Type[]
                    {
                        typeof (string)
                    });
                }
            }
            /// <summary>Miembros de instancia de la clase: IEnumerator System.Collections.IEnumerable.GetEnumerator()</summary>
            public static FakesDelegates.Func<global::ClosedXML.Excel.XLPivotFields, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // Uses the non-public setter for the same reason as the per-instance explicit
                    // GetEnumerator: the interface method is private under its qualified name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::ClosedXML.Excel.XLPivotFields), (object)null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }
        }

        #endregion
        #region Constructors
        /// <summary>Inicializar una nueva instancia de la clase ShimXLPivotFields</summary>
        public ShimXLPivotFields()
        {
        }
        /// <summary>Inicializar una nueva instancia de la clase ShimXLPivotFields</summary>
        public ShimXLPivotFields(global::ClosedXML.Excel.XLPivotFields instance)
            : base(instance)
        {
        }
        #endregion
        #region Attach / Detach
        /// <summary>Vincular el shim a una instancia específica.</summary>
        public ShimXLPivotFields Bind(global::ClosedXML.Excel.IXLPivotFields target)
        {
            // A null target is rejected before ShimRuntime.Bind runs. The error then shows up as
            // an ArgumentNullException naming the parameter.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument selects the interface whose members ShimRuntime binds to
            // this shim. Returning this lets calls that bind several interfaces be chained.
            ShimRuntime.Bind<global::ClosedXML.Excel.XLPivotFields, ShimXLPivotFields, global::ClosedXML.Excel.IXLPivotFields>(this, target);
            return this;
        }

        /// <summary>Vincular el shim a una instancia específica.</summary>
        public ShimXLPivotFields Bind(System.Collections.IEnumerable target)
        {
            // Same null guard as the other Bind overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds through the non-generic IEnumerable interface only. The generic one needs the
            // overload below.
            ShimRuntime.Bind<global::ClosedXML.Excel.XLPivotFields, ShimXLPivotFields, System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>Vincular el shim a una instancia específica.</summary>
        public ShimXLPivotFields Bind(System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLPivotField> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds through IEnumerable of IXLPivotField, the interface that foreach uses when the
            // static type exposes it.
            ShimRuntime.Bind<global::ClosedXML.Excel.XLPivotFields, ShimXLPivotFields, System.Collections.Generic.IEnumerable<global::ClosedXML.Excel.IXLPivotField>>(this, target);
            return this;
        }
        #endregion
        #region Behaviors
        /// <summary>Establecer el comportamiento de corrección de compatibilidad (shim) para todos los métodos y propiedades que no se integran explícitamente.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType sets the fallback for the whole XLPivotFields type, not only
                // base.Instance. It therefore reaches every object's members that have no explicit
                // delegate.
                ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.XLPivotFields), value);
            }
        }

        /// <summary>Establecer el comportamiento de corrección de compatibilidad (shim) para que todos los métodos y propiedades que no se integran explícitamente llamen a la implementación actual.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run their real implementation, so a
            // test can detour a few methods and keep the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Establecer el comportamiento de corrección de compatibilidad (shim) para que todos los métodos y propiedades que no se integran explícitamente llamen a la implementación de NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to members without a delegate fail instead of running
            // real code. This exposes any call a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
    }
}
