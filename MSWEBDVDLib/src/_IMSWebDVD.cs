/*
 * Declares what the DVD component reports: the menu ids, the _IMSWebDVD sink interface the
 * component calls, and a raw-parameter delegate for each interface method. CreateSink and
 * _IMSWebDVD_EventProvider find the component's connection point by this interface's GUID, so a
 * sink must implement this interface for the component to call it; Stubs.MSWebDVD casts each
 * advised sink to it. These delegates take the parameters directly, unlike the same-named ones in
 * AxMSWEBDVDLib.
 */
namespace MSWEBDVDLib {
    
    /// <summary>
    /// The DVD menu ids that ShowMenu reports.
    /// </summary>
    public enum DVDMenuIDConstants {
        
        /// <summary>
        /// The values are explicit, so reordering members keeps each number. No member is 0, so a
        /// default DVDMenuIDConstants has no name.
        /// </summary>
        dvdMenu_Title = 2,
        
        dvdMenu_Root = 3,
        
        dvdMenu_Subpicture = 4,
        
        dvdMenu_Audio = 5,
        
        dvdMenu_Angle = 6,
        
        dvdMenu_Chapter = 7,
    }
    
    /// <summary>
    /// The notifications of the DVD component. A sink that implements this interface is advised on
    /// the component's connection point for it, and the component calls it.
    /// </summary>
    public interface _IMSWebDVD {
        
        /// <summary>
        /// Carries a code and two untyped parameters, which _IMSWebDVD_DVDNotifyEvent keeps
        /// unchanged.
        /// </summary>
        void DVDNotify(int lEventCode, object lParam1, object lParam2);
        
        void PlayForwards(bool bEnabled);
        
        void PlayBackwards(bool bEnabled);
        
        /// <summary>
        /// The only method with a menu id; the parameter's odd name carries over to the control's
        /// argument field.
        /// </summary>
        void ShowMenu(DVDMenuIDConstants __MIDL_0011, bool bEnabled);
        
        void Resume(bool bEnabled);
        
        void SelectOrActivatButton(bool bEnabled);
        
        void StillOff(bool bEnabled);
        
        void PauseOn(bool bEnabled);
        
        void ChangeCurrentAudioStream(bool bEnabled);
        
        void ChangeCurrentSubpictureStream(bool bEnabled);
        
        void ChangeCurrentAngle(bool bEnabled);
        
        void PlayAtTimeInTitle(bool bEnabled);
        
        void PlayAtTime(bool bEnabled);
        
        void PlayChapterInTitle(bool bEnabled);
        
        void PlayChapter(bool bEnabled);
        
        void ReplayChapter(bool bEnabled);
        
        void PlayNextChapter(bool bEnabled);
        
        void Stop(bool bEnabled);
        
        void ReturnFromSubmenu(bool bEnabled);
        
        void PlayTitle(bool bEnabled);
        
        void PlayPrevChapter(bool bEnabled);
        
        /// <summary>
        /// The only method without parameters, which is why the control raises it with a plain
        /// EventHandler.
        /// </summary>
        void UpdateOverlay();
        
        void ReadyStateChange(int readyState);
    }
    
    /// <summary>
    /// One delegate per interface method, with the same parameters. AxMSWEBDVDLib uses the same
    /// names, so code importing both namespaces must qualify these names.
    /// </summary>
    public delegate void _IMSWebDVD_DVDNotifyEventHandler(int lEventCode, object lParam1, object lParam2);
    
    public delegate void _IMSWebDVD_PlayForwardsEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_PlayBackwardsEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_ShowMenuEventHandler(DVDMenuIDConstants __MIDL_0011, bool bEnabled);
    
    public delegate void _IMSWebDVD_ResumeEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_SelectOrActivatButtonEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_StillOffEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_PauseOnEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_ChangeCurrentAudioStreamEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_ChangeCurrentSubpictureStreamEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_ChangeCurrentAngleEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_PlayAtTimeInTitleEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_PlayAtTimeEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_PlayChapterInTitleEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_PlayChapterEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_ReplayChapterEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_PlayNextChapterEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_StopEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_ReturnFromSubmenuEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_PlayTitleEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_PlayPrevChapterEventHandler(bool bEnabled);
    
    public delegate void _IMSWebDVD_UpdateOverlayEventHandler();
    
    public delegate void _IMSWebDVD_ReadyStateChangeEventHandler(int readyState);
}
