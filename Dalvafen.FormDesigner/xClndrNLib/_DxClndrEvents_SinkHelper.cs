/*
 * Receives the calendar control's COM events and relays each one to the delegate stored for it.
 * Every interface method checks its own delegate field. If the field is set, the method invokes it
 * with the same arguments, passing ref parameters by reference so handler changes reach the COM
 * caller. If the field is null, the event is dropped with no effect. The internal constructor
 * starts with all delegates null and m_dwCookie at zero.
 */
using System.Runtime.InteropServices;
using xCmnObjsN;

namespace xClndrNLib
{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _DxClndrEvents_SinkHelper : _DxClndrEvents
    {
        /// <summary>
        /// Same pattern in every method below: a null check, then a direct call. Without the check,
        /// an event with no subscriber would throw a NullReferenceException back into the COM
        /// caller.
        /// </summary>
        public void OLEDragDrop(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
        {
            if (m_OLEDragDropDelegate != null) m_OLEDragDropDelegate(data, ref effect, ref button, ref shift, ref x, ref y);
        }

        public void OLEDragOver(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
        {
            if (m_OLEDragOverDelegate != null) m_OLEDragOverDelegate(data, ref effect, ref button, ref shift, ref x, ref y, state);
        }

        public void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
        {
            // effect and defaultCursors are forwarded by ref. Whatever the handler leaves in them,
            // including the unchanged incoming values when no delegate is set, is what the control
            // receives.
            if (m_OLEGiveFeedbackDelegate != null) m_OLEGiveFeedbackDelegate(ref effect, ref defaultCursors);
        }

        public void OLEStartDrag(DataObject data, ref int allowedEffects)
        {
            if (m_OLEStartDragDelegate != null) m_OLEStartDragDelegate(data, ref allowedEffects);
        }

        public void OLECompleteDrag(int effect)
        {
            if (m_OLECompleteDragDelegate != null) m_OLECompleteDragDelegate(effect);
        }

        public void MenuClicked(short menuId)
        {
            if (m_MenuClickedDelegate != null) m_MenuClickedDelegate(menuId);
        }

        /// <summary>
        /// When no BeforePopup handler is set, cancel keeps the value the control passed in.
        /// FocusMove behaves the same way.
        /// </summary>
        public void BeforePopup(ref bool cancel)
        {
            if (m_BeforePopupDelegate != null) m_BeforePopupDelegate(ref cancel);
        }

        public void FocusMove(ref bool cancel)
        {
            if (m_FocusMoveDelegate != null) m_FocusMoveDelegate(ref cancel);
        }

        /// <summary>
        /// Events without parameters, like this one and Click and ChangeCursor, only signal that
        /// something happened. The delegate receives no data.
        /// </summary>
        public void ChangeMonth()
        {
            if (m_ChangeMonthDelegate != null) m_ChangeMonthDelegate();
        }

        /// <summary>
        /// The ints button, shift, x and y are copied by value. A handler cannot change what the
        /// control sees for mouse events.
        /// </summary>
        public void MouseUp(short button, short shift, int x, int y)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(button, shift, x, y);
        }

        public void MouseMove(short button, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(button, shift, x, y);
        }

        public void MouseDown(short button, short shift, int x, int y)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(button, shift, x, y);
        }

        public void KeyUp(ref short keyCode, short shift)
        {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref keyCode, shift);
        }

        public void KeyPress(ref short keyAscii)
        {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref keyAscii);
        }

        public void KeyDown(ref short keyCode, short shift)
        {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref keyCode, shift);
        }

        public void Click()
        {
            if (m_ClickDelegate != null) m_ClickDelegate();
        }

        public void ChangeCursor()
        {
            if (m_ChangeCursorDelegate != null) m_ChangeCursorDelegate();
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly creates sinks. A new instance
        /// forwards nothing until its delegate fields are assigned.
        /// </summary>
        internal _DxClndrEvents_SinkHelper()
        {
            // m_dwCookie starts at zero, before any other value is stored in it.
            m_dwCookie = 0;
            m_OLEDragDropDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEGiveFeedbackDelegate = null;
            m_OLEStartDragDelegate = null;
            m_OLECompleteDragDelegate = null;
            m_MenuClickedDelegate = null;
            m_BeforePopupDelegate = null;
            m_FocusMoveDelegate = null;
            m_ChangeMonthDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_ClickDelegate = null;
            m_ChangeCursorDelegate = null;
        }
    }
}
