/*
 * Defines four caption alignments numbered 0 to 3; fdcah_Left, being 0, is the enum's default.
 */
namespace xOptionNLib
{
	public enum CaptionAlignmentH
	{
		fdcah_Left,
		fdcah_Right,
		fdcah_Center,
		fdcah_Justify
	}
}
