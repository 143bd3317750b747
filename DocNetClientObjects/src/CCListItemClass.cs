/*
 * Declares a creatable COM class with two extern methods, each of which the runtime forwards to
 * the underlying COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{

	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("425F0E31-CEF1-47FC-BF6B-2C837F58708C")]
	[SuppressUnmanagedCodeSecurity]
	[ClassInterface(ClassInterfaceType.None)]
	public class CCListItemClass : IDocNetCCListItem, CCListItem, _IUseSessionData, IDocNetSupport
	{
		/// <summary>
		/// Session data arrives as a BSTR binding, two integers, a BSTR application name and a
		/// Session interface reference, all passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSessionData([In, MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, MarshalAs(UnmanagedType.Interface)] Session Session);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string programId);
	}
}
