/*
 * Wraps a COM list of EsigDocListEntry objects with several ways to select entries: by FindRecord,
 * as waiting documents, as proxy documents, or as waiting documents for one provider. It also
 * offers per-document removal and a filter reset, and entries are read with Item or foreach.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;
	using System.Collections;

	[ComImport()]
	[Guid("4AD1A606-95C3-4CEF-96C4-83DF56BA9912")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetEsigDocListEntries : System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void SelectEsigDocuments([In, MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] int MaxRows = 0);

		/// <summary>
		/// Each Select method takes MaxRows with a default of 0, so callers may omit it.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectWaitingDocuments([In] int MaxRows = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void SelectProxyDocuments([In] int MaxRows = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EsigDocListEntry Item([In] int Index);

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void SelectWaitingDocumentsForProvider([In] int ProviderId, [In] int MaxRows = 0);

		/// <summary>
		/// RemoveEntry is keyed by DocumentId, not by the Item index, so a caller does not need an
		/// entry's position to remove it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void RemoveEntry([In] int DocumentId);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearFilterEntries();
	}
}
