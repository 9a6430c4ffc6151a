/*
 * Declares _DxCheck, the dispatch interface through which managed code drives a COM control with
 * check-box, caption, color, picture, focus, keyboard and popup-menu settings. The interface is
 * IDispatch-only and every accessor and method is an InternalCall with no managed body, so the
 * runtime turns each call into an IDispatch invoke using the member's DispId. Enum-typed
 * properties use the enums of this namespace, colors are uint values tagged OLE_COLOR, and
 * pictures and fonts are stdole objects. Menu items are addressed by a short Index: all at once
 * through SetMenuItem and GetMenuItem, or one field at a time through the MenuCaption indexer and
 * the get_/set_ method pairs.
 */
namespace xCheckNLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// InterfaceIsIDispatch makes every call late-bound by DispId, so member order does not affect
    /// dispatch but a wrong DispId reaches another member or fails. The Guid has to equal the
    /// control's interface ID, and the TypeLibType flags restate the type library's hidden and
    /// dispatchable marks.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("88ADE114-CDCB-40A6-B368-54A43B90D24C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DxCheck
    {
        /// <summary>
        /// Negative DispIds are OLE standard ids: -515 is the window handle, -514 is Enabled and
        /// -520 is Appearance. hWnd has only a getter, so assigning to it does not compile.
        /// </summary>
        [DispId(-515)]
        int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Getter and setter share the property's DispId and differ only in the invoke kind (get or
        /// put). [param: In] marks the assigned value as input only.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(-520)]
        Appearance Appearance { [DispId(-520), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(-520), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Custom DispIds start at 1 and rise by one per property, with hex and decimal mixed. For
        /// example, 0x10 is 16, and the sequence runs 0x13 (19), 20, 0x15 (21), then 0x27 (39), 40,
        /// 0x29 (41).
        /// </summary>
        [DispId(1)]
        AlignmentH AlignmentH { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(2)]
        AlignmentV AlignmentV { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// OLE_COLOR is only an alias on a 32-bit uint. An ordinary color is 0x00BBGGRR, so pure
        /// red is 0x000000FF, while a value with the high bit set, such as 0x80000005, names system
        /// color index 5.
        /// </summary>
        [DispId(3), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4), ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)]
        BorderStyle BorderStyle { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(6)]
        short BorderWidth { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7), ComAliasName("stdole.OLE_COLOR")]
        uint CheckBoxColor { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(8), ComAliasName("stdole.OLE_COLOR")]
        uint CheckBoxDisabledColor { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(9), ComAliasName("stdole.OLE_COLOR")]
        uint CheckBoxFrameColor { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(10)]
        short CheckBoxSize { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(11)]
        ButtonStyle ButtonStyle { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(12)]
        string Caption { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(13)]
        bool CaptionAccelerator { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(14)]
        CaptionAlignmentH CaptionAlignmentH { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(15)]
        CaptionAlignmentV CaptionAlignmentV { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x10)]
        CaptionDirection CaptionDirection { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x11)]
        CaptionFocusBorder CaptionFocusBorder { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x12), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionFocusColor { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x13), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionPointedColor { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// CaptionPosition is typed ButtonCaption, so its values come from that type rather than
        /// from a Caption-named enum.
        /// </summary>
        [DispId(20)]
        ButtonCaption CaptionPosition { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x15)]
        short CaptionRatio { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x16)]
        short CaptionSize { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x17)]
        bool ClickAtEnterkey { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x18)]
        bool ClickAtSpacekey { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x19), ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Picture-valued properties take stdole.StdPicture, so callers pass an OLE picture object;
        /// a System.Drawing image does not match the type.
        /// </summary>
        [DispId(0x1a)]
        StdPicture DisabledPicture { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1b), ComAliasName("stdole.OLE_COLOR")]
        uint DownColor { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1c)]
        StdPicture DownPicture { [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1d)]
        FocusBorder FocusBorder { [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1e), ComAliasName("stdole.OLE_COLOR")]
        uint FocusColor { [DispId(0x1e), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x1e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1f)]
        Font3D Font3D { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x20)]
        bool HalfToneColor { [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x21)]
        short InnerBorderWidth { [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x22), ComAliasName("stdole.OLE_COLOR")]
        uint LightColor { [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x23)]
        StdPicture MouseIcon { [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x24)]
        MousePointer MousePointer { [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x25), ComAliasName("stdole.OLE_COLOR")]
        uint OnColor { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x26)]
        StdPicture OnPicture { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x27)]
        short OuterBorderWidth { [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(40)]
        bool Outline { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x29)]
        StdPicture Picture { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x2a)]
        bool RoundedCorners { [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x2b), ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A property named like its own type, as here and in BorderStyle or Font3D, compiles
        /// because C# picks the type or the property by context.
        /// </summary>
        [DispId(0x2c)]
        Style Style { [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x2d)]
        bool TreatEnterAsTab { [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The Value enum declares no members, so the control's value comes back as an unnamed
        /// number typed Value; cast it to int to compare.
        /// </summary>
        [DispId(0x2e)]
        Value Value { [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DispId 0 is the standard default-member id, which a late-bound client reaches when it
        /// uses the object itself as a value. It shares the Value type with the property above.
        /// </summary>
        [DispId(0)]
        Value _Value { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x2f)]
        bool CausesFocusMovement { [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x30)]
        LostFocusCause LostFocusCause { [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Horizontal (0x31, which is 49) and vertical (50) arrow behavior are set separately with
        /// the same LostFocusAtArrow enum.
        /// </summary>
        [DispId(0x31)]
        LostFocusAtArrow LostFocusAtHorzArrow { [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(50)]
        LostFocusAtArrow LostFocusAtVertArrow { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x33), ComAliasName("stdole.OLE_COLOR")]
        uint IneffectiveColor { [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x34), ComAliasName("stdole.OLE_COLOR")]
        uint UnSelectedColor { [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x35)]
        bool KillClickFocus { [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x36)]
        bool CaptionMultiLine { [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ForeColor (0x37) and Font (0x38) use custom DispIds rather than standard negative ones
        /// such as those of Enabled and hWnd.
        /// </summary>
        [DispId(0x37), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x38)]
        StdFont Font { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x39)]
        OLEDropMode OLEDropMode { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDrag();
        /// <summary>
        /// FHidden hides this method in type-library browsers. lpStatus is [In, Out], so the
        /// caller's integer is sent in and the control's value comes back in the same variable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPpgStatus([In, Out] ref int lpStatus);
        /// <summary>
        /// Sets a menu item's caption and its enabled, hidden and separator flags in one call.
        /// Index is a short, so no index above 32767 can be passed.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        void SetMenuItem(short Index, [In, MarshalAs(UnmanagedType.BStr)] string MenuCaption, [In] bool Enabled, [In] bool Hidden, [In] bool Separator);
        /// <summary>
        /// Reads the same four fields back through ref parameters. C# requires the caller's
        /// variables to be assigned before the call, and the control's values come back in them.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetMenuItem(short Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In, Out] ref bool lpbEnabled, [In, Out] ref bool lpbHidden, [In, Out] ref bool lpbSeparator);
        /// <summary>
        /// IndexerName makes the C# indexer appear as the property MenuCaption. Both obj[3] =
        /// "Open" and reading obj[3] go through DispId 0x3e for item 3.
        /// </summary>
        [IndexerName("MenuCaption"), DispId(0x3e)]
        string this[short Index] { [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// C# gives every indexer one name per type, so the indexed MenuEnabled property appears as
        /// a SpecialName get_/set_ pair sharing one DispId. Call get_MenuEnabled(i) to read it and
        /// set_MenuEnabled(i, value) to write it, where p1 carries the new value.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        bool get_MenuEnabled(short Index);
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_MenuEnabled(short Index, bool p1);
        /// <summary>
        /// MenuHidden (0x40) and MenuSeparator (0x41) follow the same method-pair pattern as
        /// MenuEnabled.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        bool get_MenuHidden(short Index);
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_MenuHidden(short Index, bool p1);
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        bool get_MenuSeparator(short Index);
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_MenuSeparator(short Index, bool p1);
        /// <summary>
        /// -552 is the standard DispId for showing a control's About box.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
