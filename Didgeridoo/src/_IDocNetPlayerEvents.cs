namespace Didgeridoo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;


    /// <summary>
    /// Outgoing (source) interface of the player components. Its IID is the one that the event
    /// provider's Init passes to FindConnectionPoint, and the sink helper implements it.
    /// </summary>
    [ComImport, Guid("2A939E03-C509-48D2-8E3E-CB6F0110B796"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDocNetPlayerEvents {
        
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayFlagsChanged(int flags);
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayFlagsChanged(int flags);
        
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CurrentWigChange(int index, int position, string text, int length);
        
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ModeChange(int mode);
        
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackPositionChange(int position);
    }
    
    public delegate void _IDocNetPlayerEvents_PlayFlagsChangedEventHandler(int flags);
    
    public delegate void _IDocNetPlayerEvents_DisplayFlagsChangedEventHandler(int flags);
    
    public delegate void _IDocNetPlayerEvents_CurrentWigChangeEventHandler(int index, int position, string text, int length);
    
    public delegate void _IDocNetPlayerEvents_ModeChangeEventHandler(int mode);
    
    public delegate void _IDocNetPlayerEvents_PlaybackPositionChangeEventHandler(int position);
    
    /// <summary>
    /// The .NET events of the source interface. For a COM object, the runtime creates the provider
    /// that ComEventInterface names, with the object as its connection point container.
    /// </summary>
    [ComEventInterface(typeof(_IDocNetPlayerEvents), typeof(_IDocNetPlayerEvents_EventProvider))]
    public interface _IDocNetPlayerEvents_Event {
        
        event _IDocNetPlayerEvents_PlayFlagsChangedEventHandler PlayFlagsChanged;
        
        event _IDocNetPlayerEvents_DisplayFlagsChangedEventHandler DisplayFlagsChanged;
        
        event _IDocNetPlayerEvents_CurrentWigChangeEventHandler CurrentWigChange;
        
        event _IDocNetPlayerEvents_ModeChangeEventHandler ModeChange;
        
        event _IDocNetPlayerEvents_PlaybackPositionChangeEventHandler PlaybackPositionChange;
    }
    
    internal sealed partial class _IDocNetPlayerEvents_EventProvider
    {
        /// <summary>
        /// Finalization cleanup, also run by Dispose: under the lock that add and remove take,
        /// every sink still listed is unadvised and the connection point, if held, is released.
        /// </summary>
        ~_IDocNetPlayerEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IDocNetPlayerEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
