namespace SIGPLUSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// These handlers take no arguments, so a handler must query the control for point or state
    /// data itself.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DSigPlusEvents_TabletTimerEventEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _DSigPlusEvents_PenDownEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _DSigPlusEvents_PenUpEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _DSigPlusEvents_ClickedEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void _DSigPlusEvents_PenPointEventHandler();
    
    /// <summary>
    /// Source (outgoing) event interface of the pad control. It is InterfaceIsIDispatch, so events
    /// arrive by dispatch ID, not vtable slot; the DispIds below must match the type library,
    /// while member order does not matter.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImportAttribute()]
    [GuidAttribute("69A40DA2-4D42-11D0-86B0-0000C025864A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DSigPlusEvents {

        /// <summary>
        /// PreserveSig with InternalCall means the runtime supplies the call; the body is never
        /// written in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        void TabletTimerEvent();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        void PenDown();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void PenUp();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Clicked();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void PenPoint();
    }
    
    /// <summary>
    /// .NET view of _DSigPlusEvents: the runtime hands each add and remove to the event provider
    /// named here.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_DSigPlusEvents), typeof(_DSigPlusEvents_EventProvider))]
    [ComVisibleAttribute(false)]
    public interface _DSigPlusEvents_Event {
        
        event _DSigPlusEvents_TabletTimerEventEventHandler TabletTimerEvent;
        
        event _DSigPlusEvents_PenDownEventHandler PenDown;
        
        event _DSigPlusEvents_PenUpEventHandler PenUp;
        
        event _DSigPlusEvents_ClickedEventHandler Clicked;
        
        event _DSigPlusEvents_PenPointEventHandler PenPoint;
    }
}
