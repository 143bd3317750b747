/*
 * Receives diagnostic events from a COM source and forwards each call's arguments to the delegate
 * held in the matching field. A call does nothing when that field is null. The cookie starts at
 * zero until code that advises the helper stores one.
 */
using System;
using System.Runtime.InteropServices;
namespace Didgeridoo
{
/// <summary>
/// No class interface is generated, so COM sees only the diagnostic event interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class _IDocNetDiagnosticEvents_SinkHelper : _IDocNetDiagnosticEvents
{
  public Didgeridoo._IDocNetDiagnosticEvents_Call911EventHandler m_Call911Delegate;
  public Didgeridoo._IDocNetDiagnosticEvents_PostInformationalMessageEventHandler m_PostInformationalMessageDelegate;
  public Didgeridoo._IDocNetDiagnosticEvents_PostDiagnosticMessageEventHandler m_PostDiagnosticMessageDelegate;
  
  public int m_dwCookie;
  
  public void Call911(System.String message)
  {
    if (m_Call911Delegate != null)
      m_Call911Delegate(message);
    return;
  }
  /// <summary>
  /// Source, code and message are forwarded in the order received.
  /// </summary>
  public void PostInformationalMessage(System.String source, System.Int32 code, System.String message)
  {
    if (m_PostInformationalMessageDelegate != null)
      m_PostInformationalMessageDelegate(source, code, message);
    return;
  }
  public void PostDiagnosticMessage(System.String source, System.Int32 code, System.String message)
  {
    if (m_PostDiagnosticMessageDelegate != null)
      m_PostDiagnosticMessageDelegate(source, code, message);
    return;
  }
  internal _IDocNetDiagnosticEvents_SinkHelper()
   {
     m_dwCookie = 0;
     m_Call911Delegate = null;
     m_PostInformationalMessageDelegate = null;
     m_PostDiagnosticMessageDelegate = null;
   }
}
}
