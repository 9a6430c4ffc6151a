/*
 * Implements _DxTextEvents_Event explicitly on the provider and tears down its COM connection.
 * Each event accessor hands the handler to the matching add_ or remove_ method. Cleanup undoes
 * every advise listed in m_aEventSinkHelpers and releases m_ConnectionPoint, and the finalizer
 * calls it. All of that work runs under a lock on the provider itself.
 */
namespace xTextNLib
{
using System;
using System.Runtime.InteropServices;
using System.Threading;

internal sealed partial class _DxTextEvents_EventProvider
{
	/// <summary>
	/// Explicit implementation: the event is reachable only through a _DxTextEvents_Event
	/// reference, and both accessors forward the delegate unchanged. Every event below follows the
	/// same pattern.
	/// </summary>
	event _DxTextEvents_ChangeTextEventHandler _DxTextEvents_Event.ChangeText
	{
		add { add_ChangeText(value); }
		remove { remove_ChangeText(value); }
	}
	event _DxTextEvents_InputPastEndEventHandler _DxTextEvents_Event.InputPastEnd
	{
		add { add_InputPastEnd(value); }
		remove { remove_InputPastEnd(value); }
	}
	event _DxTextEvents_ErrorInputEventHandler _DxTextEvents_Event.ErrorInput
	{
		add { add_ErrorInput(value); }
		remove { remove_ErrorInput(value); }
	}
	event _DxTextEvents_OLECompleteDragEventHandler _DxTextEvents_Event.OLECompleteDrag
	{
		add { add_OLECompleteDrag(value); }
		remove { remove_OLECompleteDrag(value); }
	}
	event _DxTextEvents_OLEStartDragEventHandler _DxTextEvents_Event.OLEStartDrag
	{
		add { add_OLEStartDrag(value); }
		remove { remove_OLEStartDrag(value); }
	}
	event _DxTextEvents_OLEGiveFeedbackEventHandler _DxTextEvents_Event.OLEGiveFeedback
	{
		add { add_OLEGiveFeedback(value); }
		remove { remove_OLEGiveFeedback(value); }
	}
	event _DxTextEvents_OLEDragOverEventHandler _DxTextEvents_Event.OLEDragOver
	{
		add { add_OLEDragOver(value); }
		remove { remove_OLEDragOver(value); }
	}
	event _DxTextEvents_OLEDragDropEventHandler _DxTextEvents_Event.OLEDragDrop
	{
		add { add_OLEDragDrop(value); }
		remove { remove_OLEDragDrop(value); }
	}
	event _DxTextEvents_BeforePopupEventHandler _DxTextEvents_Event.BeforePopup
	{
		add { add_BeforePopup(value); }
		remove { remove_BeforePopup(value); }
	}
	event _DxTextEvents_MenuClickedEventHandler _DxTextEvents_Event.MenuClicked
	{
		add { add_MenuClicked(value); }
		remove { remove_MenuClicked(value); }
	}
	event _DxTextEvents_FocusMoveEventHandler _DxTextEvents_Event.FocusMove
	{
		add { add_FocusMove(value); }
		remove { remove_FocusMove(value); }
	}
	event _DxTextEvents_MoveCaretEventHandler _DxTextEvents_Event.MoveCaret
	{
		add { add_MoveCaret(value); }
		remove { remove_MoveCaret(value); }
	}
	event _DxTextEvents_ClickEventHandler _DxTextEvents_Event.Click
	{
		add { add_Click(value); }
		remove { remove_Click(value); }
	}
	event _DxTextEvents_DblClickEventHandler _DxTextEvents_Event.DblClick
	{
		add { add_DblClick(value); }
		remove { remove_DblClick(value); }
	}
	event _DxTextEvents_KeyDownEventHandler _DxTextEvents_Event.KeyDown
	{
		add { add_KeyDown(value); }
		remove { remove_KeyDown(value); }
	}
	event _DxTextEvents_KeyUpEventHandler _DxTextEvents_Event.KeyUp
	{
		add { add_KeyUp(value); }
		remove { remove_KeyUp(value); }
	}
	event _DxTextEvents_KeyPressEventHandler _DxTextEvents_Event.KeyPress
	{
		add { add_KeyPress(value); }
		remove { remove_KeyPress(value); }
	}
	event _DxTextEvents_MouseDownEventHandler _DxTextEvents_Event.MouseDown
	{
		add { add_MouseDown(value); }
		remove { remove_MouseDown(value); }
	}
	event _DxTextEvents_MouseUpEventHandler _DxTextEvents_Event.MouseUp
	{
		add { add_MouseUp(value); }
		remove { remove_MouseUp(value); }
	}
	event _DxTextEvents_MouseMoveEventHandler _DxTextEvents_Event.MouseMove
	{
		add { add_MouseMove(value); }
		remove { remove_MouseMove(value); }
	}
	/// <summary>
	/// Unadvises every sink helper still in the list by its cookie and releases the connection
	/// point. Dispose calls it directly; otherwise the garbage collector runs it through the finalizer.
	/// </summary>
	private void Cleanup()
	{
		// Holds the monitor on this instance for the whole teardown, so other code that locks the
		// same object cannot change the sink list or the connection point while they are being
		// released.
		Monitor.Enter(this);
		// Every exception is swallowed, because an exception escaping a finalizer would end the
		// process. A failure partway through skips the remaining Unadvise calls and the release.
		try
		{
			if (m_ConnectionPoint != null)
			{
				// The count is read once. Each entry is cast to _DxTextEvents_SinkHelper, and its
				// cookie identifies the advise to undo. With an empty list the loop is skipped and
				// only the release runs.
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 i = 0; i < count; i ++)
				{
					_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				}
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
		}
		catch (Exception)
		{
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	~_DxTextEvents_EventProvider()
	{
		Cleanup();
	}
}
}
