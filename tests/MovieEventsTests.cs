/*
 * Checks the DActiveMovieEvents2_Event provider against a container that offers both movie event
 * interfaces. Each handler added should advise its own sink on the DActiveMovieEvents2 point only,
 * and firing on that point should call the handlers. Values that handlers write to ref parameters
 * must reach the firing code, and removing one handler must unadvise just its sink.
 */
using System.Collections.Generic;
using System.Linq;
using AMovie;
using Stubs;
using Xunit;

namespace Tests
{
    public class MovieEventsTests
    {
        private readonly ConnectionPointContainer control =
            new ConnectionPointContainer(typeof(DActiveMovieEvents), typeof(DActiveMovieEvents2));

        [Fact]
        public void SubscribingAdvisesOnDActiveMovieEvents2AndTheControlReachesTheHandler()
        {
            var events = ComRuntime.EventsOf<DActiveMovieEvents2_Event>(control);
            var seen = new List<string>();
            events.KeyPress += (ref short key) => { seen.Add("KeyPress " + key); key = 0; };
            events.Error += (short code, string description, string source, ref bool cancel) =>
            {
                seen.Add(code + " " + description + " " + source);
                cancel = true;
            };
            events.PositionChange += (oldPosition, newPosition) => seen.Add(oldPosition + "->" + newPosition);

            Assert.Equal(3, control.PointOf<DActiveMovieEvents2>().Sinks.Count());
            // The older DActiveMovieEvents point gets no sinks.
            Assert.Empty(control.PointOf<DActiveMovieEvents>().Sinks);

            short keyAscii = 65;
            bool cancelDisplay = false;
            control.Fire<DActiveMovieEvents2>(sink => sink.KeyPress(ref keyAscii));
            control.Fire<DActiveMovieEvents2>(sink => sink.Error(5, "no file", "amovie", ref cancelDisplay));
            control.Fire<DActiveMovieEvents2>(sink => sink.PositionChange(1.5, 2.5));

            Assert.Equal(new[] { "KeyPress 65", "5 no file amovie", "1.5->2.5" }, seen);
            // The KeyPress handler's key = 0 and the Error handler's cancel = true came back
            // through the ref arguments.
            Assert.Equal(0, keyAscii);
            Assert.True(cancelDisplay);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersUnadvisesOnlyItsSink()
        {
            var events = ComRuntime.EventsOf<DActiveMovieEvents2_Event>(control);
            var seen = new List<string>();
            DActiveMovieEvents2_StateChangeEventHandler first = (o, n) => seen.Add("first " + o + n);
            DActiveMovieEvents2_StateChangeEventHandler second = (o, n) => seen.Add("second " + o + n);
            events.StateChange += first;
            events.StateChange += second;

            events.StateChange -= first;
            control.Fire<DActiveMovieEvents2>(sink => sink.StateChange(0, 2));

            Assert.Single(control.PointOf<DActiveMovieEvents2>().Sinks);
            // Only the second handler runs, and its text joins the old and new states 0 and 2 with
            // no separator.
            Assert.Equal(new[] { "second 02" }, seen);
        }
    }
}
