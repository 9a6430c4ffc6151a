/*
 * Declares int-backed enumerations of option values for button alignment, caption layout, focus
 * borders, 3D text, mouse pointers, drop mode and key handling. Every enumeration except
 * LostFocusCause gives each member an explicit number, so reordering those members does not change
 * their values. The default value of each enumeration is its member numbered 0.
 */
namespace xCBtnNLib
{
    public enum ACSEvent : int
    {
        fdacs_NEVER = 0,
        fdacs_KEYDOWNUP = 1,
        fdacs_VKEYDOWNUP = 2,
        fdacs_ACSCHANGE = 3,
    }

    public enum AlignPict : int
    {
        fdap_Center = 0,
        fdap_End = 1,
        fdap_Caption = 2,
    }

    /// <summary>
    /// Alignment numbers Center as 0, but AlignmentH numbers it 2, so a plain cast between them
    /// changes meaning: AlignmentH.fdah_Center (2) cast to Alignment becomes fda_Bottom.
    /// </summary>
    public enum Alignment : int
    {
        fda_Center = 0,
        fda_Top = 1,
        fda_Bottom = 2,
        fda_Left = 3,
        fda_Right = 4,
    }

    public enum AlignmentH : int
    {
        fdah_Left = 0,
        fdah_Right = 1,
        fdah_Center = 2,
    }

    public enum AlignmentV : int
    {
        fdav_Top = 0,
        fdav_Middle = 1,
        fdav_Bottom = 2,
    }

    public enum ButtonCaption : int
    {
        fdcp_Left = 0,
        fdcp_Right = 1,
        fdcp_Top = 2,
        fdcp_Bottom = 3,
        fdcp_Center = 4,
    }

    public enum ButtonStyle : int
    {
        fdbs_Win31Style = 0,
        fdbs_Win95Style = 1,
        fdbs_DoubleFrame = 2,
        fdbs_None = 3,
    }

    /// <summary>
    /// Values 0 to 2 match AlignmentH member for member, so casting AlignmentH to this type keeps
    /// the meaning; fdcah_Justify (3) has no AlignmentH counterpart.
    /// </summary>
    public enum CaptionAlignmentH : int
    {
        fdcah_Left = 0,
        fdcah_Right = 1,
        fdcah_Center = 2,
        fdcah_Justify = 3,
    }

    public enum CaptionAlignmentV : int
    {
        fdcav_Top = 0,
        fdcav_Middle = 1,
        fdcav_Bottom = 2,
        fdcav_Justify = 3,
    }

    public enum CaptionDirection : int
    {
        fdcd_Lateral = 0,
        fdcd_Vertical = 1,
        fdcd_VerticalFont = 2,
    }

    /// <summary>
    /// Values 0 to 5 repeat FocusBorder exactly, and 6 and 7 exist only here, so casting 6 or 7 to
    /// FocusBorder gives an unnamed value.
    /// </summary>
    public enum CaptionFocusBorder : int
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

    public enum CaptionMode : int
    {
        fdcm_Constant = 0,
        fdcm_Select = 1,
        fdcm_Combination = 2,
    }

    public enum FocusBorder : int
    {
        fdfb_None = 0,
        fdfb_Normal = 1,
        fdfb_ThinSolid = 2,
        fdfb_BoldSolid = 3,
        fdfb_ThinDash = 4,
        fdfb_BoldDash = 5,
    }

    public enum Font3D : int
    {
        fdf3d_None = 0,
        fdf3d_Convex = 1,
        fdf3d_ConvexWithShadow = 2,
        fdf3d_Concave = 3,
        fdf3d_ConcaveWithShadow = 4,
        fdf3d_WithShadow = 5,
        fdf3d_WithEdge = 6,
    }

    public enum LostFocusAtArrow : int
    {
        /// <summary>
        /// Because On is 0, a field of this type that is never assigned reads as fdlf_On.
        /// </summary>
        fdlf_On = 0,
        fdlf_Off = 1,
    }

    /// <summary>
    /// No member has an explicit value, so they number 0 through 6 in declaration order. Inserting
    /// or moving a member renumbers every later one.
    /// </summary>
    public enum LostFocusCause : int
    {
        fdlfc_Normal,
        fdlfc_LeftArrow,
        fdlfc_RightArrow,
        fdlfc_UpArrow,
        fdlfc_DownArrow,
        fdlfc_Enter,
        fdlfc_Finish
    }

    public enum MousePointer : int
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
        /// Values 0 to 15 are contiguous, then the numbering jumps to 99. Values 16 to 98 have no
        /// name, and Enum.IsDefined returns false for them.
        /// </summary>
        fdmp_Custom = 99,
    }

    public enum OLEDropMode : int
    {
        fdodrop_None = 0,
        fdodrop_Manual = 1,
    }

    public enum VKeyACS : int
    {
        fdvkacs_Any = 0,
        fdvkacs_On = 1,
        fdvkacs_Off = 2,
    }

    public enum VKeyEx : int
    {
        fdvkex_AllKeys = 0,
        fdvkex_StandardKeys = 1,
        fdvkex_ExtendedKeys = 2,
    }
}
