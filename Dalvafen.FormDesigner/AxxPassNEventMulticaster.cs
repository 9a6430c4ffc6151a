/*
 * Receives each event of the password control through the _DxPassEvents interface and forwards it
 * to the matching Raise method on the owning AxxPassN wrapper, with the wrapper as sender. Events
 * without arguments get a fresh EventArgs, and the others get an event-argument object built from
 * the incoming values. For parameters passed by ref, the values are read back from that object
 * after the Raise call returns, so a handler's edits reach the caller. The wrapper must be
 * supplied at construction, because every method here uses it.
 */
namespace Dalvafen.FormDesigner
{
    public class AxxPassNEventMulticaster : xPassNLib._DxPassEvents
    {
        /// <summary>
        /// Wrapper whose Raise methods receive every forwarded event; it is set once in the
        /// constructor and never reassigned here.
        /// </summary>
        private AxxPassN parent;

        public AxxPassNEventMulticaster(AxxPassN parent)
        {
            this.parent = parent;
        }

        public virtual void BeforePopup(ref bool cancel)
        {
            // Cancel is copied into the argument object and read back after handlers run, so a
            // handler that sets e.cancel to true makes the caller see true; if no handler touches
            // it, the original value comes back.
            _DxPassEvents_BeforePopupEvent e = new _DxPassEvents_BeforePopupEvent(cancel);
            parent.RaiseOnBeforePopup(parent, e);
            cancel = e.cancel;
        }

        public virtual void ChangeText()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnChangeText(parent, e);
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

        public virtual void EnterKey()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnEnterKey(parent, e);
        }

        public virtual void FocusMove(ref bool cancel)
        {
            // Same round trip as BeforePopup: the caller receives e.cancel as it stands after the
            // Raise call.
            _DxPassEvents_FocusMoveEvent e = new _DxPassEvents_FocusMoveEvent(cancel);
            parent.RaiseOnFocusMove(parent, e);
            cancel = e.cancel;
        }

        public virtual void InputPastEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnInputPastEnd(parent, e);
        }

        public virtual void KeyDown(ref short keyCode, short shift)
        {
            // Only keyCode is copied back; shift is passed by value, so a handler's change to
            // e.shift is not returned.
            _DxPassEvents_KeyDownEvent e = new _DxPassEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }

        public virtual void KeyPress(ref short keyAscii)
        {
            _DxPassEvents_KeyPressEvent e = new _DxPassEvents_KeyPressEvent(keyAscii);
            // Writing back e.keyAscii lets a handler replace the typed character code, so changing
            // it from 97 to 65 hands 65 back to the caller.
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }

        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _DxPassEvents_KeyUpEvent e = new _DxPassEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }

        public virtual void MenuClicked(short menuID)
        {
            // This event, the three mouse events and OLECompleteDrag have no ref parameters, so
            // nothing flows back from their handlers.
            _DxPassEvents_MenuClickedEvent e = new _DxPassEvents_MenuClickedEvent(menuID);
            parent.RaiseOnMenuClicked(parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DxPassEvents_MouseDownEvent e = new _DxPassEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DxPassEvents_MouseMoveEvent e = new _DxPassEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DxPassEvents_MouseUpEvent e = new _DxPassEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        public virtual void OLECompleteDrag(int effect)
        {
            _DxPassEvents_OLECompleteDragEvent e = new _DxPassEvents_OLECompleteDragEvent(effect);
            parent.RaiseOnOLECompleteDrag(parent, e);
        }

        public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
        {
            // Data is passed to handlers but not written back, while effect, button, shift, x and
            // y are all copied back after the Raise call.
            _DxPassEvents_OLEDragDropEvent e = new _DxPassEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            parent.RaiseOnOLEDragDrop(parent, e);
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
        {
            // The write-back matches OLEDragDrop, except that state is input only and is not read
            // back.
            _DxPassEvents_OLEDragOverEvent e = new _DxPassEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            parent.RaiseOnOLEDragOver(parent, e);
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
        {
            _DxPassEvents_OLEGiveFeedbackEvent e = new _DxPassEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
            // Both effect and defaultcursors return whatever handlers left in the argument object.
            parent.RaiseOnOLEGiveFeedback(parent, e);
            effect = e.effect;
            defaultcursors = e.defaultcursors;
        }

        public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
        {
            _DxPassEvents_OLEStartDragEvent e = new _DxPassEvents_OLEStartDragEvent(data, allowedeffects);
            // Allowedeffects is the only value returned, so a handler can replace the set of
            // permitted effects before the caller reads it.
            parent.RaiseOnOLEStartDrag(parent, e);
            allowedeffects = e.allowedeffects;
        }
    }
}
