/*
 * Subscribes .NET delegates to a COM control's outgoing event interface through the
 * connection-point protocol, and unsubscribes them again. The constructor keeps the control's
 * connection point container. The first add of any handler calls Init, which looks up the
 * connection point for one fixed interface id and creates the helper list. Every add builds a new
 * sink helper, registers it with Advise, stores the returned cookie and its one delegate, and
 * appends it to the list. Every remove finds the first helper holding an equal delegate,
 * unregisters it by cookie and, when it was the last one, releases the connection point. All adds
 * and removes lock on this instance, so they run one at a time.
 */
namespace xOptionNLib {
    /// <summary>
    ///Wrapper class for sinking events from connection points.
    /// </summary>
    internal sealed partial class _DxOptionEvents_EventProvider : global::xOptionNLib._DxOptionEvents_Event, global::System.IDisposable {
        
        /// <summary>
        /// Connection point container of the control, cast from the object given to the
        /// constructor. Init asks it for the event connection point. It is kept for the instance's
        /// whole life because the connection point is looked up again after the last handler is
        /// removed.
        /// </summary>
        private global::System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per registered handler, in registration order. Init creates it just
        /// after setting m_ConnectionPoint, and a remove sets it to null together with
        /// m_ConnectionPoint when the last helper goes.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for the event interface. It is null until the first add and again after
        /// the last remove, and that null is what makes each add method call Init.
        /// </summary>
        private global::System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="T:_DxOptionEvents_EventProvider"/> class.
        /// </summary>
        /// <param name="RCWconnectionPointContainer">A reference to the connection point container.</param>
        public _DxOptionEvents_EventProvider(object RCWconnectionPointContainer) {
            // The cast asks the runtime callable wrapper for the connection point container
            // interface and throws InvalidCastException if the object does not support it. No
            // connection point is looked up here; that waits for the first handler.
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.UCOMIConnectionPointContainer)(RCWconnectionPointContainer));
        }
        
        /// <summary>
        ///<para>Initializes the delegate event handler.</para>
        /// </summary>
        private void Init() {
            // Init runs under the caller's lock and only while m_ConnectionPoint is null, so it is
            // reached on the first add and on the first add after the last remove.
            global::System.Runtime.InteropServices.UCOMIConnectionPoint tmpConnectionPoint = null;
            // Interface id of the event interface, built from its sixteen bytes.
            // FindConnectionPoint takes it by reference, so it is held in a local.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        242,
                        195,
                        36,
                        113,
                        99,
                        177,
                        49,
                        66,
                        188,
                        118,
                        128,
                        20,
                        233,
                        167,
                        17,
                        134});
            // Looks up the connection point the control exposes for that interface id. If this
            // call throws, m_ConnectionPoint keeps its null value and the next add method tries
            // Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);

            // Storing the connection point is what marks the provider as initialised, because the
            // add methods test only this field.
            m_ConnectionPoint =
                tmpConnectionPoint;
            // A fresh list on every Init, so helpers from before the last release never mix with
            // new ones.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        #region _DxOptionEvents_Event Members

        /// <summary>
        ///<para>Adds a 'BeforePopup' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_BeforePopup(global::xOptionNLib._DxOptionEvents_BeforePopupEventHandler value) {
            // Locking on this instance makes the lazy Init, the Advise call and the list update
            // one step. Two threads adding at once cannot both run Init or interleave list
            // changes, and the remove methods take the same lock.
            global::System.Threading.Monitor.Enter(this);
            try {
                // Null on the first add and after the last handler was removed. In both cases Init
                // looks the connection point up and creates an empty helper list.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Each handler gets its own helper and its own Advise. Adding two BeforePopup
                // handlers therefore creates two helpers, two separate connections and two
                // cookies.
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // Advise registers the helper as an event sink and returns the cookie for this
                // connection. If it throws, the helper is never added to the list, and the finally
                // block still releases the lock.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is kept on the helper because the remove method needs it for
                // Unadvise.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // This helper carries the BeforePopup delegate, and remove_BeforePopup finds the
                // helper by comparing this field.
                tmpSinkHelper.m_BeforePopupDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                // Exit in finally releases the lock even when Init or Advise throws.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'BeforePopup' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_BeforePopup(global::xOptionNLib._DxOptionEvents_BeforePopupEventHandler value) {
            // Same lock as the add methods, so the list and the connection point cannot change
            // during the search.
            global::System.Threading.Monitor.Enter(this);
            try {
                // The count is taken once before the loop. It can serve as the bound because the
                // loop stops right after its one removal, and it also shows whether the matched
                // helper was the only one left.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                // Linear search from the oldest registration. When the same delegate was added
                // twice, each call removes only the first matching helper, so two calls are
                // needed.
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // The null test skips helpers that hold no BeforePopup delegate. Equals on
                    // delegates matches the same method on the same target, so a newly built
                    // delegate for the same method and object still finds the helper.
                    if ((tmpSinkHelper.m_BeforePopupDelegate == null) == false 
                                && (tmpSinkHelper.m_BeforePopupDelegate.Equals(value) ? 1 : 0) == 1) {
                        // Removing by index is valid here because the break below ends the loop
                        // before the shifted indices are read.
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // Unadvise with the stored cookie ends only this helper's connection;
                        // other helpers keep their connections.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // tmpCount is the size before removal, so 1 means the list is now empty.
                        // Example: with helpers for Click and BeforePopup, tmpCount is 2 and the
                        // connection point is kept; removing the remaining one later sees 1 and
                        // releases it.
                        if (tmpCount <= 1) {
                            // Releases the runtime callable wrapper of the connection point once
                            // no handler needs it.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Both fields go back to null, the starting state, so the next add
                            // runs Init again and gets a new list.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // Stops after the first match, so at most one handler is removed per call.
                        break;
                    }
                }
            } finally {
                // Released in finally so an exception from Unadvise or ReleaseComObject does not
                // leave the lock held.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'MenuClicked' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_MenuClicked(global::xOptionNLib._DxOptionEvents_MenuClickedEventHandler value) {
            // The MenuClicked add shares the instance lock with every other event's add and
            // remove, so registrations for different events are serialised too.
            global::System.Threading.Monitor.Enter(this);
            try {
                // A MenuClicked handler added first triggers Init like any other first handler,
                // because all events share the one connection point.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // A new helper per call, even when helpers already exist for other events.
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // Each Advise yields its own cookie. Three handlers, across any mix of events,
                // mean three connections and three cookies in the list.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Stores the MenuClicked delegate for remove_MenuClicked to compare against.
                tmpSinkHelper.m_MenuClickedDelegate = value;
                // Appended at the end, so removal searches meet older registrations first.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'MenuClicked' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_MenuClicked(global::xOptionNLib._DxOptionEvents_MenuClickedEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // With, for example, 4 helpers in the list, tmpCount is 4 and the loop checks
                // indices 0 to 3 until one matches.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // A helper with no MenuClicked delegate is skipped. Passing a delegate that
                    // was never added ends the loop without a match and changes nothing.
                    if ((tmpSinkHelper.m_MenuClickedDelegate == null) == false 
                                && (tmpSinkHelper.m_MenuClickedDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // The cookie used here came from Advise in add_MenuClicked.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // Only when this helper was the sole remaining one is the shared
                        // connection point released.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'CursorKeyUp' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_CursorKeyUp(global::xOptionNLib._DxOptionEvents_CursorKeyUpEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The same lazy initialisation as every add: the connection point is looked up
                // only when a handler is about to be registered.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // The control receives the helper as its sink; the cookie identifies this one
                // registration.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The CursorKeyUp delegate is set only after Advise has succeeded.
                tmpSinkHelper.m_CursorKeyUpDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'CursorKeyUp' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_CursorKeyUp(global::xOptionNLib._DxOptionEvents_CursorKeyUpEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The count before any change; the search walks the list in registration order.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // Matches the first helper whose CursorKeyUp delegate equals the given one;
                    // helpers for other events are skipped by the null test.
                    if ((tmpSinkHelper.m_CursorKeyUpDelegate == null) == false 
                                && (tmpSinkHelper.m_CursorKeyUpDelegate.Equals(value) ? 1 : 0) == 1) {
                        // The list entry goes first, then the COM connection is ended with the
                        // stored cookie.
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // Example: two CursorKeyUp handlers registered, one removed, tmpCount 2,
                        // so the connection point stays for the other.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // Ends the search after one removal.
                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'CursorKeyDown' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_CursorKeyDown(global::xOptionNLib._DxOptionEvents_CursorKeyDownEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Null here means either no handler was ever added or the last one was removed.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // One more connection on the shared connection point, independent of the existing
                // ones.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Ties this helper to CursorKeyDown; remove_CursorKeyDown compares this field.
                tmpSinkHelper.m_CursorKeyDownDelegate = value;
                // The helper is added only after both cookie and delegate are set.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'CursorKeyDown' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_CursorKeyDown(global::xOptionNLib._DxOptionEvents_CursorKeyDownEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Count taken under the lock, so no add can grow the list during the search.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // Delegate equality, not reference identity, decides the match.
                    if ((tmpSinkHelper.m_CursorKeyDownDelegate == null) == false 
                                && (tmpSinkHelper.m_CursorKeyDownDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // Ends this connection using the cookie saved when the handler was added.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // When the list held one helper before this removal, nothing is left to
                        // receive events, so the connection point is released.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'OLEDragDrop' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_OLEDragDrop(global::xOptionNLib._DxOptionEvents_OLEDragDropEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Any event's first add sets up the shared connection point and list here.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // If Advise throws, the exception leaves this method after the finally block and
                // the list stays as it was.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Holds the OLEDragDrop delegate for this connection.
                tmpSinkHelper.m_OLEDragDropDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'OLEDragDrop' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_OLEDragDrop(global::xOptionNLib._DxOptionEvents_OLEDragDropEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The search bound is fixed before the loop and stays valid because the loop
                // breaks right after the one RemoveAt.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // Only helpers whose OLEDragDrop delegate is set and equal to the given one
                    // match.
                    if ((tmpSinkHelper.m_OLEDragDropDelegate == null) == false 
                                && (tmpSinkHelper.m_OLEDragDropDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // Unregisters just this helper; the other registrations keep running.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // Example: the list had only this OLEDragDrop helper, so tmpCount is 1 and
                        // the connection point is released and both fields cleared.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'OLEDragOver' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_OLEDragOver(global::xOptionNLib._DxOptionEvents_OLEDragOverEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Same lazy Init check as every add method.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // Gives this OLEDragOver handler its own connection and cookie.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // remove_OLEDragOver later compares this field to find the helper.
                tmpSinkHelper.m_OLEDragOverDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'OLEDragOver' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_OLEDragOver(global::xOptionNLib._DxOptionEvents_OLEDragOverEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Count before removal, used both as the loop bound and to detect the last helper.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // A helper for another event has no OLEDragOver delegate and is passed over.
                    if ((tmpSinkHelper.m_OLEDragOverDelegate == null) == false 
                                && (tmpSinkHelper.m_OLEDragOverDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // The stored cookie identifies exactly this connection to the control.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // Release happens only for the last helper; with tmpCount 3 the connection
                        // point stays.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'OLEGiveFeedback' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_OLEGiveFeedback(global::xOptionNLib._DxOptionEvents_OLEGiveFeedbackEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Initialises the connection point if no handler is currently registered.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // One Advise per handler, so every handler has a separate cookie.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Stores the OLEGiveFeedback delegate on the helper.
                tmpSinkHelper.m_OLEGiveFeedbackDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'OLEGiveFeedback' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_OLEGiveFeedback(global::xOptionNLib._DxOptionEvents_OLEGiveFeedbackEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The list is walked from index 0, the oldest registration.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // An equal OLEGiveFeedback delegate selects this helper; the first such match
                    // wins.
                    if ((tmpSinkHelper.m_OLEGiveFeedbackDelegate == null) == false 
                                && (tmpSinkHelper.m_OLEGiveFeedbackDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // Ends this connection only.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // tmpCount of 1 means the removed helper was the last, so the connection
                        // point is released and the next add starts fresh.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'OLEStartDrag' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_OLEStartDrag(global::xOptionNLib._DxOptionEvents_OLEStartDragEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The connection point is looked up lazily, on the first add of any event.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // Registers the new helper with the control and gets its cookie.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Assigns the OLEStartDrag delegate that identifies this helper's event.
                tmpSinkHelper.m_OLEStartDragDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'OLEStartDrag' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_OLEStartDrag(global::xOptionNLib._DxOptionEvents_OLEStartDragEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Count before removal; it decides the loop bound and the release below.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // Helpers without an OLEStartDrag delegate are skipped, and an unknown
                    // delegate matches nothing.
                    if ((tmpSinkHelper.m_OLEStartDragDelegate == null) == false 
                                && (tmpSinkHelper.m_OLEStartDragDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // The stored cookie ends just this registration.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // With tmpCount 1 the list is now empty and the connection point is
                        // released.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'OLECompleteDrag' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_OLECompleteDrag(global::xOptionNLib._DxOptionEvents_OLECompleteDragEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A first handler for OLECompleteDrag triggers Init if nothing else is registered.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // Each handler gets a separate connection and cookie.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Stores the OLECompleteDrag delegate, the value the remove method compares.
                tmpSinkHelper.m_OLECompleteDragDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'OLECompleteDrag' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_OLECompleteDrag(global::xOptionNLib._DxOptionEvents_OLECompleteDragEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Taken once, under the lock, before the search.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // The first helper with an equal OLECompleteDrag delegate is the one removed.
                    if ((tmpSinkHelper.m_OLECompleteDragDelegate == null) == false 
                                && (tmpSinkHelper.m_OLECompleteDragDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // Ends that helper's connection with its own cookie.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // Releasing here happens only when the list held a single helper before
                        // removal.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'FocusMove' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_FocusMove(global::xOptionNLib._DxOptionEvents_FocusMoveEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Shared lazy initialisation: all events use one connection point.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // New connection for this handler; the cookie is saved next.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Ties this helper to the FocusMove event for removal.
                tmpSinkHelper.m_FocusMoveDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'FocusMove' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_FocusMove(global::xOptionNLib._DxOptionEvents_FocusMoveEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Count before removal, also used to detect the last helper.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // Only a helper holding an equal FocusMove delegate matches; others are
                    // skipped.
                    if ((tmpSinkHelper.m_FocusMoveDelegate == null) == false 
                                && (tmpSinkHelper.m_FocusMoveDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // Ends this connection by its cookie.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // Example: if FocusMove was the only handler, tmpCount is 1 and the
                        // connection point is released.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'MouseUp' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_MouseUp(global::xOptionNLib._DxOptionEvents_MouseUpEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init runs if there is currently no connection point.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // A separate sink connection and cookie for this MouseUp handler.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The MouseUp delegate stored here is what remove_MouseUp looks for.
                tmpSinkHelper.m_MouseUpDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'MouseUp' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_MouseUp(global::xOptionNLib._DxOptionEvents_MouseUpEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The search bound is fixed here; the loop leaves right after the single removal.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // Skips helpers with no MouseUp delegate and matches by delegate equality.
                    if ((tmpSinkHelper.m_MouseUpDelegate == null) == false 
                                && (tmpSinkHelper.m_MouseUpDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // Only this helper's connection is ended.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // The connection point is kept while other helpers remain, for example
                        // when tmpCount was 5.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'MouseMove' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_MouseMove(global::xOptionNLib._DxOptionEvents_MouseMoveEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // First handler of any event sets up the connection point and list.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // Registers this helper and receives a cookie unique to the connection.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Stores the MouseMove delegate on the helper.
                tmpSinkHelper.m_MouseMoveDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'MouseMove' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_MouseMove(global::xOptionNLib._DxOptionEvents_MouseMoveEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Count before the search and before the removal.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // The first helper with an equal MouseMove delegate matches.
                    if ((tmpSinkHelper.m_MouseMoveDelegate == null) == false 
                                && (tmpSinkHelper.m_MouseMoveDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // Ends that helper's connection with its saved cookie.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // Release follows only if this was the single remaining helper.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'MouseDown' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_MouseDown(global::xOptionNLib._DxOptionEvents_MouseDownEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The same lazy Init check every add performs.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // Each MouseDown handler gets its own connection.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // This delegate identifies the helper for remove_MouseDown.
                tmpSinkHelper.m_MouseDownDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'MouseDown' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_MouseDown(global::xOptionNLib._DxOptionEvents_MouseDownEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Count taken under the lock before the loop.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // Match by equal MouseDown delegate; others are skipped.
                    if ((tmpSinkHelper.m_MouseDownDelegate == null) == false 
                                && (tmpSinkHelper.m_MouseDownDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // Ends just this connection.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // tmpCount of 1 means the list is now empty, so the connection point is
                        // released.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'KeyUp' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_KeyUp(global::xOptionNLib._DxOptionEvents_KeyUpEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A missing connection point is looked up here before registering.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // Registers the helper as a sink and returns the cookie for later Unadvise.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Stores the KeyUp delegate the remove method compares against.
                tmpSinkHelper.m_KeyUpDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'KeyUp' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_KeyUp(global::xOptionNLib._DxOptionEvents_KeyUpEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Count before removal; it serves as the loop bound and the last-helper test.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // The first helper with an equal KeyUp delegate is chosen.
                    if ((tmpSinkHelper.m_KeyUpDelegate == null) == false 
                                && (tmpSinkHelper.m_KeyUpDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // Ends that connection by cookie.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // With two helpers left before this call, tmpCount is 2 and the connection
                        // point is kept.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'KeyPress' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_KeyPress(global::xOptionNLib._DxOptionEvents_KeyPressEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init again only when no handler is currently registered.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // A new, independent connection for this KeyPress handler.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The KeyPress delegate identifies this helper for removal.
                tmpSinkHelper.m_KeyPressDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'KeyPress' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_KeyPress(global::xOptionNLib._DxOptionEvents_KeyPressEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Count before the search begins.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // Helpers without an equal KeyPress delegate are skipped.
                    if ((tmpSinkHelper.m_KeyPressDelegate == null) == false 
                                && (tmpSinkHelper.m_KeyPressDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // Ends this registration with its cookie.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // When this was the last helper, the connection point is released and both
                        // fields cleared.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'KeyDown' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_KeyDown(global::xOptionNLib._DxOptionEvents_KeyDownEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Shared lazy setup of the connection point and list.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // Each KeyDown handler gets its own cookie.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Stores the KeyDown delegate for remove_KeyDown.
                tmpSinkHelper.m_KeyDownDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'KeyDown' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_KeyDown(global::xOptionNLib._DxOptionEvents_KeyDownEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Count before removal, for the loop bound and the last-helper test.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // The first equal KeyDown delegate wins; a second equal registration stays
                    // until the next call.
                    if ((tmpSinkHelper.m_KeyDownDelegate == null) == false 
                                && (tmpSinkHelper.m_KeyDownDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // Ends this one connection.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // Release only when the list held one helper before this removal.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///                <para>
        ///                    Adds a 
        /// 'Click' event.
        ///                </para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void add_Click(global::xOptionNLib._DxOptionEvents_ClickEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init runs when no handler is registered, whichever event came first.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = new global::xOptionNLib._DxOptionEvents_SinkHelper();

                int tmpCookie;
                // A new connection and cookie for this Click handler.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The Click delegate stored here is what remove_Click compares.
                tmpSinkHelper.m_ClickDelegate = value;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///<para> Removes a 'Click' event.</para>
        /// </summary>
        /// <param name="value">The delegate event handler.</param>
        public void remove_Click(global::xOptionNLib._DxOptionEvents_ClickEventHandler value) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Count taken under the lock before the search.
                int tmpCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                for (int tmpLoopIndex = 0; tmpLoopIndex < tmpCount; tmpLoopIndex++) {
                    global::xOptionNLib._DxOptionEvents_SinkHelper tmpSinkHelper = ((global::xOptionNLib._DxOptionEvents_SinkHelper)(m_aEventSinkHelpers[tmpLoopIndex]));

                    // Matches the first helper with an equal Click delegate; helpers for other
                    // events are skipped.
                    if ((tmpSinkHelper.m_ClickDelegate == null) == false 
                                && (tmpSinkHelper.m_ClickDelegate.Equals(value) ? 1 : 0) == 1) {
                        m_aEventSinkHelpers.RemoveAt(tmpLoopIndex);
                        // Ends this helper's connection by its cookie.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        

                        // Example: Click was the only handler, tmpCount is 1, so the connection
                        // point is released and the next add calls Init.
                        if (tmpCount <= 1) {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            } finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        ///<para>Finalization implementation.</para>
        /// </summary>
        public void Dispose() {
            // Runs the finalizer's cleanup at once, on the calling thread.
            Cleanup();
            // Since the cleanup has just run, SuppressFinalize asks the runtime not to run this
            // object's finalizer during collection.
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
