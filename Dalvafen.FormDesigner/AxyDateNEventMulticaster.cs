/*
 * Receives callbacks from the ActiveX date control through the _DyDateEvents interface and relays
 * each one to the AxyDateN wrapper given at construction. Every callback wraps its arguments in a
 * new event-args object and calls the matching Raise method on that wrapper, passing the wrapper
 * as sender. For parameters passed by reference, the callback then copies the possibly changed
 * fields back, so the control sees the handlers' answers. The only shared state is the wrapper
 * reference, which must be set before the control starts firing events.
 */
using System;

using Dalvafen.FormDesigner;
using yDateNLib;

namespace Dalvafen.FormDesigner
{

    public class AxyDateNEventMulticaster : _DyDateEvents
    {
        /// <summary>
        /// This is the target of every relay. It is assigned once and never replaced, so a null
        /// value would make each callback throw NullReferenceException.
        /// </summary>
        AxyDateN parent;

        public AxyDateNEventMulticaster(AxyDateN parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Callbacks that carry no data send a fresh EventArgs, so handlers have nothing to change.
        /// </summary>
        public virtual void ChangeValue()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnChangeValue(parent, e);
        }

        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }

        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        public virtual void ErrorInput()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnErrorInput(parent, e);
        }

        /// <summary>
        /// Only keyCode is written back; shift is passed by value, so a handler's change to it
        /// reaches nothing. A handler that sets e.keyCode to 0 makes the control see 0 in keyCode
        /// once the call returns.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            _DyDateEvents_KeyDownEvent e = new _DyDateEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// A handler may replace keyAscii; the value left in the event object after all handlers
        /// run is what the control receives.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {
            _DyDateEvents_KeyPressEvent e = new _DyDateEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }

        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _DyDateEvents_KeyUpEvent e = new _DyDateEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Mouse callbacks are one-way: the values go out in the event object and nothing is read
        /// back.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DyDateEvents_MouseDownEvent e = new _DyDateEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DyDateEvents_MouseMoveEvent e = new _DyDateEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DyDateEvents_MouseUpEvent e = new _DyDateEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        public virtual void OutofRange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOutofRange(parent, e);
        }

        public virtual void SpinUp()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSpinUp(parent, e);
        }

        public virtual void SpinDown()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSpinDown(parent, e);
        }

        /// <summary>
        /// Handlers can set cancel, and it is copied back after raising, so the last handler to
        /// write it decides what the control gets.
        /// </summary>
        public virtual void FocusMove(ref bool cancel)
        {
            _DyDateEvents_FocusMoveEvent e = new _DyDateEvents_FocusMoveEvent(cancel);
            parent.RaiseOnFocusMove(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// Same write-back rule as FocusMove: the control receives whatever cancel holds once the
        /// handlers return.
        /// </summary>
        public virtual void BeforePopup(ref bool cancel)
        {
            _DyDateEvents_BeforePopupEvent e = new _DyDateEvents_BeforePopupEvent(cancel);
            parent.RaiseOnBeforePopup(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// menuID is passed by value, so this event only notifies.
        /// </summary>
        public virtual void MenuClicked(Int16 menuID)
        {
            _DyDateEvents_MenuClickedEvent e = new _DyDateEvents_MenuClickedEvent(menuID);
            parent.RaiseOnMenuClicked(parent, e);
        }

        #region OLE Drag & Drop Event Handlers

        /// <summary>
        /// effect arrives by value here, so handlers can observe the finished drag but not alter
        /// it.
        /// </summary>
        public virtual void OLECompleteDrag(int effect)
        {
            _DyDateEvents_OLECompleteDragEvent e = new _DyDateEvents_OLECompleteDragEvent(effect);
            parent.RaiseOnOLECompleteDrag(parent, e);
        }

        /// <summary>
        /// All five by-reference values are refreshed from the event object after the handlers run,
        /// so a handler can change the drop effect, buttons, shift state or reported coordinates.
        /// </summary>
        public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
        {
            _DyDateEvents_OLEDragDropEvent e = new _DyDateEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            parent.RaiseOnOLEDragDrop(parent, e);
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        /// <summary>
        /// Works like OLEDragDrop, but state is passed by value and is never copied back.
        /// </summary>
        public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
        {
            _DyDateEvents_OLEDragOverEvent e = new _DyDateEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            parent.RaiseOnOLEDragOver(parent, e);
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        /// <summary>
        /// Both effect and defaultcursors are handed back, letting handlers alter the drag
        /// feedback.
        /// </summary>
        public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
        {
            _DyDateEvents_OLEGiveFeedbackEvent e = new _DyDateEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
            parent.RaiseOnOLEGiveFeedback(parent, e);
            effect = e.effect;
            defaultcursors = e.defaultcursors;
        }

        /// <summary>
        /// allowedeffects is written back, so a handler can change which effects the drag permits.
        /// </summary>
        public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
        {
            _DyDateEvents_OLEStartDragEvent e = new _DyDateEvents_OLEStartDragEvent(data, allowedeffects);
            parent.RaiseOnOLEStartDrag(parent, e);
            allowedeffects = e.allowedeffects;
        }

        #endregion
    }
}
