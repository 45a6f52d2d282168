/*
 * Turns calls on the _IMSWebDVD interface into events on an AxMSWebDVD control. Each interface
 * method packs its arguments into a matching event-argument object and passes it to one Raise
 * method on the parent control. The parent reference set in the constructor is the only shared
 * state. No method keeps its arguments or does anything else with them.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Design;
using System.Security;
using System.Security.Permissions;
namespace AxMSWEBDVDLib
{
	#region AxMSWebDVD Event Multicaster Class
	
	///<summary>This is a multicasting handler class for the _IMSWebDVD interface</summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxMSWebDVDEventMulticaster : MSWEBDVDLib._IMSWebDVD
	{
		
		#region Class Private Data Members
		
		/// <summary>
		/// Every method uses this field twice: as the object whose Raise method is called, and as
		/// the sender passed to that method.
		/// </summary>
		private AxMSWebDVD parent;
		
		#endregion
		
		#region AxMSWebDVD EventMulticaster Constructor
		
		/// <summary>
		/// The parent is stored without a check. If it is null, the first interface call throws
		/// NullReferenceException, because every method dereferences it.
		/// </summary>
		public AxMSWebDVDEventMulticaster(AxMSWebDVD parent){
			this.parent = parent;
		}
		
		#endregion
		
		#region _IMSWebDVD Implementation


		/// <summary>
		/// The event code and both parameters are passed on unchanged. The two parameters stay
		/// typed as object, so handlers must cast them themselves.
		/// </summary>
		public virtual void DVDNotify(int lEventCode, object lParam1, object lParam2){
			_IMSWebDVD_DVDNotifyEvent e = new _IMSWebDVD_DVDNotifyEvent(lEventCode, lParam1, lParam2);
			// The sender is the parent, not this multicaster. Handlers therefore see the control
			// as the source of the event.
			parent.RaiseOnDVDNotify(parent,e);
		}

		public virtual void PlayForwards(bool bEnabled){
			_IMSWebDVD_PlayForwardsEvent e = new _IMSWebDVD_PlayForwardsEvent(bEnabled);
			parent.RaiseOnPlayForwardsEvent(parent,e);
		}

		public virtual void PlayBackwards(bool bEnabled){
			_IMSWebDVD_PlayBackwardsEvent e = new _IMSWebDVD_PlayBackwardsEvent(bEnabled);
			parent.RaiseOnPlayBackwardsEvent(parent,e);
		}

		/// <summary>
		/// The menu identifier keeps the interface's parameter name and is forwarded together with
		/// the enabled flag.
		/// </summary>
		public virtual void ShowMenu(MSWEBDVDLib.DVDMenuIDConstants __MIDL_0011, bool bEnabled){
			_IMSWebDVD_ShowMenuEvent e = new _IMSWebDVD_ShowMenuEvent(__MIDL_0011, bEnabled);
			parent.RaiseOnShowMenuEvent(parent,e);
		}

		public virtual void Resume(bool bEnabled){
			_IMSWebDVD_ResumeEvent e = new _IMSWebDVD_ResumeEvent(bEnabled);
			parent.RaiseOnResumeEvent(parent,e);
		}

		/// <summary>
		/// The misspelled method name is kept as it stands. The interface method implemented here
		/// has that name, and the name of the Raise method called below differs from it as well.
		/// </summary>
		public virtual void SelectOrActivatButton(bool bEnabled){
			_IMSWebDVD_SelectOrActivatButtonEvent e = new _IMSWebDVD_SelectOrActivatButtonEvent(bEnabled);
			parent.RaiseOnSelectOrActivatButton(parent,e);
		}

		public virtual void StillOff(bool bEnabled){
			_IMSWebDVD_StillOffEvent e = new _IMSWebDVD_StillOffEvent(bEnabled);
			parent.RaiseOnStillOffEvent(parent,e);
		}

		public virtual void PauseOn(bool bEnabled){
			_IMSWebDVD_PauseOnEvent e = new _IMSWebDVD_PauseOnEvent(bEnabled);
			parent.RaiseOnPauseOn(parent,e);
		}

		public virtual void ChangeCurrentAudioStream(bool bEnabled){
			_IMSWebDVD_ChangeCurrentAudioStreamEvent e = new _IMSWebDVD_ChangeCurrentAudioStreamEvent(bEnabled);
			parent.RaiseOnChangeCurrentAudioStream(parent,e);
		}

		public virtual void ChangeCurrentSubpictureStream(bool bEnabled){
			_IMSWebDVD_ChangeCurrentSubpictureStreamEvent e = new _IMSWebDVD_ChangeCurrentSubpictureStreamEvent(bEnabled);
			parent.RaiseOnChangeCurrentSubpictureStream(parent,e);
		}

		public virtual void ChangeCurrentAngle(bool bEnabled){
			_IMSWebDVD_ChangeCurrentAngleEvent e = new _IMSWebDVD_ChangeCurrentAngleEvent(bEnabled);
			parent.RaiseOnChangeCurrentAngle(parent,e);
		}

		public virtual void PlayAtTimeInTitle(bool bEnabled){
			_IMSWebDVD_PlayAtTimeInTitleEvent e = new _IMSWebDVD_PlayAtTimeInTitleEvent(bEnabled);
			parent.RaiseOnPlayAtTimeInTitleEvent(parent,e);
		}

		/// <summary>
		/// Like the other single-flag methods, this only forwards the bEnabled value in its own
		/// event type. It does no playback work itself.
		/// </summary>
		public virtual void PlayAtTime(bool bEnabled){
			_IMSWebDVD_PlayAtTimeEvent e = new _IMSWebDVD_PlayAtTimeEvent(bEnabled);
			parent.RaiseOnPlayAtTimeEvent(parent,e);
		}

		public virtual void PlayChapterInTitle(bool bEnabled){
			_IMSWebDVD_PlayChapterInTitleEvent e = new _IMSWebDVD_PlayChapterInTitleEvent(bEnabled);
			parent.RaiseOnPlayChapterInTitleEvent(parent,e);
		}

		public virtual void PlayChapter(bool bEnabled){
			_IMSWebDVD_PlayChapterEvent e = new _IMSWebDVD_PlayChapterEvent(bEnabled);
			parent.RaiseOnPlayChapterEvent(parent,e);
		}

		public virtual void ReplayChapter(bool bEnabled){
			_IMSWebDVD_ReplayChapterEvent e = new _IMSWebDVD_ReplayChapterEvent(bEnabled);
			parent.RaiseOnReplayChapterEvent(parent,e);
		}

		public virtual void PlayNextChapter(bool bEnabled){
			_IMSWebDVD_PlayNextChapterEvent e = new _IMSWebDVD_PlayNextChapterEvent(bEnabled);
			parent.RaiseOnPlayNextChapterEvent(parent,e);
		}

		public virtual void Stop(bool bEnabled){
			_IMSWebDVD_StopEvent e = new _IMSWebDVD_StopEvent(bEnabled);
			parent.RaiseOnStopEvent(parent,e);
		}

		public virtual void ReturnFromSubmenu(bool bEnabled){
			_IMSWebDVD_ReturnFromSubmenuEvent e = new _IMSWebDVD_ReturnFromSubmenuEvent(bEnabled);
			parent.RaiseOnReturnFromSubmenuEvent(parent,e);
		}

		public virtual void PlayTitle(bool bEnabled){
			_IMSWebDVD_PlayTitleEvent e = new _IMSWebDVD_PlayTitleEvent(bEnabled);
			parent.RaiseOnPlayTitleEvent(parent,e);
		}

		public virtual void PlayPrevChapter(bool bEnabled){
			_IMSWebDVD_PlayPrevChapterEvent e = new _IMSWebDVD_PlayPrevChapterEvent(bEnabled);
			parent.RaiseOnPlayPrevChapterEvent(parent,e);
		}

		/// <summary>
		/// This interface method has no arguments, so a plain EventArgs is created instead of a
		/// specific event-argument type.
		/// </summary>
		public virtual void UpdateOverlay(){
			EventArgs e = new EventArgs();
			parent.RaiseOnUpdateOverlay(parent,e);
		}

		/// <summary>
		/// The readyState integer is forwarded exactly as received. No range check or conversion is
		/// done here.
		/// </summary>
		public virtual void ReadyStateChange(int readyState){
			_IMSWebDVD_ReadyStateChangeEvent e = new _IMSWebDVD_ReadyStateChangeEvent(readyState);
			parent.RaiseOnReadyStateChange(parent,e);
		}

		#endregion
	}
	#endregion	

}
