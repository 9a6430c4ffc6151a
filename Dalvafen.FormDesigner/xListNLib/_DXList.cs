/*
 * Declares the managed view of a COM list control's dispatch interface, so .NET code can drive the
 * control through late-bound IDispatch calls that are keyed by each member's DispId. Per-item
 * state is read and written through get_/set_ method pairs indexed by an int item position. Menu
 * entries use a short index and a separate set of pairs, plus GetMenuItem and SetMenuItem, which
 * move all four menu values in one call. Items are added through the AddItem family, which combine
 * text, picture and an int data value. Control-wide appearance, caption, border, focus and binding
 * settings are exposed as properties, and no member has a managed body: the runtime forwards every
 * call to the COM object.
 */
namespace xListNLib
{
    using stdole;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id the runtime asks the COM object for. InterfaceIsIDispatch
    /// routes every call through IDispatch::Invoke, so only the DispId values must match the
    /// control, not the member order. FHidden keeps the interface out of type-library browsers.
    /// </summary>
    [Guid("32C3D631-901D-4DBB-8C92-0789DCD782BF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _DXList
    {
        // Methods
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// The DispId is the only link to the control. Renaming the C# method is harmless, but
        /// changing 24 would invoke a different member or none.
        /// </summary>
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// IndexerName makes this indexer surface as the property ItemBackColor, so callers write
        /// list[i] for it. It is the only per-item attribute exposed as an indexer. OLE_COLOR
        /// travels as an unsigned 32-bit value (U4), and id 32 opens the item-attribute block that
        /// runs up to 41.
        /// </summary>
        [DispId(32), IndexerName("ItemBackColor"), ComAliasName("stdole.OLE_COLOR")]
        uint this[int Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4), ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4), ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// VARIANT_BOOL is 16-bit, with true sent as -1 and false as 0. The marshaller converts it
        /// to bool. This getter pairs with set_ItemEnabled through the shared id 38 (0x26).
        /// </summary>
        [DispId(38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ItemEnabled(int Index);
        /// <summary>
        /// The font comes back as a COM interface pointer that is wrapped for managed use. It pairs
        /// with set_ItemFont through id 35 (0x23).
        /// </summary>
        [DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        StdFont get_ItemFont(int Index);
        /// <summary>
        /// Reads the per-item int of the same type that the AddItem*Data methods take as their
        /// ItemData argument. It pairs with set_ItemData through id 37 (0x25).
        /// </summary>
        [DispId(37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int get_ItemData(int Index);
        /// <summary>
        /// It pairs with set_ItemForeColor through id 33 (0x21), directly after the ItemBackColor
        /// indexer at 32.
        /// </summary>
        [DispId(33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4), ComAliasName("stdole.OLE_COLOR")]
        uint get_ItemForeColor(int Index);
        /// <summary>
        /// The height is a 16-bit short, so only values from -32768 to 32767 can be passed. It
        /// pairs with set_ItemHeight through id 40 (0x28).
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short get_ItemHeight(int Index);
        /// <summary>
        /// It pairs with set_ItemMasked through id 41 (0x29), which is the highest id in the
        /// per-item block.
        /// </summary>
        [DispId(41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ItemMasked(int Index);
        /// <summary>
        /// Returns the same StdPicture type that the Picture arguments of AddItemPict, AddItemBoth
        /// and their Data forms accept. It pairs with set_ItemPict through id 36 (0x24).
        /// </summary>
        [DispId(36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture get_ItemPict(int Index);
        /// <summary>
        /// It pairs with set_ItemSelected through id 39 (0x27).
        /// </summary>
        [DispId(39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ItemSelected(int Index);
        /// <summary>
        /// The text is marshalled as a BSTR. It pairs with set_ItemText through id 34 (0x22).
        /// </summary>
        [DispId(34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemText(int Index);
        /// <summary>
        /// Menu entries take a short index, unlike items, which take an int. This getter pairs with
        /// set_MenuCaption through id 99 (0x63), and GetMenuItem returns the caption together with
        /// the three flags.
        /// </summary>
        [DispId(99), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_MenuCaption(short Index);
        /// <summary>
        /// The getter and set_MenuEnabled both use the decimal literal 100 for one shared id.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_MenuEnabled(short Index);
        /// <summary>
        /// Id 101 is written in hex (0x65) on set_MenuHidden. The two must stay equal.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_MenuHidden(short Index);
        /// <summary>
        /// This getter and set_MenuSeparator both use id 0x66 (102), which sits just above the
        /// other menu ids, 99 to 101.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_MenuSeparator(short Index);
        /// <summary>
        /// The six AddItem methods all take an int Index first and differ only in the payload: Text
        /// at 26 (0x1a), Pict at 27, Both at 28, TextData at 29, PictData at 30 and BothData at 31.
        /// Each returns an int whose meaning is set by the control.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddItemBoth(int Index, [MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.Interface)] StdPicture Picture);
        /// <summary>
        /// This is the widest form of the family, passing text, picture and data in a single
        /// dispatch call.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddItemBothData(int Index, [MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.Interface)] StdPicture Picture, int ItemData);
        /// <summary>
        /// Id 0x1b is 27, and this method passes only the picture.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddItemPict(int Index, [MarshalAs(UnmanagedType.Interface)] StdPicture Picture);
        /// <summary>
        /// Same as AddItemPict plus the ItemData int, at id 30 (0x1e).
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddItemPictData(int Index, [MarshalAs(UnmanagedType.Interface)] StdPicture Picture, int ItemData);
        /// <summary>
        /// Id 0x1a is 26, the lowest id in the AddItem family.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddItemText(int Index, [MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Id 0x1d is 29. This method passes text plus the int that get_ItemData reads back by
        /// index.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddItemTextData(int Index, [MarshalAs(UnmanagedType.BStr)] string Text, int ItemData);
        /// <summary>
        /// Takes no arguments. Its id 0x68 (104) sits next to SortMode at 0x67 (103).
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoSort();
        /// <summary>
        /// Takes no arguments, at id 90, just after OLEDropMode at 0x59 (89).
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDrag();
        /// <summary>
        /// Returns the caption and three flags through ref parameters, so C# callers must assign
        /// each variable before passing it. The caption is a BSTR in both directions. FHidden keeps
        /// this method out of type-library browsers, and the id 0x62 (98) sits just below the
        /// per-field menu getters.
        /// </summary>
        [DispId(0x62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator);
        /// <summary>
        /// The control writes its result back into lpStatus. Because the parameter is ref, the
        /// caller must pass an initialized int, and the value that comes back is whatever the
        /// control stores.
        /// </summary>
        [DispId(0x55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetPpgStatus(ref int lpStatus);
        /// <summary>
        /// Takes no arguments and dispatches as id 0x51 (81).
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReFill();
        /// <summary>
        /// Sets caption, Enabled, Hidden and Separator in one dispatch call instead of four calls
        /// to the set_Menu* methods. Unlike those methods, its bools carry no VariantBool
        /// attribute.
        /// </summary>
        [DispId(0x61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetMenuItem(short Index, [MarshalAs(UnmanagedType.BStr)] string MenuCaption, bool Enabled, bool Hidden, bool Separator);
        /// <summary>
        /// The result comes back as a VARIANT_BOOL converted to bool. Id 0x19 is 25, just after
        /// Clear at 24.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)]
        bool RemoveItem(int Index);
        /// <summary>
        /// In every setter, Index comes first and the new value p1 comes last. The ids are written
        /// in hex here but equal the decimal ids of the getters, so 0x26 is 38.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_ItemEnabled(int Index, [MarshalAs(UnmanagedType.VariantBool)] bool p1);
        /// <summary>
        /// Passes the font as an interface pointer at id 0x23 (35).
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_ItemFont(int Index, [MarshalAs(UnmanagedType.Interface)] StdFont p1);
        /// <summary>
        /// Stores the per-item int at id 0x25 (37).
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_ItemData(int Index, int p1);
        /// <summary>
        /// Carries the color as U4 at id 0x21 (33).
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_ItemForeColor(int Index, [MarshalAs(UnmanagedType.U4), ComAliasName("stdole.OLE_COLOR")] uint p1);
        /// <summary>
        /// Takes the same 16-bit short as get_ItemHeight, at id 0x28 (40).
        /// </summary>
        [DispId(0x28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_ItemHeight(int Index, short p1);
        /// <summary>
        /// Shares id 0x29 (41) with get_ItemMasked.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_ItemMasked(int Index, [MarshalAs(UnmanagedType.VariantBool)] bool p1);
        /// <summary>
        /// Passes the picture as an interface pointer at id 0x24 (36).
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_ItemPict(int Index, [MarshalAs(UnmanagedType.Interface)] StdPicture p1);
        /// <summary>
        /// Shares id 0x27 (39) with get_ItemSelected.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_ItemSelected(int Index, [MarshalAs(UnmanagedType.VariantBool)] bool p1);
        /// <summary>
        /// Passes the text as a BSTR at id 0x22 (34).
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_ItemText(int Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Takes a short menu index and a BSTR caption at id 0x63 (99).
        /// </summary>
        [DispId(0x63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_MenuCaption(short Index, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Its id is written as decimal 100, the same literal used on the getter.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_MenuEnabled(short Index, [MarshalAs(UnmanagedType.VariantBool)] bool p1);
        /// <summary>
        /// Id 0x65 equals the getter's decimal 101.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_MenuHidden(short Index, [MarshalAs(UnmanagedType.VariantBool)] bool p1);
        /// <summary>
        /// Shares id 0x66 with get_MenuSeparator.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_MenuSeparator(short Index, [MarshalAs(UnmanagedType.VariantBool)] bool p1);

        // Properties
        [DispId(-520)]
        short Appearance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The negative ids here are the standard OLE stock-property ids: -501 is BackColor, -513
        /// ForeColor, -514 Enabled, -515 hWnd and -512 Font. Any host that knows those ids can
        /// reach these properties without this interface.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        /// <summary>
        /// The color travels as a U4 OLE_COLOR, like every color property here.
        /// </summary>
        [DispId(-513), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        /// <summary>
        /// This bool has no MarshalAs attribute, unlike the VariantBool-marked item methods.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only. The window handle comes back as a 32-bit int.
        /// </summary>
        [DispId(-515)]
        int hWnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The font is marshalled as an interface pointer in both directions.
        /// </summary>
        [DispId(-512)]
        StdFont Font { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The custom property ids start here at 1, and the ids up to 24 run in ascending order
        /// down the property list.
        /// </summary>
        [DispId(1)]
        string MaskText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        bool IgnoreCharSet { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(3)]
        bool IgnoreKanaCase { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(2)]
        bool IgnoreCase { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)]
        string HintText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)]
        bool Show { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7), ComAliasName("stdole.OLE_COLOR")]
        uint DisabledColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        [DispId(8), ComAliasName("stdole.OLE_COLOR")]
        uint SelectedColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        /// <summary>
        /// Enum-typed properties are marshalled as I4, so each managed enum value must equal the
        /// 32-bit constant the control expects.
        /// </summary>
        [DispId(9)]
        MultiSelect MultiSelect { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        /// <summary>
        /// The item position is a plain int, the same type as the Index parameter of the item
        /// methods.
        /// </summary>
        [DispId(10)]
        int ListIndex { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Both a getter and a setter are declared, so writing this value is also a call into the
        /// control.
        /// </summary>
        [DispId(11)]
        int ListCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(12)]
        Sorted Sorted { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(13)]
        short Columns { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(14)]
        bool IntegralHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(15)]
        DisplayItem DisplayItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x10)]
        MaskMode MaskMode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x11)]
        int SelCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A short, like get_ItemHeight and set_ItemHeight, so the same 16-bit range applies.
        /// </summary>
        [DispId(0x12)]
        short DefHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// A read-write int at id 0x13 (19).
        /// </summary>
        [DispId(0x13)]
        int NewIndex { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(20)]
        int TopIndex { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x15)]
        ItemBorder ItemBorder { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x16)]
        StdPicture MouseIcon { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x17)]
        MousePointer MousePointer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x2a), ComAliasName("stdole.OLE_COLOR")]
        uint ItemBorderColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x2b), ComAliasName("stdole.OLE_COLOR")]
        uint LightColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x2c), ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x2d)]
        AlignmentH AlignmentH { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x2e)]
        Font3D Font3D { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x2f)]
        ItemVertBorder ItemVertBorder { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x30), ComAliasName("stdole.OLE_COLOR")]
        uint ItemVertBorderColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x31)]
        CheckBox CheckBox { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(50)]
        bool TreatEnterAsTab { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x33)]
        LostFocusAtArrow LostFocusAtHorzArrow { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x34)]
        LostFocusAtArrow LostFocusAtVertArrow { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x35)]
        LostFocusCause LostFocusCause { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x36)]
        CaptionPosition CaptionPosition { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x37)]
        short CaptionRatio { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x38)]
        short CaptionSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x39)]
        StdFont CaptionFont { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x3a), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x3b), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionFocusColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        [DispId(60)]
        CaptionAlignmentH CaptionAlignmentH { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x3d)]
        CaptionAlignmentV CaptionAlignmentV { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x3e), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionDisabledColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x3f)]
        CaptionFocusBorder CaptionFocusBorder { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x40), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionPointedColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x41)]
        BorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x42), ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x43)]
        short BorderWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x44)]
        short InnerBorderWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x45)]
        short OuterBorderWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(70)]
        InputAreaBorder InputAreaBorder { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x47), ComAliasName("stdole.OLE_COLOR")]
        uint InputAreaBorderColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x48), ComAliasName("stdole.OLE_COLOR")]
        uint InputAreaColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x49)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4a)]
        string BoundText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Typed as the member-less IRowCursor and passed as an interface pointer, so managed code
        /// can hold and hand back the object but call nothing on it through this type.
        /// </summary>
        [DispId(0x4b)]
        IRowCursor RowSource { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4c)]
        string ListField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4d)]
        string BoundColumn { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4e)]
        bool KillClickFocus { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x4f)]
        bool CausesFocusMovement { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(80)]
        Font3D CaptionFont3D { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x52)]
        FocusBorder FocusBorder { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x53), ComAliasName("stdole.OLE_COLOR")]
        uint FocusColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        /// <summary>
        /// Uses id 0x54 (84), skipping 0x55, which belongs to GetPpgStatus.
        /// </summary>
        [DispId(0x54)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x56)]
        bool MatchedWithList { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x57)]
        short VisibleCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x58)]
        short OLEDragMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x59)]
        short OLEDropMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x5b)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5c)]
        bool CaptionAccelerator { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x5d)]
        CaptionDirection CaptionDirection { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x5e)]
        bool CaptionMultiLine { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x5f), ComAliasName("stdole.OLE_COLOR")]
        uint OddRowBackColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x60), ComAliasName("stdole.OLE_COLOR")]
        uint OddRowForeColor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.U4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.U4)] set; }
        /// <summary>
        /// Enum marshalled as I4, at id 0x67, one below DoSort.
        /// </summary>
        [DispId(0x67)]
        SortMode SortMode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4)] set; }
    }

    /// <summary>
    /// Declares no members and no Guid. It serves only as the static type of RowSource.
    /// </summary>
    public interface IRowCursor
    {
    }
}
