/*
 * Tests drive the Fakes stub runtime from the caller's side. Each stub is built with an object
 * initializer that assigns delegates, then used through the ClosedXML type it stands for, and the
 * asserts check which source answered each call. A member with no delegate falls back to the
 * stub's InstanceBehavior, else to the shared StubBehaviors.Current, and calls are reported to
 * InstanceObserver, else to StubObservers.Current. Tests that change a shared Current reset it to
 * null in a finally block, and the xUnit collection keeps these tests from running in parallel
 * with others that touch the same state.
 */
using System;
using System.Collections.Generic;
using ClosedXML.Excel;
using ClosedXML.Excel.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace ClosedXML.Fakes.Tests
{
    /// <summary>Stubs answering through delegates, behaviors, observers and backed properties.</summary>
    [Collection("Fakes runtime")]
    public class StubRuntimeTests
    {
        /// <summary>
        /// Appends every Enter call to Calls in order, keeping the stubbed type, the delegate whose
        /// method name identifies the called member, and the arguments, so a test can check both
        /// the count and the content of what was reported.
        /// </summary>
        private sealed class RecordingObserver : IStubObserver
        {
            public readonly List<(Type Type, Delegate Call, object[] Args)> Calls = new List<(Type, Delegate, object[])>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                Calls.Add((stubbedType, stubCall, args));
            }
        }

        [Fact]
        public void InterfaceStubAnswersThroughItsDelegates()
        {
            // Only two members get delegates; ToStringRelativeBoolean answers the
            // ToStringRelative(bool) overload, so true picks the sheet-qualified string.
            IXLAddress address = new StubIXLAddress { ColumnLetterGet = () => "C", ToStringRelativeBoolean = sheet => sheet ? "Sheet1!C3" : "C3" };

            Assert.Equal("C", address.ColumnLetter);
            Assert.Equal("Sheet1!C3", address.ToStringRelative(true));
        }

        [Fact]
        public void UnsetMemberGoesToTheInstanceBehaviorElseTheCurrentOne()
        {
            IXLAddress address = new StubIXLAddress();
            // With no instance or current behavior set, the unset getter throws, and the message
            // carries the interface's full name with the accessor name get_ColumnNumber.
            var error = Assert.Throws<NotImplementedException>(() => address.ColumnNumber);
            Assert.Contains("ClosedXML.Excel.IXLAddress.get_ColumnNumber", error.Message);

            // DefaultValue on this stub alone turns the unset int getter into 0; address is a
            // separate stub and is unaffected.
            var stub = new StubIXLAddress { InstanceBehavior = StubBehaviors.DefaultValue };
            Assert.Equal(0, ((IXLAddress)stub).ColumnNumber);

            // address has no InstanceBehavior, so the shared Current now answers it and its string
            // getter returns null; the finally clears Current even if the assert fails.
            StubBehaviors.Current = StubBehaviors.DefaultValue;
            try
            {
                Assert.Null(address.ColumnLetter);
            }
            finally
            {
                StubBehaviors.Current = null;
            }
            // With Current back to null the same getter throws again, so the fallback is read at
            // call time, not fixed when the stub was built.
            Assert.Throws<NotImplementedException>(() => address.ColumnLetter);
        }

        [Fact]
        public void ObserverIsToldOfTheCallBeforeTheDelegateRuns()
        {
            var observer = new RecordingObserver();
            // The delegate throws, so finding the call recorded afterwards proves the observer is
            // entered before the delegate runs.
            var stub = new StubIXLAddress { InstanceObserver = observer, ToStringRelativeBoolean = sheet => throw new InvalidOperationException() };

            Assert.Throws<InvalidOperationException>(() => ((IXLAddress)stub).ToStringRelative(true));

            // Exactly one call is recorded; its delegate's method name ends with the
            // interface-qualified member name, and the arguments hold the single true passed in.
            var call = Assert.Single(observer.Calls);
            Assert.Equal(typeof(IXLAddress), call.Type);
            Assert.EndsWith("IXLAddress.ToStringRelative", call.Call.Method.Name);
            Assert.Equal(new object[] { true }, call.Args);
        }

        [Fact]
        public void SharedObserverIsToldWhenTheStubHasNone()
        {
            var observer = new RecordingObserver();
            // The stub below sets no InstanceObserver, so the shared observer receives its calls.
            StubObservers.Current = observer;
            try
            {
                IXLOutline outline = new StubIXLOutline { SummaryVLocationGet = () => (XLOutlineSummaryVLocation)1 };
                Assert.Equal((XLOutlineSummaryVLocation)1, outline.SummaryVLocation);
            }
            finally
            {
                StubObservers.Current = null;
            }
            // This runs after Current is cleared and reads only what the observer kept; the getter
            // is recorded under its accessor name get_SummaryVLocation.
            Assert.EndsWith("IXLOutline.get_SummaryVLocation", Assert.Single(observer.Calls).Call.Method.Name);
        }

        [Fact]
        public void BackedPropertyReturnsWhatWasSet()
        {
            // With DefaultValue, a settable property with no delegate keeps what is assigned:
            // setting 2 then reading gives 2, while SummaryVLocation, never set, reads as 0 of its
            // enum.
            IXLOutline outline = new StubIXLOutline { InstanceBehavior = StubBehaviors.DefaultValue };

            outline.SummaryHLocation = (XLOutlineSummaryHLocation)2;

            Assert.Equal((XLOutlineSummaryHLocation)2, outline.SummaryHLocation);
            Assert.Equal((XLOutlineSummaryVLocation)0, outline.SummaryVLocation);
        }

        [Fact]
        public void BackingFieldIsNotAttachedWhenTheBehaviorSuppliesNoValue()
        {
            var margins = new StubIXLMargins();

            // The stub has no behavior set, so the backing field is not attached and BottomGet
            // stays null.
            margins.AttachBackingFieldToBottom();

            Assert.Null(margins.BottomGet);
        }

        [Fact]
        public void GenericMemberKeepsOneDelegatePerTypeArgument()
        {
            // One delegate is kept per type argument: the second int registration replaces the
            // first, so 8 is returned, string keeps its own, and double, never registered, falls
            // to the behavior and throws.
            var stub = new StubIXLCustomProperty();
            stub.GetValueOf1<int>(() => 7);
            stub.GetValueOf1<string>(() => "seven");
            stub.GetValueOf1<int>(() => 8);
            IXLCustomProperty property = stub;

            Assert.Equal(8, property.GetValue<int>());
            Assert.Equal("seven", property.GetValue<string>());
            Assert.Throws<NotImplementedException>(() => property.GetValue<double>());
        }

        [Fact]
        public void OutParameterWithNoDelegateComesFromTheBehavior()
        {
            IXLWorksheets sheets = new StubIXLWorksheets();
            IXLWorksheet sheet;
            // With no delegate even the out value must come from the behavior; the throwing
            // default names that parameter as TryGetWorksheet.worksheet in its message.
            var error = Assert.Throws<NotImplementedException>(() => sheets.TryGetWorksheet("Data", out sheet));
            Assert.Contains("TryGetWorksheet.worksheet", error.Message);

            // DefaultValue supplies false for the return and null for the out worksheet.
            sheets = new StubIXLWorksheets { InstanceBehavior = StubBehaviors.DefaultValue };
            Assert.False(sheets.TryGetWorksheet("Data", out sheet));
            Assert.Null(sheet);
        }

        [Fact]
        public void ClassStubCallsTheBaseOnlyWhenCallBaseIsSet()
        {
            // CallBase true sends the member with no delegate to the real XLDictionary code, which
            // must accept a null sender without throwing for the test to pass.
            var dictionary = new StubXLDictionary<string> { CallBase = true };
            dictionary.OnDeserialization(null);

            dictionary.CallBase = false;
            // With CallBase off and still no delegate, the call goes to the behavior and throws.
            var error = Assert.Throws<NotImplementedException>(() => dictionary.OnDeserialization(null));
            Assert.Contains("OnDeserialization", error.Message);

            object sender = null;
            // Once a delegate is set it answers even with CallBase false and receives the argument
            // given to the call.
            dictionary.OnDeserializationObject = s => sender = s;
            dictionary.OnDeserialization("caller");
            Assert.Equal("caller", sender);
        }
    }
}
