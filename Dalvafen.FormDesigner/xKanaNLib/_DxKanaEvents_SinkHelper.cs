/*
 * Relays event calls arriving through the _DxKanaEvents interface to .NET delegates. Each
 * interface method checks one matching delegate field and invokes it with the same arguments, or
 * does nothing when that field is null. The delegate fields and m_dwCookie are public, so the code
 * that creates the sink sets them directly. The constructor is internal, so only code in the same
 * assembly can create a sink. Arguments passed by ref go to the handler by ref, so a value the
 * handler writes goes back to the caller.
 */
using System.Runtime.InteropServices;
namespace xKanaNLib
{
#pragma warning disable         // xKanaNLib._DxKanaEvents_SinkHelper 

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this object only
    /// through the interfaces it implements, here _DxKanaEvents.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _DxKanaEvents_SinkHelper : xKanaNLib._DxKanaEvents
    {
        /// <summary>
        /// One delegate field per event method; each method reads only its own field, and null
        /// means that event is dropped. Several handlers combined into one field run in the order
        /// they were added.
        /// </summary>
        public _DxKanaEvents_MenuClickedEventHandler m_MenuClickedDelegate;
        public _DxKanaEvents_BeforePopupEventHandler m_BeforePopupDelegate;
        public _DxKanaEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _DxKanaEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _DxKanaEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public _DxKanaEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public _DxKanaEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public _DxKanaEvents_InputPastEndEventHandler m_InputPastEndDelegate;
        public _DxKanaEvents_FocusMoveEventHandler m_FocusMoveDelegate;
        public _DxKanaEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DxKanaEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DxKanaEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DxKanaEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DxKanaEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DxKanaEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DxKanaEvents_DblClickEventHandler m_DblClickDelegate;
        public _DxKanaEvents_ClickEventHandler m_ClickDelegate;
        public _DxKanaEvents_ChangeTextEventHandler m_ChangeTextDelegate; 

        /// <summary>
        /// Set to 0 by the constructor; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Index is passed by value, so nothing the handler does reaches the caller.
        /// </summary>
        public void MenuClicked(System.Int16 Index)
        {
            if (m_MenuClickedDelegate != null)
            {
                m_MenuClickedDelegate(Index); 
                return;
                
            }        
        }
            
            
            
        /// <summary>
        /// Cancel is passed by ref, so whatever the handler leaves in it is what the caller reads
        /// back. With no handler, Cancel keeps the value the caller passed in.
        /// </summary>
        public void BeforePopup(ref bool Cancel)
        {
            if (m_BeforePopupDelegate != null)
            {
                m_BeforePopupDelegate(ref Cancel); 
                return;
                
            }        
        }
            
            
            
        /// <summary>
        /// Effect, Button, Shift, X and Y go by ref, so the handler can rewrite any of them for the
        /// caller. Data is passed as a reference to the same object the caller holds.
        /// </summary>
        public void OLEDragDrop(xCmnObjsN.DataObject Data, ref int Effect, ref System.Int16 Button, ref System.Int16 Shift, ref float X, ref float Y)
        {
            if (m_OLEDragDropDelegate != null)
            {
                m_OLEDragDropDelegate(Data, ref Effect, ref Button, ref Shift, ref X, ref Y); 
                return;
                
            }        
        }
            
            
            
        /// <summary>
        /// Same as OLEDragDrop, except State goes by value, so a handler's change to State stays
        /// local.
        /// </summary>
        public void OLEDragOver(xCmnObjsN.DataObject Data, ref int Effect, ref System.Int16 Button, ref System.Int16 Shift, ref float X, ref float Y, System.Int16 State)
        {
            if (m_OLEDragOverDelegate != null)
            {
                m_OLEDragOverDelegate(Data, ref Effect, ref Button, ref Shift, ref X, ref Y, State); 
                return;
                
            }        
        }
            
            
            
        /// <summary>
        /// Effect and DefaultCursors are both by ref, so the handler's values are the ones the
        /// caller gets.
        /// </summary>
        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors)
        {
            if (m_OLEGiveFeedbackDelegate != null)
            {
                m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors); 
                return;
                
            }        
        }
            
            
            
        /// <summary>
        /// AllowedEffects is by ref, so a handler can change the set of effects the caller reads
        /// back after the call.
        /// </summary>
        public void OLEStartDrag(xCmnObjsN.DataObject Data, ref int AllowedEffects)
        {
            if (m_OLEStartDragDelegate != null)
            {
                m_OLEStartDragDelegate(Data, ref AllowedEffects); 
                return;
                
            }        
        }
            
            
            
        /// <summary>
        /// Effect arrives by value here, unlike the by-ref Effect in the other drag methods.
        /// </summary>
        public void OLECompleteDrag(System.Int32 Effect)
        {
            if (m_OLECompleteDragDelegate != null)
            {
                m_OLECompleteDragDelegate(Effect); 
                return;
                
            }        
        }
            
            
            
        /// <summary>
        /// Takes no arguments, so the only effect of the call is running the handler.
        /// </summary>
        public void InputPastEnd()
        {
            if (m_InputPastEndDelegate != null)
            {
                m_InputPastEndDelegate(); 
                return;
                
            }        
        }
            
            
            
        /// <summary>
        /// Works like BeforePopup: the caller gets back whatever Cancel the handler wrote, or the
        /// original when no handler is set.
        /// </summary>
        public void FocusMove(ref bool Cancel)
        {
            if (m_FocusMoveDelegate != null)
            {
                m_FocusMoveDelegate(ref Cancel); 
                return;
                
            }        
        }
            
            
            
        /// <summary>
        /// The mouse methods take Int32 coordinates, while the OLE drag methods take float
        /// coordinates.
        /// </summary>
        public void MouseUp(System.Int16 Button, System.Int16 Shift, System.Int32 X, System.Int32 Y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Button, Shift, X, Y); 
                return;
                
            }        
        }
            
            
            
        public void MouseMove(System.Int16 Button, System.Int16 Shift, System.Int32 X, System.Int32 Y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(Button, Shift, X, Y); 
                return;
                
            }        
        }
            
            
            
        public void MouseDown(System.Int16 Button, System.Int16 Shift, System.Int32 X, System.Int32 Y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Button, Shift, X, Y); 
                return;
                
            }        
        }
            
            
            
        /// <summary>
        /// KeyCode is by ref and Shift by value, so only a change to KeyCode reaches the caller.
        /// </summary>
        public void KeyUp(ref System.Int16 KeyCode, System.Int16 Shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref KeyCode, Shift); 
                return;
                
            }        
        }
            
            
            
        /// <summary>
        /// KeyAscii is by ref, so with two combined handlers the second sees the first one's write:
        /// if the caller passes 65 and the first handler sets 0, the second reads 0 and the caller
        /// gets back 0 unless the second changes it.
        /// </summary>
        public void KeyPress(ref System.Int16 KeyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref KeyAscii); 
                return;
                
            }        
        }
            
            
            
        /// <summary>
        /// Same argument passing as KeyUp: the caller sees a changed KeyCode but not a changed
        /// Shift.
        /// </summary>
        public void KeyDown(ref System.Int16 KeyCode, System.Int16 Shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref KeyCode, Shift); 
                return;
                
            }        
        }
            
            
            
        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate(); 
                return;
                
            }        
        }
            
            
            
        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate(); 
                return;
                
            }        
        }
            
            
            
        public void ChangeText()
        {
            if (m_ChangeTextDelegate != null)
            {
                m_ChangeTextDelegate(); 
                return;
                
            }        
        }
            
            
            
        /// <summary>
        /// Assigning null and 0 here gives the same values the fields would get by default; a new
        /// sink has no handlers until its owner assigns them.
        /// </summary>
        internal _DxKanaEvents_SinkHelper()
        {
        m_dwCookie = 0;
        m_MenuClickedDelegate = null;
        m_BeforePopupDelegate = null;
        m_OLEDragDropDelegate = null;
        m_OLEDragOverDelegate = null;
        m_OLEGiveFeedbackDelegate = null;
        m_OLEStartDragDelegate = null;
        m_OLECompleteDragDelegate = null;
        m_InputPastEndDelegate = null;
        m_FocusMoveDelegate = null;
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

#pragma warning restore         // xKanaNLib._DxKanaEvents_SinkHelper 
    
    
    

}
