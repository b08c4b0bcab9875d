// Part of the stand-in for the signature-pad COM control (see SigPlusControl.cs); no part of the
// library. The control's one connection point, for _DSigPlusEvents, and the empty COM class that
// it is handed out as.
namespace Stubs {
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using SIGPLUSLib;
    
    public class SigPlusConnectionPoint : UCOMIConnectionPoint {
        
        private Dictionary<int, _DSigPlusEvents> sinks = new Dictionary<int, _DSigPlusEvents>();
        
        private int lastCookie;
        
        /// <summary>
        /// Raises an event on every advised sink.
        /// </summary>
        public void Raise(System.Action<_DSigPlusEvents> callEvent) {
            foreach (_DSigPlusEvents sink in new List<_DSigPlusEvents>(this.sinks.Values)) {
                callEvent(sink);
            }
        }
        
        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, ((_DSigPlusEvents)(pUnkSink)));
        }
        
        public void Unadvise(int dwCookie) { this.sinks.Remove(dwCookie); }
        
        public void GetConnectionInterface(out System.Guid pIID) { pIID = typeof(_DSigPlusEvents).GUID; }
        
        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { ppCPC = null; }
        
        public void EnumConnections(out UCOMIEnumConnections ppEnum) { ppEnum = null; }
    }
    
    /// <summary>
    /// A COM object type for the connection point to be handed out as, so that the provider's
    /// Marshal.ReleaseComObject takes it.
    /// </summary>
    [ComImport]
    [Guid("9D827E3A-3507-46AA-8CD6-9342649F9A6E")]
    public class ComConnectionPoint {
    }
}
