/*
 * Enumerations that type the appearance, border, caption, focus, check box, cursor and OLE
 * drag-and-drop properties of ILViewDual. The control receives each member's number, not its name,
 * and the numbers count up from zero in declaration order, so inserting or reordering members
 * changes what the control receives.
 */
namespace xLViewNLib;

/// <summary>
/// ILViewDual.Appearance is declared as short rather than this type, so these values need a cast
/// there, as in (short)Appearance.fdap_3D giving 1.
/// </summary>
public enum Appearance
{
	fdap_Flat,
	fdap_3D
}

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

public enum CheckBox
{
	fdcb_None,
	fdcb_2D,
	fdcb_3D,
	fdcb_Image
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

public enum IgnoreCase
{
}

public enum InputAreaBorder
{
	fdipab_None,
	fdipab_2D,
	fdipab_3D
}

public enum MousePointer
{
	fdmp_Default,
	fdmp_Arrow,
	fdmp_Cross,
	fdmp_IBeam,
	fdmp_Icon,
	fdmp_SizeAll,
	fdmp_SizeNESW,
	fdmp_SizeNS,
	fdmp_SizeNWES,
	fdmp_SizeWE,
	fdmp_UpArrow,
	fdmp_WaitCursor,
	fdmp_No,
	fdmp_AppStarting,
	fdmp_Help,
	fdmp_Size8,
	/// <summary>
	/// The explicit 99 breaks the sequence: the members above run 0 through 15, values 16 to 98
	/// have no name, and any member added after this one would continue from 100.
	/// </summary>
	fdmp_Custom = 99
}

public enum OLEDragMode
{
	fdodrag_Manual,
	fdodrag_Auto
}

public enum OLEDropMode
{
	fdodrop_None,
	fdodrop_Manual,
	fdodrop_Auto
}

public enum SelectArea
{
}

public enum SortMenu
{
}

public enum SortOrder
{
}
