/*
 * Binds a COM control that merges encounter or demographic records within a site. Records are
 * identified by old and new MRN strings and, for encounters, by old and new visit ids.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("931C3EEC-7021-499A-9641-6375E0CAC702")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetHisControl
	{
		/// <summary>
		/// The four strings cross as BSTRs in the order old MRN, old visit, new MRN, new visit.
		/// Swapping arguments still compiles but sends the wrong keys.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void MergeEncounter([In] int SiteId, [MarshalAs(UnmanagedType.BStr), In] string OldMrn, [MarshalAs(UnmanagedType.BStr), In] string OldVisitId, [MarshalAs(UnmanagedType.BStr), In] string NewMrn, [MarshalAs(UnmanagedType.BStr), In] string NewVisitId);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MergeDemographic([In] int SiteId, [MarshalAs(UnmanagedType.BStr), In] string OldMrn, [MarshalAs(UnmanagedType.BStr), In] string NewMrn);
	}
}
