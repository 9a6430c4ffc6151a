/*
 * Declares .NET events for notifications that arrive through the _DxZipTxEvents source interface,
 * each typed with its own delegate. Code subscribes through these events, and
 * _DxZipTxEvents_EventProvider implements them.
 */
namespace xZipNLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface links this interface to the source interface and to the provider class
    /// that implements its events.
    /// </summary>
    [ComEventInterface(typeof(_DxZipTxEvents), typeof(_DxZipTxEvents_EventProvider))]
    public interface _DxZipTxEvents_Event
    {
        event _DxZipTxEvents_ChangeTextEventHandler ChangeText;
        event _DxZipTxEvents_KeyDownEventHandler KeyDown;
        event _DxZipTxEvents_KeyPressEventHandler KeyPress;
        event _DxZipTxEvents_KeyUpEventHandler KeyUp;
        event _DxZipTxEvents_ClickEventHandler Click;
        event _DxZipTxEvents_DblClickEventHandler DblClick;
        event _DxZipTxEvents_MouseDownEventHandler MouseDown;
        event _DxZipTxEvents_MouseMoveEventHandler MouseMove;
        event _DxZipTxEvents_MouseUpEventHandler MouseUp;
        event _DxZipTxEvents_ErrorInputEventHandler ErrorInput;
        event _DxZipTxEvents_FocusMoveEventHandler FocusMove;
        event _DxZipTxEvents_BeforePopupEventHandler BeforePopup;
        event _DxZipTxEvents_MenuClickedEventHandler MenuClicked;
        event _DxZipTxEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event _DxZipTxEvents_OLEStartDragEventHandler OLEStartDrag;
        event _DxZipTxEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event _DxZipTxEvents_OLEDragOverEventHandler OLEDragOver;
        event _DxZipTxEvents_OLEDragDropEventHandler OLEDragDrop;
    }
}
