/*
 * Defines three vertical alignment choices, numbered 0 to 2 from Top.
 */
using System.Runtime;

using xCmnObjsN;

namespace xCheckNLib
{
	public enum AlignmentV
	{
		fdav_Top = 0x0,
		fdav_Middle = 0x1,
		fdav_Bottom = 0x2
	}
}
