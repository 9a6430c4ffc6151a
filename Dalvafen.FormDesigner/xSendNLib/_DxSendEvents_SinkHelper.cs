/*
 * Forwards calls made on the COM event interface _DxSendEvents to .NET delegates. Each interface
 * method checks its matching delegate field and, if a delegate is stored, calls it with the same
 * arguments; if none is stored the call returns without doing anything. The delegate fields start
 * null and the cookie starts at 0, and the class never sets them again, so the code that creates
 * the helper must assign whichever handlers it wants. Parameters passed by ref let a handler write
 * values such as a cancel flag, a drop effect or a key code back to whoever raised the event.
 */
namespace xSendNLib
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this object only
    /// through the interfaces it implements, here _DxSendEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DxSendEvents_SinkHelper : _DxSendEvents
    {
        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create the
        /// helper. The assignments below store the same values the fields would hold by default, so
        /// every event is ignored until a delegate is stored.
        /// </summary>
        internal _DxSendEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_BeforePopupDelegate = null;
            m_MenuClickedDelegate = null;
            m_OLEDragDropDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEGiveFeedbackDelegate = null;
            m_OLEStartDragDelegate = null;
            m_OLECompleteDragDelegate = null;
            m_FocusMoveDelegate = null;
            m_AfterSentListDelegate = null;
            m_BeforeSendListDelegate = null;
            m_AfterSentDelegate = null;
            m_BeforeSendDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_DblClickDelegate = null;
            m_ClickDelegate = null;
        }

        public void BeforePopup(ref System.Boolean cancel)
        {
            // If no handler is stored, cancel goes back to the caller exactly as it arrived.
            if (m_BeforePopupDelegate != null)
            {
                // Because cancel is passed by ref, the handler's choice reaches the caller: cancel
                // arrives false, the handler sets it true, and the caller sees true.
                m_BeforePopupDelegate(ref cancel);
            }
        }

        public void MenuClicked(System.Int16 menuIndex)
        {
            if (m_MenuClickedDelegate != null)
            {
                m_MenuClickedDelegate(menuIndex);
            }
        }

        public void OLEDragDrop(xCmnObjsN.DataObject data,
                                ref System.Int32 effect,
                                ref System.Int16 button,
                                ref System.Int16 shift,
                                ref System.Single x,
                                ref System.Single y)
        {
            if (m_OLEDragDropDelegate != null)
            {
                // If the delegate combines several handlers, they run in turn on the same ref
                // variables, so each handler sees the effect and coordinates left by the one
                // before it.
                m_OLEDragDropDelegate(data, ref effect, ref button, ref shift, ref x, ref y);
            }
        }

        public void OLEDragOver(xCmnObjsN.DataObject data,
                                ref System.Int32 effect,
                                ref System.Int16 button,
                                ref System.Int16 shift,
                                ref System.Single x,
                                ref System.Single y,
                                System.Int16 state)
        {
            // Unlike effect, button, shift, x and y, state is passed by value, so a handler's
            // change to it is not returned.
            if (m_OLEDragOverDelegate != null)
            {
                m_OLEDragOverDelegate(data, ref effect, ref button, ref shift, ref x, ref y, state);
            }
        }

        public void OLEGiveFeedback(ref System.Int32 effect,
                                    ref System.Boolean defaultCursors)
        {
            if (m_OLEGiveFeedbackDelegate != null)
            {
                // Both effect and defaultCursors come back by ref, so a handler can change the
                // drop effect and whether default cursors are used.
                m_OLEGiveFeedbackDelegate(ref effect, ref defaultCursors);
            }
        }

        public void OLEStartDrag(xCmnObjsN.DataObject data,
                                 ref System.Int32 allowedEffects)
        {
            if (m_OLEStartDragDelegate != null)
            {
                // allowedEffects comes back by ref, so a handler can narrow or replace the effects
                // offered for the drag.
                m_OLEStartDragDelegate(data, ref allowedEffects);
            }
        }

        public void OLECompleteDrag(System.Int32 effect)
        {
            if (m_OLECompleteDragDelegate != null)
            {
                // The final effect arrives by value, so the handler is only informed and cannot
                // change anything for the caller.
                m_OLECompleteDragDelegate(effect);
            }
        }

        public void FocusMove(ref System.Boolean cancel)
        {
            if (m_FocusMoveDelegate != null)
            {
                // This uses the same by-ref cancel pattern as BeforePopup.
                m_FocusMoveDelegate(ref cancel);
            }
        }

        public void AfterSentList(System.Int16 listIndex,
                                  System.Int32 result)
        {
            if (m_AfterSentListDelegate != null)
            {
                m_AfterSentListDelegate(listIndex, result);
            }
        }

        public void BeforeSendList(System.Int16 listIndex)
        {
            if (m_BeforeSendListDelegate != null)
            {
                m_BeforeSendListDelegate(listIndex);
            }
        }

        public void AfterSent(System.Int32 result)
        {
            if (m_AfterSentDelegate != null)
            {
                m_AfterSentDelegate(result);
            }
        }

        public void BeforeSend()
        {
            if (m_BeforeSendDelegate != null)
            {
                m_BeforeSendDelegate();
            }
        }

        /// <summary>
        /// The mouse coordinates here are Int32, while the OLE drag methods use Single, and both
        /// are passed to handlers without conversion.
        /// </summary>
        public void MouseUp(System.Int16 button,
                            System.Int16 shift,
                            System.Int32 x,
                            System.Int32 y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(button, shift, x, y);
            }
        }

        public void MouseMove(System.Int16 button,
                              System.Int16 shift,
                              System.Int32 x,
                              System.Int32 y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(button, shift, x, y);
            }
        }

        public void MouseDown(System.Int16 button,
                              System.Int16 shift,
                              System.Int32 x,
                              System.Int32 y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(button, shift, x, y);
            }
        }

        public void KeyUp(ref System.Int16 keyCode,
                          System.Int16 shift)
        {
            if (m_KeyUpDelegate != null)
            {
                // keyCode is by ref, so a handler can replace the key value the caller continues
                // with. shift is passed by value and is only read.
                m_KeyUpDelegate(ref keyCode, shift);
            }
        }

        public void KeyPress(ref System.Int16 keyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                // A handler can replace keyAscii, and the caller receives the new value.
                m_KeyPressDelegate(ref keyAscii);
            }
        }

        public void KeyDown(ref System.Int16 keyCode,
                            System.Int16 shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref keyCode, shift);
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
            }
        }

        public void Click()
        {
            // Click and DblClick take no arguments, so their handlers are only notified.
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }

        /// <summary>
        /// The constructor sets this to 0, and nothing in this class reads or writes it afterwards.
        /// </summary>
        public System.Int32 m_dwCookie;
        /// <summary>
        /// There is one public delegate field for each interface method. A null field means that
        /// event is ignored, and assigning a field replaces whatever handler was stored before.
        /// </summary>
        public _DxSendEvents_BeforePopupEventHandler m_BeforePopupDelegate;
        public _DxSendEvents_MenuClickedEventHandler m_MenuClickedDelegate;
        public _DxSendEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _DxSendEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _DxSendEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public _DxSendEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public _DxSendEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public _DxSendEvents_FocusMoveEventHandler m_FocusMoveDelegate;
        public _DxSendEvents_AfterSentListEventHandler m_AfterSentListDelegate;
        public _DxSendEvents_BeforeSendListEventHandler m_BeforeSendListDelegate;
        public _DxSendEvents_AfterSentEventHandler m_AfterSentDelegate;
        public _DxSendEvents_BeforeSendEventHandler m_BeforeSendDelegate;
        public _DxSendEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DxSendEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DxSendEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DxSendEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DxSendEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DxSendEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DxSendEvents_DblClickEventHandler m_DblClickDelegate;
        public _DxSendEvents_ClickEventHandler m_ClickDelegate;
    }
}
