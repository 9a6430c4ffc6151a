/*
 * Receives the date control's events as a COM sink and forwards each one to a public delegate
 * field of the matching type. Every interface method checks its own delegate field and does
 * nothing when it is null, so events with no handler attached are ignored. Ref arguments go to the
 * delegate by ref, so a handler's changes reach the caller. The constructor starts with a zero
 * cookie and every delegate null; the event provider in this document later reads m_dwCookie from
 * each helper it holds in order to unadvise it.
 */
using System.Runtime.InteropServices;

namespace xDateNLib
{
	/// <summary>
	/// ClassInterfaceType.None stops a class interface from being generated, so COM clients see
	/// only _DxDateEvents on this object.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DxDateEvents_SinkHelper : _DxDateEvents
	{
		/// <summary>
		/// These fields are public so that code outside the class can attach handlers; invoking a
		/// multicast delegate runs every handler in its chain in order.
		/// </summary>
		public _DxDateEvents_ChangeValueEventHandler m_ChangeValueDelegate;
		public _DxDateEvents_ClickEventHandler m_ClickDelegate;
		public _DxDateEvents_DblClickEventHandler m_DblClickDelegate;
		public _DxDateEvents_ErrorInputEventHandler m_ErrorInputDelegate;
		public _DxDateEvents_KeyDownEventHandler m_KeyDownDelegate;
		public _DxDateEvents_KeyPressEventHandler m_KeyPressDelegate;
		public _DxDateEvents_KeyUpEventHandler m_KeyUpDelegate;
		public _DxDateEvents_MouseDownEventHandler m_MouseDownDelegate;
		public _DxDateEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public _DxDateEvents_MouseUpEventHandler m_MouseUpDelegate;
		public _DxDateEvents_OutofRangeEventHandler m_OutofRangeDelegate;
		public _DxDateEvents_SpinUpEventHandler m_SpinUpDelegate;
		public _DxDateEvents_SpinDownEventHandler m_SpinDownDelegate;
		public _DxDateEvents_BeforePopupEventHandler m_BeforePopupDelegate;
		public _DxDateEvents_MenuClickedEventHandler m_MenuClickedDelegate;
		public _DxDateEvents_FocusMoveEventHandler m_FocusMoveDelegate;
		public _DxDateEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
		public _DxDateEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
		public _DxDateEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
		public _DxDateEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
		public _DxDateEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;

		/// <summary>
		/// Stays zero until assigned; the event provider passes this value to Unadvise in its
		/// finalizer.
		/// </summary>
		public int m_dwCookie;
		public void ChangeValue()
		{
			// With no delegate attached, the event is dropped silently; the same null check guards
			// every method below.
			if (m_ChangeValueDelegate != null) m_ChangeValueDelegate();
		}
		public void Click()
		{
			if (m_ClickDelegate != null) m_ClickDelegate();
		}
		public void DblClick()
		{
			if (m_DblClickDelegate != null) m_DblClickDelegate();
		}
		public void ErrorInput()
		{
			if (m_ErrorInputDelegate != null) m_ErrorInputDelegate();
		}
		public void KeyDown(ref short KeyCode, short Shift)
		{
			// KeyCode passes by ref through the whole chain, so the value left by the last handler
			// is what the control gets back; with no delegate, it returns unchanged.
			if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref KeyCode, Shift);
		}
		public void KeyPress(ref short KeyAscii)
		{
			if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref KeyAscii);
		}
		public void KeyUp(ref short KeyCode, short Shift)
		{
			if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref KeyCode, Shift);
		}
		public void MouseDown(short Button, short Shift, int x, int y)
		{
			if (m_MouseDownDelegate != null) m_MouseDownDelegate(Button, Shift, x, y);
		}
		public void MouseMove(short Button, short Shift, int x, int y)
		{
			if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(Button, Shift, x, y);
		}
		public void MouseUp(short Button, short Shift, int x, int y)
		{
			if (m_MouseUpDelegate != null) m_MouseUpDelegate(Button, Shift, x, y);
		}
		public void OutofRange()
		{
			if (m_OutofRangeDelegate != null) m_OutofRangeDelegate();
		}
		public void SpinUp()
		{
			if (m_SpinUpDelegate != null) m_SpinUpDelegate();
		}
		public void SpinDown()
		{
			if (m_SpinDownDelegate != null) m_SpinDownDelegate();
		}
		public void BeforePopup(ref bool Cancel)
		{
			// Cancel keeps the control's value when no delegate is set, so the sink itself never
			// cancels anything.
			if (m_BeforePopupDelegate != null) m_BeforePopupDelegate(ref Cancel);
		}
		public void MenuClicked(short MenuID)
		{
			if (m_MenuClickedDelegate != null) m_MenuClickedDelegate(MenuID);
		}
		public void FocusMove(ref bool Cancel)
		{
			if (m_FocusMoveDelegate != null) m_FocusMoveDelegate(ref Cancel);
		}
		public void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short Button, ref short Shift, ref float x, ref float y)
		{
			// Arguments are forwarded in the same order and with the same ref modifiers as they
			// were received.
			if (m_OLEDragDropDelegate != null) m_OLEDragDropDelegate(data, ref effect, ref Button, ref Shift, ref x, ref y);
		}
		public void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short Button, ref short Shift, ref float x, ref float y, short state)
		{
			if (m_OLEDragOverDelegate != null) m_OLEDragOverDelegate(data, ref effect, ref Button, ref Shift, ref x, ref y, state);
		}
		public void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{
			if (m_OLEGiveFeedbackDelegate != null) m_OLEGiveFeedbackDelegate(ref effect, ref defaultcursors);
		}
		public void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
		{
			if (m_OLEStartDragDelegate != null) m_OLEStartDragDelegate(data, ref allowedeffects);
		}
		public void OLECompleteDrag(int effect)
		{
			if (m_OLECompleteDragDelegate != null) m_OLECompleteDragDelegate(effect);
		}

		/// <summary>
		/// Internal, so only code in this assembly creates helpers; the explicit nulls and zero
		/// equal the defaults the fields already get.
		/// </summary>
		internal _DxDateEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangeValueDelegate = null;
			m_ClickDelegate = null;
			m_DblClickDelegate = null;
			m_ErrorInputDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_OutofRangeDelegate = null;
			m_SpinUpDelegate = null;
			m_SpinDownDelegate = null;
			m_BeforePopupDelegate = null;
			m_MenuClickedDelegate = null;
			m_FocusMoveDelegate = null;
			m_OLEDragDropDelegate = null;
			m_OLEDragOverDelegate = null;
			m_OLEGiveFeedbackDelegate = null;
			m_OLEStartDragDelegate = null;
			m_OLECompleteDragDelegate = null;
		}
	}
}
