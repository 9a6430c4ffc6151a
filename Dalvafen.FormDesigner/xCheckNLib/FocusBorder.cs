/*
 * Six focus-border styles numbered 0 to 5, with fdfb_None as 0.
 */
namespace xCheckNLib
{
	public enum FocusBorder
	{
		fdfb_None = 0x0,
		fdfb_Normal = 0x1,
		fdfb_ThinSolid = 0x2,
		fdfb_BoldSolid = 0x3,
		fdfb_ThinDash = 0x4,
		fdfb_BoldDash = 0x5
	}
}
