/*
 * Defines three horizontal alignment choices, numbered 0 to 2 from Left.
 */
using System.Runtime;

using xCmnObjsN;

namespace xCheckNLib
{
	public enum AlignmentH
	{
		fdah_Left = 0x0,
		fdah_Right = 0x1,
		fdah_Center = 0x2
	}
}
