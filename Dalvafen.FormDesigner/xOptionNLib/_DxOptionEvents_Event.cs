/*
 * Declares the managed event interface for _DxOptionEvents: seventeen events, each with its own
 * delegate type. _DxOptionEvents_EventProvider implements it explicitly.
 */
namespace xOptionNLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type is the COM source interface and the second is the class that implements these
    /// events. Through this pairing the runtime routes subscriptions made on the COM object to that
    /// provider.
    /// </summary>
    [ComEventInterface(typeof(_DxOptionEvents), typeof(_DxOptionEvents_EventProvider))]
    public interface _DxOptionEvents_Event
    {
        /// <summary>
        /// Each event is bound to the provider by name through explicit implementation, so the
        /// order of declaration here does not matter.
        /// </summary>
        event _DxOptionEvents_ClickEventHandler Click;
        event _DxOptionEvents_KeyDownEventHandler KeyDown;
        event _DxOptionEvents_KeyPressEventHandler KeyPress;
        event _DxOptionEvents_KeyUpEventHandler KeyUp;
        event _DxOptionEvents_MouseDownEventHandler MouseDown;
        event _DxOptionEvents_MouseMoveEventHandler MouseMove;
        event _DxOptionEvents_MouseUpEventHandler MouseUp;
        event _DxOptionEvents_FocusMoveEventHandler FocusMove;
        event _DxOptionEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event _DxOptionEvents_OLEStartDragEventHandler OLEStartDrag;
        event _DxOptionEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event _DxOptionEvents_OLEDragOverEventHandler OLEDragOver;
        event _DxOptionEvents_OLEDragDropEventHandler OLEDragDrop;
        event _DxOptionEvents_CursorKeyDownEventHandler CursorKeyDown;
        event _DxOptionEvents_CursorKeyUpEventHandler CursorKeyUp;
        event _DxOptionEvents_MenuClickedEventHandler MenuClicked;
        event _DxOptionEvents_BeforePopupEventHandler BeforePopup;
    }
}
