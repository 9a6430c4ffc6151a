/*
 * Turns each callback from the calendar component's event interface into a raise call on the
 * owning AxxClndrN. Each handler packs its arguments into an event object and raises it on the
 * parent, which is also passed as the sender. For ref arguments, it then copies the event object's
 * fields back. The parent reference, set once in the constructor, is the only shared state. The
 * copy-back must come after the raise, or changes made by handlers would never reach the
 * component.
 */
namespace Dalvafen.FormDesigner {
	using System;
	using xCmnObjsN;

	public class AxxClndrNEventMulticaster : xClndrNLib._DxClndrEvents {
	    /// <summary>
	    /// Set only by the constructor; every callback raises through it and passes it as the
	    /// sender.
	    /// </summary>
	    AxxClndrN parent;

	    public AxxClndrNEventMulticaster (AxxClndrN parent) { 
		this.parent = parent; }

    public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref System.Int16 button, ref System.Int16 shift, ref float x, ref float y) {
	_DxClndrEvents_OLEDragDropEvent e = new _DxClndrEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
	parent.RaiseOnOLEDragDrop(parent, e);
	// If a handler sets e.effect to 0, the component gets 0 back through the ref. data is not a
	// ref parameter, so it is never returned.
	effect = e.effect;	button = e.button;	shift = e.shift;	x = e.x;	y = e.y;
    }
    public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref System.Int16 button, ref System.Int16 shift, ref float x, ref float y, System.Int16 state) {
	_DxClndrEvents_OLEDragOverEvent e = new _DxClndrEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
	parent.RaiseOnOLEDragOver(parent, e);
	// state is passed by value, so unlike the other arguments it is not copied back.
	effect = e.effect;	button = e.button;	shift = e.shift;	x = e.x;	y = e.y;
    }
    public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors) {
	_DxClndrEvents_OLEGiveFeedbackEvent e = new _DxClndrEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
	parent.RaiseOnOLEGiveFeedback(parent, e);
	effect = e.effect;	defaultcursors = e.defaultcursors;
    }
    public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects) {
	_DxClndrEvents_OLEStartDragEvent e = new _DxClndrEvents_OLEStartDragEvent(data, allowedeffects);
	parent.RaiseOnOLEStartDrag(parent, e);
	allowedeffects = e.allowedeffects;
    }
    public virtual void OLECompleteDrag(int effect) {
	_DxClndrEvents_OLECompleteDragEvent e = new _DxClndrEvents_OLECompleteDragEvent(effect);
	// effect is passed by value here, so nothing flows back after the raise.
	parent.RaiseOnOLECompleteDrag(parent, e);
    }
    public virtual void MenuClicked(System.Int16 menuID) {
	_DxClndrEvents_MenuClickedEvent e = new _DxClndrEvents_MenuClickedEvent(menuID);
	parent.RaiseOnMenuClicked(parent, e);
    }
    public virtual void BeforePopup(ref bool cancel) {
	_DxClndrEvents_BeforePopupEvent e = new _DxClndrEvents_BeforePopupEvent(cancel);
	parent.RaiseOnBeforePopup(parent, e);
	// The handler's final e.cancel becomes the component's cancel value.
	cancel = e.cancel;
    }
    public virtual void FocusMove(ref bool cancel) {
	_DxClndrEvents_FocusMoveEvent e = new _DxClndrEvents_FocusMoveEvent(cancel);
	parent.RaiseOnFocusMove(parent, e);
	cancel = e.cancel;
    }
    public virtual void ChangeMonth() {
	// No arguments arrive, so a plain EventArgs is raised; Click and ChangeCursor do the same.
	EventArgs e = new EventArgs();
	parent.RaiseOnChangeMonth(parent, e);
    }
    public virtual void MouseUp(System.Int16 button, System.Int16 shift, int x, int y) {
	_DxClndrEvents_MouseUpEvent e = new _DxClndrEvents_MouseUpEvent(button, shift, x, y);
	// All mouse arguments are passed by value, so handlers can only observe them.
	parent.RaiseOnMouseUpEvent(parent, e);
    }
    public virtual void MouseMove(System.Int16 button, System.Int16 shift, int x, int y) {
	_DxClndrEvents_MouseMoveEvent e = new _DxClndrEvents_MouseMoveEvent(button, shift, x, y);
	parent.RaiseOnMouseMoveEvent(parent, e);
    }
    public virtual void MouseDown(System.Int16 button, System.Int16 shift, int x, int y) {
	_DxClndrEvents_MouseDownEvent e = new _DxClndrEvents_MouseDownEvent(button, shift, x, y);
	parent.RaiseOnMouseDownEvent(parent, e);
    }
    public virtual void KeyUp(ref System.Int16 keyCode, System.Int16 shift) {
	_DxClndrEvents_KeyUpEvent e = new _DxClndrEvents_KeyUpEvent(keyCode, shift);
	parent.RaiseOnKeyUpEvent(parent, e);
	// Only keyCode is returned; shift is passed by value.
	keyCode = e.keyCode;
    }
    public virtual void KeyPress(ref System.Int16 keyAscii) {
	_DxClndrEvents_KeyPressEvent e = new _DxClndrEvents_KeyPressEvent(keyAscii);
	parent.RaiseOnKeyPressEvent(parent, e);
	// The handler's keyAscii replaces the value the component passed in.
	keyAscii = e.keyAscii;
    }
    public virtual void KeyDown(ref System.Int16 keyCode, System.Int16 shift) {
	_DxClndrEvents_KeyDownEvent e = new _DxClndrEvents_KeyDownEvent(keyCode, shift);
	parent.RaiseOnKeyDownEvent(parent, e);
	keyCode = e.keyCode;
    }
    public virtual void Click() {
	EventArgs e = new EventArgs();
	parent.RaiseOnClickEvent(parent, e);
    }
    public virtual void ChangeCursor() {
	EventArgs e = new EventArgs();
	parent.RaiseOnChangeCursor(parent, e);
    }
}
}
