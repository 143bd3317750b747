/*
 * Binds a COM container of int ids with clear, add, remove and membership test, each dispatched by
 * its DispId.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("155DA027-E762-41B1-AB3E-1608BECFC240")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetIdBag
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] int Id);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int Id);

		/// <summary>
		/// Contains returns a bool marshaled from VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		bool Contains([In] int Id);
	}
}
