/*
 * Declares the late-bound COM dispatch interface through which managed code drives a kana input
 * control. The interface has no managed implementation, because ComImport makes the CLR route each
 * call through IDispatch::Invoke using the member's DispId. Declaration order in the source
 * therefore does not matter. The DispId values do matter, and so do the marshalled types. Negative
 * DispIds are the standard OLE stock members, and the positive ones are the control's own.
 */
namespace xKanaNLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Диспетчерский интерфейс компонента ввода каны.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("7C9E13C1-C3E7-4A31-8ADB-1676B25B3BFE")]
    public interface _DxKana
    {
        /// <summary>
        /// -501 is the stock BackColor DISPID. Every OLE_COLOR alias in this interface is carried
        /// as a uint, so colour values keep all 32 bits without sign issues.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { get; set; }

        [DispId(-514)]
        bool Enabled { get; set; }

        [DispId(-512)]
        stdole.StdFont Font { get; set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(-513)]
        uint ForeColor { get; set; }

        /// <summary>
        /// -517 is the stock Text DISPID. It is a separate entry from _Text, which is declared with
        /// DispId 0 further down.
        /// </summary>
        [DispId(-517)]
        string Text { get; set; }

        [DispId(10)]
        BorderStyle BorderStyle { get; set; }

        [DispId(5)]
        AlignmentH AlignmentH { get; set; }

        [DispId(6)]
        AlignmentV AlignmentV { get; set; }

        /// <summary>
        /// Custom members use DispIds 1 to 68, which are not in source order. Changing a number
        /// makes the call reach a different member or fail at Invoke, so these values must match
        /// the control exactly.
        /// </summary>
        [DispId(1)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FocusColor { get; set; }

        [DispId(2)]
        string HintText { get; set; }

        [DispId(7)]
        KanaMode KanaMode { get; set; }

        [DispId(3)]
        bool Show { get; set; }

        /// <summary>
        /// The OLE_HANDLE alias is marshalled here as a 32-bit int.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        [DispId(8)]
        int TargetHandle { get; set; }

        [DispId(9)]
        FocusBorder FocusBorder { get; set; }

        [DispId(11)]
        IMEMode IMEMode { get; set; }

        /// <summary>
        /// MaxLength, SelStart, SelLength and their B variants are all short. Any value passed in
        /// must therefore fit in -32768..32767.
        /// </summary>
        [DispId(4)]
        short MaxLength { get; set; }

        [DispId(12)]
        stdole.StdPicture MouseIcon { get; set; }

        [DispId(13)]
        MousePointer MousePointer { get; set; }

        [DispId(14)]
        string Caption { get; set; }

        [DispId(15)]
        stdole.StdFont CaptionFont { get; set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(16)]
        uint CaptionColor { get; set; }

        [DispId(17)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionFocusColor { get; set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(18)]
        uint BorderColor { get; set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(19)]
        uint LightColor { get; set; }

        [DispId(20)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { get; set; }

        [DispId(21)]
        InputAreaBorder InputAreaBorder { get; set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(22)]
        uint InputAreaBorderColor { get; set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(23)]
        uint InputAreaColor { get; set; }

        [DispId(24)]
        bool TreatEnterAsTab { get; set; }

        [DispId(25)]
        bool LostFocusAtFullInput { get; set; }

        [DispId(26)]
        short SelStart { get; set; }

        [DispId(27)]
        short SelLength { get; set; }

        [DispId(28)]
        string SelText { get; set; }

        [DispId(29)]
        CaptionAlignmentH CaptionAlignmentH { get; set; }

        [DispId(30)]
        CaptionAlignmentV CaptionAlignmentV { get; set; }

        [DispId(31)]
        CaptionPosition CaptionPosition { get; set; }

        [DispId(32)]
        short CaptionRatio { get; set; }

        [DispId(33)]
        short BorderWidth { get; set; }

        [DispId(34)]
        short InnerBorderWidth { get; set; }

        [DispId(35)]
        short OuterBorderWidth { get; set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(36)]
        uint DisabledColor { get; set; }

        [DispId(37)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionDisabledColor { get; set; }

        [DispId(38)]
        CaptionFocusBorder CaptionFocusBorder { get; set; }

        [DispId(39)]
        Font3D Font3D { get; set; }

        [DispId(40)]
        bool SelTextAtGotFocus { get; set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(41)]
        uint CaptionPointedColor { get; set; }

        [DispId(42)]
        LostFocusAtArrow LostFocusAtHorzArrow { get; set; }

        [DispId(43)]
        LostFocusAtArrow LostFocusAtVertArrow { get; set; }

        [DispId(44)]
        short CaptionSize { get; set; }

        [DispId(45)]
        LostFocusCause LostFocusCause { get; set; }

        [DispId(46)]
        bool CaptionAccelerator { get; set; }

        [DispId(47)]
        CaptionDirection CaptionDirection { get; set; }

        [DispId(48)]
        bool CausesFocusMovement { get; set; }

        [DispId(49)]
        bool EditFunction { get; set; }

        [DispId(50)]
        string Kana { get; set; }

        [DispId(51)]
        bool KillClickFocus { get; set; }

        [DispId(52)]
        bool Locked { get; set; }

        [DispId(53)]
        OLEDragMode OLEDragMode { get; set; }

        [DispId(54)]
        OLEDropMode OLEDropMode { get; set; }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. A late-bound read or write of the object
        /// with no member name resolves to this property.
        /// </summary>
        [DispId(0)]
        string _Text { get; set; }

        [DispId(55)]
        bool CaptionMultiLine { get; set; }

        [DispId(56)]
        CancelKey CancelKey { get; set; }

        [DispId(57)]
        InputAlignmentH InputAlignmentH { get; set; }

        [DispId(58)]
        short SelLengthB { get; set; }

        [DispId(59)]
        short SelStartB { get; set; }

        [DispId(60)]
        short MaxLengthB { get; set; }

        /// <summary>
        /// OLEDrag is the one plain method with a custom DispId that is not marked hidden.
        /// </summary>
        [PreserveSig]
        [DispId(61)]
        void OLEDrag();

        /// <summary>
        /// The menu caption is marshalled as a BSTR. Index is a short, matching the Index used by
        /// the indexer and the get_/set_ menu methods below.
        /// </summary>
        [PreserveSig]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(62)]
        void SetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] string MenuCaption, bool Enabled, bool Hidden, bool Separator);

        /// <summary>
        /// The caller passes variables by reference, and the control writes the caption and the
        /// three flags for the given Index into them.
        /// </summary>
        [PreserveSig]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(63)]
        void GetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);

        /// <summary>
        /// The status comes back only through the ref int argument, because the method returns
        /// void.
        /// </summary>
        [PreserveSig]
        [DispId(64)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetPpgStatus(ref int lpStatus);

        /// <summary>
        /// Exposed to C# as an indexer whose COM name is MenuCaption, a parameterised property
        /// keyed by a short Index. C# allows only one indexer per interface, so the other indexed
        /// properties follow as explicit method pairs.
        /// </summary>
        [IndexerName("MenuCaption")]
        [DispId(65)]
        string this[short Index]
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [PreserveSig]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The get_ and set_ pair share DispId 66 because they are one COM property. Invoke tells
        /// them apart by the property-get or property-put flag, so both must keep the same number.
        /// </summary>
        [PreserveSig]
        [SpecialName]
        [DispId(66)]
        bool get_MenuEnabled(short Index);

        [PreserveSig]
        [SpecialName]
        [DispId(66)]
        void set_MenuEnabled(short Index, bool value);

        /// <summary>
        /// MenuHidden uses the same get/put pairing on DispId 67.
        /// </summary>
        [PreserveSig]
        [SpecialName]
        [DispId(67)]
        bool get_MenuHidden(short Index);

        [PreserveSig]
        [SpecialName]
        [DispId(67)]
        void set_MenuHidden(short Index, bool value);

        /// <summary>
        /// MenuSeparator uses the same get/put pairing on DispId 68.
        /// </summary>
        [PreserveSig]
        [SpecialName]
        [DispId(68)]
        bool get_MenuSeparator(short Index);

        [PreserveSig]
        [SpecialName]
        [DispId(68)]
        void set_MenuSeparator(short Index, bool value);

        /// <summary>
        /// -552 is the stock AboutBox DISPID.
        /// </summary>
        [PreserveSig]
        [DispId(-552)]
        void AboutBox();
    }
}
