/*
 * Holds the state of one event subscription for the list control: the cookie from the matching
 * advise call, and one public delegate slot for each event, covering sorting, OLE drag-and-drop,
 * data loading, menus, focus, mouse, keyboard and click events.
 */
namespace xListNLib
{
    public sealed partial class _DXListEvents_SinkHelper
    {
        /// <summary>
        /// The event provider's finalizer passes this cookie to Unadvise, so it must keep the value
        /// that the matching advise call returned.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each delegate field is public and stays null until it is assigned.
        /// </summary>
        public _DXListEvents_EndSortEventHandler m_EndSortDelegate;
        public _DXListEvents_BeginSortEventHandler m_BeginSortDelegate;
        public _DXListEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _DXListEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _DXListEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public _DXListEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public _DXListEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public _DXListEvents_AllDataLoadedEventHandler m_AllDataLoadedDelegate;
        public _DXListEvents_MenuClickedEventHandler m_MenuClickedDelegate;
        public _DXListEvents_BeforePopupEventHandler m_BeforePopupDelegate;
        public _DXListEvents_FocusMoveEventHandler m_FocusMoveDelegate;
        public _DXListEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DXListEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DXListEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DXListEvents_DblClickEventHandler m_DblClickDelegate;
        public _DXListEvents_ChangeSelEventHandler m_ChangeSelDelegate;
        public _DXListEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DXListEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DXListEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DXListEvents_ClickEventHandler m_ClickDelegate;
    }
}
