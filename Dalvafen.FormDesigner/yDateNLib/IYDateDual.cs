/*
 * Declares a COM control's dual interface so managed code can read and set its date value, colors,
 * borders, caption, keyboard and focus settings, and context menu items. Each member carries a
 * dispatch ID for late-bound callers, while early-bound calls go through the vtable in declaration
 * order. Enum-typed properties pass the enums of this namespace as their integer values. Dates
 * travel as DateTime, while MaxDate, MinDate and NonDisplayDate are strings. Menu items are
 * addressed by a 16-bit Index, either one field at a time through the get_/set_ pairs or all four
 * fields through the hidden GetMenuItem and SetMenuItem.
 */
using System;
using System.Runtime.InteropServices;

namespace yDateNLib
{
    /// <summary>
    /// ComImport with FDual means calls use vtable slots in member order. Adding, removing or
    /// reordering members shifts every later slot, and calls then land on the wrong native method.
    /// The Guid must equal the control's interface ID, or casting the COM object to this interface
    /// fails.
    /// </summary>
    [ComImport]
    [TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    [Guid("6F48B714-C401-4930-A0D5-619BB95E3F97")]
    public interface IYDateDual
    {
        /// <summary>
        /// Negative IDs are the standard OLE stock dispatch IDs: window handle, Enabled, ForeColor,
        /// Font, BackColor, and AboutBox at -552. Containers recognise these without the type
        /// library. hWnd has only a getter.
        /// </summary>
        [DispId(-515)]
        int hWnd { get; }

        [DispId(-514)]
        bool Enabled { get; set; }

        /// <summary>
        /// Colors travel as unsigned 32-bit values, the OLE_COLOR layout.
        /// </summary>
        [DispId(-513)]
        uint ForeColor { get; set; }

        [DispId(-512)]
        stdole.StdFont Font { get; set; }

        [DispId(-501)]
        uint BackColor { get; set; }

        /// <summary>
        /// DispId 0 makes _Value the default member, which a late-bound caller reaches without
        /// naming a property. Value under DispId 29 is a separate entry.
        /// </summary>
        [DispId(0)]
        DateTime _Value { get; set; }

        [DispId(1)]
        uint FocusColor { get; set; }

        [DispId(2)]
        string HintText { get; set; }

        [DispId(3)]
        bool InputArea3D { get; set; }

        [DispId(4)]
        uint InputAreaColor { get; set; }

        [DispId(6)]
        bool SpinButton { get; set; }

        [DispId(7)]
        bool NonDisplayMode { get; set; }

        [DispId(8)]
        bool UpDown { get; set; }

        [DispId(9)]
        AlignmentH AlignmentH { get; set; }

        [DispId(10)]
        AlignmentV AlignmentV { get; set; }

        [DispId(11)]
        DateFormat DateFormat { get; set; }

        [DispId(12)]
        short DayStep { get; set; }

        [DispId(13)]
        short DayValue { get; set; }

        [DispId(14)]
        DisplayItem DisplayItem { get; set; }

        [DispId(15)]
        string DisplayString { get; set; }

        [DispId(16)]
        FocusBorder FocusBorder { get; set; }

        [DispId(17)]
        InputMode InputMode { get; set; }

        /// <summary>
        /// Unlike Value, the date limits are plain strings, and this interface fixes no format for
        /// them.
        /// </summary>
        [DispId(18)]
        string MaxDate { get; set; }

        [DispId(19)]
        string MinDate { get; set; }

        [DispId(20)]
        short MonthStep { get; set; }

        [DispId(21)]
        short MonthValue { get; set; }

        [DispId(22)]
        UpDownMode UpDownMode { get; set; }

        [DispId(23)]
        Week Week { get; set; }

        [DispId(24)]
        short YearStep { get; set; }

        [DispId(25)]
        short YearValue { get; set; }

        [DispId(26)]
        BorderStyle BorderStyle { get; set; }

        [DispId(27)]
        MousePointer MousePointer { get; set; }

        [DispId(28)]
        stdole.StdPicture MouseIcon { get; set; }

        [DispId(29)]
        DateTime Value { get; set; }

        [DispId(30)]
        ClearKey ClearKey { get; set; }

        [DispId(31)]
        string NonDisplayDate { get; set; }

        [DispId(32)]
        bool DayInput { get; set; }

        [DispId(33)]
        bool MonthInput { get; set; }

        [DispId(34)]
        bool YearInput { get; set; }

        [DispId(35)]
        InputAreaBorder InputAreaBorder { get; set; }

        [DispId(36)]
        uint InputAreaBorderColor { get; set; }

        [DispId(37)]
        bool LostFocusAtFullInput { get; set; }

        [DispId(38)]
        uint BorderColor { get; set; }

        [DispId(39)]
        uint LightColor { get; set; }

        [DispId(40)]
        uint ShadowColor { get; set; }

        [DispId(41)]
        short BorderWidth { get; set; }

        [DispId(42)]
        short InnerBorderWidth { get; set; }

        [DispId(43)]
        short OuterBorderWidth { get; set; }

        [DispId(44)]
        uint DisabledColor { get; set; }

        [DispId(45)]
        bool TreatEnterAsTab { get; set; }

        [DispId(46)]
        UpDownKey UpDownKey { get; set; }

        [DispId(47)]
        TabAction TabAction { get; set; }

        /// <summary>
        /// Horizontal and vertical arrows share the LostFocusAtArrow values but are set
        /// independently.
        /// </summary>
        [DispId(48)]
        LostFocusAtArrow LostFocusAtHorzArrow { get; set; }

        [DispId(49)]
        LostFocusAtArrow LostFocusAtVertArrow { get; set; }

        [DispId(50)]
        LostFocusCause LostFocusCause { get; set; }

        [DispId(51)]
        bool SelTextAtGotFocus { get; set; }

        [DispId(52)]
        bool CaptionAccelerator { get; set; }

        [DispId(53)]
        CaptionAlignmentH CaptionAlignmentH { get; set; }

        [DispId(54)]
        CaptionAlignmentV CaptionAlignmentV { get; set; }

        [DispId(55)]
        uint CaptionColor { get; set; }

        [DispId(56)]
        CaptionDirection CaptionDirection { get; set; }

        [DispId(57)]
        uint CaptionDisabledColor { get; set; }

        [DispId(58)]
        CaptionFocusBorder CaptionFocusBorder { get; set; }

        [DispId(59)]
        uint CaptionFocusColor { get; set; }

        [DispId(60)]
        stdole.StdFont CaptionFont { get; set; }

        [DispId(61)]
        uint CaptionPointedColor { get; set; }

        [DispId(62)]
        CaptionPosition CaptionPosition { get; set; }

        [DispId(63)]
        short CaptionRatio { get; set; }

        [DispId(64)]
        short CaptionSize { get; set; }

        [DispId(65)]
        bool KillClickFocus { get; set; }

        [DispId(66)]
        bool Locked { get; set; }

        [DispId(67)]
        CancelKey CancelKey { get; set; }

        [DispId(68)]
        short CaretPos { get; set; }

        [DispId(69)]
        Font3D Font3D { get; set; }

        [DispId(70)]
        short DelimitYear { get; set; }

        [DispId(71)]
        string Caption { get; set; }

        [DispId(72)]
        bool CausesFocusMovement { get; set; }

        [DispId(73)]
        bool EditFunction { get; set; }

        [DispId(74)]
        OLEDragMode OLEDragMode { get; set; }

        [DispId(75)]
        OLEDropMode OLEDropMode { get; set; }

        [DispId(76)]
        bool CaptionMultiLine { get; set; }

        /// <summary>
        /// FUNCFLAG_FHIDDEN hides this method from object browsers without blocking calls. Results
        /// come back through the ref parameters, so callers must pass existing variables. The
        /// caption is marshalled as a BSTR in both directions.
        /// </summary>
        [DispId(77)]
        [TypeLibFunc((short)(FUNCFLAGS.FUNCFLAG_FHIDDEN))]
        void GetMenuItem([In]Int16 Index, [In, Out, MarshalAsAttribute(UnmanagedType.BStr)] ref string lpsMenuCaption, [In, Out] ref bool lpbEnabled, [In, Out] ref bool lpbHidden, [In, Out] ref bool lpbSeparator);

        /// <summary>
        /// Takes the same four fields as GetMenuItem, passed by value for one Index.
        /// </summary>
        [DispId(78)]
        [TypeLibFunc((short)(FUNCFLAGS.FUNCFLAG_FHIDDEN))]
        void SetMenuItem([In]Int16 Index, [In, MarshalAsAttribute(UnmanagedType.BStr)] string lpsMenuCaption, [In] Boolean bEnabled, [In] Boolean bHidden, [In] Boolean bSeparator);

        [DispId(79)]
        [TypeLibFunc((short)(FUNCFLAGS.FUNCFLAG_FHIDDEN))]
        void GetPpgStatus([In] ref Int32 lpStatus);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Optional lets
        /// callers that support optional arguments leave it out.
        /// </summary>
        [DispId(80)]
        void SelectAll([In, Optional, MarshalAs(UnmanagedType.Struct)] Object Cancel);

        [DispId(81)]
        void OLEDrag();

        /// <summary>
        /// C# cannot declare a named indexed property, so each menu field becomes a get_ and set_
        /// method sharing one DispId. Like every member here, each method must keep its native
        /// vtable position.
        /// </summary>
        [DispId(82)]
        string get_MenuCaption([In] Int16 Index);
        [DispId(82)]
        void set_MenuCaption([In] Int16 Index, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        [DispId(83)]
        Boolean get_MenuEnabled([In] Int16 Index);
        [DispId(83)]
        void set_MenuEnabled([In] Int16 Index, [In] Boolean pVal);

        [DispId(84)]
        Boolean get_MenuHidden([In] Int16 Index);
        [DispId(84)]
        void set_MenuHidden([In] Int16 Index, [In] Boolean pVal);

        [DispId(85)]
        Boolean get_MenuSeparator([In] Int16 Index);
        [DispId(85)]
        void set_MenuSeparator([In] Int16 Index, [In] Boolean pVal);

        [DispId(-552)]
        void AboutBox();
    }
}
