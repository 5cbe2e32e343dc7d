/*
 * Tests that stubs of generic ClosedXML interfaces, closed over a concrete type argument, answer
 * each overload through its own delegate and return that type. They also check that a comment stub
 * answers the drawing members it inherits, and that backed style properties each keep a separate
 * value. Results are compared by reference identity, so the exact object a delegate returns must
 * come back.
 */
using ClosedXML.Excel;
using ClosedXML.Excel.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace ClosedXML.Fakes.Tests
{
    /// <summary>Style, text, comment, drawing and conditional format stubs.</summary>
    [Collection("Fakes runtime")]
    public class StyleTextDrawingTests
    {
        [Fact]
        public void GenericDrawingStubAnswersEachOverloadThroughItsDelegateWithTheClosedType()
        {
            IXLComment shown = new StubIXLComment();
            IXLComment hidden = new StubIXLComment();
            // SetVisible and SetVisibleBoolean are separate delegates for the parameterless and
            // bool overloads, and both return IXLComment because the stub is closed over it.
            IXLDrawing<IXLComment> drawing = new StubIXLDrawing<IXLComment>
            {
                SetVisible = () => shown,
                SetVisibleBoolean = visible => visible ? shown : hidden,
            };

            Assert.Same(shown, drawing.SetVisible());
            Assert.Same(hidden, drawing.SetVisible(false));
        }

        [Fact]
        public void GenericFormattedTextStubAnswersEachOverloadThroughItsDelegateWithTheClosedType()
        {
            IXLFormattedText<IXLRichText> tail = new StubIXLFormattedText<IXLRichText>();
            IXLFormattedText<IXLRichText> middle = new StubIXLFormattedText<IXLRichText>();
            // Each Substring delegate returns its target only for the exact arguments used below
            // and null otherwise, so a call sent to the wrong overload fails the Same assert.
            IXLFormattedText<IXLRichText> text = new StubIXLFormattedText<IXLRichText>
            {
                SubstringInt32 = index => index == 2 ? tail : null,
                SubstringInt32Int32 = (index, length) => index == 1 && length == 3 ? middle : null,
                TextGet = () => "abcde",
            };

            Assert.Same(tail, text.Substring(2));
            Assert.Same(middle, text.Substring(1, 3));
            Assert.Equal("abcde", text.Text);
        }

        [Fact]
        public void CommentStubAnswersTheDrawingMembersItInherits()
        {
            // comment is declared before the stub so the SetZOrder delegate can return the stub
            // itself; the lambda reads the variable when called, after it has been assigned.
            IXLComment comment = null;
            comment = new StubIXLComment
            {
                SetZOrderInt32 = zOrder => zOrder == 2 ? comment : null,
                ZOrderGet = () => 4,
            };

            Assert.Same(comment, comment.SetZOrder(2));
            Assert.Equal(4, comment.ZOrder);
        }

        [Fact]
        public void BackedStylePropertiesKeepSeparateStores()
        {
            IXLFont font = new StubIXLFont();
            IXLFill fill = new StubIXLFill();
            IXLBorder border = new StubIXLBorder();
            IXLAlignment alignment = new StubIXLAlignment();
            IXLNumberFormat numberFormat = new StubIXLNumberFormat();
            // Only the style stub gets DefaultValue; the part stubs serve as distinct references,
            // and DateFormat, never assigned, reads null.
            IXLStyle style = new StubIXLStyle { InstanceBehavior = StubBehaviors.DefaultValue };

            style.Font = font;
            style.Fill = fill;
            style.Border = border;
            style.Alignment = alignment;
            style.NumberFormat = numberFormat;

            Assert.Same(font, style.Font);
            Assert.Same(fill, style.Fill);
            Assert.Same(border, style.Border);
            Assert.Same(alignment, style.Alignment);
            Assert.Same(numberFormat, style.NumberFormat);
            Assert.Null(style.DateFormat);
        }
    }
}
