/*
 * Provides a test double for the comment interface in which each interface member either runs a
 * delegate that the test assigned to a matching public field or, when that field is null, asks the
 * stub's instance behavior for a result under the member's full name. Before answering, every call
 * reports itself to the instance observer, if one is set, by passing it a delegate bound to the
 * same member together with the call's arguments. Author, Visible and ZOrder can also get a shared
 * value holder. Their accessors first call the matching attach method, which installs a getter and
 * a setter over one stored value when neither delegate is set and the behavior yields a starting
 * value, so a write is seen by a later read. Overloads are told apart by the suffix on their field
 * names, not by the behavior key: both overloads of SetVisible, Substring, SetBold, SetItalic,
 * SetShadow, SetStrikethrough and SetUnderline pass the same name string.
 */
namespace ClosedXML.Excel.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of ClosedXML.Excel.IXLComment</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"Stub of IXLComment")]
    [StubClass(typeof(ClosedXML.Excel.IXLComment))]
    public class StubIXLComment : StubBase<IXLComment>, IXLComment
    {
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLComment.Author</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<string> AuthorGet;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLComment.Author</summary>
        /// <InheritDoc />
        public FakesDelegates.Action<string> AuthorSetString;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Bold</summary>
        /// <InheritDoc />
        public FakesDelegates.Action<bool> BoldSetBoolean;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLComment.AddSignature()</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLRichString> AddSignature;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLComment.Delete()</summary>
        /// <InheritDoc />
        public FakesDelegates.Action Delete;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLComment.SetAuthor(string)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<string, IXLComment> SetAuthorString;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].SetVisible()</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLComment> SetVisible;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].SetVisible(bool)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<bool, IXLComment> SetVisibleBoolean;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].SetZOrder(int)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<int, IXLComment> SetZOrderInt32;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].AddText(string, ClosedXML.Excel.IXLFontBase)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<string, IXLFontBase, IXLRichString> AddTextStringIXLFontBase;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].ClearFont()</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLFormattedText<IXLComment>> ClearFont;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].ClearText()</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLFormattedText<IXLComment>> ClearText;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetBold()</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLFormattedText<IXLComment>> SetBold;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetBold(bool)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<bool, IXLFormattedText<IXLComment>> SetBoldBoolean;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetFontColor(ClosedXML.Excel.XLColor)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<XLColor, IXLFormattedText<IXLComment>> SetFontColorXLColor;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetFontFamilyNumbering(ClosedXML.Excel.XLFontFamilyNumberingValues)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<XLFontFamilyNumberingValues, IXLFormattedText<IXLComment>> SetFontFamilyNumberingXLFontFamilyNumberingValues;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetFontName(string)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<string, IXLFormattedText<IXLComment>> SetFontNameString;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetFontSize(double)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<double, IXLFormattedText<IXLComment>> SetFontSizeDouble;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetItalic()</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLFormattedText<IXLComment>> SetItalic;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetItalic(bool)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<bool, IXLFormattedText<IXLComment>> SetItalicBoolean;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetShadow()</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLFormattedText<IXLComment>> SetShadow;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetShadow(bool)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<bool, IXLFormattedText<IXLComment>> SetShadowBoolean;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetStrikethrough()</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLFormattedText<IXLComment>> SetStrikethrough;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetStrikethrough(bool)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<bool, IXLFormattedText<IXLComment>> SetStrikethroughBoolean;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetUnderline()</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLFormattedText<IXLComment>> SetUnderline;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetUnderline(ClosedXML.Excel.XLFontUnderlineValues)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<XLFontUnderlineValues, IXLFormattedText<IXLComment>> SetUnderlineXLFontUnderlineValues;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetVerticalAlignment(ClosedXML.Excel.XLFontVerticalTextAlignmentValues)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<XLFontVerticalTextAlignmentValues, IXLFormattedText<IXLComment>> SetVerticalAlignmentXLFontVerticalTextAlignmentValues;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Substring(int)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<int, IXLFormattedText<IXLComment>> SubstringInt32;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Substring(int, int)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<int, int, IXLFormattedText<IXLComment>> SubstringInt32Int32;
        
        /// <summary>Stub method for method System.Collections.Generic.IEnumerable`1[[ClosedXML.Excel.IXLRichString]].GetEnumerator()</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IEnumerator<IXLRichString>> GetEnumerator;
        
        /// <summary>Stub method for method System.Collections.IEnumerable.GetEnumerator()</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLWithRichString.AddNewLine()</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLRichString> AddNewLine;
        
        /// <summary>Stub method for method ClosedXML.Excel.IXLWithRichString.AddText(string)</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<string, IXLRichString> AddTextString;
        
        /// <summary>Stub method for method System.IEquatable`1[[ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]]]].Equals(ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]])</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLFormattedText<IXLComment>, bool> EqualsIXLFormattedTextOfIXLComment;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Count</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].FontColor</summary>
        /// <InheritDoc />
        public FakesDelegates.Action<XLColor> FontColorSetXLColor;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].FontFamilyNumbering</summary>
        /// <InheritDoc />
        public FakesDelegates.Action<XLFontFamilyNumberingValues> FontFamilyNumberingSetXLFontFamilyNumberingValues;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].FontName</summary>
        /// <InheritDoc />
        public FakesDelegates.Action<string> FontNameSetString;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].FontSize</summary>
        /// <InheritDoc />
        public FakesDelegates.Action<double> FontSizeSetDouble;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].HasPhonetics</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<bool> HasPhoneticsGet;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Italic</summary>
        /// <InheritDoc />
        public FakesDelegates.Action<bool> ItalicSetBoolean;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Length</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<int> LengthGet;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Phonetics</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLPhonetics> PhoneticsGet;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].Position</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLDrawingPosition> PositionGet;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Shadow</summary>
        /// <InheritDoc />
        public FakesDelegates.Action<bool> ShadowSetBoolean;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].ShapeId</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<int> ShapeIdGet;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Strikethrough</summary>
        /// <InheritDoc />
        public FakesDelegates.Action<bool> StrikethroughSetBoolean;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].Style</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<IXLDrawingStyle> StyleGet;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Text</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<string> TextGet;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Underline</summary>
        /// <InheritDoc />
        public FakesDelegates.Action<XLFontUnderlineValues> UnderlineSetXLFontUnderlineValues;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].VerticalAlignment</summary>
        /// <InheritDoc />
        public FakesDelegates.Action<XLFontVerticalTextAlignmentValues> VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].Visible</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].Visible</summary>
        /// <InheritDoc />
        public FakesDelegates.Action<bool> VisibleSetBoolean;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].ZOrder</summary>
        /// <InheritDoc />
        public FakesDelegates.Func<int> ZOrderGet;
        
        /// <summary>Stub method for property ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].ZOrder</summary>
        /// <InheritDoc />
        public FakesDelegates.Action<int> ZOrderSetInt32;
        
        /// <summary>Creates the attached backing field and its property accessors for ClosedXML.Excel.IXLComment.Author</summary>
        public void AttachBackingFieldToAuthor()
        {
            // Reads the stub's behavior through IStub; in this method it is only asked, through
            // TryGetValue, whether it has a starting Author value to seed a holder with.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Filled only when TryGetValue succeeds. When it fails, this value is never used and
            // no holder is created, so Author keeps going to the behavior on every call.
            string backingField;
            // The behavior is asked only when both delegate fields are null, because && stops at
            // the first false test. A test that assigned AuthorGet or AuthorSetString keeps its
            // own delegate. If the test assigned only one of the two, nothing is attached and the
            // other accessor still falls back to the behavior on each call.
            if (((AuthorSetString == null) 
                        && (AuthorGet == null)) 
                        && behavior.TryGetValue(this, out backingField))
            {
                // A single holder starts from the behavior's value and becomes the one stored
                // Author for this stub instance.
                StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
                // The getter and setter close over the same holder. Writing a name to Author and
                // then reading Author therefore returns that same name, not a fresh behavior
                // result.
                this.AuthorGet = holder.GetGetter();
                // Both fields are now non-null, so every later call to this method fails the first
                // test and returns at once. The holder, and whatever was last written into it,
                // survives repeated reads and writes.
                this.AuthorSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Returns ClosedXML.Excel.IXLComment.Author</summary>
        /// <InheritDoc />
        string IXLComment.Author
        {
            // A read takes four steps in a fixed order: attach a holder if possible, notify the
            // observer, run AuthorGet if it is set, and otherwise ask the behavior.
            get
            {
                // This must run before AuthorGet is copied into inner below. Otherwise the first
                // read would miss a holder attached during this same call and would fall through
                // to the behavior.
                this.AttachBackingFieldToAuthor();
                // The observer is optional. When none is set, nothing is recorded and the getter
                // goes straight to producing a value.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty yields a delegate for the Author accessor on this stub. The
                    // true argument asks for the getter, which matches the Func<string> it is cast
                    // to, and string is the property type.
                    FakesDelegates.Func<string> observerDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IXLComment), "Author", true, typeof(string))));
                    // The observer is entered before any delegate or behavior runs, so the call is
                    // reported even if what follows throws. A getter has no arguments to pass
                    // along.
                    observer.Enter(typeof(IXLComment), observerDelegate);
                }
                // Copying the field into a local means the null test and the call below use the
                // same delegate, even if the field is reassigned between them.
                FakesDelegates.Func<string> inner = this.AuthorGet;
                if ((inner != null))
                {
                    // Returns whatever the test's delegate computes, or the value the attached
                    // holder currently stores.
                    return inner();
                }
                else
                {
                    // Reached only while AuthorGet is still null, which means no delegate was set
                    // and no holder could be attached. The behavior is asked under the accessor
                    // name get_Author and decides what is returned or thrown.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, string>(this, "ClosedXML.Excel.IXLComment.get_Author");
                }
            }
            // A write goes through the same steps as a read, so with a holder attached the value
            // is kept for later reads.
            set
            {
                // Attaching on writes as well means a test that sets Author before ever reading it
                // still stores the value. Without this step the first write would reach
                // VoidResult, and a later read would start from the behavior's value instead of
                // the written one.
                this.AttachBackingFieldToAuthor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument asks BindProperty for the setter, whose single string
                    // parameter matches Action<string>.
                    FakesDelegates.Action<string> observerDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IXLComment), "Author", false, typeof(string))));
                    // The written value is passed on so the observer can see what was assigned,
                    // including null.
                    observer.Enter(typeof(IXLComment), observerDelegate, value);
                }
                FakesDelegates.Action<string> inner = this.AuthorSetString;
                if ((inner != null))
                {
                    // Passes the value either to the test's delegate or to the holder's setter,
                    // whichever AuthorSetString now refers to.
                    inner(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLComment.set_Author");
                }
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Bold</summary>
        /// <InheritDoc />
        bool IXLFormattedText<IXLComment>.Bold
        {
            // Only a setter is implemented, matching the interface member's accessors. Bold
            // therefore has no getter delegate and no attach method, and a value written here
            // cannot be read back through the stub.
            set
            {
                // Unlike Author, nothing is attached first, so a write either reaches
                // BoldSetBoolean or is reported to the behavior as set_Bold.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The property name together with false selects the Bold setter, and bool is
                    // its value type.
                    FakesDelegates.Action<bool> observerDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLFormattedText<IXLComment>), "Bold", false, typeof(bool))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
                }
                FakesDelegates.Action<bool> inner = this.BoldSetBoolean;
                if ((inner != null))
                {
                    // This setter does not call SetBold or SetBoldBoolean, and neither of them
                    // calls it. Each entry point has its own delegate.
                    inner(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.set_Bold");
                }
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLComment.AddSignature()</summary>
        /// <InheritDoc />
        IXLRichString IXLComment.AddSignature()
        {
            // Method members keep the same observe-then-dispatch order as the properties, but they
            // never attach a backing value.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The cast to IXLComment makes AddSignature name the interface method on this
                // stub, not the public field of the same name. The observer therefore receives a
                // delegate bound to the stubbed method itself.
                FakesDelegates.Func<IXLRichString> observerDelegate = new FakesDelegates.Func<IXLRichString>(((IXLComment)(this)).AddSignature);
                observer.Enter(typeof(IXLComment), observerDelegate);
            }
            // Without a cast, AddSignature here resolves to the delegate field, because an
            // explicitly implemented interface method cannot be reached by name on the class.
            FakesDelegates.Func<IXLRichString> inner = this.AddSignature;
            if ((inner != null))
            {
                // The delegate chooses the rich string that is returned. The stub neither records
                // nor reuses it.
                return inner();
            }
            else
            {
                // The second type argument tells the behavior to produce an IXLRichString. The
                // name string identifies the member so that a behavior keyed on names can tell
                // calls apart.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLRichString>(this, "ClosedXML.Excel.IXLComment.AddSignature");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLComment.Delete()</summary>
        /// <InheritDoc />
        void IXLComment.Delete()
        {
            // Delete returns nothing, so its fallback uses VoidResult rather than Result.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A parameterless Action matches Delete's signature, and the cast again picks the
                // interface method over the Delete field.
                FakesDelegates.Action observerDelegate = new FakesDelegates.Action(((IXLComment)(this)).Delete);
                observer.Enter(typeof(IXLComment), observerDelegate);
            }
            FakesDelegates.Action inner = this.Delete;
            if ((inner != null))
            {
                // Runs the test's delegate for its side effects only. Delete leaves the Author,
                // Visible and ZOrder holders untouched.
                inner();
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLComment.Delete");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLComment.SetAuthor(string)</summary>
        /// <InheritDoc />
        IXLComment IXLComment.SetAuthor(string value)
        {
            // SetAuthor never calls AttachBackingFieldToAuthor or the Author setter. Calling it
            // leaves what the Author property reads unchanged, unless the test's SetAuthorString
            // delegate writes Author itself.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, IXLComment> observerDelegate = new FakesDelegates.Func<string, IXLComment>(((IXLComment)(this)).SetAuthor);
                // The observer receives the requested author name as the only argument.
                observer.Enter(typeof(IXLComment), observerDelegate, value);
            }
            FakesDelegates.Func<string, IXLComment> inner = this.SetAuthorString;
            if ((inner != null))
            {
                // For a chain such as SetAuthor(name).SetVisible() to keep calling this stub, the
                // delegate has to return this stub. Whatever the delegate returns is passed
                // straight back.
                return inner(value);
            }
            else
            {
                // When no delegate is set, the behavior must supply an IXLComment, keyed by the
                // SetAuthor method name.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLComment>(this, "ClosedXML.Excel.IXLComment.SetAuthor");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].SetVisible()</summary>
        /// <InheritDoc />
        IXLComment IXLDrawing<IXLComment>.SetVisible()
        {
            // The parameterless SetVisible is separate from the Visible property: it neither
            // attaches nor updates the Visible holder.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A Func<IXLComment> with no parameters is what selects the parameterless overload
                // when the method group is converted to a delegate.
                FakesDelegates.Func<IXLComment> observerDelegate = new FakesDelegates.Func<IXLComment>(((IXLDrawing<IXLComment>)(this)).SetVisible);
                observer.Enter(typeof(IXLDrawing<IXLComment>), observerDelegate);
            }
            // Only the parameterless overload reads this field; SetVisibleBoolean belongs to the
            // bool overload.
            FakesDelegates.Func<IXLComment> inner = this.SetVisible;
            if ((inner != null))
            {
                return inner();
            }
            else
            {
                // The bool overload passes exactly the same name string, so a behavior keyed on
                // names sees both overloads as one member.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLComment>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLComment>.SetVisible");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].SetVisible(bool)</summary>
        /// <InheritDoc />
        IXLComment IXLDrawing<IXLComment>.SetVisible(bool hidden)
        {
            // This overload is also independent of the Visible property. With a holder attached,
            // SetVisible(true) followed by a read of Visible still returns the holder's earlier
            // value, unless the test's SetVisibleBoolean delegate also sets Visible.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<bool, IXLComment> is what picks this bool overload out of the SetVisible
                // method group.
                FakesDelegates.Func<bool, IXLComment> observerDelegate = new FakesDelegates.Func<bool, IXLComment>(((IXLDrawing<IXLComment>)(this)).SetVisible);
                // The flag is handed to the observer as given, under the parameter name hidden.
                observer.Enter(typeof(IXLDrawing<IXLComment>), observerDelegate, hidden);
            }
            FakesDelegates.Func<bool, IXLComment> inner = this.SetVisibleBoolean;
            if ((inner != null))
            {
                // The delegate receives the flag unchanged; the stub gives no meaning of its own
                // to true or false.
                return inner(hidden);
            }
            else
            {
                // This is the same key string the parameterless overload uses, so only the
                // delegate fields separate the two overloads.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLComment>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLComment>.SetVisible");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].SetZOrder(int)</summary>
        /// <InheritDoc />
        IXLComment IXLDrawing<IXLComment>.SetZOrder(int zOrder)
        {
            // SetZOrder does not touch the ZOrder holder. After SetZOrder(3), reading ZOrder still
            // returns the holder's or the behavior's value, unless the delegate also writes
            // ZOrder.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<int, IXLComment> matches the single int parameter and so selects this
                // method for the observer.
                FakesDelegates.Func<int, IXLComment> observerDelegate = new FakesDelegates.Func<int, IXLComment>(((IXLDrawing<IXLComment>)(this)).SetZOrder);
                observer.Enter(typeof(IXLDrawing<IXLComment>), observerDelegate, zOrder);
            }
            FakesDelegates.Func<int, IXLComment> inner = this.SetZOrderInt32;
            if ((inner != null))
            {
                // Any int, including zero and negative values, reaches the delegate without a
                // range check.
                return inner(zOrder);
            }
            else
            {
                // Keyed by the method name. SetZOrder has only one overload, so this key
                // identifies it uniquely.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLComment>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLComment>.SetZOrder");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].AddText(string, ClosedXML.Excel.IXLFontBase)</summary>
        /// <InheritDoc />
        IXLRichString IXLFormattedText<IXLComment>.AddText(string text, IXLFontBase font)
        {
            // This two-argument AddText belongs to the formatted-text interface. The one-argument
            // AddText further down is a separate member with its own field, AddTextString, and its
            // own behavior name.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, IXLFontBase, IXLRichString> observerDelegate = new FakesDelegates.Func<string, IXLFontBase, IXLRichString>(((IXLFormattedText<IXLComment>)(this)).AddText);
                // Both arguments go to the observer in parameter order, text first and then font.
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, text, font);
            }
            FakesDelegates.Func<string, IXLFontBase, IXLRichString> inner = this.AddTextStringIXLFontBase;
            if ((inner != null))
            {
                // Neither argument is checked, so a null text or font reaches the delegate
                // unchanged.
                return inner(text, font);
            }
            else
            {
                // The key includes the formatted-text interface, which keeps it distinct from the
                // IXLWithRichString.AddText key.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLRichString>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.AddText");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].ClearFont()</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.ClearFont()
        {
            // Returns the formatted-text view rather than IXLComment, so a chain after ClearFont
            // continues only on IXLFormattedText<IXLComment> members.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The cast selects the interface method; the uncast ClearFont read below is the
                // delegate field of the same name.
                FakesDelegates.Func<IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).ClearFont);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate);
            }
            FakesDelegates.Func<IXLFormattedText<IXLComment>> inner = this.ClearFont;
            if ((inner != null))
            {
                return inner();
            }
            else
            {
                // The behavior must produce an IXLFormattedText<IXLComment>, as the second type
                // argument names.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.ClearFont");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].ClearText()</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.ClearText()
        {
            // ClearText is not linked to Text, Length or Count. Clearing does not change what
            // those getters return unless their own delegates do.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).ClearText);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate);
            }
            // This is the ClearText field, not the interface method, because the interface method
            // is reached only through a cast.
            FakesDelegates.Func<IXLFormattedText<IXLComment>> inner = this.ClearText;
            if ((inner != null))
            {
                return inner();
            }
            else
            {
                // Like ClearFont, the fallback must yield the formatted-text view.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.ClearText");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetBold()</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetBold()
        {
            // SetBold() and SetBold(bool) dispatch to different fields, SetBold and
            // SetBoldBoolean. Setting one of them leaves the other overload on the behavior
            // fallback.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The parameterless Func type picks the SetBold() overload out of its method
                // group.
                FakesDelegates.Func<IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetBold);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate);
            }
            FakesDelegates.Func<IXLFormattedText<IXLComment>> inner = this.SetBold;
            if ((inner != null))
            {
                return inner();
            }
            else
            {
                // This is the same name string the bool overload uses, so the behavior cannot tell
                // the two apart by name.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetBold");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetBold(bool)</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetBold(bool value)
        {
            // Neither SetBold overload invokes the Bold setter, so BoldSetBoolean is not called by
            // SetBold(true).
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<bool, IXLFormattedText<IXLComment>> picks the bool overload.
                FakesDelegates.Func<bool, IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<bool, IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetBold);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
            }
            FakesDelegates.Func<bool, IXLFormattedText<IXLComment>> inner = this.SetBoldBoolean;
            if ((inner != null))
            {
                // The flag passes through unchanged. A false value is not turned into a call on
                // the parameterless overload or on the Bold setter.
                return inner(value);
            }
            else
            {
                // Shares its key with the parameterless SetBold.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetBold");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetFontColor(ClosedXML.Excel.XLColor)</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetFontColor(XLColor value)
        {
            // SetFontColor and the FontColor setter are separate paths with separate delegates,
            // SetFontColorXLColor and FontColorSetXLColor. Neither calls the other.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<XLColor, IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<XLColor, IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetFontColor);
                // The colour object is handed to the observer as given, without any checks.
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
            }
            FakesDelegates.Func<XLColor, IXLFormattedText<IXLComment>> inner = this.SetFontColorXLColor;
            if ((inner != null))
            {
                return inner(value);
            }
            else
            {
                // Without a delegate, the behavior must supply the formatted-text view, keyed by
                // SetFontColor.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetFontColor");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetFontFamilyNumbering(ClosedXML.Excel.XLFontFamilyNumberingValues)</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetFontFamilyNumbering(XLFontFamilyNumberingValues value)
        {
            // This method matches the FontFamilyNumbering setter only by name; the two never call
            // each other.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<XLFontFamilyNumberingValues, IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<XLFontFamilyNumberingValues, IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetFontFamilyNumbering);
                // Any value of the enum type, whether or not it is a defined member, is passed
                // through unchanged.
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
            }
            FakesDelegates.Func<XLFontFamilyNumberingValues, IXLFormattedText<IXLComment>> inner = this.SetFontFamilyNumberingXLFontFamilyNumberingValues;
            if ((inner != null))
            {
                return inner(value);
            }
            else
            {
                // Keyed by SetFontFamilyNumbering, which has a single overload.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetFontFamilyNumbering");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetFontName(string)</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetFontName(string value)
        {
            // The font name passes through without trimming or validation, so null and any other
            // string reach the delegate as given.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<string, IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetFontName);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
            }
            FakesDelegates.Func<string, IXLFormattedText<IXLComment>> inner = this.SetFontNameString;
            if ((inner != null))
            {
                // The delegate's return value decides what the next call in a chain runs on.
                return inner(value);
            }
            else
            {
                // Keyed by SetFontName. Nothing is written to the FontName setter's delegate.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetFontName");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetFontSize(double)</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetFontSize(double value)
        {
            // Any double, including zero, negative numbers or NaN, is passed through unchanged;
            // the stub does no range check on font sizes.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<double, IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<double, IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetFontSize);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
            }
            FakesDelegates.Func<double, IXLFormattedText<IXLComment>> inner = this.SetFontSizeDouble;
            if ((inner != null))
            {
                // The size reaches the delegate exactly as the caller gave it.
                return inner(value);
            }
            else
            {
                // Without a delegate, the behavior must produce the formatted-text view under the
                // SetFontSize key.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetFontSize");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetItalic()</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetItalic()
        {
            // The parameterless SetItalic reads the SetItalic field, while SetItalicBoolean serves
            // the bool overload.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetItalic);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate);
            }
            FakesDelegates.Func<IXLFormattedText<IXLComment>> inner = this.SetItalic;
            if ((inner != null))
            {
                return inner();
            }
            else
            {
                // This is the same key string SetItalic(bool) uses.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetItalic");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetItalic(bool)</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetItalic(bool value)
        {
            // Neither SetItalic overload calls the Italic setter, so ItalicSetBoolean stays
            // untouched.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool, IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<bool, IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetItalic);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
            }
            FakesDelegates.Func<bool, IXLFormattedText<IXLComment>> inner = this.SetItalicBoolean;
            if ((inner != null))
            {
                // The flag is forwarded as given.
                return inner(value);
            }
            else
            {
                // Shares its key with the parameterless SetItalic.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetItalic");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetShadow()</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetShadow()
        {
            // SetShadow() dispatches to the SetShadow field, which is separate from
            // SetShadowBoolean and from the Shadow setter's ShadowSetBoolean.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetShadow);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate);
            }
            FakesDelegates.Func<IXLFormattedText<IXLComment>> inner = this.SetShadow;
            if ((inner != null))
            {
                return inner();
            }
            else
            {
                // This is the same key string the bool overload uses.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetShadow");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetShadow(bool)</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetShadow(bool value)
        {
            // The bool overload reaches SetShadowBoolean only. It does not call the Shadow setter.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool, IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<bool, IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetShadow);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
            }
            FakesDelegates.Func<bool, IXLFormattedText<IXLComment>> inner = this.SetShadowBoolean;
            if ((inner != null))
            {
                return inner(value);
            }
            else
            {
                // Shares its key with the parameterless SetShadow.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetShadow");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetStrikethrough()</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetStrikethrough()
        {
            // The parameterless SetStrikethrough uses the SetStrikethrough field; the bool
            // overload and the Strikethrough setter each have their own delegate.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetStrikethrough);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate);
            }
            FakesDelegates.Func<IXLFormattedText<IXLComment>> inner = this.SetStrikethrough;
            if ((inner != null))
            {
                return inner();
            }
            else
            {
                // This is the same key string the bool overload uses.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetStrikethrough");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetStrikethrough(bool)</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetStrikethrough(bool value)
        {
            // The flag goes only to SetStrikethroughBoolean or the behavior, never to
            // StrikethroughSetBoolean.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<bool, IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<bool, IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetStrikethrough);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
            }
            FakesDelegates.Func<bool, IXLFormattedText<IXLComment>> inner = this.SetStrikethroughBoolean;
            if ((inner != null))
            {
                return inner(value);
            }
            else
            {
                // Shares its key with the parameterless SetStrikethrough.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetStrikethrough");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetUnderline()</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetUnderline()
        {
            // The parameterless SetUnderline takes no style argument. Any style it implies is left
            // to the delegate or the behavior.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetUnderline);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate);
            }
            FakesDelegates.Func<IXLFormattedText<IXLComment>> inner = this.SetUnderline;
            if ((inner != null))
            {
                return inner();
            }
            else
            {
                // Shares its key with the XLFontUnderlineValues overload.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetUnderline");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetUnderline(ClosedXML.Excel.XLFontUnderlineValues)</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetUnderline(XLFontUnderlineValues value)
        {
            // The enum parameter selects this overload, and its value is passed on as given.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<XLFontUnderlineValues, ...> picks this overload out of the SetUnderline
                // method group.
                FakesDelegates.Func<XLFontUnderlineValues, IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<XLFontUnderlineValues, IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetUnderline);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
            }
            FakesDelegates.Func<XLFontUnderlineValues, IXLFormattedText<IXLComment>> inner = this.SetUnderlineXLFontUnderlineValues;
            if ((inner != null))
            {
                return inner(value);
            }
            else
            {
                // Same key as the parameterless overload. The Underline setter's delegate is not
                // involved.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetUnderline");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].SetVerticalAlignment(ClosedXML.Excel.XLFontVerticalTextAlignmentValues)</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.SetVerticalAlignment(XLFontVerticalTextAlignmentValues value)
        {
            // Like the other setter-style methods, this one is separate from the VerticalAlignment
            // property setter and its delegate.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<XLFontVerticalTextAlignmentValues, IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<XLFontVerticalTextAlignmentValues, IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).SetVerticalAlignment);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
            }
            FakesDelegates.Func<XLFontVerticalTextAlignmentValues, IXLFormattedText<IXLComment>> inner = this.SetVerticalAlignmentXLFontVerticalTextAlignmentValues;
            if ((inner != null))
            {
                // The alignment value is forwarded unchanged, whether or not it is a defined enum
                // member.
                return inner(value);
            }
            else
            {
                // Keyed by SetVerticalAlignment, which has a single overload.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.SetVerticalAlignment");
            }
        }
        
        /// <summary>Gets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Count</summary>
        /// <InheritDoc />
        int IXLFormattedText<IXLComment>.Count
        {
            // Read-only, with no attach method. Without CountGet, every read asks the behavior
            // again, so nothing is remembered between reads.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument selects the getter of Count.
                    FakesDelegates.Func<int> observerDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IXLFormattedText<IXLComment>), "Count", true, typeof(int))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate);
                }
                FakesDelegates.Func<int> inner = this.CountGet;
                if ((inner != null))
                {
                    return inner();
                }
                else
                {
                    // The behavior must produce an int under the get_Count key.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, int>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.get_Count");
                }
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].FontColor</summary>
        /// <InheritDoc />
        XLColor IXLFormattedText<IXLComment>.FontColor
        {
            // Write-only. Nothing stores the colour, so there is no way to read it back from the
            // stub.
            set
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument selects the FontColor setter for the observer's delegate.
                    FakesDelegates.Action<XLColor> observerDelegate = ((FakesDelegates.Action<XLColor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLColor>), this, typeof(IXLFormattedText<IXLComment>), "FontColor", false, typeof(XLColor))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
                }
                FakesDelegates.Action<XLColor> inner = this.FontColorSetXLColor;
                if ((inner != null))
                {
                    inner(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.set_FontColor");
                }
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].FontFamilyNumbering</summary>
        /// <InheritDoc />
        XLFontFamilyNumberingValues IXLFormattedText<IXLComment>.FontFamilyNumbering
        {
            // Write-only like FontColor. The value is seen only by the delegate, the observer or
            // the behavior.
            set
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<XLFontFamilyNumberingValues> observerDelegate = ((FakesDelegates.Action<XLFontFamilyNumberingValues>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLFontFamilyNumberingValues>), this, typeof(IXLFormattedText<IXLComment>), "FontFamilyNumbering", false, typeof(XLFontFamilyNumberingValues))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
                }
                FakesDelegates.Action<XLFontFamilyNumberingValues> inner = this.FontFamilyNumberingSetXLFontFamilyNumberingValues;
                if ((inner != null))
                {
                    inner(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.set_FontFamilyNumbering");
                }
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].FontName</summary>
        /// <InheritDoc />
        string IXLFormattedText<IXLComment>.FontName
        {
            // Write-only. Setting FontName does not affect SetFontName or anything a getter
            // returns.
            set
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> observerDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IXLFormattedText<IXLComment>), "FontName", false, typeof(string))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
                }
                FakesDelegates.Action<string> inner = this.FontNameSetString;
                if ((inner != null))
                {
                    inner(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.set_FontName");
                }
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].FontSize</summary>
        /// <InheritDoc />
        double IXLFormattedText<IXLComment>.FontSize
        {
            // Write-only. Unlike SetFontSize, this returns nothing, so its fallback is VoidResult.
            set
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<double> observerDelegate = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IXLFormattedText<IXLComment>), "FontSize", false, typeof(double))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
                }
                FakesDelegates.Action<double> inner = this.FontSizeSetDouble;
                if ((inner != null))
                {
                    inner(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.set_FontSize");
                }
            }
        }
        
        /// <summary>Gets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].HasPhonetics</summary>
        /// <InheritDoc />
        bool IXLFormattedText<IXLComment>.HasPhonetics
        {
            // HasPhonetics and Phonetics use separate delegates. Making HasPhonetics return true
            // does not make Phonetics return anything, so keeping the two consistent is up to the
            // test.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLFormattedText<IXLComment>), "HasPhonetics", true, typeof(bool))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate);
                }
                FakesDelegates.Func<bool> inner = this.HasPhoneticsGet;
                if ((inner != null))
                {
                    // Returns the test delegate's answer directly; nothing is cached.
                    return inner();
                }
                else
                {
                    // Without a delegate, the behavior supplies the bool under get_HasPhonetics.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, bool>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.get_HasPhonetics");
                }
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Italic</summary>
        /// <InheritDoc />
        bool IXLFormattedText<IXLComment>.Italic
        {
            // Write-only. Setting Italic does not call SetItalic or SetItalicBoolean.
            set
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observerDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLFormattedText<IXLComment>), "Italic", false, typeof(bool))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
                }
                FakesDelegates.Action<bool> inner = this.ItalicSetBoolean;
                if ((inner != null))
                {
                    inner(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.set_Italic");
                }
            }
        }
        
        /// <summary>Gets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Length</summary>
        /// <InheritDoc />
        int IXLFormattedText<IXLComment>.Length
        {
            // Length is not derived from Text. If TextGet returns a five-character string, Length
            // still comes from LengthGet or the behavior, not from that count of 5.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> observerDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IXLFormattedText<IXLComment>), "Length", true, typeof(int))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate);
                }
                FakesDelegates.Func<int> inner = this.LengthGet;
                if ((inner != null))
                {
                    return inner();
                }
                else
                {
                    // Without LengthGet, the behavior supplies the int on every read.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, int>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.get_Length");
                }
            }
        }
        
        /// <summary>Gets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Phonetics</summary>
        /// <InheritDoc />
        IXLPhonetics IXLFormattedText<IXLComment>.Phonetics
        {
            // Getter only. Without PhoneticsGet, each read asks the behavior for an IXLPhonetics.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IXLPhonetics> observerDelegate = ((FakesDelegates.Func<IXLPhonetics>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLPhonetics>), this, typeof(IXLFormattedText<IXLComment>), "Phonetics", true, typeof(IXLPhonetics))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate);
                }
                FakesDelegates.Func<IXLPhonetics> inner = this.PhoneticsGet;
                if ((inner != null))
                {
                    return inner();
                }
                else
                {
                    // The behavior's result is returned as is, with no link to HasPhonetics.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLPhonetics>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.get_Phonetics");
                }
            }
        }
        
        /// <summary>Gets ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].Position</summary>
        /// <InheritDoc />
        IXLDrawingPosition IXLDrawing<IXLComment>.Position
        {
            // Position is read-only here. A test that wants every read to return one fixed
            // position object sets PositionGet.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IXLDrawingPosition> observerDelegate = ((FakesDelegates.Func<IXLDrawingPosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLDrawingPosition>), this, typeof(IXLDrawing<IXLComment>), "Position", true, typeof(IXLDrawingPosition))));
                    observer.Enter(typeof(IXLDrawing<IXLComment>), observerDelegate);
                }
                FakesDelegates.Func<IXLDrawingPosition> inner = this.PositionGet;
                if ((inner != null))
                {
                    return inner();
                }
                else
                {
                    // Without a delegate, each read asks the behavior again for an
                    // IXLDrawingPosition.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLDrawingPosition>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLComment>.get_Position");
                }
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Shadow</summary>
        /// <InheritDoc />
        bool IXLFormattedText<IXLComment>.Shadow
        {
            // Write-only. SetShadow and SetShadowBoolean are not called from here.
            set
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observerDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLFormattedText<IXLComment>), "Shadow", false, typeof(bool))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
                }
                FakesDelegates.Action<bool> inner = this.ShadowSetBoolean;
                if ((inner != null))
                {
                    inner(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.set_Shadow");
                }
            }
        }
        
        /// <summary>Gets ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].ShapeId</summary>
        /// <InheritDoc />
        int IXLDrawing<IXLComment>.ShapeId
        {
            // ShapeId is independent of ZOrder and SetZOrder, and it has no holder, so it is never
            // remembered between reads.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> observerDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IXLDrawing<IXLComment>), "ShapeId", true, typeof(int))));
                    observer.Enter(typeof(IXLDrawing<IXLComment>), observerDelegate);
                }
                FakesDelegates.Func<int> inner = this.ShapeIdGet;
                if ((inner != null))
                {
                    return inner();
                }
                else
                {
                    // The behavior supplies the int when ShapeIdGet is null.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, int>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLComment>.get_ShapeId");
                }
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Strikethrough</summary>
        /// <InheritDoc />
        bool IXLFormattedText<IXLComment>.Strikethrough
        {
            // Write-only, and separate from both SetStrikethrough overloads.
            set
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observerDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLFormattedText<IXLComment>), "Strikethrough", false, typeof(bool))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
                }
                FakesDelegates.Action<bool> inner = this.StrikethroughSetBoolean;
                if ((inner != null))
                {
                    inner(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.set_Strikethrough");
                }
            }
        }
        
        /// <summary>Gets ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].Style</summary>
        /// <InheritDoc />
        IXLDrawingStyle IXLDrawing<IXLComment>.Style
        {
            // Read-only. Without StyleGet, each read asks the behavior for an IXLDrawingStyle.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IXLDrawingStyle> observerDelegate = ((FakesDelegates.Func<IXLDrawingStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IXLDrawingStyle>), this, typeof(IXLDrawing<IXLComment>), "Style", true, typeof(IXLDrawingStyle))));
                    observer.Enter(typeof(IXLDrawing<IXLComment>), observerDelegate);
                }
                FakesDelegates.Func<IXLDrawingStyle> inner = this.StyleGet;
                if ((inner != null))
                {
                    return inner();
                }
                else
                {
                    // Keyed by get_Style under the drawing interface, not the formatted-text
                    // interface.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLDrawingStyle>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLComment>.get_Style");
                }
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Substring(int)</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.Substring(int index)
        {
            // The index is not checked against Length or Text, so a negative or out-of-range index
            // reaches the delegate unchanged.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A Func with one int parameter picks the single-argument Substring for the
                // observer.
                FakesDelegates.Func<int, IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<int, IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).Substring);
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, index);
            }
            FakesDelegates.Func<int, IXLFormattedText<IXLComment>> inner = this.SubstringInt32;
            if ((inner != null))
            {
                return inner(index);
            }
            else
            {
                // This is the same key string the two-argument overload uses.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.Substring");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Substring(int, int)</summary>
        /// <InheritDoc />
        IXLFormattedText<IXLComment> IXLFormattedText<IXLComment>.Substring(int index, int length)
        {
            // Takes two ints, index and then length; Func<int, int, ...> selects this overload.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, int, IXLFormattedText<IXLComment>> observerDelegate = new FakesDelegates.Func<int, int, IXLFormattedText<IXLComment>>(((IXLFormattedText<IXLComment>)(this)).Substring);
                // The arguments reach the observer in parameter order, index first.
                observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, index, length);
            }
            FakesDelegates.Func<int, int, IXLFormattedText<IXLComment>> inner = this.SubstringInt32Int32;
            if ((inner != null))
            {
                // Neither number is validated; for example, index 3 and length 10 reach the
                // delegate as given, whatever Length returns.
                return inner(index, length);
            }
            else
            {
                // Shares its key with the single-argument Substring.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLFormattedText<IXLComment>>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.Substring");
            }
        }
        
        /// <summary>Returns an enumerator that iterates through the ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].</summary>
        /// <InheritDoc />
        IEnumerator<IXLRichString> global::System.Collections.Generic.IEnumerable<IXLRichString>.GetEnumerator()
        {
            // A foreach over the stub typed as IEnumerable<IXLRichString> reaches this method.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The cast to IEnumerable<IXLRichString> picks the generic GetEnumerator for the
                // observer's delegate.
                FakesDelegates.Func<IEnumerator<IXLRichString>> observerDelegate = new FakesDelegates.Func<IEnumerator<IXLRichString>>(((IEnumerable<IXLRichString>)(this)).GetEnumerator);
                observer.Enter(typeof(IEnumerable<IXLRichString>), observerDelegate);
            }
            // The generic enumerator comes from the GetEnumerator field. The non-generic member
            // uses GetEnumerator01 and is not derived from this one.
            FakesDelegates.Func<IEnumerator<IXLRichString>> inner = this.GetEnumerator;
            if ((inner != null))
            {
                // Whatever the delegate returns is handed back as is; the stub creates no
                // enumerator of its own.
                return inner();
            }
            else
            {
                // Without a delegate, the behavior must supply an IEnumerator<IXLRichString>.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IEnumerator<IXLRichString>>(this, "System.Collections.Generic.IEnumerable`1<ClosedXML.Excel.IXLRichString>.GetEnumerator");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLWithRichString.AddNewLine()</summary>
        /// <InheritDoc />
        IXLRichString IXLWithRichString.AddNewLine()
        {
            // AddNewLine belongs to IXLWithRichString. It does not call AddText with a line break;
            // it has its own delegate.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<IXLRichString> observerDelegate = new FakesDelegates.Func<IXLRichString>(((IXLWithRichString)(this)).AddNewLine);
                observer.Enter(typeof(IXLWithRichString), observerDelegate);
            }
            FakesDelegates.Func<IXLRichString> inner = this.AddNewLine;
            if ((inner != null))
            {
                // The delegate decides which rich string, if any, stands for the new line.
                return inner();
            }
            else
            {
                // Keyed under IXLWithRichString, not the formatted-text interface.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLRichString>(this, "ClosedXML.Excel.IXLWithRichString.AddNewLine");
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLWithRichString.AddText(string)</summary>
        /// <InheritDoc />
        IXLRichString IXLWithRichString.AddText(string text)
        {
            // This one-argument AddText from IXLWithRichString does not forward to the
            // two-argument AddText with a default font. Each has its own delegate and key.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, IXLRichString> observerDelegate = new FakesDelegates.Func<string, IXLRichString>(((IXLWithRichString)(this)).AddText);
                observer.Enter(typeof(IXLWithRichString), observerDelegate, text);
            }
            FakesDelegates.Func<string, IXLRichString> inner = this.AddTextString;
            if ((inner != null))
            {
                // The text is forwarded without checks, so null reaches the delegate.
                return inner(text);
            }
            else
            {
                // This key differs from the two-argument AddText key by its interface name.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, IXLRichString>(this, "ClosedXML.Excel.IXLWithRichString.AddText");
            }
        }
        
        /// <summary>Sets System.IEquatable`1[[ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]]]].Equals(ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]])</summary>
        /// <InheritDoc />
        bool global::System.IEquatable<IXLFormattedText<IXLComment>>.Equals(IXLFormattedText<IXLComment> other)
        {
            // Only this typed Equals is stubbed here. Comparisons typed as object do not come to
            // this method.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<IXLFormattedText<IXLComment>, bool> observerDelegate = new FakesDelegates.Func<IXLFormattedText<IXLComment>, bool>(((IEquatable<IXLFormattedText<IXLComment>>)(this)).Equals);
                observer.Enter(typeof(IEquatable<IXLFormattedText<IXLComment>>), observerDelegate, other);
            }
            FakesDelegates.Func<IXLFormattedText<IXLComment>, bool> inner = this.EqualsIXLFormattedTextOfIXLComment;
            if ((inner != null))
            {
                // A null other is passed through unchanged, and the delegate decides equality,
                // including whether the stub equals itself.
                return inner(other);
            }
            else
            {
                // Without a delegate, the behavior must supply the bool.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, bool>(this, "System.IEquatable`1<ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>>.Equals");
            }
        }
        
        /// <summary>Gets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Text</summary>
        /// <InheritDoc />
        string IXLFormattedText<IXLComment>.Text
        {
            // Text has no holder. Nothing written through AddText, AddNewLine or ClearText changes
            // what this returns unless TextGet does.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> observerDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IXLFormattedText<IXLComment>), "Text", true, typeof(string))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate);
                }
                FakesDelegates.Func<string> inner = this.TextGet;
                if ((inner != null))
                {
                    return inner();
                }
                else
                {
                    // The behavior answers under get_Text when TextGet is null.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, string>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.get_Text");
                }
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].Underline</summary>
        /// <InheritDoc />
        XLFontUnderlineValues IXLFormattedText<IXLComment>.Underline
        {
            // Write-only. Setting Underline does not call either SetUnderline overload.
            set
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<XLFontUnderlineValues> observerDelegate = ((FakesDelegates.Action<XLFontUnderlineValues>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLFontUnderlineValues>), this, typeof(IXLFormattedText<IXLComment>), "Underline", false, typeof(XLFontUnderlineValues))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
                }
                FakesDelegates.Action<XLFontUnderlineValues> inner = this.UnderlineSetXLFontUnderlineValues;
                if ((inner != null))
                {
                    inner(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.set_Underline");
                }
            }
        }
        
        /// <summary>Sets ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].VerticalAlignment</summary>
        /// <InheritDoc />
        XLFontVerticalTextAlignmentValues IXLFormattedText<IXLComment>.VerticalAlignment
        {
            // Write-only, and separate from SetVerticalAlignment.
            set
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<XLFontVerticalTextAlignmentValues> observerDelegate = ((FakesDelegates.Action<XLFontVerticalTextAlignmentValues>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<XLFontVerticalTextAlignmentValues>), this, typeof(IXLFormattedText<IXLComment>), "VerticalAlignment", false, typeof(XLFontVerticalTextAlignmentValues))));
                    observer.Enter(typeof(IXLFormattedText<IXLComment>), observerDelegate, value);
                }
                FakesDelegates.Action<XLFontVerticalTextAlignmentValues> inner = this.VerticalAlignmentSetXLFontVerticalTextAlignmentValues;
                if ((inner != null))
                {
                    inner(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLFormattedText`1<ClosedXML.Excel.IXLComment>.set_VerticalAlignment");
                }
            }
        }
        
        /// <summary>Returns an enumerator that iterates through the ClosedXML.Excel.IXLFormattedText`1[[ClosedXML.Excel.IXLComment]].</summary>
        /// <InheritDoc />
        System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Handles non-generic enumeration through System.Collections.IEnumerable. Setting only
            // the GetEnumerator field does not cover this path, so it still falls back to the
            // behavior.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Collections.IEnumerator> observerDelegate = new FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)(this)).GetEnumerator);
                observer.Enter(typeof(System.Collections.IEnumerable), observerDelegate);
            }
            // GetEnumerator01 is this member's field; its suffix only keeps its name apart from
            // the generic field's name.
            FakesDelegates.Func<System.Collections.IEnumerator> inner = this.GetEnumerator01;
            if ((inner != null))
            {
                return inner();
            }
            else
            {
                // The behavior must supply a non-generic IEnumerator under this key.
                return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
            }
        }
        
        /// <summary>Creates the attached backing field and its property accessors for ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].Visible</summary>
        public void AttachBackingFieldToVisible()
        {
            // Follows the same pattern as the Author attach, but seeds a bool holder for Visible.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Holds the starting bool only when TryGetValue succeeds.
            bool backingField;
            // A holder is attached only if the test set neither VisibleGet nor VisibleSetBoolean;
            // only then is the behavior asked for a starting value.
            if (((VisibleSetBoolean == null) 
                        && (VisibleGet == null)) 
                        && behavior.TryGetValue(this, out backingField))
            {
                // The holder starts at the behavior's bool and is shared by both accessors from
                // here on.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                // After this, setting Visible to true and then reading Visible returns true from
                // the holder.
                this.VisibleGet = holder.GetGetter();
                // With both fields set, later attach calls do nothing, so the stored bool is kept.
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].Visible</summary>
        /// <InheritDoc />
        bool IXLDrawing<IXLComment>.Visible
        {
            // A read attaches, then notifies, then answers from VisibleGet or the behavior.
            get
            {
                // Runs before VisibleGet is read into inner, so a holder attached on this first
                // read already serves it.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument selects the Visible getter, which matches Func<bool>.
                    FakesDelegates.Func<bool> observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IXLDrawing<IXLComment>), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(IXLDrawing<IXLComment>), observerDelegate);
                }
                FakesDelegates.Func<bool> inner = this.VisibleGet;
                if ((inner != null))
                {
                    return inner();
                }
                else
                {
                    // Reached only if no delegate was set and no holder could be attached.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, bool>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLComment>.get_Visible");
                }
            }
            // A write attaches first, so even a first write is kept for later reads.
            set
            {
                // Without this call, a write made before any read would reach VoidResult, and a
                // later read would start from the behavior's value.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument selects the setter, whose bool parameter matches
                    // Action<bool>.
                    FakesDelegates.Action<bool> observerDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IXLDrawing<IXLComment>), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(IXLDrawing<IXLComment>), observerDelegate, value);
                }
                FakesDelegates.Action<bool> inner = this.VisibleSetBoolean;
                if ((inner != null))
                {
                    // Stores the flag in the holder or hands it to the test's delegate.
                    inner(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLComment>.set_Visible");
                }
            }
        }
        
        /// <summary>Creates the attached backing field and its property accessors for ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].ZOrder</summary>
        public void AttachBackingFieldToZOrder()
        {
            // Follows the same pattern as the Visible attach, but with an int holder for ZOrder.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Set only when TryGetValue succeeds; otherwise it is unused.
            int backingField;
            // The test's own ZOrderGet or ZOrderSetInt32 always wins. If either one is set, no
            // holder is attached and the behavior is not asked.
            if (((ZOrderSetInt32 == null) 
                        && (ZOrderGet == null)) 
                        && behavior.TryGetValue(this, out backingField))
            {
                // One int holder starts at the behavior's value and serves both accessors.
                StubValueHolder<int> holder = new StubValueHolder<int>(backingField);
                // After this, writing ZOrder = 7 and then reading ZOrder returns 7. SetZOrder(7)
                // does not change it, because that method never touches this holder.
                this.ZOrderGet = holder.GetGetter();
                // Both fields are now non-null, so later attach calls return without replacing the
                // stored number.
                this.ZOrderSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Gets ClosedXML.Excel.IXLDrawing`1[[ClosedXML.Excel.IXLComment]].ZOrder</summary>
        /// <InheritDoc />
        int IXLDrawing<IXLComment>.ZOrder
        {
            // A read attaches, notifies the observer, then answers from ZOrderGet or the behavior.
            get
            {
                // Must precede the read of ZOrderGet below, so the first read already uses a newly
                // attached holder.
                this.AttachBackingFieldToZOrder();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument selects the ZOrder getter.
                    FakesDelegates.Func<int> observerDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IXLDrawing<IXLComment>), "ZOrder", true, typeof(int))));
                    observer.Enter(typeof(IXLDrawing<IXLComment>), observerDelegate);
                }
                FakesDelegates.Func<int> inner = this.ZOrderGet;
                if ((inner != null))
                {
                    return inner();
                }
                else
                {
                    // Used only when no delegate exists and the behavior offered no starting
                    // value.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIXLComment, int>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLComment>.get_ZOrder");
                }
            }
            // A write attaches first, so a value written before any read is kept.
            set
            {
                // Without this call, an early write would go to VoidResult and later reads would
                // not see it.
                this.AttachBackingFieldToZOrder();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument selects the setter, whose int parameter matches
                    // Action<int>.
                    FakesDelegates.Action<int> observerDelegate = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IXLDrawing<IXLComment>), "ZOrder", false, typeof(int))));
                    observer.Enter(typeof(IXLDrawing<IXLComment>), observerDelegate, value);
                }
                FakesDelegates.Action<int> inner = this.ZOrderSetInt32;
                if ((inner != null))
                {
                    // Any int, negative included, is stored or forwarded without a range check.
                    inner(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubIXLComment>(this, "ClosedXML.Excel.IXLDrawing`1<ClosedXML.Excel.IXLComment>.set_ZOrder");
                }
            }
        }
    }
}
