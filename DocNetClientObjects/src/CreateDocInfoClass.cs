/*
 * Declares a creatable COM class with two extern methods that the runtime forwards to the COM
 * object, and CreateObject hands back an IDispatch reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{

	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2661FAC9-679C-4D40-95BE-431ED55D4196")]
	[SuppressUnmanagedCodeSecurity]
	[ClassInterface(ClassInterfaceType.None)]
	public class CreateDocInfoClass : IDocNetCreateDocInfo, CreateDocInfo, IDocNetSupport
	{
		/// <summary>
		/// State is optional and marshalled as a VARIANT, so callers may omit it.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string programId);
	}
}
