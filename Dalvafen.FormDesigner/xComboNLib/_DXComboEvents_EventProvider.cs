/*
 * Lets .NET code subscribe to the control's outgoing COM events through add_/remove_ method pairs,
 * one pair per event. The constructor only stores the object as a connection point container. The
 * first add call runs Init, which looks up the event connection point and creates the helper list.
 * Every add then advises a fresh sink helper that holds one delegate and its cookie, so the list
 * keeps one helper and one live connection per subscription. Each remove finds the first helper
 * whose delegate field for that event equals the handler and unadvises it; when the list goes from
 * one helper to none, it releases the connection point and nulls both fields so a later add starts
 * over through Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace xComboNLib
{
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class _DXComboEvents_EventProvider : IDisposable
	{

		/// <summary>
		/// Looks up the connection point for the event interface and starts an empty helper list.
		/// It is reached only while m_ConnectionPoint is null: on the first add, or on the first
		/// add after the last remove released everything. If FindConnectionPoint throws, the field
		/// assignment below never runs, so m_ConnectionPoint stays null and the next add tries Init
		/// again.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint tmpConnectionPoint = null;
			// The Guid(byte[]) constructor requires exactly 16 bytes; the resulting interface ID
			// is passed to FindConnectionPoint by reference.
			System.Guid tmpIID = new System.Guid(new byte[] { 69, 63, 103, 169, 61, 211, 253, 71, 145, 63, 52, 201, 226, 175, 201, 106 });
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			// The cast is an identity conversion, since the out value is already typed
			// UCOMIConnectionPoint.
			m_ConnectionPoint = tmpConnectionPoint;
			// A new list is made every time Init runs, because the last remove sets this field to
			// null along with the connection point.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes one handler: the connection point is created on demand, then a new sink
		/// helper is advised and kept in the list. Adding the same handler twice makes two helpers
		/// with two cookies, and each one needs its own remove.
		/// </summary>
		public void add_ColumnClick(_DXComboEvents_ColumnClickEventHandler handler)
		{
			lock (this)
			{
				// Null here means no subscription is live, either because none was ever added or
				// because the last one was removed; Init restores both the connection point and
				// the list.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				// Advise registers the helper as the receiver of the control's event calls and
				// returns a cookie that identifies this connection; Unadvise needs that exact
				// cookie later.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				// The cookie is kept on the helper itself, so the matching remove can unadvise the
				// right connection without a separate lookup.
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only this event's delegate field is set on the helper, so each remove method can
				// find its own subscriptions by testing one field for non-null and equality.
				tmpSinkHelper.m_ColumnClickDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the first helper whose ColumnClick delegate equals the handler, scanning
		/// the list from the start. A handler that was never added leaves the list and the
		/// connection unchanged.
		/// </summary>
		public void remove_ColumnClick(_DXComboEvents_ColumnClickEventHandler handler)
		{
			lock (this)
			{
				// counter holds the count before any removal, so counter == 1 below means this
				// removal empties the list. Example: with helpers for Click and ColumnClick,
				// counter is 2 and the connection point stays; a later remove of the Click handler
				// sees counter 1 and releases it.
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					// The null test skips helpers made for other events, whose field for this
					// event was never set. Delegate.Equals compares target and method, so a new
					// delegate wrapping the same method on the same object matches.
					if ((tmpSinkHelper.m_ColumnClickDelegate != null) && tmpSinkHelper.m_ColumnClickDelegate.Equals(handler))
					{
						// The loop ends right after RemoveAt, so no index is read after the later
						// elements shift down.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						// Releasing the runtime callable wrapper and nulling both fields returns
						// the provider to its starting state, so the next add goes through Init
						// again.
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Same on-demand connect as add_ColumnClick, storing the handler in m_EndSortDelegate;
		/// each call costs one Advise and one list entry.
		/// </summary>
		public void add_EndSort(_DXComboEvents_EndSortEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_EndSortDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Matches on m_EndSortDelegate only; helpers for BeginSort or other events are passed over
		/// even though they share the list.
		/// </summary>
		public void remove_EndSort(_DXComboEvents_EndSortEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_EndSortDelegate != null) && tmpSinkHelper.m_EndSortDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Stores the handler in m_BeginSortDelegate after Advise returns, so the helper's cookie
		/// and delegate are both set while the lock is held.
		/// </summary>
		public void add_BeginSort(_DXComboEvents_BeginSortEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_BeginSortDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Walks the shared list of all events' helpers, so its cost grows with the total number of
		/// subscriptions, not just BeginSort ones.
		/// </summary>
		public void remove_BeginSort(_DXComboEvents_BeginSortEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_BeginSortDelegate != null) && tmpSinkHelper.m_BeginSortDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Subscribes an OLEDragDrop handler through its own helper and cookie; the list keeps
		/// insertion order, which is the order the removes search.
		/// </summary>
		public void add_OLEDragDrop(_DXComboEvents_OLEDragDropEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OLEDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Finds the earliest-added helper with an equal m_OLEDragDropDelegate, unadvises its
		/// cookie, and releases the connection point if it was the last helper of any kind.
		/// </summary>
		public void remove_OLEDragDrop(_DXComboEvents_OLEDragDropEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_OLEDragDropDelegate != null) && tmpSinkHelper.m_OLEDragDropDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// If Advise throws, the helper is never added to the list and the lock statement still
		/// releases the lock, leaving earlier subscriptions as they were.
		/// </summary>
		public void add_OLEDragOver(_DXComboEvents_OLEDragOverEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OLEDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// When nothing matches, the while loop runs counter times and exits without touching the
		/// connection point or the list.
		/// </summary>
		public void remove_OLEDragOver(_DXComboEvents_OLEDragOverEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_OLEDragOverDelegate != null) && tmpSinkHelper.m_OLEDragOverDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Connects on demand like the other add methods; the handler lands in
		/// m_OLEGiveFeedbackDelegate and its cookie in m_dwCookie.
		/// </summary>
		public void add_OLEGiveFeedback(_DXComboEvents_OLEGiveFeedbackEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OLEGiveFeedbackDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Example: three helpers where the second holds this handler; counter is 3, index 1
		/// matches, that helper is removed and unadvised, and the connection point stays.
		/// </summary>
		public void remove_OLEGiveFeedback(_DXComboEvents_OLEGiveFeedbackEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_OLEGiveFeedbackDelegate != null) && tmpSinkHelper.m_OLEGiveFeedbackDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Reuses the single connection point from Init for every event type; only the sink helper
		/// is new per call.
		/// </summary>
		public void add_OLEStartDrag(_DXComboEvents_OLEStartDragEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OLEStartDragDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// The cast on each element holds because only sink helpers are ever added to the list.
		/// </summary>
		public void remove_OLEStartDrag(_DXComboEvents_OLEStartDragEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_OLEStartDragDelegate != null) && tmpSinkHelper.m_OLEStartDragDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Holds the lock across Init, Advise and Add, so a concurrent remove never sees a listed
		/// helper without its cookie.
		/// </summary>
		public void add_OLECompleteDrag(_DXComboEvents_OLECompleteDragEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OLECompleteDragDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unadvise uses the cookie saved by the add call and cuts only this helper's connection;
		/// the other helpers stay advised.
		/// </summary>
		public void remove_OLECompleteDrag(_DXComboEvents_OLECompleteDragEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_OLECompleteDragDelegate != null) && tmpSinkHelper.m_OLECompleteDragDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Each MenuClicked subscription gets its own helper, so m_MenuClickedDelegate holds one
		/// handler per helper rather than a combined delegate.
		/// </summary>
		public void add_MenuClicked(_DXComboEvents_MenuClickedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_MenuClickedDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Releases the connection point only when counter was 1, that is, when this MenuClicked
		/// helper was the only subscription of any event left.
		/// </summary>
		public void remove_MenuClicked(_DXComboEvents_MenuClickedEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_MenuClickedDelegate != null) && tmpSinkHelper.m_MenuClickedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Calls Init only when no connection point is held, so a second BeforePopup handler shares
		/// the existing connection point.
		/// </summary>
		public void add_BeforePopup(_DXComboEvents_BeforePopupEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_BeforePopupDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Locks on the same instance as every add, so the count read at the top stays valid for
		/// the whole scan.
		/// </summary>
		public void remove_BeforePopup(_DXComboEvents_BeforePopupEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_BeforePopupDelegate != null) && tmpSinkHelper.m_BeforePopupDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Stores the CloseUp handler in m_CloseUpDelegate; the helper's other delegate fields stay
		/// at their default null.
		/// </summary>
		public void add_CloseUp(_DXComboEvents_CloseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_CloseUpDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// After the last helper goes, m_aEventSinkHelpers is null until the next add calls Init
		/// and builds a fresh list.
		/// </summary>
		public void remove_CloseUp(_DXComboEvents_CloseUpEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_CloseUpDelegate != null) && tmpSinkHelper.m_CloseUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Advises before adding to the list, so a helper is listed only once it holds its cookie.
		/// </summary>
		public void add_DropDown(_DXComboEvents_DropDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_DropDownDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Compares with Equals rather than reference identity, so passing the same method group
		/// again finds the DropDown subscription.
		/// </summary>
		public void remove_DropDown(_DXComboEvents_DropDownEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_DropDownDelegate != null) && tmpSinkHelper.m_DropDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Follows the per-subscription Advise scheme: n FocusMove handlers mean n list entries and
		/// n cookies.
		/// </summary>
		public void add_FocusMove(_DXComboEvents_FocusMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_FocusMoveDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Stops after the first match; to drop every copy of a handler added n times, call this n
		/// times.
		/// </summary>
		public void remove_FocusMove(_DXComboEvents_FocusMoveEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_FocusMoveDelegate != null) && tmpSinkHelper.m_FocusMoveDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Connects on first use and records the handler in m_AllDataLoadedDelegate along with the
		/// connection's cookie.
		/// </summary>
		public void add_AllDataLoaded(_DXComboEvents_AllDataLoadedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_AllDataLoadedDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// The loop bound stays at the starting count, which holds because the method breaks right
		/// after RemoveAt shrinks the list.
		/// </summary>
		public void remove_AllDataLoaded(_DXComboEvents_AllDataLoadedEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_AllDataLoadedDelegate != null) && tmpSinkHelper.m_AllDataLoadedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Shares the list with all other events, so the list length counts subscriptions across
		/// every event type.
		/// </summary>
		public void add_MouseUp(_DXComboEvents_MouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Unadvises and removes only a helper whose m_MouseUpDelegate is set and equal; helpers
		/// for MouseDown or MouseMove are skipped.
		/// </summary>
		public void remove_MouseUp(_DXComboEvents_MouseUpEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_MouseUpDelegate != null) && tmpSinkHelper.m_MouseUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Builds a MouseMove helper, advises it and keeps it in the list so its cookie can be
		/// found when the handler is removed.
		/// </summary>
		public void add_MouseMove(_DXComboEvents_MouseMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_MouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Example: a single MouseMove helper gives counter 1; after Unadvise, the connection point
		/// is released and both fields are set to null.
		/// </summary>
		public void remove_MouseMove(_DXComboEvents_MouseMoveEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_MouseMoveDelegate != null) && tmpSinkHelper.m_MouseMoveDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Connects on demand, then records the MouseDown handler on a newly advised helper
		/// appended to the end of the list.
		/// </summary>
		public void add_MouseDown(_DXComboEvents_MouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Keeps the connection point while any other helper remains, even if none of them is for
		/// MouseDown.
		/// </summary>
		public void remove_MouseDown(_DXComboEvents_MouseDownEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_MouseDownDelegate != null) && tmpSinkHelper.m_MouseDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Subscribes a DblClick handler with its own cookie, independent of any Click handler
		/// added through add_Click.
		/// </summary>
		public void add_DblClick(_DXComboEvents_DblClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_DblClickDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Tests only m_DblClickDelegate, so a Click helper with the same target method is not
		/// matched here.
		/// </summary>
		public void remove_DblClick(_DXComboEvents_DblClickEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_DblClickDelegate != null) && tmpSinkHelper.m_DblClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Registers one KeyPress helper per call; Init runs only if no connection point is
		/// currently held.
		/// </summary>
		public void add_KeyPress(_DXComboEvents_KeyPressEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_KeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Removes the earliest matching KeyPress helper, then ends the scan without looking at
		/// later entries.
		/// </summary>
		public void remove_KeyPress(_DXComboEvents_KeyPressEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_KeyPressDelegate != null) && tmpSinkHelper.m_KeyPressDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Adds a KeyUp subscription: new helper, Advise for its cookie, delegate stored, helper
		/// listed.
		/// </summary>
		public void add_KeyUp(_DXComboEvents_KeyUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_KeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// The order on a match is RemoveAt first, then Unadvise with the helper's cookie, then
		/// release if the list is now empty.
		/// </summary>
		public void remove_KeyUp(_DXComboEvents_KeyUpEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_KeyUpDelegate != null) && tmpSinkHelper.m_KeyUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Sets m_KeyDownDelegate on a fresh helper after Advise; the lock keeps concurrent adds
		/// from interleaving list updates.
		/// </summary>
		public void add_KeyDown(_DXComboEvents_KeyDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_KeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// A handler that is not found changes nothing; a found one loses its connection, and the
		/// last helper also frees the connection point.
		/// </summary>
		public void remove_KeyDown(_DXComboEvents_KeyDownEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_KeyDownDelegate != null) && tmpSinkHelper.m_KeyDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Connects on demand and subscribes one Click handler through a freshly advised helper.
		/// </summary>
		public void add_Click(_DXComboEvents_ClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_ClickDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Checks m_ClickDelegate for null before Equals because helpers for the other events leave
		/// this field unset.
		/// </summary>
		public void remove_Click(_DXComboEvents_ClickEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_ClickDelegate != null) && tmpSinkHelper.m_ClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Stores a ChangeText handler; like every add, it may be the call that rebuilds the
		/// connection point after a full release.
		/// </summary>
		public void add_ChangeText(_DXComboEvents_ChangeTextEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				_DXComboEvents_SinkHelper tmpSinkHelper = new _DXComboEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_ChangeTextDelegate = handler;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}

		/// <summary>
		/// Matches m_ChangeTextDelegate with Equals, unadvises by cookie, and resets the provider
		/// when counter shows this was the last helper.
		/// </summary>
		public void remove_ChangeText(_DXComboEvents_ChangeTextEventHandler handler)
		{
			lock (this)
			{
				int counter = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int index = 0;
				while (index < counter)
				{
					_DXComboEvents_SinkHelper tmpSinkHelper = (_DXComboEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((tmpSinkHelper.m_ChangeTextDelegate != null) && tmpSinkHelper.m_ChangeTextDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						if (counter == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					index++;
				}
			}
		}

		/// <summary>
		/// Stores the control object cast to a connection point container; the cast throws
		/// InvalidCastException if the object does not expose that COM interface. No connection is
		/// made until the first add.
		/// </summary>
		public _DXComboEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs the finalizer's cleanup directly, then GC.SuppressFinalize so the garbage collector
		/// does not run the finalizer a second time for this object.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
}
