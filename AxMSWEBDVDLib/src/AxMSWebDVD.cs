/*
 * Wraps the DVD component in a Windows Forms control and turns the component's notifications into
 * .NET events. The constructor creates the component from its ProgID, finds its connection point
 * for _IMSWebDVD and advises an AxMSWebDVDEventMulticaster built with this control, which gives
 * the multicaster a way to reach the internal RaiseOn methods. Every notification with parameters
 * has a handler delegate and an argument class whose public fields hold those parameters as
 * received. UpdateOverlay has no parameters and uses EventHandler. GetOcx hands out the same
 * component, so more sinks can be advised on it beside the control's own.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
namespace AxMSWEBDVDLib
{
	/// <summary>
	/// The DVD player control. It makes the DVD component by its ProgID and connects an
	/// AxMSWebDVDEventMulticaster to it, so each notification of the component raises one event of
	/// the control. It derives from Control, not AxHost, so that it also runs where there is no COM.
	/// </summary>
	public class AxMSWebDVD : System.Windows.Forms.Control {
		
		/// <summary>
		/// The component from CreateSink, held as object and used only through casts. GetOcx
		/// returns it unchanged, so callers and the control's sink share one instance.
		/// </summary>
		private object ocx;
		
		/// <summary>
		/// Each control creates and connects its own component. Nothing here catches a failure, so
		/// if the ProgID can't be created or has no _IMSWebDVD connection point, the constructor
		/// throws and no control is made.
		/// </summary>
		public AxMSWebDVD() {
			this.CreateSink();
		}
		
		/// <summary>
		/// Called from AxMSWebDVD's constructor, so an override runs before a derived class's
		/// constructor body and can't use fields that body sets. An override that doesn't call this
		/// leaves ocx null.
		/// </summary>
		protected virtual void CreateSink() {
			// In the tests and the example, this yields a Stubs.MSWebDVD, which they cast the
			// result of GetOcx to.
			this.ocx = Microsoft.VisualBasic.Interaction.CreateObject("MSWebDVD.MSWebDVD.1", "");
			// The IID comes from the sink interface type, the same value Stubs.MSWebDVD compares
			// against. For any other IID it throws a COMException with CONNECT_E_NOCONNECTION.
			Guid riid = typeof(MSWEBDVDLib._IMSWebDVD).GUID;
			// Set through the cast on the next line, which throws InvalidCastException first if
			// the component doesn't implement IConnectionPointContainer.
			IConnectionPoint connectionPoint;
			((IConnectionPointContainer)(this.ocx)).FindConnectionPoint(ref riid, out connectionPoint);
			int cookie;
			// The sink is given this control, so notifications reach this instance's RaiseOn
			// methods; the tests see the control itself as sender.
			connectionPoint.Advise(new AxMSWebDVDEventMulticaster(this), out cookie);
		}
		
		/// <summary>
		/// The example and the tests advise an _IMSWebDVD_EventProvider's helper on this object, so
		/// a notification then reaches both that helper and the control's events.
		/// </summary>
		public object GetOcx() {
			return this.ocx;
		}
		
		/// <summary>
		/// The notification's code and two parameters reach handlers unchanged in
		/// _IMSWebDVD_DVDNotifyEvent.
		/// </summary>
		public event _IMSWebDVD_DVDNotifyEventHandler DVDNotify;
		
		/// <summary>
		/// All RaiseOn methods follow this pattern. With no handler attached, the notification is
		/// dropped. Otherwise handlers run synchronously, in attach order, on the thread that
		/// delivered the notification, and an exception from one skips the rest and propagates back
		/// to that caller.
		/// </summary>
		internal void RaiseOnDVDNotify(object sender, _IMSWebDVD_DVDNotifyEvent e) {
			if ((this.DVDNotify != null)) {
				this.DVDNotify(sender, e);
			}
		}
		
		/// <summary>
		/// Event names don't always match the notification: PlayForwards is raised as
		/// PlayForwardsEvent, while PauseOn and ReadyStateChange keep their names, so match a
		/// notification to its event by the RaiseOn method.
		/// </summary>
		public event _IMSWebDVD_PlayForwardsEventHandler PlayForwardsEvent;
		
		internal void RaiseOnPlayForwardsEvent(object sender, _IMSWebDVD_PlayForwardsEvent e) {
			if ((this.PlayForwardsEvent != null)) {
				this.PlayForwardsEvent(sender, e);
			}
		}
		
		public event _IMSWebDVD_PlayBackwardsEventHandler PlayBackwardsEvent;
		
		internal void RaiseOnPlayBackwardsEvent(object sender, _IMSWebDVD_PlayBackwardsEvent e) {
			if ((this.PlayBackwardsEvent != null)) {
				this.PlayBackwardsEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Besides bEnabled, its argument carries the menu in __MIDL_0011.
		/// </summary>
		public event _IMSWebDVD_ShowMenuEventHandler ShowMenuEvent;
		
		internal void RaiseOnShowMenuEvent(object sender, _IMSWebDVD_ShowMenuEvent e) {
			if ((this.ShowMenuEvent != null)) {
				this.ShowMenuEvent(sender, e);
			}
		}
		
		public event _IMSWebDVD_ResumeEventHandler ResumeEvent;
		
		internal void RaiseOnResumeEvent(object sender, _IMSWebDVD_ResumeEvent e) {
			if ((this.ResumeEvent != null)) {
				this.ResumeEvent(sender, e);
			}
		}
		
		public event _IMSWebDVD_SelectOrActivatButtonEventHandler SelectOrActivatButton;
		
		internal void RaiseOnSelectOrActivatButton(object sender, _IMSWebDVD_SelectOrActivatButtonEvent e) {
			if ((this.SelectOrActivatButton != null)) {
				this.SelectOrActivatButton(sender, e);
			}
		}
		
		public event _IMSWebDVD_StillOffEventHandler StillOffEvent;
		
		internal void RaiseOnStillOffEvent(object sender, _IMSWebDVD_StillOffEvent e) {
			if ((this.StillOffEvent != null)) {
				this.StillOffEvent(sender, e);
			}
		}
		
		public event _IMSWebDVD_PauseOnEventHandler PauseOn;
		
		internal void RaiseOnPauseOn(object sender, _IMSWebDVD_PauseOnEvent e) {
			if ((this.PauseOn != null)) {
				this.PauseOn(sender, e);
			}
		}
		
		public event _IMSWebDVD_ChangeCurrentAudioStreamEventHandler ChangeCurrentAudioStream;
		
		internal void RaiseOnChangeCurrentAudioStream(object sender, _IMSWebDVD_ChangeCurrentAudioStreamEvent e) {
			if ((this.ChangeCurrentAudioStream != null)) {
				this.ChangeCurrentAudioStream(sender, e);
			}
		}
		
		public event _IMSWebDVD_ChangeCurrentSubpictureStreamEventHandler ChangeCurrentSubpictureStream;
		
		internal void RaiseOnChangeCurrentSubpictureStream(object sender, _IMSWebDVD_ChangeCurrentSubpictureStreamEvent e) {
			if ((this.ChangeCurrentSubpictureStream != null)) {
				this.ChangeCurrentSubpictureStream(sender, e);
			}
		}
		
		public event _IMSWebDVD_ChangeCurrentAngleEventHandler ChangeCurrentAngle;
		
		internal void RaiseOnChangeCurrentAngle(object sender, _IMSWebDVD_ChangeCurrentAngleEvent e) {
			if ((this.ChangeCurrentAngle != null)) {
				this.ChangeCurrentAngle(sender, e);
			}
		}
		
		public event _IMSWebDVD_PlayAtTimeInTitleEventHandler PlayAtTimeInTitleEvent;
		
		internal void RaiseOnPlayAtTimeInTitleEvent(object sender, _IMSWebDVD_PlayAtTimeInTitleEvent e) {
			if ((this.PlayAtTimeInTitleEvent != null)) {
				this.PlayAtTimeInTitleEvent(sender, e);
			}
		}
		
		public event _IMSWebDVD_PlayAtTimeEventHandler PlayAtTimeEvent;
		
		internal void RaiseOnPlayAtTimeEvent(object sender, _IMSWebDVD_PlayAtTimeEvent e) {
			if ((this.PlayAtTimeEvent != null)) {
				this.PlayAtTimeEvent(sender, e);
			}
		}
		
		public event _IMSWebDVD_PlayChapterInTitleEventHandler PlayChapterInTitleEvent;
		
		internal void RaiseOnPlayChapterInTitleEvent(object sender, _IMSWebDVD_PlayChapterInTitleEvent e) {
			if ((this.PlayChapterInTitleEvent != null)) {
				this.PlayChapterInTitleEvent(sender, e);
			}
		}
		
		public event _IMSWebDVD_PlayChapterEventHandler PlayChapterEvent;
		
		internal void RaiseOnPlayChapterEvent(object sender, _IMSWebDVD_PlayChapterEvent e) {
			if ((this.PlayChapterEvent != null)) {
				this.PlayChapterEvent(sender, e);
			}
		}
		
		public event _IMSWebDVD_ReplayChapterEventHandler ReplayChapterEvent;
		
		internal void RaiseOnReplayChapterEvent(object sender, _IMSWebDVD_ReplayChapterEvent e) {
			if ((this.ReplayChapterEvent != null)) {
				this.ReplayChapterEvent(sender, e);
			}
		}
		
		public event _IMSWebDVD_PlayNextChapterEventHandler PlayNextChapterEvent;
		
		internal void RaiseOnPlayNextChapterEvent(object sender, _IMSWebDVD_PlayNextChapterEvent e) {
			if ((this.PlayNextChapterEvent != null)) {
				this.PlayNextChapterEvent(sender, e);
			}
		}
		
		/// <summary>
		/// The example attaches a handler here and also stores a sink helper's Stop delegate, so
		/// one delivered Stop prints twice, once from each sink.
		/// </summary>
		public event _IMSWebDVD_StopEventHandler StopEvent;
		
		internal void RaiseOnStopEvent(object sender, _IMSWebDVD_StopEvent e) {
			if ((this.StopEvent != null)) {
				this.StopEvent(sender, e);
			}
		}
		
		public event _IMSWebDVD_ReturnFromSubmenuEventHandler ReturnFromSubmenuEvent;
		
		internal void RaiseOnReturnFromSubmenuEvent(object sender, _IMSWebDVD_ReturnFromSubmenuEvent e) {
			if ((this.ReturnFromSubmenuEvent != null)) {
				this.ReturnFromSubmenuEvent(sender, e);
			}
		}
		
		public event _IMSWebDVD_PlayTitleEventHandler PlayTitleEvent;
		
		internal void RaiseOnPlayTitleEvent(object sender, _IMSWebDVD_PlayTitleEvent e) {
			if ((this.PlayTitleEvent != null)) {
				this.PlayTitleEvent(sender, e);
			}
		}
		
		public event _IMSWebDVD_PlayPrevChapterEventHandler PlayPrevChapterEvent;
		
		internal void RaiseOnPlayPrevChapterEvent(object sender, _IMSWebDVD_PlayPrevChapterEvent e) {
			if ((this.PlayPrevChapterEvent != null)) {
				this.PlayPrevChapterEvent(sender, e);
			}
		}
		
		/// <summary>
		/// UpdateOverlay has no parameters, so a plain EventHandler is used; the test expects an
		/// EventArgs instance as e.
		/// </summary>
		public event EventHandler UpdateOverlay;
		
		internal void RaiseOnUpdateOverlay(object sender, EventArgs e) {
			if ((this.UpdateOverlay != null)) {
				this.UpdateOverlay(sender, e);
			}
		}
		
		/// <summary>
		/// readyState is passed on as the raw int; nothing here gives its values a meaning.
		/// </summary>
		public event _IMSWebDVD_ReadyStateChangeEventHandler ReadyStateChange;
		
		internal void RaiseOnReadyStateChange(object sender, _IMSWebDVD_ReadyStateChangeEvent e) {
			if ((this.ReadyStateChange != null)) {
				this.ReadyStateChange(sender, e);
			}
		}
	}
	
	/// <summary>
	/// Has the same name as the raw-parameter delegate in MSWEBDVDLib. A file that imports both
	/// namespaces, as the example and the tests do, must qualify the name wherever it writes it, or
	/// the compiler reports it as ambiguous.
	/// </summary>
	public delegate void _IMSWebDVD_DVDNotifyEventHandler(object sender, _IMSWebDVD_DVDNotifyEvent e);
	
	/// <summary>
	/// A plain class with public, mutable fields rather than an EventArgs. For sink.DVDNotify(14,
	/// title, chapter), the test finds lEventCode 14 and the very same title and chapter objects,
	/// not copies.
	/// </summary>
	public class _IMSWebDVD_DVDNotifyEvent {
		
		public int lEventCode;
		
		public object lParam1;
		
		public object lParam2;
		
		public _IMSWebDVD_DVDNotifyEvent(int lEventCode, object lParam1, object lParam2) {
			this.lEventCode = lEventCode;
			this.lParam1 = lParam1;
			this.lParam2 = lParam2;
		}
	}
	
	/// <summary>
	/// Each notification carrying only a bool has this pair: a delegate taking sender and argument,
	/// and a class whose bEnabled field holds the bool as delivered. For example, the example's
	/// Stop(false) gives bEnabled false.
	/// </summary>
	public delegate void _IMSWebDVD_PlayForwardsEventHandler(object sender, _IMSWebDVD_PlayForwardsEvent e);
	
	public class _IMSWebDVD_PlayForwardsEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_PlayForwardsEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_PlayBackwardsEventHandler(object sender, _IMSWebDVD_PlayBackwardsEvent e);
	
	public class _IMSWebDVD_PlayBackwardsEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_PlayBackwardsEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_ShowMenuEventHandler(object sender, _IMSWebDVD_ShowMenuEvent e);
	
	public class _IMSWebDVD_ShowMenuEvent {
		
		/// <summary>
		/// Keeps the interface parameter's name. In the test, ShowMenu(dvdMenu_Audio, true) arrives
		/// here as dvdMenu_Audio, with bEnabled true.
		/// </summary>
		public MSWEBDVDLib.DVDMenuIDConstants __MIDL_0011;
		
		public bool bEnabled;
		
		public _IMSWebDVD_ShowMenuEvent(MSWEBDVDLib.DVDMenuIDConstants __MIDL_0011, bool bEnabled) {
			this.__MIDL_0011 = __MIDL_0011;
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_ResumeEventHandler(object sender, _IMSWebDVD_ResumeEvent e);
	
	public class _IMSWebDVD_ResumeEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_ResumeEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_SelectOrActivatButtonEventHandler(object sender, _IMSWebDVD_SelectOrActivatButtonEvent e);
	
	public class _IMSWebDVD_SelectOrActivatButtonEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_SelectOrActivatButtonEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_StillOffEventHandler(object sender, _IMSWebDVD_StillOffEvent e);
	
	public class _IMSWebDVD_StillOffEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_StillOffEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_PauseOnEventHandler(object sender, _IMSWebDVD_PauseOnEvent e);
	
	public class _IMSWebDVD_PauseOnEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_PauseOnEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_ChangeCurrentAudioStreamEventHandler(object sender, _IMSWebDVD_ChangeCurrentAudioStreamEvent e);
	
	public class _IMSWebDVD_ChangeCurrentAudioStreamEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_ChangeCurrentAudioStreamEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_ChangeCurrentSubpictureStreamEventHandler(object sender, _IMSWebDVD_ChangeCurrentSubpictureStreamEvent e);
	
	public class _IMSWebDVD_ChangeCurrentSubpictureStreamEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_ChangeCurrentSubpictureStreamEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_ChangeCurrentAngleEventHandler(object sender, _IMSWebDVD_ChangeCurrentAngleEvent e);
	
	public class _IMSWebDVD_ChangeCurrentAngleEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_ChangeCurrentAngleEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_PlayAtTimeInTitleEventHandler(object sender, _IMSWebDVD_PlayAtTimeInTitleEvent e);
	
	public class _IMSWebDVD_PlayAtTimeInTitleEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_PlayAtTimeInTitleEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_PlayAtTimeEventHandler(object sender, _IMSWebDVD_PlayAtTimeEvent e);
	
	public class _IMSWebDVD_PlayAtTimeEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_PlayAtTimeEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_PlayChapterInTitleEventHandler(object sender, _IMSWebDVD_PlayChapterInTitleEvent e);
	
	public class _IMSWebDVD_PlayChapterInTitleEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_PlayChapterInTitleEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_PlayChapterEventHandler(object sender, _IMSWebDVD_PlayChapterEvent e);
	
	public class _IMSWebDVD_PlayChapterEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_PlayChapterEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_ReplayChapterEventHandler(object sender, _IMSWebDVD_ReplayChapterEvent e);
	
	public class _IMSWebDVD_ReplayChapterEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_ReplayChapterEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_PlayNextChapterEventHandler(object sender, _IMSWebDVD_PlayNextChapterEvent e);
	
	public class _IMSWebDVD_PlayNextChapterEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_PlayNextChapterEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_StopEventHandler(object sender, _IMSWebDVD_StopEvent e);
	
	public class _IMSWebDVD_StopEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_StopEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_ReturnFromSubmenuEventHandler(object sender, _IMSWebDVD_ReturnFromSubmenuEvent e);
	
	public class _IMSWebDVD_ReturnFromSubmenuEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_ReturnFromSubmenuEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_PlayTitleEventHandler(object sender, _IMSWebDVD_PlayTitleEvent e);
	
	public class _IMSWebDVD_PlayTitleEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_PlayTitleEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_PlayPrevChapterEventHandler(object sender, _IMSWebDVD_PlayPrevChapterEvent e);
	
	public class _IMSWebDVD_PlayPrevChapterEvent {
		
		public bool bEnabled;
		
		public _IMSWebDVD_PlayPrevChapterEvent(bool bEnabled) {
			this.bEnabled = bEnabled;
		}
	}
	
	public delegate void _IMSWebDVD_ReadyStateChangeEventHandler(object sender, _IMSWebDVD_ReadyStateChangeEvent e);
	
	public class _IMSWebDVD_ReadyStateChangeEvent {
		
		/// <summary>
		/// Holds the delivered value as is; for example, a ReadyStateChange(4) gives readyState 4.
		/// </summary>
		public int readyState;
		
		public _IMSWebDVD_ReadyStateChangeEvent(int readyState) {
			this.readyState = readyState;
		}
	}
}
