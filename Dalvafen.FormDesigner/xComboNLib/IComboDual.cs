/*
 * Declares the managed view of the combo control's COM interface, through which a host adds,
 * removes, finds and edits items, columns and context-menu entries on a live COM object. Each
 * member carries a DispId, so the interface serves both early-bound calls through the vtable and
 * late-bound calls through IDispatch. A get_X and set_X pair that shares one DispId forms a single
 * indexed COM property, keyed by an item, column or menu index. The hidden members for menu
 * entries, column data and status can still be called; they are only kept out of type browsers.
 */
namespace xComboNLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Wrapper for COM interface IComboDual
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("A9673F47-D33D-47FD-913F-34C9E2AFC96A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IComboDual {
        
        /// <summary>
        /// The runtime assigns vtable slots in declaration order, after the IDispatch slots, so
        /// adding, removing or reordering any member here sends early-bound calls to the wrong
        /// method; DispIds only keep late-bound calls correct. Every AddItem argument is optional
        /// and crosses as a VARIANT, so one call can set index, text, data, picture and both row
        /// colours, and any of them may be left out. Unlike the AddItemText family, its result is a
        /// short, so it can only report values from -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        short AddItem([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Text, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemData, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Picture, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RowForeColor, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RowBackColor);
        
        /// <summary>
        /// Only the row is a plain int; the sub-position and text are optional VARIANTs. The bool
        /// result crosses as a VARIANT_BOOL, where true is -1, and the runtime turns it back into a
        /// .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        bool AddSubItem(int RowIndex, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SubIndex, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SubText);
        
        /// <summary>
        /// Width, both alignments and MultiLine are VARIANTs here but shorts in SetColumnData, so a
        /// width such as 40000 can be passed here but cannot be passed through SetColumnData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        short AddColumn([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Text, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AlignmentH, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AlignmentV, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object MultiLine);
        
        /// <summary>
        /// Index is an int, while AddItem reports positions as a short, so a position returned by
        /// AddItem widens to this parameter without loss.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        bool RemoveItem(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        bool RemoveColumn(int Index);
        
        /// <summary>
        /// ClearItem and ClearColumn take no index and act on all items or all columns, and each
        /// returns a bool like RemoveItem and RemoveColumn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        bool ClearItem();
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        bool ClearColumn();
        
        /// <summary>
        /// Only the search string sz is required; Where, Index, lPartial and Column are optional
        /// VARIANTs. The result is marshalled as an interface pointer and arrives as a runtime
        /// callable wrapper for IListItem, or as null when the COM side returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        xComboNLib.IListItem FindItem(string sz, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Where, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lPartial, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Column);
        
        /// <summary>
        /// Returns its result as an IListItem wrapper, in the same way as FindItem and HitTest, so
        /// a caller should test for null before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        xComboNLib.IListItem GetFirstVisible();
        
        /// <summary>
        /// Coordinates are 16-bit, so only -32768 to 32767 can be passed. A caller holding int
        /// coordinates must cast them, and in the default unchecked context (short)40000 wraps to
        /// -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        xComboNLib.IListItem HitTest(short x, short y);
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        void SelectAll([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Cancel);
        
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        void Clear();
        
        /// <summary>
        /// The AddItemText to AddItemBothData methods are typed forms of AddItem. They take a plain
        /// int Index and return an int, and differ only in which of text, picture and ItemData they
        /// set. Pictures cross as stdole.StdPicture interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        int AddItemText(int Index, string Text);
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        int AddItemPict(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture);
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        int AddItemBoth(int Index, string Text, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture);
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        int AddItemTextData(int Index, string Text, int ItemData);
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        int AddItemPictData(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture, int ItemData);
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        int AddItemBothData(int Index, string Text, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture Picture, int ItemData);
        
        /// <summary>
        /// The value is an OLE_COLOR in a uint. A normal colour is 0x00BBGGRR, so pure red is
        /// 0x000000FF. A value whose high byte is 0x80 instead picks a system colour by index. The
        /// alias tells type-library tools that the number is an OLE_COLOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_ItemBackColor(int Index);
        
        /// <summary>
        /// Shares DispId 98 with get_ItemBackColor, so a late-bound caller reaches both as one
        /// property that takes Index as its parameter; changing one DispId without the other splits
        /// that property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        void set_ItemBackColor(int Index, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// Uses the same OLE_COLOR encoding as ItemBackColor, and its getter and setter are paired
        /// in the same way through DispId 99.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_ItemForeColor(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        void set_ItemForeColor(int Index, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// Text crosses as a BSTR, the default string form for COM interface methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        string get_ItemText(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void set_ItemText(int Index, string pVal);
        
        /// <summary>
        /// The font arrives as a StdFont interface pointer wrapped by the runtime. The setter pairs
        /// with it through DispId 101.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdFont get_ItemFont(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void set_ItemFont(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont pVal);
        
        /// <summary>
        /// The picture arrives as a StdPicture interface pointer, the same type the AddItemPict
        /// family takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture get_ItemPict(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void set_ItemPict(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture pVal);
        
        /// <summary>
        /// Holds a 32-bit value per item, the same type that AddItemTextData, AddItemPictData and
        /// AddItemBothData accept as ItemData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        int get_ItemData(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void set_ItemData(int Index, int pVal);
        
        /// <summary>
        /// The enabled, height and masked accessors follow the same getter and setter pattern, each
        /// pair keyed by an int item index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        bool get_ItemEnabled(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void set_ItemEnabled(int Index, bool pVal);
        
        /// <summary>
        /// Height is a short, so it is limited to -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        short get_ItemHeight(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void set_ItemHeight(int Index, short pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        bool get_ItemMasked(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void set_ItemMasked(int Index, bool pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        void OLEDrag();
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        void ReFill();
        
        /// <summary>
        /// Sets caption, enabled, hidden and separator for one menu entry in a single call. The
        /// MenuCaption, MenuEnabled, MenuHidden and MenuSeparator properties (DispIds 128 to 131)
        /// cover the same four fields one at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetMenuItem(short Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MenuCaption, bool Enabled, bool Hidden, bool Separator);
        
        /// <summary>
        /// Takes one ref parameter for each field of SetMenuItem, in the same order, with the
        /// caption as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetMenuItem(short Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpsMenuCaption, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool lpbEnabled, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool lpbHidden, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool lpbSeparator);
        
        /// <summary>
        /// Takes its only argument as a ref int and is hidden, like the menu and column helpers
        /// around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetPpgStatus([System.Runtime.InteropServices.In()] ref int lpStatus);
        
        /// <summary>
        /// Sets every field of one column in a single call, with all numbers as shorts. ListField
        /// appears only here and in GetColumnData, not in AddColumn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool SetColumnData(short Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListField, short Width, short AlignmentH, short AlignmentV, short MultiLine);
        
        /// <summary>
        /// Takes one ref parameter for each field of SetColumnData, in the same order, with both
        /// strings as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool GetColumnData(short Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpCaption, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpListField, [System.Runtime.InteropServices.In()] ref short lpWidth, [System.Runtime.InteropServices.In()] ref short lpAlignmentH, [System.Runtime.InteropServices.In()] ref short lpAlignmentV, [System.Runtime.InteropServices.In()] ref short lpMultiLine);
        
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        void DoSort();
        
        /// <summary>
        /// Width here is an int indexed by an int column, while SetColumnData and GetColumnData
        /// carry width as a short. So a width above 32767 fits this property but not those methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        int get_ColumnWidth(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        void set_ColumnWidth(int Index, int pVal);
        
        /// <summary>
        /// Menu accessors index entries with a short, unlike the item and column accessors, which
        /// use an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MenuCaption(short Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        void set_MenuCaption(short Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        bool get_MenuEnabled(short Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        void set_MenuEnabled(short Index, bool pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        bool get_MenuHidden(short Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        void set_MenuHidden(short Index, bool pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        bool get_MenuSeparator(short Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        void set_MenuSeparator(short Index, bool pVal);
        
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, which containers call to show a
        /// control's about dialog.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
}
