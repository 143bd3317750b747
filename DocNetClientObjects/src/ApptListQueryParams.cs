/*
 * Standalone dual COM interface with its own IID and no declared members, so code can hold and
 * pass it but call nothing through it.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("F6A08C3B-D102-4006-ACF8-B975E673B6F2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface ApptListQueryParams
	{
	}
}
