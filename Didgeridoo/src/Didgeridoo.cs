namespace Didgeridoo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Threading;


    /// <summary>
    /// Backed by int so each value crosses COM as a plain integer. Nothing here enforces the Min to
    /// Max range, so callers must keep to it.
    /// </summary>
    public enum AutoBackSpace : int {
        
        MinAutoBackSpace = 0,
        
        /// <summary>
        /// The default, 3, lies inside the range 0 to 6.
        /// </summary>
        DefaultAutoBackSpace = 3,
        
        MaxAutoBackSpace = 6,
        
        /// <summary>
        /// 6000 is MaxAutoBackSpace (6) times 1000.
        /// </summary>
        MaxAutoBackSpaceMS = 6000,
    }
    
    /// <summary>
    /// Also int-backed, and no bound is enforced here.
    /// </summary>
    public enum IncrementSetting : int {
        
        MinIncrementSetting = 0,
        
        /// <summary>
        /// The default, 2500, is half of MaxIncrementSetting (5000).
        /// </summary>
        DefaultIncrementSetting = 2500,
        
        MaxIncrementSetting = 5000,
    }
    
    /// <summary>
    /// Passed to SaveCrd as eType. These numbers are what the component receives, so they must not
    /// change.
    /// </summary>
    public enum CrdFormat : int {
        
        Legacy = 0,
        
        XML = 1,
    }
    
    /// <summary>
    /// For a ComImport interface the method order must match the component's vtable, and each
    /// DispId must match its dispatch ID. Reordering or renumbering makes calls reach the wrong
    /// entry.
    /// </summary>
    [Guid("4B13AF0E-7548-4284-8225-0573DE4A6C45"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDocNetCDAplayer {
        
        /// <summary>
        ///   <para>
        /// Loads recorded dialog into player
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Load([MarshalAs(UnmanagedType.Struct), In()] object audioSource, [MarshalAs(UnmanagedType.Struct), In()] object cdaFile);

        /// <summary>
        ///   <para>
        /// Intelligently either starts or resumes playback depending on its current state.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Play();
        
        /// <summary>
        ///   <para>
        /// Pauses playback of loaded dialog.  Discontinues autoback also if it is in effect.  Calling pause a second time has no affect.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Pause();
        
        /// <summary>
        ///   <para>
        /// Skips forward one chunk into the dialog.  If the player is currently playing, then playback will seamlessly resume at the end of the skip.  If pause live is not in effect, then dialog will be chunk forward and remain paused.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FastForward();
        
        /// <summary>
        ///   <para>
        /// Skips back one chunk into the dialog.  If the player is currently playing, then playback will seamlessly resume at the start of the chunk.  If pause live is not in effect, then dialog will skip back one chunk and remain paused.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Rewind();
        
        /// <summary>
        ///   <para>
        /// Unloads dialog and releases resources.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Dispose();
        
        /// <summary>
        ///   <para>
        /// Stops playback and releases resources required for playback.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void Close();
        
        /// <summary>
        ///   Sets dialog position to start.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void GoToStart();
        
        /// <summary>
        ///   Sets dialog position to end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void GoToEnd();
        
        /// <summary>
        ///   <para>
        /// Plays the specified byte range from the audio file.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void PlayAudioRange([In()] int lStartPos, [In()] int lEndPos);
        
        /// <summary>
        ///   <para>
        /// Plays the specified range of the loaded transcript using speech IDs.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void PlaySpeechElementRange([MarshalAs(UnmanagedType.BStr), In()] string bstrStartId, [MarshalAs(UnmanagedType.BStr), In()] string bstrEndId);
    }
    
    internal sealed partial class _IDocNetDiagnosticEvents_EventProvider : _IDocNetDiagnosticEvents_Event, IDisposable
    {
        /// <summary>
        /// Supplied by the constructor. It is only used to look up the connection point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first subscription, and null again after the last one is removed.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Run under the lock from an add accessor, only when no connection point is held.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint ConnectionPoint = null;
            Guid tmp_guid = new Guid(new byte[]
			{
				244, 
				157, 
				222, 
				191, 
				133, 
				77, 
				1, 
				69, 
				154, 
				2, 
				43, 
				127, 
				22, 
				177, 
				100, 
				202
			});
            // The IID passed to FindConnectionPoint selects which outgoing interface of the
            // container is connected. Changing it would connect a different event set.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out ConnectionPoint);
            this.m_ConnectionPoint = ConnectionPoint;
            // The list is created here, so it exists only while a connection point is held, and
            // each Init starts with an empty one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public event _IDocNetDiagnosticEvents_Call911EventHandler Call911
        {
            add
            {
                // Add and remove both lock this instance, so the lazy Init, the list and the
                // connection point change together and no caller sees another half done.
                Monitor.Enter(this);
                try
                {
                    // The connection point is fetched on the first subscription, and again after
                    // the last one has been removed, because removal nulls it.
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    // Each subscription gets its own sink and its own Advise call, even for the
                    // same delegate or for another event, so every handler has a separate
                    // connection and cookie.
                    _IDocNetDiagnosticEvents_SinkHelper sink = new _IDocNetDiagnosticEvents_SinkHelper();
                    int Cookie = 0;
                    this.m_ConnectionPoint.Advise(sink, out Cookie);
                    // The cookie is kept on the sink because Unadvise needs exactly this value to
                    // cut this one connection.
                    sink.m_dwCookie = Cookie;
                    sink.m_Call911Delegate = value;
                    // The sink is listed only after Advise returned, so a failed Advise leaves
                    // nothing in the list.
                    this.m_aEventSinkHelpers.Add(sink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // The list is null before the first add and after the last removal, so
                    // removing then does nothing. Removing a handler that was never added finds no
                    // match and does nothing.
                    if (this.m_aEventSinkHelpers == null)
                        return;
                    int eventsConnected = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventsConnected; i++)
                    {
                        _IDocNetDiagnosticEvents_SinkHelper sink = (_IDocNetDiagnosticEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Sinks for all three events share one list. Matching only sinks that
                        // carry this event's delegate keeps a Call911 removal from dropping
                        // another event's sink.
                        if (null != sink.m_Call911Delegate && sink.m_Call911Delegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // eventsConnected was read before RemoveAt, so a value of 1 means the
                            // last sink has just gone. The connection point is then released and
                            // both fields are nulled, so the next add runs Init again.
                            if (eventsConnected <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stop after the first match. The list has shrunk, so eventsConnected
                            // no longer equals its Count, and going on would index past the end. A
                            // delegate added twice therefore loses only one of its sinks per
                            // removal.
                            break;
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        public event _IDocNetDiagnosticEvents_PostInformationalMessageEventHandler PostInformationalMessage
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    _IDocNetDiagnosticEvents_SinkHelper sink = new _IDocNetDiagnosticEvents_SinkHelper();
                    int Cookie = 0;
                    this.m_ConnectionPoint.Advise(sink, out Cookie);
                    sink.m_dwCookie = Cookie;
                    sink.m_PostInformationalMessageDelegate = value;
                    this.m_aEventSinkHelpers.Add(sink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;
                    int eventsConnected = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventsConnected; i++)
                    {
                        _IDocNetDiagnosticEvents_SinkHelper sink = (_IDocNetDiagnosticEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Same rule as for Call911: only sinks carrying a PostInformationalMessage
                        // delegate are compared.
                        if (null != sink.m_PostInformationalMessageDelegate && sink.m_PostInformationalMessageDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (eventsConnected <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        public event _IDocNetDiagnosticEvents_PostDiagnosticMessageEventHandler PostDiagnosticMessage
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                        this.Init();
                    _IDocNetDiagnosticEvents_SinkHelper sink = new _IDocNetDiagnosticEvents_SinkHelper();
                    int Cookie = 0;
                    this.m_ConnectionPoint.Advise(sink, out Cookie);
                    sink.m_dwCookie = Cookie;
                    sink.m_PostDiagnosticMessageDelegate = value;
                    this.m_aEventSinkHelpers.Add(sink);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers == null)
                        return;
                    int eventsConnected = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < eventsConnected; i++)
                    {
                        _IDocNetDiagnosticEvents_SinkHelper sink = (_IDocNetDiagnosticEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Same rule as for Call911: only sinks carrying a PostDiagnosticMessage
                        // delegate are compared.
                        if (null != sink.m_PostDiagnosticMessageDelegate && sink.m_PostDiagnosticMessageDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            if (eventsConnected <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object is not a connection point container.
        /// No connection is made here; that waits for the first subscription.
        /// </summary>
        public _IDocNetDiagnosticEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }
        public void Dispose()
        {
            // Runs the class's finalization cleanup now, then suppresses the finalizer so that
            // cleanup does not run a second time.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The ComSourceInterfaces string lists the event source interfaces separated by \0 and ends
    /// with a double \0. The class exposes both the player events and the diagnostic events through
    /// the _Event interfaces it implements.
    /// </summary>
    [ComSourceInterfaces("Didgeridoo._IDocNetCDAplayerEvents\0Didgeridoo._IDocNetDiagnosticEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1E9BAE70-0C7F-4B12-8F76-A7572FB31325"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DidgeridooCDAplayerClass : IDocNetCDAplayer, DidgeridooCDAplayer, _IDocNetCDAplayerEvents_Event, _IDocNetDiagnosticEvents_Event {
        
        /// <summary>
        /// Each extern member is forwarded by the runtime to the COM object. Its DispId must equal
        /// the one on the same method of IDocNetCDAplayer.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Struct), In()] object audioSource, [MarshalAs(UnmanagedType.Struct), In()] object cdaFile);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Play();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Pause();

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FastForward();

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rewind();

        /// <summary>
        /// This Dispose is the COM method with DispId 6. The class does not implement IDisposable,
        /// so a using block will not call it.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();

        /// <summary>
        /// Close and Dispose are separate COM calls with different DispIds, 7 and 6.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GoToStart();

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GoToEnd();

        /// <summary>
        /// Positions are ints, so a range can reach no further than 2,147,483,647 bytes into the
        /// audio.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PlayAudioRange([In()] int lStartPos, [In()] int lEndPos);

        /// <summary>
        /// Both speech IDs are marshaled as BSTR strings.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PlaySpeechElementRange([MarshalAs(UnmanagedType.BStr), In()] string bstrStartId, [MarshalAs(UnmanagedType.BStr), In()] string bstrEndId);

        public virtual extern event _IDocNetCDAplayerEvents_FootPedalPosChangeEventHandler FootPedalPosChange;

        public virtual extern event _IDocNetCDAplayerEvents_SpeechElementExitEventHandler SpeechElementExit;

        public virtual extern event _IDocNetCDAplayerEvents_SpeechElementEnterEventHandler SpeechElementEnter;

        public virtual extern event _IDocNetCDAplayerEvents_PlaybackPositionChangeEventHandler PlaybackPositionChange;

        public virtual extern event _IDocNetCDAplayerEvents_ModeChangeEventHandler ModeChange;

        public virtual extern event _IDocNetDiagnosticEvents_Call911EventHandler Call911;

        public virtual extern event _IDocNetDiagnosticEvents_PostInformationalMessageEventHandler PostInformationalMessage;

        public virtual extern event _IDocNetDiagnosticEvents_PostDiagnosticMessageEventHandler PostDiagnosticMessage;
    }
    
    /// <summary>
    /// DispIds here skip numbers (1 to 5, then 10, 13, 16, 18 and so on). They must stay exactly as
    /// given rather than be renumbered to be contiguous.
    /// </summary>
    [Guid("7BA80753-CFDB-40E8-A536-584044D181C0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDocNetPlayer {
        
        /// <summary>
        ///   <para>
        /// Loads a WIG or transcript into the player. 
        /// </para>
        /// <para>
        /// May be the name of a WIG or text file to load, or an IStream object containing such data
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Load([MarshalAs(UnmanagedType.Struct)] object Source);

        /// <summary>
        ///   <para>
        /// Initiates playback at the current item.  If any items are playing when 
        /// this method is called, the playback pointer is set back to the currently playing item
        /// before initiating playback.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Play();

        /// <summary>
        ///   <para>
        /// Pauses playback of the currently playing item.  Any queued items
        /// do not begin playback.  When interjected into continuous play
        /// will change pause to false.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Pause();

        /// <summary>
        ///   <para>
        /// Advances to the next item and begins playback.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FastForward();

        /// <summary>
        ///   <para>
        /// Backs up to the previous item and begins playback.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Rewind();

        /// <summary>
        ///   <para>
        /// Saves the WIG file to disk.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void SaveCrd([MarshalAs(UnmanagedType.Struct)] object Destination, [In()] CrdFormat eType);

        /// <summary>
        ///   <para>
        /// Releases all the resources aquired by the player.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void Dispose();

        /// <summary>
        ///   <para>
        /// Returns the current transcript text.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText();

        /// <summary>
        ///   <para>
        /// Closes the loaded WIG or transcript.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        void Close();

        /// <summary>
        ///   <para>
        /// Sets the current text position to the start of the transcript.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        void GoToStart();

        /// <summary>
        ///   <para>
        /// Sets the current text position to the end of the transcript.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
        void GoToEnd();

        /// <summary>
        ///   <para>
        /// Gets the WIG located at the specified text position.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        void GetWigAtTextPosition([In()] int lPosition, out int lWigType, out int lStart, out int lEnd, [MarshalAs(UnmanagedType.BStr)] out string bstrWigText);

        /// <summary>
        ///   <para>
        /// Adds or deletes the specified number of characters to the transcript.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
        void UpdateCRD([In()] int lDelta, [In()] int lStart, [In()] int lEnd, [MarshalAs(UnmanagedType.BStr), In()] string bstrText, out int lChangeID);

        /// <summary>
        ///   <para>
        /// Gets a heading wig.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        void GetHeadingWig([In()] int lItem, out int lStartText, out int lEndText, [MarshalAs(UnmanagedType.BStr)] out string bstrWigText);

        /// <summary>
        ///   <para>
        /// Applies the formatting settings in the specified object to the text within the specified range.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void UpdateTextFormatting([MarshalAs(UnmanagedType.Interface), In()] WigFormattingData FormatData);

        /// <summary>
        ///   <para>
        /// Retrieves text formatting information starting at the specified character position.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WigFormattingData GetNextTextFormattingAt([In()] int lPos, out int plStart);

        /// <summary>
        ///   <para>
        /// Inserts a WIG at the specified text position.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
        void InsertWig([In()] int lTextPosition, [In()] int lWigType, [MarshalAs(UnmanagedType.BStr), In()] string bstrText, [MarshalAs(UnmanagedType.BStr), In()] string bstrOrigLabel);

        /// <summary>
        ///   <para>
        /// Inserts a normal at the specified text position.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)]
        void InsertNormal([In()] int lTextPos, [In()] int lID, [MarshalAs(UnmanagedType.BStr), In()] string bstrTrigger, [MarshalAs(UnmanagedType.BStr), In()] string bstrText);

        /// <summary>
        ///   <para>
        /// Gets the normal at the specified index.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)]
        void GetNormalItem([In()] int lItem, out int lStartText, out int lEndText, out int lID, [MarshalAs(UnmanagedType.BStr)] out string bstrTrigger, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        /// <summary>
        ///   <para>
        /// Plays all the text within the specified range.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)]
        void PlayTextRange([In()] int lStartPos, [In()] int lEndPos);

        /// <summary>
        ///   <para>
        /// Undoes the specified change.
        /// </para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        void UndoChange([In()] int lChangeID);
    }
    
    /// <summary>
    /// Same pattern as the CDA player class, with the player events in place of the CDA player
    /// events. Every DispId must equal the one on IDocNetPlayer.
    /// </summary>
    [ComSourceInterfaces("Didgeridoo._IDocNetPlayerEvents\0Didgeridoo._IDocNetDiagnosticEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("EA09DBA8-9AF0-4A7E-BEEC-59E23E228C10")]
    [ComImport]
    public class DidgeridooPlayerClass : IDocNetPlayer, DidgeridooPlayer, _IDocNetPlayerEvents_Event, _IDocNetDiagnosticEvents_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Struct)] object Source);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Play();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Pause();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FastForward();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Rewind();

        /// <summary>
        /// eType uses the int values of CrdFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void SaveCrd([MarshalAs(UnmanagedType.Struct)] object Destination, [In()] CrdFormat eType);

        /// <summary>
        /// Like the CDA player class, this Dispose is the COM method, here DispId 13, not
        /// IDisposable.Dispose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        public virtual extern void Close();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        public virtual extern void GoToStart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
        public virtual extern void GoToEnd();

        /// <summary>
        /// All four results come back as out values, with the text marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        public virtual extern void GetWigAtTextPosition([In()] int lPosition, out int lWigType, out int lStart, out int lEnd, [MarshalAs(UnmanagedType.BStr)] out string bstrWigText);

        /// <summary>
        /// lChangeID is returned by the component, and UndoChange takes a change ID of this kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
        public virtual extern void UpdateCRD([In()] int lDelta, [In()] int lStart, [In()] int lEnd, [MarshalAs(UnmanagedType.BStr), In()] string bstrText, out int lChangeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        public virtual extern void GetHeadingWig([In()] int lItem, out int lStartText, out int lEndText, [MarshalAs(UnmanagedType.BStr)] out string bstrWigText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern void UpdateTextFormatting([MarshalAs(UnmanagedType.Interface), In()] WigFormattingData FormatData);

        /// <summary>
        /// The start position comes back in plStart, and the formatting object is marshaled as an
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WigFormattingData GetNextTextFormattingAt([In()] int lPos, out int plStart);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
        public virtual extern void InsertWig([In()] int lTextPosition, [In()] int lWigType, [MarshalAs(UnmanagedType.BStr), In()] string bstrText, [MarshalAs(UnmanagedType.BStr), In()] string bstrOrigLabel);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)]
        public virtual extern void InsertNormal([In()] int lTextPos, [In()] int lID, [MarshalAs(UnmanagedType.BStr), In()] string bstrTrigger, [MarshalAs(UnmanagedType.BStr), In()] string bstrText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)]
        public virtual extern void GetNormalItem([In()] int lItem, out int lStartText, out int lEndText, out int lID, [MarshalAs(UnmanagedType.BStr)] out string bstrTrigger, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        /// <summary>
        /// PlayTextRange takes text positions, while PlayAudioRange on the CDA player takes byte
        /// positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)]
        public virtual extern void PlayTextRange([In()] int lStartPos, [In()] int lEndPos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        public virtual extern void UndoChange([In()] int lChangeID);

        public virtual extern event _IDocNetPlayerEvents_PlayFlagsChangedEventHandler PlayFlagsChanged;

        public virtual extern event _IDocNetPlayerEvents_DisplayFlagsChangedEventHandler DisplayFlagsChanged;

        public virtual extern event _IDocNetPlayerEvents_CurrentWigChangeEventHandler CurrentWigChange;

        public virtual extern event _IDocNetPlayerEvents_ModeChangeEventHandler ModeChange;

        public virtual extern event _IDocNetPlayerEvents_PlaybackPositionChangeEventHandler PlaybackPositionChange;

        public virtual extern event _IDocNetDiagnosticEvents_Call911EventHandler Call911;

        public virtual extern event _IDocNetDiagnosticEvents_PostInformationalMessageEventHandler PostInformationalMessage;

        public virtual extern event _IDocNetDiagnosticEvents_PostDiagnosticMessageEventHandler PostDiagnosticMessage;
    }
}
