/*
 * Declares an interface with no members, so implementing it requires nothing and it conveys only a
 * type.
 */
namespace xLViewNLib;

public interface ILViewItems
{
}
