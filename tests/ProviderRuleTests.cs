/*
 * Checks, on each provider over a fresh Harness, how repeated adds, removals of handlers that were
 * never added, and a failed connection behave.
 */
namespace CydaTo.Tests
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using CydaTo.Stubs;
    using Xunit;

    /// <summary>
    /// The add and remove rules every provider rests on, each checked on all five providers.
    /// </summary>
    public class ProviderRuleTests
    {
        public static TheoryData<Type> EventInterfaces => new TheoryData<Type>
        {
            typeof(_ISKQuoteLibEvents_Event),
            typeof(_ISKOrderLibEvents_Event),
            typeof(_ISKOSQuoteLibEvents_Event),
            typeof(_ISKOOQuoteLibEvents_Event),
            typeof(_ISKCenterLibEvents_Event),
        };

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void AHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemovals(Type eventInterface)
        {
            Harness harness = new Harness(eventInterface);
            EventInfo target = harness.Events[0];
            EventInfo other = harness.Events[harness.Events.Length - 1];
            // The keeper holds a subscription on a different event, so the target's removals are
            // never the last ones.
            Recorder keeper = new Recorder(other);
            Recorder twice = new Recorder(target);
            harness.Add(other, keeper);
            harness.Add(target, twice);
            harness.Add(target, twice);

            harness.Raise(target.Name);
            Assert.Equal(2, twice.Calls.Count);

            // Each removal undoes one of the two adds. The count is 2 after the first raise,
            // reaches 3 after one removal, and stays at 3 after the second.
            harness.Remove(target, twice);
            harness.Raise(target.Name);
            Assert.Equal(3, twice.Calls.Count);

            harness.Remove(target, twice);
            harness.Raise(target.Name);
            Assert.Equal(3, twice.Calls.Count);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void RemovingAHandlerThatWasNeverAddedChangesNothing(Type eventInterface)
        {
            Harness harness = new Harness(eventInterface);
            EventInfo target = harness.Events[0];
            Recorder added = new Recorder(target);
            Recorder never = new Recorder(target);

            // This removal runs before any handler is added. The later one meets an added handler
            // of the same event that is a different delegate, built by its own Recorder.
            harness.Remove(target, never);
            harness.Add(target, added);
            harness.Remove(target, never);
            harness.Raise(target.Name);

            Assert.Single(added.Calls);
            Assert.Empty(never.Calls);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void AnAddOverAnotherSourcesContainerThrowsItsCOMExceptionAndKeepsNoHandler(Type eventInterface)
        {
            // Picks a source other than the provider's own: the order source for quote events and
            // the quote source for the rest.
            Type otherSource = eventInterface == typeof(_ISKQuoteLibEvents_Event) ? typeof(_ISKOrderLibEvents) : typeof(_ISKQuoteLibEvents);
            Harness harness = new Harness(eventInterface, otherSource);
            EventInfo target = harness.Events[0];

            COMException e = Assert.Throws<COMException>(() => harness.Add(target, new Recorder(target)));

            Assert.Equal(EventSourceStandIn.CONNECT_E_NOCONNECTION, e.HResult);
            // Reads the provider's private m_aEventSinkHelpers field, which must still be null, so
            // the failed add kept no sink list.
            FieldInfo sinks = harness.Provider.GetType().GetField("m_aEventSinkHelpers", BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.Null(sinks.GetValue(harness.Provider));
        }
    }
}
