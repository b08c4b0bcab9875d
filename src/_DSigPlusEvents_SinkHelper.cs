/*
 * Serves as the COM sink object that the event source calls back. Each of its five methods invokes
 * its matching delegate field when that field is set, and does nothing otherwise. The provider
 * fills in one delegate per helper and stores the Advise cookie in m_dwCookie.
 */
namespace SIGPLUSLib {
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees only the
    /// implemented _DSigPlusEvents interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DSigPlusEvents_SinkHelper : _DSigPlusEvents {
        
        public void PenPoint() {
            if ((m_PenPointDelegate != null)) {
                m_PenPointDelegate();
            }
        }
        
        public void Clicked() {
            if ((m_ClickedDelegate != null)) {
                m_ClickedDelegate();
            }
        }
        
        public void PenUp() {
            if ((m_PenUpDelegate != null)) {
                m_PenUpDelegate();
            }
        }
        
        public void PenDown() {
            if ((m_PenDownDelegate != null)) {
                m_PenDownDelegate();
            }
        }
        
        public void TabletTimerEvent() {
            if ((m_TabletTimerEventDelegate != null)) {
                m_TabletTimerEventDelegate();
            }
        }
        public _DSigPlusEvents_PenPointEventHandler m_PenPointDelegate;
        
        public _DSigPlusEvents_ClickedEventHandler m_ClickedDelegate;
        
        public _DSigPlusEvents_PenUpEventHandler m_PenUpDelegate;
        
        public _DSigPlusEvents_PenDownEventHandler m_PenDownDelegate;
        
        public _DSigPlusEvents_TabletTimerEventEventHandler m_TabletTimerEventDelegate;
        
        /// <summary>
        /// Written through Advise's out parameter and passed back to Unadvise on removal or
        /// Dispose.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, creates helpers. Every
        /// field starts empty and is filled after construction.
        /// </summary>
        internal _DSigPlusEvents_SinkHelper() {
            m_dwCookie = 0;
            m_PenPointDelegate = null;
            m_ClickedDelegate = null;
            m_PenUpDelegate = null;
            m_PenDownDelegate = null;
            m_TabletTimerEventDelegate = null;
        }
    }
}
