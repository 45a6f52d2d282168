/*
 * Receives calls made through the _IMSWebDVD interface and relays each one to a matching public
 * delegate field, so that .NET handlers can be attached to that interface's callbacks. Every
 * interface method checks its own field and, when it is non-null, invokes it with the same
 * arguments in the same order. When the field is null, the call simply returns. The internal
 * constructor leaves every field null and the cookie at zero, so until some code assigns the
 * fields, each incoming call has no effect.
 */
namespace MSWEBDVDLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type as hidden in an exported type library, and ClassInterfaceType.None
    /// stops COM from generating a class interface, so COM clients reach this class only through
    /// the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IMSWebDVD_SinkHelper : _IMSWebDVD {
        
        /// <summary>
        /// Target for DVDNotify: it receives the int and both object arguments unchanged, and no
        /// type check or conversion is applied to the objects here.
        /// </summary>
        public _IMSWebDVD_DVDNotifyEventHandler m_DVDNotifyDelegate;
        
        public _IMSWebDVD_PlayForwardsEventHandler m_PlayForwardsDelegate;
        
        public _IMSWebDVD_PlayBackwardsEventHandler m_PlayBackwardsDelegate;
        
        public _IMSWebDVD_ShowMenuEventHandler m_ShowMenuDelegate;
        
        public _IMSWebDVD_ResumeEventHandler m_ResumeDelegate;
        
        public _IMSWebDVD_SelectOrActivatButtonEventHandler m_SelectOrActivatButtonDelegate;
        
        public _IMSWebDVD_StillOffEventHandler m_StillOffDelegate;
        
        public _IMSWebDVD_PauseOnEventHandler m_PauseOnDelegate;
        
        public _IMSWebDVD_ChangeCurrentAudioStreamEventHandler m_ChangeCurrentAudioStreamDelegate;
        
        public _IMSWebDVD_ChangeCurrentSubpictureStreamEventHandler m_ChangeCurrentSubpictureStreamDelegate;
        
        public _IMSWebDVD_ChangeCurrentAngleEventHandler m_ChangeCurrentAngleDelegate;
        
        public _IMSWebDVD_PlayAtTimeInTitleEventHandler m_PlayAtTimeInTitleDelegate;
        
        public _IMSWebDVD_PlayAtTimeEventHandler m_PlayAtTimeDelegate;
        
        public _IMSWebDVD_PlayChapterInTitleEventHandler m_PlayChapterInTitleDelegate;
        
        public _IMSWebDVD_PlayChapterEventHandler m_PlayChapterDelegate;
        
        public _IMSWebDVD_ReplayChapterEventHandler m_ReplayChapterDelegate;
        
        public _IMSWebDVD_PlayNextChapterEventHandler m_PlayNextChapterDelegate;
        
        public _IMSWebDVD_StopEventHandler m_StopDelegate;
        
        public _IMSWebDVD_ReturnFromSubmenuEventHandler m_ReturnFromSubmenuDelegate;
        
        public _IMSWebDVD_PlayTitleEventHandler m_PlayTitleDelegate;
        
        public _IMSWebDVD_PlayPrevChapterEventHandler m_PlayPrevChapterDelegate;
        
        public _IMSWebDVD_UpdateOverlayEventHandler m_UpdateOverlayDelegate;
        
        /// <summary>
        /// Target for ReadyStateChange, the only relay besides DVDNotify that takes an int rather
        /// than a bool.
        /// </summary>
        public _IMSWebDVD_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        
        /// <summary>
        /// Integer kept alongside the delegates and set to 0 at construction; nothing in this class
        /// reads or changes it afterwards, so its meaning comes from whatever code assigns it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Null-checked relay: with no handler the call returns at once. With a handler, any
        /// exception the handler throws propagates back to whoever called DVDNotify.
        /// </summary>
        public void DVDNotify(int a, object b, object c) {
            if ((this.m_DVDNotifyDelegate != null)) {
                this.m_DVDNotifyDelegate(a, b, c);
            }
        }

        public void PlayForwards(bool a) {
            if ((this.m_PlayForwardsDelegate != null)) {
                this.m_PlayForwardsDelegate(a);
            }
        }

        public void PlayBackwards(bool a) {
            if ((this.m_PlayBackwardsDelegate != null)) {
                this.m_PlayBackwardsDelegate(a);
            }
        }

        /// <summary>
        /// Unlike the single-bool relays, this passes a DVDMenuIDConstants value first and the bool
        /// second, in the same order as the delegate's parameters.
        /// </summary>
        public void ShowMenu(DVDMenuIDConstants a, bool b) {
            if ((this.m_ShowMenuDelegate != null)) {
                this.m_ShowMenuDelegate(a, b);
            }
        }

        public void Resume(bool a) {
            if ((this.m_ResumeDelegate != null)) {
                this.m_ResumeDelegate(a);
            }
        }

        public void SelectOrActivatButton(bool a) {
            if ((this.m_SelectOrActivatButtonDelegate != null)) {
                this.m_SelectOrActivatButtonDelegate(a);
            }
        }

        /// <summary>
        /// Same pattern as the other bool relays: the flag is forwarded as is, and a false value is
        /// still delivered, not filtered out.
        /// </summary>
        public void StillOff(bool a) {
            if ((this.m_StillOffDelegate != null)) {
                this.m_StillOffDelegate(a);
            }
        }

        public void PauseOn(bool a) {
            if ((this.m_PauseOnDelegate != null)) {
                this.m_PauseOnDelegate(a);
            }
        }

        public void ChangeCurrentAudioStream(bool a) {
            if ((this.m_ChangeCurrentAudioStreamDelegate != null)) {
                this.m_ChangeCurrentAudioStreamDelegate(a);
            }
        }

        public void ChangeCurrentSubpictureStream(bool a) {
            if ((this.m_ChangeCurrentSubpictureStreamDelegate != null)) {
                this.m_ChangeCurrentSubpictureStreamDelegate(a);
            }
        }

        public void ChangeCurrentAngle(bool a) {
            if ((this.m_ChangeCurrentAngleDelegate != null)) {
                this.m_ChangeCurrentAngleDelegate(a);
            }
        }

        public void PlayAtTimeInTitle(bool a) {
            if ((this.m_PlayAtTimeInTitleDelegate != null)) {
                this.m_PlayAtTimeInTitleDelegate(a);
            }
        }

        public void PlayAtTime(bool a) {
            if ((this.m_PlayAtTimeDelegate != null)) {
                this.m_PlayAtTimeDelegate(a);
            }
        }

        public void PlayChapterInTitle(bool a) {
            if ((this.m_PlayChapterInTitleDelegate != null)) {
                this.m_PlayChapterInTitleDelegate(a);
            }
        }

        public void PlayChapter(bool a) {
            if ((this.m_PlayChapterDelegate != null)) {
                this.m_PlayChapterDelegate(a);
            }
        }

        public void ReplayChapter(bool a) {
            if ((this.m_ReplayChapterDelegate != null)) {
                this.m_ReplayChapterDelegate(a);
            }
        }

        public void PlayNextChapter(bool a) {
            if ((this.m_PlayNextChapterDelegate != null)) {
                this.m_PlayNextChapterDelegate(a);
            }
        }

        /// <summary>
        /// A Stop call reaches its handler only when m_StopDelegate is set; clearing the field back
        /// to null silences the event again without any other bookkeeping.
        /// </summary>
        public void Stop(bool a) {
            if ((this.m_StopDelegate != null)) {
                this.m_StopDelegate(a);
            }
        }

        public void ReturnFromSubmenu(bool a) {
            if ((this.m_ReturnFromSubmenuDelegate != null)) {
                this.m_ReturnFromSubmenuDelegate(a);
            }
        }

        public void PlayTitle(bool a) {
            if ((this.m_PlayTitleDelegate != null)) {
                this.m_PlayTitleDelegate(a);
            }
        }

        public void PlayPrevChapter(bool a) {
            if ((this.m_PlayPrevChapterDelegate != null)) {
                this.m_PlayPrevChapterDelegate(a);
            }
        }

        /// <summary>
        /// This is the only relay with no arguments, so the delegate is invoked with an empty
        /// argument list.
        /// </summary>
        public void UpdateOverlay() {
            if ((this.m_UpdateOverlayDelegate != null)) {
                this.m_UpdateOverlayDelegate();
            }
        }

        /// <summary>
        /// Passes the int straight through with no mapping to another type. For example, a call
        /// with 4 invokes the handler with 4.
        /// </summary>
        public void ReadyStateChange(int a) {
            if ((this.m_ReadyStateChangeDelegate != null)) {
                this.m_ReadyStateChangeDelegate(a);
            }
        }

        /// <summary>
        /// Only code inside this assembly can create a sink. The explicit null assignments match
        /// the defaults the runtime already gives fields, so a new sink relays nothing until a
        /// field is set.
        /// </summary>
        internal _IMSWebDVD_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DVDNotifyDelegate = null;
            this.m_PlayForwardsDelegate = null;
            this.m_PlayBackwardsDelegate = null;
            this.m_ShowMenuDelegate = null;
            this.m_ResumeDelegate = null;
            this.m_SelectOrActivatButtonDelegate = null;
            this.m_StillOffDelegate = null;
            this.m_PauseOnDelegate = null;
            this.m_ChangeCurrentAudioStreamDelegate = null;
            this.m_ChangeCurrentSubpictureStreamDelegate = null;
            this.m_ChangeCurrentAngleDelegate = null;
            this.m_PlayAtTimeInTitleDelegate = null;
            this.m_PlayAtTimeDelegate = null;
            this.m_PlayChapterInTitleDelegate = null;
            this.m_PlayChapterDelegate = null;
            this.m_ReplayChapterDelegate = null;
            this.m_PlayNextChapterDelegate = null;
            this.m_StopDelegate = null;
            this.m_ReturnFromSubmenuDelegate = null;
            this.m_PlayTitleDelegate = null;
            this.m_PlayPrevChapterDelegate = null;
            this.m_UpdateOverlayDelegate = null;
            this.m_ReadyStateChangeDelegate = null;
        }
    }
}
