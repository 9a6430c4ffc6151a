/*
 * Holds the state of one event sink for the _DxNumEvents connection: a connection cookie and one
 * delegate field for each event. _DxNumEvents_EventProvider keeps these helpers in
 * m_aEventSinkHelpers, and its Cleanup passes each helper's m_dwCookie to Unadvise.
 */
namespace xNumNLib
{
    public sealed partial class _DxNumEvents_SinkHelper
    {
        /// <summary>
        /// Cleanup hands exactly this value to m_ConnectionPoint.Unadvise, so it has to stay equal
        /// to the cookie the connection point issued for this helper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// These are public fields, not events, so assigning one replaces any delegate already
        /// stored there instead of combining with it.
        /// </summary>
        public _DxNumEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public _DxNumEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public _DxNumEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _DxNumEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _DxNumEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public _DxNumEvents_FocusMoveEventHandler m_FocusMoveDelegate;
        public _DxNumEvents_MenuClickedEventHandler m_MenuClickedDelegate;
        public _DxNumEvents_BeforePopupEventHandler m_BeforePopupDelegate;
        public _DxNumEvents_SpinUpEventHandler m_SpinUpDelegate;
        public _DxNumEvents_SpinDownEventHandler m_SpinDownDelegate;
        public _DxNumEvents_ErrorXEventHandler m_ErrorXDelegate;
        public _DxNumEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DxNumEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DxNumEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DxNumEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DxNumEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DxNumEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DxNumEvents_DblClickEventHandler m_DblClickDelegate;
        public _DxNumEvents_ClickEventHandler m_ClickDelegate;
        public _DxNumEvents_ChangeValueEventHandler m_ChangeValueDelegate;
    }
}
