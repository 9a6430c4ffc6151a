/*
 * Declares the toolbar's dispatch-only COM interface and the creatable xTlBarN type. Because
 * _DxTlBar is InterfaceIsIDispatch, every call goes through IDispatch by the DISPID on each
 * member, so those numbers, not the member order, must match the control. Buttons, menu items and
 * submenu items are built with the Add methods. They are then addressed by their short IDs through
 * the indexed properties.
 */
namespace xTlBarNLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("71FAE091-A6D1-477F-A9D9-5040E3CD3DEF")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxTlBar
    {
        /// <summary>
        /// -501, -514 and -515 are the standard DISPIDs for BackColor, Enabled and hWnd. The color
        /// properties carry OLE_COLOR values as uint.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { get; set; }

        [DispId(-514)]
        bool Enabled { get; set; }

        [DispId(-515)]
        int hWnd { get; }

        /// <summary>
        /// DispId 0 makes _ToolbarStyle the default member, which is read when the object is used
        /// without a member name. It has the same type as ToolbarStyle at DispId 1.
        /// </summary>
        [DispId(0)]
        ToolbarStyle _ToolbarStyle { get; set; }

        [DispId(1)]
        ToolbarStyle ToolbarStyle { get; set; }

        [DispId(2)]
        bool ShowTips { get; set; }

        [DispId(3)]
        bool Wrappable { get; set; }

        [DispId(4)]
        short BitmapWidth { get; set; }

        [DispId(5)]
        short BitmapHeight { get; set; }

        [DispId(6)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int ImageList { get; set; }

        [DispId(7)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int HotImageList { get; set; }

        [DispId(8)]
        short MaxButtonWidth { get; set; }

        [DispId(9)]
        BorderStyle BorderStyle { get; set; }

        [DispId(10)]
        string ItemsTable { get; set; }

        [DispId(11)]
        stdole.StdPicture Picture { get; set; }

        [DispId(12)]
        bool PictureAdjust { get; set; }

        /// <summary>
        /// Optional parameters are passed as VARIANTs, and an omitted argument reaches the control
        /// as a missing-parameter VARIANT rather than a value.
        /// </summary>
        [DispId(13)]
        short AddButton(short newButtonID, ButtonStyle Style, ButtonState State, [Optional, MarshalAs(UnmanagedType.Struct)] object ImageIndex, [Optional, MarshalAs(UnmanagedType.Struct)] object Label, [Optional, MarshalAs(UnmanagedType.Struct)] object HintText);

        [DispId(14)]
        void AddSeparator();

        [DispId(15)]
        short AddMenuLabel(short ButtonID, short newMenuID, [MarshalAs(UnmanagedType.BStr)] string Label);

        [DispId(16)]
        short AddMenuSeparator(short ButtonID);

        [DispId(17)]
        short AddSubMenuLabel(short ButtonID, short MenuID, short newSubMenuID, [MarshalAs(UnmanagedType.BStr)] string Lable);

        [DispId(18)]
        short AddSubMenuSeparator(short ButtonID, short MenuID);

        [DispId(19)]
        short SetMenuLabel(short MenuID, [MarshalAs(UnmanagedType.BStr)] string Label);

        /// <summary>
        /// A parameterized property exposed as the C# indexer and named ButtonEnabled for other
        /// languages, so toolbar[id] reads or sets one button's enabled state.
        /// </summary>
        [DispId(20)]
        [IndexerName("ButtonEnabled")]
        bool this[short ButtonID] { get; set; }

        /// <summary>
        /// C# cannot declare a second indexer with the same short parameter. The other
        /// parameterized properties therefore appear as get_ and set_ method pairs sharing one
        /// DISPID, such as get_MenuEnabled(id) and set_MenuEnabled(id, value).
        /// </summary>
        [SpecialName]
        [DispId(21)]
        bool get_MenuEnabled(short MenuID);

        [SpecialName]
        [DispId(21)]
        void set_MenuEnabled(short MenuID, bool pVal);

        [SpecialName]
        [DispId(22)]
        bool get_ButtonChecked(short ButtonID);

        [SpecialName]
        [DispId(22)]
        void set_ButtonChecked(short ButtonID, bool pVal);

        [SpecialName]
        [DispId(23)]
        bool get_ButtonHidden(short ButtonID);

        [SpecialName]
        [DispId(23)]
        void set_ButtonHidden(short ButtonID, bool pVal);

        [DispId(24)]
        short AddMenuItem(short ButtonID, short newMenuID, [Optional, MarshalAs(UnmanagedType.Struct)] object Label, [Optional, MarshalAs(UnmanagedType.Struct)] object ImageIndex);

        [DispId(25)]
        short AddSubMenuItem(short ButtonID, short MenuID, short newSubMenuID, [Optional, MarshalAs(UnmanagedType.Struct)] object Label, [Optional, MarshalAs(UnmanagedType.Struct)] object ImageIndex);

        [DispId(26)]
        short SetMenuImage(short MenuID, short ImageIndex);

        [DispId(27)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int MenuImageList { get; set; }

        [DispId(28)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint LightColor { get; set; }

        [DispId(29)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { get; set; }

        [DispId(30)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonFaceColor { get; set; }

        [SpecialName]
        [DispId(31)]
        bool get_MenuChecked(short MenuID);

        [SpecialName]
        [DispId(31)]
        void set_MenuChecked(short MenuID, bool pVal);

        [DispId(-552)]
        void AboutBox();
    }

    /// <summary>
    /// CoClass lets code write new xTlBarN(), which creates xTlBarNClass. The type also carries the
    /// toolbar events through _DxTlBarEvents_Event.
    /// </summary>
    [ComImport]
    [Guid("71FAE094-A6D1-477F-A9D9-5040E3CD3DEF")]
    [CoClass(typeof(xTlBarNClass))]
    public interface xTlBarN : ITlBarDual, _DxTlBarEvents_Event
    {
    }
}
