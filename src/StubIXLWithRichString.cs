/*
 * Stands in for the rich-string interface in tests by implementing its two members explicitly and
 * routing each call through the same three steps. If an instance observer is set, it is told about
 * the call first, with a delegate for the interface member and any argument. If the matching
 * public delegate field has been assigned, its result is returned. Otherwise the result comes from
 * the instance behavior, keyed by the member's full name.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLWithRichString</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::ClosedXML.Excel.IXLWithRichString))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IXLWithRichString")]
    public class StubIXLWithRichString : StubBase<global::ClosedXML.Excel.IXLWithRichString>, global::ClosedXML.Excel.IXLWithRichString
    {
        
        /// <summary>Stub for method AddNewLine</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> AddNewLine;
        
        /// <summary>Stub for method AddText</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRichString> AddTextString;
        
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLWithRichString.AddNewLine()
        {
            if ((this.InstanceObserver != null))
            {
                // The cast to the interface is needed because, on the class, this name resolves to
                // the delegate field rather than the explicitly implemented method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> observation = ((global::ClosedXML.Excel.IXLWithRichString)(this)).AddNewLine;
                this.InstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLWithRichString), observation);
            }
            // The field is read once into a local, so the null check and the call use the same
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> func = this.AddNewLine;
            if ((func != null))
            {
                return func();
            }
            // With no delegate assigned, the instance behavior decides the result, using the
            // qualified name to identify the member.
            return this.InstanceBehavior.Result<StubIXLWithRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLWithRichString.AddNewLine");
        }
        
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLWithRichString.AddText(string text)
        {
            if ((this.InstanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRichString> observation = ((global::ClosedXML.Excel.IXLWithRichString)(this)).AddText;
                // The text argument is passed to the observer along with the delegate.
                this.InstanceObserver.Enter(typeof(global::ClosedXML.Excel.IXLWithRichString), observation, text);
            }
            // Methods are matched to fields by code, not by name: AddText uses the AddTextString
            // field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::ClosedXML.Excel.IXLRichString> func = this.AddTextString;
            if ((func != null))
            {
                return func(text);
            }
            return this.InstanceBehavior.Result<StubIXLWithRichString, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLWithRichString.AddText");
        }
    }
}
