/*
 * Lets tests replace members of ClosedXML's XLWorkbook with their own delegates, using the
 * Microsoft Fakes shim runtime. Each settable property takes a delegate and registers it with
 * ShimRuntime against one XLWorkbook member, which it names by member name, return type and
 * ordered parameter types. Static properties register for the whole type with no receiver.
 * Instance properties wrap the delegate with Uncurrify and pass base.Instance, so the replacement
 * reaches only the workbook this shim wraps. The Behavior property and its two helpers set, for
 * the type as a whole, how members without a registered delegate behave. Every registration
 * property is write-only, so assigning a delegate is the only way to use it.
 */
namespace ClosedXML.Excel.Fakes
{
    /// <summary>Shim class for ClosedXML.Excel.XLWorkbook.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::ClosedXML.Excel.XLWorkbook))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Correcciones de compatibilidad (shim) de XLWorkbook")]
    public partial class ShimXLWorkbook : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::ClosedXML.Excel.XLWorkbook>
    {
        /// <summary>Initializes a new instance of the <see cref = "ShimXLWorkbook" /> class.</summary>
        public ShimXLWorkbook() { }

        /// <summary>Initializes a new instance of the <see cref = "ShimXLWorkbook" /> class.</summary>
        /// <param name="instance">The instance of XLWorkbook used to construct the shim instance.</param>
        public ShimXLWorkbook(global::ClosedXML.Excel.XLWorkbook instance) : base(instance) { }

        /// <summary>Sets the shim behavior to current call.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the static Behavior setter, so the choice is tied to the
            // XLWorkbook type and not to any one shim instance. This helper and
            // BehaveAsNotImplemented both write the same setter, so whichever runs last is the one
            // handed to AttachToType.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent and differs only in the behavior object it
            // passes, NotImplemented in place of CurrentProxy. Being static, it needs no shim
            // instance and no wrapped workbook.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Specifies the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. It has no getter, so a behavior set here can't be read
            // back through this class.
            set
            {
                // AttachToType receives typeof(XLWorkbook) and the assigned value. That ties the
                // behavior to the type rather than to base.Instance, which is why the property and
                // both BehaveAs helpers are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::ClosedXML.Excel.XLWorkbook), value);
            }
        }

        /// <summary>Specifies the target of the shim instance.</summary>
        /// <param name = "target">The disposable owner of the shim.</param>
        /// <returns>The shim instance.</returns>
        public ShimXLWorkbook Bind(global::System.IDisposable target)
        {
            // A null target throws ArgumentNullException naming "target" before ShimRuntime.Bind
            // runs, so a failed call binds nothing.
            if (((object) target) == null)
                throw new global::System.ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim class and the IDisposable
            // interface, and the call passes this shim with the target. The method only validates
            // and forwards, and the runtime performs the binding itself.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::ClosedXML.Excel.XLWorkbook, ShimXLWorkbook, global::System.IDisposable>(this, target);
            // Returning this lets a caller chain Bind with a property assignment on the same shim,
            // for example new ShimXLWorkbook(wb).Bind(d).AuthorGet = () => "x".
            return this;
        }

        /// <summary>Sets the shim logic for .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbook> Constructor
        {
            // Every constructor property is static and passes null where instance properties pass
            // base.Instance, so the delegate is registered for XLWorkbook construction in general
            // and not for one wrapped workbook. Across this class the attribute number always
            // pairs with one registration call: 20 with SetShimPublicInstance, 24 with
            // SetShimPublicStatic, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic. The values match System.Reflection.BindingFlags sums, for
            // example 20 = Public (16) + Instance (4).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor. In each constructor
                // property the delegate's type arguments after XLWorkbook must line up with the
                // Type array, so here Action<XLWorkbook> pairs with no entries at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::ClosedXML.Excel.XLWorkbook), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }

        /// <summary>Sets the shim logic for .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbook, global::System.IO.Stream> ConstructorStream
        {
            // This property has the same static, null-instance registration as Constructor and
            // differs only in the delegate type and the Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A single Stream entry selects the XLWorkbook(Stream) constructor. The delegate
                // receives the workbook under construction first and then the stream argument,
                // matching Action<XLWorkbook, Stream>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::ClosedXML.Excel.XLWorkbook), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::System.IO.Stream)});
            }
        }

        /// <summary>Sets the shim logic for .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbook, global::System.IO.Stream, global::ClosedXML.Excel.XLEventTracking> ConstructorStreamXLEventTracking
        {
            // This delegate takes three values: the new workbook, the Stream and the
            // XLEventTracking, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order of the array is part of the match. Stream comes first and
                // XLEventTracking second, mirroring the delegate's second and third type
                // arguments, so swapping the entries would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::ClosedXML.Excel.XLWorkbook), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::ClosedXML.Excel.XLEventTracking)});
            }
        }

        /// <summary>Sets the shim logic for .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbook, string> ConstructorString
        {
            // This property registers the string-taking constructor with the same static,
            // null-instance pattern as the Stream form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A lone string entry keeps this registration apart from the Stream one. Both
                // constructors share the ".ctor" name and the typeof(void) return type, so this
                // Type entry is the only thing that tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::ClosedXML.Excel.XLWorkbook), null, ".ctor", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }

        /// <summary>Sets the shim logic for .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbook, string, global::ClosedXML.Excel.XLEventTracking> ConstructorStringXLEventTracking
        {
            // This property registers the string and XLEventTracking pairing, the path-style
            // counterpart of ConstructorStreamXLEventTracking.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The two entries, string and then XLEventTracking, must match the delegate's
                // Action<XLWorkbook, string, XLEventTracking> arguments after the workbook, in the
                // same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::ClosedXML.Excel.XLWorkbook), null, ".ctor", typeof(void), new global::System.Type[] {typeof(string), typeof(global::ClosedXML.Excel.XLEventTracking)});
            }
        }

        /// <summary>Sets the shim logic for .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLWorkbook, global::ClosedXML.Excel.XLEventTracking> ConstructorXLEventTracking
        {
            // This is the last of six constructor properties. Each uses a different Type array, so
            // no two of them target the same constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // XLEventTracking alone selects the constructor that takes only that enum. The
                // delegate gets the workbook and the enum value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::ClosedXML.Excel.XLWorkbook), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::ClosedXML.Excel.XLEventTracking)});
            }
        }
        /// <summary>Sets the shim logic for AddWorksheet.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataSet> AddWorksheetDataSet
        {
            // Of the six AddWorksheet overloads registered in this class, the DataSet and
            // IXLWorksheet forms return void and take Action delegates. The other four return
            // IXLWorksheet and take Func delegates whose last type argument is that return type,
            // and the typeof(...) passed as return type follows the same split.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddWorksheet", 20)]
            set
            {
                // Instance shims pass base.Instance, so the replacement applies only to the
                // workbook this shim wraps. Uncurrify adds the XLWorkbook receiver as the
                // delegate's first parameter. Static members skip this step, and so do
                // constructors, whose delegates already take the workbook first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, global::System.Data.DataSet>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "AddWorksheet", typeof(void), new global::System.Type[] {typeof(global::System.Data.DataSet)});
            }
        }
        /// <summary>Sets the shim logic for AddWorksheet.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataTable, global::ClosedXML.Excel.IXLWorksheet> AddWorksheetDataTable
        {
            // This property shims the AddWorksheet(DataTable) overload on the wrapped workbook
            // only, because its registration passes base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddWorksheet", 20)]
            set
            {
                // Uncurrify's generic arguments list the receiver first, then the parameters, then
                // the return type. Here XLWorkbook, DataTable and IXLWorksheet turn
                // Func<DataTable, IXLWorksheet> into a function that also takes the workbook as
                // its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, global::System.Data.DataTable, global::ClosedXML.Excel.IXLWorksheet>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "AddWorksheet", typeof(global::ClosedXML.Excel.IXLWorksheet), new global::System.Type[] {typeof(global::System.Data.DataTable)});
            }
        }
        /// <summary>Sets the shim logic for AddWorksheet.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataTable, string, global::ClosedXML.Excel.IXLWorksheet> AddWorksheetDataTableString
        {
            // This property shims the overload that adds a string after the DataTable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddWorksheet", 20)]
            set
            {
                // This overload has the same name and return type as the single-DataTable form, so
                // only the two-entry Type array of DataTable then string keeps their shims
                // separate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, global::System.Data.DataTable, string, global::ClosedXML.Excel.IXLWorksheet>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "AddWorksheet", typeof(global::ClosedXML.Excel.IXLWorksheet), new global::System.Type[] {typeof(global::System.Data.DataTable), typeof(string)});
            }
        }
        /// <summary>Sets the shim logic for AddWorksheet.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLWorksheet> AddWorksheetIXLWorksheet
        {
            // This property shims the overload that takes an existing IXLWorksheet and returns
            // nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddWorksheet", 20)]
            set
            {
                // The delegate receives the IXLWorksheet passed to AddWorksheet, and only for
                // calls made on the wrapped workbook.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, global::ClosedXML.Excel.IXLWorksheet>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "AddWorksheet", typeof(void), new global::System.Type[] {typeof(global::ClosedXML.Excel.IXLWorksheet)});
            }
        }
        /// <summary>Sets the shim logic for AddWorksheet.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLWorksheet> AddWorksheetString
        {
            // This property shims the string-only AddWorksheet overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddWorksheet", 20)]
            set
            {
                // The registration passes base.Instance. A second ShimXLWorkbook wrapping another
                // workbook can therefore register its own AddWorksheet(string) delegate without
                // replacing this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, string, global::ClosedXML.Excel.IXLWorksheet>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "AddWorksheet", typeof(global::ClosedXML.Excel.IXLWorksheet), new global::System.Type[] {typeof(string)});
            }
        }
        /// <summary>Sets the shim logic for AddWorksheet.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::ClosedXML.Excel.IXLWorksheet> AddWorksheetStringInt32
        {
            // For example, assigning (name, pos) => ws here changes calls such as
            // AddWorksheet("Data", 1) on the wrapped workbook. AddWorksheet("Data") still goes to
            // whatever AddWorksheetString registered, or to the type's configured behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddWorksheet", 20)]
            set
            {
                // The (string, int) overload differs from the (string) one only by the
                // extra int in the Type array. Removing it would register against the
                // single-argument overload instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, string, int, global::ClosedXML.Excel.IXLWorksheet>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "AddWorksheet", typeof(global::ClosedXML.Excel.IXLWorksheet), new global::System.Type[] {typeof(string), typeof(int)});
            }
        }
        /// <summary>Sets the shim logic for AlignmentsAreEqual.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DocumentFormat.OpenXml.Spreadsheet.Alignment, global::ClosedXML.Excel.IXLAlignment, bool> AlignmentsAreEqualAlignmentIXLAlignment
        {
            // AlignmentsAreEqual compares an Open XML Alignment with an IXLAlignment and is
            // non-public and static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AlignmentsAreEqual", 40)]
            set
            {
                // Being static, it is registered with no receiver and no Uncurrify. The delegate's
                // two parameters map directly onto the method's two, and the replacement applies
                // to every call in the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (global::ClosedXML.Excel.XLWorkbook), "AlignmentsAreEqual", typeof(bool), new global::System.Type[] {typeof(global::DocumentFormat.OpenXml.Spreadsheet.Alignment), typeof(global::ClosedXML.Excel.IXLAlignment)});
            }
        }
        /// <summary>Sets the shim logic for get_Author.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthorGet
        {
            // Property getters are shimmed through their accessor names, here get_Author.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Author", 20)]
            set
            {
                // get_Author has no parameters, so the Type array is empty. After Uncurrify the
                // Func<string> becomes a function of the workbook alone that returns the author
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, string>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "get_Author", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for set_Author.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthorSetString
        {
            // The getter and setter of Author are separate registrations, so shimming only this
            // setter leaves get_Author unaffected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Author", 20)]
            set
            {
                // The setter returns void and takes one string, so the Type array holds string and
                // typeof(void) is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, string>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "set_Author", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        /// <summary>Sets the shim logic for BordersAreEqual.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DocumentFormat.OpenXml.Spreadsheet.Border, global::ClosedXML.Excel.IXLBorder, bool> BordersAreEqualBorderIXLBorder
        {
            // BordersAreEqual has the same shape of delegate as AlignmentsAreEqual but is a
            // non-public instance method, not a static one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BordersAreEqual", 36)]
            set
            {
                // Because it is an instance method, it goes through SetShimNonPublicInstance with
                // Uncurrify and base.Instance, where AlignmentsAreEqual passes the raw delegate to
                // the static call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, global::DocumentFormat.OpenXml.Spreadsheet.Border, global::ClosedXML.Excel.IXLBorder, bool>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "BordersAreEqual", typeof(bool), new global::System.Type[] {typeof(global::DocumentFormat.OpenXml.Spreadsheet.Border), typeof(global::ClosedXML.Excel.IXLBorder)});
            }
        }
        /// <summary>Sets the shim logic for get_CalculateMode.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCalculateMode> CalculateModeGet
        {
            // This property shims the CalculateMode getter on the wrapped workbook.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CalculateMode", 20)]
            set
            {
                // The return type argument is the XLCalculateMode enum itself, the same type as
                // the Func's only type argument, and the Type array is empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, global::ClosedXML.Excel.XLCalculateMode>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "get_CalculateMode", typeof(global::ClosedXML.Excel.XLCalculateMode), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for set_CalculateMode.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCalculateMode> CalculateModeSetXLCalculateMode
        {
            // The setter is an Action<XLCalculateMode> and passes typeof(void), while the getter
            // above passes XLCalculateMode. The two accessors share a property but not a
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CalculateMode", 20)]
            set
            {
                // The setter's single parameter is the same enum the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, global::ClosedXML.Excel.XLCalculateMode>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "set_CalculateMode", typeof(void), new global::System.Type[] {typeof(global::ClosedXML.Excel.XLCalculateMode)});
            }
        }
        /// <summary>Sets the shim logic for get_CalculationOnSave.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculationOnSaveGet
        {
            // This property shims the CalculationOnSave getter on the wrapped workbook.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CalculationOnSave", 20)]
            set
            {
                // A parameterless bool getter gives an empty Type array and typeof(bool) as the
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, bool>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "get_CalculationOnSave", typeof(bool), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for set_CalculationOnSave.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CalculationOnSaveSetBoolean
        {
            // This property shims the setter paired with CalculationOnSaveGet and is registered
            // independently of it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CalculationOnSave", 20)]
            set
            {
                // The bool moves from the return type to the single Type entry, and the return
                // type becomes typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, bool>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "set_CalculationOnSave", typeof(void), new global::System.Type[] {typeof(bool)});
            }
        }
        /// <summary>Sets the shim logic for get_CellSetValueBehavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLCellSetValueBehavior> CellSetValueBehaviorGet
        {
            // CellSetValueBehavior is static on XLWorkbook, so its shim is static too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellSetValueBehavior", 24)]
            set
            {
                // The delegate is registered with no instance and no Uncurrify. It therefore
                // answers every read of the property, whichever workbook, if any, the caller is
                // working with.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (global::ClosedXML.Excel.XLWorkbook), "get_CellSetValueBehavior", typeof(global::ClosedXML.Excel.XLCellSetValueBehavior), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for set_CellSetValueBehavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLCellSetValueBehavior> CellSetValueBehaviorSetXLCellSetValueBehavior
        {
            // The attribute carries 24 here and on the getter, because both accessors are
            // registered through SetShimPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellSetValueBehavior", 24)]
            set
            {
                // Like the getter, this static setter is replaced for the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (global::ClosedXML.Excel.XLWorkbook), "set_CellSetValueBehavior", typeof(void), new global::System.Type[] {typeof(global::ClosedXML.Excel.XLCellSetValueBehavior)});
            }
        }
        /// <summary>Sets the shim logic for Cell.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCell> CellString
        {
            // The string argument is passed to the delegate unchanged. The shim neither parses nor
            // checks it, so any handling of cell addresses is up to the supplied function.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cell", 20)]
            set
            {
                // Cell takes a single string and returns one IXLCell. Cells has the same
                // parameter but returns IXLCells, so the two are told apart by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, string, global::ClosedXML.Excel.IXLCell>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "Cell", typeof(global::ClosedXML.Excel.IXLCell), new global::System.Type[] {typeof(string)});
            }
        }
        /// <summary>Sets the shim logic for Cells.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCells> CellsString
        {
            // Cells is shimmed per instance, like Cell, and returns a collection rather than a
            // single cell.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cells", 20)]
            set
            {
                // The Type array writes System.String where other registrations write the string
                // keyword. Both name the same type, so this registers the same parameter shape as
                // Cell.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, string, global::ClosedXML.Excel.IXLCells>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "Cells", typeof(global::ClosedXML.Excel.IXLCells), new global::System.Type[] {typeof(global::System.String)});
            }
        }
        /// <summary>Sets the shim logic for CollapseColumns.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DocumentFormat.OpenXml.Spreadsheet.Columns, global::System.Collections.Generic.Dictionary<uint,global::DocumentFormat.OpenXml.Spreadsheet.Column>> CollapseColumnsColumnsDictionaryOfUInt32Column
        {
            // CollapseColumns is non-public and static, taking an Open XML Columns element and a
            // dictionary of Column elements keyed by uint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollapseColumns", 40)]
            set
            {
                // The Type array must name the exact closed generic Dictionary<uint, Column>, just
                // as the delegate's second type argument does. A different key or value type would
                // describe another signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (global::ClosedXML.Excel.XLWorkbook), "CollapseColumns", typeof(void), new global::System.Type[] {typeof(global::DocumentFormat.OpenXml.Spreadsheet.Columns), typeof(global::System.Collections.Generic.Dictionary<uint, global::DocumentFormat.OpenXml.Spreadsheet.Column>)});
            }
        }
        /// <summary>Sets the shim logic for get_ColumnWidth.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ColumnWidthGet
        {
            // The registration passes base.Instance, so it affects only the wrapped workbook's
            // ColumnWidth getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnWidth", 20)]
            set
            {
                // ColumnWidth is the per-instance width, separate from the static
                // DefaultColumnWidth. Shimming one leaves the other untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, double>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "get_ColumnWidth", typeof(double), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for set_ColumnWidth.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ColumnWidthSetDouble
        {
            // This property shims the ColumnWidth setter and is registered apart from the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnWidth", 20)]
            set
            {
                // The double becomes the single Type entry and the return type is typeof(void),
                // the reverse of the getter's registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, double>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "set_ColumnWidth", typeof(void), new global::System.Type[] {typeof(double)});
            }
        }
        /// <summary>Sets the shim logic for ColumnsAreEqual.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DocumentFormat.OpenXml.Spreadsheet.Column, global::DocumentFormat.OpenXml.Spreadsheet.Column, bool> ColumnsAreEqualColumnColumn
        {
            // ColumnsAreEqual is non-public and static, and it compares two Open XML Column
            // elements.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ColumnsAreEqual", 40)]
            set
            {
                // Both Type entries are Column, so the array holds two copies of one type. The
                // delegate receives the two arguments in the order the method was called with.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (global::ClosedXML.Excel.XLWorkbook), "ColumnsAreEqual", typeof(bool), new global::System.Type[] {typeof(global::DocumentFormat.OpenXml.Spreadsheet.Column), typeof(global::DocumentFormat.OpenXml.Spreadsheet.Column)});
            }
        }
        /// <summary>Sets the shim logic for CopyStream.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.IO.Stream> CopyStreamStreamStream
        {
            // CopyStream is non-public and static, and it takes two Stream parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyStream", 40)]
            set
            {
                // It is registered without a receiver or Uncurrify, so the delegate sees both
                // Stream arguments exactly in call order and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (global::ClosedXML.Excel.XLWorkbook), "CopyStream", typeof(void), new global::System.Type[] {typeof(global::System.IO.Stream), typeof(global::System.IO.Stream)});
            }
        }
        /// <summary>Sets the shim logic for CreatePackage.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, bool, global::DocumentFormat.OpenXml.SpreadsheetDocumentType, bool> CreatePackageStreamBooleanSpreadsheetDocumentTypeBoolean
        {
            // The delegate is an Action over four values. After Uncurrify it takes five, with the
            // workbook first, which matches base.Instance being passed to the non-public instance
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePackage", 36)]
            set
            {
                // The two CreatePackage overloads differ in the first parameter and in arity. The
                // Stream form takes four arguments, with a bool before SpreadsheetDocumentType,
                // and the path form takes three.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, global::System.IO.Stream, bool, global::DocumentFormat.OpenXml.SpreadsheetDocumentType, bool>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "CreatePackage", typeof(void), new global::System.Type[] {typeof(global::System.IO.Stream), typeof(bool), typeof(global::DocumentFormat.OpenXml.SpreadsheetDocumentType), typeof(bool)});
            }
        }
        /// <summary>Sets the shim logic for CreatePackage.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::DocumentFormat.OpenXml.SpreadsheetDocumentType, bool> CreatePackageStringSpreadsheetDocumentTypeBoolean
        {
            // The path form registers three parameter types: string, SpreadsheetDocumentType and
            // bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePackage", 36)]
            set
            {
                // Uncurrify again puts the workbook first, so the resulting delegate takes four
                // arguments, and it reaches only the wrapped workbook.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, string, global::DocumentFormat.OpenXml.SpreadsheetDocumentType, bool>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "CreatePackage", typeof(void), new global::System.Type[] {typeof(string), typeof(global::DocumentFormat.OpenXml.SpreadsheetDocumentType), typeof(bool)});
            }
        }
        /// <summary>Sets the shim logic for CreateParts.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DocumentFormat.OpenXml.Packaging.SpreadsheetDocument> CreatePartsSpreadsheetDocument
        {
            // CreateParts is a non-public instance method that takes the Open XML
            // SpreadsheetDocument package object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateParts", 36)]
            set
            {
                // The shim receives the same SpreadsheetDocument that CreateParts would have
                // received and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, global::DocumentFormat.OpenXml.Packaging.SpreadsheetDocument>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "CreateParts", typeof(void), new global::System.Type[] {typeof(global::DocumentFormat.OpenXml.Packaging.SpreadsheetDocument)});
            }
        }
        /// <summary>Sets the shim logic for get_CustomProperties.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLCustomProperties> CustomPropertiesGet
        {
            // This property shims the public CustomProperties getter on the wrapped workbook.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomProperties", 20)]
            set
            {
                // It returns the IXLCustomProperties collection and takes no parameters, so the
                // Type array is empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, global::ClosedXML.Excel.IXLCustomProperties>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "get_CustomProperties", typeof(global::ClosedXML.Excel.IXLCustomProperties), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for set_CustomProperties.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.IXLCustomProperties> CustomPropertiesSetIXLCustomProperties
        {
            // A test that shims both halves of CustomProperties therefore assigns two properties
            // that reach different ShimRuntime methods. A change made to one registration does not
            // carry over to the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomProperties", 36)]
            set
            {
                // set_CustomProperties is registered as non-public instance, while
                // get_CustomProperties is public instance. The attribute therefore carries
                // 36 here and 20 there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, global::ClosedXML.Excel.IXLCustomProperties>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "set_CustomProperties", typeof(void), new global::System.Type[] {typeof(global::ClosedXML.Excel.IXLCustomProperties)});
            }
        }
        /// <summary>Sets the shim logic for CustomProperty.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLCustomProperty> CustomPropertyString
        {
            // This registration is per instance, and the name string reaches the delegate exactly
            // as the caller passed it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CustomProperty", 20)]
            set
            {
                // CustomProperty takes a name string and returns one IXLCustomProperty, unlike
                // CustomProperties, which returns the whole collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, string, global::ClosedXML.Excel.IXLCustomProperty>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "CustomProperty", typeof(global::ClosedXML.Excel.IXLCustomProperty), new global::System.Type[] {typeof(string)});
            }
        }
        /// <summary>Sets the shim logic for get_DefaultColumnWidth.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> DefaultColumnWidthGet
        {
            // get_DefaultColumnWidth is public static, so the delegate is registered without a
            // receiver and covers the whole type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultColumnWidth", 24)]
            set
            {
                // The registration passes an empty Type array and typeof(double) as the return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (global::ClosedXML.Excel.XLWorkbook), "get_DefaultColumnWidth", typeof(double), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for set_DefaultColumnWidth.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> DefaultColumnWidthSetDouble
        {
            // The attribute carries 40 here and 24 on the getter, for the same split between
            // public and non-public static accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultColumnWidth", 40)]
            set
            {
                // The DefaultColumnWidth setter is registered as non-public static, although its
                // getter is public static. The two halves of the one property therefore
                // need different registration calls, and SetShimPublicStatic here would not find
                // this accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (global::ClosedXML.Excel.XLWorkbook), "set_DefaultColumnWidth", typeof(void), new global::System.Type[] {typeof(double)});
            }
        }
        /// <summary>Sets the shim logic for get_DefaultOutline.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLOutline> DefaultOutlineGet
        {
            // This class registers only a getter for the static DefaultOutline property and
            // defines no setter property for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOutline", 24)]
            set
            {
                // This is a public static getter returning IXLOutline, so it has no Uncurrify and
                // no instance argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (global::ClosedXML.Excel.XLWorkbook), "get_DefaultOutline", typeof(global::ClosedXML.Excel.IXLOutline), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for get_DefaultPageOptions.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLPageSetup> DefaultPageOptionsGet
        {
            // As with DefaultOutline, only the getter of the static DefaultPageOptions is shimmed
            // here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultPageOptions", 24)]
            set
            {
                // It returns IXLPageSetup and takes no parameters, so the delegate's return type
                // is the only type involved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (global::ClosedXML.Excel.XLWorkbook), "get_DefaultPageOptions", typeof(global::ClosedXML.Excel.IXLPageSetup), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for get_DefaultRightToLeft.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DefaultRightToLeftGet
        {
            // get_DefaultRightToLeft shares the Default prefix with the static DefaultColumnWidth
            // and DefaultRowHeight, but it is registered as a public instance member and so needs
            // a wrapped workbook and Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultRightToLeft", 20)]
            set
            {
                // This is a bool getter with an empty Type array, scoped to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, bool>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "get_DefaultRightToLeft", typeof(bool), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for get_DefaultRowHeight.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> DefaultRowHeightGet
        {
            // DefaultRowHeight is a public static getter registered for the whole type without a
            // receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultRowHeight", 24)]
            set
            {
                // It returns a double and takes no parameters, the same shape as
                // DefaultColumnWidthGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (global::ClosedXML.Excel.XLWorkbook), "get_DefaultRowHeight", typeof(double), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for set_DefaultRowHeight.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> DefaultRowHeightSetDouble
        {
            // The attribute carries 40 here against 24 on the getter, matching
            // SetShimNonPublicStatic below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultRowHeight", 40)]
            set
            {
                // DefaultRowHeight has the same split as DefaultColumnWidth: the getter is
                // public static and this setter is non-public static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (global::ClosedXML.Excel.XLWorkbook), "set_DefaultRowHeight", typeof(void), new global::System.Type[] {typeof(double)});
            }
        }
        /// <summary>Sets the shim logic for get_DefaultShowFormulas.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DefaultShowFormulasGet
        {
            // This is the first of four Default*Show getters. All four are public instance bool
            // getters with no setter property in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultShowFormulas", 20)]
            set
            {
                // It is registered per instance through Uncurrify, so only the wrapped workbook's
                // DefaultShowFormulas reads go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, bool>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "get_DefaultShowFormulas", typeof(bool), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for get_DefaultShowGridLines.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DefaultShowGridLinesGet
        {
            // This property shims DefaultShowGridLines, the same instance bool getter pattern as
            // DefaultShowFormulasGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultShowGridLines", 20)]
            set
            {
                // The empty Type array and typeof(bool) identify the parameterless getter, and
                // base.Instance limits the shim to one workbook.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, bool>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "get_DefaultShowGridLines", typeof(bool), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for get_DefaultShowOutlineSymbols.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DefaultShowOutlineSymbolsGet
        {
            // This property shims DefaultShowOutlineSymbols, again an instance getter and not a
            // static one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultShowOutlineSymbols", 20)]
            set
            {
                // Each of these getters registers separately, so shimming this one leaves the
                // other Default*Show getters unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, bool>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "get_DefaultShowOutlineSymbols", typeof(bool), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the shim logic for get_DefaultShowRowColHeaders.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DefaultShowRowColHeadersGet
        {
            // This is the last of the four Default*Show getters, shimmed per instance like the
            // others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultShowRowColHeaders", 20)]
            set
            {
                // The registration matches get_DefaultShowRowColHeaders by name, the bool return
                // type and an empty parameter list, on the wrapped workbook only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::ClosedXML.Excel.XLWorkbook, bool>(value), typeof (global::ClosedXML.Excel.XLWorkbook), base.Instance, "get_DefaultShowRowColHeaders", typeof(bool), new global::System.Type[] {});
            }
        }
    }
}
