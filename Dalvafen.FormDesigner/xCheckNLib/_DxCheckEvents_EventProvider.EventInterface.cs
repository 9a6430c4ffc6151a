/*
 * Carries the seventeen events of _DxCheckEvents_Event to the provider's add_ and remove_ methods,
 * and on finalization disconnects whatever sinks are still advised. The accessors keep no state of
 * their own. The finalizer works on the connection point and on the list of sink helpers with
 * their cookies, under a lock on this instance.
 */
using System.Runtime.InteropServices;
namespace xCheckNLib
{
	internal sealed partial class _DxCheckEvents_EventProvider
	{
		/// <summary>
		/// Because the implementation is explicit, these events can be reached only through a
		/// _DxCheckEvents_Event reference. Each accessor only forwards the handler, so adding the
		/// same handler twice or removing an unknown one behaves exactly as the add_ or remove_
		/// method does.
		/// </summary>
		event _DxCheckEvents_ClickEventHandler _DxCheckEvents_Event.Click
		{
			add { add_Click(value); }
			remove { remove_Click(value); }
		}
		event _DxCheckEvents_KeyDownEventHandler _DxCheckEvents_Event.KeyDown
		{
			add { add_KeyDown(value); }
			remove { remove_KeyDown(value); }
		}
		event _DxCheckEvents_KeyPressEventHandler _DxCheckEvents_Event.KeyPress
		{
			add { add_KeyPress(value); }
			remove { remove_KeyPress(value); }
		}
		event _DxCheckEvents_KeyUpEventHandler _DxCheckEvents_Event.KeyUp
		{
			add { add_KeyUp(value); }
			remove { remove_KeyUp(value); }
		}
		event _DxCheckEvents_MouseDownEventHandler _DxCheckEvents_Event.MouseDown
		{
			add { add_MouseDown(value); }
			remove { remove_MouseDown(value); }
		}
		event _DxCheckEvents_MouseMoveEventHandler _DxCheckEvents_Event.MouseMove
		{
			add { add_MouseMove(value); }
			remove { remove_MouseMove(value); }
		}
		event _DxCheckEvents_MouseUpEventHandler _DxCheckEvents_Event.MouseUp
		{
			add { add_MouseUp(value); }
			remove { remove_MouseUp(value); }
		}
		event _DxCheckEvents_FocusMoveEventHandler _DxCheckEvents_Event.FocusMove
		{
			add { add_FocusMove(value); }
			remove { remove_FocusMove(value); }
		}
		event _DxCheckEvents_OLECompleteDragEventHandler _DxCheckEvents_Event.OLECompleteDrag
		{
			add { add_OLECompleteDrag(value); }
			remove { remove_OLECompleteDrag(value); }
		}
		event _DxCheckEvents_OLEStartDragEventHandler _DxCheckEvents_Event.OLEStartDrag
		{
			add { add_OLEStartDrag(value); }
			remove { remove_OLEStartDrag(value); }
		}
		event _DxCheckEvents_OLEGiveFeedbackEventHandler _DxCheckEvents_Event.OLEGiveFeedback
		{
			add { add_OLEGiveFeedback(value); }
			remove { remove_OLEGiveFeedback(value); }
		}
		event _DxCheckEvents_OLEDragOverEventHandler _DxCheckEvents_Event.OLEDragOver
		{
			add { add_OLEDragOver(value); }
			remove { remove_OLEDragOver(value); }
		}
		event _DxCheckEvents_OLEDragDropEventHandler _DxCheckEvents_Event.OLEDragDrop
		{
			add { add_OLEDragDrop(value); }
			remove { remove_OLEDragDrop(value); }
		}
		event _DxCheckEvents_CursorKeyDownEventHandler _DxCheckEvents_Event.CursorKeyDown
		{
			add { add_CursorKeyDown(value); }
			remove { remove_CursorKeyDown(value); }
		}
		event _DxCheckEvents_CursorKeyUpEventHandler _DxCheckEvents_Event.CursorKeyUp
		{
			add { add_CursorKeyUp(value); }
			remove { remove_CursorKeyUp(value); }
		}
		event _DxCheckEvents_MenuClickedEventHandler _DxCheckEvents_Event.MenuClicked
		{
			add { add_MenuClicked(value); }
			remove { remove_MenuClicked(value); }
		}
		event _DxCheckEvents_BeforePopupEventHandler _DxCheckEvents_Event.BeforePopup
		{
			add { add_BeforePopup(value); }
			remove { remove_BeforePopup(value); }
		}
		/// <summary>
		/// Unadvises every sink helper's cookie and releases the connection point.
		/// </summary>
		~_DxCheckEvents_EventProvider()
		{
			// Locking on this instance keeps the teardown from interleaving with any other code on
			// this provider that locks the same object.
			lock(this)
			{
				// A null connection point means no connection is held, so there is nothing to
				// unadvise or release.
				if (m_ConnectionPoint == null) return;
				// Each helper holds the cookie from its own Advise call. Every helper is unadvised
				// before the point is released, because Unadvise needs the live connection point.
				foreach (_DxCheckEvents_SinkHelper tmp in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
		}
	}
}
