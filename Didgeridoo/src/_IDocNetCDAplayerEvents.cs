namespace Didgeridoo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;


    /// <summary>
    /// Outgoing (source) interface of the player components. Its IID is the one that the event
    /// provider's Init passes to FindConnectionPoint, and the sink helper implements it.
    /// </summary>
    [ComImport, Guid("D9482089-E158-4AED-B2D7-D106A069BC60"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDocNetCDAplayerEvents {
        
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FootPedalPosChange(PedalPosition position, PedalFunction function);
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpeechElementExit(string element);
        
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpeechElementEnter(string element);
        
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaybackPositionChange(int position);
        
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ModeChange(int mode);
    }
    
    public delegate void _IDocNetCDAplayerEvents_FootPedalPosChangeEventHandler(PedalPosition position, PedalFunction function);
    
    public delegate void _IDocNetCDAplayerEvents_SpeechElementExitEventHandler(string element);
    
    public delegate void _IDocNetCDAplayerEvents_SpeechElementEnterEventHandler(string element);
    
    public delegate void _IDocNetCDAplayerEvents_PlaybackPositionChangeEventHandler(int position);
    
    public delegate void _IDocNetCDAplayerEvents_ModeChangeEventHandler(int mode);
    
    /// <summary>
    /// The .NET events of the source interface. For a COM object, the runtime creates the provider
    /// that ComEventInterface names, with the object as its connection point container.
    /// </summary>
    [ComEventInterface(typeof(_IDocNetCDAplayerEvents), typeof(_IDocNetCDAplayerEvents_EventProvider))]
    public interface _IDocNetCDAplayerEvents_Event {
        
        event _IDocNetCDAplayerEvents_FootPedalPosChangeEventHandler FootPedalPosChange;
        
        event _IDocNetCDAplayerEvents_SpeechElementExitEventHandler SpeechElementExit;
        
        event _IDocNetCDAplayerEvents_SpeechElementEnterEventHandler SpeechElementEnter;
        
        event _IDocNetCDAplayerEvents_PlaybackPositionChangeEventHandler PlaybackPositionChange;
        
        event _IDocNetCDAplayerEvents_ModeChangeEventHandler ModeChange;
    }
    
    internal sealed partial class _IDocNetCDAplayerEvents_EventProvider
    {
        /// <summary>
        /// Finalization cleanup, also run by Dispose: under the lock that add and remove take,
        /// every sink still listed is unadvised and the connection point, if held, is released.
        /// </summary>
        ~_IDocNetCDAplayerEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IDocNetCDAplayerEvents_SinkHelper sink in this.m_aEventSinkHelpers)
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
