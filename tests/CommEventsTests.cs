/*
 * Checks that the __Comm_Event provider made by ComRuntime.EventsOf advises one sink on the
 * control's __Comm point for each handler added. Removing a handler must unadvise only that
 * handler's sink.
 */
using System.Collections.Generic;
using System.Linq;
using Comm32;
using Stubs;
using Xunit;

namespace Tests
{
    public class CommEventsTests
    {
        [Fact]
        public void OnCommReachesEachAdvisedDelegateUntilItIsRemoved()
        {
            var control = new PortControl();
            var events = ComRuntime.EventsOf<__Comm_Event>(control);
            var seen = new List<string>();
            __Comm_OnCommEventHandler first = () => seen.Add("first");
            __Comm_OnCommEventHandler second = () => seen.Add("second");
            events.OnComm += first;
            events.OnComm += second;
            Assert.Equal(2, control.PointOf<__Comm>().Sinks.Count());

            control.Receive("a");
            events.OnComm -= first;
            control.Receive("b");

            Assert.Single(control.PointOf<__Comm>().Sinks);
            // The first receive reaches both handlers, and the second reaches only the handler
            // still added.
            Assert.Equal(new[] { "first", "second", "second" }, seen);
        }
    }
}
