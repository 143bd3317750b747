/*
 * Connects .NET handlers to a second COM event interface that has five events, following the same
 * scheme as the CD player events. The provider's first add looks up a connection point on the
 * wrapped container. Each added handler is then advised through its own sink helper, which is kept
 * in a list with its cookie. Incoming COM calls reach the helper, and the helper invokes the
 * single delegate it carries. Removal unadvises the matching helper, and removing the last one
 * releases the connection point and resets the provider to its unconnected state.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Collections;
using System.Reflection;
namespace Didgeridoo
{

/// <summary>
/// With ClassInterfaceType.None, COM calls reach this object only through the player event
/// interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class _IDocNetPlayerEvents_SinkHelper : _IDocNetPlayerEvents
{
  /// <summary>
  /// Only one of these delegate fields is filled in per helper by the provider, so each helper
  /// answers a single event and ignores the rest.
  /// </summary>
  public Didgeridoo._IDocNetPlayerEvents_PlayFlagsChangedEventHandler m_PlayFlagsChangedDelegate;
  public Didgeridoo._IDocNetPlayerEvents_DisplayFlagsChangedEventHandler m_DisplayFlagsChangedDelegate;
  public Didgeridoo._IDocNetPlayerEvents_CurrentWigChangeEventHandler m_CurrentWigChangeDelegate;
  public Didgeridoo._IDocNetPlayerEvents_ModeChangeEventHandler m_ModeChangeDelegate;
  public Didgeridoo._IDocNetPlayerEvents_PlaybackPositionChangeEventHandler m_PlaybackPositionChangeDelegate;
  
  /// <summary>
  /// Cookie from Advise that identifies this helper's connection. Remove passes it to Unadvise.
  /// </summary>
  public int m_dwCookie;
  
  public void PlayFlagsChanged(System.Int32 flags)
  {
    if (m_PlayFlagsChangedDelegate != null)
      m_PlayFlagsChangedDelegate(flags);
    return;
  }
  public void DisplayFlagsChanged(System.Int32 flags)
  {
    if (m_DisplayFlagsChangedDelegate != null)
      m_DisplayFlagsChangedDelegate(flags);
    return;
  }
  /// <summary>
  /// Index, position, text and length go to the delegate in the order the COM source supplied them.
  /// </summary>
  public void CurrentWigChange(System.Int32 index, System.Int32 position, System.String text, System.Int32 length)
  {
    if (m_CurrentWigChangeDelegate != null)
      m_CurrentWigChangeDelegate(index, position, text, length);
    return;
  }
  public void ModeChange(System.Int32 mode)
  {
    if (m_ModeChangeDelegate != null)
      m_ModeChangeDelegate(mode);
    return;
  }
  public void PlaybackPositionChange(System.Int32 position)
  {
    if (m_PlaybackPositionChangeDelegate != null)
      m_PlaybackPositionChangeDelegate(position);
    return;
  }
  /// <summary>
  /// The cookie stays zero until the provider stores the value returned by Advise.
  /// </summary>
  internal _IDocNetPlayerEvents_SinkHelper()
   {
     m_dwCookie = 0;
     m_PlayFlagsChangedDelegate = null;
     m_DisplayFlagsChangedDelegate = null;
     m_CurrentWigChangeDelegate = null;
     m_ModeChangeDelegate = null;
     m_PlaybackPositionChangeDelegate = null;
   }
}
internal sealed partial class _IDocNetPlayerEvents_EventProvider: Didgeridoo._IDocNetPlayerEvents_Event, System.IDisposable
{
  /// <summary>
  /// Assigned by the constructor and used only by Init.
  /// </summary>
  private UCOMIConnectionPointContainer m_ConnectionPointContainer;
  /// <summary>
  /// One entry per added handler of any of the five events. It is null both before the first add
  /// and after the final remove.
  /// </summary>
  private ArrayList m_aEventSinkHelpers;
  /// <summary>
  /// Whether this is null decides if an add must call Init first.
  /// </summary>
  private UCOMIConnectionPoint m_ConnectionPoint;
  /// <summary>
  /// Uses a different interface GUID from the CD player provider, so it binds to that other
  /// connection point. It is called under the lock only while no connection point is held.
  /// </summary>
  private void Init()
  {
    UCOMIConnectionPoint tmpConnectionPoint = null;
    System.Guid tmpIID = new System.Guid( new byte[] { 0x3, 0x9E, 0x93, 0x2A, 0x9, 0xC5, 0xD2, 0x48, 0x8E, 0x3E, 0xCB, 0x6F, 0x1, 0x10, 0xB7, 0x96 } );
    m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
    m_ConnectionPoint = tmpConnectionPoint;
    m_aEventSinkHelpers = new System.Collections.ArrayList();
  }
  /// <summary>
  /// Adding a delegate always creates a fresh helper and connection, even if the same delegate is
  /// already subscribed.
  /// </summary>
  public event Didgeridoo._IDocNetPlayerEvents_PlayFlagsChangedEventHandler PlayFlagsChanged
  {
    add
    {
      try
      {
        // This lock on the provider instance is the same one used by all ten accessors.
        System.Threading.Monitor.Enter(this);
        if (m_ConnectionPoint == null)
          Init();
        
        Didgeridoo._IDocNetPlayerEvents_SinkHelper tmpSinkHelper = new Didgeridoo._IDocNetPlayerEvents_SinkHelper();
        int tmpCookie = 0;
        // If Advise fails, the helper is never stored, and the finally block still exits the lock.
        m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
        tmpSinkHelper.m_dwCookie = tmpCookie;
        tmpSinkHelper.m_PlayFlagsChangedDelegate = value;
        m_aEventSinkHelpers.Add(tmpSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
      return;
    }
    // Only the first helper whose flags delegate equals the given value is removed. Duplicates
    // need one remove each.
    remove
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        // Null here means nothing was ever added, or everything was already removed; finally still
        // releases the lock.
        if (m_aEventSinkHelpers == null)
          return;
        int cnt = m_aEventSinkHelpers.Count;
        for (int i = 0; i < cnt; i++)
        {
          Didgeridoo._IDocNetPlayerEvents_SinkHelper tmpSinkHelper = (Didgeridoo._IDocNetPlayerEvents_SinkHelper)m_aEventSinkHelpers[i];
          if ((tmpSinkHelper.m_PlayFlagsChangedDelegate != null) && (tmpSinkHelper.m_PlayFlagsChangedDelegate.Equals(value)))
          {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
            // cnt was taken before RemoveAt. Example: with three helpers, removing one sees cnt 3
            // and keeps the connection; only the removal that finds cnt 1 releases it and clears
            // the list.
            if (cnt == 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            // Stopping here matters, because RemoveAt shifted the remaining entries while the
            // bound cnt is unchanged.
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
  /// Same add and remove scheme, keyed on the display-flags field of the helper.
  /// </summary>
  public event Didgeridoo._IDocNetPlayerEvents_DisplayFlagsChangedEventHandler DisplayFlagsChanged
  {
    add
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        if (m_ConnectionPoint == null)
          Init();
        
        Didgeridoo._IDocNetPlayerEvents_SinkHelper tmpSinkHelper = new Didgeridoo._IDocNetPlayerEvents_SinkHelper();
        int tmpCookie = 0;
        m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
        tmpSinkHelper.m_dwCookie = tmpCookie;
        tmpSinkHelper.m_DisplayFlagsChangedDelegate = value;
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
          Didgeridoo._IDocNetPlayerEvents_SinkHelper tmpSinkHelper = (Didgeridoo._IDocNetPlayerEvents_SinkHelper)m_aEventSinkHelpers[i];
          if ((tmpSinkHelper.m_DisplayFlagsChangedDelegate != null) && (tmpSinkHelper.m_DisplayFlagsChangedDelegate.Equals(value)))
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
  /// Same scheme, keyed on the helper's CurrentWigChange field.
  /// </summary>
  public event Didgeridoo._IDocNetPlayerEvents_CurrentWigChangeEventHandler CurrentWigChange
  {
    add
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        if (m_ConnectionPoint == null)
          Init();
        
        Didgeridoo._IDocNetPlayerEvents_SinkHelper tmpSinkHelper = new Didgeridoo._IDocNetPlayerEvents_SinkHelper();
        int tmpCookie = 0;
        m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
        tmpSinkHelper.m_dwCookie = tmpCookie;
        tmpSinkHelper.m_CurrentWigChangeDelegate = value;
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
          Didgeridoo._IDocNetPlayerEvents_SinkHelper tmpSinkHelper = (Didgeridoo._IDocNetPlayerEvents_SinkHelper)m_aEventSinkHelpers[i];
          if ((tmpSinkHelper.m_CurrentWigChangeDelegate != null) && (tmpSinkHelper.m_CurrentWigChangeDelegate.Equals(value)))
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
  /// Same scheme, using the helper's mode field. Its remove may release the connection shared with
  /// the other four events.
  /// </summary>
  public event Didgeridoo._IDocNetPlayerEvents_ModeChangeEventHandler ModeChange
  {
    add
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        if (m_ConnectionPoint == null)
          Init();
        
        Didgeridoo._IDocNetPlayerEvents_SinkHelper tmpSinkHelper = new Didgeridoo._IDocNetPlayerEvents_SinkHelper();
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
          Didgeridoo._IDocNetPlayerEvents_SinkHelper tmpSinkHelper = (Didgeridoo._IDocNetPlayerEvents_SinkHelper)m_aEventSinkHelpers[i];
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
  /// Same scheme, using the playback-position field of the helper.
  /// </summary>
  public event Didgeridoo._IDocNetPlayerEvents_PlaybackPositionChangeEventHandler PlaybackPositionChange
  {
    add
    {
      try
      {
        System.Threading.Monitor.Enter(this);
        if (m_ConnectionPoint == null)
          Init();
        
        Didgeridoo._IDocNetPlayerEvents_SinkHelper tmpSinkHelper = new Didgeridoo._IDocNetPlayerEvents_SinkHelper();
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
          Didgeridoo._IDocNetPlayerEvents_SinkHelper tmpSinkHelper = (Didgeridoo._IDocNetPlayerEvents_SinkHelper)m_aEventSinkHelpers[i];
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
  /// Stores the cast container without contacting it. A wrong type throws InvalidCastException here
  /// rather than at the first add.
  /// </summary>
  public _IDocNetPlayerEvents_EventProvider(Object container)
   {
     m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
   }
  /// <summary>
  /// Reflection invokes Finalize virtually, so any finalizer declared for this instance's type runs
  /// immediately. SuppressFinalize then prevents a second run during collection.
  /// </summary>
  public void Dispose()
  {
    typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    System.GC.SuppressFinalize(this);
    return;
  }
}
}
