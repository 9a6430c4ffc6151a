/*
 * Eight caption focus-border styles, 0 to 7; the first six match FocusBorder's values.
 */
namespace xCheckNLib
{
	public enum CaptionFocusBorder
	{
		fdcfb_None = 0x0,
		fdcfb_Normal = 0x1,
		fdcfb_ThinSolid = 0x2,
		fdcfb_BoldSolid = 0x3,
		fdcfb_ThinDash = 0x4,
		fdcfb_BoldDash = 0x5,
		fdcfb_ShallowConcave = 0x6,
		fdcfb_DeepConcave = 0x7
	}
}
