/*
 * Binds a COM object that adds, deletes and lists friend-site links for a site, and every call
 * takes plain int ids.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("7A7466F8-C8C8-4787-B3B8-8CE8F4E85A61")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetFriendSite
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddFriendSite([In] int SiteId, [In] int NewFriendSiteId);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteFriendSite([In] int SiteId, [In] int OldFriendSiteId);

		/// <summary>
		/// The result is a VARIANT converted to object, so its runtime type is known only after the
		/// call and must be checked before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SelectFriendSites([In] int SiteId);
	}
}
