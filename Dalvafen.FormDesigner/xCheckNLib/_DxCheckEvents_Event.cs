/*
 * Exposes the COM source interface _DxCheckEvents as seventeen .NET events, each with its own
 * delegate type, so managed code can subscribe with += and -=.
 */
using System.Runtime.InteropServices;
namespace xCheckNLib
{
	/// <summary>
	/// ComEventInterface names the source interface and the provider class, and the interop layer
	/// routes each add and remove on these events through _DxCheckEvents_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(_DxCheckEvents), typeof(_DxCheckEvents_EventProvider))]
	public interface _DxCheckEvents_Event
	{
		event _DxCheckEvents_ClickEventHandler Click;
		event _DxCheckEvents_KeyDownEventHandler KeyDown;
		event _DxCheckEvents_KeyPressEventHandler KeyPress;
		event _DxCheckEvents_KeyUpEventHandler KeyUp;
		event _DxCheckEvents_MouseDownEventHandler MouseDown;
		event _DxCheckEvents_MouseMoveEventHandler MouseMove;
		event _DxCheckEvents_MouseUpEventHandler MouseUp;
		event _DxCheckEvents_FocusMoveEventHandler FocusMove;
		event _DxCheckEvents_OLECompleteDragEventHandler OLECompleteDrag;
		event _DxCheckEvents_OLEStartDragEventHandler OLEStartDrag;
		event _DxCheckEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		event _DxCheckEvents_OLEDragOverEventHandler OLEDragOver;
		event _DxCheckEvents_OLEDragDropEventHandler OLEDragDrop;
		event _DxCheckEvents_CursorKeyDownEventHandler CursorKeyDown;
		event _DxCheckEvents_CursorKeyUpEventHandler CursorKeyUp;
		event _DxCheckEvents_MenuClickedEventHandler MenuClicked;
		event _DxCheckEvents_BeforePopupEventHandler BeforePopup;
	}
}
