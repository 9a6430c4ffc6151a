/*
 * Lets .NET code subscribe to the COM control's outgoing events by opening one connection-point
 * advise per subscription, each with its own sink helper that carries only that subscriber's
 * delegate. The constructor keeps the connection-point container, and the first add_ call of any
 * event kind runs Init, which looks up the connection point and creates the helper list that all
 * eighteen event kinds share. Each remove_ call finds the first helper holding an equal delegate,
 * unadvises its cookie and drops it from the list. When that helper was the only one left of any
 * kind, the connection point is released and both fields are set to null, so the next add_ calls
 * Init again. Every add and remove holds the monitor on this instance, so subscription changes
 * from different threads run one at a time.
 */
#pragma warning disable 0109
namespace xSendNLib
{
    using System;
    
    
    internal sealed partial class _DxSendEvents_EventProvider : _DxSendEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor and kept for the provider's whole life. Init reads it every
        /// time it has to look up the connection point again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper for each add_ call that advised without throwing, across every
        /// event kind, in subscription order. Each helper has only the delegate field for its own
        /// event set. The list is null until Init runs and again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value is the signal every add_ method checks before calling Init. It is null
        /// before the first subscription and after the last one is removed, and it is non-null only
        /// together with the helper list.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the event interface and starts an empty helper list. It
        /// is called only from add_ methods, while the monitor is held and m_ConnectionPoint is
        /// null, so two threads cannot both set up a connection point.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tempConnectionPoint = default(System.Runtime.InteropServices.UCOMIConnectionPoint);
            // The interface ID is built from a 16-byte array in the order the Guid byte
            // constructor uses. It has to name the outgoing interface the control supports, or the
            // lookup finds no connection point.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        66,
                        245,
                        122,
                        128,
                        9,
                        198,
                        7,
                        67,
                        180,
                        214,
                        94,
                        239,
                        67,
                        248,
                        249,
                        13});
            // The result goes into a local first and is copied to the field afterwards. If the
            // lookup throws, m_ConnectionPoint stays null and no list is created, so the next add_
            // simply tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // The list is created only after the connection point is assigned. This keeps the two
            // fields non-null together, which the add and remove paths depend on.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a before-popup handler by advising a new sink helper that carries only this
        /// delegate. The first subscription of any kind also triggers Init.
        /// </summary>
        public void add_BeforePopup(_DxSendEvents_BeforePopupEventHandler handler)
        {
            // Locking on the instance makes the Init check, the Advise and the list insert one
            // step as far as other add_ and remove_ calls on this provider are concerned.
            System.Threading.Monitor.Enter(this);
            try
            {
                // True on the first subscription and again after a remove_ released the connection
                // point. A provider can therefore go through several connect and release cycles.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A fresh helper is created for each call, so every subscription gets its own
                // cookie and can be unadvised on its own.
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the control, which calls it when events fire, and
                // returns a cookie naming this one connection. If Advise throws, the helper never
                // reaches the list, and the finally block still releases the lock.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is the only key Unadvise accepts, so it is kept on the helper for the
                // matching remove_ call.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforePopupDelegate = handler;
                // Adding the same handler twice creates two helpers and two advises, so the
                // handler runs twice for each event. Each remove_ call takes away one of them.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                // Runs even when Init or Advise throws, so a failed subscription never leaves the
                // instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one before-popup subscription by searching the shared list for a helper whose
        /// before-popup delegate equals the argument. Helpers for other events are skipped because
        /// that field is null on them.
        /// </summary>
        public void remove_BeforePopup(_DxSendEvents_BeforePopupEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                // cnt is read before any removal and counts helpers of every event kind. The
                // release further down therefore happens only when this was the last subscription
                // of any kind on the provider.
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                // An empty list, or a handler that was never added, leaves everything unchanged.
                // The loop ends without a match and nothing is unadvised.
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_BeforePopupDelegate != null))
                        {
                            // Delegate equality compares the target object and method. A new
                            // delegate created over the same method and instance as the added one
                            // still matches.
                            if (eventSinkHelper.m_BeforePopupDelegate.Equals(handler))
                            {
                                // The helper leaves the list before it is unadvised. Both steps
                                // happen under the lock, so no other add_ or remove_ sees a
                                // half-finished state.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Disconnects exactly the advise made for this helper by using the
                                // cookie saved when it was added. Other subscriptions on the same
                                // connection point keep receiving events.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: with helpers [Click, BeforePopup], removing the popup
                                // handler gives cnt 2, so the connection point stays open for
                                // Click. With [BeforePopup] alone, cnt is 1 and everything is torn
                                // down.
                                if ((cnt == 1))
                                {
                                    // ReleaseComObject drops this wrapper's hold on the connection
                                    // point. Both fields are then nulled, so the next add_ looks
                                    // the connection point up again through Init and starts a new
                                    // list.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so only one subscription is removed
                                // per call. The loop also never goes on with indices shifted by
                                // RemoveAt or with the stale cnt.
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a menu-click handler. It follows the same sequence as every other add_
        /// method: lazy Init, a new helper, Advise, store the cookie and delegate, then append to
        /// the shared list.
        /// </summary>
        public void add_MenuClicked(_DxSendEvents_MenuClickedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Subscribing again after a full unsubscribe reaches this branch. It reconnects
                // through the container that the constructor kept.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // The control may hand back a different cookie for each advise. Two menu-click
                // subscriptions of the same handler therefore still get two separate cookies.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_MenuClickedDelegate = handler;
                // The list is appended only after Advise returned, so every entry in it stands for
                // a live advise with a valid cookie.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose menu-click delegate equals the argument. This keeps
        /// one advise open per matching subscription that is still in the list.
        /// </summary>
        public void remove_MenuClicked(_DxSendEvents_MenuClickedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                // The helper count covers every kind of subscription on this provider. With
                // [MenuClicked, KeyUp], cnt is 2 here, so removing the menu handler does not
                // release the connection point.
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers made by the other add_ methods leave this field null. The null
                        // check keeps Equals from being called on a missing delegate.
                        if ((eventSinkHelper.m_MenuClickedDelegate != null))
                        {
                            if (eventSinkHelper.m_MenuClickedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: with [MenuClicked] alone, cnt is 1, so after the
                                // unadvise the connection point is released and both fields become
                                // null.
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Ends the search after one removal even if more helpers hold the
                                // same handler. Each of those needs its own remove_ call.
                                break;
                            }
                        }
                        // Moves to the next helper only when the current one did not match. A
                        // match always leaves the loop through the break above.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a drag-drop handler. Each call costs one COM advise on the shared connection
        /// point, held for as long as the helper stays in the list.
        /// </summary>
        public void add_OLEDragDrop(_DxSendEvents_OLEDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    // Init creates both the connection point and the list, so the Advise and Add
                    // below always have non-null fields to work with.
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // Once Advise returns, the control may call this helper. The helper's drag-drop
                // field is set right after, still under the lock.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OLEDragDropDelegate = handler;
                // Helpers of every event kind go into this one list. Its count is what remove_
                // methods use to decide when to release the connection point.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching drag-drop handler and releases the connection point if
        /// it was the last subscription of any kind.
        /// </summary>
        public void remove_OLEDragDrop(_DxSendEvents_OLEDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                // If the handler was never added, the loop checks all cnt entries, finds nothing
                // and changes no state.
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_OLEDragDropDelegate != null))
                        {
                            // A handler that was added once under another event, such as Click, is
                            // not found here, because only the drag-drop field is compared.
                            if (eventSinkHelper.m_OLEDragDropDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise happens after the helper has already left the list.
                                // From this point the control stops calling that helper for its
                                // cookie.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    // Releasing the connection point needs the count taken before
                                    // removal to be 1. With two helpers left before the call, one
                                    // stays and the connection stays open.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a drag-over handler through its own sink helper and advise.
        /// </summary>
        public void add_OLEDragOver(_DxSendEvents_OLEDragOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The Init check and everything after it run under the same lock. Two threads
                // subscribing at once cannot both find the field null and connect twice.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // The out cookie starts at 0 and is overwritten by Advise. The helper never stores
                // the 0 unless Advise itself returns it.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OLEDragOverDelegate = handler;
                // The same handler added twice here produces two list entries, and the control
                // calls it twice for each drag-over event.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose drag-over delegate equals the argument.
        /// </summary>
        public void remove_OLEDragOver(_DxSendEvents_OLEDragOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                // Example with duplicates: [DragOver h, DragOver h]. The first call sees cnt 2,
                // removes index 0 and keeps the connection. The second sees cnt 1, removes the
                // survivor and releases the connection point.
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_OLEDragOverDelegate != null))
                        {
                            // Equality works on the delegate's target and method, not on reference
                            // identity. Handlers created as separate delegate instances over the
                            // same method still unsubscribe correctly.
                            if (eventSinkHelper.m_OLEDragOverDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // cnt is the count before RemoveAt, so 1 here means the list is
                                // now empty and no advise is left on the connection point.
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a give-feedback handler. The first subscription of any kind on this provider
        /// triggers Init here.
        /// </summary>
        public void add_OLEGiveFeedback(_DxSendEvents_OLEGiveFeedbackEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // Only this helper's feedback field is set, so the helper forwards only that one
                // event's delegate.
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // Advise runs while the lock is held, so a concurrent remove_ cannot release the
                // connection point in the middle of this call.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OLEGiveFeedbackDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching give-feedback handler from the shared helper list.
        /// </summary>
        public void remove_OLEGiveFeedback(_DxSendEvents_OLEGiveFeedbackEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                // cnt includes every kind of helper. With [Click, GiveFeedback, KeyUp], removing
                // the feedback handler sees cnt 3 and leaves the connection point open for the
                // other two.
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Skips helpers advised for other events, whose feedback field was never
                        // set.
                        if ((eventSinkHelper.m_OLEGiveFeedbackDelegate != null))
                        {
                            if (eventSinkHelper.m_OLEGiveFeedbackDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    // After this release, m_ConnectionPoint is null. The next add_
                                    // of any event kind reconnects before advising.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a start-drag handler with its own advise cookie.
        /// </summary>
        public void add_OLEStartDrag(_DxSendEvents_OLEStartDragEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    // Lazy setup means the COM lookup is deferred until someone actually
                    // subscribes. Constructing the provider alone makes no connection-point call.
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // Stored before the helper is added to the list, so every listed helper carries
                // the cookie remove_ will later need.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OLEStartDragDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose start-drag delegate equals the argument.
        /// </summary>
        public void remove_OLEStartDrag(_DxSendEvents_OLEStartDragEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    // A linear scan over all helpers. Its cost grows with the total number of
                    // subscriptions of every kind, not just start-drag ones.
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_OLEStartDragDelegate != null))
                        {
                            if (eventSinkHelper.m_OLEStartDragDelegate.Equals(handler))
                            {
                                // RemoveAt shifts later entries down by one. That is why the loop
                                // breaks right after a match instead of carrying on with a stale
                                // index and count.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    // Reached only when the removed helper was the sole entry. Any
                                    // other subscription still listed keeps the connection point
                                    // alive.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a complete-drag handler by advising a new helper.
        /// </summary>
        public void add_OLECompleteDrag(_DxSendEvents_OLECompleteDragEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A separate helper per subscription lets each one be unadvised without touching
                // the others on the same connection point.
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OLECompleteDragDelegate = handler;
                // Appending keeps subscription order. On removal, duplicates of the same handler
                // are therefore taken out oldest first.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching complete-drag handler.
        /// </summary>
        public void remove_OLECompleteDrag(_DxSendEvents_OLECompleteDragEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_OLECompleteDragDelegate != null))
                        {
                            // Only the first equal delegate is removed. A handler added twice
                            // stays subscribed once after a single call.
                            if (eventSinkHelper.m_OLECompleteDragDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The saved cookie tells the control which advise to end. Other
                                // helpers on the same connection point keep receiving events.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    // The connection point is released only after its final advise
                                    // was ended, so no subscription is left pointing at a released
                                    // object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a focus-move handler through its own sink helper.
        /// </summary>
        public void add_FocusMove(_DxSendEvents_FocusMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null after a full unsubscribe as well as at the start. Focus-move subscribers
                // added later still get connected.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // Advise connects this helper to the control's outgoing interface. The cookie it
                // returns is unique per advise and is kept below.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_FocusMoveDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose focus-move delegate equals the argument.
        /// </summary>
        public void remove_FocusMove(_DxSendEvents_FocusMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                // A list with entries but no focus-move helper runs the loop to the end without
                // changing anything.
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_FocusMoveDelegate != null))
                        {
                            if (eventSinkHelper.m_FocusMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Example: [FocusMove] alone gives cnt 1, so removing it empties
                                // the list, then the connection point is released and both fields
                                // are cleared.
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving right after one removal keeps the stale cnt from pushing
                                // the index past the shortened list.
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler for the after-list-send notice with its own advise.
        /// </summary>
        public void add_AfterSentList(_DxSendEvents_AfterSentListEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    // Init also replaces the list with a new empty one. It runs only while the
                    // connection point is null, and at that point the list is null too.
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is recorded on the helper so remove_AfterSentList can match it
                // later by equality.
                eventSinkHelper.m_AfterSentListDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching after-list-send handler.
        /// </summary>
        public void remove_AfterSentList(_DxSendEvents_AfterSentListEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A helper carries one delegate field per event kind, and this check picks
                        // out only the helpers made by add_AfterSentList.
                        if ((eventSinkHelper.m_AfterSentListDelegate != null))
                        {
                            if (eventSinkHelper.m_AfterSentListDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The advise is ended even when other helpers remain. Only the
                                // connection-point release depends on the count.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    // Dropping the connection point here is paired with the
                                    // re-lookup in Init on the next subscription.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler for the before-list-send notice.
        /// </summary>
        public void add_BeforeSendList(_DxSendEvents_BeforeSendListEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // Called with the lock held, so the cookie returned here and the list entry added
                // below always belong together.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeSendListDelegate = handler;
                // The entry is what remove_BeforeSendList searches. A helper that is not in the
                // list cannot be unadvised through this provider.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose before-list-send delegate equals the argument.
        /// </summary>
        public void remove_BeforeSendList(_DxSendEvents_BeforeSendListEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                // The count of all helpers decides the release below, so other event subscriptions
                // keep the connection point open.
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_BeforeSendListDelegate != null))
                        {
                            // Equality lets a handler written as a method group be removed with a
                            // new method group over the same method and instance.
                            if (eventSinkHelper.m_BeforeSendListDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // With [BeforeSendList] alone, cnt is 1, so this removal also
                                // releases the connection point.
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler for the after-single-send notice.
        /// </summary>
        public void add_AfterSent(_DxSendEvents_AfterSentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscriber on a new provider, or the first after a full release, pays
                // for the Init lookup here.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // If the control rejects the advise and it throws, the list stays as it was and
                // the lock is released by the finally block.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterSentDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching after-single-send handler.
        /// </summary>
        public void remove_AfterSent(_DxSendEvents_AfterSentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_AfterSentDelegate != null))
                        {
                            // Removal is based on value equality of the delegate, so an unrelated
                            // handler of the same type does not match.
                            if (eventSinkHelper.m_AfterSentDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count was taken before RemoveAt, so 1 here means no
                                // subscription of any kind is left after this one.
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler for the before-single-send notice.
        /// </summary>
        public void add_BeforeSend(_DxSendEvents_BeforeSendEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // Each call advises again even for a handler already subscribed. The control then
                // keeps one connection per call.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only this field is set, so a single helper never forwards more than one event
                // kind.
                eventSinkHelper.m_BeforeSendDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose before-single-send delegate equals the argument.
        /// </summary>
        public void remove_BeforeSend(_DxSendEvents_BeforeSendEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    // The scan stops at cnt, the size before any removal. A match always breaks
                    // out before index could pass the shortened list.
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_BeforeSendDelegate != null))
                        {
                            if (eventSinkHelper.m_BeforeSendDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Ends this helper's advise by its own cookie. Any other
                                // before-send subscriptions stay connected.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a mouse-up handler with a dedicated sink helper and advise.
        /// </summary>
        public void add_MouseUp(_DxSendEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Mouse, key and click subscriptions share the same connection point as the send
                // and drag events, so any of them can trigger Init.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The mouse-up field is the only one set on this helper. remove_MouseUp matches it
                // there.
                eventSinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching mouse-up handler.
        /// </summary>
        public void remove_MouseUp(_DxSendEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Other helpers are skipped because their mouse-up field stays null.
                        if ((eventSinkHelper.m_MouseUpDelegate != null))
                        {
                            if (eventSinkHelper.m_MouseUpDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    // Released only when the count before removal was 1, meaning
                                    // this mouse-up helper was the final subscription of any kind.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a mouse-move handler with its own advise.
        /// </summary>
        public void add_MouseMove(_DxSendEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // Mouse-move subscriptions each add a connection of their own. Ten subscriptions
                // mean ten advises, each with its own cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose mouse-move delegate equals the argument.
        /// </summary>
        public void remove_MouseMove(_DxSendEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_MouseMoveDelegate != null))
                        {
                            // The first equal delegate in subscription order is the one removed.
                            // Later duplicates stay subscribed.
                            if (eventSinkHelper.m_MouseMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    // After this, the list and connection point are both null
                                    // until the next add_ calls Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a mouse-down handler.
        /// </summary>
        public void add_MouseDown(_DxSendEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // Runs under the lock with the connection point already known to be non-null,
                // because Init ran just above if it was needed.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching mouse-down handler.
        /// </summary>
        public void remove_MouseDown(_DxSendEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_MouseDownDelegate != null))
                        {
                            if (eventSinkHelper.m_MouseDownDelegate.Equals(handler))
                            {
                                // Removing from the list first means that once the lock is
                                // released, no later search can see this helper again.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a key-up handler through its own sink helper.
        /// </summary>
        public void add_KeyUp(_DxSendEvents_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_KeyUpDelegate = handler;
                // A list entry exists for every live advise. The remove_ methods rely on that to
                // find the cookie to unadvise.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose key-up delegate equals the argument.
        /// </summary>
        public void remove_KeyUp(_DxSendEvents_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_KeyUpDelegate != null))
                        {
                            if (eventSinkHelper.m_KeyUpDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The stored cookie ties this call to the single advise made when
                                // the handler was added.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a key-press handler with its own advise cookie.
        /// </summary>
        public void add_KeyPress(_DxSendEvents_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // Advise may call back on the helper from this point on. Its delegate is set right
                // after, before the lock is released.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching key-press handler.
        /// </summary>
        public void remove_KeyPress(_DxSendEvents_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_KeyPressDelegate != null))
                        {
                            if (eventSinkHelper.m_KeyPressDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // With [KeyPress, KeyDown], cnt is 2, so removing key-press keeps
                                // the connection for key-down. Removing key-down afterwards sees
                                // cnt 1 and releases it.
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a key-down handler.
        /// </summary>
        public void add_KeyDown(_DxSendEvents_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is saved on the helper right after, so the subscription can
                // be ended on its own later.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose key-down delegate equals the argument.
        /// </summary>
        public void remove_KeyDown(_DxSendEvents_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_KeyDownDelegate != null))
                        {
                            if (eventSinkHelper.m_KeyDownDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    // Releasing drops this wrapper's hold on the connection point.
                                    // The container field is kept so Init can find it again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a double-click handler with its own advise.
        /// </summary>
        public void add_DblClick(_DxSendEvents_DblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The helper's double-click field holds the handler. It is what the remove_ search
                // compares against.
                eventSinkHelper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching double-click handler.
        /// </summary>
        public void remove_DblClick(_DxSendEvents_DblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_DblClickDelegate != null))
                        {
                            // Each helper is checked in order, and the first equal delegate wins.
                            if (eventSinkHelper.m_DblClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a click handler. This is the same flow as the other add_ methods, which all
        /// share the helper list and connection point.
        /// </summary>
        public void add_Click(_DxSendEvents_ClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DxSendEvents_SinkHelper eventSinkHelper = new _DxSendEvents_SinkHelper();
                int cookie = 0;
                // Every click subscription gets its own connection to the control, and the cookie
                // below identifies it.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose click delegate equals the argument, releasing the
        /// connection point if it was the last one.
        /// </summary>
        public void remove_Click(_DxSendEvents_ClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int index = 0;
                int cnt = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                if ((cnt > 0))
                {
                    index = 0;
                    while ((index < cnt))
                    {
                        _DxSendEvents_SinkHelper eventSinkHelper = ((_DxSendEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((eventSinkHelper.m_ClickDelegate != null))
                        {
                            // A click handler added twice needs two calls to stop both deliveries.
                            if (eventSinkHelper.m_ClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((cnt == 1))
                                {
                                    // After the last subscription of any kind is gone, the
                                    // connection point is released so the control no longer holds
                                    // any advise through it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Keeps the container for later lookups; no connection-point call is made until the first
        /// add_. Casting a COM object to the container interface queries it for that interface, and
        /// an object without it makes the cast throw InvalidCastException.
        /// </summary>
        public _DxSendEvents_EventProvider(object connectionPointContainerObject)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(connectionPointContainerObject));
        }
        
        /// <summary>
        /// Runs the finalizer's cleanup directly, then calls SuppressFinalize so the collector does
        /// not queue this instance to run it again.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
