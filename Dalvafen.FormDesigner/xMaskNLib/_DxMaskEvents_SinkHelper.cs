#pragma warning disable 1591

namespace xMaskNLib
{

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements, here _DxMaskEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DxMaskEvents_SinkHelper : _DxMaskEvents
    {
    
        /// <summary>
        /// Each field holds the handler for one event. A null field makes that event a no-op, and
        /// assigning a new delegate replaces the old one unless the caller combines them.
        /// </summary>
        public _DxMaskEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _DxMaskEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _DxMaskEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public _DxMaskEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public _DxMaskEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public _DxMaskEvents_FocusMoveEventHandler m_FocusMoveDelegate;
        public _DxMaskEvents_MenuClickedEventHandler m_MenuClickedDelegate;
        public _DxMaskEvents_BeforePopupEventHandler m_BeforePopupDelegate;
        public _DxMaskEvents_ErrorInputEventHandler m_ErrorInputDelegate;
        public _DxMaskEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DxMaskEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DxMaskEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DxMaskEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DxMaskEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DxMaskEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DxMaskEvents_DblClickEventHandler m_DblClickDelegate;
        public _DxMaskEvents_ClickEventHandler m_ClickDelegate;
        public _DxMaskEvents_ChangeTextEventHandler m_ChangeTextDelegate;
    
        /// <summary>
        /// Nothing in this class uses this value beyond setting it to zero in the constructor.
        /// </summary>
        public int m_dwCookie;
    
        /// <summary>
        /// b through f are passed by reference, so a value a handler writes into them is what the
        /// event source sees after this call returns. If no handler is set, they come back
        /// unchanged.
        /// </summary>
        public void OLEDragDrop(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f)
        {
            if ((m_OLEDragDropDelegate != null))
            {
                m_OLEDragDropDelegate(a, ref b, ref c, ref d, ref e, ref f);
            }
        }
        
        /// <summary>
        /// Same as OLEDragDrop, except that g is passed by value, so a handler's change to g is not
        /// seen by the caller.
        /// </summary>
        public void OLEDragOver(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, short g)
        {
            if ((m_OLEDragOverDelegate != null))
            {
                m_OLEDragOverDelegate(a, ref b, ref c, ref d, ref e, ref f, g);
            }
        }
        
        /// <summary>
        /// Both arguments are ref, so the handler can change either one in place.
        /// </summary>
        public void OLEGiveFeedback(ref int a, ref bool b)
        {
            if ((m_OLEGiveFeedbackDelegate != null))
            {
                m_OLEGiveFeedbackDelegate(ref a, ref b);
            }
        }
        
        public void OLEStartDrag(xCmnObjsN.DataObject a, ref int b)
        {
            if ((m_OLEStartDragDelegate != null))
            {
                m_OLEStartDragDelegate(a, ref b);
            }
        }
        
        /// <summary>
        /// OLECompleteDrag takes only a by-value int, so nothing flows back from the handler.
        /// </summary>
        public void OLECompleteDrag(int a)
        {
            if ((m_OLECompleteDragDelegate != null))
            {
                m_OLECompleteDragDelegate(a);
            }
        }
        
        /// <summary>
        /// a is ref, so a handler that assigns it, for example setting it to true, returns that
        /// value to the event source. BeforePopup below follows the same pattern.
        /// </summary>
        public void FocusMove(ref bool a)
        {
            if ((m_FocusMoveDelegate != null))
            {
                m_FocusMoveDelegate(ref a);
            }
        }
        
        public void MenuClicked(short a)
        {
            if ((m_MenuClickedDelegate != null))
            {
                m_MenuClickedDelegate(a);
            }
        }
        
        public void BeforePopup(ref bool a)
        {
            if ((m_BeforePopupDelegate != null))
            {
                m_BeforePopupDelegate(ref a);
            }
        }
        
        /// <summary>
        /// ErrorInput, DblClick, Click and ChangeText take no arguments and only notify.
        /// </summary>
        public void ErrorInput()
        {
            if ((m_ErrorInputDelegate != null))
            {
                m_ErrorInputDelegate();
            }
        }
        
        /// <summary>
        /// All four mouse arguments are by value, so handlers can read them but cannot change them
        /// for the caller. The same is true for MouseMove and MouseDown.
        /// </summary>
        public void MouseUp(short a, short b, int c, int d)
        {
            if ((m_MouseUpDelegate != null))
            {
                m_MouseUpDelegate(a, b, c, d);
            }
        }
        
        public void MouseMove(short a, short b, int c, int d)
        {
            if ((m_MouseMoveDelegate != null))
            {
                m_MouseMoveDelegate(a, b, c, d);
            }
        }
        
        public void MouseDown(short a, short b, int c, int d)
        {
            if ((m_MouseDownDelegate != null))
            {
                m_MouseDownDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// In KeyUp and KeyDown, a is ref and b is by value, so a handler can change only a.
        /// </summary>
        public void KeyUp(ref short a, short b)
        {
            if ((m_KeyUpDelegate != null))
            {
                m_KeyUpDelegate(ref a, b);
            }
        }
        
        /// <summary>
        /// a is ref, so the handler can replace the value the event source receives.
        /// </summary>
        public void KeyPress(ref short a)
        {
            if ((m_KeyPressDelegate != null))
            {
                m_KeyPressDelegate(ref a);
            }
        }
        
        public void KeyDown(ref short a, short b)
        {
            if ((m_KeyDownDelegate != null))
            {
                m_KeyDownDelegate(ref a, b);
            }
        }
        
        public void DblClick()
        {
            if ((m_DblClickDelegate != null))
            {
                m_DblClickDelegate();
            }
        }
        
        public void Click()
        {
            if ((m_ClickDelegate != null))
            {
                m_ClickDelegate();
            }
        }
        
        public void ChangeText()
        {
            if ((m_ChangeTextDelegate != null))
            {
                m_ChangeTextDelegate();
            }
        }
        
        /// <summary>
        /// The explicit zero and nulls match the defaults the fields already have, so a new helper
        /// forwards no events until delegates are assigned.
        /// </summary>
        internal _DxMaskEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OLEDragDropDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEGiveFeedbackDelegate = null;
            m_OLEStartDragDelegate = null;
            m_OLECompleteDragDelegate = null;
            m_FocusMoveDelegate = null;
            m_MenuClickedDelegate = null;
            m_BeforePopupDelegate = null;
            m_ErrorInputDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_DblClickDelegate = null;
            m_ClickDelegate = null;
            m_ChangeTextDelegate = null;
        }
    }
}
#pragma warning restore 1591
