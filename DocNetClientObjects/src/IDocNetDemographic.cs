/*
 * Dual COM interface for a demographic object. Select methods, by internal id or by site plus MRN,
 * return a bool, while Initialize, Update, Insert and Delete act on the object itself.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("0A2652AB-9CD8-4595-A21B-12AF24FCED3A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetDemographic
	{
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SelectByInternalId([In] int InternalId);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update();

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Insert();

		/// <summary>
		/// SelectByMRN2 takes the same site and MRN as SelectByMRN below, plus
		/// IncludeEnterpriseRecords, a third argument that SelectByMRN lacks.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SelectByMRN2([In] int SiteId, [In, MarshalAs(UnmanagedType.BStr)] string MRN, [In] bool IncludeEnterpriseRecords);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SelectByMRN([In] int SiteId, [In, MarshalAs(UnmanagedType.BStr)] string MRN);

		/// <summary>
		/// Callers may omit DeleteDependentObjects, and the compiler then passes false, the
		/// DefaultParameterValue.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In, Optional, DefaultParameterValue(false)] bool DeleteDependentObjects);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTempMRN();

		/// <summary>
		/// IsIdUnique takes the same SiteId and MRN pair as SelectByMRN and answers with a bool.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsIdUnique([In] int SiteId, [In, MarshalAs(UnmanagedType.BStr)] string MRN);
	}
}
