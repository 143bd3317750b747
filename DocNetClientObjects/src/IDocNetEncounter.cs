/*
 * Lets managed code initialize, insert, update, delete and look up one COM-backed encounter
 * record. A record is found either by its internal id or by a demographic internal id paired with
 * a visit id string.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	/// <summary>
	/// Dual and dispatchable, without the FNonExtensible of some sibling interfaces; DispIds start
	/// at 32 and must match the type library.
	/// </summary>
	[ComImport()]
	[Guid("0BE8AB56-C1A2-49FD-B6C7-EC577898C60D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetEncounter
	{
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		void Insert();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		void Update();

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SelectByInternalId([In] int InternalId);

		/// <summary>
		/// Lookup takes two keys together: an int demographic id and a visit id sent as a BSTR. The
		/// bool result comes back through VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		bool SelectByVisitId([In] int DemographicInternalId, [MarshalAs(UnmanagedType.BStr), In] string VisitId);

		/// <summary>
		/// DeleteDependentObjects defaults to false, so a plain Delete() call sends false to the
		/// COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		void Delete([In] bool DeleteDependentObjects = false);
	}
}
