/*
 * Declares a creatable COM class whose extern methods have no managed bodies and are forwarded by
 * the runtime to the COM object. Initialize, Load and Save carry dispatch ids 2 to 4 for
 * late-bound callers, while session setup and object creation carry none.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{

	[ComImport, Guid("758A2AC3-AB2E-4BB7-94FB-9BBB937049F1")]
	[SuppressUnmanagedCodeSecurity]
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class DemoSearchPromptSettingsClass : IDocNetDemoSearchPromptSettings, DemoSearchPromptSettings, _IUseSessionData, IDocNetSupport
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize();
		/// <summary>
		/// Load returns no value, so a failing HRESULT from the COM object reaches the caller as a
		/// .NET exception.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string LogonId);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSessionData([In, MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, MarshalAs(UnmanagedType.Interface)] Session Session);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string programId);
	}
}
