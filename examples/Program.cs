// One short program using the libraries as a Windows Forms program would, on the stand-ins in stubs/
// in place of the ActiveX controls. Mono's AxHost creates no control and connects no events, so this
// program does AxHost's part (attach the control object) and the runtime's part (create the event
// provider that [ComEventInterface] names) by hand; the rest is the libraries' own code.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AMovie;
using AxComm32;
using AxSourceView;
using Comm32;
using NSPlay;
using SourceView;
using Stubs;

namespace Example
{
    internal static class Program
    {
        /// <summary>AxHost's part: the control object where AxHost keeps it, then AttachInterfaces.</summary>
        private static T Attach<T>(T host, object control) where T : AxHost
        {
            const BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
            typeof(AxHost).GetField("instance", hidden).SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", hidden).Invoke(host, null);
            return host;
        }

        /// <summary>The runtime's part: the event provider that [ComEventInterface] on TEvent names.</summary>
        private static TEvent EventsOf<TEvent>(object control)
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            return (TEvent)Activator.CreateInstance(attribute.EventProvider, control);
        }

        private static void Main()
        {
            var editor = new SourceEditor { Text = "int count = 42;" };
            var view = Attach(new AxSourceView.AxSourceView(), editor);
            view.TabSize = 8;
            view.AutoIndent = true;
            Console.WriteLine("editor: TabSize {0}, AutoIndent {1}, text \"{2}\"", view.TabSize, view.AutoIndent, view.CtlText);
            int xStart, yStart, xEnd, yEnd;
            view.SetSel(4, 0, 9, 0);
            view.GetSel(out xStart, out yStart, out xEnd, out yEnd);
            Console.WriteLine("editor: selection ({0},{1})-({2},{3}), selected {4}", xStart, yStart, xEnd, yEnd, view.TextSelected);
            view.ExecuteCommand((int)ViewCommandConstants.svCopy);
            Console.WriteLine("editor received: " + string.Join("; ", editor.Calls));

            var port = new PortControl();
            var comm = Attach(new AxComm(), port);
            int count = 0;
            Console.WriteLine("port: settings {0}, port {1}, drivers {2}, trial {3}",
                comm.get_Settings(), comm.get_CommPort(), comm.get_InstalledDrivers(ref count), comm.get_TrialVersion());

            // The events as the connected controls would raise them, through the multicasters.
            view.CaretMove += (sender, e) => { Console.WriteLine("CaretMove to ({0},{1}), sender is the AxSourceView: {2}", e.x, e.y, sender == view); e.x = 0; };
            int x = 12, y = 0;
            new AxSourceViewEventMulticaster(view).CaretMove(ref x, ref y);
            Console.WriteLine("editor got back ({0},{1})", x, y);
            comm.OnComm += (sender, e) => Console.WriteLine("OnComm: {0}, input \"{1}\", sender is the AxComm: {2}",
                comm.get_CommEvent(), ((string)comm.get_Input()).Trim(), sender == comm);
            int cookie;
            port.PointOf<__Comm>().Advise(new AxCommEventMulticaster(comm), out cookie);
            port.Receive("OK\r\n");

            // One event each through the _Event interfaces, as the runtime hands them to the providers.
            var port2 = new PortControl();
            EventsOf<__Comm_Event>(port2).OnComm += () => Console.WriteLine("__Comm_Event.OnComm: " + port2.get_CommEvent());
            port2.Receive("x");
            var movie = new ConnectionPointContainer(typeof(DActiveMovieEvents2));
            EventsOf<DActiveMovieEvents2_Event>(movie).Error += (short code, string description, string source, ref bool cancel) =>
            {
                Console.WriteLine("DActiveMovieEvents2_Event.Error: {0} {1} ({2})", code, description, source);
                cancel = true;
            };
            bool cancelDisplay = false;
            movie.Fire<DActiveMovieEvents2>(sink => sink.Error(5, "cannot open", "movie", ref cancelDisplay));
            Console.WriteLine("movie control got back CancelDisplay " + cancelDisplay);
            var player = new ConnectionPointContainer(typeof(DNSPlayEvents));
            EventsOf<DNSPlayEvents_Event>(player).MarkerHit += marker => Console.WriteLine("DNSPlayEvents_Event.MarkerHit: " + marker);
            player.Fire<DNSPlayEvents>(sink => sink.MarkerHit(3));

            try
            {
                new AxComm().get_PortOpen();
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("before attachment: {0} {1}", e.GetType().Name, e);
            }
        }
    }
}
