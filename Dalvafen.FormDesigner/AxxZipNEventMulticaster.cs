/*
 * Relays each callback from the embedded postal-code entry control to the wrapping AxxZipN. Every
 * method builds an argument object from its parameters, calls the matching Raise method on the
 * parent, and then copies the ref fields back from that object, so the embedded control receives
 * any value a handler changed. The handlers run synchronously inside the callback. The only state
 * kept is the parent reference supplied at construction.
 */
using System;
using System.Windows.Forms;
using xZipNLib;

namespace Dalvafen.FormDesigner
{
	/// <summary>
	/// Implements the _DxZipTxEvents callback interface. Each method is virtual, so a subclass can
	/// intercept an event before it is forwarded.
	/// </summary>
	public class AxxZipNEventMulticaster : _DxZipTxEvents
	{
		/// <summary>
		/// Each callback passes this reference as both the target and the sender, so handlers see
		/// the wrapper rather than the embedded control as the source.
		/// </summary>
		AxxZipN parent;
		public AxxZipNEventMulticaster(AxxZipN parent) {
			this.parent = parent;
		}

        public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y) {
           _DxZipTxEvents_OLEDragDropEvent e = new _DxZipTxEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
           parent.RaiseOnOLEDragDrop(parent, e);
           // The write-back must come after the Raise call, because reading e earlier would only
           // return the inputs unchanged. For example, if a handler sets e.effect to 0, the
           // caller's effect becomes 0.
           effect = e.effect;
           button = e.button;
           shift = e.shift;
           x = e.x;
           y = e.y;
        }

        public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state) {
           _DxZipTxEvents_OLEDragOverEvent e = new _DxZipTxEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
           parent.RaiseOnOLEDragOver(parent, e);
           // state is passed by value, so it goes to the handlers but is never copied back.
           effect = e.effect;
           button = e.button;
           shift = e.shift;
           x = e.x;
           y = e.y;
        }

        public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors) {
           _DxZipTxEvents_OLEGiveFeedbackEvent e = new _DxZipTxEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
           parent.RaiseOnOLEGiveFeedback(parent, e);
           // defaultcursors is copied back in the same way as effect.
           effect = e.effect;
           defaultcursors = e.defaultcursors;
        }

        public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects) {
           _DxZipTxEvents_OLEStartDragEvent e = new _DxZipTxEvents_OLEStartDragEvent(data, allowedeffects);
           parent.RaiseOnOLEStartDrag(parent, e);
           allowedeffects = e.allowedeffects;
        }

        public virtual void OLECompleteDrag(int effect) {
           // effect is passed by value here, so nothing returns to the embedded control.
           _DxZipTxEvents_OLECompleteDragEvent e = new _DxZipTxEvents_OLECompleteDragEvent(effect);
           parent.RaiseOnOLECompleteDrag(parent, e);
        }

        public virtual void MenuClicked(short menuID) {
           _DxZipTxEvents_MenuClickedEvent e = new _DxZipTxEvents_MenuClickedEvent(menuID);
           parent.RaiseOnMenuClicked(parent, e);
        }

        public virtual void BeforePopup(ref bool cancel) {
           _DxZipTxEvents_BeforePopupEvent e = new _DxZipTxEvents_BeforePopupEvent(cancel);
           parent.RaiseOnBeforePopup(parent, e);
           // If a handler sets e.cancel to true, the caller's cancel becomes true.
           cancel = e.cancel;
        }

        public virtual void FocusMove(ref bool cancel) {
           _DxZipTxEvents_FocusMoveEvent e = new _DxZipTxEvents_FocusMoveEvent(cancel);
           parent.RaiseOnFocusMove(parent, e);
           cancel = e.cancel;
        }

        public virtual void ErrorInput(short keyAscii) {
           // keyAscii is passed by value, so unlike KeyPress a handler cannot change it.
           _DxZipTxEvents_ErrorInputEvent e = new _DxZipTxEvents_ErrorInputEvent(keyAscii);
           parent.RaiseOnErrorInput(parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y) {
           // The mouse callbacks take int coordinates, while the drag callbacks take float
           // coordinates, and none of them are copied back.
           _DxZipTxEvents_MouseUpEvent e = new _DxZipTxEvents_MouseUpEvent(button, shift, x, y);
           parent.RaiseOnMouseUpEvent(parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y) {
           _DxZipTxEvents_MouseMoveEvent e = new _DxZipTxEvents_MouseMoveEvent(button, shift, x, y);
           parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y) {
           _DxZipTxEvents_MouseDownEvent e = new _DxZipTxEvents_MouseDownEvent(button, shift, x, y);
           parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void DblClick() {
           // A fresh EventArgs is built on every call, because this event carries no data.
           System.EventArgs e = new System.EventArgs();
           parent.RaiseOnDblClick(parent, e);
        }

        public virtual void Click() {
           System.EventArgs e = new System.EventArgs();
           parent.RaiseOnClickEvent(parent, e);
        }

        public virtual void KeyUp(ref short keyCode, short shift) {
           _DxZipTxEvents_KeyUpEvent e = new _DxZipTxEvents_KeyUpEvent(keyCode, shift);
           parent.RaiseOnKeyUpEvent(parent, e);
           // Only keyCode is returned, because shift is passed by value.
           keyCode = e.keyCode;
        }

        public virtual void KeyPress(ref short keyAscii) {
           _DxZipTxEvents_KeyPressEvent e = new _DxZipTxEvents_KeyPressEvent(keyAscii);
           parent.RaiseOnKeyPressEvent(parent, e);
           // A handler's replacement key reaches the caller, so setting e.keyAscii to 0 makes the
           // caller's keyAscii 0.
           keyAscii = e.keyAscii;
        }

        public virtual void KeyDown(ref short keyCode, short shift) {
           _DxZipTxEvents_KeyDownEvent e = new _DxZipTxEvents_KeyDownEvent(keyCode, shift);
           parent.RaiseOnKeyDownEvent(parent, e);
           keyCode = e.keyCode;
        }

        public virtual void ChangeText() {
           // The callback carries no new text, so a handler has to read the value from the control
           // itself.
           System.EventArgs e = new System.EventArgs();
           parent.RaiseOnChangeText(parent, e);
        }
    }
}
