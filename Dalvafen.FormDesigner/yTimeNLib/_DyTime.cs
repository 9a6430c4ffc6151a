/*
 * Declares the late-bound interface through which .NET code reads and changes a time-entry control
 * that lives as a COM object. ComImport means the runtime supplies no bodies: every property
 * access and method call becomes an IDispatch::Invoke on the underlying object, addressed by the
 * number in its DispId attribute rather than by its name. The get and set of one property share
 * that number and are told apart by the property-get or property-put flag of the call. Nothing is
 * held on the .NET side, so every read returns whatever the COM object holds at that moment.
 */
namespace yTimeNLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The GUID names the interface to COM, and InterfaceIsIDispatch means calls go only through
    /// IDispatch, never through vtable slots. So the order of members below does not affect any
    /// call; only each DispId number does, which is why dispatch ID 0 can sit between 50 and 51
    /// without harm.
    /// </summary>
    [GuidAttribute("3010B2C1-3026-4714-B5DF-AB60C87F2390")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(4112)]
    [ComImport()]
    public interface _DyTime {
        
        /// <summary>
        /// Color properties travel as a uint, and the ComAliasName records that the type library
        /// calls them stdole.OLE_COLOR. Under that OLE format the low three bytes hold red, green
        /// and blue, so pure red is 0x000000FF and pure blue is 0x00FF0000. A high byte of 0x80
        /// instead marks an index into the system color table. The same holds for every uint color
        /// property further down.
        /// </summary>
        [DispIdAttribute(1)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint FocusColor {
            // Both accessors repeat dispatch ID 1. Invoke sends that number with the property-get
            // flag for a read and the property-put flag for a write. If only one accessor's number
            // were changed, reads and writes would reach different members of the object.
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// A .NET string is marshalled as a BSTR in each direction. A null string goes across as a
        /// null BSTR, not as an empty one.
        /// </summary>
        [DispIdAttribute(2)]
        string HintText {
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// A bool crosses IDispatch as a VARIANT_BOOL, where true is -1 (all bits set) and false is
        /// 0. The runtime converts between the two forms on every get and set.
        /// </summary>
        [DispIdAttribute(3)]
        bool InputArea3D {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(4)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint InputAreaColor {
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// Like every bool property here, each read is a fresh Invoke on the object, so a value set
        /// from elsewhere on the object shows up on the next read.
        /// </summary>
        [DispIdAttribute(5)]
        bool Show {
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(6)]
        bool SpinButton {
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(7)]
        bool NonDisplayMode {
            [DispIdAttribute(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(8)]
        bool UpDown {
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// The property has the same name as its type. In a type position C# resolves the name to
        /// the type, so the declaration compiles with both meanings side by side.
        /// </summary>
        [DispIdAttribute(9)]
        AlignmentH AlignmentH {
            [DispIdAttribute(9)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(9)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(10)]
        AlignmentV AlignmentV {
            [DispIdAttribute(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// The value is read and written through dispatch ID 11, in the same get/put pattern as the
        /// properties above.
        /// </summary>
        [DispIdAttribute(11)]
        DisplayItem DisplayItem {
            [DispIdAttribute(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// A string property distinct from the DateTime Value at dispatch ID 28. Both are plain
        /// Invoke calls, and the interface itself ties neither one to the other.
        /// </summary>
        [DispIdAttribute(12)]
        string DisplayString {
            [DispIdAttribute(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(13)]
        FocusBorder FocusBorder {
            [DispIdAttribute(13)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(13)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// A short crosses as a 16-bit integer, so it holds only -32768 to 32767. A C# int must be
        /// cast before it is assigned here, and the same applies to every short property that
        /// follows.
        /// </summary>
        [DispIdAttribute(14)]
        short HourStep {
            [DispIdAttribute(14)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(14)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// The hour, minute and second parts at dispatch IDs 15, 20 and 22 are separate shorts,
        /// each set by its own Invoke call.
        /// </summary>
        [DispIdAttribute(15)]
        short HourValue {
            [DispIdAttribute(15)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(15)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(16)]
        InputMode InputMode {
            [DispIdAttribute(16)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(16)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// MaxTime and MinTime are declared as strings, not DateTime. Any parsing or checking of
        /// their text happens inside the COM object, not on the .NET side.
        /// </summary>
        [DispIdAttribute(17)]
        string MaxTime {
            [DispIdAttribute(17)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(17)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(18)]
        string MinTime {
            [DispIdAttribute(18)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(18)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// MinuteStep and SecondStep follow the same short get/put pattern as HourStep at dispatch
        /// ID 14.
        /// </summary>
        [DispIdAttribute(19)]
        short MinuteStep {
            [DispIdAttribute(19)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(19)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(20)]
        short MinuteValue {
            [DispIdAttribute(20)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(20)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(21)]
        short SecondStep {
            [DispIdAttribute(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(22)]
        short SecondValue {
            [DispIdAttribute(22)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(22)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// The time format is read and written through dispatch ID 23. Any effect it has on how the
        /// control displays its value lives in the COM object.
        /// </summary>
        [DispIdAttribute(23)]
        TimeFormat TimeFormat {
            [DispIdAttribute(23)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(23)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(24)]
        UpDownMode UpDownMode {
            [DispIdAttribute(24)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(24)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(25)]
        BorderStyle BorderStyle {
            [DispIdAttribute(25)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(25)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(26)]
        MousePointer MousePointer {
            [DispIdAttribute(26)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(26)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// The value is a COM picture object, not .NET data. A read returns a runtime callable
        /// wrapper around the object the control holds.
        /// </summary>
        [DispIdAttribute(27)]
        stdole.StdPicture MouseIcon {
            [DispIdAttribute(27)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(27)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// DateTime is marshalled as an OLE DATE, a double that counts days from 30 December 1899.
        /// For example, noon on 1 January 1900 becomes 2.5: two whole days plus half a day.
        /// </summary>
        [DispIdAttribute(28)]
        System.DateTime Value {
            [DispIdAttribute(28)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(28)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// Typed key settings such as ClearKey, CancelKey and UpDownKey are passed to the object
        /// through Invoke unchanged.
        /// </summary>
        [DispIdAttribute(29)]
        ClearKey ClearKey {
            [DispIdAttribute(29)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(29)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// Another string property, carried as a BSTR like HintText.
        /// </summary>
        [DispIdAttribute(30)]
        string NonDisplayTime {
            [DispIdAttribute(30)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(30)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// HourInput, MinuteInput and SecondInput are three separate bool properties at dispatch
        /// IDs 31 to 33. Each one is set by its own call.
        /// </summary>
        [DispIdAttribute(31)]
        bool HourInput {
            [DispIdAttribute(31)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(31)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(32)]
        bool MinuteInput {
            [DispIdAttribute(32)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(32)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(33)]
        bool SecondInput {
            [DispIdAttribute(33)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(33)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// The input area's border type sits at dispatch ID 34, and its color is the separate
        /// OLE_COLOR property at ID 35.
        /// </summary>
        [DispIdAttribute(34)]
        InputAreaBorder InputAreaBorder {
            [DispIdAttribute(34)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(34)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(35)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint InputAreaBorderColor {
            [DispIdAttribute(35)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(35)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(36)]
        bool LostFocusAtFullInput {
            [DispIdAttribute(36)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(36)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// BorderColor, LightColor, ShadowColor and DisabledColor each take the OLE_COLOR format
        /// described for FocusColor.
        /// </summary>
        [DispIdAttribute(37)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BorderColor {
            [DispIdAttribute(37)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(37)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(38)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint LightColor {
            [DispIdAttribute(38)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(38)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(39)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ShadowColor {
            [DispIdAttribute(39)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(39)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// The three border widths at dispatch IDs 40 to 42 are independent shorts. The interface
        /// does not relate one to another.
        /// </summary>
        [DispIdAttribute(40)]
        short BorderWidth {
            [DispIdAttribute(40)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(40)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(41)]
        short InnerBorderWidth {
            [DispIdAttribute(41)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(41)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(42)]
        short OuterBorderWidth {
            [DispIdAttribute(42)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(42)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(43)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor {
            [DispIdAttribute(43)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(43)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// A bool setting sent by property-put to dispatch ID 44.
        /// </summary>
        [DispIdAttribute(44)]
        bool TreatEnterAsTab {
            [DispIdAttribute(44)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(44)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(45)]
        TabAction TabAction {
            [DispIdAttribute(45)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(45)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(46)]
        UpDownKey UpDownKey {
            [DispIdAttribute(46)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(46)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// The horizontal and vertical versions share the LostFocusAtArrow type but live at
        /// dispatch IDs 47 and 48. Swapping the numbers would swap which arrow direction each
        /// property reaches.
        /// </summary>
        [DispIdAttribute(47)]
        LostFocusAtArrow LostFocusAtHorzArrow {
            [DispIdAttribute(47)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(47)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(48)]
        LostFocusAtArrow LostFocusAtVertArrow {
            [DispIdAttribute(48)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(48)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// This property has a setter as well as a getter, so .NET code can write it as well as
        /// read it.
        /// </summary>
        [DispIdAttribute(49)]
        LostFocusCause LostFocusCause {
            [DispIdAttribute(49)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(49)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(50)]
        bool SelTextAtGotFocus {
            [DispIdAttribute(50)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(50)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// Dispatch ID 0 is DISPID_VALUE, the default member in OLE. A late-bound caller that uses
        /// the object itself as a value reaches this property. It has the same DateTime type as
        /// Value at ID 28, but the two are different dispatch entries.
        /// </summary>
        [DispIdAttribute(0)]
        System.DateTime _Value {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(51)]
        bool CaptionAccelerator {
            [DispIdAttribute(51)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(51)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// The horizontal and vertical caption alignments are separate properties at dispatch IDs
        /// 52 and 53.
        /// </summary>
        [DispIdAttribute(52)]
        CaptionAlignmentH CaptionAlignmentH {
            [DispIdAttribute(52)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(52)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(53)]
        CaptionAlignmentV CaptionAlignmentV {
            [DispIdAttribute(53)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(53)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// CaptionColor, CaptionDisabledColor, CaptionFocusColor and CaptionPointedColor use the
        /// OLE_COLOR format given for FocusColor.
        /// </summary>
        [DispIdAttribute(54)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CaptionColor {
            [DispIdAttribute(54)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(54)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(55)]
        CaptionDirection CaptionDirection {
            [DispIdAttribute(55)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(55)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(56)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CaptionDisabledColor {
            [DispIdAttribute(56)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(56)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(57)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CaptionFocusColor {
            [DispIdAttribute(57)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(57)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(58)]
        CaptionFocusBorder CaptionFocusBorder {
            [DispIdAttribute(58)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(58)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// Like Font at dispatch ID -512, this returns a COM font object through a wrapper. The two
        /// are different dispatch entries.
        /// </summary>
        [DispIdAttribute(59)]
        stdole.StdFont CaptionFont {
            [DispIdAttribute(59)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(59)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(60)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CaptionPointedColor {
            [DispIdAttribute(60)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(60)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(61)]
        CaptionPosition CaptionPosition {
            [DispIdAttribute(61)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(61)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// CaptionRatio and CaptionSize are shorts with the 16-bit range of the other short
        /// properties. The interface sets no units or limits.
        /// </summary>
        [DispIdAttribute(62)]
        short CaptionRatio {
            [DispIdAttribute(62)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(62)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(63)]
        short CaptionSize {
            [DispIdAttribute(63)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(63)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(64)]
        Font3D Font3D {
            [DispIdAttribute(64)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(64)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(65)]
        bool KillClickFocus {
            [DispIdAttribute(65)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(65)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(66)]
        bool Locked {
            [DispIdAttribute(66)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(66)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(67)]
        CancelKey CancelKey {
            [DispIdAttribute(67)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(67)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// CaretPos is a short, so positions beyond 32767 cannot be passed through it.
        /// </summary>
        [DispIdAttribute(68)]
        short CaretPos {
            [DispIdAttribute(68)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(68)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(69)]
        string Caption {
            [DispIdAttribute(69)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(69)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(70)]
        bool CausesFocusMovement {
            [DispIdAttribute(70)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(70)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(71)]
        bool EditFunction {
            [DispIdAttribute(71)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(71)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// OLEDragMode and OLEDropMode are separate properties. OLEDrag at dispatch ID 79 is a
        /// method with no arguments.
        /// </summary>
        [DispIdAttribute(72)]
        OLEDragMode OLEDragMode {
            [DispIdAttribute(72)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(72)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(73)]
        OLEDropMode OLEDropMode {
            [DispIdAttribute(73)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(73)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(74)]
        bool CaptionMultiLine {
            [DispIdAttribute(74)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(74)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// Negative dispatch IDs are the ones the OLE standard reserves for stock members. -512 is
        /// Font, -514 Enabled, -513 ForeColor, -501 BackColor, -515 hWnd and -552 AboutBox, so
        /// containers that know the stock members can find them without this interface.
        /// </summary>
        [DispIdAttribute(-512)]
        stdole.StdFont Font {
            [DispIdAttribute(-512)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(-512)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(-514)]
        bool Enabled {
            [DispIdAttribute(-514)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(-514)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(-513)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ForeColor {
            [DispIdAttribute(-513)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(-513)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        [DispIdAttribute(-501)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            [DispIdAttribute(-501)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(-501)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning hWnd does not compile. The handle comes back as
        /// a 32-bit int.
        /// </summary>
        [DispIdAttribute(-515)]
        int hWnd {
            [DispIdAttribute(-515)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get ;
        }
        
        /// <summary>
        /// The caption and the three flags come back through ref parameters that the COM object
        /// writes into. C# requires each variable to be assigned before the call. The caption
        /// crosses as a BSTR.
        /// </summary>
        [DispIdAttribute(75)]
        [TypeLibFuncAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);
        
        /// <summary>
        /// Takes the same four values as GetMenuItem returns, passed by value, so one call sets the
        /// caption and all three flags for the item at Index.
        /// </summary>
        [DispIdAttribute(76)]
        [TypeLibFuncAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] string lpsMenuCaption, bool bEnabled, bool bHidden, bool bSeparator);
        
        /// <summary>
        /// Returns a single int through its ref parameter. The caller's variable must be assigned
        /// before the call.
        /// </summary>
        [DispIdAttribute(77)]
        [TypeLibFuncAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPpgStatus(ref int lpStatus);
        
        /// <summary>
        /// Cancel is an optional VARIANT. When a C# caller leaves it out, the compiler passes
        /// Type.Missing, which reaches the object as an argument marked not supplied.
        /// </summary>
        [DispIdAttribute(78)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectAll([MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.OptionalAttribute()] object Cancel);
        
        [DispIdAttribute(79)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDrag();
        
        /// <summary>
        /// IndexerName makes this indexer appear as a property named MenuCaption to COM and to
        /// other .NET languages. In C# it is still written as control[index].
        /// </summary>
        [IndexerNameAttribute("MenuCaption")]
        [DispIdAttribute(80)]
        string this[short Index] {
            // Both accessors send Index as the argument to dispatch ID 80. The caption crosses as
            // a BSTR.
            [DispIdAttribute(80)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get ;
            [DispIdAttribute(80)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set ;
        }
        
        /// <summary>
        /// C# lets a type give its indexers only one name, so these indexed properties appear as
        /// paired get_ and set_ methods. SpecialName marks them as property accessors, and both
        /// halves share dispatch ID 81.
        /// </summary>
        [DispIdAttribute(81)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_MenuEnabled(short Index);
        
        /// <summary>
        /// p1 is the new value and comes after Index. For example, set_MenuEnabled(2, false) sends
        /// a property put to dispatch ID 81 with index 2 and value false.
        /// </summary>
        [DispIdAttribute(81)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_MenuEnabled(short Index, bool p1);
        
        /// <summary>
        /// This pair repeats the get_/set_ pattern of MenuEnabled on dispatch ID 82.
        /// </summary>
        [DispIdAttribute(82)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_MenuHidden(short Index);
        
        [DispIdAttribute(82)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_MenuHidden(short Index, bool p1);
        
        /// <summary>
        /// This pair repeats the same pattern on dispatch ID 83.
        /// </summary>
        [DispIdAttribute(83)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_MenuSeparator(short Index);
        
        [DispIdAttribute(83)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_MenuSeparator(short Index, bool p1);
        
        /// <summary>
        /// Uses the stock AboutBox dispatch ID -552 and takes no arguments.
        /// </summary>
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
