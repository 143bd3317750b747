/*
 * Dual, non-extensible dispatch interface with a distinct IID and no declared members, so nothing
 * is callable through it.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("286903C3-1786-4A36-96B6-5DDE2229C9F3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface QaReviewListItem
	{
	}
}
