/*
 * Lets .NET code subscribe to a COM control's event interface through a connection point. The
 * constructor stores the control as a connection point container, and the first add_ call runs
 * Init, which looks up the connection point by interface ID and creates the list of sink helpers.
 * Each add_ method creates a new sink helper holding one delegate, advises it to the connection
 * point and keeps its cookie. Each remove_ method finds the first helper whose delegate equals the
 * given one and unadvises it by that cookie; if it was the last helper, it releases the connection
 * point and drops the list, so the next add_ starts over. All adds and removes lock this instance,
 * so the list and the connection point change one call at a time.
 */
using System;
using System.Threading;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace xDateNLib
{
	[ComVisible(false)]
	internal sealed partial class _DxDateEvents_EventProvider: IDisposable
	{
		/// <summary>
		/// Runs only from an add_ method, under the lock, when m_ConnectionPoint is null: on first
		/// use, or after the last handler was removed. It asks the container for the connection
		/// point of the event interface with the ID built below, then starts an empty helper list,
		/// so the connection and the list are created together and later cleared together.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint tmp = null;
			// The sixteen bytes are passed unchanged as the interface ID for FindConnectionPoint;
			// the sink helpers advised later must implement the interface this ID names.
			Guid g = new Guid(new byte[] {0x92, 0xa7, 0x41, 0x26, 0x80, 0xb0, 0x11, 0x4a, 0x96, 0xd3, 0xba, 0x68, 0x20, 0xc8, 0xa6, 0x47});
			// A failing HRESULT from the lookup comes back as an exception before either field is
			// assigned, so m_ConnectionPoint stays null and the next add_ call runs Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			m_ConnectionPoint = tmp;
			// A fresh list is created on every Init; any list from an earlier connection was set
			// to null when its last helper was removed.
			m_aEventSinkHelpers = new ArrayList();
		}

		#region _DxDateEvents Member

		/// <summary>
		/// Subscribes one handler by giving it its own sink helper and its own advise cookie,
		/// instead of combining delegates on a shared sink. Adding the same handler twice creates
		/// two helpers and two connections, so two removes are needed to drop both.
		/// </summary>
		public void add_OLEStartDrag(_DxDateEvents_OLEStartDragEventHandler handler)
		{
			// Locks on this instance; the finally below releases the lock even when Init or Advise
			// throws.
			Monitor.Enter(this);
			try
			{
				// Null before first use and again after the last remove released the connection,
				// so this reconnects lazily.
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				// Advise hands the helper to the control and returns the cookie that identifies
				// this connection; if it throws, the helper never reaches the list and nothing
				// else changes.
				m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie is kept on the helper because Unadvise needs it to disconnect just
				// this one sink.
				helper.m_dwCookie = cookie;
				// Only this delegate field is set on the helper; the other remove_ methods skip it
				// because their own field on it is null.
				helper.m_OLEStartDragDelegate = handler;
				// Added only after Advise succeeds, so every helper in the list has a live cookie.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes at most one subscription: the first helper, in add order, whose start-drag
		/// delegate equals the handler. A handler that is not in the list matches nothing, and a
		/// null handler never matches because null fields are skipped.
		/// </summary>
		public void remove_OLEStartDrag(_DxDateEvents_OLEStartDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Count is taken before any removal; after RemoveAt it is stale, which is one
				// reason the loop breaks right after the first match.
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Delegate Equals compares the target object and the method, so a separately
					// built delegate for the same method on the same object still matches.
					if (helper.m_OLEStartDragDelegate != null && helper.m_OLEStartDragDelegate.Equals(handler))
					{
						// The helper leaves the list before Unadvise is called on its cookie.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// count is the size before the removal, so 1 means the list is now empty.
						// Example: with helpers for Click and KeyDown, count is 2 when Click is
						// removed, so the connection stays; removing KeyDown next sees count 1 and
						// tears the connection down.
						if (count == 1)
						{
							// Releases the runtime wrapper's reference to the connection point;
							// setting both fields to null makes the next add_ call run Init and
							// look the connection point up again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops after one match, because index and count no longer fit the
						// shortened list, and a duplicate subscription has to be removed by a
						// separate call.
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each call advises a new sink even when a connection already exists, so the control holds
		/// one sink for each subscribed handler of any event kind.
		/// </summary>
		public void add_OLEGiveFeedback(_DxDateEvents_OLEGiveFeedbackEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OLEGiveFeedbackDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Scans the one shared list, which mixes helpers of every event kind; helpers for other
		/// events have a null give-feedback field and fail the null test.
		/// </summary>
		public void remove_OLEGiveFeedback(_DxDateEvents_OLEGiveFeedbackEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_OLEGiveFeedbackDelegate != null && helper.m_OLEGiveFeedbackDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If Init runs here and the lookup throws, the finally still releases the lock and both
		/// fields stay null, so a later add_ retries the lookup.
		/// </summary>
		public void add_OLEDragOver(_DxDateEvents_OLEDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OLEDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Teardown depends on the total count of helpers, not on this event kind: removing the
		/// last drag-over handler keeps the connection while any other event still has a handler.
		/// </summary>
		public void remove_OLEDragOver(_DxDateEvents_OLEDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_OLEDragOverDelegate != null && helper.m_OLEDragOverDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The helper gets its cookie and then its delegate before it enters the list, so the
		/// remove_ methods never see a half-built entry.
		/// </summary>
		public void add_OLEDragDrop(_DxDateEvents_OLEDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OLEDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: a drop handler added twice gives two helpers; one call removes the one added
		/// first and leaves the second subscribed.
		/// </summary>
		public void remove_OLEDragDrop(_DxDateEvents_OLEDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_OLEDragDropDelegate != null && helper.m_OLEDragDropDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Holding the lock across Init, Advise and Add keeps a concurrent remove_ from releasing
		/// the connection point between the null check and the Advise call.
		/// </summary>
		public void add_OLECompleteDrag(_DxDateEvents_OLECompleteDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OLECompleteDragDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The helper's cookie, not its delegate, identifies the connection to Unadvise; the
		/// delegate is only used to find the helper.
		/// </summary>
		public void remove_OLECompleteDrag(_DxDateEvents_OLECompleteDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_OLECompleteDragDelegate != null && helper.m_OLECompleteDragDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The handler is stored as given. A null handler still gets a helper and an advised
		/// connection, but remove_FocusMove can never match it, since that method skips null
		/// fields.
		/// </summary>
		public void add_FocusMove(_DxDateEvents_FocusMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_FocusMoveDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// When no helper matches, the connection and the list stay as they were, even when the
		/// list holds only helpers of other kinds.
		/// </summary>
		public void remove_FocusMove(_DxDateEvents_FocusMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_FocusMoveDelegate != null && helper.m_FocusMoveDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Delegates are not combined here; each added handler is a separate list entry with its
		/// own cookie.
		/// </summary>
		public void add_MenuClicked(_DxDateEvents_MenuClickedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MenuClickedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise and the release below run while the lock is held, so no add_ can advise on this
		/// connection point while it is being released.
		/// </summary>
		public void remove_MenuClicked(_DxDateEvents_MenuClickedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_MenuClickedDelegate != null && helper.m_MenuClickedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After a full teardown this check sees null again, so the first handler added afterward
		/// looks up a fresh connection point and starts a new list.
		/// </summary>
		public void add_BeforePopup(_DxDateEvents_BeforePopupEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforePopupDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The list is in add order, so the loop finds the oldest matching before-popup
		/// subscription first.
		/// </summary>
		public void remove_BeforePopup(_DxDateEvents_BeforePopupEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_BeforePopupDelegate != null && helper.m_BeforePopupDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cookie is set to zero before the call, but Advise's out parameter always overwrites
		/// it.
		/// </summary>
		public void add_SpinDown(_DxDateEvents_SpinDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_SpinDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with three helpers for SpinDown, SpinUp and Click, count is 3, so removing
		/// SpinDown unadvises one sink and leaves the connection and the other two helpers in
		/// place.
		/// </summary>
		public void remove_SpinDown(_DxDateEvents_SpinDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_SpinDownDelegate != null && helper.m_SpinDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Every add_ and remove_ takes this same lock on the instance, so subscriptions to
		/// different events also run one at a time.
		/// </summary>
		public void add_SpinUp(_DxDateEvents_SpinUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_SpinUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Equality, not identity, decides the match: two handler instances wrapping the same
		/// method and target are interchangeable here.
		/// </summary>
		public void remove_SpinUp(_DxDateEvents_SpinUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_SpinUpDelegate != null && helper.m_SpinUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// An exception from Advise reaches the caller after the lock is released; the handler is
		/// then not subscribed and the list is unchanged.
		/// </summary>
		public void add_OutofRange(_DxDateEvents_OutofRangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OutofRangeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only the out-of-range field of each helper is compared; the helper's other delegate
		/// fields play no part in the match.
		/// </summary>
		public void remove_OutofRange(_DxDateEvents_OutofRangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_OutofRangeDelegate != null && helper.m_OutofRangeDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The helper is created, advised and listed while the lock is held, so other threads see
		/// the three steps as one.
		/// </summary>
		public void add_MouseUp(_DxDateEvents_MouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// After the break, control falls through to the finally, which releases the lock whether
		/// or not a helper was found.
		/// </summary>
		public void remove_MouseUp(_DxDateEvents_MouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_MouseUpDelegate != null && helper.m_MouseUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Init runs at most once per connection lifetime, because it sets m_ConnectionPoint and
		/// only the removal of the last helper clears it.
		/// </summary>
		public void add_MouseMove(_DxDateEvents_MouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Once this releases the connection point, both fields are null; only an add_ call,
		/// through Init, sets them again.
		/// </summary>
		public void remove_MouseMove(_DxDateEvents_MouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_MouseMoveDelegate != null && helper.m_MouseMoveDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cookie returned by Advise is only stored and later handed back to Unadvise; this
		/// code never compares it or shares it between helpers.
		/// </summary>
		public void add_MouseDown(_DxDateEvents_MouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// ReleaseComObject runs only when the removed helper was the last entry, so earlier
		/// removals keep the connection for the remaining handlers.
		/// </summary>
		public void remove_MouseDown(_DxDateEvents_MouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_MouseDownDelegate != null && helper.m_MouseDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A helper added here also keeps the connection alive for every other event kind, since
		/// teardown waits for the list to empty.
		/// </summary>
		public void add_KeyUp(_DxDateEvents_KeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_KeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cast to the helper type holds because only the add_ methods put items into the list,
		/// and they add only sink helpers.
		/// </summary>
		public void remove_KeyUp(_DxDateEvents_KeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_KeyUpDelegate != null && helper.m_KeyUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Nothing here checks whether the handler is already present; duplicates are kept as
		/// separate helpers.
		/// </summary>
		public void add_KeyPress(_DxDateEvents_KeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_KeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// RemoveAt shifts later helpers down by one; breaking right after keeps the loop from
		/// reading past the new end with the old count.
		/// </summary>
		public void remove_KeyPress(_DxDateEvents_KeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_KeyPressDelegate != null && helper.m_KeyPressDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: on an instance with no handlers, this call runs Init, advises one sink and
		/// leaves one helper in the list; a second KeyDown add skips Init and makes the list two
		/// long.
		/// </summary>
		public void add_KeyDown(_DxDateEvents_KeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_KeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with that list of two KeyDown helpers, the first call sees count 2 and only
		/// unadvises; the second sees count 1 and also releases the connection point.
		/// </summary>
		public void remove_KeyDown(_DxDateEvents_KeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_KeyDownDelegate != null && helper.m_KeyDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The handler is attached only to the new helper; helpers already in the list and their
		/// cookies are untouched.
		/// </summary>
		public void add_ErrorInput(_DxDateEvents_ErrorInputEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ErrorInputDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The null test on the error-input field comes first, so Equals is called only on a helper
		/// that holds such a handler.
		/// </summary>
		public void remove_ErrorInput(_DxDateEvents_ErrorInputEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_ErrorInputDelegate != null && helper.m_ErrorInputDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Double-click handlers follow the same one-helper-per-handler rule; the finally releases
		/// the lock whether Advise succeeds or throws.
		/// </summary>
		public void add_DblClick(_DxDateEvents_DblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DblClickDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise disconnects only the sink advised for the matched handler, so sinks of other
		/// double-click subscriptions stay connected.
		/// </summary>
		public void remove_DblClick(_DxDateEvents_DblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_DblClickDelegate != null && helper.m_DblClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The first add_ of any kind, this one included, creates the connection; the constructor
		/// alone never contacts the connection point.
		/// </summary>
		public void add_Click(_DxDateEvents_ClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ClickDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Teardown clears the list reference as well as the connection point, so the old list is
		/// no longer reachable from this instance.
		/// </summary>
		public void remove_Click(_DxDateEvents_ClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_ClickDelegate != null && helper.m_ClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Value-change handlers are listed in add order alongside all other kinds, and that order
		/// decides which duplicate remove_ChangeValue drops first.
		/// </summary>
		public void add_ChangeValue(_DxDateEvents_ChangeValueEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_DxDateEvents_SinkHelper helper = new _DxDateEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ChangeValueDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Like the other remove_ methods, this returns nothing and gives no sign of whether a
		/// subscription was found.
		/// </summary>
		public void remove_ChangeValue(_DxDateEvents_ChangeValueEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; ++index)
				{
					_DxDateEvents_SinkHelper helper = (_DxDateEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (helper.m_ChangeValueDelegate != null && helper.m_ChangeValueDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion
		/// <summary>
		/// Casts the control's object to the connection point container, so a failed cast throws
		/// here; no connection point is looked up until the first add_ call.
		/// </summary>
		public _DxDateEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
		}
		public void Dispose()
		{
			// Uses reflection to find the nonpublic instance method named Finalize on the runtime
			// type and invokes it directly, on the calling thread and without the lock the add_
			// and remove_ methods take.
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Stops the runtime from calling the finalizer later, so the Finalize invoked above
			// does not run a second time for this object.
			GC.SuppressFinalize(this);
		}

	}
}
