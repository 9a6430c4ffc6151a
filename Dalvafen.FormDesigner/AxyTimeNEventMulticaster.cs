/*
 * Receives each callback of the yTimeNLib._DyTimeEvents interface and turns it into a Raise call
 * on the AxyTimeN given to the constructor, always passing that same object as the sender.
 * Callbacks that carry data wrap it in a matching event-args object, and callbacks without data
 * send a new EventArgs. For ref parameters, the args object is built from the incoming values,
 * raised, and then its fields are copied back into the parameters, so what a handler assigns
 * reaches the caller. The class holds no state beyond the parent reference.
 */
using System;

namespace Dalvafen.FormDesigner
{
public class AxyTimeNEventMulticaster : yTimeNLib._DyTimeEvents
{
    /// <summary>
    /// Set once in the constructor and used as both target and sender of every raise; there is no
    /// null check, so a null parent makes each callback throw NullReferenceException.
    /// </summary>
    private AxyTimeN parent;

    public AxyTimeNEventMulticaster(AxyTimeN parent)
    {
        this.parent = parent;
    }
    public virtual void OLECompleteDrag(int effect)
    {
        _DyTimeEvents_OLECompleteDragEvent oLECompleteDragEvent = new _DyTimeEvents_OLECompleteDragEvent(effect);
        this.parent.RaiseOnOLECompleteDrag(this.parent, oLECompleteDragEvent);
    }
    public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
    {
        _DyTimeEvents_OLEStartDragEvent oLEStartDragEvent = new _DyTimeEvents_OLEStartDragEvent(data, allowedeffects);
        this.parent.RaiseOnOLEStartDrag(this.parent, oLEStartDragEvent);
        // Copying back after the raise lets a handler narrow the allowed effects; if no handler
        // touches the field, the incoming value returns unchanged.
        allowedeffects = oLEStartDragEvent.allowedeffects;
    }
    public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
    {
        _DyTimeEvents_OLEGiveFeedbackEvent oLEGiveFeedbackEvent = new _DyTimeEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
        this.parent.RaiseOnOLEGiveFeedback(this.parent, oLEGiveFeedbackEvent);
        effect = oLEGiveFeedbackEvent.effect;
        defaultcursors = oLEGiveFeedbackEvent.defaultcursors;
    }
    /// <summary>
    /// Only the ref values go back to the caller; state is by value, so a handler's change to it is
    /// dropped.
    /// </summary>
    public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
    {
        _DyTimeEvents_OLEDragOverEvent oLEDragOverEvent = new _DyTimeEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
        this.parent.RaiseOnOLEDragOver(this.parent, oLEDragOverEvent);
        // The copy-back must follow the raise; for example, if a handler sets effect to 0 and x to
        // 10.5, the caller sees 0 and 10.5.
        effect = oLEDragOverEvent.effect;
        button = oLEDragOverEvent.button;
        shift = oLEDragOverEvent.shift;
        x = oLEDragOverEvent.x;
        y = oLEDragOverEvent.y;
    }
    public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
    {
        _DyTimeEvents_OLEDragDropEvent oLEDragDropEvent = new _DyTimeEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
        this.parent.RaiseOnOLEDragDrop(this.parent, oLEDragDropEvent);
        effect = oLEDragDropEvent.effect;
        button = oLEDragDropEvent.button;
        shift = oLEDragDropEvent.shift;
        x = oLEDragDropEvent.x;
        y = oLEDragDropEvent.y;
    }
    public virtual void MenuClicked(short menuID)
    {
        _DyTimeEvents_MenuClickedEvent menuClickedEvent = new _DyTimeEvents_MenuClickedEvent(menuID);
        this.parent.RaiseOnMenuClicked(this.parent, menuClickedEvent);
    }
    /// <summary>
    /// If a handler sets cancel to true, that value is passed back through the ref parameter;
    /// otherwise the original value returns as it came in.
    /// </summary>
    public virtual void BeforePopup(ref bool cancel)
    {
        _DyTimeEvents_BeforePopupEvent beforePopupEvent = new _DyTimeEvents_BeforePopupEvent(cancel);
        this.parent.RaiseOnBeforePopup(this.parent, beforePopupEvent);
        cancel = beforePopupEvent.cancel;
    }
    public virtual void FocusMove(ref bool cancel)
    {
        _DyTimeEvents_FocusMoveEvent focusMoveEvent = new _DyTimeEvents_FocusMoveEvent(cancel);
        this.parent.RaiseOnFocusMove(this.parent, focusMoveEvent);
        cancel = focusMoveEvent.cancel;
    }
    /// <summary>
    /// Spin, range and input-error callbacks carry no data and return nothing, so each raise gets a
    /// fresh EventArgs.
    /// </summary>
    public virtual void SpinDown()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnSpinDown(this.parent, e);
    }
    public virtual void SpinUp()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnSpinUp(this.parent, e);
    }
    public virtual void OutofRange()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOutofRange(this.parent, e);
    }
    /// <summary>
    /// Mouse coordinates are int here, unlike the float values in the drag callbacks, and nothing
    /// is written back, so handler changes are not seen by the control.
    /// </summary>
    public virtual void MouseUp(short button, short shift, int x, int y)
    {
        _DyTimeEvents_MouseUpEvent mouseUpEvent = new _DyTimeEvents_MouseUpEvent(button, shift, x, y);
        this.parent.RaiseOnMouseUpEvent(this.parent, mouseUpEvent);
    }
    public virtual void MouseMove(short button, short shift, int x, int y)
    {
        _DyTimeEvents_MouseMoveEvent mouseMoveEvent = new _DyTimeEvents_MouseMoveEvent(button, shift, x, y);
        this.parent.RaiseOnMouseMoveEvent(this.parent, mouseMoveEvent);
    }
    public virtual void MouseDown(short button, short shift, int x, int y)
    {
        _DyTimeEvents_MouseDownEvent mouseDownEvent = new _DyTimeEvents_MouseDownEvent(button, shift, x, y);
        this.parent.RaiseOnMouseDownEvent(this.parent, mouseDownEvent);
    }
    /// <summary>
    /// Only keyCode is copied back; shift is by value, so a handler can replace the key but not the
    /// modifier state.
    /// </summary>
    public virtual void KeyUp(ref short keyCode, short shift)
    {
        _DyTimeEvents_KeyUpEvent keyUpEvent = new _DyTimeEvents_KeyUpEvent(keyCode, shift);
        this.parent.RaiseOnKeyUpEvent(this.parent, keyUpEvent);
        keyCode = keyUpEvent.keyCode;
    }
    public virtual void KeyPress(ref short keyAscii)
    {
        _DyTimeEvents_KeyPressEvent keyPressEvent = new _DyTimeEvents_KeyPressEvent(keyAscii);
        this.parent.RaiseOnKeyPressEvent(this.parent, keyPressEvent);
        // A handler that assigns a different keyAscii changes the code the control gets back from
        // this callback.
        keyAscii = keyPressEvent.keyAscii;
    }
    public virtual void KeyDown(ref short keyCode, short shift)
    {
        _DyTimeEvents_KeyDownEvent keyDownEvent = new _DyTimeEvents_KeyDownEvent(keyCode, shift);
        this.parent.RaiseOnKeyDownEvent(this.parent, keyDownEvent);
        keyCode = keyDownEvent.keyCode;
    }
    public virtual void ErrorInput()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnErrorInput(this.parent, e);
    }
    public virtual void DblClick()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnDblClick(this.parent, e);
    }
    public virtual void Click()
    {
        System.EventArgs e = new System.EventArgs();
        // Click goes to RaiseOnClickEvent, the Event-suffixed raise, in the same way as the mouse
        // and key callbacks, not to a RaiseOnClick.
        this.parent.RaiseOnClickEvent(this.parent, e);
    }
    public virtual void ChangeValue()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnChangeValue(this.parent, e);
    }
}
}
