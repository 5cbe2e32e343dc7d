#pragma warning disable 1591

namespace ClosedXML.Excel.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Shim class for ClosedXML.Excel.XLWorkbookProperties.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::ClosedXML.Excel.XLWorkbookProperties))]
    [DebuggerDisplay("Correcciones de compatibilidad (shim) de XLWorkbookProperties")]
    [DebuggerNonUserCode()]
    public class ShimXLWorkbookProperties : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ClosedXML.Excel.XLWorkbookProperties>
    {
        #region Constructors and Destructor
        
        /// <summary>
        /// Initializes a new instance of the ShimXLWorkbookProperties class.
        /// </summary>
        public ShimXLWorkbookProperties()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimXLWorkbookProperties class.
        /// </summary>
        /// <param name="instance">The instance that is shimmed and for which all unshimmed members will delegate to.</param>
        public ShimXLWorkbookProperties(global::ClosedXML.Excel.XLWorkbookProperties instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region Shims
        
        /// <summary>
        /// Gets or sets a Fake delegate for method get_Author().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthorGet
        {
            // The ShimMethod attribute records the accessor name and binding flags, tying this
            // setter to the public instance getter get_Author. The property has no getter, so once
            // a delegate is assigned it cannot be read back from the shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Author", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that takes the
                // XLWorkbookProperties as its first argument, which is the shape the runtime calls
                // detours with. Passing Instance limits the detour to the wrapped object, and
                // typeof(string) is the return type used to find get_Author. For example, after
                // shim.AuthorGet = () => "A", reading Author on that object yields "A". Objects
                // without their own detour are unaffected unless an AllInstances shim or a
                // Behavior applies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "get_Author", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method set_Author(System.String).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthorSetString
        {
            // Binds this setter to set_Author, the public instance setter behind the Author
            // property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Author", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // For a setter, the signature list is typeof(void) as the return type, followed by
                // typeof(string) as the only parameter type. The name and this list together pick
                // out the accessor to detour. The test delegate receives only the assigned value,
                // because Uncurrify fills the object slot with the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "set_Author", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to CurrentProxy for all methods of ClosedXML.Excel.XLWorkbookProperties.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members of every XLWorkbookProperties object run their
            // real code, so a test can detour just the accessors it cares about and leave the rest
            // working.
            ShimXLWorkbookProperties.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to NotImplemented for all methods of ClosedXML.Excel.XLWorkbookProperties.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed member throw when it is called, which surfaces
            // calls a test did not expect. Like BehaveAsCurrent, it applies to the whole type, not
            // only to the object this shim wraps.
            ShimXLWorkbookProperties.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior for executing the constructor for all instances.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter-only, so the behavior currently attached to the type cannot be read back
            // through this property.
            set
            {
                // AttachToType registers the behavior for XLWorkbookProperties as a type rather
                // than for Instance. That is why both BehaveAs helpers route through here and
                // affect every object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::ClosedXML.Excel.XLWorkbookProperties), value);
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method get_Category().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryGet
        {
            // Ties this setter to get_Category, the public instance getter of Category.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Same pattern as AuthorGet: the detour is bound to Instance only, and the string
                // return type selects get_Category. A test delegate such as () => null makes
                // Category read as null on this object, whatever was stored in it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "get_Category", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method set_Category(System.String).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CategorySetString
        {
            // Ties this setter to set_Category with public instance binding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return plus one string parameter selects set_Category. Any assignment
                // to Category on Instance then calls the test delegate with the new value in place
                // of the real setter, so whether the value is kept depends on what the delegate
                // does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "set_Category", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method get_Comments().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommentsGet
        {
            // Ties this setter to get_Comments, the public instance getter of Comments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Comments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate is uncurried so the runtime can pass the receiving object, which
                // the test delegate ignores. The detour is registered against Instance alone, with
                // typeof(string) as the expected return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "get_Comments", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method set_Comments(System.String).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommentsSetString
        {
            // Ties this setter to set_Comments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Comments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a one-object detour for set_Comments, whose signature is void with a
                // single string parameter. Other XLWorkbookProperties objects keep their real
                // setter unless an AllInstances shim or a Behavior covers them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "set_Comments", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method get_Company().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CompanyGet
        {
            // Ties this setter to get_Company, the public instance getter of Company.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Company", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Func<string> to the instance-taking form. Instance scopes
                // the detour, and the string return type, together with the name get_Company,
                // identifies the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "get_Company", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method set_Company(System.String).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CompanySetString
        {
            // Ties this setter to set_Company.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Company", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours set_Company on Instance only. The signature list, void followed by
                // string, has to describe the real accessor so that the name and types resolve to
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "set_Company", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for the constructor of ClosedXML.Excel.XLWorkbookProperties.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbookProperties> Constructor
        {
            // Static because no object exists before a constructor runs. The name .ctor with
            // instance binding selects an instance constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // No Uncurrify is needed here: the Action already takes the XLWorkbookProperties,
                // which is the object being constructed. A null instance applies the detour to
                // every object created while the shim is active. typeof(void) with no parameter
                // types selects the parameterless constructor, whose real body is replaced by the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method get_Created().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> CreatedGet
        {
            // Ties this setter to get_Created, the public instance getter of Created.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Created", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify is instantiated with System.DateTime as the result type, and
                // typeof(System.DateTime) is passed as the return type used to find get_Created.
                // Because DateTime is a value type, a detour returning default(DateTime) makes
                // Created read as DateTime.MinValue on this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, System.DateTime>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "get_Created", typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method set_Created(System.DateTime).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> CreatedSetDateTime
        {
            // Ties this setter to set_Created.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Created", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter type here is System.DateTime rather than string, so the list is
                // void then DateTime. The test delegate receives the DateTime assigned to Created
                // on Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, System.DateTime>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "set_Created", typeof(void), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method get_Keywords().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeywordsGet
        {
            // Ties this setter to get_Keywords, the public instance getter of Keywords.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Keywords", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a string-returning detour for get_Keywords, scoped to the wrapped
                // object through Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "get_Keywords", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method set_Keywords(System.String).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeywordsSetString
        {
            // Ties this setter to set_Keywords.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Keywords", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours set_Keywords for Instance, with signature void and one string parameter.
                // Only the assigned value reaches the test delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "set_Keywords", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method get_LastModifiedBy().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LastModifiedByGet
        {
            // Ties this setter to get_LastModifiedBy, the public instance getter of
            // LastModifiedBy.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastModifiedBy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Follows the same uncurry-and-register steps as the other getters. The name
                // get_LastModifiedBy and the string return type select the accessor, and Instance
                // limits the scope.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "get_LastModifiedBy", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method set_LastModifiedBy(System.String).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LastModifiedBySetString
        {
            // Ties this setter to set_LastModifiedBy.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastModifiedBy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours set_LastModifiedBy on Instance, where void plus string describes its
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "set_LastModifiedBy", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method get_Manager().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ManagerGet
        {
            // Ties this setter to get_Manager, the public instance getter of Manager.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Manager", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a detour for get_Manager on the wrapped object only, expecting a
                // string result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "get_Manager", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method set_Manager(System.String).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ManagerSetString
        {
            // Ties this setter to set_Manager.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Manager", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces set_Manager on Instance with the test delegate, selected by void and
                // one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "set_Manager", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method get_Modified().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> ModifiedGet
        {
            // Ties this setter to get_Modified, the public instance getter of Modified.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Modified", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Like CreatedGet, this uses System.DateTime both as the Uncurrify result type and
                // as the return type that selects get_Modified on Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, System.DateTime>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "get_Modified", typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method set_Modified(System.DateTime).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> ModifiedSetDateTime
        {
            // Ties this setter to set_Modified.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Modified", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature list is void then System.DateTime, matching a setter that takes a
                // date. The delegate sees each value assigned to Modified on Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, System.DateTime>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "set_Modified", typeof(void), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method get_Status().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet
        {
            // Ties this setter to get_Status, the public instance getter of Status.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Status", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a per-object detour for get_Status with a string return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "get_Status", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method set_Status(System.String).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString
        {
            // Ties this setter to set_Status.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Status", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours set_Status on Instance, selected by void plus a string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "set_Status", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method get_Subject().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubjectGet
        {
            // Ties this setter to get_Subject, the public instance getter of Subject.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Subject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a per-object detour for get_Subject. Uncurrify supplies the object
                // argument that the parameterless test delegate does not take.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "get_Subject", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method set_Subject(System.String).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubjectSetString
        {
            // Ties this setter to set_Subject.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Subject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours set_Subject on Instance, with signature void and one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "set_Subject", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method get_Title().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            // Ties this setter to get_Title, the public instance getter of Title.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a per-object detour for get_Title, which returns string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "get_Title", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a Fake delegate for method set_Title(System.String).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            // Ties this setter to set_Title.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours set_Title on Instance, selected by void plus a string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::ClosedXML.Excel.XLWorkbookProperties, string>(), typeof(global::ClosedXML.Excel.XLWorkbookProperties), Instance, "set_Title", typeof(void), typeof(string));
            }
        }
        #endregion
        
        #region Nested Types for all instances
        
        /// <summary>
        /// Nested type for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets a Fake delegate for method get_Author().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbookProperties, string> AuthorGet
            {
                // Same accessor binding as the instance-level AuthorGet, but static, so it is
                // reached without creating a shim object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Author", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate already takes the XLWorkbookProperties first, so it is passed
                    // as is, without Uncurrify. The null instance makes the detour cover every
                    // object of the type. For example, AllInstances.AuthorGet = p => "B" makes
                    // Author return "B" on any object, and the delegate can read p to answer
                    // differently per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "get_Author", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets a Fake delegate for method set_Author(System.String).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbookProperties, string> AuthorSetString
            {
                // Static counterpart binding to set_Author for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Author", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action takes the receiving object and the assigned string, so a test can
                    // see which object was written to. A null instance registers the detour
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "set_Author", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a Fake delegate for method get_Category().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbookProperties, string> CategoryGet
            {
                // Static binding to get_Category for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func receives each calling object directly, and null scopes the
                    // get_Category detour to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "get_Category", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets a Fake delegate for method set_Category(System.String).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbookProperties, string> CategorySetString
            {
                // Static binding to set_Category for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide set_Category detour. Its two-argument Action gets the
                    // object and the new string value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "set_Category", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a Fake delegate for method get_Comments().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbookProperties, string> CommentsGet
            {
                // Static binding to get_Comments for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Comments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide detour for get_Comments. The delegate is registered unchanged
                    // because it already has the instance-first shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "get_Comments", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets a Fake delegate for method set_Comments(System.String).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbookProperties, string> CommentsSetString
            {
                // Static binding to set_Comments for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Comments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide detour for set_Comments, selected by void plus one string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "set_Comments", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a Fake delegate for method get_Company().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbookProperties, string> CompanyGet
            {
                // Static binding to get_Company for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Company", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers get_Company for all objects, with null in place of a specific
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "get_Company", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets a Fake delegate for method set_Company(System.String).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbookProperties, string> CompanySetString
            {
                // Static binding to set_Company for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Company", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide set_Company detour, which receives the object and the assigned
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "set_Company", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a Fake delegate for method get_Created().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbookProperties, System.DateTime> CreatedGet
            {
                // Static binding to get_Created for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Created", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide get_Created detour returning System.DateTime. Every object reports
                    // whatever date the delegate computes from the object it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "get_Created", typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// Gets or sets a Fake delegate for method set_Created(System.DateTime).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbookProperties, System.DateTime> CreatedSetDateTime
            {
                // Static binding to set_Created for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Created", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide set_Created detour, with a signature of void and one
                    // System.DateTime parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "set_Created", typeof(void), typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Gets or sets a Fake delegate for method get_Keywords().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbookProperties, string> KeywordsGet
            {
                // Static binding to get_Keywords for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Keywords", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers get_Keywords for all objects, passing the delegate through without
                    // adaptation.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "get_Keywords", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets a Fake delegate for method set_Keywords(System.String).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbookProperties, string> KeywordsSetString
            {
                // Static binding to set_Keywords for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Keywords", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide set_Keywords detour, selected by void plus one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "set_Keywords", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a Fake delegate for method get_LastModifiedBy().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbookProperties, string> LastModifiedByGet
            {
                // Static binding to get_LastModifiedBy for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastModifiedBy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide detour for get_LastModifiedBy, with a string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "get_LastModifiedBy", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets a Fake delegate for method set_LastModifiedBy(System.String).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbookProperties, string> LastModifiedBySetString
            {
                // Static binding to set_LastModifiedBy for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastModifiedBy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers set_LastModifiedBy for all objects. The Action receives the object
                    // and the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "set_LastModifiedBy", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a Fake delegate for method get_Manager().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbookProperties, string> ManagerGet
            {
                // Static binding to get_Manager for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Manager", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide detour for get_Manager, with null standing for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "get_Manager", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets a Fake delegate for method set_Manager(System.String).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbookProperties, string> ManagerSetString
            {
                // Static binding to set_Manager for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Manager", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide set_Manager detour, selected by void plus one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "set_Manager", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a Fake delegate for method get_Modified().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbookProperties, System.DateTime> ModifiedGet
            {
                // Static binding to get_Modified for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Modified", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide get_Modified detour, with System.DateTime as the return type used
                    // to find the accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "get_Modified", typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// Gets or sets a Fake delegate for method set_Modified(System.DateTime).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbookProperties, System.DateTime> ModifiedSetDateTime
            {
                // Static binding to set_Modified for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Modified", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide set_Modified detour, whose single parameter type is
                    // System.DateTime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "set_Modified", typeof(void), typeof(System.DateTime));
                }
            }

            /// <summary>
            /// Gets or sets a Fake delegate for method get_Status().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbookProperties, string> StatusGet
            {
                // Static binding to get_Status for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Status", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers get_Status for all objects with a string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "get_Status", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets a Fake delegate for method set_Status(System.String).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbookProperties, string> StatusSetString
            {
                // Static binding to set_Status for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Status", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide set_Status detour, which receives the object and the assigned
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "set_Status", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a Fake delegate for method get_Subject().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbookProperties, string> SubjectGet
            {
                // Static binding to get_Subject for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Subject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide detour for get_Subject, with the delegate registered unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "get_Subject", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets a Fake delegate for method set_Subject(System.String).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbookProperties, string> SubjectSetString
            {
                // Static binding to set_Subject for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Subject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide set_Subject detour, selected by void plus one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "set_Subject", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a Fake delegate for method get_Title().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLWorkbookProperties, string> TitleGet
            {
                // Static binding to get_Title for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide detour for get_Title, returning string, with null in place of an
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "get_Title", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets a Fake delegate for method set_Title(System.String).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbookProperties, string> TitleSetString
            {
                // Static binding to set_Title for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers set_Title for all objects. The Action gets the receiving object
                    // and the new title value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::ClosedXML.Excel.XLWorkbookProperties), null, "set_Title", typeof(void), typeof(string));
                }
            }
        }
        #endregion
    }
}
