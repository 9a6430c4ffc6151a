/*
 * Represents one row of the list view as a dispatch-only COM interface, handed out by
 * ILViewDual.FindItem, HitTest and GetFirstVisible. Because it is InterfaceIsIDispatch, every
 * access becomes an IDispatch::Invoke keyed by DispId. Member order therefore does not matter, but
 * each DispId must match the control's. The InternalCall and Runtime MethodImpl flags tell the
 * runtime to supply the accessor bodies itself.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace xLViewNLib;

[Guid("7C9D6161-724A-4EE6-A008-329949D7B66E")]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface ILViewItem
{
	/// <summary>
	/// Index is an int here, while ILViewDual takes short row indexes. A value read from an item
	/// therefore needs a cast to short before it is passed to calls such as RemoveItem or
	/// EnsureVisible.
	/// </summary>
	[DispId(1)]
	int Index
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(2)]
	string Key
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(3)]
	string Text
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(4)]
	bool Checked
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(5)]
	bool Selected
	{
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	/// <summary>
	/// Icon and Tag are VARIANTs, so they accept any value COM can carry, such as a number or a
	/// string.
	/// </summary>
	[DispId(6)]
	object Icon
	{
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(7)]
	object Tag
	{
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(8)]
	[ComAliasName("stdole.OLE_COLOR")]
	uint ForeColor
	{
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(9)]
	[ComAliasName("stdole.OLE_COLOR")]
	uint BackColor
	{
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	/// <summary>
	/// OrderIndex is also an int, so it needs the same narrowing to short before it is used with
	/// ILViewDual's indexed members.
	/// </summary>
	[DispId(10)]
	int OrderIndex
	{
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	/// <summary>
	/// IndexerName publishes this indexer as the SubItems property, so C# reads sub-item text as
	/// item[2] while other languages see SubItems(2). The short index is the argument passed to
	/// DispId 11, and the text crosses as a BSTR in both directions.
	/// </summary>
	[IndexerName("SubItems")]
	[DispId(11)]
	string this[short Index]
	{
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(11)]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}
}
