/*
 * Binds a licensed, creatable COM toolbar control into .NET, and every member is an extern stub
 * that the runtime forwards to the COM object, so no logic runs here. The public members carry the
 * DispIds used for dispatch calls, and the explicit _DxTlBar members reach the same operations
 * through that interface. Subscribing to ClickItem or Click goes through the _DxTlBarEvents_Event
 * mapping to the event provider, which advises a sink on the control's connection point.
 * Parameterized properties such as MenuEnabled appear as get_/set_ method pairs that share one
 * DispId.
 */
namespace xTlBarNLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes constructing the class create the COM object through its
    /// class ID, and the TypeLibType flags record the creatable, licensed and control markings. The
    /// ComSourceInterfaces string is null-separated and ends in a double null, and it names
    /// _DxTlBarEvents as the event interface this class raises.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("71FAE090-A6D1-477F-A9D9-5040E3CD3DEF")]
    [ComSourceInterfaces("xTlBarNLib._DxTlBarEvents\0\0")]
    public class xTlBarNClass : ITlBarDual, xTlBarN, _DxTlBarEvents_Event, _DxTlBar {
        
        /// <summary>
        /// ImageIndex, Label and HintText are objects marshaled as VARIANTs and marked optional, so
        /// callers may leave them out. Button ID, style and state are always passed. The short
        /// result comes straight from the control.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddButton([In] short newButtonID, [In] ButtonStyle Style, [In] ButtonState State, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ImageIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Label, [In, Optional, MarshalAs(UnmanagedType.Struct)] object HintText);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSeparator();
        
        /// <summary>
        /// Label is marshaled as a BSTR here, unlike the VARIANT label of AddMenuItem, so it must
        /// be a string.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddMenuLabel([In] short ButtonID, [In] short newMenuID, [In, MarshalAs(UnmanagedType.BStr)] string Label);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddMenuSeparator([In] short ButtonID);
        
        /// <summary>
        /// A submenu entry is addressed by its button ID and then its parent menu ID, and the
        /// caller supplies the new submenu ID.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddSubMenuLabel([In] short ButtonID, [In] short MenuID, [In] short newSubMenuID, [In, MarshalAs(UnmanagedType.BStr)] string Lable);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddSubMenuSeparator([In] short ButtonID, [In] short MenuID);
        
        /// <summary>
        /// Only the menu ID is passed, so a menu entry is located without its button ID.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetMenuLabel([In] short MenuID, [In, MarshalAs(UnmanagedType.BStr)] string Label);
        
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so the COM property appears
        /// as this getter and the setter below, and both use DispId 21.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_MenuEnabled([In] short MenuID);
        
        /// <summary>
        /// The new value comes last, after the menu ID index, in the order a COM property put uses.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MenuEnabled([In] short MenuID, [In] bool pVal);
        
        /// <summary>
        /// Same get/set pattern as MenuEnabled, keyed by button ID and sharing DispId 22.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ButtonChecked([In] short ButtonID);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ButtonChecked([In] short ButtonID, [In] bool pVal);
        
        /// <summary>
        /// Same pattern again, keyed by button ID and sharing DispId 23.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ButtonHidden([In] short ButtonID);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ButtonHidden([In] short ButtonID, [In] bool pVal);
        
        /// <summary>
        /// Label and ImageIndex are optional VARIANTs here, in the reverse order of AddButton's
        /// ImageIndex then Label, so positional arguments must not be copied between the two calls.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddMenuItem([In] short ButtonID, [In] short newMenuID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Label, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ImageIndex);
        
        /// <summary>
        /// Keeps AddMenuItem's Label-then-ImageIndex order, after the extra parent menu ID.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddSubMenuItem([In] short ButtonID, [In] short MenuID, [In] short newSubMenuID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Label, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ImageIndex);
        
        /// <summary>
        /// The image index is a plain short here, not a VARIANT as in AddMenuItem.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetMenuImage([In] short MenuID, [In] short ImageIndex);
        
        /// <summary>
        /// Same get/set pair pattern, keyed by menu ID and sharing DispId 31.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_MenuChecked([In] short MenuID);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MenuChecked([In] short MenuID, [In] bool pVal);
        
        /// <summary>
        /// -552 is the OLE stock DispId for an About box.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// An extern event has no backing field. Add and remove go through the _DxTlBarEvents_Event
        /// mapping to the event provider, which opens one COM connection per handler.
        /// </summary>
        public virtual extern event _DxTlBarEvents_ClickItemEventHandler ClickItem;
        
        /// <summary>
        /// Click handlers sit in the same provider list as ClickItem handlers. Removing the last
        /// handler of one kind releases the connection only when no handlers of the other kind
        /// remain.
        /// </summary>
        public virtual extern event _DxTlBarEvents_ClickEventHandler Click;
        
        #region _DxTlBar 成员

        
        /// <summary>
        /// OLE_COLOR is a 32-bit unsigned value, so the color travels as uint rather than as a .NET
        /// color type. ComAliasName only records the type library alias.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint _DxTlBar.BackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Explicit implementation, so it is reachable only through a _DxTlBar reference and not on
        /// the class itself.
        /// </summary>
        extern bool _DxTlBar.Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only, and the window handle is typed as a 32-bit int here rather than IntPtr.
        /// </summary>
        extern int _DxTlBar.hWnd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// _ToolbarStyle and ToolbarStyle are two separate interface members of the same enum type,
        /// and each maps to its own _DxTlBar slot.
        /// </summary>
        extern ToolbarStyle _DxTlBar._ToolbarStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern ToolbarStyle _DxTlBar.ToolbarStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern bool _DxTlBar.ShowTips {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        
        extern bool _DxTlBar.Wrappable {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Bitmap width and height are shorts, so values are limited to the short range.
        /// </summary>
        extern short _DxTlBar.BitmapWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern short _DxTlBar.BitmapHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// OLE_HANDLE is carried as a 32-bit int, so the image list handle is not an IntPtr. The
        /// same holds for HotImageList and MenuImageList below.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        extern int _DxTlBar.ImageList {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [ComAliasName("stdole.OLE_HANDLE")]
        extern int _DxTlBar.HotImageList {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern short _DxTlBar.MaxButtonWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern BorderStyle _DxTlBar.BorderStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern string _DxTlBar.ItemsTable {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The picture is exchanged as a stdole StdPicture COM object, not a .NET image.
        /// </summary>
        extern stdole.StdPicture _DxTlBar.Picture {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        
        extern bool _DxTlBar.PictureAdjust {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [ComAliasName("stdole.OLE_HANDLE")]
        extern int _DxTlBar.MenuImageList {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same uint OLE_COLOR representation as BackColor.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint _DxTlBar.LightColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint _DxTlBar.ShadowColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint _DxTlBar.ButtonFaceColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same parameters as the public AddButton, but reached through a _DxTlBar reference.
        /// PreserveSig asks the runtime to use the signature exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern short _DxTlBar.AddButton(short newButtonID, ButtonStyle Style, ButtonState State, [Optional, MarshalAs(UnmanagedType.Struct)] object ImageIndex, [Optional, MarshalAs(UnmanagedType.Struct)] object Label, [Optional, MarshalAs(UnmanagedType.Struct)] object HintText);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void _DxTlBar.AddSeparator();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern short _DxTlBar.AddMenuLabel(short ButtonID, short newMenuID, [MarshalAs(UnmanagedType.BStr)] string Label);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern short _DxTlBar.AddMenuSeparator(short ButtonID);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern short _DxTlBar.AddSubMenuLabel(short ButtonID, short MenuID, short newSubMenuID, [MarshalAs(UnmanagedType.BStr)] string Lable);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern short _DxTlBar.AddSubMenuSeparator(short ButtonID, short MenuID);
        
        /// <summary>
        /// Mirrors the public SetMenuLabel, with the label again marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern short _DxTlBar.SetMenuLabel(short MenuID, [MarshalAs(UnmanagedType.BStr)] string Label);
        
        /// <summary>
        /// The interface declares this bool member keyed by button ID as its indexer, so it is read
        /// and written as bar[id] through a _DxTlBar reference.
        /// </summary>
        extern bool _DxTlBar.this[short ButtonID] {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Keeps the public AddMenuItem argument order of Label before ImageIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern short _DxTlBar.AddMenuItem(short ButtonID, short newMenuID, [Optional, MarshalAs(UnmanagedType.Struct)] object Label, [Optional, MarshalAs(UnmanagedType.Struct)] object ImageIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern short _DxTlBar.AddSubMenuItem(short ButtonID, short MenuID, short newSubMenuID, [Optional, MarshalAs(UnmanagedType.Struct)] object Label, [Optional, MarshalAs(UnmanagedType.Struct)] object ImageIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern short _DxTlBar.SetMenuImage(short MenuID, short ImageIndex);

        
        /// <summary>
        /// Interface form of the stock About box call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void _DxTlBar.AboutBox();
        #endregion
    }
}
