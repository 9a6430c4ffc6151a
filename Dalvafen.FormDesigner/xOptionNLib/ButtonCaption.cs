/*
 * Defines five caption positions numbered 0 to 4; fdcp_Left, being 0, is the enum's default.
 */
namespace xOptionNLib
{
	public enum ButtonCaption
	{
		fdcp_Left,
		fdcp_Right,
		fdcp_Top,
		fdcp_Bottom,
		fdcp_Center
	}
}
