/*
 * Enum with no named members, so only int casts produce values.
 */
namespace DocNetClientObjects
{
	public enum NormalType
	{
	}
}
