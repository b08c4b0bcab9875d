/*
 * Exposes the five events of a COM event source as ordinary .NET events, using the connection
 * point found in the container passed to the constructor. Each handler that is added gets its own
 * sink helper object. That helper is registered with Advise, and the returned cookie is kept in
 * the helper, which goes into a shared list. A removal looks for the first helper whose delegate
 * of that event kind equals the handler and unregisters its cookie. When that helper was the last
 * one, the connection point is released and the state is reset, so the next add starts over. Add,
 * remove and Dispose all lock on the instance.
 */
namespace SIGPLUSLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    internal sealed class _DSigPlusEvents_EventProvider : _DSigPlusEvents_Event, IDisposable {
        
        /// <summary>
        /// Set only by the constructor and read only by Init, which asks it for the connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add, in the order they were added. It is null
        /// before the first add, and again after the last removal or Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means "not connected": the add methods call Init when they see null, and Dispose
        /// skips cleanup.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            // The GUID of the sink interface type tells the container which outgoing interface's
            // connection point to return.
            System.Guid tempGuid = typeof(_DSigPlusEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out this.m_ConnectionPoint);
            // A fresh empty list is created together with each new connection point, so the list
            // and the point always belong to the same connection.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call gets its own helper and cookie, even when the handler is the same. Adding one
        /// handler twice makes it fire twice, and it must then be removed twice.
        /// </summary>
        public void add_PenPoint(_DSigPlusEvents_PenPointEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Lazy setup: nothing is looked up until the first handler of any event kind
                    // arrives.
                    this.Init();
                }
                _DSigPlusEvents_SinkHelper tempSinkHelper = new _DSigPlusEvents_SinkHelper();
                // Advise writes the cookie straight into the helper's field. Unadvise needs that
                // cookie later to unregister this exact helper.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_PenPointDelegate = handler;
                // The helper is added to the list only after Advise returns. If Advise throws, the
                // list stays unchanged.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Returns quietly when nothing is connected. If no helper matches the handler, the list
        /// and connection stay as they are.
        /// </summary>
        public void remove_PenPoint(_DSigPlusEvents_PenPointEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                // The count is read before any RemoveAt. The loop breaks right after a removal, so
                // the shrunken list is never indexed past its end.
                int count = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < count); 
                i = (i + 1)) {
                    _DSigPlusEvents_SinkHelper tempSinkHelper = ((_DSigPlusEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Only helpers that carry a PenPoint delegate can match; helpers made by the
                    // other add methods have null here and are skipped. Delegate equality compares
                    // target and method, so an equal delegate built separately still matches.
                    if ((((tempSinkHelper.m_PenPointDelegate != null) 
                                && tempSinkHelper.m_PenPointDelegate.Equals(handler)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        // count is the size before removal. With 3 helpers, 2 remain and the
                        // connection stays open. With 1 helper, the list is now empty, so the code
                        // below tears the connection down.
                        if ((count > 1)) {
                            break;
                        }
                        // Releasing the COM reference and nulling both fields returns the provider
                        // to its starting state, ready for Init on the next add.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same scheme as add_PenPoint; the only difference is that the helper's Clicked delegate
        /// is filled instead.
        /// </summary>
        public void add_Clicked(_DSigPlusEvents_ClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSigPlusEvents_SinkHelper tempSinkHelper = new _DSigPlusEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_ClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_PenPoint, but matches on the helper's Clicked delegate. The teardown rule
        /// also counts helpers of every other event kind.
        /// </summary>
        public void remove_Clicked(_DSigPlusEvents_ClickedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < count); 
                i = (i + 1)) {
                    _DSigPlusEvents_SinkHelper tempSinkHelper = ((_DSigPlusEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((tempSinkHelper.m_ClickedDelegate != null) 
                                && tempSinkHelper.m_ClickedDelegate.Equals(handler)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same scheme as add_PenPoint, filling the helper's PenUp delegate.
        /// </summary>
        public void add_PenUp(_DSigPlusEvents_PenUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSigPlusEvents_SinkHelper tempSinkHelper = new _DSigPlusEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_PenUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_PenPoint, matching on the PenUp delegate.
        /// </summary>
        public void remove_PenUp(_DSigPlusEvents_PenUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < count); 
                i = (i + 1)) {
                    _DSigPlusEvents_SinkHelper tempSinkHelper = ((_DSigPlusEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((tempSinkHelper.m_PenUpDelegate != null) 
                                && tempSinkHelper.m_PenUpDelegate.Equals(handler)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same scheme as add_PenPoint, filling the helper's PenDown delegate.
        /// </summary>
        public void add_PenDown(_DSigPlusEvents_PenDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSigPlusEvents_SinkHelper tempSinkHelper = new _DSigPlusEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_PenDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_PenPoint, matching on the PenDown delegate.
        /// </summary>
        public void remove_PenDown(_DSigPlusEvents_PenDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < count); 
                i = (i + 1)) {
                    _DSigPlusEvents_SinkHelper tempSinkHelper = ((_DSigPlusEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((tempSinkHelper.m_PenDownDelegate != null) 
                                && tempSinkHelper.m_PenDownDelegate.Equals(handler)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same scheme as add_PenPoint, filling the helper's TabletTimerEvent delegate.
        /// </summary>
        public void add_TabletTimerEvent(_DSigPlusEvents_TabletTimerEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSigPlusEvents_SinkHelper tempSinkHelper = new _DSigPlusEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_TabletTimerEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_PenPoint, matching on the TabletTimerEvent delegate. It removes the
        /// connection once the last helper of any kind is gone.
        /// </summary>
        public void remove_TabletTimerEvent(_DSigPlusEvents_TabletTimerEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int count = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < count); 
                i = (i + 1)) {
                    _DSigPlusEvents_SinkHelper tempSinkHelper = ((_DSigPlusEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((tempSinkHelper.m_TabletTimerEventDelegate != null) 
                                && tempSinkHelper.m_TabletTimerEventDelegate.Equals(handler)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        if ((count > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The argument must implement UCOMIConnectionPointContainer, or the cast throws
        /// InvalidCastException. No connection point is requested here; that waits for the first
        /// add.
        /// </summary>
        public _DSigPlusEvents_EventProvider(object ccp) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(ccp));
        }
        
        public void Dispose() {
            System.Threading.Monitor.Enter(this);
            try {
                // Every helper still advised is unadvised and the connection point released, as the
                // last removal does.
                if ((this.m_ConnectionPoint != null)) {
                    for (int i = 0; (i < this.m_aEventSinkHelpers.Count); i = (i + 1)) {
                        this.m_ConnectionPoint.Unadvise(((_DSigPlusEvents_SinkHelper)(this.m_aEventSinkHelpers[i])).m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            // Runs after the lock is released, and is reached whether or not anything was
            // connected.
            GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// The interface events are implemented explicitly, so += and -= through the interface
        /// reach the public add_ and remove_ methods above.
        /// </summary>
        event _DSigPlusEvents_PenPointEventHandler _DSigPlusEvents_Event.PenPoint {
            add { this.add_PenPoint(value); }
            remove { this.remove_PenPoint(value); }
        }
        
        event _DSigPlusEvents_ClickedEventHandler _DSigPlusEvents_Event.Clicked {
            add { this.add_Clicked(value); }
            remove { this.remove_Clicked(value); }
        }
        
        event _DSigPlusEvents_PenUpEventHandler _DSigPlusEvents_Event.PenUp {
            add { this.add_PenUp(value); }
            remove { this.remove_PenUp(value); }
        }
        
        event _DSigPlusEvents_PenDownEventHandler _DSigPlusEvents_Event.PenDown {
            add { this.add_PenDown(value); }
            remove { this.remove_PenDown(value); }
        }
        
        event _DSigPlusEvents_TabletTimerEventEventHandler _DSigPlusEvents_Event.TabletTimerEvent {
            add { this.add_TabletTimerEvent(value); }
            remove { this.remove_TabletTimerEvent(value); }
        }
    }
}
