/*
 * Receives the field control's events through the _DxFieldEvents interface and hands each one to
 * its own public delegate field. Calling code assigns or combines handlers into those fields. An
 * event method whose field is null returns without doing anything. Parameters passed by ref, such
 * as drop effects, cancel flags and key codes, are passed on by ref, so a handler's change to them
 * reaches whoever raised the event. Apart from the handler fields, the only state is the
 * m_dwCookie integer.
 */
using System;
using System.Runtime.InteropServices;

namespace xFieldNLib {
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients see this object
    /// only through the interfaces it implements, here _DxFieldEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DxFieldEvents_SinkHelper : _DxFieldEvents {
        /// <summary>
        /// A field may hold a multicast delegate. In that case every handler in it runs in order,
        /// and each sees ref values as the previous handler left them.
        /// </summary>
        public _DxFieldEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _DxFieldEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _DxFieldEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public _DxFieldEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public _DxFieldEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public _DxFieldEvents_MenuClickedEventHandler m_MenuClickedDelegate;
        public _DxFieldEvents_BeforePopupEventHandler m_BeforePopupDelegate;
        public _DxFieldEvents_FocusMoveEventHandler m_FocusMoveDelegate;
        public _DxFieldEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DxFieldEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DxFieldEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DxFieldEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DxFieldEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DxFieldEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DxFieldEvents_DblClickEventHandler m_DblClickDelegate;
        public _DxFieldEvents_ClickEventHandler m_ClickDelegate;
        public _DxFieldEvents_OutOfRangeEventHandler m_OutOfRangeDelegate;
        public _DxFieldEvents_ErrorInputEventHandler m_ErrorInputDelegate;
        public _DxFieldEvents_InputPastEndEventHandler m_InputPastEndDelegate;
        public _DxFieldEvents_ChangeTextEventHandler m_ChangeTextDelegate;

        /// <summary>
        /// Holds an integer for code outside this class. This class only sets it to zero in the
        /// constructor and never reads it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Effect, Button, Shift, x and y are all by ref, so a handler can rewrite any of them, for
        /// example the drop effect, and the caller reads the new values once this returns.
        /// </summary>
        public void OLEDragDrop(xCmnObjsN.DataObject Data, ref int Effect, ref Int16 Button, ref Int16 Shift, ref float x, ref float y) {
            if (m_OLEDragDropDelegate != null) m_OLEDragDropDelegate(Data, ref Effect, ref Button, ref Shift, ref x, ref y); 
        }
        /// <summary>
        /// State is the only argument here passed by value, so a handler's change to it stays
        /// local.
        /// </summary>
        public void OLEDragOver(xCmnObjsN.DataObject Data, ref int Effect, ref Int16 Button, ref Int16 Shift, ref float x, ref float y, Int16 State) {
            if (m_OLEDragOverDelegate != null) m_OLEDragOverDelegate(Data, ref Effect, ref Button, ref Shift, ref x, ref y, State); 
        }
        /// <summary>
        /// Both arguments are by ref; with no handler set, they come back exactly as passed in.
        /// </summary>
        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors) {
            if (m_OLEGiveFeedbackDelegate != null) m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors); 
        }
        public void OLEStartDrag(xCmnObjsN.DataObject Data, ref int AllowedEffects) {
            if (m_OLEStartDragDelegate != null) m_OLEStartDragDelegate(Data, ref AllowedEffects); 
        }
        /// <summary>
        /// Effect arrives by value, so nothing a handler does to it flows back.
        /// </summary>
        public void OLECompleteDrag(int Effect) {
            if (m_OLECompleteDragDelegate != null) m_OLECompleteDragDelegate(Effect); 
        }
        public void MenuClicked(Int16 Id) {
            if (m_MenuClickedDelegate != null) m_MenuClickedDelegate(Id); 
        }
        /// <summary>
        /// If a handler sets cancel to true, the caller sees true after the call. With no handler,
        /// cancel keeps the value the caller passed.
        /// </summary>
        public void BeforePopup(ref bool cancel) {
            if (m_BeforePopupDelegate != null) m_BeforePopupDelegate(ref cancel); 
        }
        public void FocusMove(ref bool cancel) {
            if (m_FocusMoveDelegate != null) m_FocusMoveDelegate(ref cancel); 
        }
        public void MouseUp(Int16 Button, Int16 Shift, int x, int y) {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(Button, Shift, x, y); 
        }
        public void MouseMove(Int16 Button, Int16 Shift, int x, int y) {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(Button, Shift, x, y); 
        }
        public void MouseDown(Int16 Button, Int16 Shift, int x, int y) {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(Button, Shift, x, y); 
        }
        /// <summary>
        /// Only KeyCode is by ref; Shift is a copy and changes to it are not returned.
        /// </summary>
        public void KeyUp(ref Int16 KeyCode, Int16 Shift) {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref KeyCode, Shift); 
        }
        /// <summary>
        /// A handler may overwrite KeyAscii, and the caller reads the overwritten value.
        /// </summary>
        public void KeyPress(ref Int16 KeyAscii) {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref KeyAscii); 
        }
        public void KeyDown(ref Int16 keyCode, Int16 shift) {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref keyCode, shift); 
        }
        /// <summary>
        /// Events without arguments just run the handler when one is set.
        /// </summary>
        public void DblClick() {
            if (m_DblClickDelegate != null) m_DblClickDelegate(); 
        }
        public void Click() {
            if (m_ClickDelegate != null) m_ClickDelegate(); 
        }
        public void OutOfRange() {
            if (m_OutOfRangeDelegate != null) m_OutOfRangeDelegate(); 
        }
        public void ErrorInput(Int16 Index) {
            if (m_ErrorInputDelegate != null) m_ErrorInputDelegate(Index); 
        }
        public void InputPastEnd() {
            if (m_InputPastEndDelegate != null) m_InputPastEndDelegate(); 
        }
        public void ChangeText() {
            if (m_ChangeTextDelegate != null) m_ChangeTextDelegate(); 
        }

        /// <summary>
        /// Being internal, only code in this assembly can create a sink. Every handler field starts
        /// null, so every event method is a no-op until a handler is assigned.
        /// </summary>
        internal _DxFieldEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OLEDragDropDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEGiveFeedbackDelegate = null;
            m_OLEStartDragDelegate = null;
            m_OLECompleteDragDelegate = null;
            m_MenuClickedDelegate = null;
            m_BeforePopupDelegate = null;
            m_FocusMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_DblClickDelegate = null;
            m_ClickDelegate = null;
            m_OutOfRangeDelegate = null;
            m_ErrorInputDelegate = null;
            m_InputPastEndDelegate = null;
            m_ChangeTextDelegate = null;
        }
    }
}
