/*
 * Three modes numbered implicitly 0 to 2, with IgnoreCondition as the zero default.
 */
using System.Runtime.CompilerServices;
using System.Security;

namespace DocNetClientObjects
{
	public enum ConditionalMode
	{
		IgnoreCondition,
		RouteWhenConditionFalse,
		RouteWhenConditionTrue
	}
}
