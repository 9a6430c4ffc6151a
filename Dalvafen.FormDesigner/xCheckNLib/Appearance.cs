/*
 * Defines two appearance choices: Flat is 0 and 3D is 1.
 */
using System.Runtime;

using xCmnObjsN;

namespace xCheckNLib
{
	public enum Appearance
	{
		fdap_Flat = 0x0,
		fdap_3D = 0x1
	}
}
