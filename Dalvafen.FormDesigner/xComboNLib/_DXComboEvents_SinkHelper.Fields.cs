/*
 * Holds the state of a sink for the combo control's events: one int cookie and one public delegate
 * field per event, covering column clicks and sorting, drag and drop, menu, popup, focus, data
 * loading, mouse, keyboard, click and text changes.
 */
namespace xComboNLib
{
    public sealed partial class _DXComboEvents_SinkHelper
    {
        /// <summary>
        /// In the date event provider shown here, the field with the same name is passed to
        /// Unadvise, so it identifies the sink's connection.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Class fields start null, and each delegate can carry a multicast chain of handlers.
        /// </summary>
        public _DXComboEvents_ColumnClickEventHandler m_ColumnClickDelegate;
        public _DXComboEvents_EndSortEventHandler m_EndSortDelegate;
        public _DXComboEvents_BeginSortEventHandler m_BeginSortDelegate;
        public _DXComboEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _DXComboEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _DXComboEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public _DXComboEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public _DXComboEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public _DXComboEvents_MenuClickedEventHandler m_MenuClickedDelegate;
        public _DXComboEvents_BeforePopupEventHandler m_BeforePopupDelegate;
        public _DXComboEvents_CloseUpEventHandler m_CloseUpDelegate;
        public _DXComboEvents_DropDownEventHandler m_DropDownDelegate;
        public _DXComboEvents_FocusMoveEventHandler m_FocusMoveDelegate;
        public _DXComboEvents_AllDataLoadedEventHandler m_AllDataLoadedDelegate;
        public _DXComboEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DXComboEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DXComboEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DXComboEvents_DblClickEventHandler m_DblClickDelegate;
        public _DXComboEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DXComboEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DXComboEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DXComboEvents_ClickEventHandler m_ClickDelegate;
        public _DXComboEvents_ChangeTextEventHandler m_ChangeTextDelegate;
    }
}
