/*
 * Lets .NET code subscribe to the list control's COM events by advising one sink helper object per
 * subscribed delegate on the control's connection point. The connection point is found lazily: the
 * first add call runs Init against the container given to the constructor. The last successful
 * remove releases it and clears the helper list, so a later add starts over. Every add and remove
 * pair shares the connection point, the helper list and the instance lock, so the count that
 * triggers release covers handlers of every event kind. Each remove finds its helper by delegate
 * equality and unadvises it with the cookie saved when it was added.
 */
namespace xListNLib {
    using System.Runtime.InteropServices;

    internal sealed partial class _DXListEvents_EventProvider : System.IDisposable {
        /// <summary>
        /// Looks up the connection point for the event interface and creates an empty helper list.
        /// It is called only from the add methods, under the instance lock, and only while
        /// m_ConnectionPoint is null: either before the first add, or after a remove has released
        /// everything.
        /// </summary>
        private void Init() {
            // Starts as null so that if FindConnectionPoint fails, m_ConnectionPoint is never
            // assigned a partial result.
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp_ConnectionPoint = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes; the resulting interface ID
            // picks which of the container's connection points is requested.
            System.Guid tmp_guid = new System.Guid(new byte[] { 50, 214, 195, 50, 29, 144, 187, 77, 140, 146, 7, 137, 220, 215, 130, 191 });
            // The interop interface turns a failing HRESULT into an exception, which leaves
            // m_ConnectionPoint null. The calling add method then fails, and the next add runs
            // Init again from the start.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;
            // A new list replaces the null left by the last remove; helpers from an earlier
            // connection are never carried over.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes an EndSort handler: the connection point is made ready, a new helper is
        /// advised on it, and the helper is recorded with its cookie and delegate. Every add method
        /// repeats these steps and differs only in which delegate field of the helper it fills.
        /// </summary>
        public void add_EndSort(_DXListEvents_EndSortEventHandler value) {
            // All twenty-odd add and remove methods lock this same instance, so Init, the list
            // changes and the release of the connection point never interleave across threads.
            System.Threading.Monitor.Enter(this);
            try {
                // Null both before the first subscription and after the last remove released the
                // connection point; in either case Init must run before Advise can be called.
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                // Each handler gets its own helper and its own connection, even when several
                // handlers subscribe to the same event.
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper as an event sink with the control; the cookie returned
                // identifies this one connection and is the only way to end it later.
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                // Stored on the helper because remove_EndSort has only the delegate to go on and
                // must recover the cookie from the matching helper.
                tmp_EventSinkHelper.m_dwCookie = cookie;
                // Only this field is set here, and it is the field remove_EndSort compares
                // against, so the handler can be removed only through remove_EndSort.
                tmp_EventSinkHelper.m_EndSortDelegate = value;
                // Reached only if Advise returned normally. If Advise throws, no helper is
                // recorded, though a connection point found by Init stays in place for the next
                // add.
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                // Releases the lock on both normal return and exception, so a failed Init or
                // Advise does not block later subscriptions.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an EndSort handler: finds the first helper whose EndSort delegate equals
        /// value, removes it from the list, unadvises its cookie, and releases the connection point
        /// if that helper was the last one of any kind. If nothing matches, nothing changes.
        /// </summary>
        public void remove_EndSort(_DXListEvents_EndSortEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // Counts helpers for all events, not only EndSort; this value is read before any
                // removal and is reused by the release test below.
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    // Helpers created by other add methods leave this field unset, so the null
                    // check skips them before Equals is called. Delegate equality compares target
                    // and method, so a different delegate instance wrapping the same method on the
                    // same object still matches.
                    if ((tmp_EventSinkHelper.m_EndSortDelegate != null) &&
                        tmp_EventSinkHelper.m_EndSortDelegate.Equals(value)) {
                        // RemoveAt shifts later entries down one place; the index is not reused
                        // because the loop breaks right after this match.
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        // Ends only this helper's connection; other helpers, even ones for
                        // EndSort, keep their own cookies and stay advised.
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        // The count was taken before RemoveAt, so 1 here means the list is now
                        // empty. For example, with one EndSort and one Click helper, removing
                        // EndSort sees 2 and keeps the connection point; removing Click next sees
                        // 1 and releases it.
                        if (numEventSinkHelpers == 1) {
                            // Drops the runtime wrapper's reference to the connection point; this
                            // must come after Unadvise, which still needs the object.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Together with the null connection point this returns the provider to
                            // its starting state, so the next add call runs Init again.
                            this.m_aEventSinkHelpers = null;
                        }
                        // One call removes at most one helper: if the same delegate was added
                        // twice, two remove calls are needed, and the earlier registration goes
                        // first.
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as add_EndSort with the handler kept in m_BeginSortDelegate. Subscribing one
        /// EndSort and one BeginSort handler gives two helpers and two separate Advise connections,
        /// not one shared sink.
        /// </summary>
        public void add_BeginSort(_DXListEvents_BeginSortEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                // Advise overwrites this through its out parameter; the initial 0 is never stored,
                // because an Advise failure skips the lines that record the cookie.
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_BeginSortDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeginSort handler by matching m_BeginSortDelegate; a handler added
        /// through any other add method cannot be removed here, even if it is the same delegate
        /// object.
        /// </summary>
        public void remove_BeginSort(_DXListEvents_BeginSortEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    // Only the BeginSort field is compared, so passing a handler that was
                    // registered for EndSort finds no match and leaves both list and connection
                    // untouched.
                    if ((tmp_EventSinkHelper.m_BeginSortDelegate != null) &&
                        tmp_EventSinkHelper.m_BeginSortDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OLEDragDrop handler. A null value is advised like any other, but no remove
        /// call can match it later, because every remove skips helpers whose field is null.
        /// </summary>
        public void add_OLEDragDrop(_DXListEvents_OLEDragDropEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_OLEDragDropDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching OLEDragDrop registration. The list is searched from index 0
        /// in add order, so the oldest equal registration is the one taken.
        /// </summary>
        public void remove_OLEDragDrop(_DXListEvents_OLEDragDropEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_OLEDragDropDelegate != null) &&
                        tmp_EventSinkHelper.m_OLEDragDropDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OLEDragOver handler. Monitor locks are reentrant, so code that already
        /// holds this instance's lock on the same thread can still call this method without
        /// blocking itself.
        /// </summary>
        public void add_OLEDragOver(_DXListEvents_OLEDragOverEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_OLEDragOverDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an OLEDragOver handler. If the list exists but is empty, for example after
        /// an Advise failure left Init's fresh list unused, the loop runs zero times and the call
        /// does nothing.
        /// </summary>
        public void remove_OLEDragOver(_DXListEvents_OLEDragOverEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_OLEDragOverDelegate != null) &&
                        tmp_EventSinkHelper.m_OLEDragOverDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OLEGiveFeedback handler; new helpers are appended, so list order always
        /// matches the order of successful add calls across all events.
        /// </summary>
        public void add_OLEGiveFeedback(_DXListEvents_OLEGiveFeedbackEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_OLEGiveFeedbackDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OLEGiveFeedback handler. With handlers A and B both subscribed, removing A
        /// unadvises only A's cookie, and B keeps receiving events through its own connection.
        /// </summary>
        public void remove_OLEGiveFeedback(_DXListEvents_OLEGiveFeedbackEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_OLEGiveFeedbackDelegate != null) &&
                        tmp_EventSinkHelper.m_OLEGiveFeedbackDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OLEStartDrag handler. Init runs at most once per connection lifetime,
        /// since after it succeeds m_ConnectionPoint stays set until a remove empties the list.
        /// </summary>
        public void add_OLEStartDrag(_DXListEvents_OLEStartDragEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_OLEStartDragDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an OLEStartDrag handler. After ReleaseComObject the wrapper may no longer
        /// be usable, which is why the field is cleared on the very next line and every add checks
        /// it for null.
        /// </summary>
        public void remove_OLEStartDrag(_DXListEvents_OLEStartDragEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_OLEStartDragDelegate != null) &&
                        tmp_EventSinkHelper.m_OLEStartDragDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OLECompleteDrag handler. The helper is passed to Advise as a plain object;
        /// the control queries it for the event interface it calls back on.
        /// </summary>
        public void add_OLECompleteDrag(_DXListEvents_OLECompleteDragEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_OLECompleteDragDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an OLECompleteDrag handler. The steps run in a fixed order: drop the helper
        /// from the list, unadvise its cookie, then release the connection point only if nothing is
        /// left.
        /// </summary>
        public void remove_OLECompleteDrag(_DXListEvents_OLECompleteDragEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_OLECompleteDragDelegate != null) &&
                        tmp_EventSinkHelper.m_OLECompleteDragDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an AllDataLoaded handler. The COM calls in Init and Advise run while the
        /// instance lock is held, so other subscriptions on this provider wait for them.
        /// </summary>
        public void add_AllDataLoaded(_DXListEvents_AllDataLoadedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_AllDataLoadedDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an AllDataLoaded handler. With helpers [Click, AllDataLoaded, KeyUp], the
        /// count is 3 and the match is at index 1, so the list becomes [Click, KeyUp] and the
        /// connection point stays because 3 is not 1.
        /// </summary>
        public void remove_AllDataLoaded(_DXListEvents_AllDataLoadedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_AllDataLoadedDelegate != null) &&
                        tmp_EventSinkHelper.m_AllDataLoadedDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a MenuClicked handler. The list holds a managed reference to the helper,
        /// keeping both it and its cookie reachable until the matching remove.
        /// </summary>
        public void add_MenuClicked(_DXListEvents_MenuClickedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_MenuClickedDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a MenuClicked handler. Two distinct handlers for the same event are two
        /// helpers; each remove call drops only the one equal to value.
        /// </summary>
        public void remove_MenuClicked(_DXListEvents_MenuClickedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_MenuClickedDelegate != null) &&
                        tmp_EventSinkHelper.m_MenuClickedDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a BeforePopup handler, following the same lazy-init, advise, record sequence
        /// as every other add method.
        /// </summary>
        public void add_BeforePopup(_DXListEvents_BeforePopupEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_BeforePopupDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a BeforePopup handler. The release test counts all helpers, so the
        /// connection point stays open while any handler for any other event is still subscribed.
        /// </summary>
        public void remove_BeforePopup(_DXListEvents_BeforePopupEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_BeforePopupDelegate != null) &&
                        tmp_EventSinkHelper.m_BeforePopupDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a FocusMove handler; each call adds exactly one helper and one live
        /// connection, whatever handlers already exist.
        /// </summary>
        public void add_FocusMove(_DXListEvents_FocusMoveEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_FocusMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a FocusMove handler; a value that was never added simply finds no match,
        /// and neither the list nor the connection changes.
        /// </summary>
        public void remove_FocusMove(_DXListEvents_FocusMoveEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_FocusMoveDelegate != null) &&
                        tmp_EventSinkHelper.m_FocusMoveDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a MouseUp handler. The cookie is set on the helper before the helper enters
        /// the list, so every listed helper already carries the cookie its remove will need.
        /// </summary>
        public void add_MouseUp(_DXListEvents_MouseUpEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_MouseUpDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a MouseUp handler by delegate equality, ending its connection and releasing
        /// the connection point when it was the last helper left.
        /// </summary>
        public void remove_MouseUp(_DXListEvents_MouseUpEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_MouseUpDelegate != null) &&
                        tmp_EventSinkHelper.m_MouseUpDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a MouseMove handler; like the others, it gets its own sink helper, so each
        /// registration can be ended on its own.
        /// </summary>
        public void add_MouseMove(_DXListEvents_MouseMoveEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_MouseMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a MouseMove handler. A multicast delegate matches only a stored delegate
        /// with an equal invocation list, so removing one part of a combined handler finds nothing.
        /// </summary>
        public void remove_MouseMove(_DXListEvents_MouseMoveEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_MouseMoveDelegate != null) &&
                        tmp_EventSinkHelper.m_MouseMoveDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a MouseDown handler through the shared lazy connection point.
        /// </summary>
        public void add_MouseDown(_DXListEvents_MouseDownEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_MouseDownDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a MouseDown handler, taking the earliest equal registration when duplicates
        /// exist.
        /// </summary>
        public void remove_MouseDown(_DXListEvents_MouseDownEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_MouseDownDelegate != null) &&
                        tmp_EventSinkHelper.m_MouseDownDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a DblClick handler. If the provider was emptied earlier, this call runs Init
        /// and gets the connection point again from the stored container.
        /// </summary>
        public void add_DblClick(_DXListEvents_DblClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_DblClickDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a DblClick handler. The loop bound is fixed before the search, which holds
        /// because the list changes at most once before the loop exits.
        /// </summary>
        public void remove_DblClick(_DXListEvents_DblClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_DblClickDelegate != null) &&
                        tmp_EventSinkHelper.m_DblClickDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a ChangeSel handler; the delegate is kept exactly as passed and compared
        /// later with Equals.
        /// </summary>
        public void add_ChangeSel(_DXListEvents_ChangeSelEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_ChangeSelDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a ChangeSel handler, leaving helpers of every other kind and their
        /// connections in place.
        /// </summary>
        public void remove_ChangeSel(_DXListEvents_ChangeSelEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_ChangeSelDelegate != null) &&
                        tmp_EventSinkHelper.m_ChangeSelDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyPress handler under the shared instance lock.
        /// </summary>
        public void add_KeyPress(_DXListEvents_KeyPressEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_KeyPressDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a KeyPress handler; when it is the only helper left, the connection point
        /// is released and the next add calls Init again.
        /// </summary>
        public void remove_KeyPress(_DXListEvents_KeyPressEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_KeyPressDelegate != null) &&
                        tmp_EventSinkHelper.m_KeyPressDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyUp handler; its helper stays advised until remove_KeyUp is given an
        /// equal delegate.
        /// </summary>
        public void add_KeyUp(_DXListEvents_KeyUpEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_KeyUpDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a KeyUp handler; handlers added through add_KeyDown or add_KeyPress are
        /// never matched here.
        /// </summary>
        public void remove_KeyUp(_DXListEvents_KeyUpEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_KeyUpDelegate != null) &&
                        tmp_EventSinkHelper.m_KeyUpDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyDown handler, one helper and one cookie per call.
        /// </summary>
        public void add_KeyDown(_DXListEvents_KeyDownEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_KeyDownDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a KeyDown handler, using the cookie stored on the matched helper to end its
        /// connection.
        /// </summary>
        public void remove_KeyDown(_DXListEvents_KeyDownEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_KeyDownDelegate != null) &&
                        tmp_EventSinkHelper.m_KeyDownDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a Click handler; repeated adds of the same delegate create separate
        /// connections, each needing its own remove.
        /// </summary>
        public void add_Click(_DXListEvents_ClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    Init();
                }
                _DXListEvents_SinkHelper tmp_EventSinkHelper = new _DXListEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EventSinkHelper, out cookie);
                tmp_EventSinkHelper.m_dwCookie = cookie;
                tmp_EventSinkHelper.m_ClickDelegate = value;
                this.m_aEventSinkHelpers.Add(tmp_EventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a Click handler with the same search, unadvise and last-helper release
        /// steps as the other remove methods.
        /// </summary>
        public void remove_Click(_DXListEvents_ClickEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                int numEventSinkHelpers = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                    _DXListEvents_SinkHelper tmp_EventSinkHelper =
                        (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                    if ((tmp_EventSinkHelper.m_ClickDelegate != null) && tmp_EventSinkHelper.m_ClickDelegate.Equals(value)) {
                        this.m_aEventSinkHelpers.RemoveAt(EventSinkHelperNdx);
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                        if (numEventSinkHelpers == 1) {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break; // assumption: same Delegate doesn't appear multiple times.
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the container only; no COM call runs until the first add triggers Init. The cast
        /// throws InvalidCastException if the object does not expose the connection point container
        /// interface.
        /// </summary>
        public _DXListEvents_EventProvider(object ContainerObject) {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)ContainerObject;
        }
        /// <summary>
        /// Runs the instance's Finalize by reflection and then suppresses finalization so the
        /// garbage collector does not run it a second time.
        /// </summary>
        public void Dispose() {
            // The method is looked up on object, but invoking it through reflection dispatches
            // virtually, so any Finalize override on this type is what runs.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null); System.GC.SuppressFinalize(this);
        }
    }
}
