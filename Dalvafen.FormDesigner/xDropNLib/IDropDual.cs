/*
 * Declares a dual COM interface of a drop-down list control, imported by its GUID so that calls
 * can go through the vtable or through IDispatch by DispId. It covers adding, removing and
 * clearing items, per-item properties addressed by position, columns and sub items, searching and
 * hit testing, a popup menu indexed by short, sorting, refilling and starting a drag. Indexed
 * properties appear as get_ and set_ method pairs marked SpecialName that share one DispId,
 * because C# interfaces can only declare a default indexer, not named indexed properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace xDropNLib
{
  // Interfaces
  [ComImport()]
  [Guid("F1243535-9FC0-4488-88DA-D8D6541254EC")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
  public interface IDropDual
  {
    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is dual, and its vtable slots follow
    /// declaration order. Members must therefore keep this order; inserting, removing or moving one
    /// shifts every later call to the wrong slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    void Clear();
    /// <summary>
    /// Without PreserveSig, a failing HRESULT from any of these calls is thrown as an exception,
    /// and the bool, int or short seen in C# is the retval.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    bool RemoveItem([In] int Index);
    /// <summary>
    /// The AddItem variants all take the insert Index first; their names tell which of Text,
    /// Picture and ItemData follow, with text passed as a BSTR and pictures as stdole picture
    /// interfaces.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    int AddItemText([In] int Index,[In, MarshalAs(UnmanagedType.BStr)] string Text);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    int AddItemPict([In] int Index,[In, MarshalAs(UnmanagedType.Interface)] StdPicture Picture);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    int AddItemBoth([In] int Index,[In, MarshalAs(UnmanagedType.BStr)] string Text,[In, MarshalAs(UnmanagedType.Interface)] StdPicture Picture);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    int AddItemTextData([In] int Index,[In, MarshalAs(UnmanagedType.BStr)] string Text,[In] int ItemData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    int AddItemPictData([In] int Index,[In, MarshalAs(UnmanagedType.Interface)] StdPicture Picture,[In] int ItemData);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    int AddItemBothData([In] int Index,[In, MarshalAs(UnmanagedType.BStr)] string Text,[In, MarshalAs(UnmanagedType.Interface)] StdPicture Picture,[In] int ItemData);
    /// <summary>
    /// The getter and setter that share DispId 29 together form the ItemForeColor property; colors
    /// cross as OLE_COLOR in a uint.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(29)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ItemForeColor([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(29)]
    void set_ItemForeColor([In] int Index,[In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(30)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ItemText([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(30)]
    void set_ItemText([In] int Index,[In, MarshalAs(UnmanagedType.BStr)] string pVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(31)]
    [return: MarshalAs(UnmanagedType.Interface)]
    StdFont get_ItemFont([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(31)]
    void set_ItemFont([In] int Index,[In, MarshalAs(UnmanagedType.Interface)] StdFont pVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(32)]
    [return: MarshalAs(UnmanagedType.Interface)]
    StdPicture get_ItemPict([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(32)]
    void set_ItemPict([In] int Index,[In, MarshalAs(UnmanagedType.Interface)] StdPicture pVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(33)]
    int get_ItemData([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(33)]
    void set_ItemData([In] int Index,[In] int pVal);
    /// <summary>
    /// ItemEnabled, ItemHeight and ItemMasked follow the same indexed get_/set_ pattern on DispIds
    /// 34 to 36; the height is a short.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(34)]
    bool get_ItemEnabled([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(34)]
    void set_ItemEnabled([In] int Index,[In] bool pVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(35)]
    short get_ItemHeight([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(35)]
    void set_ItemHeight([In] int Index,[In] short pVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(36)]
    bool get_ItemMasked([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(36)]
    void set_ItemMasked([In] int Index,[In] bool pVal);
    /// <summary>
    /// ListField is indexed like the item properties but sits on DispId 86, apart from the block of
    /// DispIds 29 to 36.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(86)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ListField([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(86)]
    void set_ListField([In] int Index,[In, MarshalAs(UnmanagedType.BStr)] string pVal);
    /// <summary>
    /// Every argument is an optional VARIANT. A caller that omits one passes Type.Missing, which
    /// COM receives as a missing parameter, so any subset of Index, Text, ItemData, Picture and the
    /// two row colors may be given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(97)]
    short AddItem([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index,[Optional, In, MarshalAs(UnmanagedType.Struct)] object Text,[Optional, In, MarshalAs(UnmanagedType.Struct)] object ItemData,[Optional, In, MarshalAs(UnmanagedType.Struct)] object Picture,[Optional, In, MarshalAs(UnmanagedType.Struct)] object RowForeColor,[Optional, In, MarshalAs(UnmanagedType.Struct)] object RowBackColor);
    /// <summary>
    /// RowIndex is required; the sub item position and text are optional VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(98)]
    bool AddSubItem([In] int RowIndex,[Optional, In, MarshalAs(UnmanagedType.Struct)] object SubIndex,[Optional, In, MarshalAs(UnmanagedType.Struct)] object SubText);
    /// <summary>
    /// AddColumn follows the same all-optional VARIANT pattern as AddItem and, like AddItem,
    /// returns a short.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(99)]
    short AddColumn([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index,[Optional, In, MarshalAs(UnmanagedType.Struct)] object Text,[Optional, In, MarshalAs(UnmanagedType.Struct)] object Width,[Optional, In, MarshalAs(UnmanagedType.Struct)] object AlignmentH,[Optional, In, MarshalAs(UnmanagedType.Struct)] object AlignmentV,[Optional, In, MarshalAs(UnmanagedType.Struct)] object MultiLine);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(100)]
    bool RemoveColumn([In] int Index);
    /// <summary>
    /// ClearItem and ClearColumn return a bool, while Clear at DispId 20 returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(101)]
    bool ClearItem();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(102)]
    bool ClearColumn();
    /// <summary>
    /// Only the search string sz is required; Where, Index, lPartial and Column may be omitted. The
    /// result is an IListItem interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(103)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IListItem FindItem([In, MarshalAs(UnmanagedType.BStr)] string sz,[Optional, In, MarshalAs(UnmanagedType.Struct)] object Where,[Optional, In, MarshalAs(UnmanagedType.Struct)] object Index,[Optional, In, MarshalAs(UnmanagedType.Struct)] object lPartial,[Optional, In, MarshalAs(UnmanagedType.Struct)] object Column);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(104)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IListItem GetFirstVisible();
    /// <summary>
    /// HitTest and GetFirstVisible return IListItem in the same way FindItem does.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(105)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IListItem HitTest([In] short x,[In] short y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(108)]
    void OLEDrag();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(109)]
    void ReFill();
    /// <summary>
    /// FHidden hides this method and the other helpers up to DispId 114 from type library browsers,
    /// yet they keep their vtable slots and remain callable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(110)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void SetMenuItem([In] short Index,[In, MarshalAs(UnmanagedType.BStr)] string MenuCaption,[In] bool Enabled,[In] bool Hidden,[In] bool Separator);
    /// <summary>
    /// The caption, enabled, hidden and separator values come back through In, Out ref parameters;
    /// C# requires each one to be assigned before the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(111)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void GetMenuItem([In] short Index,[In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption,[In, Out] ref bool lpbEnabled,[In, Out] ref bool lpbHidden,[In, Out] ref bool lpbSeparator);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(112)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void GetPpgStatus([In] ref int lpStatus);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(113)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    bool SetColumnData([In] short Index,[In, MarshalAs(UnmanagedType.BStr)] string Caption,[In, MarshalAs(UnmanagedType.BStr)] string ListField,[In] short Width,[In] short AlignmentH,[In] short AlignmentV,[In] short MultiLine);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    bool GetColumnData([In] short Index,[In, MarshalAs(UnmanagedType.BStr)] ref string lpCaption,[In, MarshalAs(UnmanagedType.BStr)] ref string lpListField,[In] ref short lpWidth,[In] ref short lpAlignmentH,[In] ref short lpAlignmentV,[In] ref short lpMultiLine);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(117)]
    void DoSort();
    /// <summary>
    /// ColumnWidth is indexed by int, while the menu properties below take a short Index, matching
    /// SetMenuItem and GetMenuItem.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(120)]
    int get_ColumnWidth([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(120)]
    void set_ColumnWidth([In] int Index,[In] int pVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(121)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MenuCaption([In] short Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(121)]
    void set_MenuCaption([In] short Index,[In, MarshalAs(UnmanagedType.BStr)] string pVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(122)]
    bool get_MenuEnabled([In] short Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(122)]
    void set_MenuEnabled([In] short Index,[In] bool pVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(123)]
    bool get_MenuHidden([In] short Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(123)]
    void set_MenuHidden([In] short Index,[In] bool pVal);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(124)]
    bool get_MenuSeparator([In] short Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(124)]
    void set_MenuSeparator([In] short Index,[In] bool pVal);
    /// <summary>
    /// DispId -552 is the standard OLE id for a control's AboutBox method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-552)]
    void AboutBox();
  }
}
