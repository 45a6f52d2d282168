/*
 * Attaches handlers to four control events and a Stop delegate to a sink helper, then delivers
 * four notifications through the component. Both sinks sit on the object GetOcx returns, so Stop
 * reaches both StopEvent and the helper.
 */
using System;
using AxMSWEBDVDLib;
using MSWEBDVDLib;

namespace DvdEvents
{
    // Makes the DVD control, listens to a few of its events and to one sink helper, then has the
    // stand-in component deliver some notifications, as a playing disc would.
    class Program
    {
        static void Main()
        {
            AxMSWebDVD dvd = new AxMSWebDVD();
            dvd.DVDNotify += delegate(object sender, _IMSWebDVD_DVDNotifyEvent e)
            {
                Console.WriteLine("DVDNotify: code " + e.lEventCode + ", " + e.lParam1 + ", " + e.lParam2);
            };
            dvd.ShowMenuEvent += delegate(object sender, _IMSWebDVD_ShowMenuEvent e)
            {
                Console.WriteLine("ShowMenuEvent: " + e.__MIDL_0011 + ", enabled " + e.bEnabled);
            };
            dvd.StopEvent += delegate(object sender, _IMSWebDVD_StopEvent e)
            {
                Console.WriteLine("StopEvent: enabled " + e.bEnabled);
            };
            dvd.UpdateOverlay += delegate(object sender, EventArgs e)
            {
                Console.WriteLine("UpdateOverlay");
            };

            // The provider must get the control's own component; another object's connection point
            // would never see these deliveries.
            _IMSWebDVD_EventProvider provider = new _IMSWebDVD_EventProvider(dvd.GetOcx());
            _IMSWebDVD_SinkHelper helper = provider.Advise();
            // Set after Advise but before any Deliver, so the helper holds it when Stop arrives.
            helper.m_StopDelegate = delegate(bool bEnabled)
            {
                Console.WriteLine("sink helper Stop: enabled " + bEnabled);
            };

            // The cast holds because the ProgID resolves to Stubs.MSWebDVD here.
            Stubs.MSWebDVD disc = (Stubs.MSWebDVD)dvd.GetOcx();
            disc.Deliver(delegate(_IMSWebDVD sink) { sink.DVDNotify(14, "title 1", "chapter 3"); });
            disc.Deliver(delegate(_IMSWebDVD sink) { sink.ShowMenu(DVDMenuIDConstants.dvdMenu_Chapter, true); });
            disc.Deliver(delegate(_IMSWebDVD sink) { sink.Stop(false); });
            disc.Deliver(delegate(_IMSWebDVD sink) { sink.UpdateOverlay(); });
            // Removes the helper by its cookie; the control's sink stays advised.
            provider.Unadvise(helper);
        }
    }
}
