/*
 * Declares the managed events of the time control's COM source interface, _DxTimeEvents, one event
 * per notification. The ComEventInterface attribute names _DxTimeEvents_EventProvider as the class
 * that implements them. Adding or removing a handler through this interface therefore runs that
 * provider's accessors.
 */
namespace xTimeNLib {
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_DxTimeEvents), typeof(_DxTimeEvents_EventProvider))]
    public interface _DxTimeEvents_Event {
        event _DxTimeEvents_ChangeValueEventHandler ChangeValue;
        event _DxTimeEvents_ClickEventHandler Click;
        event _DxTimeEvents_DblClickEventHandler DblClick;
        event _DxTimeEvents_ErrorInputEventHandler ErrorInput;
        event _DxTimeEvents_KeyDownEventHandler KeyDown;
        event _DxTimeEvents_KeyPressEventHandler KeyPress;
        event _DxTimeEvents_KeyUpEventHandler KeyUp;
        event _DxTimeEvents_MouseDownEventHandler MouseDown;
        event _DxTimeEvents_MouseMoveEventHandler MouseMove;
        event _DxTimeEvents_MouseUpEventHandler MouseUp;
        event _DxTimeEvents_OutofRangeEventHandler OutofRange;
        /// <summary>
        /// SpinUp, SpinDown, OutofRange and ChangeValue have no counterpart in _DxTextEvents_Event.
        /// The events that share names with it use this namespace's delegate types.
        /// </summary>
        event _DxTimeEvents_SpinUpEventHandler SpinUp;
        event _DxTimeEvents_SpinDownEventHandler SpinDown;
        event _DxTimeEvents_BeforePopupEventHandler BeforePopup;
        event _DxTimeEvents_MenuClickedEventHandler MenuClicked;
        event _DxTimeEvents_FocusMoveEventHandler FocusMove;
        event _DxTimeEvents_OLEDragDropEventHandler OLEDragDrop;
        event _DxTimeEvents_OLEDragOverEventHandler OLEDragOver;
        event _DxTimeEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event _DxTimeEvents_OLEStartDragEventHandler OLEStartDrag;
        event _DxTimeEvents_OLECompleteDragEventHandler OLECompleteDrag;
    }
}
