/*
 * Receives the list view's events through the _DxLViewEvents interface and forwards each one to
 * the matching public delegate field. Each interface method checks only its own delegate. When
 * that delegate is set, the method calls it with the same arguments, passing ref parameters
 * through so that handler changes reach the caller. When the delegate is null, the event is
 * dropped. The class never assigns a non-null delegate itself, so handlers can only come from code
 * that holds the sink.
 */
using System;
using System.Runtime.InteropServices;
using xCmnObjsN;
namespace xLViewNLib {
/// <summary>
/// ClassInterfaceType.None keeps COM from generating a class interface, so COM callers reach this
/// object only through the interfaces it implements, here _DxLViewEvents.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class _DxLViewEvents_SinkHelper : _DxLViewEvents
{	
	/// <summary>
	/// There is one delegate field per event. A null field means the matching method returns
	/// without doing anything. The fields are public, so the code holding the sink can attach or
	/// replace handlers directly.
	/// </summary>
	public _DxLViewEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
	public _DxLViewEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
	public _DxLViewEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
	public _DxLViewEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
	public _DxLViewEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
	public _DxLViewEvents_MenuClickedEventHandler m_MenuClickedDelegate;
	public _DxLViewEvents_BeforePopupEventHandler m_BeforePopupDelegate;
	public _DxLViewEvents_FocusMoveEventHandler m_FocusMoveDelegate;
	public _DxLViewEvents_ItemDblClickEventHandler m_ItemDblClickDelegate;
	public _DxLViewEvents_ColumnClickEventHandler m_ColumnClickDelegate;
	public _DxLViewEvents_CheckBoxChangedEventHandler m_CheckBoxChangedDelegate;
	public _DxLViewEvents_EndSortEventHandler m_EndSortDelegate;
	public _DxLViewEvents_BeginSortEventHandler m_BeginSortDelegate;
	public _DxLViewEvents_MouseUpEventHandler m_MouseUpDelegate;
	public _DxLViewEvents_MouseMoveEventHandler m_MouseMoveDelegate;
	public _DxLViewEvents_MouseDownEventHandler m_MouseDownDelegate;
	public _DxLViewEvents_KeyPressEventHandler m_KeyPressDelegate;
	public _DxLViewEvents_KeyUpEventHandler m_KeyUpDelegate;
	public _DxLViewEvents_KeyDownEventHandler m_KeyDownDelegate;
	public _DxLViewEvents_ItemClickEventHandler m_ItemClickDelegate;
     
	/// <summary>
	/// This integer is kept alongside the delegates. The class itself never reads it and only sets
	/// it to zero in the constructor.
	/// </summary>
	public int m_dwCookie;
     
	/// <summary>
	/// Effect, Button, Shift, x and y are passed by reference. A handler that changes Effect from 1
	/// to 0 hands 0 back to the caller. With no handler, all values return unchanged.
	/// </summary>
	public void OLEDragDrop(DataObject Data, ref System.Int32 Effect, ref System.Int16 Button, ref System.Int16 Shift, ref System.Single x, ref System.Single y)
	{
		if (m_OLEDragDropDelegate != null) 
		{
			m_OLEDragDropDelegate(Data, ref Effect, ref Button, ref Shift, ref x, ref y);
			return;
		}
	}
	/// <summary>
	/// This forwards the same way as OLEDragDrop, but State is passed by value, so a handler's
	/// changes to it are not returned.
	/// </summary>
	public void OLEDragOver(DataObject Data, ref System.Int32 Effect, ref System.Int16 Button, ref System.Int16 Shift, ref System.Single x, ref System.Single y, System.Int16 State)
	{
		if (m_OLEDragOverDelegate != null) 
		{
			m_OLEDragOverDelegate(Data, ref Effect, ref Button, ref Shift, ref x, ref y, State);
			return;
		}
	}
	public void OLEGiveFeedback(ref System.Int32 Effect, ref bool DefaultCursors)
	{
		if (m_OLEGiveFeedbackDelegate != null) 
		{
			m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors);
			return;
		}
	}
	public void OLEStartDrag(DataObject Data, ref System.Int32 AllowedEffects)
	{
		if (m_OLEStartDragDelegate != null) 
		{
			m_OLEStartDragDelegate(Data, ref AllowedEffects);
			return;
		}
	}
	/// <summary>
	/// Effect arrives by value here, unlike in the other drag methods, so this call cannot pass a
	/// changed effect back.
	/// </summary>
	public void OLECompleteDrag(System.Int32 Effect)
	{
		if (m_OLECompleteDragDelegate != null) 
		{
			m_OLECompleteDragDelegate(Effect);
			return;
		}
	}
	public void MenuClicked(System.Int16 mid)
	{
		if (m_MenuClickedDelegate != null) 
		{
			m_MenuClickedDelegate(mid);
			return;
		}
	}
	public void BeforePopup()
	{
		if (m_BeforePopupDelegate != null) 
		{
			m_BeforePopupDelegate();
			return;
		}
	}
	/// <summary>
	/// Cancel is returned by reference. If it arrives false and the handler sets it true, the
	/// caller reads true afterwards.
	/// </summary>
	public void FocusMove(ref bool Cancel)
	{
		if (m_FocusMoveDelegate != null) 
		{
			m_FocusMoveDelegate(ref Cancel);
			return;
		}
	}
	public void ItemDblClick(System.Int16 ItemIndex)
	{
		if (m_ItemDblClickDelegate != null) 
		{
			m_ItemDblClickDelegate(ItemIndex);
			return;
		}
	}
	public void ColumnClick(System.Int16 ColumnIndex, string Label)
	{
		if (m_ColumnClickDelegate != null) 
		{
			m_ColumnClickDelegate(ColumnIndex, Label);
			return;
		}
	}
	public void CheckBoxChanged(System.Int16 ColumnIndex, bool NewState)
	{
		if (m_CheckBoxChangedDelegate != null) 
		{
			m_CheckBoxChangedDelegate(ColumnIndex, NewState);
			return;
		}
	}
	/// <summary>
	/// BeginSort and EndSort carry no arguments, so a handler learns only that the event happened.
	/// </summary>
	public void EndSort()
	{
		if (m_EndSortDelegate != null) 
		{
			m_EndSortDelegate();
			return;
		}
	}
	public void BeginSort()
	{
		if (m_BeginSortDelegate != null) 
		{
			m_BeginSortDelegate();
			return;
		}
	}
	/// <summary>
	/// Unlike the OLE drag methods, the mouse methods receive x and y as Int32 values rather than
	/// Single.
	/// </summary>
	public void MouseUp(System.Int16 Button, System.Int16 Shift, System.Int32 x, System.Int32 y)
	{
		if (m_MouseUpDelegate != null) 
		{
			m_MouseUpDelegate(Button, Shift, x, y);
			return;
		}
	}
	public void MouseMove(System.Int16 Button, System.Int16 Shift, System.Int32 x, System.Int32 y)
	{
		if (m_MouseMoveDelegate != null) 
		{
			m_MouseMoveDelegate(Button, Shift, x, y);
			return;
		}
	}
	public void MouseDown(System.Int16 Button, System.Int16 Shift, System.Int32 x, System.Int32 y)
	{
		if (m_MouseDownDelegate != null) 
		{
			m_MouseDownDelegate(Button, Shift, x, y);
			return;
		}
	}
	/// <summary>
	/// If the delegate holds several handlers, each one sees KeyAscii as the previous handler left
	/// it, and the caller gets the value set by the last one.
	/// </summary>
	public void KeyPress(ref System.Int16 KeyAscii)
	{
		if (m_KeyPressDelegate != null) 
		{
			m_KeyPressDelegate(ref KeyAscii);
			return;
		}
	}
	/// <summary>
	/// KeyCode comes back by reference, but Shift is passed by value and changes to it are not
	/// returned. KeyDown below behaves the same way.
	/// </summary>
	public void KeyUp(ref System.Int16 KeyCode, System.Int16 Shift)
	{
		if (m_KeyUpDelegate != null) 
		{
			m_KeyUpDelegate(ref KeyCode, Shift);
			return;
		}
	}
	public void KeyDown(ref System.Int16 KeyCode, System.Int16 Shift)
	{
		if (m_KeyDownDelegate != null) 
		{
			m_KeyDownDelegate(ref KeyCode, Shift);
			return;
		}
	}
	public void ItemClick(System.Int16 ItemIndex)
	{
		if (m_ItemClickDelegate != null) 
		{
			m_ItemClickDelegate(ItemIndex);
			return;
		}
	}
	/// <summary>
	/// The constructor is internal, so only this assembly can create a sink. Zero and null are
	/// already the fields' default values, so a fresh sink forwards nothing until delegates are
	/// assigned.
	/// </summary>
	internal _DxLViewEvents_SinkHelper() 
	{
		m_dwCookie = 0;
             
		m_OLEDragDropDelegate = null;
		m_OLEDragOverDelegate = null;
		m_OLEGiveFeedbackDelegate = null;
		m_OLEStartDragDelegate = null;
		m_OLECompleteDragDelegate = null;
		m_MenuClickedDelegate = null;
		m_BeforePopupDelegate = null;
		m_FocusMoveDelegate = null;
		m_ItemDblClickDelegate = null;
		m_ColumnClickDelegate = null;
		m_CheckBoxChangedDelegate = null;
		m_EndSortDelegate = null;
		m_BeginSortDelegate = null;
		m_MouseUpDelegate = null;
		m_MouseMoveDelegate = null;
		m_MouseDownDelegate = null;
		m_KeyPressDelegate = null;
		m_KeyUpDelegate = null;
		m_KeyDownDelegate = null;
		m_ItemClickDelegate = null;
	}
 }
}
