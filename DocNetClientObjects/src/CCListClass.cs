/*
 * Declares a managed wrapper for a creatable COM class. Its members have no managed bodies, and
 * the runtime forwards each extern call to the underlying COM object through the interfaces the
 * class implements. Items come back as CCListItem interface references, and strings cross the
 * boundary as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{

	/// <summary>
	/// The Guid is the class identifier the runtime uses to create the COM object when this class
	/// is constructed with new.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D358296D-52B0-42D5-A569-7C596E5E16B4")]
	[SuppressUnmanagedCodeSecurity]
	[ClassInterface(ClassInterfaceType.None)]
	public class CCListClass : IDocNetCCList, CCList, _IUseSessionData, IDocNetSupport
	{
		/// <summary>
		/// BlindCC is a bool, which COM interop marshals as a VARIANT_BOOL by default.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CCListItem NewItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int DestinationId, [In, MarshalAs(UnmanagedType.BStr)] string CopyText, [In] bool BlindCC);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CCListItem EditItem([In] int Index);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteItem([In] int Index);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateItem([In, MarshalAs(UnmanagedType.Interface)] CCListItem Item);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveItem([In] int OldIndex, [In] int NewIndex);
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save();
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveRouting([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSessionData([In, MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, MarshalAs(UnmanagedType.Interface)] Session Session);
		/// <summary>
		/// The created object is returned as an IDispatch pointer, so callers receive a late-bound
		/// object rather than a typed interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string programId);
	}
}
