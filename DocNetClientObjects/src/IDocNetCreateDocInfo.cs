/*
 * Dual COM interface exposing only an Initialize member, at dispatch id 19.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("973339A2-693F-4C34-8138-265ABA42B3DC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetCreateDocInfo
	{
		/// <summary>
		/// Omitting State makes C# pass Type.Missing, which reaches COM as a VARIANT signalling a
		/// missing parameter.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);
	}
}
