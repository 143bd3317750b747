/*
 * Dual interface with Initialize, a Load keyed by a logon id string, and Save, at dispatch ids 2
 * to 4. The declaration itself enforces no call order among them.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("EBCE7BD9-27D3-48BB-BB4B-01081DBBA664")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetDemoSearchPromptSettings
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Initialize();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Load([In, MarshalAs(UnmanagedType.BStr)] string LogonId);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();
	}
}
