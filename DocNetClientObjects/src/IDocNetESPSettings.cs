/*
 * Declares how managed code reaches an existing COM settings object through a dual interface. Each
 * call is dispatched by its DispId, string arguments cross as BSTRs, and a failing HRESULT comes
 * back as an exception instead of a return value.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("107E65E2-7791-435B-9A9C-9E39FACDAB0C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetESPSettings
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Initialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Load([MarshalAs(UnmanagedType.BStr), In] string LogonId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void GetPersonalEspFile([MarshalAs(UnmanagedType.BStr), In] string destFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void SaveEspOptions();

		/// <summary>
		/// Crc crosses as a plain 32-bit integer next to the BSTR path, so the caller supplies
		/// whatever value the COM side expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void SavePersonalEspFile([MarshalAs(UnmanagedType.BStr), In] string sourceFile, [In] int Crc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void GetMasterListFile([MarshalAs(UnmanagedType.BStr), In] string destFile);
	}
}
