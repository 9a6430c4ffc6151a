/*
 * Holds the state of a _DxClndrEvents_SinkHelper: an int cookie and seventeen public delegate
 * fields, one per _DxClndrEvents handler type, each null until something assigns it.
 */
namespace xClndrNLib
{
    public sealed partial class _DxClndrEvents_SinkHelper
    {
        /// <summary>
        /// Defaults to 0 until assigned; being public, it can be set and read from outside the
        /// class, as the combo event provider does with its own helper's m_dwCookie.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field holds one delegate reference; a null field means no handler of that
        /// type was stored on this helper.
        /// </summary>
        public _DxClndrEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _DxClndrEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _DxClndrEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public _DxClndrEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public _DxClndrEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public _DxClndrEvents_MenuClickedEventHandler m_MenuClickedDelegate;
        public _DxClndrEvents_BeforePopupEventHandler m_BeforePopupDelegate;
        public _DxClndrEvents_FocusMoveEventHandler m_FocusMoveDelegate;
        public _DxClndrEvents_ChangeMonthEventHandler m_ChangeMonthDelegate;
        public _DxClndrEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DxClndrEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DxClndrEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DxClndrEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DxClndrEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DxClndrEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DxClndrEvents_ClickEventHandler m_ClickDelegate;
        public _DxClndrEvents_ChangeCursorEventHandler m_ChangeCursorDelegate;
    }
}
