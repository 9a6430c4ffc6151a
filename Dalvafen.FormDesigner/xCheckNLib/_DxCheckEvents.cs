/*
 * Declares the COM event interface through which the xCheck control reports mouse, keyboard,
 * focus, OLE drag-and-drop and popup-menu events to a .NET sink. It also declares one delegate per
 * event with a matching parameter list. InterfaceType(2) makes the interface dispatch-only, so the
 * control calls each method by its DispId rather than by vtable position. That means the DispIds,
 * not the order of the methods, must agree with the control's type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace xCheckNLib
{
	/// <summary>
	/// TypeLibType(4096) is TypeLibTypeFlags.FDispatchable. A sink is matched to the control's
	/// connection point by this Guid, so it must stay identical to the control's outgoing interface
	/// id.
	/// </summary>
	[TypeLibType(4096), ComImport, InterfaceType(2), Guid("88ADE115-CDCB-40A6-B368-54A43B90D24C")]
	public interface _DxCheckEvents
	{
		/// <summary>
		/// DispIds -600 and -602 to -607 are the standard OLE stock event ids for click, key and
		/// mouse events. The control's own events use the small positive ids 1 to 10.
		/// </summary>
		[DispId(-600)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Click();

		/// <summary>
		/// KeyCode is passed by reference, so a handler can write a different code back to the
		/// caller. Shift is passed by value here, unlike CursorKeyDown and CursorKeyUp, where both
		/// arguments are by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
		void KeyDown(ref short KeyCode, short Shift);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
		void KeyPress(ref short KeyAscii);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
		void KeyUp(ref short KeyCode, short Shift);

		/// <summary>
		/// x and y are ints tagged as stdole pixel coordinates, whereas the OLE drag events below
		/// pass their coordinates as floats.
		/// </summary>
		[DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		/// <summary>
		/// Cancel is by reference, so a value of true set by a handler is returned to the control
		/// when the call ends.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FocusMove(ref bool Cancel);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
		void OLECompleteDrag(int Effect);

		/// <summary>
		/// data arrives as a COM interface pointer of type xCmnObjsN.DataObject. allowedeffects is
		/// by reference, so the handler can change the set of effects passed back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);

		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OLEGiveFeedback(ref int Effect, ref bool defaultcursors);

		/// <summary>
		/// Unlike OLEDragDrop, this event takes an extra by-value state argument. Effect, Button,
		/// Shift and both coordinates are by reference and may be rewritten by the handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		void OLEDragOver([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		void CursorKeyDown(ref short KeyCode, ref short Shift);

		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CursorKeyUp(ref short KeyCode, ref short Shift);

		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MenuClicked(short MenuID);

		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforePopup(ref bool Cancel);
	}

	/// <summary>
	/// The delegates are hidden from COM and exist for managed handlers. Each one repeats the ref
	/// and by-value pattern of its interface method, so the arguments can be forwarded to a handler
	/// unchanged.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxCheckEvents_BeforePopupEventHandler(ref bool Cancel);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_ClickEventHandler();

	[ComVisible(false)]
	public delegate void _DxCheckEvents_CursorKeyDownEventHandler(ref short KeyCode, ref short Shift);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_CursorKeyUpEventHandler(ref short KeyCode, ref short Shift);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_FocusMoveEventHandler(ref bool Cancel);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_KeyPressEventHandler(ref short KeyAscii);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_MenuClickedEventHandler(short MenuID);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_OLECompleteDragEventHandler(int Effect);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool defaultcursors);

	[ComVisible(false)]
	public delegate void _DxCheckEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);
}
