/*
 * Lets .NET code subscribe to the events of a COM object that fires the _DxCBtnEvents source
 * interface. _DxCBtnEvents_Event declares nineteen events, and its attribute tells the runtime to
 * use _DxCBtnEvents_EventProvider for subscriptions made through that interface. The provider
 * implements each event explicitly and passes every add or remove straight to its own add_ or
 * remove_ method of the same name. Teardown runs through Cleanup, which the finalizer calls: under
 * a lock on the provider it unadvises each sink helper's cookie from m_ConnectionPoint, releases
 * the connection point and clears both fields.
 */
namespace xCBtnNLib
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The first type is the COM source interface and the second is the class the runtime creates
	/// to carry out add and remove, so both must stay in step with this interface.
	/// </summary>
	[ComEventInterface(typeof(_DxCBtnEvents), typeof(_DxCBtnEvents_EventProvider))]
	public interface _DxCBtnEvents_Event
	{
		/// <summary>
		/// Each event has its own delegate type, and each needs a matching explicit accessor pair
		/// in the provider below, because the provider implements this interface.
		/// </summary>
		event _DxCBtnEvents_ClickEventHandler Click;
		event _DxCBtnEvents_DblClickEventHandler DblClick;
		event _DxCBtnEvents_KeyDownEventHandler KeyDown;
		event _DxCBtnEvents_KeyPressEventHandler KeyPress;
		event _DxCBtnEvents_KeyUpEventHandler KeyUp;
		event _DxCBtnEvents_MouseDownEventHandler MouseDown;
		event _DxCBtnEvents_MouseMoveEventHandler MouseMove;
		event _DxCBtnEvents_MouseUpEventHandler MouseUp;
		event _DxCBtnEvents_VKeyDownEventHandler VKeyDown;
		event _DxCBtnEvents_VKeyUpEventHandler VKeyUp;
		event _DxCBtnEvents_FocusMoveEventHandler FocusMove;
		event _DxCBtnEvents_OLECompleteDragEventHandler OLECompleteDrag;
		event _DxCBtnEvents_OLEStartDragEventHandler OLEStartDrag;
		event _DxCBtnEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		event _DxCBtnEvents_OLEDragOverEventHandler OLEDragOver;
		event _DxCBtnEvents_OLEDragDropEventHandler OLEDragDrop;
		event _DxCBtnEvents_MenuClickedEventHandler MenuClicked;
		event _DxCBtnEvents_BeforePopupEventHandler BeforePopup;
		event _DxCBtnEvents_ACSChangeEventHandler ACSChange;
	}

	internal sealed partial class _DxCBtnEvents_EventProvider
	{
		/// <summary>
		/// Explicit implementation means the event is reachable only through a _DxCBtnEvents_Event
		/// reference. Both accessors forward the handler unchanged, and every event below follows
		/// the same pattern.
		/// </summary>
		event _DxCBtnEvents_ClickEventHandler _DxCBtnEvents_Event.Click
		{
			add { add_Click(value); }
			remove { remove_Click(value); }
		}

		event _DxCBtnEvents_DblClickEventHandler _DxCBtnEvents_Event.DblClick
		{
			add { add_DblClick(value); }
			remove { remove_DblClick(value); }
		}

		event _DxCBtnEvents_KeyDownEventHandler _DxCBtnEvents_Event.KeyDown
		{
			add { add_KeyDown(value); }
			remove { remove_KeyDown(value); }
		}

		event _DxCBtnEvents_KeyPressEventHandler _DxCBtnEvents_Event.KeyPress
		{
			add { add_KeyPress(value); }
			remove { remove_KeyPress(value); }
		}

		event _DxCBtnEvents_KeyUpEventHandler _DxCBtnEvents_Event.KeyUp
		{
			add { add_KeyUp(value); }
			remove { remove_KeyUp(value); }
		}

		event _DxCBtnEvents_MouseDownEventHandler _DxCBtnEvents_Event.MouseDown
		{
			add { add_MouseDown(value); }
			remove { remove_MouseDown(value); }
		}

		event _DxCBtnEvents_MouseMoveEventHandler _DxCBtnEvents_Event.MouseMove
		{
			add { add_MouseMove(value); }
			remove { remove_MouseMove(value); }
		}

		event _DxCBtnEvents_MouseUpEventHandler _DxCBtnEvents_Event.MouseUp
		{
			add { add_MouseUp(value); }
			remove { remove_MouseUp(value); }
		}

		event _DxCBtnEvents_VKeyDownEventHandler _DxCBtnEvents_Event.VKeyDown
		{
			add { add_VKeyDown(value); }
			remove { remove_VKeyDown(value); }
		}

		event _DxCBtnEvents_VKeyUpEventHandler _DxCBtnEvents_Event.VKeyUp
		{
			add { add_VKeyUp(value); }
			remove { remove_VKeyUp(value); }
		}

		event _DxCBtnEvents_FocusMoveEventHandler _DxCBtnEvents_Event.FocusMove
		{
			add { add_FocusMove(value); }
			remove { remove_FocusMove(value); }
		}

		event _DxCBtnEvents_OLECompleteDragEventHandler _DxCBtnEvents_Event.OLECompleteDrag
		{
			add { add_OLECompleteDrag(value); }
			remove { remove_OLECompleteDrag(value); }
		}

		event _DxCBtnEvents_OLEStartDragEventHandler _DxCBtnEvents_Event.OLEStartDrag
		{
			add { add_OLEStartDrag(value); }
			remove { remove_OLEStartDrag(value); }
		}

		event _DxCBtnEvents_OLEGiveFeedbackEventHandler _DxCBtnEvents_Event.OLEGiveFeedback
		{
			add { add_OLEGiveFeedback(value); }
			remove { remove_OLEGiveFeedback(value); }
		}

		event _DxCBtnEvents_OLEDragOverEventHandler _DxCBtnEvents_Event.OLEDragOver
		{
			add { add_OLEDragOver(value); }
			remove { remove_OLEDragOver(value); }
		}

		event _DxCBtnEvents_OLEDragDropEventHandler _DxCBtnEvents_Event.OLEDragDrop
		{
			add { add_OLEDragDrop(value); }
			remove { remove_OLEDragDrop(value); }
		}

		event _DxCBtnEvents_MenuClickedEventHandler _DxCBtnEvents_Event.MenuClicked
		{
			add { add_MenuClicked(value); }
			remove { remove_MenuClicked(value); }
		}

		event _DxCBtnEvents_BeforePopupEventHandler _DxCBtnEvents_Event.BeforePopup
		{
			add { add_BeforePopup(value); }
			remove { remove_BeforePopup(value); }
		}

		event _DxCBtnEvents_ACSChangeEventHandler _DxCBtnEvents_Event.ACSChange
		{
			add { add_ACSChange(value); }
			remove { remove_ACSChange(value); }
		}

		/// <summary>
		/// Runs Cleanup when the provider is finalized. If Cleanup has already run,
		/// m_ConnectionPoint is null and this call does nothing.
		/// </summary>
		~_DxCBtnEvents_EventProvider()
		{
			Cleanup();
		}

		/// <summary>
		/// Unadvises every sink helper's cookie and releases the connection point; the finalizer and
		/// Dispose both run it.
		/// </summary>
		private void Cleanup()
		{
			// Equivalent to lock(this). The Exit in the finally block releases the monitor even
			// when Unadvise or ReleaseComObject throws.
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint != null)
				{
					// The count is read once before the loop. With zero helpers, no Unadvise is
					// made but the connection point is still released. A non-null element of any
					// type other than _DxCBtnEvents_SinkHelper makes the cast throw
					// InvalidCastException.
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int index = 0; index < tmpCount; index++)
					{
						_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
					}
					// Release comes after every Unadvise because those calls go through this
					// connection point. Nulling both fields afterwards makes any later Cleanup
					// skip the block.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
