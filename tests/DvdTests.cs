/*
 * Drives notifications through Stubs.MSWebDVD, the object GetOcx returns, whose Deliver calls
 * every advised sink. The first test checks that control events get the control as sender and the
 * parameters as delivered, and that a notification with no handler raises nothing. The second
 * checks that a sink helper runs combined delegates in attach order, lets a delegate's exception
 * reach Deliver's caller, and hears nothing after Unadvise.
 */
using System;
using System.Collections.Generic;
using AxMSWEBDVDLib;
using MSWEBDVDLib;
using Xunit;

namespace projectmediabox.Tests
{
    public class DvdTests
    {
        [Fact]
        public void EachNotificationRaisesOneMatchingControlEvent()
        {
            AxMSWebDVD dvd = new AxMSWebDVD();
            Stubs.MSWebDVD disc = (Stubs.MSWebDVD)dvd.GetOcx();
            List<object[]> raised = new List<object[]>();
            dvd.DVDNotify += delegate(object sender, _IMSWebDVD_DVDNotifyEvent e) { raised.Add(new object[] { "DVDNotify", sender, e.lEventCode, e.lParam1, e.lParam2 }); };
            dvd.ShowMenuEvent += delegate(object sender, _IMSWebDVD_ShowMenuEvent e) { raised.Add(new object[] { "ShowMenu", sender, e.__MIDL_0011, e.bEnabled }); };
            dvd.StopEvent += delegate(object sender, _IMSWebDVD_StopEvent e) { raised.Add(new object[] { "Stop", sender, e.bEnabled }); };
            dvd.UpdateOverlay += delegate(object sender, EventArgs e) { raised.Add(new object[] { "UpdateOverlay", sender, e }); };
            object title = new object(), chapter = new object();

            disc.Deliver(delegate(_IMSWebDVD sink) { sink.DVDNotify(14, title, chapter); });
            disc.Deliver(delegate(_IMSWebDVD sink) { sink.ShowMenu(DVDMenuIDConstants.dvdMenu_Audio, true); });
            // No handler is attached to PlayTitleEvent: the notification is dropped.
            disc.Deliver(delegate(_IMSWebDVD sink) { sink.PlayTitle(true); });
            disc.Deliver(delegate(_IMSWebDVD sink) { sink.UpdateOverlay(); });

            // Four deliveries but only three entries, because PlayTitle had no handler.
            Assert.Equal(3, raised.Count);
            Assert.Equal("DVDNotify", raised[0][0]);
            // Same, not Equal: the sender must be this control, and the parameters must be the
            // objects passed to DVDNotify.
            Assert.Same(dvd, raised[0][1]);
            Assert.Equal(14, raised[0][2]);
            Assert.Same(title, raised[0][3]);
            Assert.Same(chapter, raised[0][4]);
            // Equal on object arrays compares element by element, so name, sender, menu and flag
            // are checked at once.
            Assert.Equal(new object[] { "ShowMenu", dvd, DVDMenuIDConstants.dvdMenu_Audio, true }, raised[1]);
            Assert.Equal("UpdateOverlay", raised[2][0]);
            Assert.Same(dvd, raised[2][1]);
            Assert.IsType<EventArgs>(raised[2][2]);
        }

        [Fact]
        public void SinkHelperCallsItsDelegatesInOrderUntilUnadvised()
        {
            AxMSWebDVD dvd = new AxMSWebDVD();
            Stubs.MSWebDVD disc = (Stubs.MSWebDVD)dvd.GetOcx();
            _IMSWebDVD_EventProvider provider = new _IMSWebDVD_EventProvider(dvd.GetOcx());
            // The helper joins the control's multicaster on the same component, so every Deliver
            // below reaches both; the control has no handlers and records nothing.
            _IMSWebDVD_SinkHelper helper = provider.Advise();
            List<string> calls = new List<string>();
            helper.m_ShowMenuDelegate += delegate(DVDMenuIDConstants menu, bool enabled) { calls.Add("first " + menu + " " + enabled); };
            helper.m_ShowMenuDelegate += delegate(DVDMenuIDConstants menu, bool enabled) { calls.Add("second " + menu + " " + enabled); };
            helper.m_ReadyStateChangeDelegate = delegate(int readyState) { calls.Add("ready " + readyState); };

            disc.Deliver(delegate(_IMSWebDVD sink) { sink.ShowMenu(DVDMenuIDConstants.dvdMenu_Title, false); });
            disc.Deliver(delegate(_IMSWebDVD sink) { sink.ReadyStateChange(4); });
            // No delegate is stored for Resume: the helper drops it.
            disc.Deliver(delegate(_IMSWebDVD sink) { sink.Resume(true); });
            // Delegates combined with += run in the order they were added; Resume adds nothing.
            Assert.Equal(new string[] { "first dvdMenu_Title False", "second dvdMenu_Title False", "ready 4" }, calls);

            helper.m_StopDelegate = delegate(bool enabled) { throw new InvalidOperationException("handler failed"); };
            // The exception passes through the helper and Deliver unchanged.
            InvalidOperationException thrown = Assert.Throws<InvalidOperationException>(delegate { disc.Deliver(delegate(_IMSWebDVD sink) { sink.Stop(true); }); });
            Assert.Equal("handler failed", thrown.Message);

            provider.Unadvise(helper);
            disc.Deliver(delegate(_IMSWebDVD sink) { sink.ReadyStateChange(1); });
            // Still three: the failing Stop delegate threw before adding anything, and after
            // Unadvise, ReadyStateChange(1) no longer reaches the helper.
            Assert.Equal(3, calls.Count);
        }
    }
}
