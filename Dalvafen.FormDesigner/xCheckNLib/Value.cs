/*
 * Declares Value with no named members; it types _DxCheck's Value and _Value properties.
 */
namespace xCheckNLib
{
	public enum Value
	{
	}
}
