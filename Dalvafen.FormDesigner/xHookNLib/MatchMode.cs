/*
 * Enum with no named members that types IHookDual's MatchMode property; its values travel as plain
 * integers.
 */
namespace xHookNLib
{
	public enum MatchMode
	{
	}
}
