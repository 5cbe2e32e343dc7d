using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace ClosedXML.Excel.Fakes
{
    /// <summary>Stub type of ClosedXML.Excel.IXLTableField</summary>
    [StubClass(typeof(global::ClosedXML.Excel.IXLTableField))]
    [DebuggerDisplay("Stub of IXLTableField")]
    [DebuggerNonUserCode]
    public class StubIXLTableField : StubBase<global::ClosedXML.Excel.IXLTableField>, global::ClosedXML.Excel.IXLTableField
    {
        /// <summary>Initializes a new instance</summary>
        public StubIXLTableField()
        {
        }

        /// <summary>Gets or sets the stub of the IXLTableField.Index.get method</summary>
        [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated stub.")]
        public FakesDelegates.Func<int> IndexGet;

        /// <summary>Gets or sets the stub of the IXLTableField.Name.get method</summary>
        [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated stub.")]
        public FakesDelegates.Func<global::System.String> NameGet;

        /// <summary>Gets or sets the stub of the IXLTableField.Name.set method</summary>
        [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated stub.")]
        public FakesDelegates.Action<global::System.String> NameSetString;

        /// <summary>Gets or sets the stub of the IXLTableField.TotalsRowFormulaA1.get method</summary>
        [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated stub.")]
        public FakesDelegates.Func<global::System.String> TotalsRowFormulaA1Get;

        /// <summary>Gets or sets the stub of the IXLTableField.TotalsRowFormulaA1.set method</summary>
        [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated stub.")]
        public FakesDelegates.Action<global::System.String> TotalsRowFormulaA1SetString;

        /// <summary>Gets or sets the stub of the IXLTableField.TotalsRowFormulaR1C1.get method</summary>
        [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated stub.")]
        public FakesDelegates.Func<global::System.String> TotalsRowFormulaR1C1Get;

        /// <summary>Gets or sets the stub of the IXLTableField.TotalsRowFormulaR1C1.set method</summary>
        [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated stub.")]
        public FakesDelegates.Action<global::System.String> TotalsRowFormulaR1C1SetString;

        /// <summary>Gets or sets the stub of the IXLTableField.TotalsRowFunction.get method</summary>
        [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated stub.")]
        public FakesDelegates.Func<global::ClosedXML.Excel.XLTotalsRowFunction> TotalsRowFunctionGet;

        /// <summary>Gets or sets the stub of the IXLTableField.TotalsRowFunction.set method</summary>
        [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated stub.")]
        public FakesDelegates.Action<global::ClosedXML.Excel.XLTotalsRowFunction> TotalsRowFunctionSetXLTotalsRowFunction;

        /// <summary>Gets or sets the stub of the IXLTableField.TotalsRowLabel.get method</summary>
        [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated stub.")]
        public FakesDelegates.Func<global::System.String> TotalsRowLabelGet;

        /// <summary>Gets or sets the stub of the IXLTableField.TotalsRowLabel.set method</summary>
        [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Automatically generated stub.")]
        public FakesDelegates.Action<global::System.String> TotalsRowLabelSetString;

        /// <summary>Attaches a backing field to the IXLTableField.Name property</summary>
        [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        public void AttachBackingFieldToName()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField;
            if (((object)this.NameSetString == null && (object)this.NameGet == null && (behavior.TryGetValue<string>(this, out backingField))))
            {
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(backingField);
                this.NameGet = valueHolder.GetGetter();
                this.NameSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IXLTableField.TotalsRowFormulaA1 property</summary>
        [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        public void AttachBackingFieldToTotalsRowFormulaA1()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField;
            if (((object)this.TotalsRowFormulaA1SetString == null && (object)this.TotalsRowFormulaA1Get == null && (behavior.TryGetValue<string>(this, out backingField))))
            {
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(backingField);
                this.TotalsRowFormulaA1Get = valueHolder.GetGetter();
                this.TotalsRowFormulaA1SetString = valueHolder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IXLTableField.TotalsRowFormulaR1C1 property</summary>
        [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        public void AttachBackingFieldToTotalsRowFormulaR1C1()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField;
            if (((object)this.TotalsRowFormulaR1C1SetString == null && (object)this.TotalsRowFormulaR1C1Get == null && (behavior.TryGetValue<string>(this, out backingField))))
            {
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(backingField);
                this.TotalsRowFormulaR1C1Get = valueHolder.GetGetter();
                this.TotalsRowFormulaR1C1SetString = valueHolder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IXLTableField.TotalsRowFunction property</summary>
        [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        public void AttachBackingFieldToTotalsRowFunction()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::ClosedXML.Excel.XLTotalsRowFunction backingField;
            if (((object)this.TotalsRowFunctionSetXLTotalsRowFunction == null && (object)this.TotalsRowFunctionGet == null && (behavior.TryGetValue<global::ClosedXML.Excel.XLTotalsRowFunction>(this, out backingField))))
            {
                StubValueHolder<global::ClosedXML.Excel.XLTotalsRowFunction> valueHolder = new StubValueHolder<global::ClosedXML.Excel.XLTotalsRowFunction>(backingField);
                this.TotalsRowFunctionGet = valueHolder.GetGetter();
                this.TotalsRowFunctionSetXLTotalsRowFunction = valueHolder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IXLTableField.TotalsRowLabel property</summary>
        [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        public void AttachBackingFieldToTotalsRowLabel()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField;
            if (((object)this.TotalsRowLabelSetString == null && (object)this.TotalsRowLabelGet == null && (behavior.TryGetValue<string>(this, out backingField))))
            {
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(backingField);
                this.TotalsRowLabelGet = valueHolder.GetGetter();
                this.TotalsRowLabelSetString = valueHolder.GetSetter();
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        int global::ClosedXML.Excel.IXLTableField.Index
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<int> callback = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::ClosedXML.Excel.IXLTableField), "Index", true, typeof(int));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableField), callback);
                }
                FakesDelegates.Func<int> stub = this.IndexGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIXLTableField, int>(this, "ClosedXML.Excel.IXLTableField.get_Index");
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        string global::ClosedXML.Excel.IXLTableField.Name
        {
            get
            {
                this.AttachBackingFieldToName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLTableField), "Name", true, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableField), callback);
                }
                FakesDelegates.Func<string> stub = this.NameGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIXLTableField, string>(this, "ClosedXML.Excel.IXLTableField.get_Name");
            }
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
            set
            {
                this.AttachBackingFieldToName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLTableField), "Name", false, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableField), callback, value);
                }
                FakesDelegates.Action<string> stub = this.NameSetString;
                if ((object)stub != null)
                {
                    stub(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLTableField>(this, "ClosedXML.Excel.IXLTableField.set_Name");
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        string global::ClosedXML.Excel.IXLTableField.TotalsRowFormulaA1
        {
            get
            {
                this.AttachBackingFieldToTotalsRowFormulaA1();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLTableField), "TotalsRowFormulaA1", true, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableField), callback);
                }
                FakesDelegates.Func<string> stub = this.TotalsRowFormulaA1Get;
                if ((object)stub != null)
                {
                    return stub();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIXLTableField, string>(this, "ClosedXML.Excel.IXLTableField.get_TotalsRowFormulaA1");
            }
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
            set
            {
                this.AttachBackingFieldToTotalsRowFormulaA1();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLTableField), "TotalsRowFormulaA1", false, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableField), callback, value);
                }
                FakesDelegates.Action<string> stub = this.TotalsRowFormulaA1SetString;
                if ((object)stub != null)
                {
                    stub(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLTableField>(this, "ClosedXML.Excel.IXLTableField.set_TotalsRowFormulaA1");
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        string global::ClosedXML.Excel.IXLTableField.TotalsRowFormulaR1C1
        {
            get
            {
                this.AttachBackingFieldToTotalsRowFormulaR1C1();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLTableField), "TotalsRowFormulaR1C1", true, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableField), callback);
                }
                FakesDelegates.Func<string> stub = this.TotalsRowFormulaR1C1Get;
                if ((object)stub != null)
                {
                    return stub();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIXLTableField, string>(this, "ClosedXML.Excel.IXLTableField.get_TotalsRowFormulaR1C1");
            }
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
            set
            {
                this.AttachBackingFieldToTotalsRowFormulaR1C1();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLTableField), "TotalsRowFormulaR1C1", false, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableField), callback, value);
                }
                FakesDelegates.Action<string> stub = this.TotalsRowFormulaR1C1SetString;
                if ((object)stub != null)
                {
                    stub(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLTableField>(this, "ClosedXML.Excel.IXLTableField.set_TotalsRowFormulaR1C1");
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        global::ClosedXML.Excel.XLTotalsRowFunction global::ClosedXML.Excel.IXLTableField.TotalsRowFunction
        {
            get
            {
                this.AttachBackingFieldToTotalsRowFunction();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.XLTotalsRowFunction> callback = (FakesDelegates.Func<global::ClosedXML.Excel.XLTotalsRowFunction>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLTotalsRowFunction>), this, typeof(global::ClosedXML.Excel.IXLTableField), "TotalsRowFunction", true, typeof(global::ClosedXML.Excel.XLTotalsRowFunction));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableField), callback);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLTotalsRowFunction> stub = this.TotalsRowFunctionGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIXLTableField, global::ClosedXML.Excel.XLTotalsRowFunction>(this, "ClosedXML.Excel.IXLTableField.get_TotalsRowFunction");
            }
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
            set
            {
                this.AttachBackingFieldToTotalsRowFunction();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLTotalsRowFunction> callback = (FakesDelegates.Action<global::ClosedXML.Excel.XLTotalsRowFunction>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLTotalsRowFunction>), this, typeof(global::ClosedXML.Excel.IXLTableField), "TotalsRowFunction", false, typeof(global::ClosedXML.Excel.XLTotalsRowFunction));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableField), callback, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLTotalsRowFunction> stub = this.TotalsRowFunctionSetXLTotalsRowFunction;
                if ((object)stub != null)
                {
                    stub(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLTableField>(this, "ClosedXML.Excel.IXLTableField.set_TotalsRowFunction");
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        string global::ClosedXML.Excel.IXLTableField.TotalsRowLabel
        {
            get
            {
                this.AttachBackingFieldToTotalsRowLabel();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::ClosedXML.Excel.IXLTableField), "TotalsRowLabel", true, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableField), callback);
                }
                FakesDelegates.Func<string> stub = this.TotalsRowLabelGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIXLTableField, string>(this, "ClosedXML.Excel.IXLTableField.get_TotalsRowLabel");
            }
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
            set
            {
                this.AttachBackingFieldToTotalsRowLabel();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::ClosedXML.Excel.IXLTableField), "TotalsRowLabel", false, typeof(string));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTableField), callback, value);
                }
                FakesDelegates.Action<string> stub = this.TotalsRowLabelSetString;
                if ((object)stub != null)
                {
                    stub(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLTableField>(this, "ClosedXML.Excel.IXLTableField.set_TotalsRowLabel");
            }
        }
    }
}
