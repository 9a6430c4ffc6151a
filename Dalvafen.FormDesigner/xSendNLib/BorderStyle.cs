/*
 * Fourteen border style values, numbered 0 to 13; fdbs_None is 0, so it is the default for unset
 * fields.
 */
namespace xSendNLib
{
	public enum BorderStyle
	{
		fdbs_None,
		fdbs_ThinSolid,
		fdbs_BoldSolid,
		fdbs_DoubleSolid,
		fdbs_ShallowConcave,
		fdbs_DeepConcave,
		fdbs_DoubleConcave,
		fdbs_LowConvex,
		fdbs_HighConvex,
		fdbs_DoubleConvex,
		fdbs_ThinConcave,
		fdbs_BoldConcave,
		fdbs_ThinConvex,
		fdbs_BoldConvex,
	}
}
