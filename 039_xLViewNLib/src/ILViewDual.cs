using System.Runtime.InteropServices;

namespace xLViewNLib;

[Guid("E134FEC5-79C3-4CD3-8324-31C0CA28BB54")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ILViewDual
{
	[DispId(25)]
	short AddColumn([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Text, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Width, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AlignmentH);

	[DispId(26)]
	bool AddSubItem([In] short RowIndex, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SubIndex, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SubText);

	[DispId(27)]
	bool ClearColumn();

	[DispId(28)]
	bool RemoveColumn([In] short Index);

	[DispId(29)]
	bool ClearItem();

	[DispId(30)]
	bool RemoveItem([In] short Index);

	[DispId(31)]
	void DoSort();

	[DispId(32)]
	short AddItem([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Text, [In][Optional][MarshalAs(UnmanagedType.Struct)] object State, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Icon, [In][Optional][MarshalAs(UnmanagedType.Struct)] object RowForeColor, [In][Optional][MarshalAs(UnmanagedType.Struct)] object RowBackColor);

	[DispId(34)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	bool get_ItemChecked([In] short Index);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(34)]
	void set_ItemChecked([In] short Index, [In] bool pVal);

	[DispId(35)]
	[return: ComAliasName("stdole.OLE_COLOR")]
	uint get_RowForeColor([In] short Index);

	[DispId(35)]
	void set_RowForeColor([In] short Index, [In][ComAliasName("stdole.OLE_COLOR")] uint pVal);

	[DispId(36)]
	[return: ComAliasName("stdole.OLE_COLOR")]
	uint get_RowBackColor([In] short Index);

	[DispId(36)]
	void set_RowBackColor([In] short Index, [In][ComAliasName("stdole.OLE_COLOR")] uint pVal);

	[DispId(38)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ILViewItem FindItem([In][MarshalAs(UnmanagedType.BStr)] string sz, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Where, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Index, [In][Optional][MarshalAs(UnmanagedType.Struct)] object lPartial, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Column);

	[DispId(39)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	ILViewItem GetFirstVisible();

	[DispId(40)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ILViewItem HitTest([In] short x, [In] short y);

	[DispId(85)]
	[return: ComAliasName("stdole.OLE_COLOR")]
	uint get_ColumnForeColor([In] short Index);

	[DispId(85)]
	void set_ColumnForeColor([In] short Index, [In][ComAliasName("stdole.OLE_COLOR")] uint pVal);

	[DispId(86)]
	[return: ComAliasName("stdole.OLE_COLOR")]
	uint get_ColumnBackColor([In] short Index);

	[DispId(86)]
	void set_ColumnBackColor([In] short Index, [In][ComAliasName("stdole.OLE_COLOR")] uint pVal);

	[DispId(87)]
	short get_ColumnWidth([In] short Index);

	[DispId(87)]
	void set_ColumnWidth([In] short Index, [In] short pVal);

	[DispId(88)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_MenuCaption([In] short Index);

	[DispId(88)]
	void set_MenuCaption([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

	[DispId(89)]
	bool get_MenuEnabled([In] short Index);

	[DispId(89)]
	void set_MenuEnabled([In] short Index, [In] bool pVal);

	[DispId(90)]
	bool get_MenuHidden([In] short Index);

	[DispId(90)]
	void set_MenuHidden([In] short Index, [In] bool pVal);

	[DispId(91)]
	bool get_MenuSeparator([In] short Index);

	[DispId(91)]
	void set_MenuSeparator([In] short Index, [In] bool pVal);

	[DispId(92)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void SetMenuItem([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string MenuCaption, [In] bool Enabled, [In] bool Hidden, [In] bool Separator);

	[DispId(93)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void GetMenuItem([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In] ref bool lpbEnabled, [In] ref bool lpbHidden, [In] ref bool lpbSeparator);

	[DispId(94)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void GetPpgStatus([In] ref int lpStatus);

	[DispId(95)]
	void OLEDrag();

	[DispId(96)]
	bool EnsureVisible([In] short Index);

	[DispId(97)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	bool SetColumnData([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string Caption, [In][MarshalAs(UnmanagedType.BStr)] string ListField, [In] short Width, [In] short AlignmentH, [In] short AlignmentV, [In] short MultiLine);

	[DispId(98)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	bool GetColumnData([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] ref string lpCaption, [In][MarshalAs(UnmanagedType.BStr)] ref string lpListField, [In] ref short lpWidth, [In] ref short lpAlignmentH, [In] ref short lpAlignmentV, [In] ref short lpMultiLine);

	[DispId(-552)]
	void AboutBox();
}
