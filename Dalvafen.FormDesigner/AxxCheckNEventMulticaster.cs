/*
 * Receives each event from the checkbox control's COM event interface, copies its arguments into a
 * matching event-args object, and raises the corresponding event on the AxxCheckN wrapper given to
 * the constructor. For events with ref parameters, the args object is read back after the handlers
 * run, so any value a handler changes is returned to the control through those parameters. Every
 * method uses the single shared parent reference, and the methods can be called in any order.
 */
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
namespace Dalvafen.FormDesigner
{
    using Dalvafen.FormDesigner;
    using AxHost = System.Windows.Forms.AxHost;
    using stdole;

    public class AxxCheckNEventMulticaster : xCheckNLib._DxCheckEvents
    {
        /// <summary>
        /// The wrapper that every event is raised on, also passed as the sender. It is set only in
        /// the constructor. If it is null, the first event throws a NullReferenceException.
        /// </summary>
        private AxxCheckN parent;

        public AxxCheckNEventMulticaster(AxxCheckN parent) => this.parent = parent;

        /// <summary>
        /// The cancel flag is copied into the args and read back after raising. If cancel arrives
        /// false and a handler sets e.cancel to true, the control receives true.
        /// </summary>
        public virtual void BeforePopup(ref bool cancel)
        {
            _DxCheckEvents_BeforePopupEvent e = new _DxCheckEvents_BeforePopupEvent(cancel);
            this.parent.RaiseOnBeforePopup(this.parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// The menu ID is passed by value, so nothing is written back to the control.
        /// </summary>
        public virtual void MenuClicked(Int16 menuID)
        {
            _DxCheckEvents_MenuClickedEvent e = new _DxCheckEvents_MenuClickedEvent(menuID);
            this.parent.RaiseOnMenuClicked(this.parent, e);
        }

        /// <summary>
        /// Both keyCode and shift are written back here and in CursorKeyDown. KeyUp and KeyDown
        /// pass shift by value and return only keyCode.
        /// </summary>
        public virtual void CursorKeyUp(ref Int16 keyCode, ref Int16 shift)
        {
            _DxCheckEvents_CursorKeyUpEvent e = new _DxCheckEvents_CursorKeyUpEvent(keyCode, shift);
            this.parent.RaiseOnCursorKeyUp(this.parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }

        public virtual void CursorKeyDown(ref Int16 keyCode, ref Int16 shift)
        {
            _DxCheckEvents_CursorKeyDownEvent e = new _DxCheckEvents_CursorKeyDownEvent(keyCode, shift);
            this.parent.RaiseOnCursorKeyDown(this.parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }

        /// <summary>
        /// The data object goes into the args unchanged. Effect, button, shift, x and y are all
        /// read back after raising. For example, if effect arrives as 1 and a handler sets e.effect
        /// to 0, the control receives 0.
        /// </summary>
        public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref Int16 button, ref Int16 shift, ref float x, ref float y)
        {
            _DxCheckEvents_OLEDragDropEvent e = new _DxCheckEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            this.parent.RaiseOnOLEDragDrop(this.parent, e);
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = ((float)e.x);
            y = ((float)e.y);
        }

        /// <summary>
        /// Same write-back as OLEDragDrop. State is passed by value and is not returned.
        /// </summary>
        public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref Int16 button, ref Int16 shift, ref float x, ref float y, Int16 state)
        {
            _DxCheckEvents_OLEDragOverEvent e = new _DxCheckEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            this.parent.RaiseOnOLEDragOver(this.parent, e);
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = ((float)e.x);
            y = ((float)e.y);
        }

        /// <summary>
        /// Both effect and defaultcursors are returned to the control after the handlers run.
        /// </summary>
        public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
        {
            _DxCheckEvents_OLEGiveFeedbackEvent e = new _DxCheckEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
            this.parent.RaiseOnOLEGiveFeedback(this.parent, e);
            effect = e.effect;
            defaultcursors = e.defaultcursors;
        }

        /// <summary>
        /// Only allowedeffects is written back. The data object is passed through.
        /// </summary>
        public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
        {
            _DxCheckEvents_OLEStartDragEvent e = new _DxCheckEvents_OLEStartDragEvent(data, allowedeffects);
            this.parent.RaiseOnOLEStartDrag(this.parent, e);
            allowedeffects = e.allowedeffects;
        }

        /// <summary>
        /// The final effect is passed by value, so handlers cannot change it.
        /// </summary>
        public virtual void OLECompleteDrag(Int32 effect)
        {
            _DxCheckEvents_OLECompleteDragEvent e = new _DxCheckEvents_OLECompleteDragEvent(effect);
            this.parent.RaiseOnOLECompleteDrag(this.parent, e);
        }

        /// <summary>
        /// Same cancel round trip as BeforePopup.
        /// </summary>
        public virtual void FocusMove(ref bool cancel)
        {
            _DxCheckEvents_FocusMoveEvent e = new _DxCheckEvents_FocusMoveEvent(cancel);
            this.parent.RaiseOnFocusMove(this.parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// The mouse events take all arguments by value. They only notify the handlers and return
        /// nothing to the control.
        /// </summary>
        public virtual void MouseUp(System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            _DxCheckEvents_MouseUpEvent e = new _DxCheckEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }

        public virtual void MouseMove(System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            _DxCheckEvents_MouseMoveEvent e = new _DxCheckEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }

        public virtual void MouseDown(System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
        {
            _DxCheckEvents_MouseDownEvent e = new _DxCheckEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }

        /// <summary>
        /// Only keyCode is read back after raising, because shift is not a ref parameter.
        /// </summary>
        public virtual void KeyUp(ref System.Int16 keyCode, System.Int16 shift)
        {
            _DxCheckEvents_KeyUpEvent e = new _DxCheckEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Whatever keyAscii value a handler leaves in the args replaces the caller's value.
        /// </summary>
        public virtual void KeyPress(ref System.Int16 keyAscii)
        {
            _DxCheckEvents_KeyPressEvent e = new _DxCheckEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, e);
            keyAscii = e.keyAscii;
        }

        public virtual void KeyDown(ref System.Int16 keyCode, System.Int16 shift)
        {
            _DxCheckEvents_KeyDownEvent e = new _DxCheckEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Click carries no data, so a plain EventArgs is raised and nothing is written back.
        /// </summary>
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, e);
        }

    }

}
