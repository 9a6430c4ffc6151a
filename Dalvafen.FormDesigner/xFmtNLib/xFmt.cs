namespace xFmtNLib
{
    /// <summary>
    /// Specifies the cancel key (ESC) used to exit the data field.
    /// </summary>
    public enum CancelKey
    {
        /// <summary>
        /// No Cancel key
        /// </summary>
        fdcck_None = 0,

        /// <summary>
        /// ESC used as Cancel key
        /// </summary>
        fdcck_ESC = 1
    }

    /// <summary>
    /// Specifies the horizontal alignment of the data within the data field.
    /// </summary>
    public enum AlignmentH
    {
        /// <summary>
        /// Left aligned
        /// </summary>
        fdah_Left = 0,

        /// <summary>
        /// Right aligned
        /// </summary>
        fdah_Right = 1,

        /// <summary>
        /// Center aligned
        /// </summary>
        fdah_Center = 2
    }

    /// <summary>
    /// Specifies the vertical alignment of the data within the data field.
    /// </summary>
    public enum AlignmentV
    {
        /// <summary>
        /// Top aligned
        /// </summary>
        fdav_Top = 0,

        /// <summary>
        /// Middle aligned
        /// </summary>
        fdav_Middle = 1,

        /// <summary>
        /// Bottom aligned
        /// </summary>
        fdav_Bottom = 2
    }

    /// <summary>
    /// Specifies the border style of the data field.
    /// </summary>
    public enum BorderStyle
    {
        /// <summary>
        /// None
        /// </summary>
        fdbs_None = 0,

        /// <summary>
        /// Thin, Solid
        /// </summary>
        fdbs_ThinSolid = 1,

        /// <summary>
        /// Bold , Solid
        /// </summary>
        fdbs_BoldSolid = 2,

        /// <summary>
        /// Double, Solid
        /// </summary>
        fdbs_DoubleSolid = 3,

        /// <summary>
        /// Shallow, concave
        /// </summary>
        fdbs_ShallowConcave = 4,

        /// <summary>
        /// Deep, concave
        /// </summary>
        fdbs_DeepConcave = 5,

        /// <summary>
        /// Double, concave
        /// </summary>
        fdbs_DoubleConcave = 6,

        /// <summary>
        /// Low, convex
        /// </summary>
        fdbs_LowConvex = 7,

        /// <summary>
        /// High, convex
        /// </summary>
        fdbs_HighConvex = 8,

        /// <summary>
        /// Double, convex
        /// </summary>
        fdbs_DoubleConvex = 9,

        /// <summary>
        /// Thin, concave
        /// </summary>
        fdbs_ThinConcave = 10,

        /// <summary>
        /// Bold, concave
        /// </summary>
        fdbs_BoldConcave = 11,

        /// <summary>
        /// Thin, convex
        /// </summary>
        fdbs_ThinConvex = 12,

        /// <summary>
        /// Bold, convex
        /// </summary>
        fdbs_BoldConvex = 13
    }

    /// <summary>
    /// Specifies caption horizontal alignment.
    /// </summary>
    public enum CaptionAlignmentH
    {
        /// <summary>
        /// Left aligned
        /// </summary>
        fdcah_Left = 0,

        /// <summary>
        /// Right aligned
        /// </summary>
        fdcah_Right = 1,

        /// <summary>
        /// Center aligned
        /// </summary>
        fdcah_Center = 2,

        /// <summary>
        /// Justify (for a single line, the first line is left aligned and the last is right aligned.)
        /// </summary>
        fdcah_Justify = 3
    }

    /// <summary>
    /// Specifies caption vertical alignment.
    /// </summary>
    public enum CaptionAlignmentV
    {
        /// <summary>
        /// Top aligned
        /// </summary>
        fdcav_Top = 0,

        /// <summary>
        /// Middle aligned
        /// </summary>
        fdcav_Middle = 1,

        /// <summary>
        /// Bottom aligned
        /// </summary>
        fdcav_Bottom = 2,

        /// <summary>
        /// Justify (for a single line, the first line is left aligned and the last is right aligned.)
        /// </summary>
        fdcav_Justify = 3
    }

    /// <summary>
    /// Specifies the caption orientation.
    /// </summary>
    public enum CaptionDirection
    {
        /// <summary>
        /// Lateral
        /// </summary>
        fdcd_Lateral = 0,

        /// <summary>
        /// Up - Down
        /// </summary>
        fdcd_Vertical = 1,

        /// <summary>
        /// Up - Down with vertical font
        /// </summary>
        fdcd_VerticalFont = 2
    }

    /// <summary>
    /// Specifies the caption border when it has focus.
    /// </summary>
    public enum CaptionFocusBorder
    {
        /// <summary>
        /// No display
        /// </summary>
        fdcfb_None = 0,

        /// <summary>
        /// Normal
        /// </summary>
        fdcfb_Normal = 1,

        /// <summary>
        /// Thin, solid
        /// </summary>
        fdcfb_ThinSolid = 2,

        /// <summary>
        /// Bold, solid
        /// </summary>
        fdcfb_BoldSolid = 3,

        /// <summary>
        /// Thin, dashed
        /// </summary>
        fdcfb_ThinDash = 4,

        /// <summary>
        /// Bold, dashed
        /// </summary>
        fdcfb_BoldDash = 5,

        /// <summary>
        /// Shallow, concave
        /// </summary>
        fdcfb_ShallowConcave = 6,

        /// <summary>
        /// Deep, concave
        /// </summary>
        fdcfb_DeepConcave = 7
    }

    /// <summary>
    /// Specifies caption position.
    /// </summary>
    public enum CaptionPosition
    {
        /// <summary>
        /// Left
        /// </summary>
        fdcp_Left = 0,

        /// <summary>
        /// Right
        /// </summary>
        fdcp_Right = 1,

        /// <summary>
        /// Top
        /// </summary>
        fdcp_Top = 2,

        /// <summary>
        /// Bottom
        /// </summary>
        fdcp_Bottom = 3
    }

    /// <summary>
    /// Specifies the display orientation of the data.
    /// </summary>
    public enum Direction
    {
        /// <summary>
        /// Lateral
        /// </summary>
        fddt_Lateral = 0,

        /// <summary>
        /// Up - Down
        /// </summary>
        fddt_Vertical = 1,

        /// <summary>
        /// Up - Down with vertical font
        /// </summary>
        fddt_VerticalFont = 2
    }

    /// <summary>
    /// Specifies the display form of focus border of the data field.
    /// </summary>
    public enum FocusBorder
    {
        /// <summary>
        /// No display
        /// </summary>
        fdfb_None = 0,

        /// <summary>
        /// Normal
        /// </summary>
        fdfb_Normal = 1,

        /// <summary>
        /// Thin, solid
        /// </summary>
        fdfb_ThinSolid = 2,

        /// <summary>
        /// Bold, solid
        /// </summary>
        fdfb_BoldSolid = 3,

        /// <summary>
        /// Thin, dashed
        /// </summary>
        fdfb_ThinDash = 4,

        /// <summary>
        /// Bold, dashed
        /// </summary>
        fdfb_BoldDash = 5
    }

    /// <summary>
    /// Specifies whether the text is displayed 3D.
    /// </summary>
    public enum Font3D
    {
        /// <summary>
        /// Normal
        /// </summary>
        fdf3d_None = 0,

        /// <summary>
        /// Convex
        /// </summary>
        fdf3d_Convex = 1,

        /// <summary>
        /// Convex with shadow (Shadow horizontal: 20, Vertical: 20)
        /// </summary>
        fdf3d_ConvexWithShadow = 2,

        /// <summary>
        /// Concave
        /// </summary>
        fdf3d_Concave = 3,

        /// <summary>
        /// Concave with shadow (Shadow horizontal: 20, Vertical: 20)
        /// </summary>
        fdf3d_ConcaveWithShadow = 4,

        /// <summary>
        /// With shadow (Shadow horizontal: 20, Vertical: 20)
        /// </summary>
        fdf3d_WithShadow = 5,

        /// <summary>
        /// With edge (Edge horizontal: 20, Vertical: 20)
        /// </summary>
        fdf3d_WithEdge = 6
    }

    /// <summary>
    /// Specifies whether a border is displayed for the input window.
    /// </summary>
    public enum InputAreaBorder
    {
        /// <summary>
        /// None
        /// </summary>
        fdipab_None = 0,

        /// <summary>
        /// Border is displayed, normal size (Horizontal: 50 vertical: 33, Scale unit is twips)
        /// </summary>
        fdipab_2D = 1,

        /// <summary>
        /// Border is displayed, 3D, concave box (Horizontal: 120, Vertical: 46, Scale unit is twips)
        /// </summary>
        fdipab_3D = 2
    }

    /// <summary>
    /// Specifies whether to automatically move the focus to another data field when an arrow key is pressed.
    /// </summary>
    public enum LostFocusAtArrow
    {
        /// <summary>
        /// Move at arrow key and enter key
        /// </summary>
        fdlf_On = 0,

        /// <summary>
        /// No move at all
        /// </summary>
        fdlf_Off = 1,

        /// <summary>
        /// Movement at text field-ends (arrow right at the end of the text), and no movements elsewhere
        /// </summary>
        fdlf_BothEnds = 2
    }

    /// <summary>
    /// Returns the reason why the data field lost input focus.
    /// </summary>
    public enum LostFocusCause
    {
        /// <summary>
        /// Escape, Backspace, Tab, Shift + Tab
        /// </summary>
        fdlfc_Normal,

        /// <summary>
        /// Left-arrow
        /// </summary>
        fdlfc_LeftArrow,

        /// <summary>
        /// Right-arrow
        /// </summary>
        fdlfc_RightArrow,

        /// <summary>
        /// Up-arrow
        /// </summary>
        fdlfc_UpArrow,

        /// <summary>
        /// Down-arrow
        /// </summary>
        fdlfc_DownArrow,

        /// <summary>
        /// Entry field is not at end (No times)
        /// </summary>
        fdlfc_Enter,

        /// <summary>
        /// LostFocus is occured by execute "SetFocus" or "Set T_FormattedNumberBox.Text = ..."
        /// </summary>
        fdlfc_Finish
    }

    /// <summary>
    /// Specifies the shape of the mouse pointer.
    /// </summary>
    public enum MousePointer
    {
        /// <summary>
        /// Default
        /// </summary>
        fdmp_Default = 0,

        /// <summary>
        /// Arrow
        /// </summary>
        fdmp_Arrow = 1,

        /// <summary>
        /// Cross
        /// </summary>
        fdmp_Cross = 2,

        /// <summary>
        /// IBeam
        /// </summary>
        fdmp_IBeam = 3,

        /// <summary>
        /// Icon
        /// </summary>
        fdmp_Icon = 4,

        /// <summary>
        /// SizeAll
        /// </summary>
        fdmp_SizeAll = 5,

        /// <summary>
        /// SizeNESW
        /// </summary>
        fdmp_SizeNESW = 6,

        /// <summary>
        /// SizeNS
        /// </summary>
        fdmp_SizeNS = 7,

        /// <summary>
        /// SizeNWSE
        /// </summary>
        fdmp_SizeNWES = 8,

        /// <summary>
        /// SizeWE
        /// </summary>
        fdmp_SizeWE = 9,

        /// <summary>
        /// UpArrow
        /// </summary>
        fdmp_UpArrow = 10,

        /// <summary>
        /// Wait
        /// </summary>
        fdmp_WaitCursor = 11,

        /// <summary>
        /// No
        /// </summary>
        fdmp_No = 12,

        /// <summary>
        /// AppStarting
        /// </summary>
        fdmp_AppStarting = 13,

        /// <summary>
        /// Help
        /// </summary>
        fdmp_Help = 14,

        /// <summary>
        /// Size8
        /// </summary>
        fdmp_Size8 = 15,

        /// <summary>
        /// Custom
        /// </summary>
        fdmp_Custom = 99
    }

    /// <summary>
    /// Specifies the OLE drag mode.
    /// </summary>
    public enum OLEDragMode
    {
        /// <summary>
        /// Manual
        /// </summary>
        fdodrag_Manual = 0,

        /// <summary>
        /// Automatic
        /// </summary>
        fdodrag_Auto = 1
    }

    /// <summary>
    /// Specifies the OLE Drop Event handling mode.
    /// </summary>
    public enum OLEDropMode
    {
        /// <summary>
        /// NoDrop
        /// </summary>
        fdodrop_None = 0,

        /// <summary>
        /// Manual
        /// </summary>
        fdodrop_Manual = 1,

        /// <summary>
        /// Automatic
        /// </summary>
        fdodrop_Auto = 2
    }

    /// <summary>
    /// Specifies the separator position's start style
    /// </summary>
    public enum SepStartStyle
    {
        /// <summary>
        /// Solid
        /// </summary>
        fdsta_Solid = 0,

        /// <summary>
        /// Double
        /// </summary>
        fdsta_Double = 1,

        /// <summary>
        /// Dash
        /// </summary>
        fdsta_Dash = 2,

        /// <summary>
        /// Dot
        /// </summary>
        fdsta_Dot = 3,

        /// <summary>
        /// Dash - Dot
        /// </summary>
        fdsta_DashDot = 4,

        /// <summary>
        /// Dash - Dot - Dot
        /// </summary>
        fdsta_DashDotDot = 5
    }

    /// <summary>
    /// Specifies the separator position's step style
    /// </summary>
    public enum SepStepStyle
    {
        /// <summary>
        /// Solid
        /// </summary>
        fdste_Solid = 0,

        /// <summary>
        /// Double
        /// </summary>
        fdste_Double = 1,

        /// <summary>
        /// Dash
        /// </summary>
        fdste_Dash = 2,

        /// <summary>
        /// Dot
        /// </summary>
        fdste_Dot = 3,

        /// <summary>
        /// Dash - Dot
        /// </summary>
        fdste_DashDot = 4,

        /// <summary>
        /// Dash - Dot - Dot
        /// </summary>
        fdste_DashDotDot = 5
    }

    /// <summary>
    /// Specifies the character mode in the input window.
    /// </summary>
    public enum IMEMode
    {
        /// <summary>
        /// No change
        /// </summary>
        fdim_NoControl = 0,

        /// <summary>
        /// Sets all characters to kana characters 
        /// (Complies with the IME setting when focus is received, which is generally 
        /// hiragana characters, but kana characters are selected immediately after
        /// execution of a MS-IME control method(e.g. SelectAll))
        /// </summary>
        fdim_On = 1,

        /// <summary>
        /// Turns the IME off
        /// </summary>
        fdim_Off = 2,

        /// <summary>
        /// IME does not operate (No input of characters other than alphabetical characters)
        /// </summary>
        fdim_Disable = 3,

        /// <summary>
        /// Sets all characters to hiragana characters
        /// </summary>
        fdim_Hiragana = 4,

        /// <summary>
        /// Sets all characters to katakana characters
        /// </summary>
        fdim_Katakana = 5,

        /// <summary>
        /// Sets all characters to half-katakana characters
        /// </summary>
        fdim_KatakanaHalf = 6,

        /// <summary>
        /// Sets all characters to full-width alphanumeric characters
        /// </summary>
        fdim_AlphaFull = 7,

        /// <summary>
        /// Sets all characters to half-width alphanumeric characters
        /// </summary>
        fdim_Alpha = 8
    }

    /// <summary>
    /// Specifies the horizontal alignment of the input area.
    /// </summary>
    public enum InputAlignmentH
    {
        /// <summary>
        /// Left aligned
        /// </summary>
        fdiah_Left = 0,

        /// <summary>
        /// Right aligned
        /// </summary>
        fdiah_Right = 1,

        /// <summary>
        /// Center aligned
        /// </summary>
        fdiah_Center = 2
    }

    /// <summary>
    /// Specifies the vertical alignment of the input area.
    /// </summary>
    public enum InputAlignmentV
    {
        /// <summary>
        /// Top aligned
        /// </summary>
        fdiav_Top = 0,

        /// <summary>
        /// Middle aligned
        /// </summary>
        fdiav_Middle = 1,

        /// <summary>
        /// Bottom aligned
        /// </summary>
        fdiav_Bottom = 2
    }

    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("3B2D5AC4-3F77-4D4A-8643-C04FC767853F")]
    [global::System.Runtime.InteropServices.TypeLibType(4160)]
    public interface IFmtDual
    {

        #region XXXXX_Methods
        [global::System.Runtime.InteropServices.DispId(71)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAll([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Cancel);
        [global::System.Runtime.InteropServices.DispId(72)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLEDrag();
        [global::System.Runtime.InteropServices.DispId(73)]
        [global::System.Runtime.InteropServices.TypeLibFunc(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMenuItem([global::System.Runtime.InteropServices.In]short Index, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]string MenuCaption, [global::System.Runtime.InteropServices.In]bool Enabled, [global::System.Runtime.InteropServices.In]bool Hidden, [global::System.Runtime.InteropServices.In]bool Separator);
        [global::System.Runtime.InteropServices.DispId(74)]
        [global::System.Runtime.InteropServices.TypeLibFunc(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMenuItem([global::System.Runtime.InteropServices.In]short Index, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]ref string lpsMenuCaption, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]ref bool lpbEnabled, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]ref bool lpbHidden, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out]ref bool lpbSeparator);
        [global::System.Runtime.InteropServices.DispId(75)]
        [global::System.Runtime.InteropServices.TypeLibFunc(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPpgStatus([global::System.Runtime.InteropServices.In]ref int lpStatus);
        [global::System.Runtime.InteropServices.DispId(77)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_MenuEnabled([global::System.Runtime.InteropServices.In]short Index);
        [global::System.Runtime.InteropServices.DispId(77)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_MenuEnabled([global::System.Runtime.InteropServices.In]short Index, [global::System.Runtime.InteropServices.In]bool pVal);
        [global::System.Runtime.InteropServices.DispId(78)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_MenuHidden([global::System.Runtime.InteropServices.In]short Index);
        [global::System.Runtime.InteropServices.DispId(78)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_MenuHidden([global::System.Runtime.InteropServices.In]short Index, [global::System.Runtime.InteropServices.In]bool pVal);
        [global::System.Runtime.InteropServices.DispId(79)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_MenuSeparator([global::System.Runtime.InteropServices.In]short Index);
        [global::System.Runtime.InteropServices.DispId(79)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_MenuSeparator([global::System.Runtime.InteropServices.In]short Index, [global::System.Runtime.InteropServices.In]bool pVal);
        [global::System.Runtime.InteropServices.DispId(-552)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        #endregion
    }
}
