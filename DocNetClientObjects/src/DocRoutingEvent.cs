namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("432AD0BA-C1ED-4815-AFA4-31268DFDF30C")]
	[TypeLibType(4288)]
	[SuppressUnmanagedCodeSecurity()]
	public interface DocRoutingEvent
	{
	}
}
