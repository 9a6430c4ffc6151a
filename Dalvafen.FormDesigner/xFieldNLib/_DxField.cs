/*
 * Declares the late-bound COM dispatch interface through which managed code drives a field-style
 * input control. It carries many properties for colours, fonts, borders, caption layout,
 * character-type switches and text selection, plus a few methods for refreshing, dragging and
 * per-index menu entries. Nothing here is implemented in managed code: the runtime wraps the COM
 * object, and each property get, set or method call becomes an IDispatch call keyed by the
 * member's DispId, not by its position in the interface. The negative DispIds are the standard OLE
 * stock IDs, so containers can reach BackColor, Font, Text, hWnd, Refresh and AboutBox without the
 * type library. Menu entries can be read and written one value at a time through the MenuCaption
 * indexer and the get_/set_ pairs, or four values at once through SetMenuItem and GetMenuItem.
 */
namespace xFieldNLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so no vtable layout is assumed.
    /// Member order can change freely, but each DispId must stay fixed. ComImport and the Guid mean
    /// the runtime asks the COM object for this interface ID when a wrapper is cast to _DxField. If
    /// the ID does not match the control's interface ID, that cast fails.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4112)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [System.Runtime.InteropServices.GuidAttribute("2ACCDB71-BA62-44DF-BD6F-25BBA0DD5182")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DxField {
        
        /// <summary>
        /// Stock DISPID_BACKCOLOR. The value is an OLE_COLOR carried as uint. Ordinary colours are
        /// 0x00BBGGRR, so pure red is 0x000000FF and pure blue is 0x00FF0000. A high byte of 0x80
        /// selects a system colour by index instead: 0x80000005 is COLOR_WINDOW (5). Such values
        /// exceed int.MaxValue, and uint holds them without going negative.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            get;
            set;
        }
        
        /// <summary>
        /// Stock DISPID_ENABLED, the standard ID containers use to enable or disable a control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        bool Enabled {
            get;
            set;
        }
        
        /// <summary>
        /// Stock DISPID_FONT. The value is a stdole StdFont COM object, not a System.Drawing.Font,
        /// so managed fonts must be converted before assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        stdole.StdFont Font {
            get;
            set;
        }
        
        /// <summary>
        /// Stock DISPID_TEXT. Late-bound access to the object's default value does not reach this
        /// property; it goes to _Text at DispId 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-517)]
        string Text {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(-513)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ForeColor {
            get;
            set;
        }
        
        /// <summary>
        /// Stock DISPID_CAPTION, a separate string property from Text and _Text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        string Caption {
            get;
            set;
        }
        
        /// <summary>
        /// Stock DISPID_HWND, read-only and typed as a 32-bit int. To pass it to Win32 interop that
        /// expects a handle, wrap it with new IntPtr(hWnd).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-515)]
        int hWnd {
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. Late-bound callers that read or assign the
        /// object itself, without naming a property, are routed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string _Text {
            get;
            set;
        }
        
        /// <summary>
        /// Custom DispIds begin at 1 and follow declaration order up to 65. The methods then take
        /// 66 through 73, and the B-suffixed properties take 74 through 76. A new member needs an
        /// unused number, because reusing one would send calls to an existing member. BorderColor
        /// uses the same OLE_COLOR encoding as BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BorderColor {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        BorderStyle BorderStyle {
            get;
            set;
        }
        
        /// <summary>
        /// IMEMode and the following length and selection values are 16-bit shorts, so each is
        /// limited to -32768..32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        short IMEMode {
            get;
            set;
        }
        
        /// <summary>
        /// A managed int larger than short.MaxValue must be cast to fit and wraps when it is. For
        /// example, (short)40000 becomes -25536 and reaches the control as a negative length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        short MaxLength {
            get;
            set;
        }
        
        /// <summary>
        /// MaxValue and MinValue are independent doubles. The interface imposes no ordering between
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double MaxValue {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        double MinValue {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        stdole.StdPicture MouseIcon {
            get;
            set;
        }
        
        /// <summary>
        /// MousePointer and the following enum-typed properties travel through IDispatch as the
        /// enum's underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        MousePointer MousePointer {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        AlignmentH AlignmentH {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        AlignmentV AlignmentV {
            get;
            set;
        }
        
        /// <summary>
        /// LightColor, ShadowColor and the other uint colour properties below all use the OLE_COLOR
        /// encoding described at BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint LightColor {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ShadowColor {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint FocusColor {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        FocusBorder FocusBorder {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint InputAreaColor {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CaptionFocusColor {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        stdole.StdFont CaptionFont {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        InputAreaBorder InputAreaBorder {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint InputAreaBorderColor {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        CaptionAlignmentH CaptionAlignmentH {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        CaptionAlignmentV CaptionAlignmentV {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        short CaptionRatio {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        CaptionPosition CaptionPosition {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CaptionColor {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool SelTextAtGotFocus {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        short InnerBorderWidth {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        short OuterBorderWidth {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        short BorderWidth {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CaptionDisabledColor {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        Font3D Font3D {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        CaptionFocusBorder CaptionFocusBorder {
            get;
            set;
        }
        
        /// <summary>
        /// SelStart and SelLength are shorts, so selections in text longer than 32767 characters
        /// cannot be addressed through them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        short SelStart {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        short SelLength {
            get;
            set;
        }
        
        /// <summary>
        /// SelText is a string exchanged with the control rather than computed from SelStart and
        /// SelLength on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        string SelText {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool LostFocusAtFullInput {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool TreatEnterAsTab {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CaptionPointedColor {
            get;
            set;
        }
        
        /// <summary>
        /// LostFocusAtHorzArrow and LostFocusAtVertArrow share the LostFocusAtArrow enum type but
        /// have distinct DispIds (39 and 40), so they are set independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        LostFocusAtArrow LostFocusAtHorzArrow {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        LostFocusAtArrow LostFocusAtVertArrow {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        short CaptionSize {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        LostFocusCause LostFocusCause {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool AllCharacters {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool CTDblByte {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        bool CTKana {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool CTLower {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        bool CTNum {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        bool CTNumExt {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        bool CTSpace {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool CTSymbol {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool CTUpper {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool ZeroFill {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        bool Insert {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        bool Locked {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        bool KillClickFocus {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        bool CaptionAccelerator {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        bool CaptionMultiLine {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        CaptionDirection CaptionDirection {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        bool AutoConvert {
            get;
            set;
        }
        
        /// <summary>
        /// InputAlignmentH reuses the AlignmentH enum type but has its own DispId (60), separate
        /// from AlignmentH at 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        AlignmentH InputAlignmentH {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        bool EditFunction {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        bool CausesFocusMovement {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        OLEDragMode OLEDragMode {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        OLEDropMode OLEDropMode {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        CancelKey CancelKey {
            get;
            set;
        }
        
        /// <summary>
        /// MaxLengthB, SelStartB and SelLengthB take DispIds 74 to 76, after the method block at 66
        /// to 73. Dispatch finds them by those numbers even though they are declared before the
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        short MaxLengthB {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        short SelStartB {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        short SelLengthB {
            get;
            set;
        }
        
        /// <summary>
        /// Stock DISPID_REFRESH. It takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Refresh();
        
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, so this method is hidden from type browsers
        /// but still callable by DispId. Caption, enabled, hidden and separator are written for one
        /// index in a single call. The managed caption string is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(64)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetMenuItem(short Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MenuCaption, bool Enabled, bool Hidden, bool Separator);
        
        /// <summary>
        /// Also hidden, and the reading counterpart of SetMenuItem: all four values for one index
        /// come back through ref parameters. C# requires each variable to be initialized before the
        /// call. After the call, each holds what the control wrote back. The caption is marshalled
        /// as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(64)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void GetMenuItem(short Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);
        
        /// <summary>
        /// Also hidden. The status is returned through the ref int, so the caller must pass an
        /// initialized variable and read it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(64)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void GetPpgStatus(ref int lpStatus);
        
        /// <summary>
        /// OLEDrag takes no arguments. Its DispId 69 falls inside the method block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OLEDrag();
        
        /// <summary>
        /// IndexerName makes the C# indexer compile to a property named MenuCaption at DispId 70,
        /// so C# callers write field[2] while its get and set use that name. A C# type can give its
        /// indexers only one name, so the other per-index values at 71 to 73 are declared as
        /// explicit get_/set_ methods.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("MenuCaption")]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        string this[short Index] {
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.PreserveSigAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// get_MenuEnabled and set_MenuEnabled share DispId 71, so both reach the same dispatch
        /// member, distinguished by argument count: one index for a read, index plus value for a
        /// write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool get_MenuEnabled(short Index);
        
        /// <summary>
        /// p1 is the new value. For example, set_MenuEnabled(2, false) passes index 2 and false to
        /// DispId 71.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MenuEnabled(short Index, bool p1);
        
        /// <summary>
        /// The MenuHidden pair shares DispId 72 and follows the same get/set pattern as
        /// MenuEnabled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool get_MenuHidden(short Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MenuHidden(short Index, bool p1);
        
        /// <summary>
        /// The MenuSeparator pair shares DispId 73 and follows the same get/set pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool get_MenuSeparator(short Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void set_MenuSeparator(short Index, bool p1);
        
        /// <summary>
        /// Stock DISPID_ABOUTBOX. It takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void AboutBox();
    }
}
