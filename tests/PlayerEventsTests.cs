/*
 * Repeats the event-provider checks for DNSPlayEvents_Event on a container that offers both
 * DNSOPlayEvents and DNSPlayEvents. Each handler added advises one sink on DNSPlayEvents and none
 * on DNSOPlayEvents. Fired calls reach the handlers with their arguments, and removing one handler
 * unadvises only its sink.
 */
using System.Collections.Generic;
using System.Linq;
using NSPlay;
using Stubs;
using Xunit;

namespace Tests
{
    public class PlayerEventsTests
    {
        /// <summary>
        /// xUnit rebuilds the container for each test, so sink counts start at zero.
        /// </summary>
        private readonly ConnectionPointContainer control =
            new ConnectionPointContainer(typeof(DNSOPlayEvents), typeof(DNSPlayEvents));

        [Fact]
        public void SubscribingAdvisesOnDNSPlayEventsAndTheControlReachesTheHandler()
        {
            var events = ComRuntime.EventsOf<DNSPlayEvents_Event>(control);
            var seen = new List<string>();
            events.Warning += (type, param, description) => seen.Add(type + " " + param + " " + description);
            events.MouseDown += (button, shift, x, y) => seen.Add(button + " " + shift + " " + x + "," + y);

            Assert.Equal(2, control.PointOf<DNSPlayEvents>().Sinks.Count());
            Assert.Empty(control.PointOf<DNSOPlayEvents>().Sinks);

            control.Fire<DNSPlayEvents>(sink => sink.Warning(3, 40, "late packets"));
            control.Fire<DNSPlayEvents>(sink => sink.MouseDown(1, 2, 30, 40));

            // Each handler formats its arguments, so the strings show they arrived in order and
            // unchanged.
            Assert.Equal(new[] { "3 40 late packets", "1 2 30,40" }, seen);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersUnadvisesOnlyItsSink()
        {
            var events = ComRuntime.EventsOf<DNSPlayEvents_Event>(control);
            var seen = new List<string>();
            DNSPlayEvents_MarkerHitEventHandler first = marker => seen.Add("first " + marker);
            DNSPlayEvents_MarkerHitEventHandler second = marker => seen.Add("second " + marker);
            events.MarkerHit += first;
            events.MarkerHit += second;

            events.MarkerHit -= first;
            control.Fire<DNSPlayEvents>(sink => sink.MarkerHit(7));

            // One of the two sinks remains, and MarkerHit(7) reaches only the second handler.
            Assert.Single(control.PointOf<DNSPlayEvents>().Sinks);
            Assert.Equal(new[] { "second 7" }, seen);
        }
    }
}
