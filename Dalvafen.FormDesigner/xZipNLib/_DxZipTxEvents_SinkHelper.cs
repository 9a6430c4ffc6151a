#pragma warning disable 1591

namespace xZipNLib {

    /// <summary>
    /// With ClassInterfaceType.None no class interface is exposed to COM, so COM callers reach this
    /// object only through the interfaces it implements, here _DxZipTxEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DxZipTxEvents_SinkHelper : _DxZipTxEvents {

        /// <summary>
        /// Each delegate field is public and starts null; a field may hold one handler or several
        /// combined, and invoking it runs each in turn.
        /// </summary>
        public _DxZipTxEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;

        public _DxZipTxEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;

        public _DxZipTxEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;

        public _DxZipTxEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;

        public _DxZipTxEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;

        public _DxZipTxEvents_MenuClickedEventHandler m_MenuClickedDelegate;

        public _DxZipTxEvents_BeforePopupEventHandler m_BeforePopupDelegate;

        public _DxZipTxEvents_FocusMoveEventHandler m_FocusMoveDelegate;

        public _DxZipTxEvents_ErrorInputEventHandler m_ErrorInputDelegate;

        public _DxZipTxEvents_MouseUpEventHandler m_MouseUpDelegate;

        public _DxZipTxEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        public _DxZipTxEvents_MouseDownEventHandler m_MouseDownDelegate;

        public _DxZipTxEvents_DblClickEventHandler m_DblClickDelegate;

        public _DxZipTxEvents_ClickEventHandler m_ClickDelegate;

        public _DxZipTxEvents_KeyUpEventHandler m_KeyUpDelegate;

        public _DxZipTxEvents_KeyPressEventHandler m_KeyPressDelegate;

        public _DxZipTxEvents_KeyDownEventHandler m_KeyDownDelegate;

        public _DxZipTxEvents_ChangeTextEventHandler m_ChangeTextDelegate;

        /// <summary>
        /// Holds an int that the constructor sets to 0; nothing in this class reads or changes it
        /// afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The delegate gets a and the same five ref variables; if a handler changes b from 0 to 1,
        /// the caller sees 1 once this returns.
        /// </summary>
        public void OLEDragDrop(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f) {
            if ((this.m_OLEDragDropDelegate != null)) {
                this.m_OLEDragDropDelegate(a, ref b, ref c, ref d, ref e, ref f);
            }
            else {
            }
        }

        /// <summary>
        /// Unlike the other arguments, g is passed by value, so a handler's change to it does not
        /// reach the caller.
        /// </summary>
        public void OLEDragOver(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, short g) {
            if ((this.m_OLEDragOverDelegate != null)) {
                this.m_OLEDragOverDelegate(a, ref b, ref c, ref d, ref e, ref f, g);
            }
            else {
            }
        }

        /// <summary>
        /// With no handler set, a and b come back unchanged, exactly as the caller passed them.
        /// </summary>
        public void OLEGiveFeedback(ref int a, ref bool b) {
            if ((this.m_OLEGiveFeedbackDelegate != null)) {
                this.m_OLEGiveFeedbackDelegate(ref a, ref b);
            }
            else {
            }
        }

        public void OLEStartDrag(xCmnObjsN.DataObject a, ref int b) {
            if ((this.m_OLEStartDragDelegate != null)) {
                this.m_OLEStartDragDelegate(a, ref b);
            }
            else {
            }
        }

        public void OLECompleteDrag(int a) {
            if ((this.m_OLECompleteDragDelegate != null)) {
                this.m_OLECompleteDragDelegate(a);
            }
            else {
            }
        }

        public void MenuClicked(short a) {
            if ((this.m_MenuClickedDelegate != null)) {
                this.m_MenuClickedDelegate(a);
            }
            else {
            }
        }

        /// <summary>
        /// BeforePopup and FocusMove forward a single ref bool, and whatever the handler leaves in
        /// a is what the caller reads afterwards.
        /// </summary>
        public void BeforePopup(ref bool a) {
            if ((this.m_BeforePopupDelegate != null)) {
                this.m_BeforePopupDelegate(ref a);
            }
            else {
            }
        }

        public void FocusMove(ref bool a) {
            if ((this.m_FocusMoveDelegate != null)) {
                this.m_FocusMoveDelegate(ref a);
            }
            else {
            }
        }

        public void ErrorInput(short a) {
            if ((this.m_ErrorInputDelegate != null)) {
                this.m_ErrorInputDelegate(a);
            }
            else {
            }
        }

        /// <summary>
        /// MouseUp, MouseMove and MouseDown share one shape and pass all four arguments by value,
        /// so nothing flows back from the handler.
        /// </summary>
        public void MouseUp(short a, short b, int c, int d) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(a, b, c, d);
            }
            else {
            }
        }

        public void MouseMove(short a, short b, int c, int d) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(a, b, c, d);
            }
            else {
            }
        }

        public void MouseDown(short a, short b, int c, int d) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(a, b, c, d);
            }
            else {
            }
        }

        /// <summary>
        /// DblClick, Click and ChangeText carry no arguments and only fire the stored delegate when
        /// one is set.
        /// </summary>
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
            else {
            }
        }

        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
            else {
            }
        }

        /// <summary>
        /// In KeyUp and KeyDown only a is by ref, so a handler can replace it, while a change to b
        /// does not reach the caller.
        /// </summary>
        public void KeyUp(ref short a, short b) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref a, b);
            }
            else {
            }
        }

        public void KeyPress(ref short a) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref a);
            }
            else {
            }
        }

        public void KeyDown(ref short a, short b) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref a, b);
            }
            else {
            }
        }

        public void ChangeText() {
            if ((this.m_ChangeTextDelegate != null)) {
                this.m_ChangeTextDelegate();
            }
            else {
            }
        }

        /// <summary>
        /// Being internal, only code in this assembly can create the sink; it starts with the
        /// cookie at 0 and every handler null, so each event is ignored until its field is
        /// assigned.
        /// </summary>
        internal _DxZipTxEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OLEDragDropDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_OLEGiveFeedbackDelegate = null;
            this.m_OLEStartDragDelegate = null;
            this.m_OLECompleteDragDelegate = null;
            this.m_MenuClickedDelegate = null;
            this.m_BeforePopupDelegate = null;
            this.m_FocusMoveDelegate = null;
            this.m_ErrorInputDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_ChangeTextDelegate = null;
        }
    }
}
