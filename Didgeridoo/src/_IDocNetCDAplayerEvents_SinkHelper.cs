/*
 * Bridges COM connection-point events from a player object to .NET delegates. The event provider
 * wraps an object cast to a connection point container, and the first handler added to any of its
 * five events makes it look up one connection point. Each added handler gets its own sink helper,
 * which is advised separately and kept in a shared list together with its cookie. When the COM
 * source calls a method on a helper, the helper passes the arguments to the one delegate it holds,
 * if any. Removing a handler unadvises its helper, and removing the last one releases the
 * connection point so that the next add starts over.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Collections;
using System.Reflection;
namespace Didgeridoo
{

/// <summary>
/// ClassInterfaceType.None means no class interface is generated, so COM reaches the helper only
/// through the event interface it implements.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class _IDocNetCDAplayerEvents_SinkHelper : _IDocNetCDAplayerEvents
{
  /// <summary>
  /// The provider creates one helper per subscription and sets only one of these five fields on it.
  /// The other fields stay null, so their methods return without effect.
  /// </summary>
  public Didgeridoo._IDocNetCDAplayerEvents_FootPedalPosChangeEventHandler m_FootPedalPosChangeDelegate;
  public Didgeridoo._IDocNetCDAplayerEvents_SpeechElementExitEventHandler m_SpeechElementExitDelegate;
  public Didgeridoo._IDocNetCDAplayerEvents_SpeechElementEnterEventHandler m_SpeechElementEnterDelegate;
  public Didgeridoo._IDocNetCDAplayerEvents_PlaybackPositionChangeEventHandler m_PlaybackPositionChangeDelegate;
  public Didgeridoo._IDocNetCDAplayerEvents_ModeChangeEventHandler m_ModeChangeDelegate;
  
  /// <summary>
  /// Holds the cookie returned by Advise for this helper. The provider hands it to Unadvise when
  /// the matching handler is removed.
  /// </summary>
  public int m_dwCookie;
  
  /// <summary>
  /// Called by the COM source. The pedal position and function are forwarded unchanged, and with no
  /// delegate set the call simply returns.
  /// </summary>
  public void FootPedalPosChange(Didgeridoo.PedalPosition position, Didgeridoo.PedalFunction function)
  {
    if (m_FootPedalPosChangeDelegate != null)
      m_FootPedalPosChangeDelegate(position, function);
    return;
  }
  public void SpeechElementExit(System.String element)
  {
    if (m_SpeechElementExitDelegate != null)
      m_SpeechElementExitDelegate(element);
    return;
  }
  public void SpeechElementEnter(System.String element)
  {
    if (m_SpeechElementEnterDelegate != null)
      m_SpeechElementEnterDelegate(element);
    return;
  }
  /// <summary>
  /// The position integer is passed through as received, with no range check or conversion.
  /// </summary>
  public void PlaybackPositionChange(System.Int32 position)
  {
    if (m_PlaybackPositionChangeDelegate != null)
      m_PlaybackPositionChangeDelegate(position);
    return;
  }
  public void ModeChange(System.Int32 mode)
  {
    if (m_ModeChangeDelegate != null)
      m_ModeChangeDelegate(mode);
    return;
  }
  /// <summary>
  /// Being internal, the constructor lets only this assembly create helpers. A zero cookie and null
  /// delegates mark a helper that is not yet advised.
  /// </summary>
  internal _IDocNetCDAplayerEvents_SinkHelper()
   {
     m_dwCookie = 0;
     m_FootPedalPosChangeDelegate = null;
     m_SpeechElementExitDelegate = null;
     m_SpeechElementEnterDelegate = null;
     m_PlaybackPositionChangeDelegate = null;
     m_ModeChangeDelegate = null;
   }
}
internal sealed partial class _IDocNetCDAplayerEvents_EventProvider: Didgeridoo._IDocNetCDAplayerEvents_Event, System.IDisposable
{
  /// <summary>
  /// Set once by the constructor. Init asks it for the connection point.
  /// </summary>
  private UCOMIConnectionPointContainer m_ConnectionPointContainer;
  /// <summary>
  /// Holds one sink helper per added handler, across all five events. It is null before the first
  /// add and becomes null again after the last remove.
  /// </summary>
  private ArrayList m_aEventSinkHelpers;
  /// <summary>
  /// Null means not connected, and each add checks it to decide whether Init must run first.
  /// </summary>
  private UCOMIConnectionPoint m_ConnectionPoint;
  /// <summary>
  /// Looks up the connection point for the event interface identified by the GUID below and starts
  /// an empty helper list. It is reached only from an add accessor, under the lock, while no
  /// connection point is held.
  /// </summary>
  private void Init()
  {
    UCOMIConnectionPoint tmpConnectionPoint = null;
    System.Guid tmpIID = new System.Guid( new byte[] { 0x89, 0x20, 0x48, 0xD9, 0x58, 0xE1, 0xED, 0x4A, 0xB2, 0xD7, 0xD1, 0x6, 0xA0, 0x69, 0xBC, 0x60 } );
    // The IID is passed by reference, and the connection point comes back through the out
    // parameter.
    m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
    m_ConnectionPoint = tmpConnectionPoint;
    m_aEventSinkHelpers = new System.Collections.ArrayList();
  }
  /// <summary>
  /// Every add advises a new helper, so adding the same delegate twice creates two COM connections
  /// and the handler runs twice per event.
  /// </summary>
  public event Didgeridoo._IDocNetCDAplayerEvents_FootPedalPosChangeEventHandler FootPedalPosChange
  {
    add
    {
      try
      {
        // Every add and remove on this provider locks the same instance, so the list and the
        // connection point change under one lock.
        System.Threading.Monitor.Enter(this);
        if (m_ConnectionPoint == null)
          Init();
        
        Didgeridoo._IDocNetCDAplayerEvents_SinkHelper tmpSinkHelper = new Didgeridoo._IDocNetCDAplayerEvents_SinkHelper();
        int tmpCookie = 0;
        // Advise runs before the delegate is stored and before the helper joins the list. If
        // Advise throws, nothing is added and finally still releases the lock.
        m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
        tmpSinkHelper.m_dwCookie = tmpCookie;
        tmpSinkHelper.m_FootPedalPosChangeDelegate = value;
        m_aEventSinkHelpers.Add(tmpSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
      return;
    }
    // Finds the handler by delegate equality and removes only the first match. A handler that was
    // never added, or a remove before any add, changes nothing.
    remove
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        // A null list means nothing is connected. The early return still passes through finally,
        // which releases the lock.
        if (m_aEventSinkHelpers == null)
          return;
        int cnt = m_aEventSinkHelpers.Count;
        for (int i = 0; i < cnt; i++)
        {
          Didgeridoo._IDocNetCDAplayerEvents_SinkHelper tmpSinkHelper = (Didgeridoo._IDocNetCDAplayerEvents_SinkHelper)m_aEventSinkHelpers[i];
          // Helpers subscribed to other events hold null here, so they are skipped.
          if ((tmpSinkHelper.m_FootPedalPosChangeDelegate != null) && (tmpSinkHelper.m_FootPedalPosChangeDelegate.Equals(value)))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
            // cnt is the count before RemoveAt, so 1 means the list is now empty. Example: with
            // two handlers added, removing one sees cnt 2 and the connection stays; removing the
            // other sees cnt 1, releases the connection point and nulls both fields, and the next
            // add calls Init again.
            if (cnt == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            // The loop stops right after RemoveAt, because the later entries have shifted down and
            // cnt no longer matches the list.
            break;
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
      return;
    }
  }
  /// <summary>
  /// Same pattern as FootPedalPosChange, but the handler is stored in and matched against the
  /// helper's speech-exit field.
  /// </summary>
  public event Didgeridoo._IDocNetCDAplayerEvents_SpeechElementExitEventHandler SpeechElementExit
  {
    add
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        if (m_ConnectionPoint == null)
          Init();

        Didgeridoo._IDocNetCDAplayerEvents_SinkHelper tmpSinkHelper = new Didgeridoo._IDocNetCDAplayerEvents_SinkHelper();
        int tmpCookie = 0;
        m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
        tmpSinkHelper.m_dwCookie = tmpCookie;
        tmpSinkHelper.m_SpeechElementExitDelegate = value;
        m_aEventSinkHelpers.Add(tmpSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
      return;
    }
    remove
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        if (m_aEventSinkHelpers == null)
          return;
        int cnt = m_aEventSinkHelpers.Count;
        for (int i = 0; i < cnt; i++)
        {
          Didgeridoo._IDocNetCDAplayerEvents_SinkHelper tmpSinkHelper = (Didgeridoo._IDocNetCDAplayerEvents_SinkHelper)m_aEventSinkHelpers[i];
          if ((tmpSinkHelper.m_SpeechElementExitDelegate != null) && (tmpSinkHelper.m_SpeechElementExitDelegate.Equals(value)))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
            if (cnt == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
      return;
    }
  }
  /// <summary>
  /// Same pattern, using the speech-enter field. Its remove can tear down the shared connection
  /// even when the last helper came from this event.
  /// </summary>
  public event Didgeridoo._IDocNetCDAplayerEvents_SpeechElementEnterEventHandler SpeechElementEnter
  {
    add
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        if (m_ConnectionPoint == null)
          Init();

        Didgeridoo._IDocNetCDAplayerEvents_SinkHelper tmpSinkHelper = new Didgeridoo._IDocNetCDAplayerEvents_SinkHelper();
        int tmpCookie = 0;
        m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
        tmpSinkHelper.m_dwCookie = tmpCookie;
        tmpSinkHelper.m_SpeechElementEnterDelegate = value;
        m_aEventSinkHelpers.Add(tmpSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
      return;
    }
    remove
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        if (m_aEventSinkHelpers == null)
          return;
        int cnt = m_aEventSinkHelpers.Count;
        for (int i = 0; i < cnt; i++)
        {
          Didgeridoo._IDocNetCDAplayerEvents_SinkHelper tmpSinkHelper = (Didgeridoo._IDocNetCDAplayerEvents_SinkHelper)m_aEventSinkHelpers[i];
          if ((tmpSinkHelper.m_SpeechElementEnterDelegate != null) && (tmpSinkHelper.m_SpeechElementEnterDelegate.Equals(value)))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
            if (cnt == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
      return;
    }
  }
  /// <summary>
  /// Same pattern, using the playback-position field of the helper.
  /// </summary>
  public event Didgeridoo._IDocNetCDAplayerEvents_PlaybackPositionChangeEventHandler PlaybackPositionChange
  {
    add
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        if (m_ConnectionPoint == null)
          Init();

        Didgeridoo._IDocNetCDAplayerEvents_SinkHelper tmpSinkHelper = new Didgeridoo._IDocNetCDAplayerEvents_SinkHelper();
        int tmpCookie = 0;
        m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
        tmpSinkHelper.m_dwCookie = tmpCookie;
        tmpSinkHelper.m_PlaybackPositionChangeDelegate = value;
        m_aEventSinkHelpers.Add(tmpSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
      return;
    }
    remove
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        if (m_aEventSinkHelpers == null)
          return;
        int cnt = m_aEventSinkHelpers.Count;
        for (int i = 0; i < cnt; i++)
        {
          Didgeridoo._IDocNetCDAplayerEvents_SinkHelper tmpSinkHelper = (Didgeridoo._IDocNetCDAplayerEvents_SinkHelper)m_aEventSinkHelpers[i];
          if ((tmpSinkHelper.m_PlaybackPositionChangeDelegate != null) && (tmpSinkHelper.m_PlaybackPositionChangeDelegate.Equals(value)))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
            if (cnt == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
      return;
    }
  }
  /// <summary>
  /// Same pattern, using the mode-change field of the helper.
  /// </summary>
  public event Didgeridoo._IDocNetCDAplayerEvents_ModeChangeEventHandler ModeChange
  {
    add
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        if (m_ConnectionPoint == null)
          Init();

        Didgeridoo._IDocNetCDAplayerEvents_SinkHelper tmpSinkHelper = new Didgeridoo._IDocNetCDAplayerEvents_SinkHelper();
        int tmpCookie = 0;
        m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
        tmpSinkHelper.m_dwCookie = tmpCookie;
        tmpSinkHelper.m_ModeChangeDelegate = value;
        m_aEventSinkHelpers.Add(tmpSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
      return;
    }
    remove
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        if (m_aEventSinkHelpers == null)
          return;
        int cnt = m_aEventSinkHelpers.Count;
        for (int i = 0; i < cnt; i++)
        {
          Didgeridoo._IDocNetCDAplayerEvents_SinkHelper tmpSinkHelper = (Didgeridoo._IDocNetCDAplayerEvents_SinkHelper)m_aEventSinkHelpers[i];
          if ((tmpSinkHelper.m_ModeChangeDelegate != null) && (tmpSinkHelper.m_ModeChangeDelegate.Equals(value)))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
            if (cnt == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
      return;
    }
  }
  /// <summary>
  /// Only casts the container here; no COM call is made until the first add runs Init. An object
  /// that does not implement the container interface fails this cast with InvalidCastException.
  /// </summary>
  public _IDocNetCDAplayerEvents_EventProvider(Object container)
   {
     m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
   }
  /// <summary>
  /// Calls Finalize through reflection, which dispatches virtually, so whatever finalizer this
  /// instance's type declares runs now. SuppressFinalize then stops the garbage collector from
  /// running it a second time.
  /// </summary>
  public void Dispose()
  {
    typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    System.GC.SuppressFinalize(this);
    return;
  }
}
}
