/*
 * Dual COM interface over a list of CC entries addressed by int index. Items come out as
 * CCListItem from NewItem or EditItem and go back through UpdateItem, and Save is a separate call
 * from the edits. FNonExtensible means late-bound callers cannot add members at run time.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("05455DCF-9CA4-474C-86F1-141956557BAD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetCCList
	{
		/// <summary>
		/// Name and CopyText go across as BSTRs and BlindCC as VARIANT_BOOL, and the new item comes
		/// back as an interface pointer.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CCListItem NewItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int DestinationId, [In, MarshalAs(UnmanagedType.BStr)] string CopyText, [In] bool BlindCC);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CCListItem EditItem([In] int Index);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteItem([In] int Index);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateItem([In, MarshalAs(UnmanagedType.Interface)] CCListItem Item);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveItem([In] int OldIndex, [In] int NewIndex);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// RemoveRouting takes an index like DeleteItem but is a distinct dispatch member, id 11.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveRouting([In] int Index);
	}
}
