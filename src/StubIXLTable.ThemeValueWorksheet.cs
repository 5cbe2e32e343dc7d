using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace ClosedXML.Excel.Fakes
{
    public partial class StubIXLTable : StubBase<global::ClosedXML.Excel.IXLTable>, global::ClosedXML.Excel.IXLTable
    {
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        global::ClosedXML.Excel.XLTableTheme global::ClosedXML.Excel.IXLTable.Theme
        {
            get
            {
                this.AttachBackingFieldToTheme();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.XLTableTheme> @delegate = (FakesDelegates.Func<global::ClosedXML.Excel.XLTableTheme>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.XLTableTheme>), this, typeof(global::ClosedXML.Excel.IXLTable), "Theme", true, typeof(global::ClosedXML.Excel.XLTableTheme));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTable), (Delegate)@delegate);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.XLTableTheme> func = this.ThemeGet;
                if ((object)func != null)
                {
                    return func();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIXLTable, global::ClosedXML.Excel.XLTableTheme>(this, "ClosedXML.Excel.IXLTable.get_Theme");
            }
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
            set
            {
                this.AttachBackingFieldToTheme();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<global::ClosedXML.Excel.XLTableTheme> @delegate = (FakesDelegates.Action<global::ClosedXML.Excel.XLTableTheme>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::ClosedXML.Excel.XLTableTheme>), this, typeof(global::ClosedXML.Excel.IXLTable), "Theme", false, typeof(global::ClosedXML.Excel.XLTableTheme));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLTable), (Delegate)@delegate, value);
                }
                FakesDelegates.Action<global::ClosedXML.Excel.XLTableTheme> action = this.ThemeSetXLTableTheme;
                if ((object)action != null)
                {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLTable.set_Theme");
            }
        }

		object IXLRangeBase.Value
        {
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
            set
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<object> @delegate = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Value", false, typeof(object));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Delegate)@delegate, value);
                }
                FakesDelegates.Action<object> action = this.ValueSetObject;
                if ((object)action != null)
                {
                    action(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIXLTable>(this, "ClosedXML.Excel.IXLRangeBase.set_Value");
            }
        }

		global::ClosedXML.Excel.IXLWorksheet IXLRangeBase.Worksheet
        {
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> @delegate = (FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet>), this, typeof(global::ClosedXML.Excel.IXLRangeBase), "Worksheet", true, typeof(global::ClosedXML.Excel.IXLWorksheet));
                    observer.Enter(typeof(global::ClosedXML.Excel.IXLRangeBase), (Delegate)@delegate);
                }
                FakesDelegates.Func<global::ClosedXML.Excel.IXLWorksheet> func = this.WorksheetGet;
                if ((object)func != null)
                {
                    return func();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIXLTable, global::ClosedXML.Excel.IXLWorksheet>(this, "ClosedXML.Excel.IXLRangeBase.get_Worksheet");
            }
        }
    }
}
