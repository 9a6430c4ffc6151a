/*
 * Bridges the calculator control's COM connection point to .NET delegates. Each add_ method wraps
 * one handler in a new _DxCalcEvents_SinkHelper, advises that helper on the connection point and
 * keeps it in a list. Each remove_ method finds the helper holding that handler, unadvises it by
 * its cookie and drops it. Init looks up the connection point from the container given to the
 * constructor on the first add, and it is released when the last helper is removed, so the next
 * add looks it up again. All adds and removes lock on the instance, so the helper list and the
 * connection point change together.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
namespace xCalcNLib
{
	internal sealed partial class _DxCalcEvents_EventProvider : xCalcNLib._DxCalcEvents_Event,IDisposable
	{
		// Declare local members
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per subscribed handler, in subscription order and mixed across all
		/// events; null until the first add and again after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null before the first add and after the last remove; the add methods test it to decide
		/// whether Init must run.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the GUID below and starts an empty helper list; both
		/// fields are set together, so the list is present whenever the connection point is
		/// non-null.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint tmp = null;
			Guid tmpGuid = new Guid(0x098F60D2,0x5618,0x4B65,0xAF,0xF7,0x4E,0x68,0x54,0x98,0x9E,0x87);
			// The result comes back through an out parameter, so it is read into a local first and
			// then stored in the field.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Subscribes one handler. Each call gets its own sink helper and its own Advise, so adding
		/// the same delegate twice makes two separate subscriptions with two cookies.
		/// </summary>
		public void add_OLEStartDrag(_DxCalcEvents_OLEStartDragEventHandler h)
		{
			// Locking the instance keeps the null test, Init and the list update in one step, so
			// two threads cannot both run Init and lose one helper list.
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				// Advise registers the helper as an event sink with the control and returns a
				// cookie that identifies this one subscription.
				m_ConnectionPoint.Advise(tmp, out cookie);
				// The cookie is kept on the helper because Unadvise needs it to end exactly this
				// subscription later.
				tmp.m_dwCookie = cookie;
				// Only this delegate field is set on the helper; the remove methods rely on that,
				// since each one looks only at its own event's field.
				tmp.m_OLEStartDragDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Ends the first subscription whose OLEStartDrag delegate equals h and leaves the rest; if
		/// none matches, the loop runs out and nothing changes.
		/// </summary>
		public void remove_OLEStartDrag(_DxCalcEvents_OLEStartDragEventHandler h)
		{
			lock(this)
			{
				// count is read before any removal, so count == 1 below means the list has just
				// become empty. Example: with helpers for Click and KeyUp, removing Click sees
				// count 2 and keeps the connection point; removing KeyUp next sees count 1 and
				// releases it.
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Delegate equality compares target and method, so a handler created anew
						// from the same method on the same object still matches. The null test
						// skips helpers that serve other events.
						if (tmp.m_OLEStartDragDelegate != null && tmp.m_OLEStartDragDelegate.Equals(h))
						{
							// Removing while iterating works because break follows at once, so the
							// shifted indexes are never visited.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							// On the last subscription the COM reference is released and both
							// fields are cleared, which restores the state before the first add,
							// so the next add runs Init again.
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// Same steps as the OLEStartDrag add, with the handler stored in the OLEGiveFeedback field
		/// of a new helper.
		/// </summary>
		public void add_OLEGiveFeedback(_DxCalcEvents_OLEGiveFeedbackEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OLEGiveFeedbackDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// If the same handler was added twice, each call removes only the first matching helper; a
		/// second remove ends the other subscription.
		/// </summary>
		public void remove_OLEGiveFeedback(_DxCalcEvents_OLEGiveFeedbackEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_OLEGiveFeedbackDelegate != null && tmp.m_OLEGiveFeedbackDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// Adds an OLEDragOver subscription: a new helper with its own Advise and cookie, appended
		/// to the end of the list.
		/// </summary>
		public void add_OLEDragOver(_DxCalcEvents_OLEDragOverEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OLEDragOverDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Scans the list from the front and stops at the first helper whose OLEDragOver field
		/// equals h, then unadvises it by its stored cookie.
		/// </summary>
		public void remove_OLEDragOver(_DxCalcEvents_OLEDragOverEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_OLEDragOverDelegate != null && tmp.m_OLEDragOverDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// OLEDragDrop handlers get a helper of their own, even when helpers for other events are
		/// already advised on the same connection point.
		/// </summary>
		public void add_OLEDragDrop(_DxCalcEvents_OLEDragDropEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OLEDragDropDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Example: with three helpers and the OLEDragDrop one at index 2, count is 3 and the loop
		/// tests indexes 0, 1 and 2; removing that helper leaves two helpers and keeps the
		/// connection point.
		/// </summary>
		public void remove_OLEDragDrop(_DxCalcEvents_OLEDragDropEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_OLEDragDropDelegate != null && tmp.m_OLEDragDropDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// Init runs only when no connection point is held, so after the last handler of any event
		/// is removed, adding this one looks the connection point up again.
		/// </summary>
		public void add_OLECompleteDrag(_DxCalcEvents_OLECompleteDragEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OLECompleteDragDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// The helper leaves the list before Unadvise is called, so if Unadvise throws, the list no
		/// longer refers to it.
		/// </summary>
		public void remove_OLECompleteDrag(_DxCalcEvents_OLECompleteDragEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_OLECompleteDragDelegate != null && tmp.m_OLECompleteDragDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// MenuClicked subscriptions follow the same steps; because all events share one helper
		/// list, a helper's index says nothing about which event it serves.
		/// </summary>
		public void add_MenuClicked(_DxCalcEvents_MenuClickedEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_MenuClickedDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Matches on the MenuClicked field only; a helper for another event has null there and is
		/// passed over.
		/// </summary>
		public void remove_MenuClicked(_DxCalcEvents_MenuClickedEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_MenuClickedDelegate != null && tmp.m_MenuClickedDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// Adds a BeforePopup handler by advising a fresh helper and recording its cookie on it.
		/// </summary>
		public void add_BeforePopup(_DxCalcEvents_BeforePopupEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_BeforePopupDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// The release on count == 1 happens whichever event the last helper served; it is not tied
		/// to BeforePopup handlers.
		/// </summary>
		public void remove_BeforePopup(_DxCalcEvents_BeforePopupEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_BeforePopupDelegate != null && tmp.m_BeforePopupDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// FocusMove handlers are subscribed with the same per-handler Advise, so each one can
		/// later be unadvised on its own.
		/// </summary>
		public void add_FocusMove(_DxCalcEvents_FocusMoveEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_FocusMoveDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Finds the FocusMove helper for h, removes it from the list and ends its subscription
		/// through its cookie.
		/// </summary>
		public void remove_FocusMove(_DxCalcEvents_FocusMoveEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_FocusMoveDelegate != null && tmp.m_FocusMoveDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// Adds a MouseUp subscription; the handler is stored on the helper only after Advise
		/// succeeds and the cookie is recorded.
		/// </summary>
		public void add_MouseUp(_DxCalcEvents_MouseUpEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_MouseUpDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Removes the first helper whose MouseUp field equals h; helpers added later for the same
		/// delegate stay advised.
		/// </summary>
		public void remove_MouseUp(_DxCalcEvents_MouseUpEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_MouseUpDelegate != null && tmp.m_MouseUpDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// MouseMove handlers follow the same pattern of one helper, one Advise and one cookie per
		/// add.
		/// </summary>
		public void add_MouseMove(_DxCalcEvents_MouseMoveEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_MouseMoveDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Stops at the first MouseMove match; when count was 1, that removal also releases the
		/// connection point and clears the list.
		/// </summary>
		public void remove_MouseMove(_DxCalcEvents_MouseMoveEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_MouseMoveDelegate != null && tmp.m_MouseMoveDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// Adds a MouseDown handler, creating the connection point and list through Init first if
		/// none is held.
		/// </summary>
		public void add_MouseDown(_DxCalcEvents_MouseDownEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_MouseDownDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Looks only at the MouseDown field of each helper, so a helper for another event is never
		/// removed here.
		/// </summary>
		public void remove_MouseDown(_DxCalcEvents_MouseDownEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_MouseDownDelegate != null && tmp.m_MouseDownDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// KeyUp subscriptions get their own helper and cookie, appended after any existing
		/// helpers.
		/// </summary>
		public void add_KeyUp(_DxCalcEvents_KeyUpEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_KeyUpDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Example: with one KeyUp helper left, count is 1, so removing it unadvises it, releases
		/// the connection point and sets both fields to null.
		/// </summary>
		public void remove_KeyUp(_DxCalcEvents_KeyUpEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_KeyUpDelegate != null && tmp.m_KeyUpDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// Adds a KeyPress handler through a fresh, separately advised helper.
		/// </summary>
		public void add_KeyPress(_DxCalcEvents_KeyPressEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_KeyPressDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Removes the first KeyPress helper equal to h; when nothing matches, the list and the
		/// connection point stay as they were.
		/// </summary>
		public void remove_KeyPress(_DxCalcEvents_KeyPressEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_KeyPressDelegate != null && tmp.m_KeyPressDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// KeyDown handlers follow the same steps: Init if needed, Advise, store the cookie, set
		/// the field, append.
		/// </summary>
		public void add_KeyDown(_DxCalcEvents_KeyDownEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_KeyDownDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Unadvises the first KeyDown helper matching h and drops it from the shared list.
		/// </summary>
		public void remove_KeyDown(_DxCalcEvents_KeyDownEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_KeyDownDelegate != null && tmp.m_KeyDownDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// Adds a DblClick subscription with its own helper, independent of any Click subscription.
		/// </summary>
		public void add_DblClick(_DxCalcEvents_DblClickEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_DblClickDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Matches on the DblClick field, so removing a DblClick handler never touches a Click
		/// helper, even when the same method handles both.
		/// </summary>
		public void remove_DblClick(_DxCalcEvents_DblClickEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_DblClickDelegate != null && tmp.m_DblClickDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// Adds a Click handler through a new helper advised on the shared connection point.
		/// </summary>
		public void add_Click(_DxCalcEvents_ClickEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_ClickDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Removes the first Click helper equal to h and releases the connection point when it was
		/// the only helper left.
		/// </summary>
		public void remove_Click(_DxCalcEvents_ClickEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_ClickDelegate != null && tmp.m_ClickDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// ChangeValue handlers are subscribed one helper per call, like every other event here.
		/// </summary>
		public void add_ChangeValue(_DxCalcEvents_ChangeValueEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null) Init();
				_DxCalcEvents_SinkHelper tmp = new _DxCalcEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_ChangeValueDelegate = h;
				m_aEventSinkHelpers.Add(tmp);
			}
		}
		/// <summary>
		/// Finds the ChangeValue helper for h, unadvises it by its cookie and, if it was the last
		/// helper, releases the connection point.
		/// </summary>
		public void remove_ChangeValue(_DxCalcEvents_ChangeValueEventHandler h)
		{
			lock(this)
			{
				int index = 0,count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				if (index < count)
				{
					do
					{
						_DxCalcEvents_SinkHelper tmp = (_DxCalcEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmp.m_ChangeValueDelegate != null && tmp.m_ChangeValueDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					} while (++index < count);
				}
			}
		}
		/// <summary>
		/// Casts the given object to the connection point container, so an object that does not
		/// implement it throws here, before any add. No connection point is looked up until the
		/// first add.
		/// </summary>
		public _DxCalcEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
		}
		public void Dispose()
		{
			// Invokes Finalize through reflection, which dispatches to the most-derived override
			// for this instance; SuppressFinalize then keeps the garbage collector from calling it
			// again.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
