namespace ClosedXML.Excel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// ClosedXML.Excel.XLTables Shim Class
    /// </summary>
    [ShimClassAttribute(typeof(XLTables))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de XLTables")]
    public class ShimXLTables : ShimBase<XLTables>
    {
        /// <summary>
        /// Initializes a new instance of the ShimXLTables class
        /// </summary>
        public ShimXLTables()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimXLTables class
        /// </summary>
        /// <param name="instance">The instance of XLTables to be attached to the shim.</param>
        public ShimXLTables(XLTables instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Reset all behaviors to their current behavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member that has no delegate run the real XLTables code. A
            // test can then override one or two members and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Reset all behaviors to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a delegate throws
            // ShimNotImplementedException. An unexpected call then fails the test instead of
            // quietly running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets behavior of all shimmed methods of all instances of type XLTables
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is keyed on the XLTables type, so it covers every instance and
                // every shimmed member, not just this shim's Instance.
                ShimBehaviors.AttachToType(typeof(XLTables), value);
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTables.Add(IXLTable)" />
        /// </summary>
        public FakesDelegates.Action<IXLTable> AddIXLTable
        {
            [ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which has no receiver parameter, into one
                // that takes the XLTables first. This lets it be stored against this shim's
                // Instance alone, and other XLTables objects keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTables, IXLTable>(), typeof(XLTables), Instance, "Add", typeof(void), new System.Type[] {
                            typeof(IXLTable)});
            }
        }
        
        /// <summary>
        /// Duplicates the behaviors and state of an existing instance.
        /// </summary>
        /// <param name="target">The existing <see cref="IXLTables"/> instance to be duplicated in the shim.</param>
        /// <returns>The current shim.</returns>
        public ShimXLTables Bind(IXLTables target)
        {
            // A null target is rejected with ArgumentNullException before anything is bound, so
            // the shim is left unchanged.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only members of IXLTables are routed to target. The enumeration interfaces are bound
            // through their own overloads.
            ShimRuntime.Bind<XLTables, ShimXLTables, IXLTables>(this, target);
            // Returning the shim lets several Bind calls be chained on one object.
            return this;
        }
        
        /// <summary>
        /// Duplicates the behaviors and state of an existing instance.
        /// </summary>
        /// <param name="target">The existing <see cref="IEnumerable"/> instance to be duplicated in the shim.</param>
        /// <returns>The current shim.</returns>
        public ShimXLTables Bind(IEnumerable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // This routes only the non-generic IEnumerable member. The typed enumerator is covered
            // by the IEnumerable<IXLTable> overload.
            ShimRuntime.Bind<XLTables, ShimXLTables, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Duplicates the behaviors and state of an existing instance.
        /// </summary>
        /// <param name="target">The existing <see cref="IEnumerable{IXLTable}"/> instance to be duplicated in the shim.</param>
        /// <returns>The current shim.</returns>
        public ShimXLTables Bind(IEnumerable<IXLTable> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<XLTables, ShimXLTables, IEnumerable<IXLTable>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTables.Clear(XLClearOptions)" />
        /// </summary>
        public FakesDelegates.Func<XLClearOptions, IXLTables> ClearXLClearOptions
        {
            [ShimMethodAttribute("Clear", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTables, XLClearOptions, IXLTables>(), typeof(XLTables), Instance, "Clear", typeof(IXLTables), new System.Type[] {
                            typeof(XLClearOptions)});
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTables()" />
        /// </summary>
        public static FakesDelegates.Action<XLTables> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, and the delegate receives each newly built
                // XLTables itself, so no Uncurrify is needed and every construction is affected.
                // The empty type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(XLTables), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTables.GetEnumerator()" />
        /// </summary>
        public FakesDelegates.Func<IEnumerator<IXLTable>> GetEnumerator
        {
            [ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                // This replaces only the typed enumerator. A loop over an IEnumerable reference
                // reaches the separate SystemCollectionsIEnumerableGetEnumerator member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTables, IEnumerator<IXLTable>>(), typeof(XLTables), Instance, "GetEnumerator", typeof(IEnumerator<IXLTable>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTables.Remove(Int32)" />
        /// </summary>
        public FakesDelegates.Action<int> RemoveInt32
        {
            [ShimMethodAttribute("Remove", 20)]
            set
            {
                // Remove is overloaded, so this type array, not the name, decides which overload
                // is replaced. Changing typeof(int) here would retarget the string overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTables, int>(), typeof(XLTables), Instance, "Remove", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTables.Remove(String)" />
        /// </summary>
        public FakesDelegates.Action<string> RemoveString
        {
            [ShimMethodAttribute("Remove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTables, string>(), typeof(XLTables), Instance, "Remove", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTables.System#Collections#IEnumerable#GetEnumerator()" />
        /// </summary>
        public FakesDelegates.Func<IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // Explicit interface implementations are private members named by the full
                // interface path. That is why this one goes through the non-public setter under
                // that exact name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XLTables, IEnumerator>(), typeof(XLTables), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTables.Table(Int32)" />
        /// </summary>
        public FakesDelegates.Func<int, IXLTable> TableInt32
        {
            [ShimMethodAttribute("Table", 20)]
            set
            {
                // Table is overloaded like Remove, and the int and string versions are registered
                // separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTables, int, IXLTable>(), typeof(XLTables), Instance, "Table", typeof(IXLTable), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="XLTables.Table(String)" />
        /// </summary>
        public FakesDelegates.Func<string, IXLTable> TableString
        {
            [ShimMethodAttribute("Table", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<XLTables, string, IXLTable>(), typeof(XLTables), Instance, "Table", typeof(IXLTable), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// ShimXLTables All Instances Shim Class
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTables" /> to redirect <see cref="XLTables.Add(IXLTable)" />
            /// </summary>
            public static FakesDelegates.Action<XLTables, IXLTable> AddIXLTable
            {
                [ShimMethodAttribute("Add", 20)]
                set
                {
                    // In AllInstances the instance argument is null, and the delegate already
                    // takes the XLTables as its first parameter. It therefore applies to every
                    // object of the type, not to one shim's Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTables), null, "Add", typeof(void), new System.Type[] {
                                typeof(IXLTable)});
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTables" /> to redirect <see cref="XLTables.Clear(XLClearOptions)" />
            /// </summary>
            public static FakesDelegates.Func<XLTables, XLClearOptions, IXLTables> ClearXLClearOptions
            {
                [ShimMethodAttribute("Clear", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTables), null, "Clear", typeof(IXLTables), new System.Type[] {
                                typeof(XLClearOptions)});
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTables" /> to redirect <see cref="XLTables.GetEnumerator()" />
            /// </summary>
            public static FakesDelegates.Func<XLTables, IEnumerator<IXLTable>> GetEnumerator
            {
                [ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTables), null, "GetEnumerator", typeof(IEnumerator<IXLTable>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTables" /> to redirect <see cref="XLTables.Remove(Int32)" />
            /// </summary>
            public static FakesDelegates.Action<XLTables, int> RemoveInt32
            {
                [ShimMethodAttribute("Remove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTables), null, "Remove", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTables" /> to redirect <see cref="XLTables.Remove(String)" />
            /// </summary>
            public static FakesDelegates.Action<XLTables, string> RemoveString
            {
                [ShimMethodAttribute("Remove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTables), null, "Remove", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTables" /> to redirect <see cref="XLTables.System#Collections#IEnumerable#GetEnumerator()" />
            /// </summary>
            public static FakesDelegates.Func<XLTables, IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // The same private explicit-interface name as the per-instance version,
                    // registered here for every XLTables.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(XLTables), null, "System.Collections.IEnumerable.GetEnumerator", typeof(IEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTables" /> to redirect <see cref="XLTables.Table(Int32)" />
            /// </summary>
            public static FakesDelegates.Func<XLTables, int, IXLTable> TableInt32
            {
                [ShimMethodAttribute("Table", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTables), null, "Table", typeof(IXLTable), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Attaches delegates to emulate all instance of type <see cref="XLTables" /> to redirect <see cref="XLTables.Table(String)" />
            /// </summary>
            public static FakesDelegates.Func<XLTables, string, IXLTable> TableString
            {
                [ShimMethodAttribute("Table", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XLTables), null, "Table", typeof(IXLTable), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
