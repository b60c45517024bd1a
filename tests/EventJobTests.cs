namespace CydaTo.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    public class EventJobTests
    {
        [Fact]
        public void QuoteEventsReachTheirHandlers() => EveryEventReachesItsOwnHandler(typeof(_ISKQuoteLibEvents_Event), 28);

        [Fact]
        public void OrderEventsReachTheirHandlers() => EveryEventReachesItsOwnHandler(typeof(_ISKOrderLibEvents_Event), 24);

        [Fact]
        public void OSQuoteEventsReachTheirHandlers() => EveryEventReachesItsOwnHandler(typeof(_ISKOSQuoteLibEvents_Event), 19);

        [Fact]
        public void OOQuoteEventsReachTheirHandlers() => EveryEventReachesItsOwnHandler(typeof(_ISKOOQuoteLibEvents_Event), 12);

        [Fact]
        public void CenterEventsReachTheirHandlers() => EveryEventReachesItsOwnHandler(typeof(_ISKCenterLibEvents_Event), 3);

        [Fact]
        public void DisposeUnadvisesEverySinkOfEveryProvider()
        {
            foreach (Type eventInterface in new[] { typeof(_ISKQuoteLibEvents_Event), typeof(_ISKOrderLibEvents_Event), typeof(_ISKOSQuoteLibEvents_Event), typeof(_ISKOOQuoteLibEvents_Event), typeof(_ISKCenterLibEvents_Event) })
            {
                Harness harness = new Harness(eventInterface);
                Recorder[] recorders = harness.Events.Select(e => new Recorder(e)).ToArray();
                for (int i = 0; i < recorders.Length; i++)
                    harness.Add(harness.Events[i], recorders[i]);

                ((IDisposable)harness.Provider).Dispose();
                harness.RaiseEveryDispId();

                Assert.All(recorders, r => Assert.Empty(r.Calls));
            }
        }

        private static void EveryEventReachesItsOwnHandler(Type eventInterface, int count)
        {
            Harness harness = new Harness(eventInterface);
            EventInfo[] events = harness.Events;
            // Pins the number of events on each _Event interface.
            Assert.Equal(count, events.Length);
            Recorder[] recorders = events.Select(e => new Recorder(e)).ToArray();
            for (int i = 0; i < count; i++)
                harness.Add(events[i], recorders[i]);

            var sent = harness.RaiseEveryDispId();
            // RaiseEveryDispId keys its result by source method name, so this also checks that
            // there is one source method per event.
            Assert.Equal(count, sent.Count);
            for (int i = 0; i < count; i++)
                Assert.Equal(new[] { sent[events[i].Name] }, recorders[i].Calls);

            // Another subscription stays open, so no removal is the last one.
            Recorder keeper = new Recorder(events[0]);
            harness.Add(events[0], keeper);
            for (int i = 0; i < count; i++)
                harness.Remove(events[i], recorders[i]);
            harness.RaiseEveryDispId();

            // Removed recorders keep only their first call. The keeper, added after the first
            // round, gets just the call from the second round.
            Assert.All(recorders, r => Assert.Single(r.Calls));
            Assert.Single(keeper.Calls);
        }
    }
}
