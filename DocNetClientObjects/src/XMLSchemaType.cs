/*
 * Enum with a single member, DefaultSchemaType, which is implicitly 0 and the default value.
 */
namespace DocNetClientObjects
{
	public enum XMLSchemaType
	{
		DefaultSchemaType
	}
}
