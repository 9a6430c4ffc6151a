/*
 * Completes _DxCalcEvents_EventProvider with explicit implementations of all seventeen
 * _DxCalcEvents_Event events, each forwarding to the provider's add_ or remove_ method of the same
 * name. Its finalizer, under a lock on the provider, returns at once when no connection point is
 * set. Otherwise it unadvises each sink helper's cookie and then releases m_ConnectionPoint.
 */
using System.Runtime.InteropServices;
namespace xCalcNLib
{
	internal sealed partial class _DxCalcEvents_EventProvider
	{
		/// <summary>
		/// Reachable only through a _DxCalcEvents_Event reference. The accessors add no logic, and
		/// the events below repeat the pattern.
		/// </summary>
		event _DxCalcEvents_ChangeValueEventHandler _DxCalcEvents_Event.ChangeValue
		{
			add { add_ChangeValue(value); }
			remove { remove_ChangeValue(value); }
		}
		event _DxCalcEvents_ClickEventHandler _DxCalcEvents_Event.Click
		{
			add { add_Click(value); }
			remove { remove_Click(value); }
		}
		event _DxCalcEvents_DblClickEventHandler _DxCalcEvents_Event.DblClick
		{
			add { add_DblClick(value); }
			remove { remove_DblClick(value); }
		}
		event _DxCalcEvents_KeyDownEventHandler _DxCalcEvents_Event.KeyDown
		{
			add { add_KeyDown(value); }
			remove { remove_KeyDown(value); }
		}
		event _DxCalcEvents_KeyPressEventHandler _DxCalcEvents_Event.KeyPress
		{
			add { add_KeyPress(value); }
			remove { remove_KeyPress(value); }
		}
		event _DxCalcEvents_KeyUpEventHandler _DxCalcEvents_Event.KeyUp
		{
			add { add_KeyUp(value); }
			remove { remove_KeyUp(value); }
		}
		event _DxCalcEvents_MouseDownEventHandler _DxCalcEvents_Event.MouseDown
		{
			add { add_MouseDown(value); }
			remove { remove_MouseDown(value); }
		}
		event _DxCalcEvents_MouseMoveEventHandler _DxCalcEvents_Event.MouseMove
		{
			add { add_MouseMove(value); }
			remove { remove_MouseMove(value); }
		}
		event _DxCalcEvents_MouseUpEventHandler _DxCalcEvents_Event.MouseUp
		{
			add { add_MouseUp(value); }
			remove { remove_MouseUp(value); }
		}
		event _DxCalcEvents_FocusMoveEventHandler _DxCalcEvents_Event.FocusMove
		{
			add { add_FocusMove(value); }
			remove { remove_FocusMove(value); }
		}
		event _DxCalcEvents_BeforePopupEventHandler _DxCalcEvents_Event.BeforePopup
		{
			add { add_BeforePopup(value); }
			remove { remove_BeforePopup(value); }
		}
		event _DxCalcEvents_MenuClickedEventHandler _DxCalcEvents_Event.MenuClicked
		{
			add { add_MenuClicked(value); }
			remove { remove_MenuClicked(value); }
		}
		event _DxCalcEvents_OLECompleteDragEventHandler _DxCalcEvents_Event.OLECompleteDrag
		{
			add { add_OLECompleteDrag(value); }
			remove { remove_OLECompleteDrag(value); }
		}
		event _DxCalcEvents_OLEDragDropEventHandler _DxCalcEvents_Event.OLEDragDrop
		{
			add { add_OLEDragDrop(value); }
			remove { remove_OLEDragDrop(value); }
		}
		event _DxCalcEvents_OLEDragOverEventHandler _DxCalcEvents_Event.OLEDragOver
		{
			add { add_OLEDragOver(value); }
			remove { remove_OLEDragOver(value); }
		}
		event _DxCalcEvents_OLEGiveFeedbackEventHandler _DxCalcEvents_Event.OLEGiveFeedback
		{
			add { add_OLEGiveFeedback(value); }
			remove { remove_OLEGiveFeedback(value); }
		}
		event _DxCalcEvents_OLEStartDragEventHandler _DxCalcEvents_Event.OLEStartDrag
		{
			add { add_OLEStartDrag(value); }
			remove { remove_OLEStartDrag(value); }
		}
		/// <summary>
		/// Unadvises every sink helper's cookie and releases the connection point.
		/// </summary>
		~_DxCalcEvents_EventProvider()
		{
			lock(this)
			{
				// With no connection point there is no advise to undo; leaving the lock block
				// still releases the monitor.
				if (m_ConnectionPoint == null) return;
				// The loop variable's declared type converts each element to
				// _DxCalcEvents_SinkHelper. An empty list makes no Unadvise calls, but the release
				// below still runs.
				foreach (_DxCalcEvents_SinkHelper tmp in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
				// Comes last because the Unadvise calls above go through this connection point.
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
		}
	}
}
