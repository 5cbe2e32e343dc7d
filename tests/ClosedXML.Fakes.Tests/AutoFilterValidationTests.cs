/*
 * Checks two things about the generated ClosedXML fakes. First, a stub's generic members answer
 * through a delegate only for the type argument the delegate was registered under: int delegates
 * are registered, the same nine calls run once with int and once with string, and only the int run
 * is recorded. Second, shims and bindings set inside an open ShimsContext are found by
 * ShimRuntime.GetShim under the keys the runtime uses, which are type, instance, member name and
 * signature, or the interface for a binding.
 */
using System;
using System.Collections.Generic;
using ClosedXML.Excel;
using ClosedXML.Excel.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace ClosedXML.Fakes.Tests
{
    /// <summary>The filter column's generic members, and the criteria shims.</summary>
    [Collection("Fakes runtime")]
    public class AutoFilterValidationTests
    {
        [Fact]
        public void FilterColumnGenericMembersAnswerOnlyForTheTypeArgumentRegistered()
        {
            // Each generic delegate goes into the stub's map under its closed delegate type, so
            // registering with int leaves string calls with no delegate.
            var calls = new List<string>();
            var stub = new StubIXLFilterColumn { InstanceBehavior = StubBehaviors.DefaultValue };
            stub.EqualToOf1M0<int>(v => { calls.Add("EqualTo " + v); return null; });
            stub.NotEqualToOf1M0<int>(v => { calls.Add("NotEqualTo " + v); return null; });
            stub.GreaterThanOf1M0<int>(v => { calls.Add("GreaterThan " + v); return null; });
            stub.LessThanOf1M0<int>(v => { calls.Add("LessThan " + v); return null; });
            stub.EqualOrGreaterThanOf1M0<int>(v => { calls.Add("EqualOrGreaterThan " + v); return null; });
            stub.EqualOrLessThanOf1M0<int>(v => { calls.Add("EqualOrLessThan " + v); return null; });
            stub.AddFilterOf1M0<int>(v => { calls.Add("AddFilter " + v); return null; });
            // Between records its two arguments run together, so with 1 and 2 it adds "Between
            // 12".
            stub.BetweenOf1M0M0<int>((a, b) => calls.Add("Between " + a + b));
            stub.NotBetweenOf1M0M0<int>((a, b) => calls.Add("NotBetween " + a + b));
            IXLFilterColumn column = stub;

            Call(column, 1, 2);
            // With string, none of the nine members finds a delegate, so each goes to the
            // DefaultValue behavior, which returns default or does nothing and adds no entry.
            Call(column, "x", "y");

            Assert.Equal(new[] { "EqualTo 1", "NotEqualTo 1", "GreaterThan 1", "LessThan 1", "EqualOrGreaterThan 1",
                "EqualOrLessThan 1", "AddFilter 1", "Between 12", "NotBetween 12" }, calls);
        }

        /// <summary>
        /// Calls every generic member with T as the type argument; the IComparable&lt;T&gt;
        /// constraint admits both int and string.
        /// </summary>
        private static void Call<T>(IXLFilterColumn column, T a, T b) where T : IComparable<T>
        {
            column.EqualTo(a);
            column.NotEqualTo(a);
            column.GreaterThan(a);
            column.LessThan(a);
            column.EqualOrGreaterThan(a);
            column.EqualOrLessThan(a);
            column.AddFilter(a);
            column.Between(a, b);
            column.NotBetween(a, b);
        }

        [Fact]
        public void CriteriaShimForOneInstanceStandsBeforeTheOneForAllInstances()
        {
            using (ShimsContext.Create())
            {
                var shimmed = new XLDateCriteria(null);
                var other = new XLDateCriteria(null);
                var seen = new List<DateTime>();
                FakesDelegates.Action<XLDateCriteria, DateTime> forAll = (criteria, date) => { };
                new ShimXLDateCriteria(shimmed).EqualToDateTime = date => seen.Add(date);
                ShimXLDateCriteria.AllInstances.EqualToDateTime = forAll;

                // The per-instance delegate takes only the date, but the runtime holds a form that
                // takes the receiver first, hence the cast and the call with shimmed.
                var held = (FakesDelegates.Action<XLDateCriteria, DateTime>)ShimRuntime.GetShim(typeof(XLDateCriteria), shimmed, "EqualTo", typeof(void), new[] { typeof(DateTime) });
                held(shimmed, new DateTime(2020, 1, 2));

                Assert.Equal(new[] { new DateTime(2020, 1, 2) }, seen);
                // other has no entry of its own, so GetShim falls back to the null-instance key
                // and returns the all-instances delegate.
                Assert.Same(forAll, ShimRuntime.GetShim(typeof(XLDateCriteria), other, "EqualTo", typeof(void), new[] { typeof(DateTime) }));
            }
        }

        [Fact]
        public void BindOnACriteriaShimRoutesIXLValidationCriteriaToItsTarget()
        {
            using (ShimsContext.Create())
            {
                var criteria = new XLWholeNumberCriteria(null);
                var target = new StubIXLValidationCriteria();

                // Bind stores the target under the interface type and this instance with no member
                // name, which is how the lookup below finds it.
                new ShimXLValidationCriteria(criteria).Bind(target);

                Assert.Same(target, ShimRuntime.GetShim(typeof(IXLValidationCriteria), criteria, null));
            }
        }
    }
}
