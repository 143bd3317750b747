/*
 * Dual dispatch interface with no declared members; the JisProviderInfo coclass interface inherits
 * it and shares its IID.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("2EE8F4C5-D02A-4FA1-9C30-20703B7F0A89")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetJisProviderInfo
	{
	}
}
