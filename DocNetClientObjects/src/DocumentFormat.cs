/*
 * Enum whose single member WordFormat takes the implicit value 0, which is also the default.
 */
namespace DocNetClientObjects
{
	public enum DocumentFormat
	{
		WordFormat
	}
}
