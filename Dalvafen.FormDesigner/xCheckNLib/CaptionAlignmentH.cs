/*
 * Defines four caption alignments, adding Justify as 3 after Left, Right and Center.
 */
using System.Runtime;

using xCmnObjsN;

namespace xCheckNLib
{
	public enum CaptionAlignmentH
	{
		fdcah_Left = 0x0,
		fdcah_Right = 0x1,
		fdcah_Center = 0x2,
		fdcah_Justify = 0x3
	}
}
