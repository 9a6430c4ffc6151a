/*
 * Defines fourteen border styles numbered consecutively from 0 (None) up to 0xd.
 */
using System.Runtime;

using xCmnObjsN;

namespace xCheckNLib
{
	public enum BorderStyle
	{
		fdbs_None = 0x0,
		fdbs_ThinSolid = 0x1,
		fdbs_BoldSolid = 0x2,
		fdbs_DoubleSolid = 0x3,
		fdbs_ShallowConcave = 0x4,
		fdbs_DeepConcave = 0x5,
		fdbs_DoubleConcave = 0x6,
		fdbs_LowConvex = 0x7,
		fdbs_HighConvex = 0x8,
		fdbs_DoubleConvex = 0x9,
		/// <summary>
		/// Values continue in hex without gaps, so 0xa through 0xd are 10 through 13.
		/// </summary>
		fdbs_ThinConcave = 0xa,
		fdbs_BoldConcave = 0xb,
		fdbs_ThinConvex = 0xc,
		fdbs_BoldConvex = 0xd
	}
}
