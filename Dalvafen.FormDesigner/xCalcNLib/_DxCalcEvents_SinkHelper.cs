#pragma warning disable 1591

namespace xCalcNLib {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DxCalcEvents_SinkHelper : _DxCalcEvents {
        
        /// <summary>
        /// Выставления делегата для события типа OLEStartDragEventHandler
        /// </summary>
        public _DxCalcEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;

        /// <summary>
        /// Выставления делегата для события типа OLEGiveFeedbackEventHandler
        /// </summary>
        public _DxCalcEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;

        /// <summary>
        /// Выставления делегата для события типа OLEDragOverEventHandler
        /// </summary>
        public _DxCalcEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;

        /// <summary>
        /// Выставления делегата для события типа OLEDragDropEventHandler
        /// </summary>
        public _DxCalcEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;

        /// <summary>
        /// Выставления делегата для события типа OLECompleteDragEventHandler
        /// </summary>
        public _DxCalcEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;

        /// <summary>
        /// Выставления делегата для события типа MenuClickedEventHandler
        /// </summary>
        public _DxCalcEvents_MenuClickedEventHandler m_MenuClickedDelegate;

        /// <summary>
        /// Выставления делегата для события типа BeforePopupEventHandler
        /// </summary>
        public _DxCalcEvents_BeforePopupEventHandler m_BeforePopupDelegate;

        /// <summary>
        /// Выставления делегата для события типа FocusMoveEventHandler
        /// </summary>
        public _DxCalcEvents_FocusMoveEventHandler m_FocusMoveDelegate;

        /// <summary>
        /// Выставления делегата для события типа MouseUpEventHandler
        /// </summary>
        public _DxCalcEvents_MouseUpEventHandler m_MouseUpDelegate;

        /// <summary>
        /// Выставления делегата для события типа MouseMoveEventHandler
        /// </summary>
        public _DxCalcEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        /// <summary>
        /// Выставления делегата для события типа MouseDownEventHandler
        /// </summary>
        public _DxCalcEvents_MouseDownEventHandler m_MouseDownDelegate;

        /// <summary>
        /// Выставления делегата для события типа KeyUpEventHandler
        /// </summary>
        public _DxCalcEvents_KeyUpEventHandler m_KeyUpDelegate;

        /// <summary>
        /// Выставления делегата для события типа KeyPressEventHandler
        /// </summary>
        public _DxCalcEvents_KeyPressEventHandler m_KeyPressDelegate;

        /// <summary>
        /// Выставления делегата для события типа KeyDownEventHandler
        /// </summary>
        public _DxCalcEvents_KeyDownEventHandler m_KeyDownDelegate;

        /// <summary>
        /// Выставления делегата для события типа DblClickEventHandler
        /// </summary>
        public _DxCalcEvents_DblClickEventHandler m_DblClickDelegate;

        /// <summary>
        /// Выставления делегата для события типа ClickEventHandler
        /// </summary>
        public _DxCalcEvents_ClickEventHandler m_ClickDelegate;

        /// <summary>
        /// Выставления делегата для события типа ChangeValueEventHandler
        /// </summary>
        public _DxCalcEvents_ChangeValueEventHandler m_ChangeValueDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Объявление обработчика события для OLEStartDrag
        /// </summary>
        public void OLEStartDrag(xCmnObjsN.DataObject a, ref int b) {
            if ((this.m_OLEStartDragDelegate != null)) {
                this.m_OLEStartDragDelegate(a, ref b);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для OLEGiveFeedback
        /// </summary>
        public void OLEGiveFeedback(ref int a, ref bool b) {
            if ((this.m_OLEGiveFeedbackDelegate != null)) {
                this.m_OLEGiveFeedbackDelegate(ref a, ref b);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для OLEDragOver
        /// </summary>
        public void OLEDragOver(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, short g) {
            if ((this.m_OLEDragOverDelegate != null)) {
                this.m_OLEDragOverDelegate(a, ref b, ref c, ref d, ref e, ref f, g);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для OLEDragDrop
        /// </summary>
        public void OLEDragDrop(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f) {
            if ((this.m_OLEDragDropDelegate != null)) {
                this.m_OLEDragDropDelegate(a, ref b, ref c, ref d, ref e, ref f);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для OLECompleteDrag
        /// </summary>
        public void OLECompleteDrag(int a) {
            if ((this.m_OLECompleteDragDelegate != null)) {
                this.m_OLECompleteDragDelegate(a);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для MenuClicked
        /// </summary>
        public void MenuClicked(short a) {
            if ((this.m_MenuClickedDelegate != null)) {
                this.m_MenuClickedDelegate(a);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для BeforePopup
        /// </summary>
        public void BeforePopup(ref bool a) {
            if ((this.m_BeforePopupDelegate != null)) {
                this.m_BeforePopupDelegate(ref a);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для FocusMove
        /// </summary>
        public void FocusMove(ref bool a) {
            if ((this.m_FocusMoveDelegate != null)) {
                this.m_FocusMoveDelegate(ref a);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для MouseUp
        /// </summary>
        public void MouseUp(short a, short b, int c, int d) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для MouseMove
        /// </summary>
        public void MouseMove(short a, short b, int c, int d) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для MouseDown
        /// </summary>
        public void MouseDown(short a, short b, int c, int d) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для KeyUp
        /// </summary>
        public void KeyUp(ref short a, short b) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref a, b);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для KeyPress
        /// </summary>
        public void KeyPress(ref short a) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref a);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для KeyDown
        /// </summary>
        public void KeyDown(ref short a, short b) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref a, b);
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для DblClick
        /// </summary>
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для Click
        /// </summary>
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        /// <summary>
        /// Объявление обработчика события для ChangeValue
        /// </summary>
        public void ChangeValue() {
            if ((this.m_ChangeValueDelegate != null)) {
                this.m_ChangeValueDelegate();
            }
        }
        
        internal _DxCalcEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OLEStartDragDelegate = null;
            this.m_OLEGiveFeedbackDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_OLECompleteDragDelegate = null;
            this.m_MenuClickedDelegate = null;
            this.m_BeforePopupDelegate = null;
            this.m_FocusMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
            this.m_ChangeValueDelegate = null;
        }
    }
}
#pragma warning restore 1591
