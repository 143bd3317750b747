/*
 * Declares a COM list entry whose sole method, Initialize, is dispatched as DispId 32 and takes an
 * optional State passed as a VARIANT.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("168507EB-5A18-4D16-A927-D62488967FEE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetEsigDocListEntry
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);
	}
}
