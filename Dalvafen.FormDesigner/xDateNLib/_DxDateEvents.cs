/*
 * Declares the date control's outgoing event dispatch interface, which is imported from COM and
 * hidden in the type library, along with one delegate type per event that has the same parameters.
 * A sink class implements the interface so that the control can call it through IDispatch by the
 * DispIds given here. Each call is then handed to a delegate of the matching type. Parameters
 * passed by ref carry values back to the control after the handlers run, which is how a handler
 * can cancel or alter what the control does next.
 */
namespace xDateNLib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using xCmnObjsN;

	/// <summary>
	/// InterfaceIsIDispatch means the control reaches these members only through IDispatch by
	/// DispId, so each DispId, not the member order, must match what the control fires. FHidden
	/// hides the interface from users browsing the type library.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("2641A792-B080-4A11-96D3-BA6820C8A647"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DxDateEvents
	{
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ChangeValue();
		/// <summary>
		/// DispIds -600 to -607 are the standard OLE stock event ids for click, double click, key
		/// and mouse events; the control's own events use 1 to 13.
		/// </summary>
		[DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Click();
		[DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DblClick();
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ErrorInput();
		/// <summary>
		/// KeyCode is by ref, so a handler may replace it and the new value goes back to the
		/// control; Shift arrives by value.
		/// </summary>
		[DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void KeyDown(ref short KeyCode, short Shift);
		[DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void KeyPress(ref short KeyAscii);
		[DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void KeyUp(ref short KeyCode, short Shift);
		/// <summary>
		/// The stdole pixel aliases record that x and y are pixel positions; here they are int,
		/// while the OLE drag events pass float coordinates by ref.
		/// </summary>
		[DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
		[DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
		[DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OutofRange();
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SpinUp();
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SpinDown();
		/// <summary>
		/// A handler may set Cancel, and whatever value it leaves there returns to the control;
		/// FocusMove works the same way.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforePopup(ref bool Cancel);
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MenuClicked(short MenuID);
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FocusMove(ref bool Cancel);
		/// <summary>
		/// data is a DataObject from xCmnObjsN passed as a COM interface pointer; effect, Button,
		/// Shift, x and y are all by ref and may be changed by handlers.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int effect, ref short Button, ref short Shift, ref float x, ref float y);
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OLEDragOver([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int effect, ref short Button, ref short Shift, ref float x, ref float y, short state);
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OLEGiveFeedback(ref int effect, ref bool defaultcursors);
		/// <summary>
		/// allowedeffects is by ref, so a handler starting a drag can change which effects are
		/// allowed.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int allowedeffects);
		/// <summary>
		/// The drag's effect arrives by value; nothing goes back to the control.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OLECompleteDrag(int effect);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegate types out of COM; each repeats one interface method's
	/// parameters, ref modifiers and aliases included, so a sink can pass its arguments straight
	/// through.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxDateEvents_BeforePopupEventHandler(ref bool Cancel);

	[ComVisible(false)]
	public delegate void _DxDateEvents_ChangeValueEventHandler();

	[ComVisible(false)]
	public delegate void _DxDateEvents_ClickEventHandler();

	[ComVisible(false)]
	public delegate void _DxDateEvents_DblClickEventHandler();

	[ComVisible(false)]
	public delegate void _DxDateEvents_ErrorInputEventHandler();

	[ComVisible(false)]
	public delegate void _DxDateEvents_FocusMoveEventHandler(ref bool Cancel);

	[ComVisible(false)]
	public delegate void _DxDateEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

	[ComVisible(false)]
	public delegate void _DxDateEvents_KeyPressEventHandler(ref short KeyAscii);

	[ComVisible(false)]
	public delegate void _DxDateEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

	[ComVisible(false)]
	public delegate void _DxDateEvents_MenuClickedEventHandler(short MenuID);

	[ComVisible(false)]
	public delegate void _DxDateEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[ComVisible(false)]
	public delegate void _DxDateEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[ComVisible(false)]
	public delegate void _DxDateEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[ComVisible(false)]
	public delegate void _DxDateEvents_OLECompleteDragEventHandler(int effect);

	[ComVisible(false)]
	public delegate void _DxDateEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int effect, ref short Button, ref short Shift, ref float x, ref float y);

	[ComVisible(false)]
	public delegate void _DxDateEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

	[ComVisible(false)]
	public delegate void _DxDateEvents_OLEGiveFeedbackEventHandler(ref int effect, ref bool defaultcursors);

	[ComVisible(false)]
	public delegate void _DxDateEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int allowedeffects);

	[ComVisible(false)]
	public delegate void _DxDateEvents_OutofRangeEventHandler();

	[ComVisible(false)]
	public delegate void _DxDateEvents_SpinDownEventHandler();

	[ComVisible(false)]
	public delegate void _DxDateEvents_SpinUpEventHandler();
}
