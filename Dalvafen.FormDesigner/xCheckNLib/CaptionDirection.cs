/*
 * Three caption directions, 0 to 2, used by _DxCheck.CaptionDirection.
 */
namespace xCheckNLib
{
	public enum CaptionDirection
	{
		fdcd_Lateral = 0x0,
		fdcd_Vertical = 0x1,
		fdcd_VerticalFont = 0x2
	}
}
