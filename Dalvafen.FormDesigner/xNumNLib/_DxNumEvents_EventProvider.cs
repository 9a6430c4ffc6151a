/*
 * Links handler delegates to the events of a COM object through one shared connection point, with
 * one sink helper for each subscription. The constructor only stores the container. The first add
 * calls Init, which looks up the connection point and creates the helper list. Each add creates a
 * helper, advises it to get a cookie, stores the cookie and a single delegate, and lists the
 * helper. Each remove detaches the first helper whose matching delegate equals the handler, and
 * when that helper was the only one listed, it releases the connection point and clears both
 * fields so the next add starts over. Every add and remove locks on the provider instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace xNumNLib
{
	internal sealed partial class _DxNumEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Runs lazily from every add method whenever m_ConnectionPoint is null. That is true on
		/// the first subscription and again after the last removal has torn everything down, so
		/// each run asks the container anew and replaces the helper list with an empty one.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint tmp;
			// FindConnectionPoint looks up the connection point by the interface ID of the
			// outgoing event interface. This Guid, built from sixteen fixed bytes, is the ID
			// passed, and it is the same on every run, so every subscription goes to the same
			// connection point.
			Guid tmpRefGuid1 = new Guid(new byte[] { 114, 134, 147, 60, 220, 10, 189, 74, 148, 184, 190, 100, 142, 194, 201, 92 });
			// A failed lookup comes back as an exception, which leaves through the calling add
			// method's finally block.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpRefGuid1, out tmp);
			// Assigned only after the lookup returns, so on failure m_ConnectionPoint stays null
			// and the next add tries Init again.
			m_ConnectionPoint = tmp;

			// One list holds the helpers of every event, and the remove methods read its Count to
			// decide whether any subscription of any kind is left.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Every add method takes the same steps: lock, initialise if needed, create a helper,
		/// advise it, then record the cookie and one delegate and list the helper.
		/// </summary>
		public void add_OLEStartDrag(_DxNumEvents_OLEStartDragEventHandler handler)
		{
			// Locking on the provider itself serialises all adds and removes, which share
			// m_ConnectionPoint and m_aEventSinkHelpers.
			System.Threading.Monitor.Enter(this);
			try {
				// No COM call is made until the first handler of any event is added.
				if (m_ConnectionPoint == null)   Init();

				// A new helper is made on every call, even when the same handler is added again,
				// so each one gets its own cookie and needs its own remove.
				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				// Advise registers the helper with the connection point and hands back the cookie.
				// If it throws, the helper is never listed and the finally block still releases
				// the lock.
				m_ConnectionPoint.Advise (helper, out cookie);

				// The cookie is what Unadvise needs later to detach exactly this helper.
				helper.m_dwCookie = cookie;
				// Only this delegate field is set, and the helper's fields for other events stay
				// null; that is how each remove method picks out its own helpers.
				helper.m_OLEStartDragDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the first listed helper whose start-drag delegate equals the handler. If none
		/// matches, the list and the connection point stay as they were.
		/// </summary>
		public void remove_OLEStartDrag(_DxNumEvents_OLEStartDragEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				// Read before anything is removed, and it counts helpers of every event, not only
				// start-drag ones.
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				// Every path that calls RemoveAt ends with break, so the shifted indexes and the
				// stale eventCount are never read again.
				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					// Helpers created by other add methods have this field null and are passed
					// over.
					if (tempHelper.m_OLEStartDragDelegate != null) {
						// Delegate equality compares target and method, so a separately created
						// delegate for the same method on the same object still matches.
						if (tempHelper.m_OLEStartDragDelegate.Equals(handler)) {
							// The helper is taken out of the list before Unadvise runs, so if
							// Unadvise throws it is already gone from the list while the
							// connection point is kept.
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							// eventCount is the size before removal. With 3 helpers it is 3, so 2
							// remain and the loop stops here; with 1 it is 1, the list is now
							// empty and teardown follows.
							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							// A null m_ConnectionPoint is the signal every add method checks
							// before calling Init again.
							m_ConnectionPoint = null;
							// Init builds a fresh list on the next add, so this one is dropped
							// rather than reused.
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// Same steps as the start-drag add but fills m_OLEGiveFeedbackDelegate, and its helper
		/// goes into the same list as those of every other event.
		/// </summary>
		public void add_OLEGiveFeedback(_DxNumEvents_OLEGiveFeedbackEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				// Uses whatever connection point Init last fetched, so after a full teardown this
				// advises on a freshly looked-up one.
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OLEGiveFeedbackDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Trace: add a start-drag handler, then this handler, giving two helpers. Removing this
		/// handler reads eventCount 2, skips index 0 because its give-feedback field is null,
		/// removes index 1, unadvises and breaks, and the start-drag helper stays connected.
		/// </summary>
		public void remove_OLEGiveFeedback(_DxNumEvents_OLEGiveFeedbackEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_OLEGiveFeedbackDelegate != null) {
						if (tempHelper.m_OLEGiveFeedbackDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// Adding one handler twice here yields two advised helpers with distinct cookies.
		/// </summary>
		public void add_OLEDragOver(_DxNumEvents_OLEDragOverEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OLEDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// With duplicates, each call removes only the first match, so two adds of one handler and
		/// one remove leave one drag-over helper advised.
		/// </summary>
		public void remove_OLEDragOver(_DxNumEvents_OLEDragOverEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_OLEDragOverDelegate != null) {
						if (tempHelper.m_OLEDragOverDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// A null handler is still advised and listed. Since removal checks the field for null
		/// first, no remove method ever matches that helper.
		/// </summary>
		public void add_OLEDragDrop(_DxNumEvents_OLEDragDropEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OLEDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Expects an add to have run since the last teardown, because Count is read from
		/// m_aEventSinkHelpers without a null check.
		/// </summary>
		public void remove_OLEDragDrop(_DxNumEvents_OLEDragDropEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_OLEDragDropDelegate != null) {
						if (tempHelper.m_OLEDragDropDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// The try block starts right after Monitor.Enter, so every path out, including exceptions
		/// from Init or Advise, reaches the matching Monitor.Exit.
		/// </summary>
		public void add_OLECompleteDrag(_DxNumEvents_OLECompleteDragEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_OLECompleteDragDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Teardown depends on the total helper count, so removing the last complete-drag handler
		/// keeps the connection alive while any other event still has a helper.
		/// </summary>
		public void remove_OLECompleteDrag(_DxNumEvents_OLECompleteDragEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_OLECompleteDragDelegate != null) {
						if (tempHelper.m_OLECompleteDragDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// The cookie and delegate are stored only after Advise returns, so a helper that failed to
		/// advise is never put in the list.
		/// </summary>
		public void add_FocusMove(_DxNumEvents_FocusMoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_FocusMoveDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The search starts at index 0, so among equal handlers the one added earliest is removed
		/// first.
		/// </summary>
		public void remove_FocusMove(_DxNumEvents_FocusMoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_FocusMoveDelegate != null) {
						if (tempHelper.m_FocusMoveDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// Init sets the list and the connection point together and teardown clears them together,
		/// so checking m_ConnectionPoint alone is enough here.
		/// </summary>
		public void add_MenuClicked(_DxNumEvents_MenuClickedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_MenuClickedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When the handler is not found, the only effect is taking and releasing the lock.
		/// </summary>
		public void remove_MenuClicked(_DxNumEvents_MenuClickedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_MenuClickedDelegate != null) {
						if (tempHelper.m_MenuClickedDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// Nothing checks whether this handler is already subscribed; subscriptions are counted per
		/// call, not per handler.
		/// </summary>
		public void add_BeforePopup(_DxNumEvents_BeforePopupEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_BeforePopupDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise gets the cookie stored when this helper was advised, so only this helper's
		/// subscription ends.
		/// </summary>
		public void remove_BeforePopup(_DxNumEvents_BeforePopupEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_BeforePopupDelegate != null) {
						if (tempHelper.m_BeforePopupDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// Spin-up handlers get their own helpers, apart from spin-down ones.
		/// </summary>
		public void add_SpinUp(_DxNumEvents_SpinUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_SpinUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If this is the last helper of any kind, removing it releases the connection point, and a
		/// later add of any event fetches it again.
		/// </summary>
		public void remove_SpinUp(_DxNumEvents_SpinUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_SpinUpDelegate != null) {
						if (tempHelper.m_SpinUpDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// Adding both a spin-up and a spin-down handler creates two entries in the shared list.
		/// </summary>
		public void add_SpinDown(_DxNumEvents_SpinDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_SpinDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only m_SpinDownDelegate is compared, so spin-up helpers are never touched here.
		/// </summary>
		public void remove_SpinDown(_DxNumEvents_SpinDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_SpinDownDelegate != null) {
						if (tempHelper.m_SpinDownDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// Sets m_ErrorXDelegate on a new helper, and like every add it holds the lock for the
		/// whole Advise call.
		/// </summary>
		public void add_ErrorX(_DxNumEvents_ErrorXEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_ErrorXDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The teardown branch runs at most once per call, because both outcomes of a match end
		/// with break.
		/// </summary>
		public void remove_ErrorX(_DxNumEvents_ErrorXEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_ErrorXDelegate != null) {
						if (tempHelper.m_ErrorXDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// Handlers for mouse up, move and down added together give three helpers and three
		/// cookies.
		/// </summary>
		public void add_MouseUp(_DxNumEvents_MouseUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// With only this mouse-up helper listed, eventCount is 1, so Unadvise is followed by
		/// releasing the connection point and clearing both fields.
		/// </summary>
		public void remove_MouseUp(_DxNumEvents_MouseUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_MouseUpDelegate != null) {
						if (tempHelper.m_MouseUpDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// Init runs inside the lock, so two threads adding at once cannot both set up the
		/// connection point and overwrite each other's list.
		/// </summary>
		public void add_MouseMove(_DxNumEvents_MouseMoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_MouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Trace with mouse-move handlers A then B added: removing B reads eventCount 2, index 0
		/// holds A and fails Equals, index 1 matches, is removed and unadvised, then break.
		/// </summary>
		public void remove_MouseMove(_DxNumEvents_MouseMoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_MouseMoveDelegate != null) {
						if (tempHelper.m_MouseMoveDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// The helper is advised on the one shared connection point whatever the event; the
		/// delegate field set after Advise is the only thing that tells it apart.
		/// </summary>
		public void add_MouseDown(_DxNumEvents_MouseDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Mouse-up and mouse-move helpers have a null mouse-down field, so they are passed over
		/// here.
		/// </summary>
		public void remove_MouseDown(_DxNumEvents_MouseDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_MouseDownDelegate != null) {
						if (tempHelper.m_MouseDownDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// Key-up subscriptions follow the same lock, init, advise and list order as every other
		/// event.
		/// </summary>
		public void add_KeyUp(_DxNumEvents_KeyUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_KeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing a key-up handler never affects key-down or key-press helpers, even for the same
		/// delegate target.
		/// </summary>
		public void remove_KeyUp(_DxNumEvents_KeyUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_KeyUpDelegate != null) {
						if (tempHelper.m_KeyUpDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// Fills m_KeyPressDelegate only.
		/// </summary>
		public void add_KeyPress(_DxNumEvents_KeyPressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_KeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When the handler is absent the loop runs through all eventCount entries and leaves
		/// without changes.
		/// </summary>
		public void remove_KeyPress(_DxNumEvents_KeyPressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_KeyPressDelegate != null) {
						if (tempHelper.m_KeyPressDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// The lazy Init call means a key-down handler added first is what sets up the whole
		/// connection.
		/// </summary>
		public void add_KeyDown(_DxNumEvents_KeyDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_KeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After teardown, both m_ConnectionPoint and m_aEventSinkHelpers are null until the next
		/// add.
		/// </summary>
		public void remove_KeyDown(_DxNumEvents_KeyDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_KeyDownDelegate != null) {
						if (tempHelper.m_KeyDownDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// A double-click handler gets its own helper, independent of any click handler.
		/// </summary>
		public void add_DblClick(_DxNumEvents_DblClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_DblClickDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only m_DblClickDelegate is compared, so click handlers with the same target and method
		/// are not matched.
		/// </summary>
		public void remove_DblClick(_DxNumEvents_DblClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_DblClickDelegate != null) {
						if (tempHelper.m_DblClickDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// Fills m_ClickDelegate on a fresh helper.
		/// </summary>
		public void add_Click(_DxNumEvents_ClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_ClickDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// With 1 helper listed and this handler matching, eventCount 1 fails the greater-than-1
		/// test, so the connection point is released.
		/// </summary>
		public void remove_Click(_DxNumEvents_ClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_ClickDelegate != null) {
						if (tempHelper.m_ClickDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}
		/// <summary>
		/// Value-change handlers are advised like every other event, each with its own cookie.
		/// </summary>
		public void add_ChangeValue(_DxNumEvents_ChangeValueEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null)   Init();

				_DxNumEvents_SinkHelper helper = new _DxNumEvents_SinkHelper();

				int cookie; 
				m_ConnectionPoint.Advise (helper, out cookie);

				helper.m_dwCookie = cookie;
				helper.m_ChangeValueDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Like every remove, this detaches at most one helper per call.
		/// </summary>
		public void remove_ChangeValue(_DxNumEvents_ChangeValueEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);		
			try {
				int eventCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					_DxNumEvents_SinkHelper tempHelper = ((_DxNumEvents_SinkHelper) m_aEventSinkHelpers[i]);
					if (tempHelper.m_ChangeValueDelegate != null) {
						if (tempHelper.m_ChangeValueDelegate.Equals(handler)) {
							m_aEventSinkHelpers.RemoveAt (i);
							m_ConnectionPoint.Unadvise (tempHelper.m_dwCookie);

							if (eventCount > 1)
							break;

							// clean up
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;	
						}
					}				
				}
			}
			finally {
				System.Threading.Monitor.Exit(this); 
			}
		}


		/// <summary>
		/// Only stores the container, cast to UCOMIConnectionPointContainer; an object that does
		/// not implement it makes the cast throw InvalidCastException. No COM call happens here.
		/// </summary>
		public _DxNumEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs the finalizer's cleanup, then GC.SuppressFinalize so the garbage collector does not
		/// also finalize the object later.
		/// </summary>
		public void Dispose() { Cleanup(); GC.SuppressFinalize(this); }

	}
}
