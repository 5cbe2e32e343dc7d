/*
 * Exercises what the generated ClosedXML stubs do when a member has no delegate. A recording
 * behavior shows which key each unstubbed call passes to the stub's behavior. The other tests show
 * three things: a backed property keeps its store apart from the generic SetValue and GetValue
 * methods, generic members answer only for the registered type argument and otherwise fall to
 * NotImplemented, and a collection stub sends each member to its own delegate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ClosedXML.Excel;
using ClosedXML.Excel.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace ClosedXML.Fakes.Tests
{
    /// <summary>
    /// Joins the collection shared with the shim tests, so xUnit runs them one after another rather
    /// than in parallel; the Fakes runtime keeps process-wide static state such as the current
    /// behavior and the shim entries.
    /// </summary>
    [Collection("Fakes runtime")]
    public class CellRangeTests
    {
        // Records the key each unstubbed member hands to its behavior.
        private sealed class KeyBehavior : IStubBehavior
        {
            /// <summary>
            /// Keys are kept in call order, with duplicates, so three calls give three entries.
            /// </summary>
            public readonly List<string> Keys = new List<string>();
            public TResult Result<TStub, TResult>(IStub target, string name) where TStub : IStub { Keys.Add(name); return default(TResult); }
            public void VoidResult<TStub>(IStub target, string name) where TStub : IStub { Keys.Add(name); }
            /// <summary>
            /// Returning false gives backed properties no starting value from this behavior.
            /// </summary>
            public bool TryGetValue<TValue>(object target, out TValue value) { value = default(TValue); return false; }
            public void ValueAtReturn<TStub, TValue>(IStub target, string name, out TValue value) where TStub : IStub { Keys.Add(name); value = default(TValue); }
        }

        [Fact]
        public void CellAddToNamedOverloadsShareOneBehaviorKey()
        {
            var behavior = new KeyBehavior();
            IXLCell cell = new StubIXLCell { InstanceBehavior = behavior };
            cell.AddToNamed("a");
            cell.AddToNamed("a", default(XLScope));
            cell.AddToNamed("a", default(XLScope), "c");
            // The key names the interface member without its parameters, so all three overloads
            // reach the behavior under one string.
            Assert.Equal(new[] { "ClosedXML.Excel.IXLCell.AddToNamed", "ClosedXML.Excel.IXLCell.AddToNamed", "ClosedXML.Excel.IXLCell.AddToNamed" }, behavior.Keys);
        }

        [Fact]
        public void CellValueStoreIsSeparateFromGetValueAndSetValue()
        {
            IXLCell cell = new StubIXLCell { InstanceBehavior = StubBehaviors.DefaultValue };
            cell.Value = "x";
            cell.SetValue("y");
            Assert.Equal("x", cell.Value);
            // Value reads back the store its setter filled, while SetValue went to the behavior,
            // which does nothing, so GetValue returns the default null.
            Assert.Null(cell.GetValue<string>());
        }

        [Fact]
        public void CellInsertTableAnswersOnlyForTheRegisteredTypeArgument()
        {
            var stub = new StubIXLCell { InstanceBehavior = StubBehaviors.NotImplemented };
            stub.InsertTableOf1IEnumerableOfM0<int>(data => null);
            IXLCell cell = stub;
            Assert.Null(cell.InsertTable(new int[0]));
            // With string the map has no delegate of that closed type, so the call goes to
            // NotImplemented, which throws.
            Assert.Throws<NotImplementedException>(() => cell.InsertTable(new string[0]));
        }

        [Fact]
        public void SetValueAnswersOnlyForTheRegisteredTypeArgument()
        {
            var stub = new StubIXLRangeBase { InstanceBehavior = StubBehaviors.NotImplemented };
            stub.SetValueOf1M0<int>(v => stub);
            IXLRangeBase range = stub;
            Assert.Same(stub, range.SetValue(5));
            Assert.Throws<NotImplementedException>(() => range.SetValue("5"));
        }

        [Fact]
        public void BaseCollectionDispatchesEachMemberToItsOwnDelegate()
        {
            var cells = new StubIXLCells();
            IEnumerator<IXLCell> cellEnumerator = new List<IXLCell>().GetEnumerator();
            var behavior = new KeyBehavior();
            IXLBaseCollection<IXLCell, IXLCells> collection = new StubIXLBaseCollection<IXLCell, IXLCells>
            {
                InstanceBehavior = behavior,
                AddToNamedStringXLScope = (n, s) => cells,
                CountGet = () => 3,
                GetEnumerator = () => cellEnumerator,
            };
            Assert.Same(cells, collection.AddToNamed("a", default(XLScope)));
            // The one-argument overload has no delegate of its own, so it goes to the behavior,
            // which records its key and returns null.
            Assert.Null(collection.AddToNamed("a"));
            Assert.Equal(3, collection.Count);
            Assert.Same(cellEnumerator, collection.GetEnumerator());
            Assert.Null(((IEnumerable)collection).GetEnumerator());
            // Only the two members without delegates appear; the key for the generic interface
            // names it in its open form.
            Assert.Equal(new[] { "ClosedXML.Excel.IXLBaseCollection`2<!0,!1>.AddToNamed", "System.Collections.IEnumerable.GetEnumerator" }, behavior.Keys);
        }
    }
}
