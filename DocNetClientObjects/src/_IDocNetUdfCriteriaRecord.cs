/*
 * IUnknown-based COM interface, bound through the vtable only, with one method that hands back
 * record data for a given class value.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("DD0A3302-EBAC-428C-94FA-6F0BF209CEC4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[SuppressUnmanagedCodeSecurity()]
	public interface _IDocNetUdfCriteriaRecord
	{
		/// <summary>
		/// Stream comes out as an IUnknown wrapped in object, and a cast to the wanted interface
		/// performs the QueryInterface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRecordInfo([In] DNOBJECT_CLASS Type, [MarshalAs(UnmanagedType.IUnknown)] out object Stream);
	}
}
