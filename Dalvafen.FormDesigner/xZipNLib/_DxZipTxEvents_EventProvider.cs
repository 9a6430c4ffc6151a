/*
 * Connects .NET delegates to a COM control's outgoing event interface through the connection-point
 * protocol. The constructor keeps the control's connection-point container, and the first add_
 * call runs Init, which looks up the connection point for one event interface and starts an empty
 * list of sink helpers. Each add_ method advises a new sink helper that holds just one delegate,
 * and keeps the cookie that comes back. Each remove_ method finds the first helper holding an
 * equal delegate, unadvises it by cookie and drops it. All methods lock on the provider instance
 * because they share the connection point and the list, and removing the last helper releases the
 * connection point so that a later add starts again through Init.
 */
namespace xZipNLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class _DxZipTxEvents_EventProvider : _DxZipTxEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init, so the connection point can be looked
        /// up again after the last subscription has released it.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per live subscription, in the order they were added. Each helper
        /// has a single delegate field set plus its Advise cookie. The list is null before the
        /// first add and again after the last removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is held. Every add_ method tests this field to decide whether
        /// Init must run first, and the last removal sets it back to null.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only under the instance lock, from an add_ method, when m_ConnectionPoint is null.
        /// It replaces m_aEventSinkHelpers with a new empty list. That is correct because the list
        /// is null whenever the connection point is: both before the first add and after the last
        /// removal.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint ConnectionPoint = null;
            // This Guid constructor requires an array of exactly 16 bytes. The resulting
            // identifier names the event interface whose connection point is requested from the
            // container.
            Guid tmp_Guid = new Guid(new byte[] { 
                210, 0x8d, 0x70, 0x9f, 200, 0xe0, 0xa9, 0x4e, 0x8e, 0xd3, 
                0x5d, 70, 0xb6, 0xb2, 0xa1, 110
             });
            // The identifier is passed by ref because the interop signature requires it. If the
            // lookup throws, neither field is assigned, so m_ConnectionPoint stays null and the
            // next add_ call tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out ConnectionPoint);
            this.m_ConnectionPoint = ConnectionPoint;
            // A new list on every Init means subscriptions from before a full release are never
            // carried over; they were all unadvised by then.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call creates its own helper and cookie. Adding the same handler twice therefore
        /// gives two independent subscriptions, and the handler runs twice for each drag-drop event
        /// until it has been removed twice.
        /// </summary>
        public void add_OLEDragDrop(_DxZipTxEvents_OLEDragDropEventHandler handler)
        {
            // Every add_ and remove_ method uses this same lock, so the lazy Init, the Advise call
            // and the list update happen as one step across all event kinds.
            Monitor.Enter(this);
            try
            {
                // Receives the cookie from Advise; the cookie is the only handle Unadvise accepts
                // later.
                int num2;
                // Lazy connection: the first subscription finds the connection point here. So does
                // the first subscription after the last one was removed.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                // Advise hands the helper to the control as its event sink. If Advise throws, the
                // helper is never added to the list, and the finally block still releases the
                // lock.
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                // Only this one delegate field is set on the helper and all the others stay null.
                // This is why each remove_ method checks its own field for null before comparing.
                item.m_OLEDragDropDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                // Exiting in finally keeps the lock from being held after an exception from Init
                // or Advise.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as the drag-drop subscription, but the helper carries the drag-over delegate.
        /// The shared list ends up mixing helpers of different event kinds in the order they were
        /// subscribed.
        /// </summary>
        public void add_OLEDragOver(_DxZipTxEvents_OLEDragOverEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                // The cookie is stored next to the delegate because the connection point
                // identifies advised sinks only by this number.
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                item.m_OLEDragOverDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// For example, after one OLEDragDrop and one OLEGiveFeedback subscription, the list holds
        /// two helpers with two different cookies, and each is a separately advised sink.
        /// </summary>
        public void add_OLEGiveFeedback(_DxZipTxEvents_OLEGiveFeedbackEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                // Only the connection point is tested here. m_aEventSinkHelpers is not checked
                // separately because Init and the last removal always set both fields together.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                item.m_OLEGiveFeedbackDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A null handler is not rejected; it is stored as it is. No remove_ call can match such a
        /// helper, because the removal search skips helpers whose field is null.
        /// </summary>
        public void add_OLEStartDrag(_DxZipTxEvents_OLEStartDragEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                // If the connection point has been initialised, the call goes straight here
                // without touching the container again.
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                item.m_OLEStartDragDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Several handlers for this event each get their own helper. They are therefore removed
        /// one at a time by equality, never as one combined delegate.
        /// </summary>
        public void add_OLECompleteDrag(_DxZipTxEvents_OLECompleteDragEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                // The advise is made before the delegate is assigned, but both happen under the
                // lock. No remove_ call can see the helper before its delegate field is set.
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                item.m_OLECompleteDragDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The helper is appended at the end of the list. A later removal of an equal handler finds
        /// the earliest such subscription first.
        /// </summary>
        public void add_MenuClicked(_DxZipTxEvents_MenuClickedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                // Each Advise adds one more sink to the control, so the number of sinks equals the
                // number of entries in m_aEventSinkHelpers.
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                item.m_MenuClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BeforePopup handler with its own helper; the event kind is fixed by which
        /// delegate field is filled in below.
        /// </summary>
        public void add_BeforePopup(_DxZipTxEvents_BeforePopupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                // A subscription of any other kind that came earlier has already initialised the
                // connection point, so all event kinds share the single connection made by Init.
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                item.m_BeforePopupDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a FocusMove handler. The steps match every other add_ method, so a change to
        /// the subscription pattern must be made in all of them alike.
        /// </summary>
        public void add_FocusMove(_DxZipTxEvents_FocusMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                // This assignment is the only thing that makes the helper a FocusMove
                // subscription, because the helper type is the same for every event kind.
                item.m_FocusMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an ErrorInput handler. The new helper's position at the end of the list does
        /// not affect how events are delivered; it only decides the search order during removal.
        /// </summary>
        public void add_ErrorInput(_DxZipTxEvents_ErrorInputEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                // Setting the ErrorInput field lets remove_ErrorInput find this helper; the other
                // remove_ methods see a null field here and skip it.
                item.m_ErrorInputDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MouseUp handler through a separate advise, independent of any MouseDown or
        /// MouseMove subscriptions that are already present.
        /// </summary>
        public void add_MouseUp(_DxZipTxEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                // The field set here is the one remove_MouseUp compares against.
                item.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MouseMove handler. Each subscription costs one advised sink on the control
        /// for as long as it stays in the list.
        /// </summary>
        public void add_MouseMove(_DxZipTxEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                // Once added to the list, the helper is kept referenced by the provider until a
                // matching removal takes it out.
                item.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MouseDown handler; the lock serialises this call with any concurrent
        /// subscription changes on the same provider.
        /// </summary>
        public void add_MouseDown(_DxZipTxEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                // Matched later by remove_MouseDown through Delegate.Equals, not by reference
                // identity of the helper.
                item.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DblClick handler using the same lazy-initialise, advise and record steps as
        /// the other add_ methods.
        /// </summary>
        public void add_DblClick(_DxZipTxEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                // Kept separate from the Click field, so double-click and single-click
                // subscriptions of one handler are removed independently.
                item.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a Click handler. If the connection was released by an earlier removal of the
        /// last subscription, Init runs again here.
        /// </summary>
        public void add_Click(_DxZipTxEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                // Removal by remove_Click relies on this field being the only one that is non-null
                // on the helper.
                item.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a KeyUp handler; the three keyboard events each have their own add_ method
        /// and delegate field.
        /// </summary>
        public void add_KeyUp(_DxZipTxEvents_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                // The KeyUp field identifies this helper for remove_KeyUp.
                item.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a KeyPress handler with its own cookie, so it can be cancelled without
        /// affecting KeyDown or KeyUp subscriptions.
        /// </summary>
        public void add_KeyPress(_DxZipTxEvents_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                // A helper created here is visible to all remove_ methods, but only
                // remove_KeyPress compares this field.
                item.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a KeyDown handler; the order of subscriptions across event kinds has no
        /// effect on which helper a removal of another kind finds.
        /// </summary>
        public void add_KeyDown(_DxZipTxEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                // The KeyDown field is the match key for remove_KeyDown.
                item.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ChangeText handler, following the same steps as the other add_ methods.
        /// </summary>
        public void add_ChangeText(_DxZipTxEvents_ChangeTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int num2;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DxZipTxEvents_SinkHelper item = new _DxZipTxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(item, out num2);
                item.m_dwCookie = num2;
                // The ChangeText field is what remove_ChangeText compares against.
                item.m_ChangeTextDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first BeforePopup subscription whose delegate equals the handler. It
        /// unadvises that helper's cookie and drops the helper from the list. When that helper was
        /// the only entry, it also releases the connection point so that the next add_ starts fresh
        /// through Init.
        /// </summary>
        public void remove_BeforePopup(_DxZipTxEvents_BeforePopupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The count is read once, before any removal. It is still the old size when tested
                // below, which is how the code tells whether the removed helper was the last one.
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                // A do-while body always runs at least once, so this guard is what keeps an empty
                // list from being indexed.
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Delegate.Equals is true for a delegate with the same target and method.
                        // A new delegate built from the same method on the same object therefore
                        // matches the one that was added.
                        if ((helper.m_BeforePopupDelegate != null) && helper.m_BeforePopupDelegate.Equals(handler))
                        {
                            // The break that follows means the stale count and the shifted indices
                            // after RemoveAt are never used. Only the first matching helper is
                            // removed.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise with the stored cookie stops the control from calling this
                            // helper's sink.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count above one before removal means other subscriptions remain
                            // and still need the connection point.
                            if (count > 1)
                            {
                                break;
                            }
                            // ReleaseComObject drops the runtime's reference to the connection
                            // point. Both fields are then nulled so that the released wrapper is
                            // not used again and the next add_ runs Init.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// For example, take the list [KeyDown h1, ChangeText h2, ChangeText h2] and remove h2.
        /// Index 0 has a null ChangeText field and is skipped. Index 1 matches and is removed, and
        /// the count of 3 leads to the break. The list becomes [KeyDown h1, ChangeText h2], so a
        /// second call is needed to remove the duplicate.
        /// </summary>
        public void remove_ChangeText(_DxZipTxEvents_ChangeTextEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // The null test comes first because helpers of other event kinds leave
                        // this field unset.
                        if ((helper.m_ChangeTextDelegate != null) && helper.m_ChangeTextDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // This step is reached only when the list held exactly one helper
                            // before removal, so the list is now empty and is discarded along with
                            // the connection.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// For example, take the list [Click h] and remove h. The count is 1, so after RemoveAt and
        /// Unadvise the connection point is released, and both it and the list become null.
        /// </summary>
        public void remove_Click(_DxZipTxEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Only the Click field is compared, so an equal delegate subscribed to
                        // DblClick stays in place.
                        if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The break keeps the connection point alive for the remaining
                            // subscriptions of any event kind.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When no helper matches the handler, the loop runs through all count entries and returns
        /// without changing the list or the connection.
        /// </summary>
        public void remove_OLECompleteDrag(_DxZipTxEvents_OLECompleteDragEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Matching requires both a set OLECompleteDrag field and equality with the
                        // handler; helpers of other kinds fall through to the index increment.
                        if ((helper.m_OLECompleteDragDelegate != null) && helper.m_OLECompleteDragDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Reached only after the sole subscription is removed; any event kind
                            // can be the one that triggers the release.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                // Released in finally, so an exception from Unadvise or ReleaseComObject still
                // frees the lock.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first DblClick subscription equal to the handler; Click subscriptions of the
        /// same handler are untouched.
        /// </summary>
        public void remove_DblClick(_DxZipTxEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The helper is already out of the list when Unadvise runs, so the
                            // list reflects the removal even if the control call fails.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first OLEDragDrop subscription equal to eventHandler, following the same
        /// search-remove-unadvise order as the other remove_ methods.
        /// </summary>
        public void remove_OLEDragDrop(_DxZipTxEvents_OLEDragDropEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // If the same handler was added twice, this finds the earlier entry,
                        // because the list keeps subscription order.
                        if ((helper.m_OLEDragDropDelegate != null) && helper.m_OLEDragDropDelegate.Equals(eventHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first OLEDragOver subscription equal to eventHandler. Each call undoes
        /// exactly one add_OLEDragOver call.
        /// </summary>
        public void remove_OLEDragOver(_DxZipTxEvents_OLEDragOverEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_OLEDragOverDelegate != null) && helper.m_OLEDragOverDelegate.Equals(eventHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, with three helpers the count is 3, so removing one
                            // breaks here and leaves two live subscriptions.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first ErrorInput subscription that equals the handler, searching in
        /// subscription order.
        /// </summary>
        public void remove_ErrorInput(_DxZipTxEvents_ErrorInputEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // A helper that is matched here is never examined again by this call,
                        // because the loop exits right after removing it.
                        if ((helper.m_ErrorInputDelegate != null) && helper.m_ErrorInputDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first FocusMove subscription that equals the handler; the other event kinds
        /// sharing the list are skipped by the field check.
        /// </summary>
        public void remove_FocusMove(_DxZipTxEvents_FocusMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_FocusMoveDelegate != null) && helper.m_FocusMoveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie is the one Advise returned when this helper was
                            // subscribed.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first OLEGiveFeedback subscription that equals the handler, and releases the
        /// connection when it was the only subscription left.
        /// </summary>
        public void remove_OLEGiveFeedback(_DxZipTxEvents_OLEGiveFeedbackEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // For example, with the list [MouseUp a, OLEGiveFeedback b], removing b
                        // checks index 0 and finds a null field, then matches index 1. The count
                        // of 2 leads to the break and leaves [MouseUp a].
                        if ((helper.m_OLEGiveFeedbackDelegate != null) && helper.m_OLEGiveFeedbackDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first KeyDown subscription equal to the handler; the KeyPress and KeyUp
        /// subscriptions are separate entries and stay.
        /// </summary>
        public void remove_KeyDown(_DxZipTxEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first KeyPress subscription equal to the handler. The comparison uses the
        /// KeyPress field only.
        /// </summary>
        public void remove_KeyPress(_DxZipTxEvents_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_KeyPressDelegate != null) && helper.m_KeyPressDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Nulling the connection point is what makes the next add_ method call
                            // Init again.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first KeyUp subscription equal to the handler, then releases the connection
        /// if no other subscription of any kind was left.
        /// </summary>
        public void remove_KeyUp(_DxZipTxEvents_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first MenuClicked subscription equal to the handler, using the same
        /// first-match search as the other remove_ methods.
        /// </summary>
        public void remove_MenuClicked(_DxZipTxEvents_MenuClickedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Equality rather than reference identity lets a caller remove the handler
                        // with a freshly created delegate for the same method and target.
                        if ((helper.m_MenuClickedDelegate != null) && helper.m_MenuClickedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first MouseDown subscription equal to the handler; MouseUp and MouseMove
        /// subscriptions are separate helpers and are untouched.
        /// </summary>
        public void remove_MouseDown(_DxZipTxEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // After this call the control no longer delivers events to the removed
                            // helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first MouseMove subscription that equals the handler, and leaves later
        /// duplicates for further calls.
        /// </summary>
        public void remove_MouseMove(_DxZipTxEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Helpers for other mouse events have a null MouseMove field and are
                        // passed over here.
                        if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first MouseUp subscription that equals the handler. When the list held just
        /// that one helper, the connection point is released.
        /// </summary>
        public void remove_MouseUp(_DxZipTxEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            // Once released, the wrapper is never touched again, because the field
                            // holding it is cleared on the next line.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels the first OLEStartDrag subscription that equals the handler, following the same
        /// steps as every other remove_ method.
        /// </summary>
        public void remove_OLEStartDrag(_DxZipTxEvents_OLEStartDragEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int index = 0;
                if (0 < count)
                {
                    do
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Only the OLEStartDrag field of each helper is compared with the handler.
                        if ((helper.m_OLEStartDragDelegate != null) && helper.m_OLEStartDragDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the container by casting the argument. An object that does not implement
        /// UCOMIConnectionPointContainer fails here with InvalidCastException. No connection point
        /// is looked up until the first add_ call.
        /// </summary>
        public _DxZipTxEvents_EventProvider(object ConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) ConnectionPointContainer;
        }

        /// <summary>
        /// Runs the finalizer's cleanup directly, then GC.SuppressFinalize removes this instance
        /// from finalization, so the garbage collector does not run the finalizer a second time.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
