/*
 * Int-based enum with no named members, so values arise only through casts, with 0 the default.
 */
namespace DocNetClientObjects
{
	public enum DictationStatus
	{
	}
}
