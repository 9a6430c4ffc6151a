/*
 * Declares the COM event contract of a list-view ActiveX control so managed code can subscribe to
 * its events. The control fires events through the dispatch interface _DxLViewEvents, which
 * matches each call to a method by its DispId rather than by name. _DxLViewEvents_Event restates
 * the same twenty events as .NET events. Its ComEventInterface attribute ties it to a provider
 * type that hooks managed handlers to the control. Each event uses one of the delegate types
 * declared at the end, whose parameters mirror the dispinterface methods one for one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using xCmnObjsN;
namespace xLViewNLib
{
	/// <summary>
	/// Dispatch-only interface, and TypeLibType 4096 is the FDispatchable flag. Calls arrive
	/// through IDispatch.Invoke, so the DispId attributes decide which method a fired event
	/// reaches, and member order or names do not. Changing a DispId routes that event elsewhere or
	/// nowhere.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	Guid("E134FEC3-79C3-4CD3-8324-31C0CA28BB54"),
	TypeLibType(4096)]
	public interface _DxLViewEvents
	{
		/// <summary>
		/// The row index is a 16-bit short, so it can only carry values from -32768 to 32767.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void ItemClick(short RowIndex);
		/// <summary>
		/// DispIds -602 to -607 are the standard OLE stock IDs for key and mouse events, which is
		/// why they sit apart from the control's own numbers 1 to 14. KeyCode is passed by
		/// reference, so a handler can change or zero it and the new value is returned to the
		/// control.
		/// </summary>
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-602)]
		void KeyDown(ref short KeyCode, short Shift);
		[DispId(-604), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void KeyUp(ref short KeyCode, short Shift);
		[DispId(-603), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void KeyPress(ref short KeyAscii);
		/// <summary>
		/// The x and y arguments carry the OLE pixel coordinate aliases, which mark them as pixels
		/// rather than twips or container units.
		/// </summary>
		[DispId(-605), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
		[DispId(-606), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
		[DispId(-607), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
		/// <summary>
		/// These two events carry no arguments, so a listener learns only that each one happened,
		/// in the order the control fires them.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
		void BeginSort();
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		void EndSort();
		/// <summary>
		/// State is marshalled as a COM boolean, and the row index that comes with it has the same
		/// short range as in ItemClick.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4), PreserveSig]
		void CheckBoxChanged(short RowIndex, bool State);
		[DispId(5), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ColumnClick(short ColumnIndex, [MarshalAs(UnmanagedType.BStr)] string ColumnName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(6)]
		void ItemDblClick(short RowIndex);
		/// <summary>
		/// Cancel is passed by reference, so a value a handler sets is returned to the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(7)]
		void FocusMove(ref bool Cancel);
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		void BeforePopup();
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
		void MenuClicked(short MenuID);
		/// <summary>
		/// Effect is a plain int here, whereas the feedback, drag-over and drop events pass it by
		/// reference so handlers can rewrite it.
		/// </summary>
		[DispId(10), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OLECompleteDrag(int Effect);
		/// <summary>
		/// The data object crosses as a COM interface pointer rather than as a marshalled copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11), PreserveSig]
		void OLEStartDrag([In, MarshalAs(UnmanagedType.Interface)] DataObject data, ref int allowedeffects);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(12)]
		void OLEGiveFeedback(ref int Effect, ref bool defaultcursors);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(13)]
		void OLEDragOver([In, MarshalAs(UnmanagedType.Interface)] DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short State);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(14)]
		void OLEDragDrop([In, MarshalAs(UnmanagedType.Interface)] DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);
	}
	/// <summary>
	/// The runtime routes add and remove on these events to the provider type named here. That type
	/// attaches managed delegates to the COM event source.
	/// </summary>
	[ComEventInterface(typeof(_DxLViewEvents), typeof(_DxLViewEvents_EventProvider))]
	public interface _DxLViewEvents_Event
	{
		/// <summary>
		/// Event names and delegate signatures mirror the _DxLViewEvents methods one for one.
		/// </summary>
		event _DxLViewEvents_ItemClickEventHandler ItemClick;
		event _DxLViewEvents_KeyDownEventHandler KeyDown;
		event _DxLViewEvents_KeyUpEventHandler KeyUp;
		event _DxLViewEvents_KeyPressEventHandler KeyPress;
		event _DxLViewEvents_MouseDownEventHandler MouseDown;
		event _DxLViewEvents_MouseMoveEventHandler MouseMove;
		event _DxLViewEvents_MouseUpEventHandler MouseUp;
		event _DxLViewEvents_BeginSortEventHandler BeginSort;
		event _DxLViewEvents_EndSortEventHandler EndSort;
		event _DxLViewEvents_CheckBoxChangedEventHandler CheckBoxChanged;
		event _DxLViewEvents_ColumnClickEventHandler ColumnClick;
		event _DxLViewEvents_ItemDblClickEventHandler ItemDblClick;
		event _DxLViewEvents_FocusMoveEventHandler FocusMove;
		event _DxLViewEvents_BeforePopupEventHandler BeforePopup;
		event _DxLViewEvents_MenuClickedEventHandler MenuClicked;
		event _DxLViewEvents_OLECompleteDragEventHandler OLECompleteDrag;
		event _DxLViewEvents_OLEStartDragEventHandler OLEStartDrag;
		event _DxLViewEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		event _DxLViewEvents_OLEDragOverEventHandler OLEDragOver;
		event _DxLViewEvents_OLEDragDropEventHandler OLEDragDrop;
	}
	/// <summary>
	/// ComVisible(false) keeps these delegates out of any type library exported from this assembly,
	/// so only managed subscribers see them.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxLViewEvents_BeforePopupEventHandler();
	[ComVisible(false)]
	public delegate void _DxLViewEvents_BeginSortEventHandler();
	[ComVisible(false)]
	public delegate void _DxLViewEvents_CheckBoxChangedEventHandler(short RowIndex, bool State);
	[ComVisible(false)]
	public delegate void _DxLViewEvents_ColumnClickEventHandler(short ColumnIndex, [MarshalAs(UnmanagedType.BStr)] string ColumnName);
	[ComVisible(false)]
	public delegate void _DxLViewEvents_EndSortEventHandler();
	/// <summary>
	/// [In, Out] on a by-reference parameter makes the marshaller copy the handler's final value
	/// back to the caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxLViewEvents_FocusMoveEventHandler([In, Out] ref bool Cancel);
	[ComVisible(false)]
	public delegate void _DxLViewEvents_ItemClickEventHandler(short RowIndex);
	[ComVisible(false)]
	public delegate void _DxLViewEvents_ItemDblClickEventHandler(short RowIndex);
	[ComVisible(false)]
	public delegate void _DxLViewEvents_KeyDownEventHandler([In, Out] ref short KeyCode, short Shift);
	[ComVisible(false)]
	public delegate void _DxLViewEvents_KeyPressEventHandler([In, Out] ref short KeyAscii);
	[ComVisible(false)]
	public delegate void _DxLViewEvents_KeyUpEventHandler([In, Out] ref short KeyCode, short Shift);
	[ComVisible(false)]
	public delegate void _DxLViewEvents_MenuClickedEventHandler(short MenuID);
	[ComVisible(false)]
	public delegate void _DxLViewEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
	[ComVisible(false)]
	public delegate void _DxLViewEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
	[ComVisible(false)]
	public delegate void _DxLViewEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
	[ComVisible(false)]
	public delegate void _DxLViewEvents_OLECompleteDragEventHandler(int Effect);
	/// <summary>
	/// Button, Shift and the float coordinates are all in/out along with Effect, so handlers can
	/// modify each of them.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxLViewEvents_OLEDragDropEventHandler([In, MarshalAs(UnmanagedType.Interface)] DataObject data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y);
	/// <summary>
	/// State is the only by-value argument besides data, and unlike in the mouse events the
	/// coordinates here are floats.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxLViewEvents_OLEDragOverEventHandler([In, MarshalAs(UnmanagedType.Interface)] DataObject data, [In, Out] ref int Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float x, [In, Out] ref float y, short State);
	[ComVisible(false)]
	public delegate void _DxLViewEvents_OLEGiveFeedbackEventHandler([In, Out] ref int Effect, [In, Out] ref bool defaultcursors);
	/// <summary>
	/// allowedeffects is in/out, which lets the handler replace the allowed-effects value the
	/// control passed in.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxLViewEvents_OLEStartDragEventHandler([In, MarshalAs(UnmanagedType.Interface)] DataObject data, [In, Out] ref int allowedeffects);
}
