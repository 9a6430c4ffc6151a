/*
 * Receives the _DyTimeEvents calls and hands each one to the matching public delegate field, or
 * does nothing when that field is null. Every method follows the same check-then-invoke shape and
 * keeps the parameter list of its event. Parameters declared ref reach the handler by reference,
 * so whatever the handler writes is what the caller sees once the method returns. Code in the same
 * assembly creates the instance, then fills in the delegate fields it cares about, and may keep a
 * value in m_dwCookie.
 */
namespace yTimeNLib {
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM gets no class interface for this type, so COM callers
    /// reach it only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DyTimeEvents_SinkHelper : _DyTimeEvents {
        
        /// <summary>
        /// Each delegate field holds one delegate, which may be multicast; assigning a new one
        /// replaces the old, and null means the matching event is dropped without error.
        /// </summary>
        public _DyTimeEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        
        public _DyTimeEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        
        public _DyTimeEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        
        public _DyTimeEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        
        public _DyTimeEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        
        public _DyTimeEvents_MenuClickedEventHandler m_MenuClickedDelegate;
        
        public _DyTimeEvents_BeforePopupEventHandler m_BeforePopupDelegate;
        
        public _DyTimeEvents_FocusMoveEventHandler m_FocusMoveDelegate;
        
        public _DyTimeEvents_SpinDownEventHandler m_SpinDownDelegate;
        
        public _DyTimeEvents_SpinUpEventHandler m_SpinUpDelegate;
        
        public _DyTimeEvents_OutofRangeEventHandler m_OutofRangeDelegate;
        
        public _DyTimeEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _DyTimeEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _DyTimeEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DyTimeEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _DyTimeEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _DyTimeEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _DyTimeEvents_ErrorInputEventHandler m_ErrorInputDelegate;
        
        public _DyTimeEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _DyTimeEvents_ClickEventHandler m_ClickDelegate;
        
        public _DyTimeEvents_ChangeValueEventHandler m_ChangeValueDelegate;
        
        /// <summary>
        /// Public integer that the constructor sets to zero; this class only stores it and never
        /// acts on it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Effect is passed by value, so a handler's change to it is not seen by the caller.
        /// </summary>
        public void OLECompleteDrag(int Effect) {
            if ((this.m_OLECompleteDragDelegate != null)) {
                this.m_OLECompleteDragDelegate(Effect);
            }
        }
        
        /// <summary>
        /// AllowedEffects goes by reference, so a value the handler writes becomes the caller's
        /// value; with no handler it comes back unchanged.
        /// </summary>
        public void OLEStartDrag(xCmnObjsN.DataObject Data, ref int AllowedEffects) {
            if ((this.m_OLEStartDragDelegate != null)) {
                this.m_OLEStartDragDelegate(Data, ref AllowedEffects);
            }
        }
        
        /// <summary>
        /// Both arguments are by reference; a handler can change Effect and DefaultCursors, and the
        /// caller reads the new values after this returns.
        /// </summary>
        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors) {
            if ((this.m_OLEGiveFeedbackDelegate != null)) {
                this.m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors);
            }
        }
        
        /// <summary>
        /// Every argument except Data and State is forwarded by reference, so the handler can
        /// rewrite Effect, Button, Shift, x and y; State arrives by value and a handler's change to
        /// it stays local.
        /// </summary>
        public void OLEDragOver(
                xCmnObjsN.DataObject Data, 
                ref int Effect, 
                ref short Button, 
                ref short Shift, 
                ref float x, 
                ref float y, 
                short State) {
            if ((this.m_OLEDragOverDelegate != null)) {
                this.m_OLEDragOverDelegate(Data, ref Effect, ref Button, ref Shift, ref x, ref y, State);
            }
        }
        
        /// <summary>
        /// Same forwarding as OLEDragOver but without State; by-reference edits to Effect, Button,
        /// Shift, x and y carry back to the caller.
        /// </summary>
        public void OLEDragDrop(
                xCmnObjsN.DataObject Data, 
                ref int Effect, 
                ref short Button, 
                ref short Shift, 
                ref float x, 
                ref float y) {
            if ((this.m_OLEDragDropDelegate != null)) {
                this.m_OLEDragDropDelegate(Data, ref Effect, ref Button, ref Shift, ref x, ref y);
            }
        }
        
        public void MenuClicked(short Button) {
            if ((this.m_MenuClickedDelegate != null)) {
                this.m_MenuClickedDelegate(Button);
            }
        }
        
        /// <summary>
        /// Cancel is by reference: with no handler it keeps whatever value the caller passed; with
        /// one, its final value is whatever the handler left.
        /// </summary>
        public void BeforePopup(ref bool Cancel) {
            if ((this.m_BeforePopupDelegate != null)) {
                this.m_BeforePopupDelegate(ref Cancel);
            }
        }
        
        /// <summary>
        /// Same by-reference Cancel handling as BeforePopup.
        /// </summary>
        public void FocusMove(ref bool Cancel) {
            if ((this.m_FocusMoveDelegate != null)) {
                this.m_FocusMoveDelegate(ref Cancel);
            }
        }
        
        /// <summary>
        /// Parameterless events like this one only signal that something happened; with no handler
        /// set the call is simply ignored.
        /// </summary>
        public void SpinDown() {
            if ((this.m_SpinDownDelegate != null)) {
                this.m_SpinDownDelegate();
            }
        }
        
        public void SpinUp() {
            if ((this.m_SpinUpDelegate != null)) {
                this.m_SpinUpDelegate();
            }
        }
        
        public void OutofRange() {
            if ((this.m_OutofRangeDelegate != null)) {
                this.m_OutofRangeDelegate();
            }
        }
        
        /// <summary>
        /// Mouse arguments are by value, so the handler can read Button, Shift, x and y but cannot
        /// change what the caller holds.
        /// </summary>
        public void MouseUp(short Button, short Shift, int x, int y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }
        
        public void MouseMove(short Button, short Shift, int x, int y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }
        
        public void MouseDown(short Button, short Shift, int x, int y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// KeyCode goes by reference while Shift does not; a handler can replace KeyCode only.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }
        
        /// <summary>
        /// KeyAscii goes by reference: if the handler sets it to 0, the caller reads 0 after the
        /// call, whatever was passed in.
        /// </summary>
        public void KeyPress(ref short KeyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }
        
        public void KeyDown(ref short KeyCode, short Shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }
        
        public void ErrorInput() {
            if ((this.m_ErrorInputDelegate != null)) {
                this.m_ErrorInputDelegate();
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        public void ChangeValue() {
            if ((this.m_ChangeValueDelegate != null)) {
                this.m_ChangeValueDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink; it starts with no handlers
        /// and a zero cookie, so every event is ignored until a delegate is assigned.
        /// </summary>
        internal _DyTimeEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OLECompleteDragDelegate = null;
            this.m_OLEStartDragDelegate = null;
            this.m_OLEGiveFeedbackDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_MenuClickedDelegate = null;
            this.m_BeforePopupDelegate = null;
            this.m_FocusMoveDelegate = null;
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
    }
}
