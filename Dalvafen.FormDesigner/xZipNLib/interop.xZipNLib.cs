/*
 * Declares the early-bound COM interface for a text-input control with a caption, along with the
 * enumerations its properties use, so managed code can drive the control directly. The runtime
 * supplies every method body: a call on IZipTxtDual goes to the COM object behind it, and the
 * marshaler converts each argument and result. Enum-typed properties cross the boundary as their
 * underlying integers, so each member's position decides the number the control receives. No state
 * is held here; all state lives in the control instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
namespace xZipNLib
{
    /// <summary>
    /// TypeLibType 4160 is 0x1000 | 0x40, the dispatchable and dual flags, so callers can reach the
    /// interface through its vtable or through IDispatch by DispId. The vtable follows declaration
    /// order, so reordering, inserting or removing members makes calls land in the wrong slot.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("9F708DD4-E0C8-4EA9-8ED3-5D46B6B2A16E")]
    public interface IZipTxtDual
    {
        /// <summary>
        /// Negative DispIds here are the standard OLE stock property IDs for text, window handle,
        /// enabled, fore color, font and back color. Containers recognize these IDs without reading
        /// the type library.
        /// </summary>
        [DispId(-517)]
        string Text { get; set; }
        /// <summary>
        /// Declares only a getter, so the handle can be read from managed code but not assigned.
        /// </summary>
        [DispId(-515)]
        int hWnd { get; }
        [DispId(-514)]
        bool Enabled { get; set; }
        /// <summary>
        /// Colors are unsigned 32-bit values, as in OLE_COLOR; every uint color property below uses
        /// the same convention.
        /// </summary>
        [DispId(-513)]
        uint ForeColor { get; set; }
        [DispId(-512)]
        stdole.StdFont Font { get; set; }
        [DispId(-501)]
        uint BackColor { get; set; }
        /// <summary>
        /// DispId 0 makes _Text the default member, which late-bound callers use when they read or
        /// assign the object itself. It is a separate dispatch entry from Text at stock ID -517.
        /// </summary>
        [DispId(0)]
        string _Text { get; set; }
        [DispId(1)]
        uint CaptionFocusColor { get; set; }
        [DispId(2)]
        uint FocusColor { get; set; }
        [DispId(3)]
        FocusBorder FocusBorder { get; set; }
        [DispId(4)]
        stdole.StdFont CaptionFont { get; set; }
        [DispId(5)]
        uint LightColor { get; set; }
        [DispId(6)]
        uint ShadowColor { get; set; }
        [DispId(7)]
        uint InputAreaColor { get; set; }
        [DispId(8)]
        uint BorderColor { get; set; }
        [DispId(9)]
        BorderStyle BorderStyle { get; set; }
        [DispId(10)]
        AlignmentH AlignmentH { get; set; }
        [DispId(11)]
        AlignmentV AlignmentV { get; set; }
        [DispId(12)]
        uint FixedColor { get; set; }
        [DispId(13)]
        short Pitch { get; set; }
        [DispId(14)]
        string BlankCharacter { get; set; }
        [DispId(15)]
        uint InputAreaBorderColor { get; set; }
        [DispId(16)]
        InputAreaBorder InputAreaBorder { get; set; }
        [DispId(17)]
        string InputString { get; set; }
        [DispId(18)]
        InputAreaStyle InputAreaStyle { get; set; }
        [DispId(19)]
        MousePointer MousePointer { get; set; }
        [DispId(20)]
        string Caption { get; set; }
        [DispId(21)]
        CaptionAlignmentH CaptionAlignmentH { get; set; }
        [DispId(22)]
        CaptionPosition CaptionPosition { get; set; }
        [DispId(23)]
        short CaptionRatio { get; set; }
        [DispId(24)]
        uint CaptionColor { get; set; }
        [DispId(25)]
        CaptionAlignmentV CaptionAlignmentV { get; set; }
        [DispId(26)]
        stdole.StdPicture MouseIcon { get; set; }
        [DispId(27)]
        short BorderWidth { get; set; }
        [DispId(28)]
        short InnerBorderWidth { get; set; }
        [DispId(29)]
        short OuterBorderWidth { get; set; }
        [DispId(30)]
        CaptionFocusBorder CaptionFocusBorder { get; set; }
        [DispId(31)]
        uint CaptionDisabledColor { get; set; }
        [DispId(32)]
        uint DisabledColor { get; set; }
        [DispId(33)]
        bool SelTextAtGotFocus { get; set; }
        [DispId(34)]
        Font3D Font3D { get; set; }
        [DispId(35)]
        bool TreatEnterAsTab { get; set; }
        [DispId(36)]
        bool LostFocusAtFullInput { get; set; }
        [DispId(37)]
        TabAction TabAction { get; set; }
        [DispId(38)]
        InputFormat InputFormat { get; set; }
        [DispId(39)]
        uint CaptionPointedColor { get; set; }
        /// <summary>
        /// Horizontal and vertical arrow handling share the LostFocusAtArrow enum but are separate
        /// properties, each set on its own.
        /// </summary>
        [DispId(40)]
        LostFocusAtArrow LostFocusAtHorzArrow { get; set; }
        [DispId(41)]
        LostFocusAtArrow LostFocusAtVertArrow { get; set; }
        [DispId(42)]
        short CaptionSize { get; set; }
        [DispId(43)]
        LostFocusCause LostFocusCause { get; set; }
        [DispId(44)]
        bool Locked { get; set; }
        [DispId(45)]
        bool KillClickFocus { get; set; }
        [DispId(46)]
        bool CaptionAccelerator { get; set; }
        [DispId(47)]
        bool CaptionMultiLine { get; set; }
        [DispId(48)]
        CaptionDirection CaptionDirection { get; set; }
        [DispId(49)]
        bool EditFunction { get; set; }
        [DispId(50)]
        bool CausesFocusMovement { get; set; }
        [DispId(51)]
        OLEDragMode OLEDragMode { get; set; }
        [DispId(52)]
        OLEDropMode OLEDropMode { get; set; }
        [DispId(53)]
        CancelKey CancelKey { get; set; }
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT. Because of Optional the argument
        /// can be left out, and C# then passes Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)]
        void SelectAll([In, Optional, MarshalAs(UnmanagedType.Struct)] object Cancel);
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag: object browsers don't list the method, but it can
        /// still be called. Index picks the menu entry, and the four later arguments set its
        /// caption and flags in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55), TypeLibFunc(0x40)]
        void SetMenuItem([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string MenuCaption, [In] bool Enabled, [In] bool Hidden, [In] bool Separator);
        /// <summary>
        /// Reads back the fields that SetMenuItem writes. Each ref argument is sent in and then
        /// overwritten with the control's value, so the caller gets all four results from one call.
        /// </summary>
        [TypeLibFunc(0x40), DispId(56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMenuItem([In] short Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In, Out] ref bool lpbEnabled, [In, Out] ref bool lpbHidden, [In, Out] ref bool lpbSeparator);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57), TypeLibFunc(0x40)]
        void GetPpgStatus([In] ref int lpStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)]
        void OLEDrag();
        /// <summary>
        /// An indexed property is split into a get_/set_ pair sharing DispId 59, because C# cannot
        /// declare a property that takes an argument. MenuEnabled, MenuHidden and MenuSeparator
        /// repeat the pattern at 60, 61 and 62. The marshaler turns the returned BSTR into a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MenuCaption([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)]
        void set_MenuCaption([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        bool get_MenuEnabled([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        void set_MenuEnabled([In] short Index, [In] bool pVal);
        [DispId(61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_MenuHidden([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61)]
        void set_MenuHidden([In] short Index, [In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(62)]
        bool get_MenuSeparator([In] short Index);
        [DispId(62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MenuSeparator([In] short Index, [In] bool pVal);
        /// <summary>
        /// DispId -552 is the standard OLE ID for showing a control's about box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
    }
    /// <summary>
    /// Enum members take implicit values counting from 0 in declaration order, for example
    /// fdah_Left 0, fdah_Right 1 and fdah_Center 2. The control reads these numbers, so reordering
    /// members in any enum here changes what gets sent.
    /// </summary>
    public enum AlignmentH
    {
        fdah_Left,
        fdah_Right,
        fdah_Center
    }
    public enum AlignmentV
    {
        fdav_Top,
        fdav_Middle,
        fdav_Bottom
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
    public enum CancelKey
    {
        fdcck_None,
        fdcck_ESC
    }
    /// <summary>
    /// Left, Right and Center have the same values 0 to 2 as in AlignmentH, and fdcah_Justify adds
    /// 3. CaptionAlignmentV extends AlignmentV in the same way.
    /// </summary>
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
    /// <summary>
    /// The first six members match FocusBorder name for name and value for value, 0 to 5.
    /// fdcfb_ShallowConcave (6) and fdcfb_DeepConcave (7) are valid only for the caption border.
    /// </summary>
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
    public enum InputAreaBorder
    {
        fdipab_None,
        fdipab_2D,
        fdipab_3D
    }
    public enum InputAreaStyle
    {
        fdipas_All,
        fdipas_Item,
        fdipas_Letter
    }
    public enum InputFormat
    {
        fdipfz_7,
        fdipfz_5
    }
    public enum LostFocusAtArrow
    {
        fdlf_On,
        fdlf_Off,
        fdlf_BothEnds
    }
    public enum LostFocusCause
    {
        fdlfc_Normal,
        fdlfc_LeftArrow,
        fdlfc_RightArrow,
        fdlfc_UpArrow,
        fdlfc_DownArrow,
        fdlfc_Enter,
        fdlfc_Finish
    }
    /// <summary>
    /// fdmp_Default through fdmp_Size8 run from 0 to 15, and fdmp_Custom is set to 99 explicitly,
    /// so values 16 to 98 have no named member.
    /// </summary>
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
    public enum TabAction
    {
        fdta_Normal,
        fdta_Field
    }
}
