/*
 * Provides Microsoft Fakes shims for the generic XLDictionary<T>, a dictionary keyed by int, as
 * the KeyValuePair<int, T> interfaces show. Per-instance properties detour Add and Initialize on
 * one wrapped object. AllInstances does the same for every object, and static properties detour
 * the two constructors. The Bind overloads route each collection, dictionary or serialization
 * interface of the wrapped object to a supplied implementation. All registrations use
 * typeof(XLDictionary<T>), so each closed type argument is shimmed on its own.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using System.Collections;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Correcciones de compatibilidad (shim) de XLDictionary`1
    /// </summary>
    [ShimClass(typeof(XLDictionary<>))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Correcciones de compatibilidad (shim) de XLDictionary`1")]
    public class ShimXLDictionary<T> : ShimBase<XLDictionary<T>>
    {
        
        #region Constructors
        
        /// <summary>
        /// Leaves the choice of shimmed instance to ShimBase; Add, Initialize and Bind all work on
        /// that object through Instance or this.
        /// </summary>
        public ShimXLDictionary()
        {
        }
        
        /// <summary>
        /// Wraps an existing XLDictionary&lt;T&gt; so that later per-instance detours and Bind
        /// calls affect only it.
        /// </summary>
        public ShimXLDictionary(XLDictionary<T> instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region Shim management methods
        
        /// <summary>
        /// This file assigns Behavior unqualified; it resolves to this class's static property for
        /// the same T.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of XLDictionary&lt;T&gt; without a delegate will throw NotImplementedException,
        /// for this T only.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType receives the closed type, so a behaviour set through
                // ShimXLDictionary<int> does not reach XLDictionary<string>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(XLDictionary<T>), value);
            }
        }
        
        /// <summary>
        /// Internal binding method
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimXLDictionary<T> Bind(ICollection target)
        {
            // Every Bind overload rejects a null target the same way before calling the runtime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the wrapped object's non-generic ICollection members, such as Count and
            // CopyTo, to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<XLDictionary<T>, ShimXLDictionary<T>, ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Internal binding method
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimXLDictionary<T> Bind(IDictionary target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Non-generic IDictionary binding, so object-keyed access on the wrapped instance goes
            // to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<XLDictionary<T>, ShimXLDictionary<T>, IDictionary>(this, target);
            return this;
        }
        
        /// <summary>
        /// Internal binding method
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimXLDictionary<T> Bind(IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding IEnumerable redirects only the non-generic enumerator; the generic one has
            // its own overload further down.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<XLDictionary<T>, ShimXLDictionary<T>, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Internal binding method
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimXLDictionary<T> Bind(System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, T>> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The interface type argument must match the overload, here ICollection of
            // KeyValuePair<int, T>, or the runtime will bind another member set.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<XLDictionary<T>, ShimXLDictionary<T>, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, T>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Internal binding method
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimXLDictionary<T> Bind(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<int, T>> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects generic enumeration of the wrapped dictionary's key/value pairs to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<XLDictionary<T>, ShimXLDictionary<T>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<int, T>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Internal binding method
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimXLDictionary<T> Bind(System.Collections.Generic.IReadOnlyCollection<System.Collections.Generic.KeyValuePair<int, T>> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Read-only collection binding, which covers the read-only view's members of the pair
            // collection.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<XLDictionary<T>, ShimXLDictionary<T>, System.Collections.Generic.IReadOnlyCollection<System.Collections.Generic.KeyValuePair<int, T>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Internal binding method
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimXLDictionary<T> Bind(System.Collections.Generic.IDictionary<int, T> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDictionary<int, T> sends the typed dictionary members, such as the indexer,
            // TryGetValue and Remove, to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<XLDictionary<T>, ShimXLDictionary<T>, System.Collections.Generic.IDictionary<int, T>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Internal binding method
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimXLDictionary<T> Bind(System.Collections.Generic.IReadOnlyDictionary<int, T> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The read-only dictionary view gets its own binding, independent of the
            // IDictionary<int, T> one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<XLDictionary<T>, ShimXLDictionary<T>, System.Collections.Generic.IReadOnlyDictionary<int, T>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Internal binding method
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimXLDictionary<T> Bind(System.Runtime.Serialization.IDeserializationCallback target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the wrapped object's IDeserializationCallback member to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<XLDictionary<T>, ShimXLDictionary<T>, System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }
        
        /// <summary>
        /// Internal binding method
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>Self instance</returns>
        public ShimXLDictionary<T> Bind(System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the wrapped object's ISerializable member to target. Like every Bind overload
            // it returns this, so several bindings can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<XLDictionary<T>, ShimXLDictionary<T>, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        #endregion
        
        #region Constructor
        
        /// <summary>
        /// Sets the stub of XLDictionary.XLDictionary()
        /// </summary>
        public static FakesDelegates.Action<XLDictionary<T>> Constructor
        {
            // Detours the parameterless constructor. The delegate receives only the object under
            // construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                // An empty Type array selects the constructor with no parameters, as opposed to
                // the copy constructor below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLDictionary<T>), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of XLDictionary.XLDictionary(XLDictionary dictionary)
        /// </summary>
        public static FakesDelegates.Action<XLDictionary<T>, XLDictionary<T>> ConstructorXLDictionaryOfT0
        {
            // The second delegate argument is the XLDictionary<T> passed into the constructor; the
            // first is the new object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single XLDictionary<T> parameter type tells this constructor apart from the
                // parameterless one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLDictionary<T>), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(XLDictionary<T>)});
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Sets the stub of XLDictionary.Add(T item)
        /// </summary>
        public FakesDelegates.Action<T> AddT0
        {
            // Uncurrify adds the hidden receiver, so the test's delegate takes only the T item.
            // The detour applies to the wrapped instance alone.
            [ShimMethod("Add", 20)]
            set
            {
                // typeof(T) resolves to the closed type argument, so the runtime looks for Add(T)
                // on that exact closed type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLDictionary<T>, T>(), typeof(XLDictionary<T>), this.Instance, "Add", typeof(void), new System.Type[] {
                            typeof(T)});
            }
        }
        
        /// <summary>
        /// Sets the stub of XLDictionary.Initialize(T item)
        /// </summary>
        public FakesDelegates.Action<T> InitializeT0
        {
            // Same per-instance shape as AddT0, but for Initialize; the two detours are registered
            // separately.
            [ShimMethod("Initialize", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLDictionary<T>, T>(), typeof(XLDictionary<T>), this.Instance, "Initialize", typeof(void), new System.Type[] {
                            typeof(T)});
            }
        }
        #endregion
        
        /// <summary>
        /// Static accessor class used to configure shims applied to all instances of the shimmed type
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the stub of XLDictionary.Add(T item)
            /// </summary>
            public static FakesDelegates.Action<XLDictionary<T>, T> AddT0
            {
                // Type-wide Add detour; the delegate receives the dictionary being called and the
                // item.
                [ShimMethod("Add", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLDictionary<T>), null, "Add", typeof(void), new System.Type[] {
                                typeof(T)});
                }
            }
            
            /// <summary>
            /// Sets the stub of XLDictionary.Initialize(T item)
            /// </summary>
            public static FakesDelegates.Action<XLDictionary<T>, T> InitializeT0
            {
                // Type-wide Initialize detour; the null instance extends it to every
                // XLDictionary<T> of this T.
                [ShimMethod("Initialize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XLDictionary<T>), null, "Initialize", typeof(void), new System.Type[] {
                                typeof(T)});
                }
            }
        }
    }
}
