/*
 * Forwards each callback of the _DxOptionEvents interface to a matching delegate kept in a public
 * field, so managed code receives these events by assigning those fields. Every method tests its
 * field for null and, if it is set, invokes it with the same arguments; with no delegate the call
 * does nothing and any ref arguments come back unchanged. Ref parameters pass straight through, so
 * a value a handler writes reaches the caller that raised the event. Besides these fields the
 * instance holds only m_dwCookie.
 */
namespace xOptionNLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// _DxOptionEvents_SinkHelper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DxOptionEvents_SinkHelper : _DxOptionEvents
    {
        /// <summary>
        /// The delegate fields are public and writable, so the code that wires up this helper
        /// assigns handlers to them directly; a field left null turns its event into a no-op.
        /// </summary>
        public _DxOptionEvents_BeforePopupEventHandler m_BeforePopupDelegate = null;
        public _DxOptionEvents_MenuClickedEventHandler m_MenuClickedDelegate = null;
        public _DxOptionEvents_CursorKeyUpEventHandler m_CursorKeyUpDelegate = null;
        public _DxOptionEvents_CursorKeyDownEventHandler m_CursorKeyDownDelegate = null;
        public _DxOptionEvents_OLEDragDropEventHandler m_OLEDragDropDelegate = null;
        public _DxOptionEvents_OLEDragOverEventHandler m_OLEDragOverDelegate = null;
        public _DxOptionEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate = null;
        public _DxOptionEvents_OLEStartDragEventHandler m_OLEStartDragDelegate = null;
        public _DxOptionEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate = null;
        public _DxOptionEvents_FocusMoveEventHandler m_FocusMoveDelegate = null;
        public _DxOptionEvents_MouseUpEventHandler m_MouseUpDelegate = null;
        public _DxOptionEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
        public _DxOptionEvents_MouseDownEventHandler m_MouseDownDelegate = null;
        public _DxOptionEvents_KeyUpEventHandler m_KeyUpDelegate = null;
        public _DxOptionEvents_KeyPressEventHandler m_KeyPressDelegate = null;
        public _DxOptionEvents_KeyDownEventHandler m_KeyDownDelegate = null;
        public _DxOptionEvents_ClickEventHandler m_ClickDelegate = null;
        /// <summary>
        /// m_dwCookie starts at zero, and nothing in this class reads or writes it.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Only code in the same assembly can create a sink, and the constructor sets nothing, so
        /// every delegate stays null until it is assigned.
        /// </summary>
        internal _DxOptionEvents_SinkHelper()
        {
        }

        #region _DxOptionEvents

        public void BeforePopup(ref Boolean a)
        {
            // Without this test, an event with no handler would throw NullReferenceException.
            if (m_BeforePopupDelegate != null)
            {
                // Because a is passed by ref, a value the handler writes to it is the value that
                // BeforePopup's caller sees when the call returns.
                m_BeforePopupDelegate(ref a);
            }

            return;
        }

        public void MenuClicked(Int16 a)
        {
            if (m_MenuClickedDelegate != null)
            {
                m_MenuClickedDelegate(a);
            }

            return;
        }

        public void CursorKeyUp(ref Int16 a, ref Int16 b)
        {
            // Both a and b are ref here, so a handler may change either one before control
            // returns.
            if (m_CursorKeyUpDelegate != null)
            {
                m_CursorKeyUpDelegate(ref a, ref b);
            }

            return;
        }

        public void CursorKeyDown(ref Int16 a, ref Int16 b)
        {
            if (m_CursorKeyDownDelegate != null)
            {
                m_CursorKeyDownDelegate(ref a, ref b);
            }

            return;
        }

        public void OLEDragDrop(xCmnObjsN.DataObject a, ref Int32 b, ref Int16 c, ref Int16 d, ref Single e, ref Single f)
        {
            if (m_OLEDragDropDelegate != null)
            {
                // The DataObject goes through as the same reference, while b through f are ref, so
                // a handler can overwrite any of them for the caller.
                m_OLEDragDropDelegate(a, ref b, ref c, ref d, ref e, ref f);
            }

            return;
        }

        public void OLEDragOver(xCmnObjsN.DataObject a, ref Int32 b, ref Int16 c, ref Int16 d, ref Single e, ref Single f, Int16 g)
        {
            if (m_OLEDragOverDelegate != null)
            {
                // Unlike b through f, g is passed by value, so any change a handler makes to it is
                // not seen outside.
                m_OLEDragOverDelegate(a, ref b, ref c, ref d, ref e, ref f, g);
            }

            return;
        }

        public void OLEGiveFeedback(ref System.Int32 a, ref System.Boolean b)
        {
            if (m_OLEGiveFeedbackDelegate != null)
            {
                // Both arguments are ref, so the handler's writes to a and b flow back to whoever
                // raised the feedback event.
                m_OLEGiveFeedbackDelegate(ref a, ref b);
            }

            return;
        }

        public void OLEStartDrag(xCmnObjsN.DataObject a, ref System.Int32 b)
        {
            if (m_OLEStartDragDelegate != null)
            {
                m_OLEStartDragDelegate(a, ref b);
            }

            return;
        }

        public void OLECompleteDrag(System.Int32 a)
        {
            if (m_OLECompleteDragDelegate != null)
            {
                m_OLECompleteDragDelegate(a);
            }

            return;
        }

        /// <summary>
        /// FocusMove follows the same pattern as BeforePopup, with a single ref flag the handler
        /// may change.
        /// </summary>
        public void FocusMove(ref Boolean a)
        {
            if (m_FocusMoveDelegate != null)
            {
                m_FocusMoveDelegate(ref a);
            }

            return;
        }

        public void MouseUp(Int16 a, Int16 b, Int32 c, Int32 d)
        {
            if (m_MouseUpDelegate != null)
            {
                // All four mouse arguments are passed by value, so the mouse handlers can only
                // read them.
                m_MouseUpDelegate(a, b, c, d);
            }

            return;
        }

        public void MouseMove(Int16 a, Int16 b, Int32 c, Int32 d)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(a, b, c, d);
            }

            return;
        }

        public void MouseDown(Int16 a, Int16 b, Int32 c, Int32 d)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(a, b, c, d);
            }

            return;
        }

        public void KeyUp(ref Int16 a, Int16 b)
        {
            if (m_KeyUpDelegate != null)
            {
                // In KeyUp and KeyDown only a is ref; b goes by value, so handler changes to b are
                // discarded.
                m_KeyUpDelegate(ref a, b);
            }

            return;
        }

        public void KeyPress(ref Int16 a)
        {
            if (m_KeyPressDelegate != null)
            {
                // KeyPress passes its one argument by ref, so a handler can replace the value the
                // caller gets back.
                m_KeyPressDelegate(ref a);
            }

            return;
        }

        public void KeyDown(ref Int16 a, Int16 b)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref a, b);
            }

            return;
        }

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                // Click carries no arguments, so its handler learns only that the event happened.
                m_ClickDelegate();
            }

            return;
        }

        #endregion // _DxOptionEvents Members
    }
}
