/*
 * Receives each callback the embedded control makes through the _DxTextEvents interface and raises
 * the matching event on the owning AxxTextN, always passing that parent as the sender. Each
 * handler wraps its arguments in an event object, or in a new EventArgs when the callback has
 * none, and then calls the parent's Raise method. For ref parameters, the handler copies the event
 * object's fields back after the raise. This lets subscribers cancel focus moves and popups,
 * change key codes and alter drag effects and coordinates. The only state is the parent reference
 * set at construction.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{
	public partial class AxxTextNEventMulticaster : xTextNLib._DxTextEvents
	{
		/// <summary>
		/// Target of every raised event and also the sender argument; assigned only in the
		/// constructor.
		/// </summary>
		private AxxTextN parent;

		public AxxTextNEventMulticaster(AxxTextN parent)
		{
			this.parent = parent;
		}

		#region Implementation of _DxTextEvents
		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			_DxTextEvents_MouseMoveEvent e = new _DxTextEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			_DxTextEvents_MouseUpEvent e = new _DxTextEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			_DxTextEvents_MouseDownEvent e = new _DxTextEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void KeyPress(ref short keyAscii)
		{
			_DxTextEvents_KeyPressEvent e = new _DxTextEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			// Without this copy-back, a subscriber's change to e.keyAscii would never reach the
			// caller through the ref parameter.
			keyAscii = e.keyAscii;
		}

		public virtual void KeyUp(ref short keyCode, short shift)
		{
			_DxTextEvents_KeyUpEvent e = new _DxTextEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			keyCode = e.keyCode;
		}

		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_DxTextEvents_KeyDownEvent e = new _DxTextEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			keyCode = e.keyCode;
		}

		public virtual void DblClick()
		{
			// Callbacks with no arguments get a fresh EventArgs each time.
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		public virtual void Click()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

		public virtual void MoveCaret()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnMoveCaret(parent, e);
		}

		public virtual void FocusMove(ref bool cancel)
		{
			_DxTextEvents_FocusMoveEvent e = new _DxTextEvents_FocusMoveEvent(cancel);
			parent.RaiseOnFocusMove(parent, e);
			// The incoming cancel value seeds the event, and whatever the subscribers leave in
			// e.cancel becomes the result.
			cancel = e.cancel;
		}

		public virtual void MenuClicked(short menuID)
		{
			_DxTextEvents_MenuClickedEvent e = new _DxTextEvents_MenuClickedEvent(menuID);
			parent.RaiseOnMenuClicked(parent, e);
		}

		public virtual void BeforePopup(ref bool cancel)
		{
			_DxTextEvents_BeforePopupEvent e = new _DxTextEvents_BeforePopupEvent(cancel);
			parent.RaiseOnBeforePopup(parent, e);
			cancel = e.cancel;
		}

		public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, 
			ref short shift, ref float x, ref float y)
		{
			_DxTextEvents_OLEDragDropEvent e = new _DxTextEvents_OLEDragDropEvent(
				data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent, e);
			// data goes one way only; the five ref values are written back in full even if no
			// subscriber changed them.
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, 
			ref short shift, ref float x, ref float y, short state)
		{
			_DxTextEvents_OLEDragOverEvent e = new _DxTextEvents_OLEDragOverEvent(
				data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(parent, e);
			// state reaches subscribers but is by value, so only the ref fields return.
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{
			_DxTextEvents_OLEGiveFeedbackEvent e = new _DxTextEvents_OLEGiveFeedbackEvent(
				effect, defaultcursors);
			parent.RaiseOnOLEGiveFeedback(parent, e);
			effect = e.effect;
			// Both feedback values come back, so a subscriber can switch default cursors off.
			defaultcursors = e.defaultcursors;
		}

		public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
		{
			_DxTextEvents_OLEStartDragEvent e = new _DxTextEvents_OLEStartDragEvent(
				data, allowedeffects);
			parent.RaiseOnOLEStartDrag(parent, e);
			// Subscribers may narrow or widen allowedeffects before the drag begins.
			allowedeffects = e.allowedeffects;
		}

		public virtual void OLECompleteDrag(int effect)
		{
			_DxTextEvents_OLECompleteDragEvent e = new _DxTextEvents_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(parent, e);
		}

		public virtual void ErrorInput(short keyAscii)
		{
			_DxTextEvents_ErrorInputEvent e = new _DxTextEvents_ErrorInputEvent(keyAscii);
			// Unlike in KeyPress, keyAscii is by value here, so a subscriber's change is not
			// returned.
			parent.RaiseOnErrorInput(parent, e);
		}

		public virtual void InputPastEnd()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnInputPastEnd(parent, e);
		}

		public virtual void ChangeText()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnChangeText(parent, e);
		}
		#endregion
	}
}
