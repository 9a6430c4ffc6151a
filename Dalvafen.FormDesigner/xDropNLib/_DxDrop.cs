/*
 * Declares the managed side of a COM dispatch interface for a control that holds a list of items
 * and columns, along with caption, border, color, key, menu and data-binding settings. Because it
 * is marked ComImport and InterfaceIsIDispatch, .NET holds no implementation. Each call becomes an
 * IDispatch invoke on a COM object, and the object finds the member by its DispId, not by its
 * position in this declaration. Whole-control settings are ordinary get/set properties. Per-item,
 * per-column and per-menu values take an index: one is exposed as the C# indexer, and the rest as
 * get_/set_ method pairs. Items and columns are added through the AddItem* family, AddItem,
 * AddSubItem and AddColumn, and removed through RemoveItem, RemoveColumn and the Clear* methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace xDropNLib
{
    #region DxDrop Specifics

    /// <summary>
    /// The Guid is the interface id used when a COM object is cast to this type, so changing it
    /// makes the cast fail. FHidden keeps the interface out of type-library browsers. FDispatchable
    /// together with InterfaceIsIDispatch sends every member through IDispatch::Invoke. Reordering
    /// members is therefore harmless, but renumbering any DispId breaks the binding to the control.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("f1243531-9fc0-4488-88da-d8d6541254ec")]
    public interface _DxDrop
    {
        /// <summary>
        /// Negative DispIds such as -501 here, and -513, -514, -512 and -515 below, are the
        /// standard OLE stock-property ids. The uint carries an OLE_COLOR; ComAliasName only
        /// records that alias for the type library. In that format red sits in the low byte, so
        /// 0x000000FF is pure red, and a high byte of 0x80 selects a system color. Each accessor
        /// repeats the DispId and is InternalCall, so the runtime forwards it with no managed body.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-501)] set; }

        /// <summary>
        /// Same OLE_COLOR encoding as BackColor, under the stock DispId -513.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(-513)]
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-513)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-513)] set; }

        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-514)] set; }

        /// <summary>
        /// The value is an OLE StdFont object passed by interface reference, not a managed
        /// System.Drawing.Font.
        /// </summary>
        [DispId(-512)]
        StdFont Font { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-512)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-512)] set; }

        /// <summary>
        /// Only a getter is declared, so assigning hWnd from C# does not compile. The handle is
        /// typed as a 32-bit int.
        /// </summary>
        [DispId(-515)]
        int hWnd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-515)] get; }

        /// <summary>
        /// ListIndex, ListCount and NewIndex below are plain int properties with both accessors.
        /// The control alone decides which values it accepts.
        /// </summary>
        [DispId(9)]
        int ListIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] set; }

        [DispId(10)]
        int ListCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] set; }

        /// <summary>
        /// Strings crossing IDispatch travel as BSTRs. DispIds 1 to 8 are grouped among the
        /// text-matching and color settings, while the list-size values use 9 and 10.
        /// </summary>
        [DispId(1)]
        string MaskText { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] set; }

        /// <summary>
        /// The property shares its name with its enum type Sorted, which C# allows. References to
        /// Sorted inside the interface therefore resolve by context.
        /// </summary>
        [DispId(11)]
        Sorted Sorted { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] set; }

        [DispId(2)]
        bool IgnoreCase { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] set; }

        [DispId(3)]
        bool IgnoreKanaCase { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] set; }

        [DispId(4)]
        bool IgnoreCharSet { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] set; }

        [DispId(5)]
        string HintText { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] set; }

        [DispId(6)]
        bool Show { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] set; }

        [DispId(12)]
        DisplayItem DisplayItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] set; }

        /// <summary>
        /// DisabledColor and SelectedColor, DispIds 7 and 8, follow the same OLE_COLOR encoding as
        /// BackColor.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(7)]
        uint DisabledColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] set; }

        [DispId(8)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint SelectedColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] set; }

        [DispId(13)]
        MaskMode MaskMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] set; }

        [DispId(14)]
        short DefHeight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] set; }

        [DispId(15)]
        int NewIndex { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] set; }

        [DispId(16)]
        bool IntegralHeight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] set; }

        [DispId(17)]
        ItemBorder ItemBorder { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] set; }

        /// <summary>
        /// MouseIcon takes an OLE StdPicture interface, as the item-picture members further down
        /// also do.
        /// </summary>
        [DispId(18)]
        StdPicture MouseIcon { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] set; }

        [DispId(19)]
        MousePointer MousePointer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)] set; }

        /// <summary>
        /// DispIds jump from 19 to 37 here. The numbers in between, 20 to 36, belong to the item
        /// methods and per-item properties declared lower in the interface.
        /// </summary>
        [DispId(37)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ItemBorderColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(38)]
        uint LightColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] set; }

        [DispId(39)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(39)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(39)] set; }

        [DispId(40)]
        AlignmentH AlignmentH { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] set; }

        [DispId(41)]
        Font3D Font3D { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] set; }

        [DispId(42)]
        short DroppedWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] set; }

        [DispId(43)]
        bool TreatEnterAsTab { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(43)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(43)] set; }

        /// <summary>
        /// The horizontal and vertical variants share the enum LostFocusAtArrow, so the same set of
        /// values applies to both.
        /// </summary>
        [DispId(44)]
        LostFocusAtArrow LostFocusAtHorzArrow { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(44)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(44)] set; }

        [DispId(45)]
        LostFocusAtArrow LostFocusAtVertArrow { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(45)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(45)] set; }

        [DispId(46)]
        LostFocusCause LostFocusCause { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(46)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(46)] set; }

        /// <summary>
        /// CaptionPosition through CaptionPointedColor, DispIds 47 to 57, make up the caption
        /// settings. CaptionFont is a separate StdFont from Font, and its colors use the same
        /// OLE_COLOR encoding.
        /// </summary>
        [DispId(47)]
        CaptionPosition CaptionPosition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(47)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(47)] set; }

        [DispId(48)]
        short CaptionRatio { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(48)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(48)] set; }

        [DispId(49)]
        short CaptionSize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(49)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(49)] set; }

        [DispId(50)]
        StdFont CaptionFont { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(50)] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(51)]
        uint CaptionColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(51)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(51)] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(52)]
        uint CaptionFocusColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(52)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(52)] set; }

        [DispId(53)]
        CaptionAlignmentH CaptionAlignmentH { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(53)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(53)] set; }

        [DispId(54)]
        CaptionAlignmentV CaptionAlignmentV { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(54)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(54)] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(55)]
        uint CaptionDisabledColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(55)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(55)] set; }

        [DispId(56)]
        CaptionFocusBorder CaptionFocusBorder { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(56)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(56)] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(57)]
        uint CaptionPointedColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(57)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(57)] set; }

        [DispId(58)]
        BorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(58)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(58)] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(59)]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(59)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(59)] set; }

        /// <summary>
        /// BorderWidth, InnerBorderWidth and OuterBorderWidth are 16-bit shorts, like the other
        /// size values on this interface.
        /// </summary>
        [DispId(60)]
        short BorderWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] set; }

        [DispId(61)]
        short InnerBorderWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(61)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(61)] set; }

        [DispId(62)]
        short OuterBorderWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(62)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(62)] set; }

        [DispId(63)]
        FocusBorder FocusBorder { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(63)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(63)] set; }

        [DispId(64)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FocusColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(64)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(64)] set; }

        [DispId(65)]
        InputAreaBorder InputAreaBorder { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65)] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(66)]
        uint InputAreaBorderColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(66)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(66)] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(67)]
        uint InputAreaColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(67)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(67)] set; }

        [DispId(68)]
        short DroppedRows { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(68)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(68)] set; }

        [DispId(69)]
        ItemVertBorder ItemVertBorder { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(69)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(69)] set; }

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(70)]
        uint ItemVertBorderColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(70)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(70)] set; }

        /// <summary>
        /// ListItems returns the IListItems collection object, and a setter is also declared.
        /// FindItem, GetFirstVisible and HitTest below return single IListItem objects.
        /// </summary>
        [DispId(71)]
        IListItems ListItems { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(71)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(71)] set; }

        [DispId(72)]
        short SortKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(72)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(72)] set; }

        /// <summary>
        /// The drop-down and close-up keys are each a pair. A VKeyCode property holds the key and a
        /// CloseDropKey property holds the modifier flags, for DispIds 73/74 and 75/76.
        /// </summary>
        [DispId(73)]
        VKeyCode DropDownVKeyCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(73)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(73)] set; }

        [DispId(74)]
        CloseDropKey DropDownModifierFlags { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(74)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(74)] set; }

        [DispId(75)]
        VKeyCode CloseUpVKeyCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(75)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(75)] set; }

        [DispId(76)]
        CloseDropKey CloseUpModifierFlags { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(76)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(76)] set; }

        [DispId(77)]
        bool HideColumnHeaders { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(77)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(77)] set; }

        [DispId(78)]
        bool AllowResizeColumn { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(78)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(78)] set; }

        [DispId(79)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(79)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(79)] set; }

        [DispId(80)]
        bool KillClickFocus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(80)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(80)] set; }

        [DispId(81)]
        ScrollBars ScrollBars { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(81)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(81)] set; }

        [DispId(82)]
        bool EnableDefaultDropCloseKeys { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(82)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(82)] set; }

        [DispId(83)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(83)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(83)] set; }

        [DispId(84)]
        string BoundText { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(84)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(84)] set; }

        /// <summary>
        /// RowSource takes an IRowCursor object. Its DispId of 85 and BoundColumn's 87 leave 86
        /// free for the indexed ListField pair below.
        /// </summary>
        [DispId(85)]
        IRowCursor RowSource { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(85)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(85)] set; }

        [DispId(87)]
        string BoundColumn { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(87)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(87)] set; }

        [DispId(88)]
        bool MatchedWithList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(88)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(88)] set; }

        [DispId(89)]
        short VisibleCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(89)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(89)] set; }

        /// <summary>
        /// SelectedItem is typed object, so it crosses COM as a VARIANT whose contents depend on
        /// what the control returns.
        /// </summary>
        [DispId(90)]
        object SelectedItem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(90)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(90)] set; }

        [DispId(91)]
        bool CausesFocusMovement { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(91)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(91)] set; }

        [DispId(92)]
        CaptionDirection CaptionDirection { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(92)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(92)] set; }

        [DispId(93)]
        bool CaptionAccelerator { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(93)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(93)] set; }

        [DispId(94)]
        bool TitleTip { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(94)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(94)] set; }

        [DispId(95)]
        bool DropDownAtGotFocus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(95)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(95)] set; }

        [DispId(96)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(96)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(96)] set; }

        /// <summary>
        /// OLEDragMode and OLEDropMode are plain shorts, not enums, so any 16-bit value can be
        /// passed.
        /// </summary>
        [DispId(106)]
        short OLEDragMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(106)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(106)] set; }

        [DispId(107)]
        short OLEDropMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(107)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(107)] set; }

        [DispId(115)]
        bool CaptionMultiLine { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(115)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(115)] set; }

        [DispId(116)]
        SortMode SortMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(116)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(116)] set; }

        [DispId(118)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint OddRowBackColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(118)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(118)] set; }

        [DispId(119)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint OddRowForeColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(119)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(119)] set; }

        /// <summary>
        /// CaptionFont3D reuses the Font3D enum of the main Font3D property, DispId 41, under its
        /// own DispId 125.
        /// </summary>
        [DispId(125)]
        Font3D CaptionFont3D { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(125)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(125)] set; }

        /// <summary>
        /// The methods below carry PreserveSig as well as InternalCall. Their declared return types
        /// are what the caller receives from the invoke.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void Clear();
        /// <summary>
        /// RemoveItem reports its outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        bool RemoveItem(int Index);
        /// <summary>
        /// The AddItem* family runs from DispId 22 to 27. Every overload takes Index first and then
        /// some mix of text, picture and an int ItemData, and each returns an int. The last one,
        /// 0x1b, is 27 in decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        int AddItemText(int Index, [MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
        int AddItemPict(int Index, [MarshalAs(UnmanagedType.Interface)] StdPicture Picture);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
        int AddItemBoth(int Index, [MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.Interface)] StdPicture Picture);
        [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddItemTextData(int Index, [MarshalAs(UnmanagedType.BStr)] string Text, int ItemData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
        int AddItemPictData(int Index, [MarshalAs(UnmanagedType.Interface)] StdPicture Picture, int ItemData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        int AddItemBothData(int Index, [MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.Interface)] StdPicture Picture, int ItemData);

        /// <summary>
        /// ItemBackColor (DispId 28) is the only indexed property exposed as the C# indexer. For
        /// example, drop[3] = 0x000000FF sets item 3's background to red. C# allows just one
        /// int-indexed indexer here, so the other indexed properties have to be written as
        /// get_/set_ methods.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), IndexerName("ItemBackColor")]
        [DispId(28)]
        uint this[int Index] { [DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")]
                              get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)] [param: ComAliasName("stdole.OLE_COLOR")]
                              set; }

        /// <summary>
        /// Both get_ItemForeColor and set_ItemForeColor use DispId 29, one reading and one writing.
        /// The setter takes the index first and the new value as p1. DispIds 28 to 36 (0x24) make
        /// up the per-item properties.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ItemForeColor(int Index);
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_ItemForeColor(int Index, [ComAliasName("stdole.OLE_COLOR")] uint p1);
        /// <summary>
        /// Item text is returned and accepted as a BSTR for the item at Index.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemText(int Index);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_ItemText(int Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdFont get_ItemFont(int Index);
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_ItemFont(int Index, [MarshalAs(UnmanagedType.Interface)] StdFont p1);
        /// <summary>
        /// DispId 0x20 is 32 in decimal, and it is shared by the picture getter and setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture get_ItemPict(int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x20)]
        void set_ItemPict(int Index, [MarshalAs(UnmanagedType.Interface)] StdPicture p1);
        /// <summary>
        /// ItemData, DispId 0x21 (33), holds one int per item. This is the same value that the
        /// AddItem*Data overloads supply.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        int get_ItemData(int Index);
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_ItemData(int Index, int p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x22)]
        bool get_ItemEnabled(int Index);
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_ItemEnabled(int Index, bool p1);
        /// <summary>
        /// Item height is a short, matching the other size values. 0x23 is 35 in decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x23)]
        short get_ItemHeight(int Index);
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_ItemHeight(int Index, short p1);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        bool get_ItemMasked(int Index);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_ItemMasked(int Index, bool p1);
        /// <summary>
        /// DispId 0x56 is 86, which fills the gap between RowSource (85) and BoundColumn (87).
        /// ListField is indexed and takes a BSTR value per index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ListField(int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x56)]
        void set_ListField(int Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Every argument is an optional VARIANT, so a C# caller can leave any of them out. DispId
        /// 0x61 is 97. This method returns a short, while the AddItem* family returns an int.
        /// </summary>
        [DispId(0x61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short AddItem([Optional, MarshalAs(UnmanagedType.Struct)] object Index, [MarshalAs(UnmanagedType.Struct), Optional] object Text, [Optional, MarshalAs(UnmanagedType.Struct)] object ItemData, [MarshalAs(UnmanagedType.Struct), Optional] object Picture, [Optional, MarshalAs(UnmanagedType.Struct)] object RowForeColor, [MarshalAs(UnmanagedType.Struct), Optional] object RowBackColor);
        /// <summary>
        /// RowIndex is required, while the sub-item position and text are optional VARIANTs.
        /// </summary>
        [DispId(0x62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddSubItem(int RowIndex, [Optional, MarshalAs(UnmanagedType.Struct)] object SubIndex, [Optional, MarshalAs(UnmanagedType.Struct)] object SubText);
        /// <summary>
        /// AddColumn takes every argument as an optional VARIANT, including the alignment and
        /// MultiLine values that SetColumnData passes as shorts. Like AddItem, it returns a short.
        /// </summary>
        [DispId(0x63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short AddColumn([MarshalAs(UnmanagedType.Struct), Optional] object Index, [Optional, MarshalAs(UnmanagedType.Struct)] object Text, [Optional, MarshalAs(UnmanagedType.Struct)] object Width, [Optional, MarshalAs(UnmanagedType.Struct)] object AlignmentH, [Optional, MarshalAs(UnmanagedType.Struct)] object AlignmentV, [Optional, MarshalAs(UnmanagedType.Struct)] object MultiLine);
        /// <summary>
        /// RemoveColumn's DispId is given in decimal (100), between AddColumn's 0x63 (99) and
        /// ClearItem's 0x65 (101).
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveColumn(int Index);
        /// <summary>
        /// ClearItem and ClearColumn take no arguments and return bool. They have their own DispIds
        /// (101, 102), separate from Clear (20).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)]
        bool ClearItem();
        [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearColumn();
        /// <summary>
        /// Only the search string sz is required. Where, Index, lPartial and Column are optional
        /// VARIANTs. The match comes back as an IListItem interface.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IListItem FindItem([MarshalAs(UnmanagedType.BStr)] string sz, [Optional, MarshalAs(UnmanagedType.Struct)] object Where, [MarshalAs(UnmanagedType.Struct), Optional] object Index, [Optional, MarshalAs(UnmanagedType.Struct)] object lPartial, [Optional, MarshalAs(UnmanagedType.Struct)] object Column);
        [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IListItem GetFirstVisible();
        /// <summary>
        /// The x and y coordinates passed to HitTest are 16-bit shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IListItem HitTest(short x, short y);
        [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDrag();
        [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReFill();
        /// <summary>
        /// This method is hidden from type-library browsers. Together with GetMenuItem (0x6f, 111)
        /// it sets or reads all four menu fields for a short Index in one call. The Menu* get_/set_
        /// pairs, DispIds 121 to 124, reach the same fields one at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(110)]
        void SetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] string MenuCaption, bool Enabled, bool Hidden, bool Separator);
        /// <summary>
        /// The four menu fields come back through ref parameters. The caption is a BSTR that the
        /// control writes into the caller's string variable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6f)]
        void GetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);
        /// <summary>
        /// The status value comes back through lpStatus by reference. The method is hidden like the
        /// other property-page helpers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70)]
        void GetPpgStatus(ref int lpStatus);
        /// <summary>
        /// SetColumnData and GetColumnData (0x71, 0x72) set or read a column's caption, list field,
        /// width, alignments and multi-line flag in one call. Here those values are all shorts, and
        /// the result is a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x71), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SetColumnData(short Index, [MarshalAs(UnmanagedType.BStr)] string Caption, [MarshalAs(UnmanagedType.BStr)] string ListField, short Width, short AlignmentH, short AlignmentV, short MultiLine);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetColumnData(short Index, [MarshalAs(UnmanagedType.BStr)] ref string lpCaption, [MarshalAs(UnmanagedType.BStr)] ref string lpListField, ref short lpWidth, ref short lpAlignmentH, ref short lpAlignmentV, ref short lpMultiLine);
        /// <summary>
        /// DoSort, DispId 0x75 or 117, sits between SortMode (116) and OddRowBackColor (118) in the
        /// numbering.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoSort();
        /// <summary>
        /// ColumnWidth (DispId 120) is indexed by an int, while the Menu* pairs below are indexed
        /// by a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(120)]
        int get_ColumnWidth(int Index);
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_ColumnWidth(int Index, int p1);
        /// <summary>
        /// MenuCaption is DispId 0x79 (121), and MenuEnabled, MenuHidden and MenuSeparator follow
        /// at 122 to 124.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x79)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MenuCaption(short Index);
        [DispId(0x79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_MenuCaption(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        bool get_MenuEnabled(short Index);
        [DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_MenuEnabled(short Index, bool p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x7b)]
        bool get_MenuHidden(short Index);
        [DispId(0x7b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_MenuHidden(short Index, bool p1);
        [DispId(0x7c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        bool get_MenuSeparator(short Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x7c)]
        void set_MenuSeparator(short Index, bool p1);
        /// <summary>
        /// DispId -552 is the standard OLE stock id for an About box.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
    #endregion
}
