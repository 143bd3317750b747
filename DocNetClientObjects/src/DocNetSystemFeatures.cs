/*
 * Enum without named members, so any value used must be cast from an int.
 */
namespace DocNetClientObjects
{
	public enum DocNetSystemFeatures
	{
	}
}
