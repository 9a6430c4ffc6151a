/*
 * The event interface that _DxPassEvents_EventProvider implements: one event per method of
 * _DxPassEvents, of its COM-style delegate type.
 */
namespace xPassNLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Pairs the source interface _DxPassEvents with _DxPassEvents_EventProvider. Subscribing to
    /// one of these events on the COM object's wrapper is then routed by the runtime to that
    /// provider's matching accessor.
    /// </summary>
    [ComEventInterface(typeof(_DxPassEvents), typeof(_DxPassEvents_EventProvider))]
    public interface _DxPassEvents_Event
    {
        /// <summary>
        /// There are nineteen events. Compared with _DxOptionEvents_Event, this set adds
        /// ChangeText, DblClick, EnterKey and InputPastEnd and has no CursorKeyDown or CursorKeyUp.
        /// </summary>
        event _DxPassEvents_ChangeTextEventHandler ChangeText;
        event _DxPassEvents_ClickEventHandler Click;
        event _DxPassEvents_DblClickEventHandler DblClick;
        event _DxPassEvents_KeyDownEventHandler KeyDown;
        event _DxPassEvents_MouseDownEventHandler MouseDown;
        event _DxPassEvents_KeyUpEventHandler KeyUp;
        event _DxPassEvents_MouseMoveEventHandler MouseMove;
        event _DxPassEvents_KeyPressEventHandler KeyPress;
        event _DxPassEvents_MouseUpEventHandler MouseUp;
        event _DxPassEvents_EnterKeyEventHandler EnterKey;
        event _DxPassEvents_FocusMoveEventHandler FocusMove;
        event _DxPassEvents_BeforePopupEventHandler BeforePopup;
        event _DxPassEvents_MenuClickedEventHandler MenuClicked;
        event _DxPassEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event _DxPassEvents_OLEStartDragEventHandler OLEStartDrag;
        event _DxPassEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event _DxPassEvents_OLEDragOverEventHandler OLEDragOver;
        event _DxPassEvents_OLEDragDropEventHandler OLEDragDrop;
        /// <summary>
        /// Every delegate type here is specific to this interface, so handlers typed for the option
        /// control's events cannot be attached, even where the event names match.
        /// </summary>
        event _DxPassEvents_InputPastEndEventHandler InputPastEnd;
    }
}
