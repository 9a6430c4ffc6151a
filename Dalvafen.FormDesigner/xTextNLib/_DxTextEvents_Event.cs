/*
 * Declares the managed events of a COM control's source interface, _DxTextEvents, one event per
 * notification: text changes, input errors, OLE drag and drop, popup menus, focus and caret moves,
 * and key and mouse activity. The ComEventInterface attribute names _DxTextEvents_EventProvider as
 * the class the runtime uses to implement these events. Adding or removing a handler through this
 * interface therefore runs that provider's accessors.
 */
namespace xTextNLib {
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_DxTextEvents), typeof(_DxTextEvents_EventProvider))]
    public interface _DxTextEvents_Event {
        event _DxTextEvents_ChangeTextEventHandler ChangeText;

        event _DxTextEvents_InputPastEndEventHandler InputPastEnd;

        event _DxTextEvents_ErrorInputEventHandler ErrorInput;

        event _DxTextEvents_OLECompleteDragEventHandler OLECompleteDrag;

        event _DxTextEvents_OLEStartDragEventHandler OLEStartDrag;

        event _DxTextEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;

        event _DxTextEvents_OLEDragOverEventHandler OLEDragOver;

        event _DxTextEvents_OLEDragDropEventHandler OLEDragDrop;

        event _DxTextEvents_BeforePopupEventHandler BeforePopup;

        event _DxTextEvents_MenuClickedEventHandler MenuClicked;

        event _DxTextEvents_FocusMoveEventHandler FocusMove;

        event _DxTextEvents_MoveCaretEventHandler MoveCaret;

        event _DxTextEvents_ClickEventHandler Click;

        event _DxTextEvents_DblClickEventHandler DblClick;

        event _DxTextEvents_KeyDownEventHandler KeyDown;

        event _DxTextEvents_KeyUpEventHandler KeyUp;

        event _DxTextEvents_KeyPressEventHandler KeyPress;

        event _DxTextEvents_MouseDownEventHandler MouseDown;

        event _DxTextEvents_MouseUpEventHandler MouseUp;

        event _DxTextEvents_MouseMoveEventHandler MouseMove;
    }
}
