/*
 * Four vertical caption alignments, 0 to 3, set through _DxCheck.CaptionAlignmentV.
 */
namespace xCheckNLib
{
	public enum CaptionAlignmentV
	{
		fdcav_Top = 0x0,
		fdcav_Middle = 0x1,
		fdcav_Bottom = 0x2,
		fdcav_Justify = 0x3
	}
}
