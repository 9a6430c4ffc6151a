/*
 * Defines the option enumerations of yTimeNLib, one enum per setting, each backed by int with
 * explicit hexadecimal values starting at zero. None is marked [Flags], so each value is a single
 * choice and not a set of bits. The default of every enum here is its zero member, so an unset
 * field of any of these types reads as the first option listed.
 */
namespace yTimeNLib
{
    /* ============ Enumerations ==================================== */

    public enum ClearKey
    {
        /// <summary>
        /// These are sequential codes, not bits: fdck_DEL | fdck_BS gives 3, which is fdck_ESC. A
        /// combination must therefore be chosen by its own member, such as fdck_DEL_BS (4).
        /// </summary>
        fdck_None = 0x0,
        fdck_DEL = 0x1,
        fdck_BS = 0x2,
        fdck_ESC = 0x3,
        fdck_DEL_BS = 0x4,
        fdck_DEL_ESC = 0x5,
        fdck_BS_ESC = 0x6,
        fdck_DEL_BS_ESC = 0x7
    }

    public enum CancelKey
    {
        fdcck_None = 0x0,
        fdcck_ESC = 0x1
    }

    public enum UpDownMode
    {
        fdudm_Figure = 0x0,
        fdudm_Item = 0x1,
    }

    public enum UpDownKey
    {
        fdudk_PageKey = 0x0,
        fdudk_UpDownArrow = 0x1,
        fdudk_LeftRightArrow = 0x2,
        fdudk_PlusMinus = 0x3,
    }

    public enum InputMode
    {
        fdipm_NoramlKey = 0x0,
        fdipm_SpecialKey = 0x1,
        fdipm_NoKey = 0x2,
    }

    public enum TabAction
    {
        fdta_Normal = 0x0,
        fdta_Field = 0x1,
    }

    public enum CaptionPosition
    {
        fdcp_Left = 0x0,
        fdcp_Right = 0x1,
        fdcp_Top = 0x2,
        fdcp_Bottom = 0x3,
    }

    public enum IconPosition
    {
        fdip_FarRight = 0x0,
        fdip_FarLeft = 0x1,
        fdip_Right = 0x2,
        fdip_Left = 0x3,
    }

    public enum ShowPicture
    {
        fdsp_DownArrow = 0x0,
        fdsp_Always = 0x1,
        fdsp_Never = 0x2,
    }

    public enum DisplayItem
    {
        fddit_HourMinuteSecond = 0x0,
        fddit_HourMinute = 0x1,
        fddit_Hour = 0x2,
    }

    public enum AlignmentV
    {
        fdav_Top = 0x0,
        fdav_Middle = 0x1,
        fdav_Bottom = 0x2,
    }

    public enum AlignmentH
    {
        /// <summary>
        /// The order is Left, Right, Center, so Center is 2 and Right is 1. Code that maps these
        /// values to positions must not assume a left-to-right sequence.
        /// </summary>
        fdah_Left = 0x0,
        fdah_Right = 0x1,
        fdah_Center = 0x2,
    }

    public enum CaptionDirection
    {
        fdcd_Lateral = 0x0,
        fdcd_Vertical = 0x1,
        fdcd_VerticalFont = 0x2,
    }

    public enum CaptionAlignmentV
    {
        /// <summary>
        /// Values 0 to 2 match AlignmentV member for member, so a cast between the two keeps its
        /// meaning there. fdcav_Justify (3) has no AlignmentV counterpart, and casting it gives a
        /// value with no name.
        /// </summary>
        fdcav_Top = 0x0,
        fdcav_Middle = 0x1,
        fdcav_Bottom = 0x2,
        fdcav_Justify = 0x3,
    }

    public enum CaptionAlignmentH
    {
        /// <summary>
        /// Values 0 to 2 match AlignmentH, including Center at 2; fdcah_Justify adds 3.
        /// </summary>
        fdcah_Left = 0x0,
        fdcah_Right = 0x1,
        fdcah_Center = 0x2,
        fdcah_Justify = 0x3,
    }

    public enum OLEDropMode
    {
        fdodrop_None = 0x0,
        fdodrop_Manual = 0x1,
        fdodrop_Auto = 0x2,
    }

    public enum OLEDragMode
    {
        fdodrag_Manual = 0x0,
        fdodrag_Auto = 0x1,
    }

    public enum LostFocusCause
    {
        /// <summary>
        /// The four arrow causes take 1 to 4, so a value in that range means the focus was lost
        /// through an arrow key.
        /// </summary>
        fdlfc_Normal = 0x0,
        fdlfc_LeftArrow = 0x1,
        fdlfc_RightArrow = 0x2,
        fdlfc_UpArrow = 0x3,
        fdlfc_DownArrow = 0x4,
        fdlfc_Enter = 0x5,
        fdlfc_Finish = 0x6,
    }

    public enum LostFocusAtArrow
    {
        fdlf_On = 0x0,
        fdlf_Off = 0x1,
        fdlf_BothEnds = 0x2,
    }

    public enum MousePointer
    {
        fdmp_Default = 0x0,
        fdmp_Arrow = 0x1,
        fdmp_Cross = 0x2,
        fdmp_IBeam = 0x3,
        fdmp_Icon = 0x4,
        fdmp_SizeAll = 0x5,
        fdmp_SizeNESW = 0x6,
        fdmp_SizeNS = 0x7,
        fdmp_SizeNWES = 0x8,
        fdmp_SizeWE = 0x9,
        fdmp_UpArrow = 0xA,
        fdmp_WaitCursor = 0xB,
        fdmp_No = 0xC,
        fdmp_AppStarting = 0xD,
        fdmp_Help = 0xE,
        fdmp_Size8 = 0xF,
        /// <summary>
        /// Default through Size8 cover 0 to 15 without gaps, but fdmp_Custom jumps to 0x63 (99). A
        /// range check such as value &lt;= 15 therefore excludes Custom, which has to be tested on
        /// its own.
        /// </summary>
        fdmp_Custom = 0x63,
    }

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
        fdbs_ThinConcave = 0xA,
        fdbs_BoldConcave = 0xB,
        fdbs_ThinConvex = 0xC,
        fdbs_BoldConvex = 0xD,
    }

    public enum InputAreaBorder
    {
        fdipab_None = 0x0,
        fdipab_2D = 0x1,
        fdipab_3D = 0x2,
    }

    public enum FocusBorder
    {
        fdfb_None = 0x0,
        fdfb_Normal = 0x1,
        fdfb_ThinSolid = 0x2,
        fdfb_BoldSolid = 0x3,
        fdfb_ThinDash = 0x4,
        fdfb_BoldDash = 0x5,
    }

    public enum CaptionFocusBorder
    {
        /// <summary>
        /// Values 0 to 5 match FocusBorder name for name; the two concave styles at 6 and 7 exist
        /// only here.
        /// </summary>
        fdcfb_None = 0x0,
        fdcfb_Normal = 0x1,
        fdcfb_ThinSolid = 0x2,
        fdcfb_BoldSolid = 0x3,
        fdcfb_ThinDash = 0x4,
        fdcfb_BoldDash = 0x5,
        fdcfb_ShallowConcave = 0x6,
        fdcfb_DeepConcave = 0x7,
    }

    public enum Font3D
    {
        fdf3d_None = 0x0,
        fdf3d_Convex = 0x1,
        fdf3d_ConvexWithShadow = 0x2,
        fdf3d_Concave = 0x3,
        fdf3d_ConcaveWithShadow = 0x4,
        fdf3d_WithShadow = 0x5,
        fdf3d_WithEdge = 0x6,
    }

    public enum TimeFormat
    {
        /// <summary>
        /// Four formats, numbered 0 to 3. As with every enum here, casting an int outside that
        /// range does not throw and yields a value that matches no member.
        /// </summary>
        fdtfy_AMPMjhhjXmmjXssjX = 0x0,
        fdtfy_hhjXmmjXssjX = 0x1,
        fdtfy_AMPMjhhXmmXssX = 0x2,
        fdtfy_hhXmmXssX = 0x3,
    }

}
