/*
 * Stands in for a ClosedXML header/footer item in tests, implementing IXLHFItem and
 * IXLWithRichString explicitly so each member is reached only through those interfaces. Every
 * member follows the same three steps. It reports the call and its arguments to the instance
 * observer if one is attached, then runs the matching public delegate field if a test has assigned
 * one, and otherwise hands the call to the stub's instance behavior by member name. The delegate
 * fields are the only per-call state, and each overload has its own field, so configuring one
 * AddText overload leaves the others on the fallback path.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace ClosedXML.Excel.Fakes
{
    
    /// <summary>Stub type of ClosedXML.Excel.IXLHFItem</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::ClosedXML.Excel.IXLHFItem))]
    [System.Diagnostics.DebuggerDisplay("Stub of IXLHFItem")]
    public class StubIXLHFItem : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::ClosedXML.Excel.IXLHFItem>, global::ClosedXML.Excel.IXLHFItem, global::ClosedXML.Excel.IXLWithRichString
    {

#pragma warning disable 67
        /// <summary>Sets the stub of IXLHFItem.AddImage(String imagePath, XLHFOccurrence occurrence)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::ClosedXML.Excel.XLHFOccurrence, global::ClosedXML.Excel.IXLRichString> AddImageStringXLHFOccurrence;

        /// <summary>Sets the stub of IXLWithRichString.AddNewLine()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString> AddNewLine;

        /// <summary>Sets the stub of IXLWithRichString.AddText(String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::ClosedXML.Excel.IXLRichString> AddTextString;

        /// <summary>Sets the stub of IXLHFItem.AddText(String text, XLHFOccurrence occurrence)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::ClosedXML.Excel.XLHFOccurrence, global::ClosedXML.Excel.IXLRichString> AddTextStringXLHFOccurrence;

        /// <summary>Sets the stub of IXLHFItem.AddText(XLHFPredefinedText predefinedText)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLHFPredefinedText, global::ClosedXML.Excel.IXLRichString> AddTextXLHFPredefinedText;

        /// <summary>Sets the stub of IXLHFItem.AddText(XLHFPredefinedText predefinedText, XLHFOccurrence occurrence)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLHFPredefinedText, global::ClosedXML.Excel.XLHFOccurrence, global::ClosedXML.Excel.IXLRichString> AddTextXLHFPredefinedTextXLHFOccurrence;

        /// <summary>Sets the stub of IXLHFItem.Clear(XLHFOccurrence occurrence)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLHFOccurrence> ClearXLHFOccurrence;

        /// <summary>Sets the stub of IXLHFItem.GetText(XLHFOccurrence occurrence)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLHFOccurrence, global::System.String> GetTextXLHFOccurrence;
#pragma warning restore 67

        /// <summary>
        /// Handles IXLHFItem.AddImage; the result is whatever AddImageStringXLHFOccurrence returns,
        /// or the instance behavior's result when that field is null.
        /// </summary>
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLHFItem.AddImage(string imagePath, global::ClosedXML.Excel.XLHFOccurrence occurrence)
        {
            // The observer is read through IStubObservable on every call, so one attached or
            // removed between calls takes effect on the next call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            // Enter runs before the configured delegate, so the call and its imagePath and
            // occurrence arguments are reported even if the delegate then throws.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLHFItem), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::ClosedXML.Excel.XLHFOccurrence, global::ClosedXML.Excel.IXLRichString>((this as global::ClosedXML.Excel.IXLHFItem).AddImage), imagePath, occurrence);
            
            // Copying the field to a local means the null check and the invocation use the same
            // delegate, even if another thread reassigns the field in between.
            var func = AddImageStringXLHFOccurrence;
            if (func != null)
                return func(imagePath, occurrence);
            
            // Fallback when no delegate is set; the member name string identifies the call to the
            // instance behavior, and its return value becomes the result.
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHFItem, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLHFItem.AddImage");
        }

        /// <summary>
        /// Overload taking only a predefined text; it is wired to AddTextXLHFPredefinedText and not
        /// to the overload that also takes an occurrence.
        /// </summary>
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLHFItem.AddText(global::ClosedXML.Excel.XLHFPredefinedText predefinedText)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            // The delegate type with one XLHFPredefinedText parameter selects this same overload
            // from the AddText method group for the observer.
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLHFItem), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLHFPredefinedText, global::ClosedXML.Excel.IXLRichString>((this as global::ClosedXML.Excel.IXLHFItem).AddText), predefinedText);
            
            var func = AddTextXLHFPredefinedText;
            if (func != null)
                return func(predefinedText);
            
            // All three IXLHFItem.AddText overloads fall back under the same name
            // "ClosedXML.Excel.IXLHFItem.AddText", so the fallback cannot tell them apart by name;
            // only the separate delegate fields distinguish them.
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHFItem, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLHFItem.AddText");
        }

        /// <summary>
        /// Overload taking a predefined text and an occurrence, served by
        /// AddTextXLHFPredefinedTextXLHFOccurrence.
        /// </summary>
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLHFItem.AddText(global::ClosedXML.Excel.XLHFPredefinedText predefinedText, global::ClosedXML.Excel.XLHFOccurrence occurrence)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLHFItem), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLHFPredefinedText, global::ClosedXML.Excel.XLHFOccurrence, global::ClosedXML.Excel.IXLRichString>((this as global::ClosedXML.Excel.IXLHFItem).AddText), predefinedText, occurrence);
            
            // Example: a test that assigns only AddTextXLHFPredefinedText still reaches the
            // fallback here, because this overload reads its own field.
            var func = AddTextXLHFPredefinedTextXLHFOccurrence;
            if (func != null)
                return func(predefinedText, occurrence);
            
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHFItem, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLHFItem.AddText");
        }

        /// <summary>
        /// IXLHFItem overload taking text and an occurrence; it is separate from the single-string
        /// AddText further down, which reads AddTextString instead.
        /// </summary>
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLHFItem.AddText(string text, global::ClosedXML.Excel.XLHFOccurrence occurrence)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLHFItem), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::ClosedXML.Excel.XLHFOccurrence, global::ClosedXML.Excel.IXLRichString>((this as global::ClosedXML.Excel.IXLHFItem).AddText), text, occurrence);
            
            var func = AddTextStringXLHFOccurrence;
            if (func != null)
                return func(text, occurrence);
            
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHFItem, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLHFItem.AddText");
        }

        /// <summary>
        /// Clear returns nothing, so a configured delegate is run for its side effects only and the
        /// method returns right after it.
        /// </summary>
        void global::ClosedXML.Excel.IXLHFItem.Clear(global::ClosedXML.Excel.XLHFOccurrence occurrence)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLHFItem), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::ClosedXML.Excel.XLHFOccurrence>((this as global::ClosedXML.Excel.IXLHFItem).Clear), occurrence);
            
            var func = ClearXLHFOccurrence;
            if (func != null)
            {
                func(occurrence);
                // Returning here keeps a configured delegate from also triggering VoidResult
                // below.
                return;
            }

            (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubIXLHFItem>(this, "ClosedXML.Excel.IXLHFItem.Clear");
        }

        /// <summary>
        /// GetText returns the string from GetTextXLHFOccurrence, or the instance behavior's string
        /// result when that field is null.
        /// </summary>
        global::System.String global::ClosedXML.Excel.IXLHFItem.GetText(global::ClosedXML.Excel.XLHFOccurrence occurrence)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLHFItem), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.XLHFOccurrence, global::System.String>((this as global::ClosedXML.Excel.IXLHFItem).GetText), occurrence);
            
            var func = GetTextXLHFOccurrence;
            if (func != null)
                return func(occurrence);
            
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHFItem, global::System.String>(this, "ClosedXML.Excel.IXLHFItem.GetText");
        }

        /// <summary>
        /// Comes from IXLWithRichString rather than IXLHFItem, so the observer is told the call
        /// belongs to IXLWithRichString and the fallback name uses that interface too.
        /// </summary>
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLWithRichString.AddNewLine()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLWithRichString), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::ClosedXML.Excel.IXLRichString>((this as global::ClosedXML.Excel.IXLWithRichString).AddNewLine));
            
            // The AddNewLine field shares its name with the interface method; the explicit
            // implementation keeps the two from clashing.
            var func = AddNewLine;
            if (func != null)
                return func();
            
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHFItem, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLWithRichString.AddNewLine");
        }

        /// <summary>
        /// Single-string AddText from IXLWithRichString, driven by AddTextString; configuring
        /// AddTextStringXLHFOccurrence does not affect it.
        /// </summary>
        global::ClosedXML.Excel.IXLRichString global::ClosedXML.Excel.IXLWithRichString.AddText(string text)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::ClosedXML.Excel.IXLWithRichString), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::ClosedXML.Excel.IXLRichString>((this as global::ClosedXML.Excel.IXLWithRichString).AddText), text);
            
            var func = AddTextString;
            if (func != null)
                return func(text);
            
            // Fallback named under IXLWithRichString.AddText, distinct from the IXLHFItem.AddText
            // name used by the other three overloads.
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubIXLHFItem, global::ClosedXML.Excel.IXLRichString>(this, "ClosedXML.Excel.IXLWithRichString.AddText");
        }
    }
}
