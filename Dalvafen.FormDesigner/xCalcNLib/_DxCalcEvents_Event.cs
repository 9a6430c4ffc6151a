/*
 * Exposes the seventeen methods of the _DxCalcEvents source as .NET events. Each event is typed by
 * the delegate of the same name, and each delegate has the same parameters, keeping ref on Cancel,
 * KeyCode and the drag arguments.
 */
using System.Runtime.InteropServices;
namespace xCalcNLib
{
	/// <summary>
	/// Tells the runtime to handle add and remove through _DxCalcEvents_EventProvider when code
	/// subscribes via this interface.
	/// </summary>
	[ComEventInterface(typeof(_DxCalcEvents), typeof(_DxCalcEvents_EventProvider))]
	public interface _DxCalcEvents_Event
	{
		event _DxCalcEvents_ChangeValueEventHandler ChangeValue;
		event _DxCalcEvents_ClickEventHandler Click;
		event _DxCalcEvents_DblClickEventHandler DblClick;
		event _DxCalcEvents_KeyDownEventHandler KeyDown;
		event _DxCalcEvents_KeyPressEventHandler KeyPress;
		event _DxCalcEvents_KeyUpEventHandler KeyUp;
		event _DxCalcEvents_MouseDownEventHandler MouseDown;
		event _DxCalcEvents_MouseMoveEventHandler MouseMove;
		event _DxCalcEvents_MouseUpEventHandler MouseUp;
		event _DxCalcEvents_FocusMoveEventHandler FocusMove;
		event _DxCalcEvents_BeforePopupEventHandler BeforePopup;
		event _DxCalcEvents_MenuClickedEventHandler MenuClicked;
		event _DxCalcEvents_OLECompleteDragEventHandler OLECompleteDrag;
		event _DxCalcEvents_OLEDragDropEventHandler OLEDragDrop;
		event _DxCalcEvents_OLEDragOverEventHandler OLEDragOver;
		event _DxCalcEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		event _DxCalcEvents_OLEStartDragEventHandler OLEStartDrag;
	}
}
