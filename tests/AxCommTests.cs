/*
 * Checks the AxComm wrapper against a PortControl object. After AxHostPart.Attach hands the
 * control to the host, each getter and method should read or change the control's current state,
 * and ref arguments should carry values both ways. Before attachment, or with an object that lacks
 * the expected interface, calls should throw InvalidActiveXStateException naming the member.
 * Events reach ax.OnComm only after the test itself advises an AxCommEventMulticaster on the
 * control's __Comm connection point.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AxComm32;
using Comm32;
using Stubs;
using Xunit;

namespace Tests
{
    public class AxCommTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets a fresh PortControl.
        /// </summary>
        private readonly PortControl control = new PortControl();

        [Fact]
        public void AttachedWrappersReturnTheControlsLiveValuesAndPassByRefArguments()
        {
            var ax = AxHostPart.Attach(new AxComm(), control);
            string settings = "19200,e,7,2";
            bool cts = true;
            byte evtChar = 13;
            FLOWTYPES flow = FLOWTYPES.comRTS;
            // The values are set on the control after attaching, so the getters below pass only if
            // they read the control on each call.
            control.set_Settings(ref settings);
            control.set_CTSHolding(ref cts);
            control.set_EvtChar(ref evtChar);
            control.set_Handshaking(ref flow);

            Assert.Equal("19200,e,7,2", ax.get_Settings());
            Assert.True(ax.get_CTSHolding());
            Assert.Equal(13, ax.get_EvtChar());
            Assert.Equal(FLOWTYPES.comRTS, ax.get_Handshaking());
            Assert.True(ax.get_TrialVersion());

            int port = 2, missing = 7, count = 0, h = 1, myFlow = (int)FLOWTYPES.comXOnXoff;
            Assert.True(ax.get_PortExists(ref port));
            Assert.False(ax.get_PortExists(ref missing));
            // count goes in as 0 and the call writes back 2, matching the two names in the
            // returned semicolon-separated list.
            Assert.Equal("Serial;Parallel", ax.get_InstalledDrivers(ref count));
            Assert.Equal(2, count);
            Assert.Equal(true, ax.SetFlow(ref h, ref myFlow));
            Assert.Equal(FLOWTYPES.comXOnXoff, ax.get_Handshaking());

            ax.CtlShowAboutBox();
            ax.ShowAboutBox();
            // Both about-box entry points should reach the same control call, giving two calls in
            // all.
            Assert.Equal(2, control.AboutBoxCalls);
        }

        [Fact]
        public void BeforeAttachmentAWrapperThrowsWithItsName()
        {
            var ax = new AxComm();
            int p = 1;

            var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.get_Settings());
            Assert.Contains("get_Settings", e.ToString());
            e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.get_PortExists(ref p));
            Assert.Contains("get_PortExists", e.ToString());
        }

        [Fact]
        public void AControlWithoutTheInterfaceLeavesTheWrappersUnattached()
        {
            var ax = AxHostPart.Attach(new AxComm(), new ConnectionPointContainer(typeof(__Comm)));

            Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.CtlShowAboutBox());
        }

        [Fact]
        public void DataReceivedRaisesOnCommWithAxCommAsSender()
        {
            var ax = AxHostPart.Attach(new AxComm(), control);
            int cookie;
            // Attach does not hook events, so the multicaster is advised here to let
            // control.Receive reach ax.OnComm.
            control.PointOf<__Comm>().Advise(new AxCommEventMulticaster(ax), out cookie);
            var seen = new List<object>();
            ax.OnComm += (sender, e) => seen.Add(sender);

            control.Receive("OK\r");

            Assert.Equal(new object[] { ax }, seen);
            Assert.Equal(EVENTTYPES.comEvReceive, ax.get_CommEvent());
            // Three characters are waiting in the input buffer: 'O', 'K' and the carriage return.
            Assert.Equal(3, ax.get_InBufferCount());
            Assert.Equal("OK\r", ax.get_Input());
        }
    }
}
