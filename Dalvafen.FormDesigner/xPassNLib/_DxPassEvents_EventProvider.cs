/*
 * Connects managed handlers to the password control's native events through a COM connection
 * point, one advisory per subscription. The constructor keeps the source object as a connection
 * point container. The first add of any event calls Init, which looks up the connection point and
 * starts an empty helper list. Every add creates one sink helper, advises it, stores the returned
 * cookie and the single handler it serves, and appends it. Every remove finds the first helper
 * holding an equal handler, unadvises it by cookie and drops it. All adds and removes share one
 * monitor on the provider, and when the list empties the connection point is released, so the next
 * add starts over with Init.
 */
namespace xPassNLib
{
using System;
using System.Runtime.InteropServices;
using System.Collections;

internal sealed partial class _DxPassEvents_EventProvider : _DxPassEvents_Event, System.IDisposable
{
        /// <summary>
        /// Source object viewed as a connection point container. Set once by the constructor and
        /// read only by Init, so it must stay usable for as long as events may be added.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per active subscription, for all event kinds together, kept in the order
        /// they were added. Null before the first add and again after the last remove: Init creates
        /// the list and removing the last helper clears it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active. Every add tests this field to decide whether Init
        /// must run first, and every remove unadvises through it.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast throws InvalidCastException here if the object does not implement the container
        /// interface, so a wrong source fails at construction rather than at the first
        /// subscription. No COM call is made yet.
        /// </summary>
        public _DxPassEvents_EventProvider(System.Object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Called only from the add methods, with the monitor held and only while m_ConnectionPoint
        /// is null. It installs a new empty helper list, which is consistent because a null
        /// connection point means no helper is still advised.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            // The 16 bytes are the ID of the outgoing event interface, laid out in the order the
            // Guid(byte[]) constructor expects. The array must keep exactly 16 bytes or that
            // constructor throws.
            System.Guid g = new System.Guid(new byte[] {0x02,0x46,0x7A,0x52,0x07,0x2A,0xC7,0x4D,0xBC,0x3E,0xF9,0x34,0x99,0xD7,0x40,0x2B});
            // If the container has no connection point for this ID, the failure surfaces as an
            // exception. m_ConnectionPoint then stays null and no list is created, so the next add
            // tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // Created only after the lookup succeeded, so a failed lookup leaves both fields null
            // together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Steps are: initialise lazily, create a helper, advise it to get a cookie, record the
        /// cookie and handler, and only then append it. If Advise throws, the list is unchanged and
        /// the finally block still exits the monitor. Adding the same handler twice gives two
        /// helpers and two advisories.
        /// </summary>
        public void add_InputPastEnd(_DxPassEvents_InputPastEndEventHandler handler)
        {
            // Every add and remove on this provider enters the same monitor. The null test, Init
            // and the list changes therefore never interleave between threads, and subscriptions
            // to different events also wait for each other.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                // Advise hands the helper to the component as an event sink and returns the cookie
                // that names this one connection. Unadvise later needs exactly that cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_InputPastEndDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Searches for the first helper whose InputPastEnd delegate equals the handler.
        /// Delegate.Equals matches on the same target object and method, so a new delegate built
        /// from the same method and instance still finds the helper. If nothing matches, the method
        /// returns with no change.
        /// </summary>
        public void remove_InputPastEnd(_DxPassEvents_InputPastEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Read before any removal. It serves as the loop bound and, after RemoveAt, as the
                // size the list had when this call began.
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // The null test skips helpers made for other events, because each add sets
                    // only the delegate field for its own event.
                    if (null != helper.m_InputPastEndDelegate && true == helper.m_InputPastEndDelegate.Equals(handler))
                    {
                        // Leaving the list and being unadvised by its stored cookie ends this
                        // sink's connection to the component.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // nCount <= 1 means the helper just removed was the only one left for any
                        // event, so the list is now empty. Example: with one Click and one
                        // InputPastEnd subscription, nCount is 2 and the connection point is kept.
                        // Removing the remaining one later sees nCount 1 and releases it.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // ReleaseComObject leaves the wrapper unusable, so the field is
                            // cleared at once. Together with the null list, this returns the
                            // provider to its state before the first add, and the next add runs
                            // Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after one match because the list has shifted and nCount is stale.
                        // Only one subscription goes per call, so a handler added twice needs two
                        // removes.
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
        /// Uses the same sequence as the other adds, filling the OLEDragDrop field. The drag-drop
        /// handler gets its own advisory, independent of handlers already subscribed to any other
        /// event.
        /// </summary>
        public void add_OLEDragDrop(_DxPassEvents_OLEDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                // If Advise throws, control leaves before the helper is stored, so no cookie is
                // recorded and nothing in the list needs undoing.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLEDragDropDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds and unadvises the first helper holding an equal drag-drop delegate. A handler for
        /// another event that uses the same method never matches here, because only
        /// m_OLEDragDropDelegate is compared.
        /// </summary>
        public void remove_OLEDragDrop(_DxPassEvents_OLEDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_OLEDragDropDelegate && true == helper.m_OLEDragDropDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // The release depends on the total number of helpers, not on how many
                        // drag-drop handlers remain.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Registers a drag-over handler through a fresh sink. Because each subscription opens its
        /// own advisory, three drag-over handlers mean three sinks connected to the component, one
        /// per handler.
        /// </summary>
        public void add_OLEDragOver(_DxPassEvents_OLEDragOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                // Helpers are never shared between subscriptions, so each cookie maps to exactly
                // one handler.
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLEDragOverDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Searches in index order, so the earliest-added matching subscription is the one removed.
        /// Example: the same handler added for drag-over twice sits at positions 0 and 3. This call
        /// removes position 0, and the helper at 3 stays advised.
        /// </summary>
        public void remove_OLEDragOver(_DxPassEvents_OLEDragOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_OLEDragOverDelegate && true == helper.m_OLEDragOverDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie comes from the helper just taken out of the list, so only
                        // that sink's connection is closed.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// The lazy test runs with the monitor held, so two threads adding at once cannot both call
        /// Init. The second one finds the field already set.
        /// </summary>
        public void add_OLEGiveFeedback(_DxPassEvents_OLEGiveFeedbackEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                // The cookie is an opaque value chosen by the component. Zero is only its starting
                // value before Advise writes it.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLEGiveFeedbackDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Comparison uses the delegate's own Equals. A combined multicast delegate therefore
        /// matches only a helper that stores an equal combined delegate, not one storing a single
        /// part of it.
        /// </summary>
        public void remove_OLEGiveFeedback(_DxPassEvents_OLEGiveFeedbackEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_OLEGiveFeedbackDelegate && true == helper.m_OLEGiveFeedbackDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Tested only after a match has been removed. A call that finds no
                        // matching handler never releases anything, even when the list is down to
                        // one helper.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a start-drag handler. The helper enters the list only after its cookie and
        /// delegate are both set, so a remove that finds it always has the cookie to unadvise.
        /// </summary>
        public void add_OLEStartDrag(_DxPassEvents_OLEStartDragEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this one delegate field is set on the helper, which is what lets the
                // removes tell helpers of different events apart.
                helper.m_OLEStartDragDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one start-drag handler. Other start-drag subscriptions made with different
        /// handlers keep their own helpers and stay advised.
        /// </summary>
        public void remove_OLEStartDrag(_DxPassEvents_OLEStartDragEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_OLEStartDragDelegate && true == helper.m_OLEStartDragDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: start-drag and drag-over each subscribed once. Removing
                        // start-drag sees nCount 2 and keeps the connection point for the
                        // drag-over sink.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a complete-drag handler. Init runs only when no connection point is held, so
        /// after every subscription has been removed and the point released, the next add of any
        /// event looks the connection point up again.
        /// </summary>
        public void add_OLECompleteDrag(_DxPassEvents_OLECompleteDragEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OLECompleteDragDelegate = handler;
                // Appending keeps the list in subscription order, which is the order every remove
                // searches.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a complete-drag handler. Delegates to a static method have no target, so
        /// two such delegates to the same method compare equal, and either one removes the helper.
        /// </summary>
        public void remove_OLECompleteDrag(_DxPassEvents_OLECompleteDragEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_OLECompleteDragDelegate && true == helper.m_OLECompleteDragDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // With no helper left, this drops the provider's reference through the
                        // wrapper directly rather than leaving it to garbage collection.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a menu-click handler with a sink of its own. The helper list length is the
        /// only record of how many advisories are open; the provider keeps no separate counter.
        /// </summary>
        public void add_MenuClicked(_DxPassEvents_MenuClickedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                // Each Advise opens one more connection on the component side, later matched by
                // exactly one Unadvise with the same cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MenuClickedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removing a handler that was never added, or was already removed, leaves the list and
        /// connection point untouched, because the loop acts only on a match.
        /// </summary>
        public void remove_MenuClicked(_DxPassEvents_MenuClickedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_MenuClickedDelegate && true == helper.m_MenuClickedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: one MenuClicked helper left gives nCount 1. After RemoveAt the
                        // list is empty and the wrapper is released. A second helper for any event
                        // would make nCount 2, and nothing would be released.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a before-popup handler. No other thread can reach the new helper until the
        /// monitor is released, so the order of the writes after Advise is invisible to other adds
        /// and removes.
        /// </summary>
        public void add_BeforePopup(_DxPassEvents_BeforePopupEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored as given. Equality with it is what a later
                // remove_BeforePopup must match.
                helper.m_BeforePopupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one before-popup handler and releases the connection point if it was the
        /// last subscription of any kind.
        /// </summary>
        public void remove_BeforePopup(_DxPassEvents_BeforePopupEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_BeforePopupDelegate && true == helper.m_BeforePopupDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Uses the size at entry: one helper then means zero now.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a focus-move handler. Because Init and the field test both happen under the
        /// monitor, no other add or remove sees the connection point set while the list is still
        /// missing.
        /// </summary>
        public void add_FocusMove(_DxPassEvents_FocusMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                // Advising can fail at the component. The monitor is still exited by the finally
                // block, and the provider's fields keep their previous values.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FocusMoveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a focus-move handler. The helper is taken out of the list and unadvised
        /// while the monitor is held, so no other add or remove can observe it in between.
        /// </summary>
        public void remove_FocusMove(_DxPassEvents_FocusMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_FocusMoveDelegate && true == helper.m_FocusMoveDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Reaching this branch needs a match. An empty search leaves a single
                        // remaining helper of another event advised.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes an enter-key handler. The provider owns the connection point wrapper, the
        /// helpers and their cookies. Callers only hand in delegates and never see a cookie.
        /// </summary>
        public void add_EnterKey(_DxPassEvents_EnterKeyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Set after the cookie, yet before the helper becomes reachable through the list.
                helper.m_EnterKeyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes an enter-key handler. Example with one EnterKey and one KeyPress helper:
        /// removing EnterKey sees nCount 2, unadvises only its own cookie and keeps the connection
        /// point for KeyPress.
        /// </summary>
        public void remove_EnterKey(_DxPassEvents_EnterKeyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_EnterKeyDelegate && true == helper.m_EnterKeyDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a mouse-up handler. Each call costs one Advise round trip to the component,
        /// since helpers are never reused.
        /// </summary>
        public void add_MouseUp(_DxPassEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                // The helper object itself is what the component receives and will call back on.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a mouse-up handler using the same search-remove-unadvise sequence as every
        /// other event.
        /// </summary>
        public void remove_MouseUp(_DxPassEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_MouseUpDelegate && true == helper.m_MouseUpDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Releasing here ties the connection point's lifetime to the first add and
                        // the last remove, whichever events they belong to.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a key-press handler. Until the first add of any event, the provider holds no
        /// connection point at all, only the container.
        /// </summary>
        public void add_KeyPress(_DxPassEvents_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                // The cookie is copied into the helper right away because the remove methods read
                // it only from there.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a key-press handler. Only the first equal delegate is removed, so the
        /// search stops at the lowest matching index.
        /// </summary>
        public void remove_KeyPress(_DxPassEvents_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_KeyPressDelegate && true == helper.m_KeyPressDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // nCount counts helpers of every event kind, not only key-press ones.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a mouse-move handler. Every mouse-move subscription is a separate sink, so
        /// handlers can be removed one at a time by cookie.
        /// </summary>
        public void add_MouseMove(_DxPassEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                // After this call returns, the component holds a reference to the helper until
                // Unadvise is called with this cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a mouse-move handler. Equal-but-distinct delegate instances still match,
        /// since the comparison is by value, not by reference.
        /// </summary>
        public void remove_MouseMove(_DxPassEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_MouseMoveDelegate && true == helper.m_MouseMoveDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: three mouse-move subscriptions and nothing else. The first two
                        // removes see nCount 3 and 2 and keep the point; the third sees 1 and
                        // releases it.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a key-up handler under the shared monitor, initialising the connection point
        /// first if none is held.
        /// </summary>
        public void add_KeyUp(_DxPassEvents_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // One delegate per helper: the key-up handler is the only callback this sink
                // carries.
                helper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a key-up handler. Helpers for other events in the list are passed over
        /// because their key-up field is null.
        /// </summary>
        public void remove_KeyUp(_DxPassEvents_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_KeyUpDelegate && true == helper.m_KeyUpDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Clearing the list here makes the next Init's fresh list the only one in
                        // use.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a mouse-down handler through its own advised sink, appended after any earlier
        /// subscriptions.
        /// </summary>
        public void add_MouseDown(_DxPassEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                // A cookie from a previous connection point is never reused, because each helper
                // is created and advised here.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a mouse-down handler. Both the list removal and the Unadvise happen before
        /// any release decision, so the released connection point has no sinks left on it from this
        /// provider.
        /// </summary>
        public void remove_MouseDown(_DxPassEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_MouseDownDelegate && true == helper.m_MouseDownDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // True only when the list held just this helper at entry.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a key-down handler. The same handler also added for key-up lives in a
        /// separate helper, so each event's subscription is removed independently.
        /// </summary>
        public void add_KeyDown(_DxPassEvents_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                // Advise runs against the connection point current at this moment, which Init may
                // have just created.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a key-down handler, matching only helpers whose key-down field is set.
        /// </summary>
        public void remove_KeyDown(_DxPassEvents_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_KeyDownDelegate && true == helper.m_KeyDownDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: a key-down and a key-up helper hold the same method. Removing
                        // key-down sees nCount 2, so the key-up sink and the connection point
                        // stay.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a double-click handler. This event and a single-click handler use separate
        /// helpers even when they share one method.
        /// </summary>
        public void add_DblClick(_DxPassEvents_DblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                // The component may begin delivering events to this sink once Advise has returned.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a double-click handler, removing the earliest equal subscription only.
        /// </summary>
        public void remove_DblClick(_DxPassEvents_DblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_DblClickDelegate && true == helper.m_DblClickDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Released only after the list is empty, so no advised sink is left behind
                        // on a released point.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a click handler with its own sink and cookie, initialising the connection
        /// point on first use.
        /// </summary>
        public void add_Click(_DxPassEvents_ClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only m_ClickDelegate is set, so remove_Click is the only remove that can find
                // this helper.
                helper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one click handler. A second identical click subscription needs a second
        /// call.
        /// </summary>
        public void remove_Click(_DxPassEvents_ClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_ClickDelegate && true == helper.m_ClickDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // nCount is the size before RemoveAt. One click helper alone gives 1 and
                        // triggers the release.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// <summary>
        /// Subscribes a text-change handler. As with every add, a failure in Init or Advise
        /// propagates to the caller after the monitor is exited.
        /// </summary>
        public void add_ChangeText(_DxPassEvents_ChangeTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DxPassEvents_SinkHelper helper = new _DxPassEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored on the helper that now holds its cookie, pairing this handler with
                // exactly one advisory.
                helper.m_ChangeTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes a text-change handler and, if it held the last helper of any event,
        /// releases the connection point and clears the list.
        /// </summary>
        public void remove_ChangeText(_DxPassEvents_ChangeTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int nCount = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < nCount; i++)
                {
                    _DxPassEvents_SinkHelper helper = ((_DxPassEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if (null != helper.m_ChangeTextDelegate && true == helper.m_ChangeTextDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: one ChangeText helper and nothing else gives nCount 1, so the
                        // wrapper is released and the next add of any event starts again with
                        // Init.
                        if (nCount <= 1)
                        {
                            // lousy COM does not release the last reference
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

        // IDispose
        public void Dispose()
        {
            // Runs the finalizer's cleanup at once rather than waiting for the garbage collector.
            // GC.SuppressFinalize afterwards keeps the runtime from running it a second time for
            // this object.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
}
}
