/*
 * Defines named option sets as int-backed enums whose members carry explicit numbers, mostly
 * running up from 0. None is marked [Flags], so each value picks a single choice. OR-ing two
 * values does not combine them: in BorderStyle, 1 | 2 gives 3, which is fdbs_DoubleSolid.
 */
namespace xListNLib
{
  /// <summary>
  /// Members 0 to 2 match CaptionAlignmentH by value, so casting between the two keeps left, right
  /// and center. CaptionAlignmentH's fdcah_Justify (3) has no counterpart here and casts to an
  /// unnamed AlignmentH value.
  /// </summary>
  public enum AlignmentH
  {
    fdah_Left = 0,
    fdah_Right = 1,
    fdah_Center = 2,
  }

  public enum Appearance
  {
    fdap_Flat = 0,
    fdap_3D = 1,
  }

  /// <summary>
  /// Has the same names and numbers, 0 to 13, as ItemBorder, so a value cast between the two keeps
  /// its meaning.
  /// </summary>
  public enum BorderStyle
  {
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
    fdbs_BoldConvex = 13,
  }

  public enum CaptionAlignmentH
  {
    fdcah_Left = 0,
    fdcah_Right = 1,
    fdcah_Center = 2,
    fdcah_Justify = 3,
  }

  public enum CaptionAlignmentV
  {
    fdcav_Top = 0,
    fdcav_Middle = 1,
    fdcav_Bottom = 2,
    fdcav_Justify = 3,
  }

  public enum CaptionDirection
  {
    fdcd_Lateral = 0,
    fdcd_Vertical = 1,
    fdcd_VerticalFont = 2,
  }

  /// <summary>
  /// Values 0 to 5 line up by number with FocusBorder; the two concave styles at 6 and 7 exist only
  /// here and have no FocusBorder name.
  /// </summary>
  public enum CaptionFocusBorder
  {
    fdcfb_None = 0,
    fdcfb_Normal = 1,
    fdcfb_ThinSolid = 2,
    fdcfb_BoldSolid = 3,
    fdcfb_ThinDash = 4,
    fdcfb_BoldDash = 5,
    fdcfb_ShallowConcave = 6,
    fdcfb_DeepConcave = 7,
  }

  public enum CaptionPosition
  {
    fdcp_Left = 0,
    fdcp_Right = 1,
    fdcp_Top = 2,
    fdcp_Bottom = 3,
  }

  public enum CheckBox
  {
    fdcb_None = 0,
    fdcb_2D = 1,
    fdcb_3D = 2,
  }

  public enum DisplayItem
  {
    fddil_Text = 0,
    fddil_Picture = 1,
    fddil_Both = 2,
  }

  public enum FocusBorder
  {
    fdfb_None = 0,
    fdfb_Normal = 1,
    fdfb_ThinSolid = 2,
    fdfb_BoldSolid = 3,
    fdfb_ThinDash = 4,
    fdfb_BoldDash = 5,
  }

  public enum Font3D
  {
    fdf3d_None = 0,
    fdf3d_Convex = 1,
    fdf3d_ConvexWithShadow = 2,
    fdf3d_Concave = 3,
    fdf3d_ConcaveWithShadow = 4,
    fdf3d_WithShadow = 5,
    fdf3d_WithEdge = 6,
  }

  public enum InputAreaBorder
  {
    fdipab_None = 0,
    fdipab_2D = 1,
    fdipab_3D = 2,
  }

  public enum ItemBorder
  {
    fdib_None = 0,
    fdib_ThinSolid = 1,
    fdib_BoldSolid = 2,
    fdib_DoubleSolid = 3,
    fdib_ShallowConcave = 4,
    fdib_DeepConcave = 5,
    fdib_DoubleConcave = 6,
    fdib_LowConvex = 7,
    fdib_HighConvex = 8,
    fdib_DoubleConvex = 9,
    fdib_ThinConcave = 10,
    fdib_BoldConcave = 11,
    fdib_ThinConvex = 12,
    fdib_BoldConvex = 13,
  }

  public enum ItemVertBorder
  {
    fdivb_None = 0,
    fdivb_Solid = 1,
    fdivb_Bold = 2,
    fdivb_Double = 3,
    fdivb_Inherit = 4,
  }

  /// <summary>
  /// As with every enum here, default(T) is the member numbered 0, so an unset LostFocusAtArrow
  /// reads as fdlf_On, not fdlf_Off.
  /// </summary>
  public enum LostFocusAtArrow
  {
    fdlf_On = 0,
    fdlf_Off = 1,
    fdlf_BothEnds = 2,
  }

  public enum LostFocusCause
  {
    fdlfc_Normal = 0,
    fdlfc_LeftArrow = 1,
    fdlfc_RightArrow = 2,
    fdlfc_UpArrow = 3,
    fdlfc_DownArrow = 4,
    fdlfc_Enter = 5,
    fdlfc_Finish = 6,
  }

  public enum MaskMode
  {
    fdmm_None = 0,
    fdmm_Jump = 1,
    fdmm_Enable = 2,
    fdmm_Disable = 3,
  }

  public enum MousePointer
  {
    fdmp_Default = 0,
    fdmp_Arrow = 1,
    fdmp_Cross = 2,
    fdmp_IBeam = 3,
    fdmp_Icon = 4,
    fdmp_SizeAll = 5,
    fdmp_SizeNESW = 6,
    fdmp_SizeNS = 7,
    fdmp_SizeNWES = 8,
    fdmp_SizeWE = 9,
    fdmp_UpArrow = 10,
    fdmp_WaitCursor = 11,
    fdmp_No = 12,
    fdmp_AppStarting = 13,
    fdmp_Help = 14,
    fdmp_Size8 = 15,
    /// <summary>
    /// Numbering jumps from 15 to 99, so 16 to 98 are valid casts with no name, and ToString
    /// returns the bare number for them.
    /// </summary>
    fdmp_Custom = 99,
  }

  public enum MultiSelect
  {
    fdms_None = 0,
    fdms_Simple = 1,
    fdms_Extented = 2,
  }

  public enum OLEDragMode
  {
    fdodrag_Manual = 0,
    fdodrag_Auto = 1,
  }

  public enum OLEDropMode
  {
    fdodrop_None = 0,
    fdodrop_Manual = 1,
    fdodrop_Auto = 2,
  }

  public enum SortMode
  {
    fdsmd_None = 0,
    fdsmd_DoSort = 1,
  }

  /// <summary>
  /// Ascending and descending come in pairs by key, text at 1 and 2 and value at 3 and 4, while 0
  /// means no order.
  /// </summary>
  public enum Sorted
  {
    fds_None = 0,
    fds_TextAscend = 1,
    fds_TextDescend = 2,
    fds_ValueAscend = 3,
    fds_ValueDescend = 4,
  }
}
