/*
 * Receives each event of the COM control's _DxSendEvents interface, packs its arguments into an
 * event object and passes it to the AxxSendN wrapper's matching Raise method, which runs the
 * host's handlers. Every event is raised with the wrapper as the sender. Once the handlers return,
 * any value the control passed by ref is read back from the event object into the ref parameter,
 * so a change made by the host reaches the control. Values passed by value only go one way, from
 * the control to the host.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using xSendNLib;

namespace Dalvafen.FormDesigner
{
	# region AxSendN EventMulticaster Class
	/// <summary>
	/// Implements the control's event interface, so the control calls these methods directly and
	/// each call runs the host handlers before it returns.
	/// </summary>
	public class AxxSendNEventMulticaster : _DxSendEvents
	{
		/// <summary>
		/// Set once in the constructor and read by every event method, so it must not be null.
		/// </summary>
		private AxxSendN parent;
	
		public AxxSendNEventMulticaster(AxxSendN parent)	
		{
			this.parent = parent; 
		}

		
		public virtual void BeforePopup(ref bool cancel)
		{
			_DxSendEvents_BeforePopupEvent e = new _DxSendEvents_BeforePopupEvent(cancel);
			parent.RaiseOnBeforePopup(parent, e);
			// Copies the handler's cancel decision back. If a handler sets e.cancel to true, the
			// control receives true even though it passed false.
			cancel = e.cancel;
		}
	
		public virtual void MenuClicked(short menuID)
		{
			_DxSendEvents_MenuClickedEvent e = new _DxSendEvents_MenuClickedEvent(menuID);
			parent.RaiseOnMenuClicked(parent, e);
		}
	
		public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			// The data object goes to the host as is and is not written back, because it is not a
			// ref parameter.
			_DxSendEvents_OLEDragDropEvent e = new _DxSendEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent, e);
			// Writes the five ref values back in the same order the constructor took them. A
			// handler that changes e.effect to 0 makes the control see 0.
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
	
		public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
		{
			_DxSendEvents_OLEDragOverEvent e = new _DxSendEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(parent, e);
			// The drag state is passed by value, so only effect, button, shift, x and y are
			// written back.
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
	
		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{
			_DxSendEvents_OLEGiveFeedbackEvent e = new _DxSendEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
			parent.RaiseOnOLEGiveFeedback(parent, e);
			effect = e.effect;
			defaultcursors = e.defaultcursors;
		}
	
		public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
		{
			_DxSendEvents_OLEStartDragEvent e = new _DxSendEvents_OLEStartDragEvent(data, allowedeffects);
			parent.RaiseOnOLEStartDrag(parent, e);
			allowedeffects = e.allowedeffects;
		}
	
		public virtual void OLECompleteDrag(int effect)
		{
			_DxSendEvents_OLECompleteDragEvent e = new _DxSendEvents_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(parent, e);
		}
	
		public virtual void FocusMove(ref bool cancel)
		{
			_DxSendEvents_FocusMoveEvent e = new _DxSendEvents_FocusMoveEvent(cancel);
			parent.RaiseOnFocusMove(parent, e);
			cancel = e.cancel;
		}
	
		public virtual void AfterSentList(short listIndex, int result)
		{
			// Nothing is written back, because neither listIndex nor result is a ref parameter.
			_DxSendEvents_AfterSentListEvent e = new _DxSendEvents_AfterSentListEvent(listIndex, result);
			parent.RaiseOnAfterSentList(parent, e);
		}
	
		public virtual void BeforeSendList(short index)
		{
			_DxSendEvents_BeforeSendListEvent e = new _DxSendEvents_BeforeSendListEvent(index);
			parent.RaiseOnBeforeSendList(parent, e);
		}
	
		public virtual void AfterSent(int result)
		{
			_DxSendEvents_AfterSentEvent e = new _DxSendEvents_AfterSentEvent(result);
			parent.RaiseOnAfterSent(parent, e);
		}
	
		public virtual void BeforeSend()
		{
			// This event carries no arguments, so the host gets a plain EventArgs.
			EventArgs e = new EventArgs();
			parent.RaiseOnBeforeSend(parent, e);
		}
	
		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			_DxSendEvents_MouseUpEvent e = new _DxSendEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}
	
		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			_DxSendEvents_MouseMoveEvent e = new _DxSendEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}
	
		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			_DxSendEvents_MouseDownEvent e = new _DxSendEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}
	
		public virtual void KeyUp(ref short keyCode, short shift)
		{
			_DxSendEvents_KeyUpEvent e = new _DxSendEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			// The shift value is passed by value, so only keyCode returns. A handler that sets
			// e.keyCode to 0 makes the control receive 0.
			keyCode = e.keyCode;
		}
	
		public virtual void KeyPress(ref short keyAscii)
		{
			_DxSendEvents_KeyPressEvent e = new _DxSendEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			// The host's keyAscii replaces the control's value.
			keyAscii = e.keyAscii;
		}
	
		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_DxSendEvents_KeyDownEvent e = new _DxSendEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			keyCode = e.keyCode;
		}
	
		public virtual void DblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}
	
		public virtual void Click()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}
	}
	#endregion
}
