/*
 * Defines three button styles, numbered 0 to 2 from Win31Style.
 */
using System.Runtime;

using xCmnObjsN;

namespace xCheckNLib
{
	public enum ButtonStyle
	{
		fdbs_Win31Style = 0x0,
		fdbs_Win95Style = 0x1,
		fdbs_DoubleFrame = 0x2
	}
}
