/*
 * Lets .NET code subscribe to the event interface of a COM object through add/remove accessor
 * pairs, one pair per event. The constructor keeps the object as a connection-point container. The
 * first add after construction, or after every subscription has been dropped, looks up the
 * connection point and starts an empty helper list. Each add registers its own sink helper,
 * records the cookie it gets back and stores the handler in that helper's field for its event, so
 * every handler is a separate COM subscription. Each remove unregisters the first matching helper
 * by its cookie, and when that helper was the last one of any kind, it releases the connection
 * point and drops the list. All accessors lock on the provider instance, so the list and the
 * connection point always change together under one lock.
 */
namespace xTextNLib
{
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Collections;

internal sealed partial class _DxTextEvents_EventProvider : _DxTextEvents_Event, IDisposable 
{
	/// <summary>
	/// Looks up, on the container kept by the constructor, the connection point for the event
	/// interface whose identifier is built from the 16-byte array, and starts an empty helper list.
	/// It is only called from an add accessor, under the lock, when m_ConnectionPoint is null, so
	/// the list is always recreated together with the connection point.
	/// </summary>
	private void Init()
	{
		UCOMIConnectionPoint aComConnectionPoint = null;
		Guid guid = new Guid(new byte[] {130,237,17,127,45,136,216,78,161,178,225,73,222,54,247,176});
		// Through interop a failing FindConnectionPoint surfaces as an exception, so
		// m_ConnectionPoint and the list keep their old values and the exception leaves the
		// calling add accessor after its finally releases the lock.
		m_ConnectionPointContainer.FindConnectionPoint(ref guid, out aComConnectionPoint);
		m_ConnectionPoint = aComConnectionPoint;
		// A new list each time the connection point is looked up again, so helpers tied to a
		// released connection point are never mixed with the new one.
		m_aEventSinkHelpers = new ArrayList();
	}
	/// <summary>
	/// Subscribes handler to the mouse-move event. Every add accessor below follows the same steps:
	/// take the lock, connect if needed, advise a new sink, record its cookie and delegate, then
	/// append it to the list.
	/// </summary>
	public void add_MouseMove(_DxTextEvents_MouseMoveEventHandler handler)
	{
		// Locking on this serialises every accessor of this provider, so Init, Advise and list
		// changes from two threads cannot interleave. The finally block releases the lock even
		// when Init or Advise throws.
		Monitor.Enter(this);
		try
		{
			// Null means either that nothing was ever added or that the last remove released the
			// connection point. Both cases need a fresh lookup before Advise can be called.
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			// One helper per handler. Adding two handlers for this event, or the same handler
			// twice, gives two helpers and two COM subscriptions.
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			// Advise hands the sink to the COM object and returns a cookie identifying this one
			// subscription. Unadvise later needs exactly this value.
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_MouseMoveDelegate = handler;
			// The helper is appended only after Advise returns, so an Advise that throws leaves
			// the list unchanged.
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Unsubscribes one occurrence of handler from mouse-move. Every remove accessor below repeats
	/// the same steps: scan, unadvise, and release the connection on the last removal.
	/// </summary>
	public void remove_MouseMove(_DxTextEvents_MouseMoveEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			// count is the list size before removal, across all event kinds and not only
			// mouse-move. Example: with one MouseMove and one Click helper, count is 2, so
			// removing the mouse-move handler keeps the connection. Removing the Click handler
			// next sees count 1 and releases the connection.
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				// Delegate Equals compares target and method, so a new delegate that wraps the
				// same method on the same object still matches. Helpers added for other events
				// have a null mouse-move field and are skipped.
				if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(handler))
				{
					// Removing inside the loop works only because break follows at once. After
					// RemoveAt, the entries past i shift down one place and count no longer
					// matches the list.
					m_aEventSinkHelpers.RemoveAt(i);
					// The cookie recorded by add is what identifies this sink to the COM object;
					// other sinks stay advised.
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					// True only when the helper just removed was the only one left, so nothing is
					// subscribed any more.
					if (count == 1)
					{
						// Releases the runtime wrapper's reference to the connection point.
						// Setting the field to null makes the next add call Init again.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						// Dropped together with the connection point, so Init recreates both and
						// they never get out of step.
						m_aEventSinkHelpers = null;
					}
					// Stops after the first match. A handler added twice is still subscribed once
					// after one remove, and a handler that was never added changes nothing.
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
	/// Same steps as add_MouseMove, but the handler goes into the helper's mouse-up field. The
	/// helper's other delegate fields stay null, which is what lets the other remove accessors pass
	/// over it.
	/// </summary>
	public void add_MouseUp(_DxTextEvents_MouseUpEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_MouseUpDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes the first helper, scanning from index 0, whose mouse-up delegate equals handler.
	/// Helpers for other events keep their subscriptions.
	/// </summary>
	public void remove_MouseUp(_DxTextEvents_MouseUpEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove for mouse-down. Example: adding three handlers here gives three
	/// helpers with three different cookies, and the COM object calls each sink separately.
	/// </summary>
	public void add_MouseDown(_DxTextEvents_MouseDownEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_MouseDownDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Only the matching helper's cookie is unadvised, so the other mouse-down handlers keep
	/// receiving the event until they are removed themselves.
	/// </summary>
	public void remove_MouseDown(_DxTextEvents_MouseDownEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove, storing handler in the key-press field. Whether the connection
	/// point already exists depends only on whether any helper of any event is alive.
	/// </summary>
	public void add_KeyPress(_DxTextEvents_KeyPressEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_KeyPressDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes one key-press subscription. Example: with handlers A, B, A added in that order,
	/// removing A unadvises the helper at index 0 and leaves B and the second A subscribed.
	/// </summary>
	public void remove_KeyPress(_DxTextEvents_KeyPressEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove for key-up. Adding runs Advise while holding the lock, so a
	/// concurrent remove waits until the helper is in the list.
	/// </summary>
	public void add_KeyUp(_DxTextEvents_KeyUpEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_KeyUpDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes the first key-up helper whose delegate equals handler. The connection point is
	/// released only if the list held no other helper of any event kind.
	/// </summary>
	public void remove_KeyUp(_DxTextEvents_KeyUpEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove for key-down; every call creates a new helper and a new COM
	/// subscription.
	/// </summary>
	public void add_KeyDown(_DxTextEvents_KeyDownEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_KeyDownDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes one key-down subscription. Each removal makes a single Unadvise call with the cookie
	/// recorded for that helper.
	/// </summary>
	public void remove_KeyDown(_DxTextEvents_KeyDownEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove, storing handler in the double-click field of a new helper.
	/// </summary>
	public void add_DblClick(_DxTextEvents_DblClickEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_DblClickDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes the first double-click helper whose delegate equals handler. With one double-click
	/// handler and nothing else subscribed, count is 1 and the connection point is released.
	/// </summary>
	public void remove_DblClick(_DxTextEvents_DblClickEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove for click. After a full release, the first add here calls Init
	/// again and starts a new list.
	/// </summary>
	public void add_Click(_DxTextEvents_ClickEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_ClickDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes one click subscription. The match uses the click field only, so the same method also
	/// subscribed to double-click is not affected.
	/// </summary>
	public void remove_Click(_DxTextEvents_ClickEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove, storing handler in the caret-move field of a new helper.
	/// </summary>
	public void add_MoveCaret(_DxTextEvents_MoveCaretEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_MoveCaretDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes the first caret-move helper whose delegate equals handler, unadvising it by its
	/// cookie.
	/// </summary>
	public void remove_MoveCaret(_DxTextEvents_MoveCaretEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_MoveCaretDelegate != null && sinkHelper.m_MoveCaretDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove for focus moves. Each handler is its own subscription, so the
	/// COM object calls every added handler's sink.
	/// </summary>
	public void add_FocusMove(_DxTextEvents_FocusMoveEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_FocusMoveDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes one focus-move subscription and, when it was the only helper left, releases the
	/// connection point and drops the list.
	/// </summary>
	public void remove_FocusMove(_DxTextEvents_FocusMoveEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_FocusMoveDelegate != null && sinkHelper.m_FocusMoveDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove, storing handler in the menu-click field of a new helper.
	/// </summary>
	public void add_MenuClicked(_DxTextEvents_MenuClickedEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_MenuClickedDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes the first menu-click helper whose delegate equals handler; any later duplicates of
	/// it stay subscribed.
	/// </summary>
	public void remove_MenuClicked(_DxTextEvents_MenuClickedEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_MenuClickedDelegate != null && sinkHelper.m_MenuClickedDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove for the before-popup event; one helper and one cookie per call.
	/// </summary>
	public void add_BeforePopup(_DxTextEvents_BeforePopupEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_BeforePopupDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes one before-popup subscription by delegate equality, with the same last-helper
	/// release as the other remove accessors.
	/// </summary>
	public void remove_BeforePopup(_DxTextEvents_BeforePopupEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_BeforePopupDelegate != null && sinkHelper.m_BeforePopupDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove, storing handler in the drag-drop field of a new helper.
	/// </summary>
	public void add_OLEDragDrop(_DxTextEvents_OLEDragDropEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_OLEDragDropDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes the first drag-drop helper whose delegate equals handler and unadvises its cookie.
	/// </summary>
	public void remove_OLEDragDrop(_DxTextEvents_OLEDragDropEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_OLEDragDropDelegate != null && sinkHelper.m_OLEDragDropDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove for drag-over; the helper is appended only once Advise has
	/// succeeded.
	/// </summary>
	public void add_OLEDragOver(_DxTextEvents_OLEDragOverEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_OLEDragOverDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes one drag-over subscription. Example: with two helpers left in total, count is 2, so
	/// the connection point is kept.
	/// </summary>
	public void remove_OLEDragOver(_DxTextEvents_OLEDragOverEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_OLEDragOverDelegate != null && sinkHelper.m_OLEDragOverDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove, storing handler in the give-feedback field of a new helper.
	/// </summary>
	public void add_OLEGiveFeedback(_DxTextEvents_OLEGiveFeedbackEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_OLEGiveFeedbackDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes the first give-feedback helper whose delegate equals handler.
	/// </summary>
	public void remove_OLEGiveFeedback(_DxTextEvents_OLEGiveFeedbackEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_OLEGiveFeedbackDelegate != null && sinkHelper.m_OLEGiveFeedbackDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove for start-drag; each call adds one more COM subscription.
	/// </summary>
	public void add_OLEStartDrag(_DxTextEvents_OLEStartDragEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_OLEStartDragDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes one start-drag subscription, releasing the connection point when no other helper
	/// remains.
	/// </summary>
	public void remove_OLEStartDrag(_DxTextEvents_OLEStartDragEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_OLEStartDragDelegate != null && sinkHelper.m_OLEStartDragDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove, storing handler in the complete-drag field of a new helper.
	/// </summary>
	public void add_OLECompleteDrag(_DxTextEvents_OLECompleteDragEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_OLECompleteDragDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes the first complete-drag helper whose delegate equals handler and unadvises it by its
	/// cookie.
	/// </summary>
	public void remove_OLECompleteDrag(_DxTextEvents_OLECompleteDragEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_OLECompleteDragDelegate != null && sinkHelper.m_OLECompleteDragDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove for input errors; one helper and one cookie per handler.
	/// </summary>
	public void add_ErrorInput(_DxTextEvents_ErrorInputEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_ErrorInputDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes one input-error subscription; a handler that was never added changes nothing.
	/// </summary>
	public void remove_ErrorInput(_DxTextEvents_ErrorInputEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_ErrorInputDelegate != null && sinkHelper.m_ErrorInputDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove, storing handler in the input-past-end field of a new helper.
	/// </summary>
	public void add_InputPastEnd(_DxTextEvents_InputPastEndEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_InputPastEndDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes the first input-past-end helper whose delegate equals handler, with the same
	/// last-helper release.
	/// </summary>
	public void remove_InputPastEnd(_DxTextEvents_InputPastEndEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_InputPastEndDelegate != null && sinkHelper.m_InputPastEndDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// Same steps as add_MouseMove for text changes; the connection is made on the first add of any
	/// event.
	/// </summary>
	public void add_ChangeText(_DxTextEvents_ChangeTextEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			_DxTextEvents_SinkHelper sinkHelper = new _DxTextEvents_SinkHelper();
			Int32 iCookie = 0;
			m_ConnectionPoint.Advise(sinkHelper, out iCookie);
			sinkHelper.m_dwCookie = iCookie;
			sinkHelper.m_ChangeTextDelegate = handler;
			m_aEventSinkHelpers.Add(sinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
	/// <summary>
	/// Removes one text-change subscription. Example: if it is the only helper, count is 1, so the
	/// connection point is released and both fields become null.
	/// </summary>
	public void remove_ChangeText(_DxTextEvents_ChangeTextEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			Int32 count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
			for (Int32 i = 0; i < count; i ++) 
			{
				_DxTextEvents_SinkHelper sinkHelper = (_DxTextEvents_SinkHelper)m_aEventSinkHelpers[i];
				if (sinkHelper.m_ChangeTextDelegate != null && sinkHelper.m_ChangeTextDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
	/// The COM object given to the constructor, viewed as a connection-point container. It is kept
	/// for the provider's whole life so that Init can look up the connection point again after a
	/// full release.
	/// </summary>
	private UCOMIConnectionPointContainer m_ConnectionPointContainer;
	/// <summary>
	/// Holds one helper per added handler, in the order they were added. It is null whenever
	/// m_ConnectionPoint is null and is only ever created by Init.
	/// </summary>
	private ArrayList m_aEventSinkHelpers;
	/// <summary>
	/// Null until the first add and again after the last remove. While it is non-null,
	/// m_aEventSinkHelpers is non-null too.
	/// </summary>
	private UCOMIConnectionPoint m_ConnectionPoint;
	/// <summary>
	/// Casting a COM object to the container interface queries it for that interface, so an object
	/// without it throws InvalidCastException here. No connection is made until the first add.
	/// </summary>
	public _DxTextEvents_EventProvider(Object obj) : base()
	{
		m_ConnectionPointContainer = (UCOMIConnectionPointContainer)obj;
	}
	/// <summary>
	/// Runs the finalizer's cleanup directly, then calls SuppressFinalize so the garbage collector
	/// does not run the finalizer a second time for this instance.
	/// </summary>
	public void Dispose()
	{
		Cleanup();
		System.GC.SuppressFinalize(this);
	}
}
}  
