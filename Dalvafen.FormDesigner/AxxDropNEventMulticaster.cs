/*
 * Receives each callback of the _DxDropEvents COM event interface, wraps its arguments in a
 * matching event-argument object, and hands that object to a raise method on the owning AxxDropN,
 * passing the parent as sender. For callbacks with ref parameters, the values are read back from
 * the argument object after the raise call returns, so any value a handler changed reaches the COM
 * caller. Callbacks without arguments use a fresh System.EventArgs. The only state is the parent
 * reference set once in the constructor.
 */
using System;
using xDropNLib;
using xCmnObjsN;
using System.ComponentModel;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Implements the COM source interface, so method names and parameter lists must match what the
    /// interface declares. The methods are virtual, so a subclass can intercept a single event.
    /// </summary>
    public class AxxDropNEventMulticaster : xDropNLib._DxDropEvents
    {

        // one container manages the event sinks and raises the events
        AxxDropN parent;

        /// <summary>
        /// The parent is stored without a null check, and every callback dereferences it, so a null
        /// parent throws on the first event.
        /// </summary>
        public AxxDropNEventMulticaster(AxxDropN parent)
        {
            this.parent = parent;
        }

        public virtual void ColumnClick(
            short columnIndex,
            string columnName)
        {

            _DxDropEvents_ColumnClickEvent e = new _DxDropEvents_ColumnClickEvent(
                columnIndex,
                columnName);
            // Handlers receive the wrapper control as sender, not this multicaster.
            parent.RaiseOnColumnClick(parent, e);
        }

        public virtual void EndSort()
        {

            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnEndSort(parent, e);
        }

        public virtual void BeginSort()
        {

            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBeginSort(parent, e);
        }

        public virtual void OLEDragDrop(
            xCmnObjsN.DataObject data,
            ref int effect,
            ref short button,
            ref short shift,
            ref float x,
            ref float y)
        {

            // data is not a ref parameter and is never copied back. Only the five ref values
            // return to the caller.
            _DxDropEvents_OLEDragDropEvent e = new _DxDropEvents_OLEDragDropEvent(
                data,
                effect,
                button,
                shift,
                x,
                y);
            parent.RaiseOnOLEDragDrop(parent, e);
            // Copy-back must follow the raise call. A handler that sets e.effect to 0 makes effect
            // 0 for the COM caller, while skipping these lines would return the original values
            // unchanged.
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        public virtual void OLEDragOver(
            xCmnObjsN.DataObject data,
            ref int effect,
            ref short button,
            ref short shift,
            ref float x,
            ref float y,
            short state)
        {

            // state goes into the event object but is passed by value, so unlike the ref values
            // below it is never copied back.
            _DxDropEvents_OLEDragOverEvent e = new _DxDropEvents_OLEDragOverEvent(
                data,
                effect,
                button,
                shift,
                x,
                y,
                state);
            parent.RaiseOnOLEDragOver(parent, e);
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        public virtual void OLEGiveFeedback(
            ref int effect,
            ref bool defaultcursors)
        {

            _DxDropEvents_OLEGiveFeedbackEvent e = new _DxDropEvents_OLEGiveFeedbackEvent(
                effect,
                defaultcursors);
            parent.RaiseOnOLEGiveFeedback(parent, e);
            // Both values come back from the handlers, so a handler can change the reported effect
            // and whether default cursors are used.
            effect = e.effect;
            defaultcursors = e.defaultcursors;
        }

        public virtual void OLEStartDrag(
            xCmnObjsN.DataObject data,
            ref int allowedeffects)
        {

            _DxDropEvents_OLEStartDragEvent e = new _DxDropEvents_OLEStartDragEvent(
                data,
                allowedeffects);
            parent.RaiseOnOLEStartDrag(parent, e);
            // The value handlers leave in e.allowedeffects is what the caller receives, whether
            // they narrowed or widened it.
            allowedeffects = e.allowedeffects;
        }

        public virtual void OLECompleteDrag(
            int effect)
        {

            _DxDropEvents_OLECompleteDragEvent e = new _DxDropEvents_OLECompleteDragEvent(
                effect);
            // effect is passed by value, so this event only reports the outcome and returns
            // nothing.
            parent.RaiseOnOLECompleteDrag(parent, e);
        }

        public virtual void MenuClicked(
            short menuID)
        {

            _DxDropEvents_MenuClickedEvent e = new _DxDropEvents_MenuClickedEvent(
                menuID);
            parent.RaiseOnMenuClicked(parent, e);
        }

        public virtual void BeforePopup(
            ref bool cancel)
        {

            _DxDropEvents_BeforePopupEvent e = new _DxDropEvents_BeforePopupEvent(
                cancel);
            parent.RaiseOnBeforePopup(parent, e);
            // If a handler sets e.cancel to true, cancel returns true to the control. A false from
            // the control stays false unless a handler changes it.
            cancel = e.cancel;
        }

        public virtual void CloseUp()
        {

            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCloseUp(parent, e);
        }

        public virtual void DropDown()
        {

            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDropDown(parent, e);
        }

        public virtual void FocusMove(
            ref bool cancel)
        {

            _DxDropEvents_FocusMoveEvent e = new _DxDropEvents_FocusMoveEvent(
                cancel);
            parent.RaiseOnFocusMove(parent, e);
            // Uses the same copy-back of cancel as BeforePopup.
            cancel = e.cancel;
        }

        public virtual void AllDataLoaded()
        {

            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnAllDataLoaded(parent, e);
        }

        public virtual void ChangeSel()
        {

            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnChangeSel(parent, e);
        }

        public virtual void MouseUp(
            short button,
            short shift,
            int x,
            int y)
        {

            // All mouse parameters are by value, so nothing is copied back and handler changes to
            // e have no effect on the caller.
            _DxDropEvents_MouseUpEvent e = new _DxDropEvents_MouseUpEvent(
                button,
                shift,
                x,
                y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        public virtual void MouseMove(
            short button,
            short shift,
            int x,
            int y)
        {

            _DxDropEvents_MouseMoveEvent e = new _DxDropEvents_MouseMoveEvent(
                button,
                shift,
                x,
                y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseDown(
            short button,
            short shift,
            int x,
            int y)
        {

            _DxDropEvents_MouseDownEvent e = new _DxDropEvents_MouseDownEvent(
                button,
                shift,
                x,
                y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void KeyUp(
            ref short keyCode,
            short shift)
        {

            _DxDropEvents_KeyUpEvent e = new _DxDropEvents_KeyUpEvent(
                keyCode,
                shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            // Only keyCode is copied back, because shift is by value. Setting e.keyCode to 0 hands
            // 0 back to the caller.
            keyCode = e.keyCode;
        }

        public virtual void KeyPress(
            ref short keyAscii)
        {

            _DxDropEvents_KeyPressEvent e = new _DxDropEvents_KeyPressEvent(
                keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            // keyAscii returns whatever the handlers leave in it. A handler changing 97 to 65
            // makes the caller receive 65.
            keyAscii = e.keyAscii;
        }

        public virtual void KeyDown(
            ref short keyCode,
            short shift)
        {

            _DxDropEvents_KeyDownEvent e = new _DxDropEvents_KeyDownEvent(
                keyCode,
                shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }

        public virtual void DblClick()
        {

            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        public virtual void Click()
        {

            System.EventArgs e = new System.EventArgs();
            // Click and DblClick carry no data and hand nothing back.
            parent.RaiseOnClickEvent(parent, e);
        }
    }
}
