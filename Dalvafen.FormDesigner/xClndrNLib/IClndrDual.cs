/*
 * Describes the COM interface of a calendar control so .NET code can call it directly. Its
 * properties cover the shown month and year, the cursor date, day colors and fonts, borders,
 * caption, focus and drag-drop behavior. Its methods test a date, manage menu items and show the
 * about box. The runtime forwards each call to the COM object, matching members by vtable position
 * and, for late-bound callers, by DispId. The menu properties that take an index are written as
 * explicit get_/set_ method pairs.
 */
namespace xClndrNLib
{
// ミニカレンダーコントロール

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// For a ComImport interface the runtime binds members to native vtable slots in declaration order.
/// Inserting, removing or reordering any member here therefore shifts every later call to the wrong
/// native function.
/// </summary>
[ComImport, TypeLibType(4160), Guid("EC485074-D34F-427C-8F0F-E3A3527DA2D0")]
public interface IClndrDual
{
    /// <summary>
    /// hWnd has only a getter, so the handle can be read but not set, and it is returned as a
    /// 32-bit int.
    /// </summary>
    [DispId(-515)]
    int hWnd { get; }
    /// <summary>
    /// bool members marshal as VARIANT_BOOL by default in COM interop, so true crosses as -1 rather
    /// than 1.
    /// </summary>
    [DispId(-514)]
    bool Enabled { get; set; }
    [DispId(-501)]
    uint BackColor { get; set; }
    /// <summary>
    /// DispId 0 makes _DateOnCursor the default member for late-bound callers. DateOnCursor under
    /// DispId 14 has the same type but is a separate dispatch entry.
    /// </summary>
    [DispId(0)]
    System.DateTime _DateOnCursor { get; set; }
    /// <summary>
    /// MonthValue and YearValue are 16-bit, so larger values cannot be passed through this
    /// interface.
    /// </summary>
    [DispId(1)]
    short MonthValue { get; set; }
    [DispId(2)]
    short YearValue { get; set; }
    [DispId(3)]
    string MonthLabel { get; set; }
    [DispId(4)]
    string WeekLabel { get; set; }
    [DispId(5)]
    string Holydays { get; set; }
    [DispId(6)]
    short Week { get; set; }
    [DispId(7)]
    uint DayColor { get; set; }
    [DispId(8)]
    uint HolidayColor { get; set; }
    /// <summary>
    /// Fonts are stdole.StdFont objects, so callers exchange OLE font objects rather than
    /// System.Drawing.Font.
    /// </summary>
    [DispId(9)]
    stdole.StdFont DayFont { get; set; }
    [DispId(10)]
    stdole.StdFont TitleFont { get; set; }
    [DispId(11)]
    stdole.StdFont WeekFont { get; set; }
    [DispId(12)]
    uint TitleColor { get; set; }
    [DispId(13)]
    bool AlwaysVisibleCursor { get; set; }
    [DispId(14)]
    System.DateTime DateOnCursor { get; set; }
    [DispId(15)]
    TitleStyle TitleStyle { get; set; }
    [DispId(16)]
    string SpecialDays { get; set; }
    [DispId(17)]
    short StartWeek { get; set; }
    [DispId(18)]
    short MonthDays { get; set; }
    [DispId(19)]
    bool IsHoliday { get; set; }
    [DispId(20)]
    bool IsSpecialDay { get; set; }
    [DispId(21)]
    FocusBorder FocusBorder { get; set; }
    [DispId(22)]
    uint FocusColor { get; set; }
    [DispId(23)]
    bool ShowDateSelectors { get; set; }
    [DispId(24)]
    uint CursorColor { get; set; }
    [DispId(25)]
    uint DisabledColor { get; set; }
    [DispId(26)]
    stdole.StdFont SelectersFont { get; set; }
    [DispId(27)]
    bool UpDown { get; set; }
    [DispId(28)]
    System.DateTime DateOnMouse { get; set; }
    [DispId(29)]
    uint ExtDayColor { get; set; }
    [DispId(30)]
    bool TreatEnterAsTab { get; set; }
    [DispId(31)]
    LostFocusAtArrow LostFocusAtHorzArrow { get; set; }
    [DispId(32)]
    LostFocusAtArrow LostFocusAtVertArrow { get; set; }
    [DispId(33)]
    MousePointer MousePointer { get; set; }
    [DispId(34)]
    stdole.StdPicture MouseIcon { get; set; }
    /// <summary>
    /// MinDate and MaxDate have independent setters, and nothing on this side checks that MinDate
    /// is not after MaxDate.
    /// </summary>
    [DispId(35)]
    System.DateTime MinDate { get; set; }
    [DispId(36)]
    System.DateTime MaxDate { get; set; }
    [DispId(37)]
    LostFocusCause LostFocusCause { get; set; }
    [DispId(38)]
    uint WeekBackColor { get; set; }
    [DispId(39)]
    uint WeekLightColor { get; set; }
    [DispId(40)]
    uint WeekShadowColor { get; set; }
    [DispId(41)]
    uint DayBackColor { get; set; }
    [DispId(42)]
    uint DayLightColor { get; set; }
    [DispId(43)]
    uint DayShadowColor { get; set; }
    [DispId(44)]
    BorderStyle BorderStyle { get; set; }
    [DispId(45)]
    uint BorderColor { get; set; }
    [DispId(46)]
    short InnerBorderWidth { get; set; }
    [DispId(47)]
    short OuterBorderWidth { get; set; }
    [DispId(48)]
    uint LightColor { get; set; }
    [DispId(49)]
    uint ShadowColor { get; set; }
    [DispId(50)]
    short BorderWidth { get; set; }
    /// <summary>
    /// InternalCall with no body means the runtime makes the call on the COM object. chkDate, a
    /// DateTime, marshals as an OLE date.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
    bool DateIsSpecialDay([In] System.DateTime chkDate);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
    bool DateIsHoliday([In] System.DateTime chkDate);
    [DispId(53)]
    bool Locked { get; set; }
    [DispId(54)]
    bool KillClickFocus { get; set; }
    [DispId(55)]
    bool VisibleRokuyo { get; set; }
    [DispId(56)]
    short Rokuyo { get; set; }
    [DispId(57)]
    uint RokuyoColor { get; set; }
    [DispId(58)]
    stdole.StdFont RokuyoFont { get; set; }
    [DispId(59)]
    string Caption { get; set; }
    [DispId(60)]
    bool CaptionAccelerator { get; set; }
    [DispId(61)]
    CaptionAlignmentH CaptionAlignmentH { get; set; }
    [DispId(62)]
    CaptionAlignmentV CaptionAlignmentV { get; set; }
    [DispId(63)]
    uint CaptionColor { get; set; }
    [DispId(64)]
    CaptionDirection CaptionDirection { get; set; }
    [DispId(65)]
    uint CaptionDisabledColor { get; set; }
    [DispId(66)]
    CaptionFocusBorder CaptionFocusBorder { get; set; }
    [DispId(67)]
    uint CaptionFocusColor { get; set; }
    [DispId(68)]
    stdole.StdFont CaptionFont { get; set; }
    [DispId(69)]
    uint CaptionPointedColor { get; set; }
    [DispId(70)]
    CaptionPosition CaptionPosition { get; set; }
    [DispId(71)]
    short CaptionRatio { get; set; }
    [DispId(72)]
    short CaptionSize { get; set; }
    [DispId(73)]
    Font3D CaptionFont3D { get; set; }
    [DispId(74)]
    FocusBorderMode FocusBorderMode { get; set; }
    [DispId(75)]
    bool CausesFocusMovement { get; set; }
    [DispId(76)]
    OLEDragMode OLEDragMode { get; set; }
    [DispId(77)]
    OLEDropMode OLEDropMode { get; set; }
    [DispId(78)]
    bool CaptionMultiLine { get; set; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
    void OLEDrag();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(80), TypeLibFunc(64)]
    void SetMenuItem([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string MenuCaption, [In] bool Enabled, [In] bool Hidden, [In] bool Separator);
    /// <summary>
    /// Each returned value is a ref parameter, so callers must pass initialized variables. The
    /// caption is marshaled as a BStr both into and out of the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(81), TypeLibFunc(64)]
    void GetMenuItem([In] short Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In, Out] ref bool lpbEnabled, [In, Out] ref bool lpbHidden, [In, Out] ref bool lpbSeparator);
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64), DispId(82)]
    void GetPpgStatus([In] ref int lpStatus);
    /// <summary>
    /// C# cannot declare a named indexed property, so MenuCaption is split into get_ and set_
    /// methods that share DispId 83. This lets late-bound callers reach both as one property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(83)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MenuCaption([In] short Index);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(83)]
    void set_MenuCaption([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
    /// <summary>
    /// MenuEnabled follows the same get/set pair pattern as MenuCaption, keyed by the short Index
    /// and sharing DispId 84.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(84)]
    bool get_MenuEnabled([In] short Index);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(84)]
    void set_MenuEnabled([In] short Index, [In] bool pVal);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(85)]
    bool get_MenuHidden([In] short Index);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(85)]
    void set_MenuHidden([In] short Index, [In] bool pVal);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(86)]
    bool get_MenuSeparator([In] short Index);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(86)]
    void set_MenuSeparator([In] short Index, [In] bool pVal);
    [DispId(87)]
    PriorMode PriorMode { get; set; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
    void AboutBox();
}
}
