/*
 * Names two suspend events, numbered implicitly as SuspendStart 0 and SuspendEnd 1.
 */
using System.Runtime.CompilerServices;
using System.Security;

namespace DocNetClientObjects
{
	public enum ComputerSuspendedEvent
	{
		SuspendStart,
		SuspendEnd
	}
}
