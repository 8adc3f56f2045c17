/*
 * Raises AxSourceView events by calling AxSourceViewEventMulticaster methods directly, and the
 * wrapper is never attached to a control. Handlers subscribed on the wrapper should see it as the
 * sender. Changes they make to event-args fields should flow back through the multicaster's ref
 * arguments or its return value.
 */
using System;
using System.Collections.Generic;
using AxSourceView;
using Xunit;

namespace Tests
{
    public class AxSourceViewEventsTests
    {
        private readonly AxSourceView.AxSourceView ax = new AxSourceView.AxSourceView();
        private readonly AxSourceViewEventMulticaster multicaster;

        public AxSourceViewEventsTests()
        {
            // The multicaster holds the wrapper it raises events on, and xUnit builds a new pair
            // for each test.
            multicaster = new AxSourceViewEventMulticaster(ax);
        }

        [Fact]
        public void HandlerChangesComeBackInTheRefArguments()
        {
            var senders = new List<object>();
            ax.CaretMove += (sender, e) => { senders.Add(sender); e.x = 3; e.y = 9; };
            ax.ExecuteCommandEvent += (sender, e) => { senders.Add(sender); e.command = 12; };

            int x = 1, y = 7, command = 5;
            multicaster.CaretMove(ref x, ref y);
            multicaster.ExecuteCommand(ref command);

            Assert.Equal(new[] { 3, 9, 12 }, new[] { x, y, command });
            Assert.Equal(new object[] { ax, ax }, senders);
        }

        [Fact]
        public void DragEnterVBReturnsTheHandlersIntAndZeroWithoutOne()
        {
            // No DragEnterVB handler is subscribed yet, so the multicaster returns 0.
            Assert.Equal(0, multicaster.DragEnterVB(1, 2, 3));

            // The handler sums its three arguments, 1 + 2 + 3 = 6, and that int becomes the
            // multicaster's result.
            ax.DragEnterVB += (sender, e) => e.keyState + e.x + e.y;
            Assert.Equal(6, multicaster.DragEnterVB(1, 2, 3));
        }

        [Fact]
        public void EventsWithoutSubscribersAreDroppedAndForwardersPassThemOnUnchanged()
        {
            multicaster.TextDeleted(0, 0, 1, 1);

            object seenSender = null;
            _ISourceViewEvents_TextDeletedEvent seenArgs = null;
            ax.TextDeleted += (sender, e) => { seenSender = sender; seenArgs = e; };
            var source = new object();
            var args = new _ISourceViewEvents_TextDeletedEvent(1, 2, 3, 4);
            // OnTextDeleted hands its given sender and args object to the handler as they are, not
            // the wrapper and a new args object.
            multicaster.OnTextDeleted(source, args);

            Assert.Same(source, seenSender);
            Assert.Same(args, seenArgs);
        }
    }
}
