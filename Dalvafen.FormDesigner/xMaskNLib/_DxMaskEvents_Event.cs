/*
 * Declares the events that a COM control raises through its outgoing event interface, one event
 * per notification and each with its own delegate type. Handlers added through it are handled by
 * _DxMaskEvents_EventProvider, which gives every handler its own sink and connection cookie.
 */
namespace xMaskNLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Links this interface to the COM source interface and to the provider class, which carries
    /// out += and -= for each event.
    /// </summary>
    [ComEventInterface(typeof(_DxMaskEvents), typeof(_DxMaskEvents_EventProvider))]
    public interface _DxMaskEvents_Event
    {
        event _DxMaskEvents_ClickEventHandler Click;
        event _DxMaskEvents_DblClickEventHandler DblClick;
        event _DxMaskEvents_KeyDownEventHandler KeyDown;
        event _DxMaskEvents_KeyPressEventHandler KeyPress;
        event _DxMaskEvents_KeyUpEventHandler KeyUp;
        event _DxMaskEvents_MouseDownEventHandler MouseDown;
        event _DxMaskEvents_MouseMoveEventHandler MouseMove;
        event _DxMaskEvents_MouseUpEventHandler MouseUp;
        event _DxMaskEvents_ChangeTextEventHandler ChangeText;
        event _DxMaskEvents_ErrorInputEventHandler ErrorInput;
        event _DxMaskEvents_BeforePopupEventHandler BeforePopup;
        event _DxMaskEvents_MenuClickedEventHandler MenuClicked;
        event _DxMaskEvents_FocusMoveEventHandler FocusMove;
        event _DxMaskEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event _DxMaskEvents_OLEStartDragEventHandler OLEStartDrag;
        event _DxMaskEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event _DxMaskEvents_OLEDragOverEventHandler OLEDragOver;
        event _DxMaskEvents_OLEDragDropEventHandler OLEDragDrop;
    }
}
