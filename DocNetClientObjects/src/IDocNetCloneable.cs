/*
 * IUnknown-only COM interface, reached through vtable calls rather than IDispatch, with one copy
 * operation.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("06EACC54-FC64-4D2E-B22F-2E3EB7391A12")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetCloneable
	{
		/// <summary>
		/// Destination goes in as a bare IUnknown, so the signature accepts any COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloneObject([In, MarshalAs(UnmanagedType.IUnknown)] object Destination);
	}
}
