/*
 * Presents the field control's twenty events as ordinary .NET events whose delegate types come
 * from the interface file; the provider implements each one by forwarding to its add_ or remove_
 * method.
 */
namespace xFieldNLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// When code hooks an event through this interface on the COM object, the runtime creates the
    /// named provider from that object and sends the add or remove to it.
    /// </summary>
    [ComEventInterface(typeof(_DxFieldEvents), typeof(_DxFieldEvents_EventProvider))]
    public interface _DxFieldEvents_Event {
        event _DxFieldEvents_ChangeTextEventHandler ChangeText;
        event _DxFieldEvents_InputPastEndEventHandler InputPastEnd;
        event _DxFieldEvents_ErrorInputEventHandler ErrorInput;
        event _DxFieldEvents_OutOfRangeEventHandler OutOfRange;
        event _DxFieldEvents_ClickEventHandler Click;
        event _DxFieldEvents_DblClickEventHandler DblClick;
        event _DxFieldEvents_KeyDownEventHandler KeyDown;
        event _DxFieldEvents_KeyPressEventHandler KeyPress;
        event _DxFieldEvents_KeyUpEventHandler KeyUp;
        event _DxFieldEvents_MouseDownEventHandler MouseDown;
        event _DxFieldEvents_MouseMoveEventHandler MouseMove;
        event _DxFieldEvents_MouseUpEventHandler MouseUp;
        event _DxFieldEvents_FocusMoveEventHandler FocusMove;
        event _DxFieldEvents_BeforePopupEventHandler BeforePopup;
        event _DxFieldEvents_MenuClickedEventHandler MenuClicked;
        event _DxFieldEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event _DxFieldEvents_OLEStartDragEventHandler OLEStartDrag;
        event _DxFieldEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event _DxFieldEvents_OLEDragOverEventHandler OLEDragOver;
        event _DxFieldEvents_OLEDragDropEventHandler OLEDragDrop;
    }
}
