namespace MSWEBDVDLib {
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// Made on the DVD component. Connects sink helpers to the component's connection point for
    /// _IMSWebDVD, so that the delegates stored in a helper's fields receive the notifications.
    /// </summary>
    public sealed class _IMSWebDVD_EventProvider {
        
        private IConnectionPoint m_ConnectionPoint;
        
        public _IMSWebDVD_EventProvider(object pointContainer) {
            System.Guid riid = typeof(_IMSWebDVD).GUID;
            ((IConnectionPointContainer)(pointContainer)).FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
        }
        
        /// <summary>
        /// Creates a sink helper and advises it on the component. The cookie is kept in the
        /// helper's m_dwCookie for Unadvise.
        /// </summary>
        public _IMSWebDVD_SinkHelper Advise() {
            _IMSWebDVD_SinkHelper helper = new _IMSWebDVD_SinkHelper();
            this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            return helper;
        }
        
        public void Unadvise(_IMSWebDVD_SinkHelper helper) {
            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
        }
    }
}
