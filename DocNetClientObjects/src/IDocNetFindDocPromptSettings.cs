/*
 * Binds a COM settings object that is initialized, loaded for a logon id passed as a BSTR, and
 * written through Save.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	/// <summary>
	/// Attribute order has no effect; the Guid still decides which interface the runtime queries
	/// for.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	[Guid("B300D871-7D22-41E9-AF69-03C44C2FD086")]
	public interface IDocNetFindDocPromptSettings
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Initialize();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Load([MarshalAs(UnmanagedType.BStr), In] string LogonId);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();
	}
}
