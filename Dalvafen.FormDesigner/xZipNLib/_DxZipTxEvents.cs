/*
 * Declares a COM text control's outgoing dispatch event interface and one .NET delegate per event
 * method, with the same parameters. The events cover text changes, input errors, keyboard, mouse,
 * focus moves, popup menus and OLE drag-and-drop. Negative DispIds are the OLE stock-event
 * numbers, and positive ones are the control's own. Parameters passed by ref let a handler hand a
 * value back to the control, such as a Cancel flag or a changed key code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace xZipNLib 
{
	#region COM Interop Attributes

	#region _DxZipTxEvents Interface
	/// <summary>
	/// Dispatch-only, so calls arrive through IDispatch by DispId, which means the DispIds must
	/// match the control's type library and the method order does not matter.
	/// </summary>
	[ComImport, 
	 Guid("9F708DD2-E0C8-4EA9-8ED3-5D46B6B2A16E"), 
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch), 
	 TypeLibType(TypeLibTypeFlags.FDispatchable)
	]
	public interface _DxZipTxEvents
	{
	
		[DispId(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void ChangeText();
	
		/// <summary>
		/// KeyCode is passed by ref and Shift by value, so a handler can change only the key code.
		/// </summary>
		[DispId(-602)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void KeyDown(
			ref short KeyCode, 
		    short Shift);
			
		[DispId(-603)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void KeyPress(
			ref short KeyAscii);
			
		[DispId(-604)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void KeyUp(
			ref short KeyCode, 
			short Shift);
			
		[DispId(-600)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void Click();
			
		[DispId(-601)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void DblClick();
			
		/// <summary>
		/// x and y are ints aliased to OLE pixel positions, unlike the ref float coordinates of the
		/// drag events.
		/// </summary>
		[DispId(-605)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void MouseDown(
			short Button, 
			short Shift, 
			[ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
			[ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
			
		[DispId(-606)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void MouseMove(
			short Button, 
			short Shift, 
			[ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
			[ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
			
		[DispId(-607)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void MouseUp(
			short Button, 
			short Shift, 
			[ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
			[ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
			
		/// <summary>
		/// KeyAscii is passed by value here, so unlike in KeyPress the handler cannot change it.
		/// </summary>
		[DispId(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void ErrorInput(
			short KeyAscii);
			
		/// <summary>
		/// Whatever value the handler leaves in Cancel is returned to the control through the
		/// reference.
		/// </summary>
		[DispId(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void FocusMove(
			ref bool Cancel);
			
		[DispId(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void BeforePopup(
			ref bool Cancel);
			
		[DispId(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void MenuClicked(
			short MenuID);
			
		[DispId(6)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void OLECompleteDrag(
			int Effect);
			
		/// <summary>
		/// data is marshaled as an interface pointer to an xCmnObjsN DataObject. allowedeffects is
		/// ref, so the handler can change the effects offered.
		/// </summary>
		[DispId(7)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void OLEStartDrag(
			[MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, 
			ref int allowedeffects);
			
		[DispId(8)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void OLEGiveFeedback(
			ref int Effect, 
			ref bool defaultcursors);
			
		/// <summary>
		/// Every argument except data and state is passed by ref, so the handler may rewrite
		/// effect, buttons, shift and position.
		/// </summary>
		[DispId(9)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void OLEDragOver(
			[MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, 
			ref int Effect, 
			ref short Button, 
			ref short Shift, 
			ref float x, 
			ref float y, 
			short state);
			
		/// <summary>
		/// Same by-ref arguments as OLEDragOver, without the state value.
		/// </summary>
		[DispId(10)]
		[MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void OLEDragDrop(
			[MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, 
			ref int Effect, 
			ref short Button, 
			ref short Shift, 
			ref float x, 
			ref float y);
	}
	#endregion


	#endregion
	
	#region Event Delegates
	//
	// Events for Control: DxZipTx
	//
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_ChangeTextEventHandler();

	/// <summary>
	/// ref must stay on the delegate as well, or a handler's change to KeyCode would not reach the
	/// COM caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_KeyDownEventHandler(
		ref short KeyCode, 
		short Shift);

	[ComVisible(false)]
	public delegate void _DxZipTxEvents_KeyPressEventHandler(
		ref short KeyAscii);

	[ComVisible(false)]
	public delegate void _DxZipTxEvents_KeyUpEventHandler(
		ref short KeyCode, 
		short Shift);

	[ComVisible(false)]
	public delegate void _DxZipTxEvents_ClickEventHandler();

	[ComVisible(false)]
	public delegate void _DxZipTxEvents_DblClickEventHandler();
	
	/// <summary>
	/// The pixel aliases are kept so the delegate matches the MouseDown event method parameter for
	/// parameter.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_MouseDownEventHandler(
		short Button, 
		short Shift, 
		[ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
		[ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
	
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_MouseMoveEventHandler(
		short Button, 
		short Shift, 
		[ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
		[ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
	
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_MouseUpEventHandler(
		short Button, 
		short Shift, 
		[ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
		[ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
	
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_ErrorInputEventHandler(
		short KeyAscii);
	
	/// <summary>
	/// Cancel stays ref, so a handler can set it and the value is passed back.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_FocusMoveEventHandler(
		ref bool Cancel);
	
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_BeforePopupEventHandler(
		ref bool Cancel);
	
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_MenuClickedEventHandler( 
		short MenuID);
	
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_OLECompleteDragEventHandler( 
		int Effect);
	
	/// <summary>
	/// Matches OLEStartDrag exactly, including the interface marshaling of data.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_OLEStartDragEventHandler(
		[MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, 
		ref int allowedeffects);
	
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_OLEGiveFeedbackEventHandler(
		ref int Effect, 
		ref bool defaultcursors);
	
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_OLEDragOverEventHandler(
		[MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, 
		ref int Effect, 
		ref short Button, 
		ref short Shift, 
		ref float x, 
		ref float y, 
		short state);
	
	[ComVisible(false)]
	public delegate void _DxZipTxEvents_OLEDragDropEventHandler(
		[MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, 
		ref int Effect, 
		ref short Button, 
		ref short Shift, 
		ref float x, 
		ref float y);

	#endregion
}
