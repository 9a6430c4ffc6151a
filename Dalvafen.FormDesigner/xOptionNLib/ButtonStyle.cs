/*
 * Defines three button styles numbered 0 to 2; fdbs_Win31Style, being 0, is the enum's default.
 */
namespace xOptionNLib
{
	public enum ButtonStyle
	{
		fdbs_Win31Style,
		fdbs_Win95Style,
		fdbs_DoubleFrame
	}
}
