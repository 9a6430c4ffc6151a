/*
 * Turns each callback of the date control's event interface into an event-argument object, passes
 * it to the owning AxxDateN through the matching Raise method, and then copies any fields handlers
 * may edit back into the ref parameters. The parent reference set in the constructor is the only
 * shared state, so every callback depends on it. Callbacks with nothing to report use a plain
 * EventArgs, and callbacks whose parameters are all by value return nothing to the caller.
 */
using System;
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{
	public class AxxDateNEventMulticaster:xDateNLib._DxDateEvents
	{
        /// <summary>
        /// Receives every raised event, and each callback passes it both as the target and as the
        /// sender argument.
        /// </summary>
        private AxxDateN parent;
		/// <summary>
		/// The reference is stored without a check, so a null parent makes the first callback throw
		/// NullReferenceException.
		/// </summary>
		public AxxDateNEventMulticaster(AxxDateN parent) => this.parent = parent;

        public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
		{
            _DxDateEvents_OLEStartDragEvent e = new _DxDateEvents_OLEStartDragEvent(data, allowedeffects);
            parent.RaiseOnOLEStartDrag(parent, e);
            // The copy-back has to follow the raise call: if a handler changes allowedeffects from
            // 3 to 1, the caller gets 1 back. The data object is not passed back.
            allowedeffects = e.allowedeffects;
		}
        public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{
            _DxDateEvents_OLEGiveFeedbackEvent e = new _DxDateEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
            // this.parent is the same field that the other callbacks read as parent.
            parent.RaiseOnOLEGiveFeedback(this.parent, e);
            effect = e.effect;
            defaultcursors = e.defaultcursors;
		}		
        public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
		{
            // state is passed by value, so handlers can read it but any change they make stays in
            // the event object.
            _DxDateEvents_OLEDragOverEvent e = new _DxDateEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            parent.RaiseOnOLEDragOver(parent, e);
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
		}
		public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
            _DxDateEvents_OLEDragDropEvent e = new _DxDateEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            parent.RaiseOnOLEDragDrop(parent, e);
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
		}
        public virtual void OLECompleteDrag(int effect)
		{
            _DxDateEvents_OLECompleteDragEvent e = new _DxDateEvents_OLECompleteDragEvent(effect);
            // effect is by value here, so completion is only reported and nothing returns to the
            // control.
            parent.RaiseOnOLECompleteDrag(parent, e);
		}
        public virtual void FocusMove(ref bool cancel)
		{
            _DxDateEvents_FocusMoveEvent e = new _DxDateEvents_FocusMoveEvent(cancel);
            parent.RaiseOnFocusMove(parent, e);
            // The value handlers leave in cancel is the value written back to the caller.
            cancel = e.cancel;
		}
		public virtual void MenuClicked(short menuID)
		{
            _DxDateEvents_MenuClickedEvent e = new _DxDateEvents_MenuClickedEvent(menuID);
            parent.RaiseOnMenuClicked(parent, e);
		}
        public virtual void BeforePopup(ref bool cancel)
		{
            _DxDateEvents_BeforePopupEvent e = new _DxDateEvents_BeforePopupEvent(cancel);
            parent.RaiseOnBeforePopup(parent, e);
            cancel = e.cancel;
		}
        public virtual void SpinDown()
		{
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSpinDown(parent, e);
		}
        public virtual void SpinUp()
		{
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSpinUp(parent, e);
		}
        public virtual void OutofRange()
		{
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOutofRange(parent, e);
		}
        public virtual void MouseUp(short button, short shift, int x, int y)
		{
            _DxDateEvents_MouseUpEvent e = new _DxDateEvents_MouseUpEvent(button, shift, x, y);
            // Mouse coordinates arrive here as int, unlike the float coordinates of the drag
            // callbacks, and nothing is passed back.
            parent.RaiseOnMouseUpEvent(parent, e);
		}
        public virtual void MouseMove(short button, short shift, int x, int y)
		{
            _DxDateEvents_MouseMoveEvent e = new _DxDateEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
		}
        public virtual void MouseDown(short button, short shift, int x, int y)
		{
            _DxDateEvents_MouseDownEvent e = new _DxDateEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
		}
        public virtual void KeyUp(ref short keyCode, short shift)
		{
            _DxDateEvents_KeyUpEvent e = new _DxDateEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            // Only keyCode is returned. shift is by value, so if a handler changes it, the caller
            // does not see the change.
            keyCode = e.keyCode;
		}
        public virtual void KeyPress(ref short keyAscii)
		{
            _DxDateEvents_KeyPressEvent e = new _DxDateEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            // The character code is copied back in the same way, so if a handler sets keyAscii to
            // 0, the caller receives 0.
            keyAscii = e.keyAscii;
		}
        public virtual void KeyDown(ref short keyCode, short shift)
		{
            _DxDateEvents_KeyDownEvent e = new _DxDateEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
		}
        public virtual void ErrorInput()
		{
            System.EventArgs e = new System.EventArgs();
            // Handlers get an empty EventArgs with no detail about the rejected input.
            parent.RaiseOnErrorInput(parent, e);
		}
        public virtual void DblClick()
		{
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
		}
		public virtual void Click()
		{
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
		}
        public virtual void ChangeValue()
		{
            System.EventArgs e = new System.EventArgs();
            // Neither the old value nor the new value is carried in the arguments.
            parent.RaiseOnChangeValue(parent, e);
		}
	}
}
