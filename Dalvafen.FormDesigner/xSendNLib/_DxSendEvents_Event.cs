/*
 * Declares the twenty events a managed client can subscribe to on the _DxSendEvents COM event
 * source. They cover mouse, key and focus input, the send and send-list notifications, OLE
 * drag-and-drop, and menu callbacks. Each event has its own delegate type, whose signature fixes
 * the arguments its handlers receive.
 */
namespace xSendNLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface links this interface to the source interface _DxSendEvents and to
    /// _DxSendEvents_EventProvider, so the runtime routes every += and -= made through it to that
    /// provider, which manages the connection point.
    /// </summary>
    [ComEventInterface(typeof(_DxSendEvents), typeof(_DxSendEvents_EventProvider))]
    public interface _DxSendEvents_Event
    {
        event _DxSendEvents_ClickEventHandler Click;
        event _DxSendEvents_DblClickEventHandler DblClick;
        event _DxSendEvents_KeyDownEventHandler KeyDown;
        event _DxSendEvents_KeyPressEventHandler KeyPress;
        event _DxSendEvents_KeyUpEventHandler KeyUp;
        event _DxSendEvents_MouseDownEventHandler MouseDown;
        event _DxSendEvents_MouseMoveEventHandler MouseMove;
        event _DxSendEvents_MouseUpEventHandler MouseUp;
        event _DxSendEvents_BeforeSendEventHandler BeforeSend;
        event _DxSendEvents_AfterSentEventHandler AfterSent;
        event _DxSendEvents_BeforeSendListEventHandler BeforeSendList;
        event _DxSendEvents_AfterSentListEventHandler AfterSentList;
        event _DxSendEvents_FocusMoveEventHandler FocusMove;
        event _DxSendEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event _DxSendEvents_OLEStartDragEventHandler OLEStartDrag;
        event _DxSendEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event _DxSendEvents_OLEDragOverEventHandler OLEDragOver;
        event _DxSendEvents_OLEDragDropEventHandler OLEDragDrop;
        event _DxSendEvents_MenuClickedEventHandler MenuClicked;
        event _DxSendEvents_BeforePopupEventHandler BeforePopup;
    }
}
