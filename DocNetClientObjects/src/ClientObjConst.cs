/*
 * Holds a single client constant, ReturnAllRows, whose value is -1.
 */
using System.Runtime.CompilerServices;
using System.Security;

namespace DocNetClientObjects
{
	public enum ClientObjConst
	{
		ReturnAllRows = -1
	}
}
