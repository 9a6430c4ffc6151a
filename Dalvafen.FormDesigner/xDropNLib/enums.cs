/*
 * Declares the option sets that the drop-down control's settings choose from. No member has an
 * explicit value, so each member's number is its position counting from zero. A field of any of
 * these types that is left unset holds that type's first member.
 */
namespace xDropNLib
{
	public enum AlignmentH
	{
		fdah_Left,
		fdah_Right,
		fdah_Center
	}
    public enum Appearance
	{
        fdap_Flat,
        fdap_3D
	}
	/// <summary>
	/// Inserting a member anywhere but at the end shifts the numeric value of every later member.
	/// </summary>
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
		fdbs_BoldConvex
	}
	public enum CaptionAlignmentH
	{
		fdcah_Left,
		fdcah_Right,
		fdcah_Center,
		fdcah_Justify
	}
	public enum CaptionAlignmentV
	{
		fdcav_Top,
		fdcav_Middle,
		fdcav_Bottom,
		fdcav_Justify
	}
	public enum CaptionDirection
	{
		fdcd_Lateral,
		fdcd_Vertical,
		fdcd_VerticalFont
	}
	public enum CaptionFocusBorder
	{
		fdcfb_None,
		fdcfb_Normal,
		fdcfb_ThinSolid,
		fdcfb_BoldSolid,
		fdcfb_ThinDash,
		fdcfb_BoldDash,
		fdcfb_ShallowConcave,
		fdcfb_DeepConcave
	}
	public enum CaptionPosition
	{
		fdcp_Left,
		fdcp_Right,
		fdcp_Top,
		fdcp_Bottom
	}
	/// <summary>
	/// Values run from 0 to 7 and the type has no Flags attribute, so each key combination is its
	/// own member. OR-ing fdcdk_ALT (1) with fdcdk_CTRL (2) gives 3, which is fdcdk_SHIFT, not both
	/// keys.
	/// </summary>
	public enum CloseDropKey
	{
		fdcdk_Any,
		fdcdk_ALT,
		fdcdk_CTRL,
		fdcdk_SHIFT,
		fdcdk_ALT_C,
		fdcdk_ALT_S,
		fdcdk_CTRL_S,
		fdcdk_ALT_C_S
	}
	public enum DisplayItem
	{
		fddil_Text,
		fddil_Picture,
		fddil_Both
	}
	public enum FocusBorder
	{
		fdfb_None,
		fdfb_Normal,
		fdfb_ThinSolid,
		fdfb_BoldSolid,
		fdfb_ThinDash,
		fdfb_BoldDash
	}
	public enum Font3D
	{
		fdf3d_None,
		fdf3d_Convex,
		fdf3d_ConvexWithShadow,
		fdf3d_Concave,
		fdf3d_ConcaveWithShadow,
		fdf3d_WithShadow,
		fdf3d_WithEdge
	}
}
