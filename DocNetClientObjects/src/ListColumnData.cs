/*
 * Standalone dual COM interface with its own IID and no members, usable only to type and pass the
 * object.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("0C0C3CF9-4BFA-433D-BB48-9F99445CC770")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface ListColumnData
	{
	}
}
