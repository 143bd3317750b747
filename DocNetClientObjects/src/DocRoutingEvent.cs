/*
 * Dual, non-extensible dispatch interface known only by its IID; it declares no members, so
 * callers can hold it but not invoke anything.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("432AD0BA-C1ED-4815-AFA4-31268DFDF30C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface DocRoutingEvent
	{
	}
}
