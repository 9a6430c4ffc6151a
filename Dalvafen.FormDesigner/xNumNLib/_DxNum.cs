/*
 * Declares, for COM interop, the late-bound interface of an ActiveX control that has a double
 * Value with MaxValue, MinValue and Step, and settings for colors, fonts, borders, captions, keys,
 * separators and a per-item context menu. Nothing here runs in .NET. The runtime wraps a COM
 * object, and each property access or method call becomes an IDispatch::Invoke carrying the
 * member's DispId, so the DispId, not the C# name, is what binds. Negative DispIds are the stock
 * OLE ones, and DispId 0 marks the default member. The menu members read and write one item at a
 * time, selected by a 16-bit index.
 */
namespace xNumNLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime uses when a COM object is cast to this interface,
    /// so it must match the ID in the control's registered type library. InterfaceIsIDispatch
    /// routes every call through IDispatch instead of a vtable, so declaration order is irrelevant
    /// but each DispId must be exact. FHidden keeps the interface out of object browsers, and
    /// FDispatchable marks it callable through IDispatch.
    /// </summary>
    [ComImport]
    [Guid("3C938671-0ADC-4ABD-94B8-BE648EC2C95C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DxNum {
        
        /// <summary>
        /// -501 is the stock OLE BackColor ID. The uint holds an OLE_COLOR: a plain color is laid
        /// out 0x00BBGGRR, so pure red is 0x000000FF and pure blue 0x00FF0000. A value with the top
        /// bit set, such as 0x80000005, selects a system color instead of an RGB value.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor {
            // Each accessor repeats its property's DispId. The getter is sent as a property get
            // and the setter as a property put on that same ID, so the accessor IDs must stay
            // equal to the property's ID.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-501)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-501)]
            set;
        }
        
        /// <summary>
        /// -514 is the stock Enabled ID. Like every bool here, it crosses IDispatch as a
        /// VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(-514)]
        bool Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-514)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-514)]
            set;
        }
        
        /// <summary>
        /// -512 is the stock Font ID. The property exchanges a stdole.StdFont object, not a
        /// System.Drawing.Font, so a WinForms font has to be turned into a StdFont before it can be
        /// assigned.
        /// </summary>
        [DispId(-512)]
        stdole.StdFont Font {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-512)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-512)]
            set;
        }
        
        /// <summary>
        /// -513 is the stock ForeColor ID and uses the same OLE_COLOR layout described on
        /// BackColor.
        /// </summary>
        [DispId(-513)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-513)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-513)]
            set;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared, so assigning to it does not compile. -515 is the
        /// stock hWnd ID, and the handle comes back as a 32-bit int.
        /// </summary>
        [DispId(-515)]
        int hWnd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-515)]
            get;
        }
        
        /// <summary>
        /// Positive DispIds such as 27 are defined by the control itself and do not follow
        /// declaration order. An enum-typed property crosses IDispatch as an integer, so a cast
        /// from any integer compiles and is sent unchanged.
        /// </summary>
        [DispId(27)]
        BorderStyle BorderStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            set;
        }
        
        /// <summary>
        /// -517 is the stock Text ID. The string is exchanged as a BSTR, and the declaration sets
        /// no link between it and Value.
        /// </summary>
        [DispId(-517)]
        string Text {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-517)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-517)]
            set;
        }
        
        [DispId(13)]
        bool IntZen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            set;
        }
        
        [DispId(18)]
        AlignmentV AlignmentV {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            set;
        }
        
        [DispId(19)]
        FormatNo FormatNo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            set;
        }
        
        /// <summary>
        /// IntFigs and DecimalFigs take enum values rather than plain counts, so the enums' named
        /// members are the intended inputs. A cast such as (IntFigs)99 still compiles and is sent
        /// as 99.
        /// </summary>
        [DispId(20)]
        IntFigs IntFigs {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            set;
        }
        
        [DispId(14)]
        bool DecimalZen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            set;
        }
        
        [DispId(15)]
        bool UpDown {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            set;
        }
        
        [DispId(16)]
        bool FixedCaret {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            set;
        }
        
        [DispId(17)]
        bool DecimalUnderline {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            set;
        }
        
        [DispId(21)]
        DecimalFigs DecimalFigs {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            set;
        }
        
        [DispId(1)]
        bool Comma {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        
        [DispId(9)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MinusColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            set;
        }
        
        [DispId(4)]
        bool ZeroFill {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }
        
        /// <summary>
        /// Value, MaxValue and MinValue are IEEE 754 doubles, so a decimal such as 0.1 is held only
        /// approximately. Compare against a typed-in figure with a tolerance or after rounding. The
        /// interface enforces no relation among the three; any limit checking is done inside the
        /// control.
        /// </summary>
        [DispId(22)]
        double Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            set;
        }
        
        /// <summary>
        /// The limits are written by separate dispatch calls. Moving a range of 0–10 to 20–30 by
        /// writing MinValue = 20 first briefly leaves MinValue 20 above MaxValue 10. Writing
        /// MaxValue = 30 first avoids that intermediate state.
        /// </summary>
        [DispId(23)]
        double MaxValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            set;
        }
        
        [DispId(24)]
        double MinValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            set;
        }
        
        /// <summary>
        /// Unit, Plus and Minus are BSTR strings rather than single characters, so multi-character
        /// values can be passed.
        /// </summary>
        [DispId(5)]
        string Unit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }
        
        [DispId(6)]
        string Plus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }
        
        /// <summary>
        /// Show and SpinButton are separate DispIds (2 and 3), so each is set on its own.
        /// </summary>
        [DispId(2)]
        bool Show {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }
        
        [DispId(3)]
        bool SpinButton {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }
        
        [DispId(10)]
        string HintText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }
        
        [DispId(25)]
        FocusBorder FocusBorder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            set;
        }
        
        [DispId(26)]
        InputMode InputMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            set;
        }
        
        /// <summary>
        /// FocusColor uses the OLE_COLOR layout described on BackColor.
        /// </summary>
        [DispId(8)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FocusColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            set;
        }
        
        [DispId(7)]
        string Minus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            set;
        }
        
        /// <summary>
        /// Step is a double like Value. If the control adds it without rounding, ten steps of 0.1
        /// from 0 reach 0.9999999999999999, not 1.
        /// </summary>
        [DispId(11)]
        double Step {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            set;
        }
        
        [DispId(12)]
        bool KeyInput {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            set;
        }
        
        /// <summary>
        /// MouseIcon exchanges a stdole.StdPicture object, and MousePointer below is a separate
        /// enum-typed DispId.
        /// </summary>
        [DispId(28)]
        stdole.StdPicture MouseIcon {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            set;
        }
        
        [DispId(29)]
        MousePointer MousePointer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            set;
        }
        
        [DispId(30)]
        NonDisplayMode NonDisplayMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            set;
        }
        
        /// <summary>
        /// NonDisplayValue is a double with its own DispId, 31, apart from NonDisplayMode's 30.
        /// </summary>
        [DispId(31)]
        double NonDisplayValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            set;
        }
        
        /// <summary>
        /// CaptionFont is a second StdFont, independent of Font at -512, so changing one does not
        /// assign the other.
        /// </summary>
        [DispId(32)]
        stdole.StdFont CaptionFont {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            set;
        }
        
        /// <summary>
        /// CaptionColor, CaptionFocusColor and the border, light, shadow and input-area colors that
        /// follow all use the OLE_COLOR layout described on BackColor, including the top-bit
        /// system-color form.
        /// </summary>
        [DispId(33)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            set;
        }
        
        [DispId(34)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionFocusColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            set;
        }
        
        [DispId(35)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            set;
        }
        
        [DispId(36)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint LightColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            set;
        }
        
        [DispId(37)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            set;
        }
        
        [DispId(38)]
        InputAreaBorder InputAreaBorder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            set;
        }
        
        [DispId(39)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint InputAreaBorderColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            set;
        }
        
        [DispId(40)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint InputAreaColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            set;
        }
        
        /// <summary>
        /// TreatEnterAsTab and LostFocusAtFullInput are plain bools on DispIds 41 and 42.
        /// </summary>
        [DispId(41)]
        bool TreatEnterAsTab {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            set;
        }
        
        [DispId(42)]
        bool LostFocusAtFullInput {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            set;
        }
        
        [DispId(43)]
        string Caption {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            set;
        }
        
        [DispId(44)]
        CaptionAlignmentH CaptionAlignmentH {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            set;
        }
        
        [DispId(45)]
        CaptionAlignmentV CaptionAlignmentV {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            set;
        }
        
        [DispId(46)]
        CaptionPosition CaptionPosition {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            set;
        }
        
        /// <summary>
        /// CaptionRatio, BorderWidth and the other short properties are 16-bit signed, which limits
        /// them to -32768..32767. A C# int has to be cast first, and an unchecked cast of 40000
        /// wraps to -25536.
        /// </summary>
        [DispId(47)]
        short CaptionRatio {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            set;
        }
        
        [DispId(48)]
        short BorderWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            set;
        }
        
        [DispId(49)]
        short InnerBorderWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            set;
        }
        
        [DispId(50)]
        short OuterBorderWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            set;
        }
        
        [DispId(51)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            set;
        }
        
        [DispId(52)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionDisabledColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            set;
        }
        
        [DispId(53)]
        CaptionFocusBorder CaptionFocusBorder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            set;
        }
        
        [DispId(54)]
        Font3D Font3D {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            set;
        }
        
        [DispId(55)]
        UpDownKey UpDownKey {
        [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            set;
        }
        
        [DispId(56)]
        bool SelTextAtGotFocus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            set;
        }
        
        [DispId(57)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionPointedColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(57)]
            set;
        }
        
        /// <summary>
        /// Horizontal and vertical arrow handling share the LostFocusAtArrow enum type but have
        /// separate DispIds (58 and 59), so each direction is set on its own.
        /// </summary>
        [DispId(58)]
        LostFocusAtArrow LostFocusAtHorzArrow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            set;
        }
        
        [DispId(59)]
        LostFocusAtArrow LostFocusAtVertArrow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            set;
        }
        
        [DispId(60)]
        short CaptionSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            set;
        }
        
        /// <summary>
        /// LostFocusCause declares a setter as well as a getter, so it can be written as well as
        /// read.
        /// </summary>
        [DispId(61)]
        LostFocusCause LostFocusCause {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            set;
        }
        
        [DispId(62)]
        bool CaptionAccelerator {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            set;
        }
        
        [DispId(63)]
        CaptionDirection CaptionDirection {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            set;
        }
        
        [DispId(64)]
        bool KillClickFocus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            set;
        }
        
        [DispId(65)]
        bool Locked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            set;
        }
        
        /// <summary>
        /// CancelKey and ClearKey are enum-typed and travel as integers like the other enum
        /// properties.
        /// </summary>
        [DispId(66)]
        CancelKey CancelKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            set;
        }
        
        [DispId(67)]
        ClearKey ClearKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(67)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(67)]
            set;
        }
        
        /// <summary>
        /// CaretPos is a short, so positions are limited to the 16-bit signed range.
        /// </summary>
        [DispId(68)]
        short CaretPos {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(68)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(68)]
            set;
        }
        
        /// <summary>
        /// DispId 0 makes _Value the default member. Late-bound callers that read or write the
        /// object itself without naming a member, such as scripting hosts, reach this property. It
        /// has a different DispId from Value (22), so nothing in this declaration makes the two the
        /// same.
        /// </summary>
        [DispId(0)]
        double _Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            set;
        }
        
        /// <summary>
        /// SepStart and SepStep are 16-bit shorts. Their styles, widths and colors follow on
        /// DispIds 71–76, and SepCharWidth is on 77.
        /// </summary>
        [DispId(69)]
        short SepStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(69)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(69)]
            set;
        }
        
        [DispId(70)]
        short SepStep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            set;
        }
        
        [DispId(71)]
        SepStartStyle SepStartStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            set;
        }
        
        [DispId(72)]
        SepStepStyle SepStepStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            set;
        }
        
        [DispId(73)]
        short SepStartWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            set;
        }
        
        [DispId(74)]
        short SepStepWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            set;
        }
        
        /// <summary>
        /// SepStartColor and SepStepColor use the OLE_COLOR layout described on BackColor.
        /// </summary>
        [DispId(75)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint SepStartColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            set;
        }
        
        [DispId(76)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint SepStepColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            set;
        }
        
        [DispId(77)]
        short SepCharWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(77)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(77)]
            set;
        }
        
        [DispId(78)]
        bool EditFunction {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            set;
        }
        
        [DispId(79)]
        bool CausesFocusMovement {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(79)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(79)]
            set;
        }
        
        /// <summary>
        /// OLEDragMode and OLEDropMode are enum-typed settings on DispIds 80 and 81. The drag
        /// itself is started through OLEDrag further down.
        /// </summary>
        [DispId(80)]
        OLEDragMode OLEDragMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(80)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(80)]
            set;
        }
        
        [DispId(81)]
        OLEDropMode OLEDropMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(81)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(81)]
            set;
        }
        
        [DispId(82)]
        bool CaptionMultiLine {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(82)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(82)]
            set;
        }
        
        [DispId(83)]
        bool SepAlwaysDraw {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(83)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(83)]
            set;
        }
        
        /// <summary>
        /// Cancel is an optional VARIANT, since UnmanagedType.Struct on an object parameter means
        /// VARIANT. C# callers may omit it, and Type.Missing is then passed, which reaches the
        /// control as a missing-parameter VARIANT. PreserveSig tells the marshaler to use the
        /// declared signature as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        void SelectAll([Optional] [MarshalAs(UnmanagedType.Struct)] object Cancel);
        
        /// <summary>
        /// Fills four caller-supplied variables with one context-menu entry, chosen by Index, in a
        /// single dispatch call. They are ref, not out, so the caller must initialize them before
        /// the call. The caption comes back as a BSTR converted to a .NET string. FHidden hides the
        /// method from type-library browsers, but it is still callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);
        
        /// <summary>
        /// Writes all four attributes of one entry in one call, with no way to leave any of them
        /// unchanged. To change only the caption, read the entry with GetMenuItem first and pass
        /// the other three values back as read.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] string lpsMenuCaption, bool bEnabled, bool bHidden, bool bSeparator);
        
        /// <summary>
        /// Returns an integer through lpStatus. Because the parameter is ref, the caller must
        /// initialize the int before the call. Hidden from browsers like the menu calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetPpgStatus(ref int lpStatus);
        
        /// <summary>
        /// Takes no arguments and returns nothing. It is a separate DispId from the OLEDragMode and
        /// OLEDropMode settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        void OLEDrag();

        /// <summary>
        /// IndexerName renames the compiled indexer from Item to MenuCaption, the name other .NET
        /// languages see; C# still writes ctl[index]. Both accessors send DispId 89 with Index as
        /// an argument, one as a property get and one as a property put, with the caption marshaled
        /// as a BSTR.
        /// </summary>
        [IndexerName("MenuCaption")]
        [DispId(89)]
        string this[short Index] {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(89)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(89)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SpecialName methods with get_ and set_ names declare a parameterized COM property that
        /// C# cannot write as a property, so callers invoke the methods directly, for example
        /// ctl.set_MenuEnabled(2, false). Both methods share DispId 90. The getter is sent as a
        /// property get, and the setter as a property put carrying p1 after Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(90)]
        bool get_MenuEnabled(short Index);
        
        /// <summary>
        /// The put half of DispId 90. Its Index must name the same entry a matching get_MenuEnabled
        /// call would read.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(90)]
        void set_MenuEnabled(short Index, bool p1);
        
        /// <summary>
        /// The same get/set pattern on DispId 91, again keyed by a 16-bit Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(91)]
        bool get_MenuHidden(short Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(91)]
        void set_MenuHidden(short Index, bool p1);
        
        /// <summary>
        /// The same get/set pattern on DispId 92, with the bool exchanged as a VARIANT_BOOL like
        /// the other menu flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(92)]
        bool get_MenuSeparator(short Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(92)]
        void set_MenuSeparator(short Index, bool p1);
        
        /// <summary>
        /// -552 is the stock OLE AboutBox ID that containers look for when offering an About
        /// command. It takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
}
