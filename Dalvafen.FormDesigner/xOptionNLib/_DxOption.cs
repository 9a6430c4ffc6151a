/*
 * Declares, for .NET COM interop, the late-bound dispatch interface of an option-button style
 * control. Each property and method maps to a dispatch identifier, and a managed call becomes an
 * IDispatch::Invoke with that identifier rather than a vtable call. A property's get and set share
 * one identifier, and Invoke's property-get or property-put flag picks the direction. Negative
 * identifiers are the standard OLE ones for stock members, and identifier 0 marks the default
 * member. Colors travel as OLE_COLOR values in uint, pictures and fonts as stdole objects, and the
 * menu members address one entry per short index.
 */
namespace xOptionNLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The Guid identifies the interface when the runtime asks the COM object for it.
    /// InterfaceIsIDispatch means members are reached only through IDispatch, so each DispId must
    /// match the server's numbering while member order here is irrelevant. FHidden keeps the
    /// interface out of type library browsers.
    /// </summary>
    [ComImport, Guid("7124C3F1-B163-4231-BC76-8014E9A71186"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxOption
    {
        /// <summary>
        /// The control's own members are numbered upward from 1. Reading and writing use the same
        /// id and differ only in the flags passed to Invoke.
        /// </summary>
        [DispId(1)]
        AlignmentH AlignmentH { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(2)]
        AlignmentV AlignmentV { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        bool AllowOffAlways { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

        /// <summary>
        /// -520 is the standard OLE dispatch id for Appearance, so containers that handle stock
        /// properties can recognize it without this interface's own numbering.
        /// </summary>
        [DispId(-520)]
        Appearance Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(-520)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-520)] set; }

        /// <summary>
        /// -501 is the stock BackColor id. OLE_COLOR packs a color into 32 bits. With the high byte
        /// zero, the low three bytes hold red, green and blue starting from the least significant
        /// byte, so pure red is 0x000000FF. With the high bit set, the low bits select a system
        /// color instead.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] set; }

        [DispId(4), ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(5)]
        BorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

        /// <summary>
        /// Widths and sizes cross the boundary as 16-bit short, so values are limited to
        /// -32768..32767.
        /// </summary>
        [DispId(6)]
        short BorderWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

        [DispId(7)]
        short RadioButtonSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }

        [DispId(8)]
        ButtonStyle ButtonStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }

        [DispId(9)]
        CaptionAlignmentH CaptionAlignmentH { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

        [DispId(10)]
        CaptionAlignmentV CaptionAlignmentV { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }

        [DispId(11)]
        CaptionFocusBorder CaptionFocusBorder { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }

        [DispId(12), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionFocusColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }

        [DispId(13), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionPointedColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }

        /// <summary>
        /// CaptionPosition's type is ButtonCaption, not an enum named after the property, so
        /// assignments must use that type.
        /// </summary>
        [DispId(14)]
        ButtonCaption CaptionPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }

        [DispId(15)]
        short CaptionRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }

        /// <summary>
        /// From here ids are written in hex. 0x10 is 16, continuing the decimal run after 15 with
        /// no gap.
        /// </summary>
        [DispId(0x10)]
        short CaptionSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }

        [DispId(0x11)]
        bool CheckOnFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }

        [DispId(0x12)]
        bool ClickAtEnterkey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] set; }

        [DispId(0x13), ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] set; }

        /// <summary>
        /// Pictures are exchanged as stdole StdPicture objects, the OLE picture type. A .NET image
        /// therefore has to be turned into an OLE picture before it can be assigned here.
        /// </summary>
        [DispId(20)]
        StdPicture DisabledPicture { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }

        [DispId(0x15), ComAliasName("stdole.OLE_COLOR")]
        uint DownColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] set; }

        [DispId(0x16)]
        StdPicture DownPicture { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] set; }

        /// <summary>
        /// -514 is the stock Enabled id.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] set; }

        [DispId(0x17)]
        FocusBorder FocusBorder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] set; }

        [DispId(0x18), ComAliasName("stdole.OLE_COLOR")]
        uint FocusColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] set; }

        [DispId(0x19)]
        Font3D Font3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] set; }

        [DispId(0x1a)]
        bool HalfToneColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] set; }

        /// <summary>
        /// -515 is the stock hWnd id. Only a getter is declared, so the window handle can be read
        /// but never assigned. It arrives as a 32-bit int.
        /// </summary>
        [DispId(-515)]
        int hWnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(-515)] get; }

        [DispId(0x1b)]
        short InnerBorderWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] set; }

        [DispId(0x1c), ComAliasName("stdole.OLE_COLOR")]
        uint LightColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] set; }

        [DispId(0x1d)]
        StdPicture MouseIcon { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] set; }

        [DispId(30)]
        MousePointer MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] set; }

        [DispId(0x1f), ComAliasName("stdole.OLE_COLOR")]
        uint OnColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] set; }

        [DispId(0x20)]
        StdPicture OnPicture { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] set; }

        [DispId(0x21)]
        bool Outline { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] set; }

        [DispId(0x22)]
        short OuterBorderWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] set; }

        [DispId(0x23)]
        StdPicture Picture { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] set; }

        [DispId(0x24), ComAliasName("stdole.OLE_COLOR")]
        uint RadioButtonColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] set; }

        [DispId(0x25), ComAliasName("stdole.OLE_COLOR")]
        uint RadioButtonFrameColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] set; }

        [DispId(0x26)]
        bool RoundedCorners { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] set; }

        [DispId(0x27), ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] set; }

        /// <summary>
        /// 40 is 0x28, so the ids stay consecutive despite the change of notation.
        /// </summary>
        [DispId(40)]
        Style Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] set; }

        [DispId(0x29)]
        bool TreatEnterAsTab { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] set; }

        /// <summary>
        /// The OLE_OPTEXCLUSIVE alias marks Value as an option-group value. A container treats true
        /// as exclusive among the option controls of one group.
        /// </summary>
        [DispId(0x2a), ComAliasName("stdole.OLE_OPTEXCLUSIVE")]
        bool Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] set; }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, which late-bound callers reach when they
        /// use the object itself as a value. It has the same type and alias as Value at 0x2a.
        /// </summary>
        [DispId(0), ComAliasName("stdole.OLE_OPTEXCLUSIVE")]
        bool _Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] set; }

        [DispId(0x2b), ComAliasName("stdole.OLE_COLOR")]
        uint RadioButtonDisabledColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] set; }

        [DispId(0x2c)]
        bool ClickAtSpacekey { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)] set; }

        [DispId(0x2d)]
        CaptionDirection CaptionDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] set; }

        [DispId(0x2e)]
        bool CaptionAccelerator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] set; }

        /// <summary>
        /// The horizontal and vertical arrow settings share the LostFocusAtArrow type but have
        /// separate ids, 0x2f and 0x30, so each direction is set on its own.
        /// </summary>
        [DispId(0x2f)]
        LostFocusAtArrow LostFocusAtHorzArrow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)] set; }

        [DispId(0x30)]
        LostFocusAtArrow LostFocusAtVertArrow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)] set; }

        [DispId(0x31)]
        LostFocusCause LostFocusCause { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)] set; }

        [DispId(50)]
        bool CausesFocusMovement { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] set; }

        [DispId(0x33)]
        bool KillClickFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] set; }

        [DispId(0x34)]
        bool CaptionMultiLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)] set; }

        [DispId(0x35)]
        OLEDropMode OLEDropMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)] set; }

        /// <summary>
        /// Font and ForeColor use this control's own ids, 0x36 and 0x37, rather than stock negative
        /// ids like the one BackColor uses. The font is passed as a stdole StdFont object.
        /// </summary>
        [DispId(0x36)]
        StdFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)] set; }

        [DispId(0x37), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)] set; }

        /// <summary>
        /// For a dispatch interface the Caption string is carried as a BSTR.
        /// </summary>
        [DispId(0x38)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)] set; }

        /// <summary>
        /// From here on the members are methods, invoked with Invoke's method flag instead of the
        /// property flags. OLEDrag takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)]
        void OLEDrag();
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden function flag, so this method and the two menu-item
        /// methods stay out of type library browsers yet remain callable. lpStatus is passed by ref
        /// so the control can write a status into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a), TypeLibFunc(0x40)]
        void GetPpgStatus(ref int lpStatus);
        /// <summary>
        /// Sets four values of one menu entry at Index in a single call: caption, enabled, hidden
        /// and separator. The caption is marshaled explicitly as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b), TypeLibFunc(0x40)]
        void SetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] string MenuCaption, bool Enabled, bool Hidden, bool Separator);
        /// <summary>
        /// Reads the same four values through ref parameters. The caller passes variables, and
        /// after the call they hold what the control wrote. Because ref is in/out, whatever values
        /// the caller passes in are sent to the control as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60), TypeLibFunc(0x40)]
        void GetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);

        /// <summary>
        /// MenuCaption is an indexed property, exposed in C# as the type's single indexer.
        /// IndexerName gives that indexer the name MenuCaption for reflection and other .NET
        /// languages. For example, control[3] invokes id 0x3d with argument 3 and returns that
        /// entry's caption as a BSTR. Assigning to control[3] sends the new caption with the
        /// property-put flag.
        /// </summary>
        [DispId(0x3d), IndexerName("MenuCaption")]
        string this[short Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// C# allows only one indexer per type, so MenuEnabled is declared as a get_/set_ method
        /// pair sharing id 0x3e, with SpecialName marking them as accessors. For example,
        /// get_MenuEnabled(2) reads entry 2, and set_MenuEnabled(2, false) writes it, with the new
        /// value last as p1.
        /// </summary>
        [DispId(0x3e), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_MenuEnabled(short Index);
        [DispId(0x3e), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_MenuEnabled(short Index, bool p1);
        /// <summary>
        /// MenuHidden follows the same accessor-pair pattern under id 0x3f: Index comes first, and
        /// the setter's value comes last as p1.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        bool get_MenuHidden(short Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x3f)]
        void set_MenuHidden(short Index, bool p1);
        /// <summary>
        /// MenuSeparator repeats the pattern under id 0x40, the last of the control's own numbered
        /// ids before the stock AboutBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40), SpecialName]
        bool get_MenuSeparator(short Index);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40)]
        void set_MenuSeparator(short Index, bool p1);
        /// <summary>
        /// -552 is the stock AboutBox id, which containers invoke to show the control's about
        /// dialog. It takes no arguments and returns nothing.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
