/*
 * Declares the COM interface through which .NET code drives a native list-view control that has
 * its own caption, border, column and popup-menu settings. No InterfaceType is given, so the
 * ComImport interface is treated as dual and calls go through the vtable. The member order here
 * must therefore match the native layout exactly, and moving or deleting one member shifts every
 * later slot. Rows come back as ILViewItem from FindItem, HitTest and GetFirstVisible. Per-row,
 * per-column and per-menu settings are reached with short indexes passed to get_/set_ method
 * pairs.
 */
using System.Runtime.InteropServices;

namespace xLViewNLib;

[Guid("E134FEC5-79C3-4CD3-8324-31C0CA28BB54")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ILViewDual
{
	/// <summary>
	/// Negative DispIds are the OLE stock identifiers, which let containers recognise Appearance,
	/// hWnd, Enabled, ForeColor, Font, BackColor and AboutBox as standard members. Ids from 1
	/// upward belong to this control alone. Appearance is a short, so a value of the Appearance
	/// enum must be cast before it is assigned.
	/// </summary>
	[DispId(-520)]
	short Appearance { get; set; }

	[DispId(-515)]
	int hWnd { get; }

	[DispId(-514)]
	bool Enabled { get; set; }

	/// <summary>
	/// Colour properties typed uint carry OLE_COLOR values. From high to low, the low three bytes
	/// are blue, green and red, so 0x000000FF is pure red. A high byte of 0x80 marks a system
	/// colour index instead of an RGB value.
	/// </summary>
	[DispId(-513)]
	uint ForeColor { get; set; }

	[DispId(-512)]
	stdole.StdFont Font { get; set; }

	[DispId(-501)]
	uint BackColor { get; set; }

	[DispId(1)]
	CheckBox CheckBox { get; set; }

	[DispId(2)]
	IgnoreCase IgnoreCase { get; set; }

	[DispId(3)]
	bool HorzLine { get; set; }

	[DispId(4)]
	bool VertLine { get; set; }

	[DispId(5)]
	uint HorzLineColor { get; set; }

	[DispId(6)]
	uint VertLineColor { get; set; }

	[DispId(7)]
	SelectArea SelectArea { get; set; }

	[DispId(8)]
	short SortKey { get; set; }

	[DispId(9)]
	SortOrder SortOrder { get; set; }

	[DispId(10)]
	bool AllowResizeColumn { get; set; }

	[DispId(11)]
	bool AllowMoveColumn { get; set; }

	[DispId(12)]
	bool TreatEnterAsTab { get; set; }

	[DispId(13)]
	short LostFocusAtHorzArrow { get; set; }

	[DispId(14)]
	short LostFocusAtVertArrow { get; set; }

	[DispId(15)]
	short ListCount { get; set; }

	[DispId(16)]
	short SelCount { get; set; }

	[DispId(17)]
	short ListIndex { get; set; }

	[DispId(18)]
	short MultiSelect { get; set; }

	[DispId(19)]
	uint DisabledColor { get; set; }

	[DispId(20)]
	short LostFocusCause { get; set; }

	[DispId(21)]
	int StateImageList { get; set; }

	[DispId(22)]
	int ImageList { get; set; }

	[DispId(23)]
	uint SelectedColor { get; set; }

	[DispId(24)]
	short ColumnCount { get; set; }

	/// <summary>
	/// Each optional parameter is marshalled as a VARIANT, so callers may pass numbers, strings or
	/// Type.Missing, which reaches the control as an omitted argument. For example,
	/// AddColumn(Type.Missing, "Name", 120, Type.Missing) supplies only the text and the width.
	/// </summary>
	[DispId(25)]
	short AddColumn([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Text, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Width, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AlignmentH);

	/// <summary>
	/// The row must always be given as a plain short, while the sub-item position and text are
	/// optional VARIANTs.
	/// </summary>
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

	/// <summary>
	/// C# cannot declare a parameterised property outside an indexer, so the indexed COM property
	/// ItemSelected is split into get_ and set_ methods that share DispId 33. The same pattern
	/// covers ItemChecked, the row and column colours, column width and the menu properties. Each
	/// pair must stay adjacent, in the order shown, to keep the vtable slots aligned.
	/// </summary>
	[DispId(33)]
	bool get_ItemSelected([In] short Index);

	[DispId(33)]
	void set_ItemSelected([In] short Index, [In] bool pVal);

	/// <summary>
	/// FHidden only hides the member from type-library browsers; it can still be called through
	/// this interface like any other member.
	/// </summary>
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

	[DispId(37)]
	ILViewItems LViewItems { get; set; }

	/// <summary>
	/// The search string crosses as a BSTR, and Where, Index, lPartial and Column are optional
	/// VARIANTs. The result is marshalled as an interface pointer, so the caller receives an
	/// ILViewItem wrapper.
	/// </summary>
	[DispId(38)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ILViewItem FindItem([In][MarshalAs(UnmanagedType.BStr)] string sz, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Where, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Index, [In][Optional][MarshalAs(UnmanagedType.Struct)] object lPartial, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Column);

	[DispId(39)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	ILViewItem GetFirstVisible();

	/// <summary>
	/// Coordinates are shorts, so a value outside -32768 to 32767 must be clipped first, because an
	/// unchecked cast would wrap it.
	/// </summary>
	[DispId(40)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ILViewItem HitTest([In] short x, [In] short y);

	[DispId(41)]
	string Caption { get; set; }

	[DispId(42)]
	CaptionPosition CaptionPosition { get; set; }

	[DispId(43)]
	short CaptionRatio { get; set; }

	[DispId(44)]
	short CaptionSize { get; set; }

	[DispId(45)]
	stdole.StdFont CaptionFont { get; set; }

	[DispId(46)]
	uint CaptionColor { get; set; }

	[DispId(47)]
	uint CaptionFocusColor { get; set; }

	[DispId(48)]
	CaptionAlignmentH CaptionAlignmentH { get; set; }

	[DispId(49)]
	CaptionAlignmentV CaptionAlignmentV { get; set; }

	[DispId(50)]
	uint CaptionDisabledColor { get; set; }

	[DispId(51)]
	CaptionFocusBorder CaptionFocusBorder { get; set; }

	[DispId(52)]
	uint CaptionPointedColor { get; set; }

	[DispId(53)]
	bool CaptionAccelerator { get; set; }

	[DispId(54)]
	CaptionDirection CaptionDirection { get; set; }

	[DispId(55)]
	bool CaptionMultiLine { get; set; }

	[DispId(56)]
	BorderStyle BorderStyle { get; set; }

	[DispId(57)]
	uint BorderColor { get; set; }

	[DispId(58)]
	short BorderWidth { get; set; }

	[DispId(59)]
	short InnerBorderWidth { get; set; }

	[DispId(60)]
	short OuterBorderWidth { get; set; }

	[DispId(61)]
	FocusBorder FocusBorder { get; set; }

	[DispId(62)]
	uint FocusColor { get; set; }

	[DispId(63)]
	uint LightColor { get; set; }

	[DispId(64)]
	uint ShadowColor { get; set; }

	[DispId(65)]
	Font3D CaptionFont3D { get; set; }

	[DispId(66)]
	InputAreaBorder InputAreaBorder { get; set; }

	[DispId(67)]
	uint InputAreaBorderColor { get; set; }

	[DispId(68)]
	uint InputAreaColor { get; set; }

	[DispId(69)]
	uint OddRowBackColor { get; set; }

	[DispId(70)]
	uint OddRowForeColor { get; set; }

	[DispId(71)]
	uint NonFocusSelectedColor { get; set; }

	[DispId(72)]
	bool Locked { get; set; }

	[DispId(73)]
	bool KillClickFocus { get; set; }

	[DispId(74)]
	bool CausesFocusMovement { get; set; }

	[DispId(75)]
	stdole.StdPicture MouseIcon { get; set; }

	[DispId(76)]
	MousePointer MousePointer { get; set; }

	[DispId(77)]
	bool HideColumnHeaders { get; set; }

	[DispId(78)]
	bool HideSelection { get; set; }

	[DispId(79)]
	short TopIndex { get; set; }

	[DispId(80)]
	int ColumnHeaderIcons { get; set; }

	[DispId(81)]
	OLEDragMode OLEDragMode { get; set; }

	[DispId(82)]
	OLEDropMode OLEDropMode { get; set; }

	[DispId(83)]
	SortMenu SortMenu { get; set; }

	[DispId(84)]
	bool AllowSort { get; set; }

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

	/// <summary>
	/// In and Out on the ref parameters make the marshaller copy the control's caption and flags
	/// back into the caller's variables after the call. SetMenuItem above writes the same four
	/// values in one call.
	/// </summary>
	[DispId(93)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void GetMenuItem([In] short Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpsMenuCaption, [In][Out] ref bool lpbEnabled, [In][Out] ref bool lpbHidden, [In][Out] ref bool lpbSeparator);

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
