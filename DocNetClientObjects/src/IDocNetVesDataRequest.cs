/*
 * Member-less dual interface whose IID is shared with VesDataRequest, the coclass interface that
 * new turns into a VesDataRequestClass.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("F1206E76-39B4-459E-B5D6-5C8281E2697F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetVesDataRequest
	{
	}
}
