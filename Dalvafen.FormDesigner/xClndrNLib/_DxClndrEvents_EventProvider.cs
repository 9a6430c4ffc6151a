/*
 * Lets .NET delegates subscribe to and unsubscribe from a COM object's event interface, with one
 * connection-point advise per handler. Each add_ method finds the connection point through Init if
 * none is held, wraps the handler in a new _DxClndrEvents_SinkHelper, advises that helper, and
 * stores it with its cookie in m_aEventSinkHelpers. Each remove_ method finds the first helper
 * holding an equal delegate, unadvises its cookie and removes it from the list. All methods share
 * the connection point, the helper list and the lock on this instance. When the last helper is
 * removed, the connection point is released and both fields are nulled, so the next add goes
 * through Init again.
 */
namespace xClndrNLib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;

	internal sealed partial class _DxClndrEvents_EventProvider : System.IDisposable
	{
		/// <summary>
		/// Looks up the event connection point on the container passed to the constructor and
		/// creates an empty helper list. The add_ methods call it whenever m_ConnectionPoint is
		/// null, which happens on the first add and again on the first add after the last remove.
		/// </summary>
		private void Init() 
		{
			UCOMIConnectionPoint tmpConnectionPoint = null;
			// Identifier of the event interface, built from its raw bytes; FindConnectionPoint
			// takes it by ref.
			Guid _DxClndrEvents = new Guid(new byte[]{0x72,0x50,0x48,0xEC,0x4F,0xD3,0x7C,0x42,0x8F,0x0F,0xE3,0xA3,0x52,0x7D,0xA2,0xD0});
			m_ConnectionPointContainer.FindConnectionPoint(ref _DxClndrEvents, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			// A new list is created here because the remove path sets m_aEventSinkHelpers to null
			// together with the connection point.
			m_aEventSinkHelpers = new ArrayList();
		}


		#region  OLEDragDrop
		/// <summary>
		/// Every call advises a new sink, so adding the same handler twice creates two separate
		/// connections with two cookies, and each one needs its own remove call.
		/// </summary>
		public void add_OLEDragDrop(_DxClndrEvents_OLEDragDropEventHandler handler)
		{
			// Locking on this instance stops Init, Advise and the list append from interleaving
			// with another add or remove on the same provider.
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				// Advise hands the sink to the COM object and returns the cookie that Unadvise
				// needs later. The cookie is stored on the helper because it is the only handle
				// for disconnecting this sink.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Only this event's delegate field is set on the helper, which is what lets
				// remove_OLEDragDrop find it by that field alone.
				sinkHelper.m_OLEDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Disconnects the first helper whose drag-drop delegate equals handler. Delegate Equals
		/// compares target and method, so a new delegate over the same method and object still
		/// matches. If nothing matches, nothing changes.
		/// </summary>
		public void remove_OLEDragDrop(_DxClndrEvents_OLEDragDropEventHandler handler)
		{
			lock (this) 
			{
				// count is read before any removal, so it keeps the list size from when the call
				// began.
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_OLEDragDropDelegate != null && helper.m_OLEDragDropDelegate.Equals(handler))
					{
						// The helper leaves the list before Unadvise. The break right after means
						// the loop never reads entries whose indexes RemoveAt has shifted.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Example: with three helpers, count is 3 and only the matched helper
						// goes. With a single helper, count is 1, the list is now empty, and the
						// connection point is released.
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion


		#region  OLEDragOver
		/// <summary>
		/// Follows the same lazy-init path as the other add_ methods. The first subscriber to any
		/// event, not only this one, triggers Init, because all events share one connection point.
		/// </summary>
		public void add_OLEDragOver(_DxClndrEvents_OLEDragOverEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Helpers are never shared between events: an OLEDragOver handler gets its own
				// helper even when other events already have sinks advised.
				sinkHelper.m_OLEDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The search checks only the OLEDragOver field, so a helper created for another event
		/// never matches here.
		/// </summary>
		public void remove_OLEDragOver(_DxClndrEvents_OLEDragOverEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_OLEDragOverDelegate != null && helper.m_OLEDragOverDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// The release test counts helpers for all events together. Removing the
						// last OLEDragOver handler therefore keeps the connection while, for
						// example, a Click helper is still listed.
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion


		#region  OLEGiveFeedback
		/// <summary>
		/// handler is stored without a null check. A null handler is still advised and listed, but
		/// no remove call can find it, because the search skips null delegate fields.
		/// </summary>
		public void add_OLEGiveFeedback(_DxClndrEvents_OLEGiveFeedbackEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				// If Advise throws, the helper is never added to the list, and the lock is
				// released as the exception leaves the block.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OLEGiveFeedbackDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Searches linearly in subscription order, so when an equal handler was added twice, the
		/// earlier subscription is disconnected first.
		/// </summary>
		public void remove_OLEGiveFeedback(_DxClndrEvents_OLEGiveFeedbackEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_OLEGiveFeedbackDelegate != null && helper.m_OLEGiveFeedbackDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
						{
							// ReleaseComObject drops this wrapper's reference to the connection
							// point. m_ConnectionPointContainer is kept, so Init can look the
							// point up again later.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		#endregion


		#region  OLEStartDrag
		/// <summary>
		/// The cookie is copied to the helper only after Advise returns, and the helper is listed
		/// after that, so every listed helper carries the cookie from its own Advise call.
		/// </summary>
		public void add_OLEStartDrag(_DxClndrEvents_OLEStartDragEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				// Creating a new helper per subscription keeps one delegate per helper, which lets
				// each remove disconnect exactly one handler.
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OLEStartDragDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Takes the same lock as the add_ methods, so no sink can be advised partway through this
		/// scan.
		/// </summary>
		public void remove_OLEStartDrag(_DxClndrEvents_OLEStartDragEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_OLEStartDragDelegate != null && helper.m_OLEStartDragDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// Setting m_ConnectionPoint to null is the signal the add_ methods
							// test before calling Init.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		#endregion


		#region  OLECompleteDrag
		/// <summary>
		/// The lock also covers the lazy Init. Two threads adding their first handlers at the same
		/// time therefore still produce one connection-point lookup and one helper list.
		/// </summary>
		public void add_OLECompleteDrag(_DxClndrEvents_OLECompleteDragEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OLECompleteDragDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The cast from ArrayList relies on every entry being a _DxClndrEvents_SinkHelper, which
		/// holds because the add_ methods are the only code here that appends to the list.
		/// </summary>
		public void remove_OLECompleteDrag(_DxClndrEvents_OLECompleteDragEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_OLECompleteDragDelegate != null && helper.m_OLECompleteDragDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// The helper list is discarded along with the connection point, and
							// Init rebuilds both together.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		#endregion


		#region  MenuClicked
		/// <summary>
		/// Subscribes a MenuClicked handler through its own sink and cookie, first setting up the
		/// shared connection point if none is held.
		/// </summary>
		public void add_MenuClicked(_DxClndrEvents_MenuClickedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				// m_ConnectionPoint is non-null at this point because, under the same lock, Init
				// ran whenever it was null.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_MenuClickedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Only the matching helper's cookie is unadvised. Sinks advised for other MenuClicked
		/// handlers stay connected.
		/// </summary>
		public void remove_MenuClicked(_DxClndrEvents_MenuClickedEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_MenuClickedDelegate != null && helper.m_MenuClickedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						// Unadvise uses the cookie saved on the helper when it was added. Each
						// cookie reaches Unadvise at most once here, because its helper leaves the
						// list in the same step.
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion


		#region  BeforePopup
		/// <summary>
		/// Returns nothing to the caller. The cookie lives only on the helper, so removal has to go
		/// through remove_BeforePopup with an equal delegate.
		/// </summary>
		public void add_BeforePopup(_DxClndrEvents_BeforePopupEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_BeforePopupDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removing a handler that was never added, or was already removed, ends the loop without a
		/// match and leaves the connection as it is.
		/// </summary>
		public void remove_BeforePopup(_DxClndrEvents_BeforePopupEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_BeforePopupDelegate != null && helper.m_BeforePopupDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion


		#region  FocusMove
		/// <summary>
		/// The steps and their order match every other add_ method. The only difference is which
		/// delegate field of the helper is filled.
		/// </summary>
		public void add_FocusMove(_DxClndrEvents_FocusMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_FocusMoveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: FocusMove handler A added twice plus Click handler B gives three helpers.
		/// Removing A unadvises the first A sink, leaves two helpers, and keeps the connection
		/// point.
		/// </summary>
		public void remove_FocusMove(_DxClndrEvents_FocusMoveEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_FocusMoveDelegate != null && helper.m_FocusMoveDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion


		#region  ChangeMonth
		/// <summary>
		/// Init is skipped whenever an earlier subscription to any event still holds the connection
		/// point.
		/// </summary>
		public void add_ChangeMonth(_DxClndrEvents_ChangeMonthEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ChangeMonthDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The loop bound is the starting count. This works because the loop stops right after its
		/// single RemoveAt, before any index past the new end is read.
		/// </summary>
		public void remove_ChangeMonth(_DxClndrEvents_ChangeMonthEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_ChangeMonthDelegate != null && helper.m_ChangeMonthDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// count <= 1 is true only when the helper just removed was the last one in
						// the list.
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion


		#region  MouseUp
		/// <summary>
		/// The list append comes last, so the list only ever holds helpers whose Advise succeeded.
		/// </summary>
		public void add_MouseUp(_DxClndrEvents_MouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Matches with delegate Equals rather than reference identity, so unsubscribing with a
		/// newly created delegate for the same method and target works.
		/// </summary>
		public void remove_MouseUp(_DxClndrEvents_MouseUpEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_MouseUpDelegate != null && helper.m_MouseUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion


		#region  MouseMove
		/// <summary>
		/// Each MouseMove subscription costs one Advise call to the COM object and one helper
		/// object, which is kept until the matching remove.
		/// </summary>
		public void add_MouseMove(_DxClndrEvents_MouseMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_MouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// A null handler never matches, because fields holding null are skipped and a non-null
		/// delegate never equals null.
		/// </summary>
		public void remove_MouseMove(_DxClndrEvents_MouseMoveEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_MouseMoveDelegate != null && helper.m_MouseMoveDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion


		#region  MouseDown
		public void add_MouseDown(_DxClndrEvents_MouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Walks all helpers in order and skips those whose MouseDown field is null, which includes
		/// every helper created for another event.
		/// </summary>
		public void remove_MouseDown(_DxClndrEvents_MouseDownEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_MouseDownDelegate != null && helper.m_MouseDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion


		#region  KeyUp
		/// <summary>
		/// Advises a separate sink for each KeyUp handler. Listeners for other events are
		/// unaffected apart from sharing the lazily created connection point.
		/// </summary>
		public void add_KeyUp(_DxClndrEvents_KeyUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_KeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Finds and disconnects one KeyUp subscription. When it was the only subscription of any
		/// kind, the COM connection point is released as well.
		/// </summary>
		public void remove_KeyUp(_DxClndrEvents_KeyUpEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_KeyUpDelegate != null && helper.m_KeyUpDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion


		#region  KeyPress
		/// <summary>
		/// A KeyPress handler added while no connection is held first causes Init to query the
		/// container again before Advise runs.
		/// </summary>
		public void add_KeyPress(_DxClndrEvents_KeyPressEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_KeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Only one subscription is removed per call, even if the same KeyPress handler was added
		/// several times.
		/// </summary>
		public void remove_KeyPress(_DxClndrEvents_KeyPressEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_KeyPressDelegate != null && helper.m_KeyPressDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion


		#region  KeyDown
		/// <summary>
		/// The KeyDown subscription holds the lock for the whole sequence, so the helper's cookie
		/// and list entry are never seen half set.
		/// </summary>
		public void add_KeyDown(_DxClndrEvents_KeyDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_KeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The first KeyDown helper in list order whose delegate equals handler is disconnected.
		/// Later duplicates stay advised.
		/// </summary>
		public void remove_KeyDown(_DxClndrEvents_KeyDownEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_KeyDownDelegate != null && helper.m_KeyDownDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion


		#region  Click
		/// <summary>
		/// Click subscriptions follow the same advise-per-handler rule. Ten Click handlers mean ten
		/// advised sinks and ten cookies.
		/// </summary>
		public void add_Click(_DxClndrEvents_ClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with Click handlers A and B listed, removing B scans index 0 (no match), then
		/// index 1, removes it and unadvises it. count was 2, so the connection is kept.
		/// </summary>
		public void remove_Click(_DxClndrEvents_ClickEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_ClickDelegate != null && helper.m_ClickDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion


		#region  ChangeCursor
		/// <summary>
		/// The ChangeCursor handler is advised the same way. Its helper stays in the shared list
		/// until remove_ChangeCursor is called with an equal delegate.
		/// </summary>
		public void add_ChangeCursor(_DxClndrEvents_ChangeCursorEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_DxClndrEvents_SinkHelper sinkHelper = new _DxClndrEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ChangeCursorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Even when this is the last ChangeCursor helper, the connection point is released only if
		/// the list held nothing else when the call began.
		/// </summary>
		public void remove_ChangeCursor(_DxClndrEvents_ChangeCursorEventHandler handler)
		{
			lock (this) 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++) 
				{
					_DxClndrEvents_SinkHelper helper = (_DxClndrEvents_SinkHelper) m_aEventSinkHelpers[index];
					if (helper.m_ChangeCursorDelegate != null && helper.m_ChangeCursorDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)				// If there are no more sinks, we can get rid of our ref to m_ConnectionPoint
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
		#endregion

		/// <summary>
		/// Keeps the source object cast to the connection-point container interface. The cast
		/// throws InvalidCastException if cpc does not implement it. No connection point is looked
		/// up until the first add_ call.
		/// </summary>
		public _DxClndrEvents_EventProvider(object cpc)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) cpc;
		}


		/// <summary>
		/// Runs the same cleanup as the finalizer, then tells the garbage collector not to run
		/// the finalizer on this object when it is collected.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
}
