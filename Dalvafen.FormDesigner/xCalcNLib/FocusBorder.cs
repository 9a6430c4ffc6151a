/*
 * Codes 0 to 5 for the focus border; unlike CaptionFocusBorder, there are no concave styles.
 */
namespace xCalcNLib
{
	public enum FocusBorder
	{
		fdfb_None = 0,
		fdfb_Normal = 1,
		fdfb_ThinSolid = 2,
		fdfb_BoldSolid = 3,
		fdfb_ThinDash = 4,
		fdfb_BoldDash = 5
	}
}
