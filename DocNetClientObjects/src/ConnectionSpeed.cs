/*
 * Four connection speeds numbered 0 to 3, with ConnectNormal as the default.
 */
using System.Runtime.CompilerServices;
using System.Security;

namespace DocNetClientObjects
{
	public enum ConnectionSpeed
	{
		ConnectNormal,
		ConnectSlow,
		ConnectLocal,
		ConnectInternet
	}
}
