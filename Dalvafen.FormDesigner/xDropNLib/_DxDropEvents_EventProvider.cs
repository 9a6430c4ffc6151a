/*
 * Lets .NET code subscribe to the drop-down control's COM events by wrapping the control's
 * connection point container. Each add_ method lazily calls Init to find the event connection
 * point. It then creates a fresh _DxDropEvents_SinkHelper, advises it on the connection point,
 * stores the returned cookie and the one handler in that helper, and appends the helper to
 * m_aEventSinkHelpers. Each remove_ method finds the first helper holding an equal delegate and
 * unadvises its cookie. When that helper was the only one left, it releases the connection point
 * so the next add starts over through Init. All add and remove calls lock on the instance, so the
 * list and the connection point are changed by one thread at a time.
 */
#pragma warning disable 0108

namespace xDropNLib
{
	using System.Runtime.InteropServices;

	/// <summary>
	///    Wrapper class for handling events coming from implementation object.
	/// </summary>
	[ComVisible(false)]
	internal sealed partial class _DxDropEvents_EventProvider: System.IDisposable
	{
		/// <summary>
		/// Resolves the connection point for the event interface identified by g, from the
		/// container given to the constructor, and starts an empty helper list. It runs only when
		/// m_ConnectionPoint is null. That is before the first add, and again after a remove has
		/// released everything, so the list is rebuilt each time the connection point is
		/// reacquired.
		/// </summary>
		private void Init()
		{
		  System.Runtime.InteropServices.UCOMIConnectionPoint pCP;
		  // These sixteen bytes form the interface ID that FindConnectionPoint is asked for, laid
		  // out in the order the Guid(byte[]) constructor expects.
		  System.Guid g = new System.Guid(new byte[] { 0x32, 0x35, 0x24, 0xf1, 0xc0, 0x9f, 0x88, 0x44, 0x88, 0xda, 0xd8, 0xd6, 0x54, 0x12, 0x54, 0xec } );
		  m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
		  // The result is kept in the field that every add and remove method uses afterwards.
		  m_ConnectionPoint = pCP;
		  // A new list replaces any earlier one, which the last remove sets to null.
		  m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Subscribes handler to ColumnClick. Every call gets its own sink helper and its own
		/// Advise cookie, even for a handler already added. Adding the same delegate twice
		/// therefore makes the control call it twice and needs two removes.
		/// </summary>
		public void add_ColumnClick(_DxDropEvents_ColumnClickEventHandler handler)
		{
			// Locking the instance keeps Init, Advise and the list append together, so two threads
			// cannot both see a null connection point and each run Init.
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				// The helper is the object the control calls back. Only its ColumnClick delegate
				// is set and its other delegate fields stay null, which is how the remove methods
				// tell helpers apart.
				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				// Advise hands the helper to the control and returns the cookie that Unadvise
				// needs later. If it throws, nothing has been added to the list.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_ColumnClickDelegate = handler;
				// The list keeps the helper reachable and ties the handler to its cookie for
				// remove_ColumnClick.
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Unsubscribes the first helper whose ColumnClick delegate equals handler. A handler that
		/// was never added, or a null one, matches no helper, so the loop runs out and nothing
		/// changes.
		/// </summary>
		public void remove_ColumnClick(_DxDropEvents_ColumnClickEventHandler handler)
		{
			lock(this)
			{
				// count is taken before any removal, so it is the size the list had on entry, and
				// the check below compares against this old size.
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate equality compares target and method, so a separately built delegate
					// over the same method and object also matches. The null check skips helpers
					// created for other events.
					if (null != eventSinkHelper.m_ColumnClickDelegate && eventSinkHelper.m_ColumnClickDelegate.Equals(handler))
					{
						// The helper leaves the list first, then Unadvise with that helper's
						// stored cookie ends the callbacks for just this one subscription.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						// Because count was taken on entry, 1 >= count means the removed helper
						// was the last one. With count 1 the list is now empty and the connection
						// point is released; with count 3, two helpers remain and it is kept.
						if (1 >= count)
						{
							// ReleaseComObject drops the runtime wrapper's reference. Setting both
							// fields to null then makes the next add call Init again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only one subscription is undone per call, matching one add.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes handler to EndSort with the same per-call helper and cookie scheme as
		/// add_ColumnClick. Only m_EndSortDelegate is set, so one helper serves exactly one event.
		/// </summary>
		public void add_EndSort(_DxDropEvents_EndSortEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_EndSortDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Undoes one EndSort subscription. Helpers carrying other events' delegates are skipped
		/// because their m_EndSortDelegate is null.
		/// </summary>
		public void remove_EndSort(_DxDropEvents_EndSortEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_EndSortDelegate && eventSinkHelper.m_EndSortDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a BeginSort handler. The shared helper list holds subscriptions for all events
		/// together, so its size counts every event type, not just BeginSort.
		/// </summary>
		public void add_BeginSort(_DxDropEvents_BeginSortEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeginSortDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeginSort subscription. Because count covers helpers of every event,
		/// removing the last BeginSort handler keeps the connection point while any other event
		/// still has a handler.
		/// </summary>
		public void remove_BeginSort(_DxDropEvents_BeginSortEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_BeginSortDelegate && eventSinkHelper.m_BeginSortDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an OLEDragDrop handler. Init runs here only when this is the first subscription
		/// since construction or since the last helper was removed.
		/// </summary>
		public void add_OLEDragDrop(_DxDropEvents_OLEDragDropEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OLEDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OLEDragDrop subscription by delegate equality and unadvises the cookie
		/// stored with that same helper, not any other helper's cookie.
		/// </summary>
		public void remove_OLEDragDrop(_DxDropEvents_OLEDragDropEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_OLEDragDropDelegate && eventSinkHelper.m_OLEDragDropDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an OLEDragOver handler with its own helper and cookie. Example: after this and one
		/// OLEGiveFeedback add on a fresh instance, the list holds two helpers.
		/// </summary>
		public void add_OLEDragOver(_DxDropEvents_OLEDragOverEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OLEDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OLEDragOver subscription. Continuing the example, count is 2 on entry, so
		/// the OLEGiveFeedback helper and the connection point both remain.
		/// </summary>
		public void remove_OLEDragOver(_DxDropEvents_OLEDragOverEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_OLEDragOverDelegate && eventSinkHelper.m_OLEDragOverDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an OLEGiveFeedback handler. The cookie is written into the helper before the helper
		/// is stored, so every listed helper already holds a valid cookie.
		/// </summary>
		public void add_OLEGiveFeedback(_DxDropEvents_OLEGiveFeedbackEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OLEGiveFeedbackDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OLEGiveFeedback subscription. If it is the only helper left, count is 1, and
		/// the connection point is released and the list set to null.
		/// </summary>
		public void remove_OLEGiveFeedback(_DxDropEvents_OLEGiveFeedbackEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_OLEGiveFeedbackDelegate && eventSinkHelper.m_OLEGiveFeedbackDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an OLEStartDrag handler. Advise is called while the lock is held, so a concurrent
		/// remove cannot release the connection point mid-call.
		/// </summary>
		public void add_OLEStartDrag(_DxDropEvents_OLEStartDragEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OLEStartDragDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OLEStartDrag subscription. The loop stops at the first match, so a duplicate
		/// registration of the same delegate stays advised until removed again.
		/// </summary>
		public void remove_OLEStartDrag(_DxDropEvents_OLEStartDragEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_OLEStartDragDelegate && eventSinkHelper.m_OLEStartDragDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an OLECompleteDrag handler through a new helper, lazily creating the connection
		/// point first if needed.
		/// </summary>
		public void add_OLECompleteDrag(_DxDropEvents_OLECompleteDragEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OLECompleteDragDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one OLECompleteDrag subscription, and releases the connection point only when
		/// the list had a single helper on entry.
		/// </summary>
		public void remove_OLECompleteDrag(_DxDropEvents_OLECompleteDragEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_OLECompleteDragDelegate && eventSinkHelper.m_OLECompleteDragDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a MenuClicked handler. Each subscription costs one Advise on the control, so n
		/// handlers for any events mean n separate sinks.
		/// </summary>
		public void add_MenuClicked(_DxDropEvents_MenuClickedEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_MenuClickedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one MenuClicked subscription. Helpers for other events are never unadvised here,
		/// since their MenuClicked delegate is null.
		/// </summary>
		public void remove_MenuClicked(_DxDropEvents_MenuClickedEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_MenuClickedDelegate && eventSinkHelper.m_MenuClickedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a BeforePopup handler, storing it in the helper's m_BeforePopupDelegate field.
		/// </summary>
		public void add_BeforePopup(_DxDropEvents_BeforePopupEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_BeforePopupDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one BeforePopup subscription, matched by delegate equality, and frees that
		/// helper's cookie on the connection point.
		/// </summary>
		public void remove_BeforePopup(_DxDropEvents_BeforePopupEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_BeforePopupDelegate && eventSinkHelper.m_BeforePopupDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a CloseUp handler. The helper is appended at the end of the list, so earlier
		/// subscriptions keep their positions.
		/// </summary>
		public void add_CloseUp(_DxDropEvents_CloseUpEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_CloseUpDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one CloseUp subscription. After RemoveAt, later helpers shift down one index,
		/// which is harmless because the loop breaks right after.
		/// </summary>
		public void remove_CloseUp(_DxDropEvents_CloseUpEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_CloseUpDelegate && eventSinkHelper.m_CloseUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a DropDown handler through its own helper and Advise cookie.
		/// </summary>
		public void add_DropDown(_DxDropEvents_DropDownEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_DropDownDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one DropDown subscription, releasing the connection point when it was the last
		/// helper of any event.
		/// </summary>
		public void remove_DropDown(_DxDropEvents_DropDownEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_DropDownDelegate && eventSinkHelper.m_DropDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a FocusMove handler. The lock is on the provider instance itself, shared by every
		/// add and remove method in this class.
		/// </summary>
		public void add_FocusMove(_DxDropEvents_FocusMoveEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_FocusMoveDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one FocusMove subscription. A handler not found leaves the list and connection
		/// point untouched.
		/// </summary>
		public void remove_FocusMove(_DxDropEvents_FocusMoveEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_FocusMoveDelegate && eventSinkHelper.m_FocusMoveDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an AllDataLoaded handler, creating the connection point on demand.
		/// </summary>
		public void add_AllDataLoaded(_DxDropEvents_AllDataLoadedEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_AllDataLoadedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one AllDataLoaded subscription and unadvises only that helper's cookie.
		/// </summary>
		public void remove_AllDataLoaded(_DxDropEvents_AllDataLoadedEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_AllDataLoadedDelegate && eventSinkHelper.m_AllDataLoadedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a ChangeSel handler with a dedicated helper, so its cookie can be revoked on its
		/// own.
		/// </summary>
		public void add_ChangeSel(_DxDropEvents_ChangeSelEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_ChangeSelDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one ChangeSel subscription. Equality on the delegate, not reference identity,
		/// decides the match.
		/// </summary>
		public void remove_ChangeSel(_DxDropEvents_ChangeSelEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_ChangeSelDelegate && eventSinkHelper.m_ChangeSelDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a MouseUp handler. Mouse events get one helper per handler like every other event.
		/// </summary>
		public void add_MouseUp(_DxDropEvents_MouseUpEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one MouseUp subscription, dropping the connection point if the list held only
		/// this helper.
		/// </summary>
		public void remove_MouseUp(_DxDropEvents_MouseUpEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_MouseUpDelegate && eventSinkHelper.m_MouseUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a MouseMove handler, storing it in m_MouseMoveDelegate on a new helper.
		/// </summary>
		public void add_MouseMove(_DxDropEvents_MouseMoveEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_MouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one MouseMove subscription. Only the first equal delegate is unadvised per call.
		/// </summary>
		public void remove_MouseMove(_DxDropEvents_MouseMoveEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_MouseMoveDelegate && eventSinkHelper.m_MouseMoveDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a MouseDown handler through its own Advise cookie.
		/// </summary>
		public void add_MouseDown(_DxDropEvents_MouseDownEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one MouseDown subscription and clears both fields when it was the only remaining
		/// helper.
		/// </summary>
		public void remove_MouseDown(_DxDropEvents_MouseDownEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_MouseDownDelegate && eventSinkHelper.m_MouseDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a KeyUp handler. Each key event type is tracked in its own delegate field on the
		/// helper.
		/// </summary>
		public void add_KeyUp(_DxDropEvents_KeyUpEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_KeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one KeyUp subscription, skipping helpers whose KeyUp delegate is null.
		/// </summary>
		public void remove_KeyUp(_DxDropEvents_KeyUpEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_KeyUpDelegate && eventSinkHelper.m_KeyUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a KeyPress handler with a fresh helper and cookie.
		/// </summary>
		public void add_KeyPress(_DxDropEvents_KeyPressEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_KeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one KeyPress subscription, matched by delegate equality.
		/// </summary>
		public void remove_KeyPress(_DxDropEvents_KeyPressEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_KeyPressDelegate && eventSinkHelper.m_KeyPressDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a KeyDown handler, running Init first if no connection point is held.
		/// </summary>
		public void add_KeyDown(_DxDropEvents_KeyDownEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_KeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one KeyDown subscription. If it was the last helper, the next add of any event
		/// reacquires the connection point.
		/// </summary>
		public void remove_KeyDown(_DxDropEvents_KeyDownEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_KeyDownDelegate && eventSinkHelper.m_KeyDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a DblClick handler through its own helper, separate from any Click handler.
		/// </summary>
		public void add_DblClick(_DxDropEvents_DblClickEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_DblClickDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one DblClick subscription. Click helpers are unaffected because their DblClick
		/// delegate is null.
		/// </summary>
		public void remove_DblClick(_DxDropEvents_DblClickEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_DblClickDelegate && eventSinkHelper.m_DblClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a Click handler with a new helper and Advise cookie.
		/// </summary>
		public void add_Click(_DxDropEvents_ClickEventHandler handler)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();

				_DxDropEvents_SinkHelper eventSinkHelper = new _DxDropEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_ClickDelegate = handler;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes one Click subscription, releasing the connection point when the list held only
		/// this helper on entry.
		/// </summary>
		public void remove_Click(_DxDropEvents_ClickEventHandler handler)
		{
			lock(this)
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					_DxDropEvents_SinkHelper eventSinkHelper = (_DxDropEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (null != eventSinkHelper.m_ClickDelegate && eventSinkHelper.m_ClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (1 >= count)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}



		/// <summary>
		/// Keeps the control as a connection point container; the cast throws InvalidCastException
		/// if the object lacks that interface. No connection point is looked up here; that waits
		/// for the first add through Init.
		/// </summary>
		public _DxDropEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs the finalizer's cleanup directly and then tells the garbage collector not to run the
		/// finalizer again, so that cleanup runs only once for this instance.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
}
