/*
 * Fixed integer codes for border styles: zero is none, then solid, concave and convex variants.
 */
namespace xAcLblNLib {



public enum BorderStyle {
	fdbs_None = 0,
	fdbs_ThinSolid = 1,
	fdbs_BoldSolid = 2,
	fdbs_DoubleSolid = 3,
	fdbs_ShallowConcave = 4,
	fdbs_DeepConcave = 5,
	fdbs_DoubleConcave = 6,
	fdbs_LowConvex = 7,
	fdbs_HighConvex = 8,
	fdbs_DoubleConvex = 9,
	fdbs_ThinConcave = 10,
	fdbs_BoldConcave = 11,
	fdbs_ThinConvex = 12,
	fdbs_BoldConvex = 13
}
}
