/*
 * Dual dispatch interface declared with no members; its IID is reused by the CCListItem coclass
 * interface, which new can create.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("EC7683AA-D183-4996-83ED-DC24FA7D830C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetCCListItem
	{
	}
}
