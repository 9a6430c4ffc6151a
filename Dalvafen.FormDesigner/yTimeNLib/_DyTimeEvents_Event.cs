/*
 * The event interface that _DyTimeEvents_EventProvider implements: one event per method of
 * _DyTimeEvents, of its COM-style delegate type.
 */
namespace yTimeNLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface names _DyTimeEvents as the source interface and
    /// _DyTimeEvents_EventProvider as the class whose explicit accessors implement these events.
    /// Each accessor forwards to the provider's add_ or remove_ method for the same event name.
    /// </summary>
    [ComEventInterface(typeof(_DyTimeEvents), typeof(_DyTimeEvents_EventProvider))]
    public interface _DyTimeEvents_Event
    {
        /// <summary>
        /// Each handler added to any of these events gets its own sink and its own Advise on one
        /// shared connection point. Adding a delegate twice therefore makes it run twice per event.
        /// </summary>
        event _DyTimeEvents_ChangeValueEventHandler ChangeValue;
        event _DyTimeEvents_ClickEventHandler Click;
        event _DyTimeEvents_DblClickEventHandler DblClick;
        event _DyTimeEvents_ErrorInputEventHandler ErrorInput;
        event _DyTimeEvents_KeyDownEventHandler KeyDown;
        event _DyTimeEvents_KeyPressEventHandler KeyPress;
        event _DyTimeEvents_KeyUpEventHandler KeyUp;
        event _DyTimeEvents_MouseDownEventHandler MouseDown;
        event _DyTimeEvents_MouseMoveEventHandler MouseMove;
        event _DyTimeEvents_MouseUpEventHandler MouseUp;
        event _DyTimeEvents_OutofRangeEventHandler OutofRange;
        event _DyTimeEvents_SpinUpEventHandler SpinUp;
        event _DyTimeEvents_SpinDownEventHandler SpinDown;
        event _DyTimeEvents_FocusMoveEventHandler FocusMove;
        event _DyTimeEvents_BeforePopupEventHandler BeforePopup;
        event _DyTimeEvents_MenuClickedEventHandler MenuClicked;
        event _DyTimeEvents_OLEDragDropEventHandler OLEDragDrop;
        event _DyTimeEvents_OLEDragOverEventHandler OLEDragOver;
        event _DyTimeEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event _DyTimeEvents_OLEStartDragEventHandler OLEStartDrag;
        event _DyTimeEvents_OLECompleteDragEventHandler OLECompleteDrag;
    }
}
