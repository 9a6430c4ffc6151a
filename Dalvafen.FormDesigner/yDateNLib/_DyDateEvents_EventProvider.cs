/*
 * Connects managed handlers to a COM control's event source through its connection point, with one
 * sink object per handler. Each add_ method takes the lock on the provider, runs Init when no
 * connection point is held, advises a new _DyDateEvents_SinkHelper carrying only that handler, and
 * keeps the sink with its cookie in m_aEventSinkHelpers. When the source raises an event, the
 * sink's interface method calls its stored delegate. Each remove_ method unadvises the first sink
 * whose delegate for that event equals the handler, and releases the connection point when that
 * sink was the last in the list.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Threading;
using System.Runtime.InteropServices;
namespace yDateNLib
	{
	// Simple binding helper.

	[ComVisible(false)]
	internal sealed class _DyDateEvents_SinkHelper :_DyDateEvents
		{
		/// <summary>
		/// Cookie that Advise handed back when this sink was connected. A remove_ method passes it
		/// to Unadvise to detach exactly this sink and no other. It stays 0 until the add_ method
		/// stores it.
		/// </summary>
		public int m_dwCookie;

		// Delegates for event handlers.
		public _DyDateEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
		/// <summary>
		/// Set only by add_OLEGiveFeedback. On every other sink this field stays null, and
		/// remove_OLEGiveFeedback skips those sinks.
		/// </summary>
		public _DyDateEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
		public _DyDateEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
		public _DyDateEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
		public _DyDateEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
		public _DyDateEvents_MenuClickedEventHandler m_MenuClickedDelegate;
		public _DyDateEvents_BeforePopupEventHandler m_BeforePopupDelegate;
		/// <summary>
		/// Set only by add_FocusMove; FocusMove hands it Cancel by reference.
		/// </summary>
		public _DyDateEvents_FocusMoveEventHandler m_FocusMoveDelegate;
		public _DyDateEvents_SpinDownEventHandler m_SpinDownDelegate;
		public _DyDateEvents_SpinUpEventHandler m_SpinUpDelegate;
		public _DyDateEvents_OutofRangeEventHandler m_OutofRangeDelegate;
		public _DyDateEvents_MouseUpEventHandler m_MouseUpDelegate;
		public _DyDateEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public _DyDateEvents_MouseDownEventHandler m_MouseDownDelegate;
		public _DyDateEvents_KeyUpEventHandler m_KeyUpDelegate;
		public _DyDateEvents_KeyPressEventHandler m_KeyPressDelegate;
		public _DyDateEvents_KeyDownEventHandler m_KeyDownDelegate;
		public _DyDateEvents_ErrorInputEventHandler m_ErrorInputDelegate;
		public _DyDateEvents_DblClickEventHandler m_DblClickDelegate;
		public _DyDateEvents_ClickEventHandler m_ClickDelegate;
		/// <summary>
		/// Set only by add_ChangeValue. A sink created for any other event leaves this field null.
		/// </summary>
		public _DyDateEvents_ChangeValueEventHandler m_ChangeValueDelegate;

		#region _DyDateEvents
		/// <summary>
		/// Each interface method forwards straight to its own delegate field when it is set, and only
		/// the field set by the add_ method that created this sink holds a handler. Arguments passed
		/// by reference carry a value the handler assigns back to the caller.
		/// </summary>
		public void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
			{
			if (m_OLEStartDragDelegate != null)
				m_OLEStartDragDelegate(data, ref allowedeffects);
			}

		public void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
			{
			if (m_OLEGiveFeedbackDelegate != null)
				m_OLEGiveFeedbackDelegate(ref effect, ref defaultcursors);
			}

		public void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short Button, ref short Shift, ref float x, ref float y, short state)
			{
			if (m_OLEDragOverDelegate != null)
				m_OLEDragOverDelegate(data, ref effect, ref Button, ref Shift, ref x, ref y, state);
			}

		public void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short Button, ref short Shift, ref float x, ref float y)
			{
			if (m_OLEDragDropDelegate != null)
				m_OLEDragDropDelegate(data, ref effect, ref Button, ref Shift, ref x, ref y);
			}

		public void OLECompleteDrag(int effect)
			{
			if (m_OLECompleteDragDelegate != null)
				m_OLECompleteDragDelegate(effect);
			}

		public void MenuClicked(short MenuID)
			{
			if (m_MenuClickedDelegate != null)
				m_MenuClickedDelegate(MenuID);
			}

		public void BeforePopup(ref bool Cancel)
			{
			if (m_BeforePopupDelegate != null)
				m_BeforePopupDelegate(ref Cancel);
			}

		public void FocusMove(ref bool Cancel)
			{
			if (m_FocusMoveDelegate != null)
				m_FocusMoveDelegate(ref Cancel);
			}

		public void SpinDown()
			{
			if (m_SpinDownDelegate != null)
				m_SpinDownDelegate();
			}

		public void SpinUp()
			{
			if (m_SpinUpDelegate != null)
				m_SpinUpDelegate();
			}

		public void OutofRange()
			{
			if (m_OutofRangeDelegate != null)
				m_OutofRangeDelegate();
			}

		public void MouseUp(short Button, short Shift, int x, int y)
			{
			if (m_MouseUpDelegate != null)
				m_MouseUpDelegate(Button, Shift, x, y);
			}

		public void MouseMove(short Button, short Shift, int x, int y)
			{
			if (m_MouseMoveDelegate != null)
				m_MouseMoveDelegate(Button, Shift, x, y);
			}

		public void MouseDown(short Button, short Shift, int x, int y)
			{
			if (m_MouseDownDelegate != null)
				m_MouseDownDelegate(Button, Shift, x, y);
			}

		public void KeyUp(ref short KeyCode, short Shift)
			{
			if (m_KeyUpDelegate != null)
				m_KeyUpDelegate(ref KeyCode, Shift);
			}

		public void KeyPress(ref short KeyAscii)
			{
			if (m_KeyPressDelegate != null)
				m_KeyPressDelegate(ref KeyAscii);
			}

		public void KeyDown(ref short KeyCode, short Shift)
			{
			if (m_KeyDownDelegate != null)
				m_KeyDownDelegate(ref KeyCode, Shift);
			}

		public void ErrorInput()
			{
			if (m_ErrorInputDelegate != null)
				m_ErrorInputDelegate();
			}

		public void DblClick()
			{
			if (m_DblClickDelegate != null)
				m_DblClickDelegate();
			}

		public void Click()
			{
			if (m_ClickDelegate != null)
				m_ClickDelegate();
			}

		public void ChangeValue()
			{
			if (m_ChangeValueDelegate != null)
				m_ChangeValueDelegate();
			}

		#endregion
		}
	// Type containing all that is required to manage event sources and sinks.

	[ComVisible(false)]
	internal sealed partial class _DyDateEvents_EventProvider :IDisposable
		{
		/// <summary>
		/// Only stores the argument cast to UCOMIConnectionPointContainer. An object that does not
		/// support that interface makes the cast throw InvalidCastException here. No connection
		/// point is looked up until the first add_ call runs Init.
		/// </summary>
		public _DyDateEvents_EventProvider(object ConnectionPointContainer_In)
			{
			m_ConnectionPointContainer =
				(UCOMIConnectionPointContainer)ConnectionPointContainer_In;
			}

		/// <summary>
		/// Runs the Finalize method that reflection finds on the runtime type, then calls
		/// SuppressFinalize so the runtime does not run the finalizer a second time during
		/// collection.
		/// </summary>
		public void Dispose()
			{
			// NonPublic and Instance are both needed because Finalize is a protected instance
			// method. The null argument array matches its empty parameter list.
			GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			GC.SuppressFinalize(this);
			}

		/// <summary>
		/// Called under the provider lock by an add_ method whenever m_ConnectionPoint is null.
		/// That happens on first use, and again after a remove_ method released the connection
		/// point and nulled the list.
		/// </summary>
		private void Init()
			{
			UCOMIConnectionPoint  tmpConnectionPoint = null;

			// The sixteen bytes build the Guid handed to FindConnectionPoint; the container picks
			// the connection point by this identifier.
			Guid  tmpEventGuid = new Guid(new Byte[] {18, 183, 72, 111, 1, 196, 48, 73,
												160, 213, 97, 155, 185, 94, 63, 151});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid,
				out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			// A new empty list each time Init runs, so a list nulled by the last removal is
			// replaced before any add_ stores a sink in it.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
			}

		/// <summary>
		/// Subscribes one OLEStartDrag handler by giving it a sink of its own. Every add_ and
		/// remove_ method locks the same object, so the shared list and connection point change for
		/// one caller at a time.
		/// </summary>
		public void add_OLEStartDrag(_DyDateEvents_OLEStartDragEventHandler handler_In)
			{
			// The lock is entered before the try, so the finally block only ever exits a lock that
			// was actually taken.
			Monitor.Enter(this);
			try
				{
				// Lazy connection: this branch runs on the first subscription and on the first one
				// after the last sink was removed.
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				// Advise connects the sink before it is stored. If Advise throws, the sink never
				// reaches the list and the finally block still releases the lock.
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				// Kept on the sink so that remove_OLEStartDrag can later unadvise it by this
				// cookie.
				newsink.m_dwCookie = tmpCookie;
				newsink.m_OLEStartDragDelegate = handler_In;
				// Each call appends its own sink, so adding the same handler twice leaves two
				// sinks with two cookies, and each needs its own removal.
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Detaches the first sink whose OLEStartDrag delegate equals handler_In. A handler that
		/// was never added matches nothing and leaves the list and connection point as they were.
		/// </summary>
		public void remove_OLEStartDrag(_DyDateEvents_OLEStartDragEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				// clicks_count holds the size of the whole list, counting sinks for every event,
				// read before any removal.
				int  i;
				// The fixed bound is safe because the loop breaks right after RemoveAt, so the
				// shifted indices are never read.
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Sinks made for other events have this field null and are passed over.
					if(helper.m_OLEStartDragDelegate == null)
						continue;

					// Delegate Equals compares target and method, so a separate delegate built
					// from the same method on the same object also matches.
					if(helper.m_OLEStartDragDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						// Unadvise needs the cookie from Advise; reading it from the removed
						// helper keeps the right sink paired with it.
						m_ConnectionPoint.Unadvise(tmpCookie);

						// Example: with two sinks of any events, clicks_count is 2, so the loop
						// breaks and the connection point stays. With one sink it is 1, so the
						// connection point is released.
						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Nulling the field makes the next add_ call of any event run Init and
						// fetch the connection point again.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Same subscribe path as add_OLEStartDrag, but the new sink carries handler_In in
		/// m_OLEGiveFeedbackDelegate.
		/// </summary>
		public void add_OLEGiveFeedback(_DyDateEvents_OLEGiveFeedbackEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				// If a remove_ method has just released the connection point, this branch fetches
				// it again through Init.
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				// Only this one field is filled; the sink's other delegate fields stay null.
				newsink.m_OLEGiveFeedbackDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Matches on m_OLEGiveFeedbackDelegate only, so a handler added through another event's
		/// add_ method is never touched here.
		/// </summary>
		public void remove_OLEGiveFeedback(_DyDateEvents_OLEGiveFeedbackEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_OLEGiveFeedbackDelegate == null)
						continue;

					// When several sinks hold an equal handler, only the first in list order is
					// unadvised by this call.
					if(helper.m_OLEGiveFeedbackDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						// The test counts sinks for all events, not only OLEGiveFeedback sinks, so
						// other subscriptions keep the connection point alive.
						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a drag-over handler. The sink is advised before it joins the list, and the
		/// lock covers both steps.
		/// </summary>
		public void add_OLEDragOver(_DyDateEvents_OLEDragOverEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				// The cookie comes back through the out parameter and is copied onto the sink on
				// the next line.
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_OLEDragOverDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Undoes one add_OLEDragOver for an equal handler; other OLEDragOver sinks stay connected.
		/// </summary>
		public void remove_OLEDragOver(_DyDateEvents_OLEDragOverEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_OLEDragOverDelegate == null)
						continue;

					if(helper.m_OLEDragOverDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						// The helper was already taken out of the list just before this, so list
						// and connection stay in step as long as Unadvise does not throw.
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes an OLEDragDrop handler following the same lazy Init, Advise and store order
		/// as the other add_ methods.
		/// </summary>
		public void add_OLEDragDrop(_DyDateEvents_OLEDragDropEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_OLEDragDropDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Removal walks the list from index 0, so among equal OLEDragDrop handlers the one added
		/// earliest goes first.
		/// </summary>
		public void remove_OLEDragDrop(_DyDateEvents_OLEDragDropEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_OLEDragDropDelegate == null)
						continue;

					if(helper.m_OLEDragDropDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						// Example: three sinks (two Click, one OLEDragDrop) give clicks_count 3,
						// so removing the OLEDragDrop sink keeps the connection point for the
						// Click sinks.
						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes an OLECompleteDrag handler with a sink of its own and a cookie of its own.
		/// </summary>
		public void add_OLECompleteDrag(_DyDateEvents_OLECompleteDragEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				// Every sink is advised separately, so the source holds one connection for each
				// subscribed handler.
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_OLECompleteDragDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Finds and unadvises one sink carrying handler_In for OLECompleteDrag.
		/// </summary>
		public void remove_OLECompleteDrag(_DyDateEvents_OLECompleteDragEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_OLECompleteDragDelegate == null)
						continue;

					if(helper.m_OLECompleteDragDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Once released, the connection point is no longer used by this provider
						// until Init fetches it again.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a MenuClicked handler; its sink forwards VarDlg1 and the string unchanged.
		/// </summary>
		public void add_MenuClicked(_DyDateEvents_MenuClickedEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_MenuClickedDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Only sinks with a non-null m_MenuClickedDelegate are compared with handler_In.
		/// </summary>
		public void remove_MenuClicked(_DyDateEvents_MenuClickedEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_MenuClickedDelegate == null)
						continue;

					if(helper.m_MenuClickedDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a BeforePopup handler, whose sink passes both Cancel and AllowPopup by
		/// reference.
		/// </summary>
		public void add_BeforePopup(_DyDateEvents_BeforePopupEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_BeforePopupDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Removes the first sink whose BeforePopup delegate equals handler_In, then stops
		/// scanning.
		/// </summary>
		public void remove_BeforePopup(_DyDateEvents_BeforePopupEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_BeforePopupDelegate == null)
						continue;

					if(helper.m_BeforePopupDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						// A list that held other sinks keeps the connection point, so only the
						// matched sink's cookie is unadvised.
						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a FocusMove handler; the same handler can be added again and gets its own
		/// sink each time.
		/// </summary>
		public void add_FocusMove(_DyDateEvents_FocusMoveEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_FocusMoveDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Takes out one FocusMove subscription matching handler_In; other equal handlers added
		/// before remain connected.
		/// </summary>
		public void remove_FocusMove(_DyDateEvents_FocusMoveEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_FocusMoveDelegate == null)
						continue;

					if(helper.m_FocusMoveDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						// clicks_count was read before RemoveAt, so a value of 1 means the list is
						// now empty.
						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a SpinDown handler. SpinUp has its own add_ method and its own field, so the
		/// two never share a sink.
		/// </summary>
		public void add_SpinDown(_DyDateEvents_SpinDownEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_SpinDownDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Matches on m_SpinDownDelegate only; a SpinUp sink holding the same method is skipped
		/// because its SpinDown field is null.
		/// </summary>
		public void remove_SpinDown(_DyDateEvents_SpinDownEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_SpinDownDelegate == null)
						continue;

					if(helper.m_SpinDownDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a SpinUp handler with a sink of its own.
		/// </summary>
		public void add_SpinUp(_DyDateEvents_SpinUpEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_SpinUpDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Looks through the sinks for one whose m_SpinUpDelegate equals handler_In and detaches
		/// it.
		/// </summary>
		public void remove_SpinUp(_DyDateEvents_SpinUpEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_SpinUpDelegate == null)
						continue;

					if(helper.m_SpinUpDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						// Leaving here keeps the shared connection point for the sinks still in
						// the list.
						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes an OutofRange handler; its sink forwards only the VarDlg argument.
		/// </summary>
		public void add_OutofRange(_DyDateEvents_OutofRangeEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_OutofRangeDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Removes the first OutofRange sink equal to handler_In; with no match the loop ends
		/// without changes.
		/// </summary>
		public void remove_OutofRange(_DyDateEvents_OutofRangeEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_OutofRangeDelegate == null)
						continue;

					if(helper.m_OutofRangeDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a MouseUp handler. MouseUp, MouseMove and MouseDown each keep their own
		/// field, so each needs its own removal.
		/// </summary>
		public void add_MouseUp(_DyDateEvents_MouseUpEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_MouseUpDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Finds the MouseUp sink by delegate equality, then unadvises it with its stored cookie.
		/// </summary>
		public void remove_MouseUp(_DyDateEvents_MouseUpEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_MouseUpDelegate == null)
						continue;

					if(helper.m_MouseUpDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a MouseMove handler following the shared lock, Init, Advise and store
		/// sequence.
		/// </summary>
		public void add_MouseMove(_DyDateEvents_MouseMoveEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_MouseMoveDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Only the first matching MouseMove sink is taken out; the loop breaks as soon as one is
		/// handled.
		/// </summary>
		public void remove_MouseMove(_DyDateEvents_MouseMoveEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_MouseMoveDelegate == null)
						continue;

					if(helper.m_MouseMoveDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a MouseDown handler and keeps its sink until a matching remove_MouseDown
		/// call.
		/// </summary>
		public void add_MouseDown(_DyDateEvents_MouseDownEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_MouseDownDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Removal by equality means a delegate rebuilt from the same method and target still finds
		/// the sink.
		/// </summary>
		public void remove_MouseDown(_DyDateEvents_MouseDownEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_MouseDownDelegate == null)
						continue;

					if(helper.m_MouseDownDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a KeyUp handler; its sink passes KeyCode and Shift by value.
		/// </summary>
		public void add_KeyUp(_DyDateEvents_KeyUpEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_KeyUpDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Detaches one KeyUp subscription equal to handler_In.
		/// </summary>
		public void remove_KeyUp(_DyDateEvents_KeyUpEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_KeyUpDelegate == null)
						continue;

					if(helper.m_KeyUpDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a KeyPress handler, whose sink passes KeyAscii by reference so the handler
		/// can replace it.
		/// </summary>
		public void add_KeyPress(_DyDateEvents_KeyPressEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_KeyPressDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Removes one KeyPress sink matching handler_In, and the connection point too if it was
		/// the only sink.
		/// </summary>
		public void remove_KeyPress(_DyDateEvents_KeyPressEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_KeyPressDelegate == null)
						continue;

					if(helper.m_KeyPressDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a KeyDown handler, whose sink passes KeyCode by reference.
		/// </summary>
		public void add_KeyDown(_DyDateEvents_KeyDownEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_KeyDownDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Matches on m_KeyDownDelegate; KeyUp and KeyPress sinks are skipped because this field is
		/// null on them.
		/// </summary>
		public void remove_KeyDown(_DyDateEvents_KeyDownEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_KeyDownDelegate == null)
						continue;

					if(helper.m_KeyDownDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes an ErrorInput handler, whose sink passes Cancel by reference.
		/// </summary>
		public void add_ErrorInput(_DyDateEvents_ErrorInputEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_ErrorInputDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Unadvises the first ErrorInput sink whose delegate equals handler_In.
		/// </summary>
		public void remove_ErrorInput(_DyDateEvents_ErrorInputEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_ErrorInputDelegate == null)
						continue;

					if(helper.m_ErrorInputDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a DblClick handler; its sink forwards Hvar alone.
		/// </summary>
		public void add_DblClick(_DyDateEvents_DblClickEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_DblClickDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Removes one DblClick subscription; Click sinks are separate and stay connected.
		/// </summary>
		public void remove_DblClick(_DyDateEvents_DblClickEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_DblClickDelegate == null)
						continue;

					if(helper.m_DblClickDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a Click handler with a sink of its own, advised before it is stored.
		/// </summary>
		public void add_Click(_DyDateEvents_ClickEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_ClickDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Detaches the first Click sink equal to handler_In. A Click handler added twice needs two
		/// calls here.
		/// </summary>
		public void remove_Click(_DyDateEvents_ClickEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_ClickDelegate == null)
						continue;

					if(helper.m_ClickDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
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
		/// Subscribes a ChangeValue handler; its sink passes Cancel by reference.
		/// </summary>
		public void add_ChangeValue(_DyDateEvents_ChangeValueEventHandler handler_In)
			{
			Monitor.Enter(this);
			try
				{
				if(m_ConnectionPoint == null)
					Init();
				// Instantiate a helper that implements _DyDateEvents

				_DyDateEvents_SinkHelper  newsink = new _DyDateEvents_SinkHelper();
				int  tmpCookie = 0;
				m_ConnectionPoint.Advise(newsink, out tmpCookie);
				newsink.m_dwCookie = tmpCookie;
				newsink.m_ChangeValueDelegate = handler_In;
				m_aEventSinkHelpers.Add(newsink);
				}
			finally
				{
				Monitor.Exit(this);
				}
			}

		/// <summary>
		/// Unadvises the first ChangeValue sink that matches handler_In and keeps the rest.
		/// </summary>
		public void remove_ChangeValue(_DyDateEvents_ChangeValueEventHandler handler_In)
			{
			// Only removes for the one that registered!
			Monitor.Enter(this);
			try
				{
				int  tmpCookie;
				_DyDateEvents_SinkHelper  helper;
				// Go through the helpers until the delegate is found.

				int  clicks_count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int  i;
				for(i = 0; i < clicks_count; i++)
					{
					helper = (_DyDateEvents_SinkHelper)m_aEventSinkHelpers[i];
					if(helper.m_ChangeValueDelegate == null)
						continue;

					if(helper.m_ChangeValueDelegate.Equals(handler_In))
						{
						// Found it.  Remove it from the ArrayList and unadvise from the connection point.

						m_aEventSinkHelpers.RemoveAt(i);
						tmpCookie = helper.m_dwCookie;
						m_ConnectionPoint.Unadvise(tmpCookie);

						// Example: after two add_ChangeValue calls clicks_count is 2, so the first
						// removal keeps the connection point and the second finds 1 and releases
						// it.
						if(clicks_count > 1)
							break;

						// No more, delete
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						// Init builds a new list before the next sink is stored, so nothing is
						// added to a null list.
						m_aEventSinkHelpers = null;
						break;
						}
					}
				}
			finally
				{
				Monitor.Exit(this);
				}
			}
		}
	}
