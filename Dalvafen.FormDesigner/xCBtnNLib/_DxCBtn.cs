/*
 * Declares the late-bound automation interface of a COM button control, so .NET code can read and
 * write its properties and call its methods. The interface is dispatch-only, so each member call
 * becomes an IDispatch invocation chosen by its DispId rather than by vtable slot. Member order
 * here therefore does not matter, but every DispId must match the control's type library. A
 * property with both accessors becomes a property-get and a property-put under one id, and the
 * get_/set_ method pairs near the end do the same for indexed menu values. No state is kept here;
 * every value lives in the COM object behind the runtime-callable wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace xCBtnNLib
{
    /// <summary>
    /// ComImport means .NET never supplies an implementation: instances come only from casting a
    /// COM object, and that cast asks the object for the interface id given in Guid. FHidden keeps
    /// the interface out of type browsers, and FDispatchable marks it as callable through
    /// IDispatch.
    /// </summary>
    [ComImport]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
    [Guid("323DBF21-9372-4ADC-80FF-0ABA14A5F694")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxCBtn
    {
        /// <summary>
        /// Negative DispIds such as -501 are the stock ids that OLE Automation reserves for
        /// standard properties, so a container can find BackColor without the control's type
        /// library. OLE_COLOR is a 32-bit value, which is why it is carried as uint; ComAliasName
        /// only records the automation type name.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [DispId(-501)] get;
            [DispId(-501)] set;
        }

        [DispId(-514)]
        bool Enabled
        {
            [DispId(-514)] get;
            [DispId(-514)] set;
        }

        /// <summary>
        /// The font crosses as an interface pointer to a stdole font object in both directions, not
        /// as a copy of its settings; every StdPicture property below is marshaled the same way.
        /// </summary>
        [DispId(-512)]
        stdole.StdFont Font
        {
            [DispId(-512)] [return: MarshalAs(UnmanagedType.Interface)]
                get;
            [DispId(-512)] [param: MarshalAs(UnmanagedType.Interface)]
                set;
        }

        [DispId(-513)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor
        {
            [DispId(-513)] get;
            [DispId(-513)] set;
        }

        /// <summary>
        /// Only a getter is declared, so the window handle is read-only from .NET and any
        /// assignment to it fails to compile.
        /// </summary>
        [DispId(-515)]
        int hWnd
        {
            [DispId(-515)] get;
        }

        /// <summary>
        /// Ids from here on belong to the control itself. A member added later must take its id
        /// from the control's type library, because a guessed number would invoke some other member
        /// or fail at run time.
        /// </summary>
        [DispId(1)]
        bool Show
        {
            [DispId(1)] get;
            [DispId(1)] set;
        }

        [DispId(2)]
        bool Thru
        {
            [DispId(2)] get;
            [DispId(2)] set;
        }

        /// <summary>
        /// Strings cross as BSTR, the length-prefixed COM string, in both directions; every string
        /// member below uses the same marshaling.
        /// </summary>
        [DispId(3)]
        string CaptionStd
        {
            [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)]
                get;
            [DispId(3)] [param: MarshalAs(UnmanagedType.BStr)]
                set;
        }

        [DispId(4)]
        string CaptionAlt
        {
            [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)]
                get;
            [DispId(4)] [param: MarshalAs(UnmanagedType.BStr)]
                set;
        }

        [DispId(5)]
        string CaptionAltC
        {
            [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)]
                get;
            [DispId(5)] [param: MarshalAs(UnmanagedType.BStr)]
                set;
        }

        [DispId(6)]
        string CaptionAltCS
        {
            [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)]
                get;
            [DispId(6)] [param: MarshalAs(UnmanagedType.BStr)]
                set;
        }

        [DispId(7)]
        string CaptionAltS
        {
            [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)]
                get;
            [DispId(7)] [param: MarshalAs(UnmanagedType.BStr)]
                set;
        }

        [DispId(8)]
        string CaptionCtrl
        {
            [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)]
                get;
            [DispId(8)] [param: MarshalAs(UnmanagedType.BStr)]
                set;
        }

        [DispId(9)]
        string CaptionCtrlS
        {
            [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)]
                get;
            [DispId(9)] [param: MarshalAs(UnmanagedType.BStr)]
                set;
        }

        [DispId(10)]
        string CaptionShift
        {
            [DispId(10)] [return: MarshalAs(UnmanagedType.BStr)]
                get;
            [DispId(10)] [param: MarshalAs(UnmanagedType.BStr)]
                set;
        }

        /// <summary>
        /// Like the stock colors above, this and the later color properties are OLE_COLOR values
        /// carried as uint.
        /// </summary>
        [DispId(11)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FocusColor
        {
            [DispId(11)] get;
            [DispId(11)] set;
        }

        [DispId(12)]
        string HintText
        {
            [DispId(12)] [return: MarshalAs(UnmanagedType.BStr)]
                get;
            [DispId(12)] [param: MarshalAs(UnmanagedType.BStr)]
                set;
        }

        [DispId(13)]
        string VKeyName
        {
            [DispId(13)] [return: MarshalAs(UnmanagedType.BStr)]
                get;
            [DispId(13)] [param: MarshalAs(UnmanagedType.BStr)]
                set;
        }

        /// <summary>
        /// Declared as short because the automation type is a 16-bit integer, so only values from
        /// -32768 to 32767 can be passed.
        /// </summary>
        [DispId(14)]
        short VKeyNo
        {
            [DispId(14)] get;
            [DispId(14)] set;
        }

        [DispId(15)]
        bool AlwaysActive
        {
            [DispId(15)] get;
            [DispId(15)] set;
        }

        [DispId(16)]
        CaptionMode CaptionMode
        {
            [DispId(16)] get;
            [DispId(16)] set;
        }

        [DispId(17)]
        FocusBorder FocusBorder
        {
            [DispId(17)] get;
            [DispId(17)] set;
        }

        [DispId(18)]
        stdole.StdPicture Picture
        {
            [DispId(18)] [return: MarshalAs(UnmanagedType.Interface)]
                get;
            [DispId(18)] [param: MarshalAs(UnmanagedType.Interface)]
                set;
        }

        [DispId(19)]
        ButtonStyle ButtonStyle
        {
            [DispId(19)] get;
            [DispId(19)] set;
        }

        [DispId(20)]
        Alignment Alignment
        {
            [DispId(20)] get;
            [DispId(20)] set;
        }

        [DispId(21)]
        AlignPict AlignPict
        {
            [DispId(21)] get;
            [DispId(21)] set;
        }

        [DispId(22)]
        stdole.StdPicture MouseIcon
        {
            [DispId(22)] [return: MarshalAs(UnmanagedType.Interface)]
                get;
            [DispId(22)] [param: MarshalAs(UnmanagedType.Interface)]
                set;
        }

        [DispId(23)]
        MousePointer MousePointer
        {
            [DispId(23)] get;
            [DispId(23)] set;
        }

        [DispId(24)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor
        {
            [DispId(24)] get;
            [DispId(24)] set;
        }

        [DispId(25)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint LightColor
        {
            [DispId(25)] get;
            [DispId(25)] set;
        }

        [DispId(26)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor
        {
            [DispId(26)] get;
            [DispId(26)] set;
        }

        [DispId(27)]
        VKeyEx VKeyEx
        {
            [DispId(27)] get;
            [DispId(27)] set;
        }

        /// <summary>
        /// VKeyAlt, VKeyCtrl and VKeyShift share one type but have separate ids, 28 to 30, so each
        /// is read and written as its own property.
        /// </summary>
        [DispId(28)]
        VKeyACS VKeyAlt
        {
            [DispId(28)] get;
            [DispId(28)] set;
        }

        [DispId(29)]
        VKeyACS VKeyCtrl
        {
            [DispId(29)] get;
            [DispId(29)] set;
        }

        [DispId(30)]
        VKeyACS VKeyShift
        {
            [DispId(30)] get;
            [DispId(30)] set;
        }

        [DispId(31)]
        bool ClickAtEnterKey
        {
            [DispId(31)] get;
            [DispId(31)] set;
        }

        [DispId(32)]
        bool ClickAtSpaceKey
        {
            [DispId(32)] get;
            [DispId(32)] set;
        }

        /// <summary>
        /// BorderWidth and the two widths after it are 16-bit as well; which of those values the
        /// control accepts is decided on the control's side.
        /// </summary>
        [DispId(33)]
        short BorderWidth
        {
            [DispId(33)] get;
            [DispId(33)] set;
        }

        [DispId(34)]
        short InnerBorderWidth
        {
            [DispId(34)] get;
            [DispId(34)] set;
        }

        [DispId(35)]
        short OuterBorderWidth
        {
            [DispId(35)] get;
            [DispId(35)] set;
        }

        [DispId(36)]
        bool Outline
        {
            [DispId(36)] get;
            [DispId(36)] set;
        }

        [DispId(37)]
        bool RoundedCorners
        {
            [DispId(37)] get;
            [DispId(37)] set;
        }

        [DispId(38)]
        Font3D Font3D
        {
            [DispId(38)] get;
            [DispId(38)] set;
        }

        [DispId(39)]
        bool Toggle
        {
            [DispId(39)] get;
            [DispId(39)] set;
        }

        [DispId(40)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor
        {
            [DispId(40)] get;
            [DispId(40)] set;
        }

        [DispId(41)]
        bool Value
        {
            [DispId(41)] get;
            [DispId(41)] set;
        }

        /// <summary>
        /// Value under id 41 and _Value under id 0 are separate declarations. Id 0 is the OLE
        /// default member, so a late-bound caller that reads or assigns the object itself, with no
        /// member name, reaches _Value.
        /// </summary>
        [DispId(0)]
        bool _Value
        {
            [DispId(0)] get;
            [DispId(0)] set;
        }

        [DispId(42)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionPointedColor
        {
            [DispId(42)] get;
            [DispId(42)] set;
        }

        /// <summary>
        /// The horizontal and vertical settings share a type but have ids 43 and 44, so each is set
        /// on its own.
        /// </summary>
        [DispId(43)]
        LostFocusAtArrow LostFocusAtHorzArrow
        {
            [DispId(43)] get;
            [DispId(43)] set;
        }

        [DispId(44)]
        LostFocusAtArrow LostFocusAtVertArrow
        {
            [DispId(44)] get;
            [DispId(44)] set;
        }

        [DispId(45)]
        LostFocusCause LostFocusCause
        {
            [DispId(45)] get;
            [DispId(45)] set;
        }

        /// <summary>
        /// Id 46 is skipped here because it belongs to the VKeyList indexer declared further down;
        /// the property list continues at 47.
        /// </summary>
        [DispId(47)]
        ButtonCaption CaptionPosition
        {
            [DispId(47)] get;
            [DispId(47)] set;
        }

        [DispId(48)]
        CaptionAlignmentH CaptionAlignmentH
        {
            [DispId(48)] get;
            [DispId(48)] set;
        }

        [DispId(49)]
        CaptionAlignmentV CaptionAlignmentV
        {
            [DispId(49)] get;
            [DispId(49)] set;
        }

        [DispId(50)]
        short CaptionRatio
        {
            [DispId(50)] get;
            [DispId(50)] set;
        }

        [DispId(51)]
        short CaptionSize
        {
            [DispId(51)] get;
            [DispId(51)] set;
        }

        [DispId(52)]
        CaptionFocusBorder CaptionFocusBorder
        {
            [DispId(52)] get;
            [DispId(52)] set;
        }

        [DispId(53)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionFocusColor
        {
            [DispId(53)] get;
            [DispId(53)] set;
        }

        [DispId(54)]
        AlignmentH AlignmentH
        {
            [DispId(54)] get;
            [DispId(54)] set;
        }

        [DispId(55)]
        AlignmentV AlignmentV
        {
            [DispId(55)] get;
            [DispId(55)] set;
        }

        [DispId(56)]
        bool HalfToneColor
        {
            [DispId(56)] get;
            [DispId(56)] set;
        }

        [DispId(57)]
        stdole.StdPicture DownPicture
        {
            [DispId(57)] [return: MarshalAs(UnmanagedType.Interface)]
                get;
            [DispId(57)] [param: MarshalAs(UnmanagedType.Interface)]
                set;
        }

        [DispId(58)]
        stdole.StdPicture DisabledPicture
        {
            [DispId(58)] [return: MarshalAs(UnmanagedType.Interface)]
                get;
            [DispId(58)] [param: MarshalAs(UnmanagedType.Interface)]
                set;
        }

        [DispId(59)]
        bool CaptionAccelerator
        {
            [DispId(59)] get;
            [DispId(59)] set;
        }

        [DispId(60)]
        bool CausesFocusMovement
        {
            [DispId(60)] get;
            [DispId(60)] set;
        }

        [DispId(61)]
        stdole.StdPicture OnPicture
        {
            [DispId(61)] [return: MarshalAs(UnmanagedType.Interface)]
                get;
            [DispId(61)] [param: MarshalAs(UnmanagedType.Interface)]
                set;
        }

        [DispId(62)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DownColor
        {
            [DispId(62)] get;
            [DispId(62)] set;
        }

        [DispId(63)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint OnColor
        {
            [DispId(63)] get;
            [DispId(63)] set;
        }

        [DispId(64)]
        bool KillClickFocus
        {
            [DispId(64)] get;
            [DispId(64)] set;
        }

        [DispId(65)]
        OLEDropMode OLEDropMode
        {
            [DispId(65)] get;
            [DispId(65)] set;
        }

        [DispId(66)]
        bool CaptionMultiLine
        {
            [DispId(66)] get;
            [DispId(66)] set;
        }

        [DispId(67)]
        CaptionDirection CaptionDirection
        {
            [DispId(67)] get;
            [DispId(67)] set;
        }

        [DispId(68)]
        bool TreatEnterAsTab
        {
            [DispId(68)] get;
            [DispId(68)] set;
        }

        /// <summary>
        /// Ids 69 to 75 are used by the methods and menu accessors below, so the properties resume
        /// at 76.
        /// </summary>
        [DispId(76)]
        bool VKeyRepeat
        {
            [DispId(76)] get;
            [DispId(76)] set;
        }

        [DispId(77)]
        ACSEvent ACSEvent
        {
            [DispId(77)] get;
            [DispId(77)] set;
        }

        [DispId(78)]
        bool RaiseClickEventAtChangeValue
        {
            [DispId(78)] get;
            [DispId(78)] set;
        }

        /// <summary>
        /// C# allows only one indexer per type, so the indexed property under id 46 is written as
        /// this[short]. IndexerName gives its accessors the name VKeyList for reflection and other
        /// .NET languages. The short index travels as an argument of each get or put invocation.
        /// </summary>
        [DispId(46)]
        [IndexerName("VKeyList")]
        short this[short index]
        {
            // InternalCall with MethodCodeType.Runtime means the runtime's COM interop layer
            // provides the body and turns the call into a dispatch invocation; there is no managed
            // body to step into.
            [DispId(46)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(46)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Hidden from type browsers but still callable. It writes its result into the caller's int
        /// through the ref parameter, so the caller must pass an assigned variable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPpgStatus(ref int lpStatus);

        /// <summary>
        /// Sets all four fields of one menu entry in a single call. The indexed members under ids
        /// 72 to 75 handle the same four kinds of value one at a time, using the same short index.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMenuItem(short index, [MarshalAs(UnmanagedType.BStr)] string MenuCaption, bool Enabled, bool Hidden, bool Separator);

        /// <summary>
        /// Returns four values through ref parameters. C# requires each of them to be assigned
        /// before the call, and each is overwritten with the value that comes back.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetMenuItem(short index, [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);

        /// <summary>
        /// Each get_/set_ pair from here on stands for one indexed COM property under a shared
        /// DispId, because C# cannot declare named indexed properties. The index is the first
        /// argument, and for a setter the new value follows it. For example, set_MenuCaption(2,
        /// "Open") targets entry 2 under id 72 and passes "Open" as the value.
        /// </summary>
        [DispId(72)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MenuCaption(short index);

        [DispId(72)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_MenuCaption(short index, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// The enabled flag of the entry at index, read and written under id 73.
        /// </summary>
        [DispId(73)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_MenuEnabled(short index);

        [DispId(73)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_MenuEnabled(short index, bool p1);

        /// <summary>
        /// The hidden flag under id 74 follows the same index-then-value pattern as the caption.
        /// </summary>
        [DispId(74)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_MenuHidden(short index);

        [DispId(74)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_MenuHidden(short index, bool p1);

        /// <summary>
        /// Id 75 ends the range of menu ids whose values SetMenuItem and GetMenuItem also handle as
        /// a group.
        /// </summary>
        [DispId(75)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_MenuSeparator(short index);

        [DispId(75)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_MenuSeparator(short index, bool p1);

        /// <summary>
        /// Id -552 is the standard OLE id for an About box, so a container can offer it without
        /// knowing the control; it takes no arguments and returns nothing.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AboutBox();
    }
}
