/*
 * Lists ten comparison operators numbered implicitly from 0, so ConditionalNull is the default
 * value and ConditionalNotEqual is 9.
 */
using System.Runtime.CompilerServices;
using System.Security;

namespace DocNetClientObjects
{
	public enum ConditionalOperator
	{
		ConditionalNull,
		ConditionalGreaterThan,
		ConditionalGreaterThanEqual,
		ConditionalEqual,
		ConditionalLessThan,
		ConditionalLessThanEqual,
		ConditionalInList,
		ConditionalBeginsWith,
		ConditionalContains,
		ConditionalNotEqual
	}
}
