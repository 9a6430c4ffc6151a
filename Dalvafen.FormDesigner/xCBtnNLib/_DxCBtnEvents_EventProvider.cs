/*
 * Bridges the control's outgoing COM event interface to .NET delegates, one subscription at a
 * time. Each add method takes a lock on the provider and calls Init on first use to fetch the
 * connection point from the stored container. It then advises a new sink helper carrying that one
 * delegate and its cookie, and appends the helper to a list shared by all events. Each remove
 * method scans that list for the helper whose field for that event equals the given delegate, and
 * unadvises it by its cookie. When the removed helper was the only one left, the connection point
 * is released and both fields return to null. The constructor must run first, since Init depends
 * on the container it stores.
 */
namespace xCBtnNLib
{
	using System.Runtime.InteropServices;
	using System.Threading;
	using System.Collections;

	/// <summary>
	///	Wrapper class that fires events to sinks that subscribe to
	///	the outgoing interface the ActiveX control exposes.
	/// </summary>
	internal sealed partial class _DxCBtnEvents_EventProvider : xCBtnNLib._DxCBtnEvents_Event, System.IDisposable 
	{
		/// <summary>
		/// Set only by the constructor and kept for the provider's whole lifetime. Init asks it for
		/// the event connection point each time the point is acquired or re-acquired, so it must
		/// stay usable after every listener has gone.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one helper per subscription of any event kind, in subscription order. Its state
		/// moves with m_ConnectionPoint: Init creates both, and the last removal sets both to null.
		/// The size of this whole list, not the number of listeners for one event, decides when the
		/// connection is released.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no connection is held, and every add method tests this to decide whether Init
		/// must run first. Each removal hands one cookie back to this object, and the removal of
		/// the last helper releases its runtime callable wrapper.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Acquires the connection point and a fresh, empty helper list. It is called only from the
		/// add methods, inside the lock, and only while m_ConnectionPoint is null. It therefore
		/// runs on the first subscription and again on the first subscription after the last
		/// listener left.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint tmpConnectionPoint = null;
			// The GUID built from this 16-byte array is the interface identifier passed to
			// FindConnectionPoint. The container returns the connection point for the outgoing
			// interface with that identifier.
			System.Guid tmpEventsGuid = new System.Guid(new byte[] { 34, 191, 61, 50, 114, 147, 220, 74, 128, 255, 10, 186, 20, 165, 246, 148 });
			// A failing HRESULT from the container surfaces as an exception here, before either
			// field is assigned. m_ConnectionPoint then stays null, and the next subscription
			// calls Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventsGuid, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			// The list is created only after the connection point has been obtained, so a newly
			// held connection always starts with an empty list.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		///	<summary>
		///	Indicates when the user has changed the selection within the control and should
		///	notify any listening client of the changes
		///	</summary>
		///	<param name="bstrSelectedItems">
		///	Contains the selected item ids.  This is the same string that should be passed
		///	into ACS_REFRESHLIST with SelItemIDs
		///	</param>
		///	<param name="lCount">
		///	This is the number of items that were selected
		///	</param>
		///	<param name="bstrasSelection">
		///	This is the actual text of the items that were selected within the control.
		///	</param>
		public void add_ACSChange(_DxCBtnEvents_ACSChangeEventHandler _dxcbtnevents_acschangeevent)
		{
			// Locks on the provider instance itself. Every add and remove method for every event
			// takes this same lock, so no two threads change the connection point and the shared
			// list at once.
			System.Threading.Monitor.Enter(this);
			try 
			{
				// Connects lazily. On the first subscription, or the first one after the last
				// listener was removed, m_ConnectionPoint is null, and Init must supply it and the
				// list before Advise can be called.
				if (m_ConnectionPoint == null) 
				{
					Init();
				}

				// A new helper is made for every subscription, even for a delegate that is already
				// registered. Subscribing the same handler twice therefore gives two helpers, two
				// cookies and two calls to that handler per event.
				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				// Advise registers the helper as a sink with the control and returns the cookie
				// for that registration. If Advise throws, the helper is never added to the list,
				// and the finally block still releases the lock.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				// The cookie is kept on the helper because Unadvise needs exactly this value to
				// disconnect this one sink later.
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the ACSChange field is set on this helper. remove_ACSChange finds the
				// helper again by comparing this field with the delegate it is given.
				tmpSinkHelper.m_ACSChangeDelegate = _dxcbtnevents_acschangeevent;
				// The cookie and the delegate are both set before the helper joins the list, so a
				// removal never finds a half-filled entry.
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Indicates when the user has changed the selection within the control and should
		///	notify any listening client of the changes
		///	</summary>
		///	<param name="bstrSelectedItems">
		///	Contains the selected item ids.  This is the same string that should be passed
		///	into ACS_REFRESHLIST with SelItemIDs
		///	</param>
		///	<param name="lCount">
		///	This is the number of items that were selected
		///	</param>
		///	<param name="bstrasSelection">
		///	This is the actual text of the items that were selected within the control.
		///	</param>
		public void remove_ACSChange(_DxCBtnEvents_ACSChangeEventHandler _dxcbtnevents_acschangeevent)
		{
			// Takes the same lock as the add methods, so a removal cannot interleave with Init or
			// with another subscription.
			System.Threading.Monitor.Enter(this);
			try 
			{
				// The count is read once, before the loop. That is enough because the loop breaks
				// right after RemoveAt and never indexes the shortened list again. tmpCount also
				// keeps the list size from before the removal, which the last-listener test below
				// relies on.
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				// Scans in subscription order, so a handler subscribed twice loses only its
				// earliest helper per call. A second remove_ACSChange call is needed to drop the
				// other one.
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Helpers created for other events leave this field unset, so the null test
					// skips them, and Equals runs only on helpers holding an ACSChange delegate.
					// Delegate equality compares the target object and the method, so a newly
					// built delegate for the same instance method still matches. If nothing
					// matches, the loop ends with no change.
					if (tmpHelper.m_ACSChangeDelegate != null && tmpHelper.m_ACSChangeDelegate.Equals(_dxcbtnevents_acschangeevent)) 
					{
						// The helper leaves the list before its cookie is returned to the
						// connection point.
						m_aEventSinkHelpers.RemoveAt(index);
						// Unadvise with the stored cookie stops the control from calling this one
						// helper; the other helpers' registrations stay in place.
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						// tmpCount was read before RemoveAt, so a value of 1 means the list is now
						// empty. Example: with one ACSChange and one Click listener, this removal
						// sees tmpCount 2 and keeps the connection. When the Click listener is
						// later removed, remove_Click sees tmpCount 1 and releases it.
						if (tmpCount == 1) 
						{
							// Releases the runtime callable wrapper for the connection point now,
							// rather than waiting for garbage collection. The container reference
							// is kept, so Init can obtain a new connection point later.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// Both fields go back to null together, returning the provider to its
							// unconnected state so that the next add method re-runs Init.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						// Stops after the first match, so one call removes one subscription. After
						// RemoveAt, every entry past index has shifted down by one.
						break;
					}
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Indicates when the drop down list is popping up
		///	</summary>
		///	<param name="cancel">
		///	Should the popup be canceled
		///	</param>
		public void add_BeforePopup(_DxCBtnEvents_BeforePopupEventHandler _dxcbtnevents_beforepopupevent)
		{
			// Follows the same steps as add_ACSChange: take the lock, connect if needed, advise a
			// new helper, then record its cookie and delegate before appending it.
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// After the last listener of any event has been removed, this runs again and
					// the connection point is looked up afresh through the container.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				// All helpers are advised on the one shared connection point, each as its own sink
				// with its own cookie.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Sets only the BeforePopup field; the helper's other delegate fields are not
				// assigned here.
				tmpSinkHelper.m_BeforePopupDelegate = _dxcbtnevents_beforepopupevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Indicates when the drop down list is popping up
		///	</summary>
		///	<param name="cancel">
		///	Should the popup be canceled
		///	</param>
		public void remove_BeforePopup(_DxCBtnEvents_BeforePopupEventHandler _dxcbtnevents_beforepopupevent)
		{
			// Takes the shared lock, so removing a BeforePopup listener cannot run during Init or
			// Advise on another thread.
			System.Threading.Monitor.Enter(this);
			try 
			{
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Looks only at m_BeforePopupDelegate. The same delegate value subscribed to a
					// different event is stored in a different helper field, so it is left
					// subscribed there.
					if (tmpHelper.m_BeforePopupDelegate != null && tmpHelper.m_BeforePopupDelegate.Equals(_dxcbtnevents_beforepopupevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						// The connection is released only when this helper was the last one of any
						// event kind, not merely the last BeforePopup listener.
						if (tmpCount == 1) 
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						// Ends the scan so that a duplicate subscription of the same handler stays
						// advised until another remove call.
						break;
					}
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Menus has been selected, notify the browser to go to the specified website
		///	</summary>
		///	<param name="idButton">
		///	ID of the button pressed to cause the web item to be pressed
		///	</param>
		///	<param name="bstrText">
		///	Text of the item in the drop down list, who was selected
		///	</param>
		///	<param name="bstrWeb">
		///	Web address of the item that should be browsed to
		///	</param>
		public void add_MenuClicked(_DxCBtnEvents_MenuClickedEventHandler _dxcbtnevents_menuclickedevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Init is reached only while no connection is held, so the container is asked
					// for the connection point at most once per connected period.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				// The cookie returned here is unique to this helper's registration, and it is what
				// remove_MenuClicked later passes to Unadvise.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// This helper carries only the MenuClicked delegate, so removing it leaves every
				// other event's helpers and cookies untouched.
				tmpSinkHelper.m_MenuClickedDelegate = _dxcbtnevents_menuclickedevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Menus has been selected, notify the browser to go to the specified website
		///	</summary>
		///	<param name="idButton">
		///	ID of the button pressed to cause the web item to be pressed
		///	</param>
		///	<param name="bstrText">
		///	Text of the item in the drop down list, who was selected
		///	</param>
		///	<param name="bstrWeb">
		///	Web address of the item that should be browsed to
		///	</param>
		public void remove_MenuClicked(_DxCBtnEvents_MenuClickedEventHandler _dxcbtnevents_menuclickedevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// An empty list makes the loop run zero times, so removal then changes nothing.
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Matches by delegate equality, so a delegate that was never added for
					// MenuClicked finds no helper and the method returns without error.
					if (tmpHelper.m_MenuClickedDelegate != null && tmpHelper.m_MenuClickedDelegate.Equals(_dxcbtnevents_menuclickedevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						// tmpCount counts helpers for all events. Example: three listeners of any
						// kinds give tmpCount 3, then 2, then 1 over three removals, and only the
						// third removal releases the connection.
						if (tmpCount == 1) 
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
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	OLE Drag drop event
		///	</summary>
		///	<param name="Data">
		///	IDataObject interface pointer of the OLE data object being dropped.
		///	</param>
		///	<param name="Effect">
		///	In/Out parameter the container can use to return which drop effect to perform
		///	on the dragging source object's data.
		///	</param>
		///	<param name="Button">
		///	State of the mouse buttons at the time of the drop (1-left,2-right,3-both)
		///	</param>
		///	<param name="Shift">
		///	State of the shift keys at the time of the drop (1-shift,2-ctrl,4-alt)
		///	</param>
		///	<param name="X">
		///	Current mouse X coodinate position.
		///	</param>
		///	<param name="Y">
		///	Current mouse Y coodinate position.
		///	</param>
		public void add_OLEDragDrop(_DxCBtnEvents_OLEDragDropEventHandler _dxcbtnevents_oledragdropevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// The lock is already held here, so Init cannot run twice for two simultaneous
					// first subscriptions.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				// Advise is called before the helper enters the list. If Advise throws, the list
				// stays as it was, and the helper never receives a cookie.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the OLEDragDrop field is assigned; remove_OLEDragDrop uses this field to
				// find the helper.
				tmpSinkHelper.m_OLEDragDropDelegate = _dxcbtnevents_oledragdropevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	OLE Drag drop event
		///	</summary>
		///	<param name="Data">
		///	IDataObject interface pointer of the OLE data object being dropped.
		///	</param>
		///	<param name="Effect">
		///	In/Out parameter the container can use to return which drop effect to perform
		///	on the dragging source object's data.
		///	</param>
		///	<param name="Button">
		///	State of the mouse buttons at the time of the drop (1-left,2-right,3-both)
		///	</param>
		///	<param name="Shift">
		///	State of the shift keys at the time of the drop (1-shift,2-ctrl,4-alt)
		///	</param>
		///	<param name="X">
		///	Current mouse X coodinate position.
		///	</param>
		///	<param name="Y">
		///	Current mouse Y coodinate position.
		///	</param>
		public void remove_OLEDragDrop(_DxCBtnEvents_OLEDragDropEventHandler _dxcbtnevents_oledragdropevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// The count is taken before RemoveAt; it serves both as the loop bound and as the
				// last-listener test below.
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// The null check keeps Equals from running on helpers registered for other
					// events, where this field is unset.
					if (tmpHelper.m_OLEDragDropDelegate != null && tmpHelper.m_OLEDragDropDelegate.Equals(_dxcbtnevents_oledragdropevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						// Returns this helper's cookie to the same connection point object that
						// issued it.
						if (tmpCount == 1) 
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Setting the list to null together with the connection point keeps
							// the two fields in step.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	OLE DragOver event notification.
		///	</summary>
		///	<param name="Data">
		///	IDataObject interface pointer of the OLE data object being moved over the container.
		///	</param>
		///	<param name="Effect">
		///	In/Out parameter the container can use to return what drop effect that it would
		///	allow if a drop was to occur at the mouse pointer's current position.
		///	</param>
		///	<param name="Button">
		///	State of the mouse buttons at the time of the drop (1-left,2-right,3-both)
		///	</param>
		///	<param name="Shift">
		///	State of the shift keys at the time of the drop (1-shift,2-ctrl,4-alt)
		///	</param>
		///	<param name="X">
		///	Current mouse X coodinate position.
		///	</param>
		///	<param name="Y">
		///	Current mouse Y coodinate position.
		///	</param>
		///	<param name="State">
		///	Value specifying whether the dragging source object is entering, leaving, or passing
		///	over in an in/out parameter the container can use to return what target effects
		///	to display based upon the contents of the data object and the drop effect indicated
		///	by the dragging source object's drag source.
		///	</param>
		public void add_OLEDragOver(_DxCBtnEvents_OLEDragOverEventHandler _dxcbtnevents_oledragoverevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Restores the list and the connection point together when both were cleared
					// by an earlier last removal.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				// Each subscription is a separate sink registration, so every advised helper is
				// called when the control raises events through this connection point.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the OLEDragOver field is set here; the cookie stored just before pairs this
				// delegate with its own registration.
				tmpSinkHelper.m_OLEDragOverDelegate = _dxcbtnevents_oledragoverevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	OLE DragOver event notification.
		///	</summary>
		///	<param name="Data">
		///	IDataObject interface pointer of the OLE data object being moved over the container.
		///	</param>
		///	<param name="Effect">
		///	In/Out parameter the container can use to return what drop effect that it would
		///	allow if a drop was to occur at the mouse pointer's current position.
		///	</param>
		///	<param name="Button">
		///	State of the mouse buttons at the time of the drop (1-left,2-right,3-both)
		///	</param>
		///	<param name="Shift">
		///	State of the shift keys at the time of the drop (1-shift,2-ctrl,4-alt)
		///	</param>
		///	<param name="X">
		///	Current mouse X coodinate position.
		///	</param>
		///	<param name="Y">
		///	Current mouse Y coodinate position.
		///	</param>
		///	<param name="State">
		///	Value specifying whether the dragging source object is entering, leaving, or passing
		///	over in an in/out parameter the container can use to return what target effects
		///	to display based upon the contents of the data object and the drop effect indicated
		///	by the dragging source object's drag source.
		///	</param>
		public void remove_OLEDragOver(_DxCBtnEvents_OLEDragOverEventHandler _dxcbtnevents_oledragoverevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// The scan below walks the list that all events share, checking each helper's
				// OLEDragOver field.
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// The first helper in subscription order whose OLEDragOver field equals the
					// given delegate is the one removed.
					if (tmpHelper.m_OLEDragOverDelegate != null && tmpHelper.m_OLEDragOverDelegate.Equals(_dxcbtnevents_oledragoverevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// After this, the next add method re-runs Init and starts a new list.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	OLE drop effect feedback
		///	</summary>
		///	<param name="Effect">
		///	Specifies what drop effect, or visual feedback representing a drop effect, to use
		///	to update the feedback during an OLE drag and drop operation. Returning False in
		///	response to this event will allow the default feedback the that the drop target
		///	provides. Returning True means the the drag source should display no additional
		///	feedback.
		///	</param>
		///	<param name="DefaultCursors">
		///	Specifies whether the container should continue to display the default visual
		///	feedback for this drop operation. Valid values are True and False.
		///	</param>
		public void add_OLEGiveFeedback(_DxCBtnEvents_OLEGiveFeedbackEventHandler _dxcbtnevents_olegivefeedbackevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// The first subscription of any kind creates the connection, whichever event
					// it is for.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				// A new cookie is issued for every add call, even when the same handler was added
				// before.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the OLEGiveFeedback field is set, so this helper counts toward the
				// last-listener test for all events.
				tmpSinkHelper.m_OLEGiveFeedbackDelegate = _dxcbtnevents_olegivefeedbackevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	OLE drop effect feedback
		///	</summary>
		///	<param name="Effect">
		///	Specifies what drop effect, or visual feedback representing a drop effect, to use
		///	to update the feedback during an OLE drag and drop operation. Returning False in
		///	response to this event will allow the default feedback the that the drop target
		///	provides. Returning True means the the drag source should display no additional
		///	feedback.
		///	</param>
		///	<param name="DefaultCursors">
		///	Specifies whether the container should continue to display the default visual
		///	feedback for this drop operation. Valid values are True and False.
		///	</param>
		public void remove_OLEGiveFeedback(_DxCBtnEvents_OLEGiveFeedbackEventHandler _dxcbtnevents_olegivefeedbackevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// The list size is read before the loop and serves as the loop bound and the
				// last-listener test.
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// The comparison uses only the OLEGiveFeedback field, so helpers for other
					// events are passed over.
					if (tmpHelper.m_OLEGiveFeedbackDelegate != null && tmpHelper.m_OLEGiveFeedbackDelegate.Equals(_dxcbtnevents_olegivefeedbackevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							// Releases the connection point's wrapper once the shared list has
							// emptied; the container stays referenced.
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
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	OLE Drag event
		///	</summary>
		///	<param name="Data">
		///	IDataObject interface pointer of the OLE data object to be populated by the container
		///	in response to the drag event.
		///	</param>
		///	<param name="AllowedEffects">
		///	Specifies what drop effects, or visual feedback representing a drop effect, the
		///	drag source allows the application to perform. This parameter can be a combination
		///	of the following drop effects, or equivalent visual feedback: Copy, Move, Scroll,
		///	Link, No Drop, Drag Link, Drag Move, and Drag Copy
		///	</param>
		public void add_OLEStartDrag(_DxCBtnEvents_OLEStartDragEventHandler _dxcbtnevents_olestartdragevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Connects lazily, exactly as the other add methods do.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				// The out parameter receives the cookie; its starting value of zero is overwritten
				// when Advise returns.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// This helper holds only the OLEStartDrag delegate; the cookie stored just before
				// ties the helper to its registration.
				tmpSinkHelper.m_OLEStartDragDelegate = _dxcbtnevents_olestartdragevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	OLE Drag event
		///	</summary>
		///	<param name="Data">
		///	IDataObject interface pointer of the OLE data object to be populated by the container
		///	in response to the drag event.
		///	</param>
		///	<param name="AllowedEffects">
		///	Specifies what drop effects, or visual feedback representing a drop effect, the
		///	drag source allows the application to perform. This parameter can be a combination
		///	of the following drop effects, or equivalent visual feedback: Copy, Move, Scroll,
		///	Link, No Drop, Drag Link, Drag Move, and Drag Copy
		///	</param>
		public void remove_OLEStartDrag(_DxCBtnEvents_OLEStartDragEventHandler _dxcbtnevents_olestartdragevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// The number of helpers before removal is kept to tell whether this removal
				// empties the list.
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// A delegate subscribed twice to OLEStartDrag has two helpers, and this
					// removes the earlier one.
					if (tmpHelper.m_OLEStartDragDelegate != null && tmpHelper.m_OLEStartDragDelegate.Equals(_dxcbtnevents_olestartdragevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							// Reached only when tmpCount was 1 and that single helper matched.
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
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Notifies the application that the drop target has executed the drop, and that
		///	the drag source is now free to delete the data the source has originated.
		///	</summary>
		///	<param name="Effect">
		///	Specifies what drop effects, or visual feedback representing a drop effect, was
		///	performed on the drag source's data. This parameter can be a combination of the
		///	following drop effects, or equivalent visual feedback: Copy, Move, Scroll, Link,
		///	No Drop, Drag Link, Drag Move, and Drag Copy
		///	</param>
		public void add_OLECompleteDrag(_DxCBtnEvents_OLECompleteDragEventHandler _dxcbtnevents_olecompletedragevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Runs Init only while no connection is held, so every subscription shares the
					// same connection point.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				// The control now holds this helper as a sink until Unadvise is called with the
				// same cookie.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Assigns only the OLECompleteDrag delegate, which remove_OLECompleteDrag compares
				// against.
				tmpSinkHelper.m_OLECompleteDragDelegate = _dxcbtnevents_olecompletedragevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Notifies the application that the drop target has executed the drop, and that
		///	the drag source is now free to delete the data the source has originated.
		///	</summary>
		///	<param name="Effect">
		///	Specifies what drop effects, or visual feedback representing a drop effect, was
		///	performed on the drag source's data. This parameter can be a combination of the
		///	following drop effects, or equivalent visual feedback: Copy, Move, Scroll, Link,
		///	No Drop, Drag Link, Drag Move, and Drag Copy
		///	</param>
		public void remove_OLECompleteDrag(_DxCBtnEvents_OLECompleteDragEventHandler _dxcbtnevents_olecompletedragevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// Same sequence as the other remove methods: scan, remove the first match,
				// unadvise it, and release the connection if the list is now empty.
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Helpers subscribed to other events leave this field unset and are skipped by
					// the null test.
					if (tmpHelper.m_OLECompleteDragDelegate != null && tmpHelper.m_OLECompleteDragDelegate.Equals(_dxcbtnevents_olecompletedragevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						// Breaks after one removal; the remaining helpers keep their positions,
						// shifted down by one.
						break;
					}
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Indicates when the focus changes from one RECT to another.
		///	</summary>
		///	<param name="oldRectClicked">
		///	Previously selected RECT ID.
		///	</param>
		///	<param name="newRectClicked">
		///	Currently selected RECT ID.
		///	</param>
		///	<param name="bstrSelectedItems">
		///	In the case when the item is selected, this will be a blank.
		///	</param>
		///	<param name="lCount">
		///	This is the number of items that were selected
		///	</param>
		///	<param name="bstrasSelection">
		///	This is the actual text of the items that were selected within the control (also
		///	blank if an item was not selected).
		///	</param>
		public void add_FocusMove(_DxCBtnEvents_FocusMoveEventHandler _dxcbtnevents_focusmoveevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Fills in the connection point and the list when the provider is not
					// connected.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				// Registers the helper with the control and records the issued cookie on it.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the FocusMove field is set, tying this helper to FocusMove subscriptions
				// only.
				tmpSinkHelper.m_FocusMoveDelegate = _dxcbtnevents_focusmoveevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Indicates when the focus changes from one RECT to another.
		///	</summary>
		///	<param name="oldRectClicked">
		///	Previously selected RECT ID.
		///	</param>
		///	<param name="newRectClicked">
		///	Currently selected RECT ID.
		///	</param>
		///	<param name="bstrSelectedItems">
		///	In the case when the item is selected, this will be a blank.
		///	</param>
		///	<param name="lCount">
		///	This is the number of items that were selected
		///	</param>
		///	<param name="bstrasSelection">
		///	This is the actual text of the items that were selected within the control (also
		///	blank if an item was not selected).
		///	</param>
		public void remove_FocusMove(_DxCBtnEvents_FocusMoveEventHandler _dxcbtnevents_focusmoveevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// The starting size of the shared list, checked below to detect the last listener.
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Finds the earliest helper whose FocusMove field equals the given delegate;
					// helpers for other events are skipped.
					if (tmpHelper.m_FocusMoveDelegate != null && tmpHelper.m_FocusMoveDelegate.Equals(_dxcbtnevents_focusmoveevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						// The control stops calling this sink once its cookie is unadvised.
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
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
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user releases a key.
		///	</summary>
		///	<param name="KeyCode">
		///	Returns the ANSI keyboard value of the key released; a value in the range of 65-122..
		///	</param>
		///	<param name="Shift">
		///	Returns an Integer value corresponding to the state of the SHIFT, CTRL, and ALT keys;
		///	a value in the range of 0-7.
		///	</param>
		public void add_VKeyUp(_DxCBtnEvents_VKeyUpEventHandler _dxcbtnevents_vkeyupevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Runs Init when this is the first subscription since construction or since
					// the list last emptied.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the VKeyUp delegate is set on this helper.
				tmpSinkHelper.m_VKeyUpDelegate = _dxcbtnevents_vkeyupevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user releases a key.
		///	</summary>
		///	<param name="KeyCode">
		///	Returns the ANSI keyboard value of the key released; a value in the range of 65-122..
		///	</param>
		///	<param name="Shift">
		///	Returns an Integer value corresponding to the state of the SHIFT, CTRL, and ALT keys;
		///	a value in the range of 0-7.
		///	</param>
		public void remove_VKeyUp(_DxCBtnEvents_VKeyUpEventHandler _dxcbtnevents_vkeyupevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// VKeyUp and KeyUp have separate helper fields, so removing a handler from one
					// leaves it subscribed to the other.
					if (tmpHelper.m_VKeyUpDelegate != null && tmpHelper.m_VKeyUpDelegate.Equals(_dxcbtnevents_vkeyupevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							// Reached only when this removal emptied the shared list; the wrapper
							// is then released.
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
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user initially presses a key while an object has input focus.
		///	</summary>
		///	<param name="KeyCode">
		///	Returns the ANSI keyboard value of the key pressed; a value in the range of 65-122..
		///	</param>
		///	<param name="Shift">
		///	Returns an Integer value corresponding to the state of the SHIFT, CTRL, and ALT keys;
		///	a value in the range of 0-7.
		///	</param>
		public void add_VKeyDown(_DxCBtnEvents_VKeyDownEventHandler _dxcbtnevents_vkeydownevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Connects lazily, as in every add method.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the VKeyDown field is assigned, so this helper is matched only by
				// remove_VKeyDown.
				tmpSinkHelper.m_VKeyDownDelegate = _dxcbtnevents_vkeydownevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user initially presses a key while an object has input focus.
		///	</summary>
		///	<param name="KeyCode">
		///	Returns the ANSI keyboard value of the key pressed; a value in the range of 65-122..
		///	</param>
		///	<param name="Shift">
		///	Returns an Integer value corresponding to the state of the SHIFT, CTRL, and ALT keys;
		///	a value in the range of 0-7.
		///	</param>
		public void remove_VKeyDown(_DxCBtnEvents_VKeyDownEventHandler _dxcbtnevents_vkeydownevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// VKeyDown and KeyDown use separate helper fields, so removal here checks only
					// the VKeyDown field.
					if (tmpHelper.m_VKeyDownDelegate != null && tmpHelper.m_VKeyDownDelegate.Equals(_dxcbtnevents_vkeydownevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							// Releases the connection only once no helper of any kind remains.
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
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user releases a mouse button while the mouse pointer is over an
		///	object.
		///	</summary>
		///	<param name="Button">
		///	Left, right or both mouse buttons.
		///	</param>
		///	<param name="Shift">
		///	State of the SHIFT, CTRL, and ALT keys
		///	</param>
		///	<param name="X">
		///	X coodinate
		///	</param>
		///	<param name="Y">
		///	Y coodinate
		///	</param>
		public void add_MouseUp(_DxCBtnEvents_MouseUpEventHandler _dxcbtnevents_mouseupevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Init runs only while m_ConnectionPoint is null.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the MouseUp delegate is stored on this helper, next to its cookie.
				tmpSinkHelper.m_MouseUpDelegate = _dxcbtnevents_mouseupevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user releases a mouse button while the mouse pointer is over an
		///	object.
		///	</summary>
		///	<param name="Button">
		///	Left, right or both mouse buttons.
		///	</param>
		///	<param name="Shift">
		///	State of the SHIFT, CTRL, and ALT keys
		///	</param>
		///	<param name="X">
		///	X coodinate
		///	</param>
		///	<param name="Y">
		///	Y coodinate
		///	</param>
		public void remove_MouseUp(_DxCBtnEvents_MouseUpEventHandler _dxcbtnevents_mouseupevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Matches the earliest MouseUp helper holding an equal delegate.
					if (tmpHelper.m_MouseUpDelegate != null && tmpHelper.m_MouseUpDelegate.Equals(_dxcbtnevents_mouseupevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// The list is cleared together with the connection point, ready for
							// the next Init.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user moves the mouse.
		///	</summary>
		///	<param name="Button">
		///	Left, right or both mouse buttons.
		///	</param>
		///	<param name="Shift">
		///	State of the SHIFT, CTRL, and ALT keys
		///	</param>
		///	<param name="X">
		///	X coodinate
		///	</param>
		///	<param name="Y">
		///	Y coodinate
		///	</param>
		public void add_MouseMove(_DxCBtnEvents_MouseMoveEventHandler _dxcbtnevents_mousemoveevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Creates the connection on demand for the first listener.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the MouseMove field is set, so this helper counts toward the last-listener
				// test like any other.
				tmpSinkHelper.m_MouseMoveDelegate = _dxcbtnevents_mousemoveevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user moves the mouse.
		///	</summary>
		///	<param name="Button">
		///	Left, right or both mouse buttons.
		///	</param>
		///	<param name="Shift">
		///	State of the SHIFT, CTRL, and ALT keys
		///	</param>
		///	<param name="X">
		///	X coodinate
		///	</param>
		///	<param name="Y">
		///	Y coodinate
		///	</param>
		public void remove_MouseMove(_DxCBtnEvents_MouseMoveEventHandler _dxcbtnevents_mousemoveevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Only helpers with a MouseMove delegate are compared.
					if (tmpHelper.m_MouseMoveDelegate != null && tmpHelper.m_MouseMoveDelegate.Equals(_dxcbtnevents_mousemoveevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Both fields end up null together, so the provider returns to its
							// unconnected state.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user presses a mouse button while the mouse pointer is over an
		///	object.
		///	</summary>
		///	<param name="Button">
		///	Left, right or both mouse buttons.
		///	</param>
		///	<param name="Shift">
		///	State of the SHIFT, CTRL, and ALT keys
		///	</param>
		///	<param name="X">
		///	X coodinate
		///	</param>
		///	<param name="Y">
		///	Y coodinate
		///	</param>
		public void add_MouseDown(_DxCBtnEvents_MouseDownEventHandler _dxcbtnevents_mousedownevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Runs Init on the first subscription of any event.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Sets only the MouseDown delegate on this helper.
				tmpSinkHelper.m_MouseDownDelegate = _dxcbtnevents_mousedownevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user presses a mouse button while the mouse pointer is over an
		///	object.
		///	</summary>
		///	<param name="Button">
		///	Left, right or both mouse buttons.
		///	</param>
		///	<param name="Shift">
		///	State of the SHIFT, CTRL, and ALT keys
		///	</param>
		///	<param name="X">
		///	X coodinate
		///	</param>
		///	<param name="Y">
		///	Y coodinate
		///	</param>
		public void remove_MouseDown(_DxCBtnEvents_MouseDownEventHandler _dxcbtnevents_mousedownevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Removes only the first matching MouseDown helper; any duplicate stays
					// advised.
					if (tmpHelper.m_MouseDownDelegate != null && tmpHelper.m_MouseDownDelegate.Equals(_dxcbtnevents_mousedownevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// The next add method for any event will call Init again.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user releases a key.
		///	</summary>
		///	<param name="KeyAscii">
		///	Returns a numeric value that you can test for standard ASCII keystrokes.
		///	</param>
		public void add_KeyUp(_DxCBtnEvents_KeyUpEventHandler _dxcbtnevents_keyupevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Acquires the connection point on demand.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the KeyUp field is set on this helper.
				tmpSinkHelper.m_KeyUpDelegate = _dxcbtnevents_keyupevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user releases a key.
		///	</summary>
		///	<param name="KeyAscii">
		///	Returns a numeric value that you can test for standard ASCII keystrokes.
		///	</param>
		public void remove_KeyUp(_DxCBtnEvents_KeyUpEventHandler _dxcbtnevents_keyupevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Compares only KeyUp delegates; the null test skips helpers made for other
					// events.
					if (tmpHelper.m_KeyUpDelegate != null && tmpHelper.m_KeyUpDelegate.Equals(_dxcbtnevents_keyupevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Clears the list together with the connection point once no listener
							// remains.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	KeyPress is passed a lower case value. For example, if the A key is pressed, KeyPress
		///	(KeyAscii%) would return KeyAscii% = 97.
		///	</summary>
		///	<param name="KeyAscii">
		///	Returns a value corresponding to the key pressed whose value in the range of 0-255.Returns
		///	a numeric value that you can test for standard ASCII keystrokes. For example, if
		///	the A key is pressed, KeyPress (KeyAscii%) would return KeyAscii% = 65
		///	</param>
		public void add_KeyPress(_DxCBtnEvents_KeyPressEventHandler _dxcbtnevents_keypressevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Connects lazily before Advise is called.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the KeyPress delegate is set on this helper.
				tmpSinkHelper.m_KeyPressDelegate = _dxcbtnevents_keypressevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	KeyPress is passed a lower case value. For example, if the A key is pressed, KeyPress
		///	(KeyAscii%) would return KeyAscii% = 97.
		///	</summary>
		///	<param name="KeyAscii">
		///	Returns a value corresponding to the key pressed whose value in the range of 0-255.Returns
		///	a numeric value that you can test for standard ASCII keystrokes. For example, if
		///	the A key is pressed, KeyPress (KeyAscii%) would return KeyAscii% = 65
		///	</param>
		public void remove_KeyPress(_DxCBtnEvents_KeyPressEventHandler _dxcbtnevents_keypressevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Finds the earliest KeyPress helper holding an equal delegate.
					if (tmpHelper.m_KeyPressDelegate != null && tmpHelper.m_KeyPressDelegate.Equals(_dxcbtnevents_keypressevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// After this, adding a listener for any event runs Init again.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user presses a key when an object has focus.
		///	</summary>
		///	<param name="KeyCode">
		///	Returns the ANSI keyboard value of the key pressed; a value in the range of 65-122..
		///	</param>
		///	<param name="Shift">
		///	Returns an Integer value corresponding to the state of the SHIFT, CTRL, and ALT keys;
		///	a value in the range of 0-7.
		///	</param>
		public void add_KeyDown(_DxCBtnEvents_KeyDownEventHandler _dxcbtnevents_keydownevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Acquires the connection point if none is held.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the KeyDown field is set, which keeps this helper separate from VKeyDown
				// subscriptions.
				tmpSinkHelper.m_KeyDownDelegate = _dxcbtnevents_keydownevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user presses a key when an object has focus.
		///	</summary>
		///	<param name="KeyCode">
		///	Returns the ANSI keyboard value of the key pressed; a value in the range of 65-122..
		///	</param>
		///	<param name="Shift">
		///	Returns an Integer value corresponding to the state of the SHIFT, CTRL, and ALT keys;
		///	a value in the range of 0-7.
		///	</param>
		public void remove_KeyDown(_DxCBtnEvents_KeyDownEventHandler _dxcbtnevents_keydownevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Compares only the KeyDown field of each helper.
					if (tmpHelper.m_KeyDownDelegate != null && tmpHelper.m_KeyDownDelegate.Equals(_dxcbtnevents_keydownevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Both fields become null together when the last helper has been
							// removed.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user clicks and releases a mouse button and then clicks the button
		///	a second time over an object. The double-click event is a combination of Click
		///	followed by DblClick.
		///	</summary>
		public void add_DblClick(_DxCBtnEvents_DblClickEventHandler _dxcbtnevents_dblclickevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Connects on demand for the first listener.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the DblClick delegate is stored on this helper.
				tmpSinkHelper.m_DblClickDelegate = _dxcbtnevents_dblclickevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user clicks and releases a mouse button and then clicks the button
		///	a second time over an object. The double-click event is a combination of Click
		///	followed by DblClick.
		///	</summary>
		public void remove_DblClick(_DxCBtnEvents_DblClickEventHandler _dxcbtnevents_dblclickevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// DblClick and Click have separate helper fields, so a handler is removed only
					// from the event named here.
					if (tmpHelper.m_DblClickDelegate != null && tmpHelper.m_DblClickDelegate.Equals(_dxcbtnevents_dblclickevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Reached only when this DblClick helper was the only entry left in
							// the list.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user presses and then releases a mouse button over an object.
		///	</summary>
		public void add_Click(_DxCBtnEvents_ClickEventHandler _dxcbtnevents_clickevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					// Connects on demand, as the other add methods do.
					Init();
				}

				_DxCBtnEvents_SinkHelper tmpSinkHelper = new _DxCBtnEvents_SinkHelper();
				int tmpCookie = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only the Click delegate is set; this helper keeps its own cookie for later
				// removal.
				tmpSinkHelper.m_ClickDelegate = _dxcbtnevents_clickevent;
				m_aEventSinkHelpers.Add (tmpSinkHelper);
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		///	<summary>
		///	Occurs when the user presses and then releases a mouse button over an object.
		///	</summary>
		public void remove_Click(_DxCBtnEvents_ClickEventHandler _dxcbtnevents_clickevent)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int index = 0; index < tmpCount; index++)
				{
					_DxCBtnEvents_SinkHelper tmpHelper = (_DxCBtnEvents_SinkHelper)m_aEventSinkHelpers[index];
					// Matches the earliest Click helper holding an equal delegate; if no helper
					// matches, the provider's state is left unchanged.
					if (tmpHelper.m_ClickDelegate != null && tmpHelper.m_ClickDelegate.Equals(_dxcbtnevents_clickevent)) 
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
						if (tmpCount == 1) 
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Clears the list alongside the released connection point.
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the container without contacting the control; the connection point is fetched
		/// only when the first listener is added.
		/// </summary>
		public _DxCBtnEvents_EventProvider(object connectionPointContainer)
		{
			// A cast of a COM object to this interface throws InvalidCastException if the object
			// does not support it, so a wrong object fails here rather than at the first
			// subscription.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)connectionPointContainer;
		}

		/// <summary>
		/// Runs the finalizer's cleanup directly, then SuppressFinalize keeps the garbage collector
		/// from calling the finalizer a second time for this instance.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			// Must come after the Cleanup call above, so that finalization is suppressed only
			// once that call has returned without throwing.
			System.GC.SuppressFinalize(this);
		}
	}
}
