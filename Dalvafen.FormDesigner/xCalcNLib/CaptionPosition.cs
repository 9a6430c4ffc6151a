/*
 * Codes 0 to 3 put the caption left of, right of, above or below the input.
 */
namespace xCalcNLib
{
	public enum CaptionPosition
	{
		fdcp_Left = 0,
		fdcp_Right = 1,
		fdcp_Top = 2,
		fdcp_Bottom = 3
	}
}
