/*
 * IUnknown-based interface, called through the vtable only, that passes connection and session
 * details to an object in one call.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("3582B2A1-1907-4289-9B3A-7B8A4ED8D8B9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[SuppressUnmanagedCodeSecurity()]
	public interface _IUseSessionData
	{
		/// <summary>
		/// StringBinding and AppName go as BSTRs, the handle and flags as 32-bit ints, and Session
		/// as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSessionData([In, MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, MarshalAs(UnmanagedType.Interface)] Session Session);
	}
}
