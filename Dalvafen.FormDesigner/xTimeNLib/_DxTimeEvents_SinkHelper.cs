/*
 * Receives _DxTimeEvents calls on one object and passes each one to the delegate stored for that
 * event. Every interface method checks its own delegate field. When the field holds a handler, the
 * method invokes it with the same arguments, and ref parameters stay by reference so the handler's
 * changes flow back to the caller. When the field is null, the call does nothing and ref values
 * return unchanged. The cookie and delegate fields are public, so the code holding this helper
 * fills and clears them.
 */
namespace xTimeNLib
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using xCmnObjsN;

    /// <summary>
    /// ClassInterfaceType.None makes COM generate no class interface, so COM clients reach this
    /// object only through the interfaces it implements, such as _DxTimeEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DxTimeEvents_SinkHelper : _DxTimeEvents
    {
        /// <summary>
        /// Starts at 0 and is never read or changed inside this class; only the code holding the
        /// helper gives it a value.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate field per event method below, and null means no handler. A combined
        /// multicast delegate stored here runs each of its handlers in order.
        /// </summary>
        public _DxTimeEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public _DxTimeEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public _DxTimeEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public _DxTimeEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _DxTimeEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _DxTimeEvents_FocusMoveEventHandler m_FocusMoveDelegate;
        public _DxTimeEvents_MenuClickedEventHandler m_MenuClickedDelegate;
        public _DxTimeEvents_BeforePopupEventHandler m_BeforePopupDelegate;
        public _DxTimeEvents_SpinDownEventHandler m_SpinDownDelegate;
        public _DxTimeEvents_SpinUpEventHandler m_SpinUpDelegate;
        public _DxTimeEvents_OutofRangeEventHandler m_OutofRangeDelegate;
        public _DxTimeEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DxTimeEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DxTimeEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DxTimeEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DxTimeEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DxTimeEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DxTimeEvents_ErrorInputEventHandler m_ErrorInputDelegate;
        public _DxTimeEvents_DblClickEventHandler m_DblClickDelegate;
        public _DxTimeEvents_ClickEventHandler m_ClickDelegate;
        public _DxTimeEvents_ChangeValueEventHandler m_ChangeValueDelegate;

        /// <summary>
        /// Internal, so only code in this assembly can create the helper. These assignments restate
        /// the defaults a new object already has.
        /// </summary>
        internal _DxTimeEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OLECompleteDragDelegate = null;
            this.m_OLEStartDragDelegate = null;
            this.m_OLEGiveFeedbackDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_FocusMoveDelegate = null;
            this.m_MenuClickedDelegate = null;
            this.m_BeforePopupDelegate = null;
            this.m_SpinDownDelegate = null;
            this.m_SpinUpDelegate = null;
            this.m_OutofRangeDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_ErrorInputDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
            this.m_ChangeValueDelegate = null;
        }

        /// <summary>
        /// Effect goes by value, so a handler can read it but cannot change what the caller holds.
        /// </summary>
        public void OLECompleteDrag(int Effect)
        {
            if (this.m_OLECompleteDragDelegate != null)
            {
                this.m_OLECompleteDragDelegate(Effect);
            }
        }

        /// <summary>
        /// Everything but Data is forwarded by reference. If a handler sets Effect to a new value,
        /// the caller sees that value after this returns.
        /// </summary>
        public void OLEDragDrop(DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (this.m_OLEDragDropDelegate != null)
            {
                this.m_OLEDragDropDelegate(Data, ref Effect, ref Button, ref Shift, ref x, ref y);
            }
        }

        /// <summary>
        /// Same as OLEDragOver's drop counterpart, except State is passed by value and so cannot be
        /// changed by the handler.
        /// </summary>
        public void OLEDragOver(DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short State)
        {
            if (this.m_OLEDragOverDelegate != null)
            {
                this.m_OLEDragOverDelegate(Data, ref Effect, ref Button, ref Shift, ref x, ref y, State);
            }
        }

        /// <summary>
        /// Both values are by reference, so whatever the handler leaves in Effect and
        /// DefaultCursors is what the caller reads back.
        /// </summary>
        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors)
        {
            if (this.m_OLEGiveFeedbackDelegate != null)
            {
                this.m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors);
            }
        }

        /// <summary>
        /// AllowedEffects returns to the caller as the handler left it.
        /// </summary>
        public void OLEStartDrag(DataObject Data, ref int AllowedEffects)
        {
            if (this.m_OLEStartDragDelegate != null)
            {
                this.m_OLEStartDragDelegate(Data, ref AllowedEffects);
            }
        }

        /// <summary>
        /// Suppose this is called with Cancel false and a handler sets it to true: the caller
        /// receives true. With no handler, false comes back unchanged. With several combined
        /// handlers, each sees the value the previous one left.
        /// </summary>
        public void FocusMove(ref bool Cancel)
        {
            if (this.m_FocusMoveDelegate != null)
            {
                this.m_FocusMoveDelegate(ref Cancel);
            }
        }

        public void MenuClicked(short MenuId)
        {
            if (this.m_MenuClickedDelegate != null)
            {
                this.m_MenuClickedDelegate(MenuId);
            }
        }

        /// <summary>
        /// Cancel is threaded through exactly as in FocusMove.
        /// </summary>
        public void BeforePopup(ref bool Cancel)
        {
            if (this.m_BeforePopupDelegate != null)
            {
                this.m_BeforePopupDelegate(ref Cancel);
            }
        }

        /// <summary>
        /// Parameterless events only signal that something happened; the handler receives no data
        /// from this call.
        /// </summary>
        public void SpinDown()
        {
            if (this.m_SpinDownDelegate != null)
            {
                this.m_SpinDownDelegate();
            }
        }

        public void SpinUp()
        {
            if (this.m_SpinUpDelegate != null)
            {
                this.m_SpinUpDelegate();
            }
        }

        public void OutofRange()
        {
            if (this.m_OutofRangeDelegate != null)
            {
                this.m_OutofRangeDelegate();
            }
        }

        /// <summary>
        /// All four values go by value, so the mouse handlers can observe but not alter them.
        /// </summary>
        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }

        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }

        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }

        /// <summary>
        /// Code is by reference and may be replaced by the handler, while Shift is by value.
        /// </summary>
        public void KeyUp(ref short Code, short Shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref Code, Shift);
            }
        }

        /// <summary>
        /// A handler can replace KeyAscii, and the caller receives the replacement.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }

        public void KeyDown(ref short Code, short Shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(ref Code, Shift);
            }
        }

        public void ErrorInput()
        {
            if (this.m_ErrorInputDelegate != null)
            {
                this.m_ErrorInputDelegate();
            }
        }

        public void DblClick()
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();
            }
        }

        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
            }
        }

        /// <summary>
        /// Exceptions thrown by any handler are not caught in this class, so they reach whoever
        /// called the event method.
        /// </summary>
        public void ChangeValue()
        {
            if (this.m_ChangeValueDelegate != null)
            {
                this.m_ChangeValueDelegate();
            }
        }
    }
}
