#pragma warning disable 1591

namespace xComboNLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies no implementation. A usable reference comes only from
    /// casting a live COM object, and that cast succeeds only if the object answers QueryInterface
    /// for this Guid. Changing the Guid breaks every cast.
    /// </summary>
    [ComImport]
    [Guid("A9673F44-D33D-47FD-913F-34C9E2AFC96A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _DXCombo
    {
        /// <summary>
        /// Negative DispIds are the standard OLE stock-property ids, shared by many ActiveX
        /// controls, so hosts can address them without the control's type library. hWnd is
        /// read-only and is returned as a 32-bit int.
        /// </summary>
        [DispId(-515)]
        int hWnd { [DispId(-515)] get; }

        /// <summary>
        /// The OLE_COLOR alias marks this uint as a COLORREF-style value with byte order
        /// 0x00BBGGRR. For example, pure red is 0x000000FF and pure blue is 0x00FF0000. A high byte
        /// of 0x80 selects a system color instead. ColorTranslator.ToOle produces such a value as
        /// an int, which must be cast to uint here.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(-501)] get; [DispId(-501)] set; }

        [DispId(-513)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [DispId(-513)] get; [DispId(-513)] set; }

        [DispId(-514)]
        bool Enabled { [DispId(-514)] get; [DispId(-514)] set; }

        /// <summary>
        /// Font is exchanged as a stdole.StdFont COM object, so the project needs the stdole
        /// interop assembly. CaptionFont and the per-item font use the same type.
        /// </summary>
        [DispId(-512)]
        stdole.StdFont Font { [DispId(-512)] get; [DispId(-512)] set; }

        [DispId(1)]
        CaptionPosition CaptionPosition { [DispId(1)] get; [DispId(1)] set; }

        [DispId(2)]
        short CaptionRatio { [DispId(2)] get; [DispId(2)] set; }

        [DispId(3)]
        short CaptionSize { [DispId(3)] get; [DispId(3)] set; }

        [DispId(4)]
        stdole.StdFont CaptionFont { [DispId(4)] get; [DispId(4)] set; }

        [DispId(5)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionColor { [DispId(5)] get; [DispId(5)] set; }

        [DispId(6)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionFocusColor { [DispId(6)] get; [DispId(6)] set; }

        [DispId(7)]
        CaptionAlignmentH CaptionAlignmentH { [DispId(7)] get; [DispId(7)] set; }

        [DispId(8)]
        CaptionAlignmentV CaptionAlignmentV { [DispId(8)] get; [DispId(8)] set; }

        [DispId(9)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionDisabledColor { [DispId(9)] get; [DispId(9)] set; }

        [DispId(10)]
        CaptionFocusBorder CaptionFocusBorder { [DispId(10)] get; [DispId(10)] set; }

        [DispId(11)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionPointedColor { [DispId(11)] get; [DispId(11)] set; }

        [DispId(12)]
        BorderStyle BorderStyle { [DispId(12)] get; [DispId(12)] set; }

        [DispId(13)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [DispId(13)] get; [DispId(13)] set; }

        [DispId(14)]
        short BorderWidth { [DispId(14)] get; [DispId(14)] set; }

        [DispId(15)]
        short InnerBorderWidth { [DispId(15)] get; [DispId(15)] set; }

        [DispId(16)]
        short OuterBorderWidth { [DispId(16)] get; [DispId(16)] set; }

        [DispId(17)]
        FocusBorder FocusBorder { [DispId(17)] get; [DispId(17)] set; }

        [DispId(18)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FocusColor { [DispId(18)] get; [DispId(18)] set; }

        [DispId(19)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint LightColor { [DispId(19)] get; [DispId(19)] set; }

        [DispId(20)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [DispId(20)] get; [DispId(20)] set; }

        [DispId(21)]
        AlignmentH AlignmentH { [DispId(21)] get; [DispId(21)] set; }

        [DispId(22)]
        Font3D Font3D { [DispId(22)] get; [DispId(22)] set; }

        [DispId(23)]
        InputAreaBorder InputAreaBorder { [DispId(23)] get; [DispId(23)] set; }

        [DispId(24)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint InputAreaBorderColor { [DispId(24)] get; [DispId(24)] set; }

        [DispId(25)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint InputAreaColor { [DispId(25)] get; [DispId(25)] set; }

        [DispId(26)]
        short DefHeight { [DispId(26)] get; [DispId(26)] set; }

        /// <summary>
        /// ListIndex and ListCount are 32-bit and ListCount has a setter. Whether the control
        /// accepts a written count is decided by the control, not by this declaration.
        /// </summary>
        [DispId(27)]
        int ListIndex { [DispId(27)] get; [DispId(27)] set; }

        [DispId(28)]
        int ListCount { [DispId(28)] get; [DispId(28)] set; }

        [DispId(29)]
        string MaskText { [DispId(29)] get; [DispId(29)] set; }

        [DispId(30)]
        Sorted Sorted { [DispId(30)] get; [DispId(30)] set; }

        [DispId(31)]
        bool IgnoreCase { [DispId(31)] get; [DispId(31)] set; }

        [DispId(32)]
        bool IgnoreKanaCase { [DispId(32)] get; [DispId(32)] set; }

        [DispId(33)]
        bool IgnoreCharSet { [DispId(33)] get; [DispId(33)] set; }

        [DispId(35)]
        Font3D CaptionFont3D { [DispId(35)] get; [DispId(35)] set; }

        [DispId(36)]
        DisplayItem DisplayItem { [DispId(36)] get; [DispId(36)] set; }

        [DispId(37)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor { [DispId(37)] get; [DispId(37)] set; }

        [DispId(38)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint SelectedColor { [DispId(38)] get; [DispId(38)] set; }

        [DispId(39)]
        MaskMode MaskMode { [DispId(39)] get; [DispId(39)] set; }

        [DispId(40)]
        int NewIndex { [DispId(40)] get; [DispId(40)] set; }

        [DispId(41)]
        bool IntegralHeight { [DispId(41)] get; [DispId(41)] set; }

        [DispId(42)]
        ItemBorder ItemBorder { [DispId(42)] get; [DispId(42)] set; }

        [DispId(43)]
        stdole.StdPicture MouseIcon { [DispId(43)] get; [DispId(43)] set; }

        [DispId(44)]
        MousePointer MousePointer { [DispId(44)] get; [DispId(44)] set; }

        [DispId(45)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ItemBorderColor { [DispId(45)] get; [DispId(45)] set; }

        [DispId(46)]
        short DroppedWidth { [DispId(46)] get; [DispId(46)] set; }

        [DispId(47)]
        bool TreatEnterAsTab { [DispId(47)] get; [DispId(47)] set; }

        [DispId(48)]
        LostFocusAtArrow LostFocusAtHorzArrow { [DispId(48)] get; [DispId(48)] set; }

        [DispId(49)]
        LostFocusAtArrow LostFocusAtVertArrow { [DispId(49)] get; [DispId(49)] set; }

        [DispId(50)]
        LostFocusCause LostFocusCause { [DispId(50)] get; [DispId(50)] set; }

        [DispId(51)]
        short DroppedRows { [DispId(51)] get; [DispId(51)] set; }

        [DispId(52)]
        ItemVertBorder ItemVertBorder { [DispId(52)] get; [DispId(52)] set; }

        [DispId(53)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ItemVertBorderColor { [DispId(53)] get; [DispId(53)] set; }

        /// <summary>
        /// ListItems hands back the item collection as an IListItems reference. Its members are
        /// declared in that interface, not here.
        /// </summary>
        [DispId(54)]
        IListItems ListItems { [DispId(54)] get; [DispId(54)] set; }

        [DispId(65)]
        short SortKey { [DispId(65)] get; [DispId(65)] set; }

        [DispId(66)]
        VKeyCode DropDownVKeyCode { [DispId(66)] get; [DispId(66)] set; }

        [DispId(67)]
        CloseDropKey DropDownModifierFlags { [DispId(67)] get; [DispId(67)] set; }

        [DispId(68)]
        VKeyCode CloseUpVKeyCode { [DispId(68)] get; [DispId(68)] set; }

        [DispId(69)]
        CloseDropKey CloseUpModifierFlags { [DispId(69)] get; [DispId(69)] set; }

        [DispId(70)]
        bool HideColumnHeaders { [DispId(70)] get; [DispId(70)] set; }

        [DispId(71)]
        bool AllowResizeColumn { [DispId(71)] get; [DispId(71)] set; }

        [DispId(72)]
        bool Locked { [DispId(72)] get; [DispId(72)] set; }

        [DispId(73)]
        bool KillClickFocus { [DispId(73)] get; [DispId(73)] set; }

        [DispId(74)]
        ScrollBars ScrollBars { [DispId(74)] get; [DispId(74)] set; }

        [DispId(75)]
        bool EnableDefaultDropCloseKeys { [DispId(75)] get; [DispId(75)] set; }

        [DispId(76)]
        string Text { [DispId(76)] get; [DispId(76)] set; }

        [DispId(77)]
        string BoundText { [DispId(77)] get; [DispId(77)] set; }

        /// <summary>
        /// RowSource takes an IRowCursor reference. BoundColumn and BoundText are plain strings
        /// that travel as BSTRs.
        /// </summary>
        [DispId(78)]
        IRowCursor RowSource { [DispId(78)] get; [DispId(78)] set; }

        [DispId(80)]
        string BoundColumn { [DispId(80)] get; [DispId(80)] set; }

        [DispId(82)]
        bool MatchedWithList { [DispId(82)] get; [DispId(82)] set; }

        [DispId(83)]
        short VisibleCount { [DispId(83)] get; [DispId(83)] set; }

        /// <summary>
        /// SelectedItem is typed object, so it crosses as a VARIANT. Callers must cast or test the
        /// type of what comes back.
        /// </summary>
        [DispId(84)]
        object SelectedItem { [DispId(84)] get; [DispId(84)] set; }

        [DispId(85)]
        bool CausesFocusMovement { [DispId(85)] get; [DispId(85)] set; }

        [DispId(86)]
        CaptionDirection CaptionDirection { [DispId(86)] get; [DispId(86)] set; }

        [DispId(87)]
        bool CaptionAccelerator { [DispId(87)] get; [DispId(87)] set; }

        [DispId(88)]
        bool TitleTip { [DispId(88)] get; [DispId(88)] set; }

        [DispId(89)]
        bool DropDownAtGotFocus { [DispId(89)] get; [DispId(89)] set; }

        [DispId(107)]
        short OLEDragMode { [DispId(107)] get; [DispId(107)] set; }

        [DispId(108)]
        short OLEDropMode { [DispId(108)] get; [DispId(108)] set; }

        [DispId(116)]
        bool EditFunction { [DispId(116)] get; [DispId(116)] set; }

        [DispId(117)]
        short IMEMode { [DispId(117)] get; [DispId(117)] set; }

        /// <summary>
        /// DispId 81 sits between 117 and 118 in the source. Since calls go by id, its place in the
        /// file is irrelevant, but renumbering it would send the call to a different member.
        /// </summary>
        [DispId(81)]
        bool SelTextAtGotFocus { [DispId(81)] get; [DispId(81)] set; }

        /// <summary>
        /// SelStart and SelLength are 16-bit, so positions above 32767 cannot be expressed. An int
        /// narrowed with a cast wraps, for example (short)40000 becomes -25536.
        /// </summary>
        [DispId(118)]
        short SelStart { [DispId(118)] get; [DispId(118)] set; }

        [DispId(119)]
        short SelLength { [DispId(119)] get; [DispId(119)] set; }

        [DispId(120)]
        string SelText { [DispId(120)] get; [DispId(120)] set; }

        [DispId(121)]
        bool CaptionMultiLine { [DispId(121)] get; [DispId(121)] set; }

        [DispId(122)]
        string Caption { [DispId(122)] get; [DispId(122)] set; }

        [DispId(123)]
        SortMode SortMode { [DispId(123)] get; [DispId(123)] set; }

        [DispId(125)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint OddRowBackColor { [DispId(125)] get; [DispId(125)] set; }

        [DispId(126)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint OddRowForeColor { [DispId(126)] get; [DispId(126)] set; }

        /// <summary>
        /// Each [Optional] object parameter travels as a VARIANT, so C# callers may omit any of
        /// them. An omitted argument is passed as Type.Missing, which reaches the control as a
        /// missing-parameter VARIANT. That differs from passing null, which arrives as an empty
        /// VARIANT. Named arguments in C# are placed into their declared positions at compile time.
        /// </summary>
        [DispId(55)]
        [PreserveSig]
        short AddItem([Optional] [MarshalAs(UnmanagedType.Struct)] object Index, [Optional] [MarshalAs(UnmanagedType.Struct)] object Text, [Optional] [MarshalAs(UnmanagedType.Struct)] object ItemData, [Optional] [MarshalAs(UnmanagedType.Struct)] object Picture, [Optional] [MarshalAs(UnmanagedType.Struct)] object RowForeColor, [Optional] [MarshalAs(UnmanagedType.Struct)] object RowBackColor);

        /// <summary>
        /// AddSubItem takes a fixed int RowIndex, while SubIndex and SubText are optional VARIANTs.
        /// It returns the control's bool answer directly.
        /// </summary>
        [DispId(56)]
        [PreserveSig]
        bool AddSubItem(int RowIndex, [Optional] [MarshalAs(UnmanagedType.Struct)] object SubIndex, [Optional] [MarshalAs(UnmanagedType.Struct)] object SubText);

        /// <summary>
        /// AddColumn mirrors AddItem: six optional VARIANT arguments and a short result. Alignment
        /// and MultiLine are passed as objects here, unlike the short-typed arguments of
        /// SetColumnData.
        /// </summary>
        [DispId(57)]
        [PreserveSig]
        short AddColumn([Optional] [MarshalAs(UnmanagedType.Struct)] object Index, [Optional] [MarshalAs(UnmanagedType.Struct)] object Text, [Optional] [MarshalAs(UnmanagedType.Struct)] object Width, [Optional] [MarshalAs(UnmanagedType.Struct)] object AlignmentH, [Optional] [MarshalAs(UnmanagedType.Struct)] object AlignmentV, [Optional] [MarshalAs(UnmanagedType.Struct)] object MultiLine);

        [DispId(58)]
        [PreserveSig]
        bool RemoveItem(int Index);

        [DispId(59)]
        [PreserveSig]
        bool RemoveColumn(int Index);

        [DispId(60)]
        [PreserveSig]
        bool ClearItem();

        [DispId(61)]
        [PreserveSig]
        bool ClearColumn();

        /// <summary>
        /// FindItem needs only the search string sz; Where, Index, lPartial and Column are optional
        /// VARIANTs. The match comes back as an IListItem interface reference.
        /// </summary>
        [DispId(62)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        IListItem FindItem([MarshalAs(UnmanagedType.BStr)] string sz, [Optional] [MarshalAs(UnmanagedType.Struct)] object Where, [Optional] [MarshalAs(UnmanagedType.Struct)] object Index, [Optional] [MarshalAs(UnmanagedType.Struct)] object lPartial, [Optional] [MarshalAs(UnmanagedType.Struct)] object Column);

        [DispId(63)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        IListItem GetFirstVisible();

        /// <summary>
        /// HitTest takes 16-bit coordinates, so each value must fit between -32768 and 32767. The
        /// item found is returned as an IListItem.
        /// </summary>
        [DispId(64)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        IListItem HitTest(short x, short y);

        /// <summary>
        /// IndexerName gives the C# indexer the metadata name ListField. C# callers therefore write
        /// combo[i], while reflection and other languages see ListField. The getter and setter both
        /// use DispId 79 and so address the same dispatch member.
        /// </summary>
        [DispId(79)]
        [IndexerName("ListField")]
        string this[int Index]
        {
            [DispId(79)]
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(79)]
            [PreserveSig]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SelectAll has a single optional VARIANT argument that can be omitted as in AddItem.
        /// </summary>
        [DispId(90)]
        [PreserveSig]
        void SelectAll([Optional] [MarshalAs(UnmanagedType.Struct)] object Cancel);

        [DispId(91)]
        [PreserveSig]
        void Clear();

        /// <summary>
        /// The AddItem* methods take fixed, strongly typed arguments instead of optional VARIANTs.
        /// The name suffix tells which of text, picture and ItemData are supplied, and each returns
        /// an int.
        /// </summary>
        [DispId(92)]
        [PreserveSig]
        int AddItemText(int Index, [MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(93)]
        [PreserveSig]
        int AddItemPict(int Index, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture);

        [DispId(94)]
        [PreserveSig]
        int AddItemBoth(int Index, [MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture);

        [DispId(95)]
        [PreserveSig]
        int AddItemTextData(int Index, [MarshalAs(UnmanagedType.BStr)] string Text, int ItemData);

        [DispId(96)]
        [PreserveSig]
        int AddItemPictData(int Index, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture, int ItemData);

        [DispId(97)]
        [PreserveSig]
        int AddItemBothData(int Index, [MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Picture, int ItemData);

        /// <summary>
        /// get_ItemBackColor and set_ItemBackColor share DispId 98, so both reach the same indexed
        /// property of the control. Index selects the item and p1 carries the new value. For
        /// example, set_ItemBackColor(2, 0x000000FF) passes red for index 2. The same pattern
        /// repeats for each get_/set_ pair below.
        /// </summary>
        [DispId(98)]
        [PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ItemBackColor(int Index);
        [DispId(98)]
        [PreserveSig]
        void set_ItemBackColor(int Index, [ComAliasName("stdole.OLE_COLOR")]uint p1);

        [DispId(99)]
        [PreserveSig]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ItemForeColor(int Index);
        [DispId(99)]
        [PreserveSig]
        void set_ItemForeColor(int Index, [ComAliasName("stdole.OLE_COLOR")]uint p1);

        [DispId(100)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemText(int Index);
        [DispId(100)]
        [PreserveSig]
        void set_ItemText(int Index, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// The item font and picture cross as stdole interface references, not as copies made by
        /// this declaration.
        /// </summary>
        [DispId(101)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdFont get_ItemFont(int Index);
        [DispId(101)]
        [PreserveSig]
        void set_ItemFont(int Index, [MarshalAs(UnmanagedType.Interface)] stdole.StdFont p1);

        [DispId(102)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_ItemPict(int Index);
        [DispId(102)]
        [PreserveSig]
        void set_ItemPict(int Index, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p1);

        /// <summary>
        /// ItemData is a 32-bit int per item, the same value the *Data variants of AddItem accept.
        /// </summary>
        [DispId(103)]
        [PreserveSig]
        int get_ItemData(int Index);
        [DispId(103)]
        [PreserveSig]
        void set_ItemData(int Index, int p1);

        [DispId(104)]
        [PreserveSig]
        bool get_ItemEnabled(int Index);
        [DispId(104)]
        [PreserveSig]
        void set_ItemEnabled(int Index, bool p1);

        /// <summary>
        /// ItemHeight is 16-bit, like the other size values in this interface.
        /// </summary>
        [DispId(105)]
        [PreserveSig]
        short get_ItemHeight(int Index);
        [DispId(105)]
        [PreserveSig]
        void set_ItemHeight(int Index, short p1);

        [DispId(106)]
        [PreserveSig]
        bool get_ItemMasked(int Index);
        [DispId(106)]
        [PreserveSig]
        void set_ItemMasked(int Index, bool p1);

        /// <summary>
        /// OLEDrag, ReFill and DoSort take no arguments and return nothing, so any outcome is
        /// visible only through the control's state afterwards.
        /// </summary>
        [DispId(109)]
        [PreserveSig]
        void OLEDrag();

        [DispId(110)]
        [PreserveSig]
        void ReFill();

        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag, which keeps the method out of object browsers.
        /// SetMenuItem writes the caption and all three state flags of one menu entry in a single
        /// call.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(111)]
        [PreserveSig]
        void SetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] string MenuCaption, bool Enabled, bool Hidden, bool Separator);

        /// <summary>
        /// GetMenuItem returns all four values through ref parameters. C# requires each variable to
        /// be assigned before the call, and their contents afterwards are whatever the control
        /// wrote back. The caption travels as a BSTR by reference.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(112)]
        [PreserveSig]
        void GetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);

        /// <summary>
        /// GetPpgStatus returns its status only through the ref int. The caller must initialise the
        /// variable first.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(113)]
        [PreserveSig]
        void GetPpgStatus(ref int lpStatus);

        /// <summary>
        /// SetColumnData sets a column's caption, list field, width, alignments and multi-line flag
        /// in one call, with all numeric values as shorts. GetColumnData reads the same set back
        /// through ref parameters.
        /// </summary>
        [DispId(114)]
        [TypeLibFunc(0x40)]
        [PreserveSig]
        bool SetColumnData(short Index, [MarshalAs(UnmanagedType.BStr)] string Caption, [MarshalAs(UnmanagedType.BStr)] string ListField, short Width, short AlignmentH, short AlignmentV, short MultiLine);

        [TypeLibFunc(0x40)]
        [DispId(115)]
        [PreserveSig]
        bool GetColumnData(short Index, [MarshalAs(UnmanagedType.BStr)] ref string lpCaption, [MarshalAs(UnmanagedType.BStr)] ref string lpListField, ref short lpWidth, ref short lpAlignmentH, ref short lpAlignmentV, ref short lpMultiLine);

        [DispId(124)]
        [PreserveSig]
        void DoSort();

        /// <summary>
        /// ColumnWidth follows the get_/set_ pair pattern with a 32-bit width per column index.
        /// SetColumnData, by contrast, takes the width as a short.
        /// </summary>
        [DispId(127)]
        [PreserveSig]
        int get_ColumnWidth(int Index);
        [DispId(127)]
        [PreserveSig]
        void set_ColumnWidth(int Index, int p1);

        /// <summary>
        /// The Menu* pairs read or write one attribute of a menu entry at a time, each indexed by a
        /// short. They reach the same entry data that SetMenuItem and GetMenuItem handle as a
        /// group.
        /// </summary>
        [DispId(128)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MenuCaption(short Index);
        [DispId(128)]
        [PreserveSig]
        void set_MenuCaption(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);

        [DispId(129)]
        [PreserveSig]
        bool get_MenuEnabled(short Index);
        [DispId(129)]
        [PreserveSig]
        void set_MenuEnabled(short Index, bool p1);

        [DispId(130)]
        [PreserveSig]
        bool get_MenuHidden(short Index);
        [DispId(130)]
        [PreserveSig]
        void set_MenuHidden(short Index, bool p1);

        [DispId(131)]
        [PreserveSig]
        bool get_MenuSeparator(short Index);
        [DispId(131)]
        [PreserveSig]
        void set_MenuSeparator(short Index, bool p1);

        /// <summary>
        /// -552 is the standard stock DispId for a control's About box.
        /// </summary>
        [DispId(-552)]
        [PreserveSig]
        void AboutBox();
    }
}
