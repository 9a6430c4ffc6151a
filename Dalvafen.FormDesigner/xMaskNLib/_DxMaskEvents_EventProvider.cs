/*
 * Subscribes .NET delegates to a COM control's events by registering sink objects with one
 * connection point, found on the control's connection-point container. Each add_ method looks up
 * the connection point through Init only when needed. It then creates a new
 * _DxMaskEvents_SinkHelper, registers it with Advise, stores the returned cookie and the one
 * delegate the helper carries, and keeps the helper in a shared list. Each remove_ method scans
 * that list for the first helper holding an equal delegate of its own kind, drops it and calls
 * Unadvise with its cookie. When that helper was the only one left, the connection point is
 * released and both fields are reset, so the next add starts over. Every add and remove call locks
 * on the instance, so the list and the connection point change on one thread at a time.
 */
namespace xMaskNLib {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Threading;
    
    
    internal sealed partial class _DxMaskEvents_EventProvider : _DxMaskEvents_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor. Init asks it for the event connection point whenever the
        /// provider goes from no subscriptions to one.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per add_ call, in subscription order, and remove_ methods search
        /// it by index. Init creates it, and it is set back to null together with
        /// m_ConnectionPoint, so the two fields are null at the same times.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Stays null until the first add_ call, and its being null is what makes an add_ method
        /// call Init. It is released and cleared when the last subscription is removed.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point of the event interface named by the GUID
        /// below and starts an empty helper list. Only add_ methods call it, while holding the lock
        /// and only when m_ConnectionPoint is null, so a list that still holds live subscriptions
        /// is never replaced.
        /// </summary>
        private void Init() {
            UCOMIConnectionPoint pCP;
            // Interface identifier of the outgoing event interface whose connection point is
            // requested.
            Guid g = new Guid(new byte[] {
                    194,
                    106,
                    150,
                    153,
                    200,
                    91,
                    17,
                    77,
                    177,
                    124,
                    254,
                    85,
                    64,
                    59,
                    25,
                    128});
            // The container returns the matching connection point in pCP; the cast on the next
            // line only assigns the same reference to the typed field.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // The new connection point gets a fresh, empty list, so its cookies are never mixed
            // with cookies from an earlier connection point, whose list was dropped when that
            // connection point was released.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Registers one handler for the drag-drop event. Every call makes its own sink helper and
        /// its own Advise connection, even for a handler already added, so adding the same handler
        /// twice gives two helpers and two cookies, and each needs its own remove call.
        /// </summary>
        public void add_OLEDragDrop(_DxMaskEvents_OLEDragDropEventHandler eventHandler) {
            try {
                // Locking the instance makes the null check, Init and the list update a single
                // step with respect to other threads that take the same lock.
                Monitor.Enter(this);
                // The first subscription, or the first one after everything was removed, triggers
                // Init.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the control and returns the cookie that
                // Unadvise needs later. If it throws, the helper is never added to the list, but a
                // connection point just made by Init stays for later calls.
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                // The cookie is kept on the helper itself, because remove_ methods reach it only
                // through the helper.
                spEventSinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set here, so this helper stands for the
                // drag-drop event alone.
                spEventSinkHelper.m_OLEDragDropDelegate = eventHandler;
                // The helper is listed only after Advise has succeeded, so every helper in the
                // list has a cookie.
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                // Runs on every path, so an exception from Init or Advise still releases the lock.
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Undoes one earlier add_OLEDragDrop with an equal handler. Delegate Equals compares the
        /// target and the method, so a new delegate built from the same method on the same object
        /// still matches. Only the first match is removed, and a handler that matches nothing
        /// leaves everything unchanged.
        /// </summary>
        public void remove_OLEDragDrop(_DxMaskEvents_OLEDragDropEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                // count is read before any removal, so inside the loop it still gives the number
                // of helpers that existed, and the last-one test below depends on that.
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                // With an empty list the loop body never runs and the call does nothing.
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null check skips helpers whose drag-drop field was never set, which
                        // is every helper created by a different add_ method.
                        if (((spEventSinkHelper.m_OLEDragDropDelegate != null) 
                                    && spEventSinkHelper.m_OLEDragDropDelegate.Equals(eventHandler))) {
                            // The helper leaves the list before Unadvise is called, so if Unadvise
                            // throws it is already gone from the list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            // Example: with 3 helpers before this call, count is 3, so the loop
                            // stops and the connection point stays for the 2 that remain. With
                            // count 1 the removed helper was the last one, so execution falls
                            // through to the teardown.
                            if ((1 < count)) {
                                break;
                            }
                            // Teardown after the last subscription: the runtime's reference to the
                            // connection point is released and both fields are cleared, so the
                            // next add_ call runs Init again and gets a new connection point and a
                            // new list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // The index moves on only when there was no match. A match always breaks,
                        // so RemoveAt never shifts an element that the loop still has to visit.
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                // Releases the lock even when Unadvise or ReleaseComObject throws.
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OLEDragDrop, but the new helper carries the handler in
        /// m_OLEDragOverDelegate. The helper list and the connection point are shared with every
        /// other event.
        /// </summary>
        public void add_OLEDragOver(_DxMaskEvents_OLEDragOverEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_OLEDragOverDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches the shared list for the first helper whose m_OLEDragOverDelegate equals the
        /// handler; the null check passes over helpers for any other event.
        /// </summary>
        public void remove_OLEDragOver(_DxMaskEvents_OLEDragOverEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_OLEDragOverDelegate != null) 
                                    && spEventSinkHelper.m_OLEDragOverDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            // count includes helpers for all events, so removing a drag-over
                            // handler tears down the connection point only when no subscription of
                            // any kind is left.
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a give-feedback handler with its own helper and cookie. Because of the lock, this
        /// call and a remove of the last subscription on another thread run one after the other, so
        /// Init sees the null connection point that the remove left behind.
        /// </summary>
        public void add_OLEGiveFeedback(_DxMaskEvents_OLEGiveFeedbackEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_OLEGiveFeedbackDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one give-feedback subscription. Example: a handler added twice gives two
        /// helpers, and the first call removes only the earlier one, which leaves the later one
        /// advised.
        /// </summary>
        public void remove_OLEGiveFeedback(_DxMaskEvents_OLEGiveFeedbackEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_OLEGiveFeedbackDelegate != null) 
                                    && spEventSinkHelper.m_OLEGiveFeedbackDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            // Reached only when count was 1, which means this was the only
                            // subscription of any event.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a start-drag handler. A null handler is still advised and listed, but every
        /// remove_ method skips helpers whose field is null, so no remove call matches that helper.
        /// </summary>
        public void add_OLEStartDrag(_DxMaskEvents_OLEStartDragEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_OLEStartDragDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on m_OLEStartDragDelegate only. A handler added for a different event, even one
        /// wrapping the same method, is not found: the delegate types differ, Delegate Equals then
        /// returns false, and a different field is searched.
        /// </summary>
        public void remove_OLEStartDrag(_DxMaskEvents_OLEStartDragEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_OLEStartDragDelegate != null) 
                                    && spEventSinkHelper.m_OLEStartDragDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise takes the cookie that Advise returned for this helper when
                            // add_OLEStartDrag registered it.
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a complete-drag handler through the same steps: Init when needed, then Advise,
        /// then the list.
        /// </summary>
        public void add_OLECompleteDrag(_DxMaskEvents_OLECompleteDragEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_OLECompleteDragDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one complete-drag subscription. The loop stops at the first match, so each call
        /// unadvises at most one helper.
        /// </summary>
        public void remove_OLECompleteDrag(_DxMaskEvents_OLECompleteDragEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_OLECompleteDragDelegate != null) 
                                    && spEventSinkHelper.m_OLECompleteDragDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a focus-move handler. The cookie is written to the helper before the helper is
        /// listed, and remove_ calls wait on the same lock, so they never see a listed helper
        /// without its cookie.
        /// </summary>
        public void add_FocusMove(_DxMaskEvents_FocusMoveEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_FocusMoveDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one focus-move subscription. The scan starts at index 0, so the earliest
        /// matching subscription is removed first.
        /// </summary>
        public void remove_FocusMove(_DxMaskEvents_FocusMoveEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_FocusMoveDelegate != null) 
                                    && spEventSinkHelper.m_FocusMoveDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a menu-click handler with a new helper and connection cookie.
        /// </summary>
        public void add_MenuClicked(_DxMaskEvents_MenuClickedEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_MenuClickedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one menu-click subscription. Example: with helpers for Click, MenuClicked and
        /// KeyUp in that order, count is 3 and the match is at index 1. It is removed and
        /// unadvised, and the loop breaks with the connection point kept for the other two.
        /// </summary>
        public void remove_MenuClicked(_DxMaskEvents_MenuClickedEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_MenuClickedDelegate != null) 
                                    && spEventSinkHelper.m_MenuClickedDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a before-popup handler; like every add_ method, it calls Init only while
        /// m_ConnectionPoint is null.
        /// </summary>
        public void add_BeforePopup(_DxMaskEvents_BeforePopupEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_BeforePopupDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one before-popup subscription, and releases the connection point if that was the
        /// only subscription left.
        /// </summary>
        public void remove_BeforePopup(_DxMaskEvents_BeforePopupEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_BeforePopupDelegate != null) 
                                    && spEventSinkHelper.m_BeforePopupDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers an input-error handler with its own helper, so it can be unadvised without
        /// affecting handlers for other events.
        /// </summary>
        public void add_ErrorInput(_DxMaskEvents_ErrorInputEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_ErrorInputDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper that holds an equal input-error delegate.
        /// </summary>
        public void remove_ErrorInput(_DxMaskEvents_ErrorInputEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_ErrorInputDelegate != null) 
                                    && spEventSinkHelper.m_ErrorInputDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a mouse-up handler through the shared connection point.
        /// </summary>
        public void add_MouseUp(_DxMaskEvents_MouseUpEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_MouseUpDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one mouse-up subscription. Helpers for mouse-down or mouse-move are skipped,
        /// because their m_MouseUpDelegate field is not set.
        /// </summary>
        public void remove_MouseUp(_DxMaskEvents_MouseUpEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_MouseUpDelegate != null) 
                                    && spEventSinkHelper.m_MouseUpDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a mouse-move handler. Each call adds one more Advise connection, so the number
        /// of live connections equals the number of listed helpers.
        /// </summary>
        public void add_MouseMove(_DxMaskEvents_MouseMoveEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_MouseMoveDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one mouse-move subscription and unadvises its connection by the stored cookie.
        /// </summary>
        public void remove_MouseMove(_DxMaskEvents_MouseMoveEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_MouseMoveDelegate != null) 
                                    && spEventSinkHelper.m_MouseMoveDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a mouse-down handler with a new helper and cookie.
        /// </summary>
        public void add_MouseDown(_DxMaskEvents_MouseDownEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_MouseDownDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one mouse-down subscription. With a single subscription in the list, count is 1,
        /// so a match also releases the connection point.
        /// </summary>
        public void remove_MouseDown(_DxMaskEvents_MouseDownEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_MouseDownDelegate != null) 
                                    && spEventSinkHelper.m_MouseDownDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a key-up handler through the shared connection point.
        /// </summary>
        public void add_KeyUp(_DxMaskEvents_KeyUpEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_KeyUpDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one key-up subscription, matched by delegate equality on m_KeyUpDelegate only.
        /// </summary>
        public void remove_KeyUp(_DxMaskEvents_KeyUpEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_KeyUpDelegate != null) 
                                    && spEventSinkHelper.m_KeyUpDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a key-press handler with its own helper and cookie.
        /// </summary>
        public void add_KeyPress(_DxMaskEvents_KeyPressEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_KeyPressDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one key-press subscription. A handler that was never added leaves the list and
        /// the connection untouched.
        /// </summary>
        public void remove_KeyPress(_DxMaskEvents_KeyPressEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_KeyPressDelegate != null) 
                                    && spEventSinkHelper.m_KeyPressDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a key-down handler. Init runs here only if no other subscription currently
        /// exists.
        /// </summary>
        public void add_KeyDown(_DxMaskEvents_KeyDownEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_KeyDownDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one key-down subscription, the earliest one listed if the same handler was added
        /// more than once.
        /// </summary>
        public void remove_KeyDown(_DxMaskEvents_KeyDownEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_KeyDownDelegate != null) 
                                    && spEventSinkHelper.m_KeyDownDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a double-click handler with a new helper and cookie.
        /// </summary>
        public void add_DblClick(_DxMaskEvents_DblClickEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_DblClickDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one double-click subscription. A Click handler wrapping the same method is a
        /// different delegate type, so it is not matched here.
        /// </summary>
        public void remove_DblClick(_DxMaskEvents_DblClickEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_DblClickDelegate != null) 
                                    && spEventSinkHelper.m_DblClickDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a click handler through the shared connection point.
        /// </summary>
        public void add_Click(_DxMaskEvents_ClickEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_ClickDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one click subscription and tears down the connection point when it was the only
        /// subscription left.
        /// </summary>
        public void remove_Click(_DxMaskEvents_ClickEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_ClickDelegate != null) 
                                    && spEventSinkHelper.m_ClickDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a text-change handler through the same steps: Init when needed, then Advise
        /// and the list.
        /// </summary>
        public void add_ChangeText(_DxMaskEvents_ChangeTextEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxMaskEvents_SinkHelper spEventSinkHelper = new _DxMaskEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(spEventSinkHelper, out cookie);
                spEventSinkHelper.m_dwCookie = cookie;
                spEventSinkHelper.m_ChangeTextDelegate = eventHandler;
                m_aEventSinkHelpers.Add(spEventSinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one text-change subscription, matched on m_ChangeTextDelegate.
        /// </summary>
        public void remove_ChangeText(_DxMaskEvents_ChangeTextEventHandler eventHandler) {
            try {
                Monitor.Enter(this);
                int count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int index = 0;
                if ((0 < count)) {
                    do {
                        _DxMaskEvents_SinkHelper spEventSinkHelper = ((_DxMaskEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((spEventSinkHelper.m_ChangeTextDelegate != null) 
                                    && spEventSinkHelper.m_ChangeTextDelegate.Equals(eventHandler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper was removed from the list first, so even if this Unadvise
                            // fails, later searches no longer see it.
                            m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
                            if ((1 < count)) {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                    while ((index < count));
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Keeps the container for Init and connects nothing yet. The cast throws
        /// InvalidCastException at once if the object does not support the connection-point
        /// container interface. A null container is stored as null and causes an error only when
        /// Init calls into it.
        /// </summary>
        public _DxMaskEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the instance's non-public Finalize method, found by reflection, right away, then
        /// calls GC.SuppressFinalize so the runtime does not run it a second time for this object.
        /// If the invoked method throws, the exception arrives wrapped in a
        /// TargetInvocationException and SuppressFinalize is skipped.
        /// </summary>
        public void Dispose() {
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
