/*
 * Defines five caption positions for a button, numbered 0 to 4.
 */
using System.Runtime;

using xCmnObjsN;

namespace xCheckNLib
{
	public enum ButtonCaption
	{
		fdcp_Left = 0x0,
		fdcp_Right = 0x1,
		fdcp_Top = 0x2,
		fdcp_Bottom = 0x3,
		fdcp_Center = 0x4
	}
}
