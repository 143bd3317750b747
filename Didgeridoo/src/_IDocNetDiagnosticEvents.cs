namespace Didgeridoo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;


    /// <summary>
    /// Outgoing (source) interface of the player components. Its IID is the one that the event
    /// provider's Init passes to FindConnectionPoint, and the sink helper implements it.
    /// </summary>
    [ComImport, Guid("BFDE9DF4-4D85-4501-9A02-2B7F16B164CA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDocNetDiagnosticEvents {
        
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Call911(string message);
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PostInformationalMessage(string source, int code, string message);
        
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PostDiagnosticMessage(string source, int code, string message);
    }
    
    public delegate void _IDocNetDiagnosticEvents_Call911EventHandler(string message);
    
    public delegate void _IDocNetDiagnosticEvents_PostInformationalMessageEventHandler(string source, int code, string message);
    
    public delegate void _IDocNetDiagnosticEvents_PostDiagnosticMessageEventHandler(string source, int code, string message);
    
    /// <summary>
    /// The .NET events of the source interface. For a COM object, the runtime creates the provider
    /// that ComEventInterface names, with the object as its connection point container.
    /// </summary>
    [ComEventInterface(typeof(_IDocNetDiagnosticEvents), typeof(_IDocNetDiagnosticEvents_EventProvider))]
    public interface _IDocNetDiagnosticEvents_Event {
        
        event _IDocNetDiagnosticEvents_Call911EventHandler Call911;
        
        event _IDocNetDiagnosticEvents_PostInformationalMessageEventHandler PostInformationalMessage;
        
        event _IDocNetDiagnosticEvents_PostDiagnosticMessageEventHandler PostDiagnosticMessage;
    }
    
    internal sealed partial class _IDocNetDiagnosticEvents_EventProvider
    {
        /// <summary>
        /// Finalization cleanup, also run by Dispose: under the lock that add and remove take,
        /// every sink still listed is unadvised and the connection point, if held, is released.
        /// </summary>
        ~_IDocNetDiagnosticEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IDocNetDiagnosticEvents_SinkHelper sink in this.m_aEventSinkHelpers)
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
