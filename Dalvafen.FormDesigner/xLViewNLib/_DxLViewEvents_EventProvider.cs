/*
 * Lets .NET code attach and detach delegates for the list-view control's COM events by wrapping
 * each delegate in its own sink helper and advising that helper on the control's connection point.
 * The constructor only stores the connection-point container. The connection point and the shared
 * helper list are created lazily by Init on the first add_ call. Every add_ creates a helper,
 * calls Advise, records the returned cookie and appends the helper to one list shared by all event
 * kinds. Every remove_ finds the first helper holding an equal delegate for its event and
 * unadvises its cookie; when that helper was the last one, it releases the connection point and
 * drops the list, so the next add_ starts over. All add_ and remove_ methods lock the instance, so
 * subscription changes from several threads are serialized.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime;
using Microsoft.Win32;
using System.Collections;


namespace xLViewNLib
{
    #region _DxLViewEvents_EventProvider Classes
    /// <summary>
    /// EventProvider class to provide for sinking events raised by interface _DxLViewEvents
    /// </summary>
    internal sealed partial class _DxLViewEvents_EventProvider : _DxLViewEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Connectable object given to the constructor, held through its container interface; Init
        /// only reads it to locate the connection point, and it stays set when the connection point
        /// is torn down, so a later add_ can reconnect.
        /// </summary>
        System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per successful add_ call, for every event kind together; each entry
        /// carries one delegate and the cookie returned by its Advise. It is null before the first
        /// add_ and again after the last helper is removed.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs and again after the last remove_; every add_ tests it to decide
        /// whether Init is needed, so it also serves as the marker for whether any subscription
        /// exists.
        /// </summary>
        System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Constructor for _DxLViewEvents_EventProvider
        /// </summary> 
        /// <param name="rcwContainer">
        /// RCW for the connectable object hosting the event provider.
        /// </param>
        public _DxLViewEvents_EventProvider( Object rcwContainer )
        {
            // The cast queries the runtime callable wrapper for the container interface; a COM
            // object that does not expose it makes this throw InvalidCastException here, at
            // construction, rather than at the first subscription.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)rcwContainer;
        }


        // Initializes the EventProvider, obtains connection point, and creates arraylist for sinking objects
        private void Init()
        {
            // Identifies the outgoing interface whose connection point this provider uses;
            // FindConnectionPoint is asked for exactly this one, and every event kind shares the
            // connection point it returns.
            System.Guid MyGUID = new System.Guid(0xe134fec3, 0x79c3, 0x4cd3, 0x83, 0x24, 0x31, 0xc0, 0xca, 0x28, 0xbb, 0x54);
            System.Runtime.InteropServices.UCOMIConnectionPoint TempConnectionPoint = null;
            // A failing HRESULT from the container surfaces as an exception out of the add_ call
            // that triggered Init; m_ConnectionPoint is then still null, so the next add_ tries
            // Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref MyGUID, out TempConnectionPoint);
            m_ConnectionPoint = TempConnectionPoint;
            // A fresh list is created each time Init runs, which only happens while
            // m_ConnectionPoint is null, so helpers from an earlier subscription cycle are never
            // mixed with new ones.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        /// <summary>
        /// Refer to Architecture documentation for System.IDisposable in MSDN.</summary>
        public void Dispose()
        {
            // Runs the cleanup the finalizer runs, then SuppressFinalize tells the garbage
            // collector not to run the finalizer later for this object, so that cleanup is not
            // repeated.
            Cleanup();
            GC.SuppressFinalize( this );
        }


        /// <summary>
        /// Subscribes one delegate by creating a dedicated sink helper and advising it on the
        /// connection point; adding the same delegate twice yields two helpers and two cookies, so
        /// it must also be removed twice.
        /// </summary>
        public void add_OLEDragDrop( _DxLViewEvents_OLEDragDropEventHandler handler )
        {
         // Locks on the provider itself, the same object every add_ and remove_ locks, so Init,
         // Advise and the list append act as one step relative to other subscribers.
         System.Threading.Monitor.Enter(this);

            try
            {
             // This is the first subscription of any kind, or the first after the last one was
             // removed: the connection point and helper list are created now.
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             // Advise hands the helper to the control as a sink and returns a cookie for this
             // registration; if it throws, the helper is never added to the list and the finally
             // block still releases the lock.
             m_ConnectionPoint.Advise( helper, out cookie );
             // The cookie is kept on the helper because remove_ receives only the delegate and
             // must reach the cookie through the matching helper in order to unadvise it.
             helper.m_dwCookie = cookie;
             helper.m_OLEDragDropDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with helpers [A for ItemClick, B for OLEDragDrop, C for OLEDragDrop] and B
        /// passed in, NbOfHelpers is 3. Position 0 is skipped because A has no OLEDragDrop
        /// delegate; position 1 matches, so B is removed and unadvised. Since 3 is above 1, the
        /// connection point stays open and C remains subscribed.
        /// </summary>
        public void remove_OLEDragDrop( _DxLViewEvents_OLEDragDropEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                // The count is read before any removal; because the loop stops at the first match,
                // the index never runs past the shrinking list.
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    // Helpers created for other events have this delegate field null, so the null
                    // test skips them without calling Equals.
                    if (null != helper.m_OLEDragDropDelegate)
                    {
                     // Delegate equality compares target and method, so a new delegate built from
                     // the same method on the same instance matches the stored one.
                     if (helper.m_OLEDragDropDelegate.Equals( handler ) == true)
                     {
                                // Only the first matching helper is removed, even if the same
                                // delegate was subscribed more than once; the others stay listed
                                // and advised.
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      // NbOfHelpers is the count before RemoveAt, so a value of 1 means the list
                      // is now empty. With no sink left, the connection point is released and both
                      // fields are reset, and the next add_ calls Init again.
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       // ReleaseComObject drops this wrapper's reference to the connection point;
                       // it runs only after the last cookie has been unadvised.
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    // A delegate that matches no helper lets the loop run to the end, and the
                    // method returns without changing anything.
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// Each event delivered by the control goes to every advised sink. With three subscriptions
        /// of any kind, three helpers are advised on the same connection point, and each of them
        /// receives every event.
        /// </summary>
        public void add_OLEDragOver( _DxLViewEvents_OLEDragOverEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_OLEDragOverDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only helpers whose OLEDragOver field is set take part in the comparison; the same method
        /// subscribed to a different event will not match here.
        /// </summary>
        public void remove_OLEDragOver( _DxLViewEvents_OLEDragOverEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_OLEDragOverDelegate)
                    {
                     if (helper.m_OLEDragOverDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      // Example: one OLEDragOver subscriber and nothing else gives NbOfHelpers 1,
                      // so after Unadvise the connection point is released and the helper list
                      // becomes null.
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        public void add_OLEGiveFeedback( _DxLViewEvents_OLEGiveFeedbackEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             // The null test runs inside the lock, so two threads adding their first handlers at
             // the same moment cannot both run Init and create two lists.
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_OLEGiveFeedbackDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Callers may remove from any thread; the instance lock shared with add_ keeps the list
        /// and the connection point consistent during the search.
        /// </summary>
        public void remove_OLEGiveFeedback( _DxLViewEvents_OLEGiveFeedbackEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_OLEGiveFeedbackDelegate)
                    {
                     if (helper.m_OLEGiveFeedbackDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      // Two OLEGiveFeedback subscriptions give a count of 2 on the first removal,
                      // so the connection point survives; the second removal sees 1 and tears it
                      // down.
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// Like the other add_ methods, this leaves every field except the drag-start delegate
        /// empty on the new helper, so the helper is tied to this one event.
        /// </summary>
        public void add_OLEStartDrag( _DxLViewEvents_OLEStartDragEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             // Each helper gets its own cookie from Advise, so unadvising one subscription later
             // leaves all other registrations in place.
             helper.m_dwCookie = cookie;
             helper.m_OLEStartDragDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches the shared list in insertion order for a helper whose OLEStartDrag delegate
        /// equals the argument, then detaches just that helper.
        /// </summary>
        public void remove_OLEStartDrag( _DxLViewEvents_OLEStartDragEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_OLEStartDragDelegate)
                    {
                     if (helper.m_OLEStartDragDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                // Unadvise uses the cookie saved at add time and detaches only
                                // this helper's sink from the control.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// Connection is made on demand: until some add_ runs, the provider holds only the
        /// container and has no connection point.
        /// </summary>
        public void add_OLECompleteDrag( _DxLViewEvents_OLECompleteDragEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_OLECompleteDragDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The search follows insertion order, so when two equal delegates are subscribed, the
        /// older subscription is the one removed.
        /// </summary>
        public void remove_OLECompleteDrag( _DxLViewEvents_OLECompleteDragEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_OLECompleteDragDelegate)
                    {
                     if (helper.m_OLECompleteDragDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                // The break ends the search right after the first match, so the
                                // count read at the start is never used to index the shortened
                                // list.
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// Init and FindConnectionPoint run only for the first handler of a cycle; later handlers
        /// only create and advise another helper.
        /// </summary>
        public void add_MenuClicked( _DxLViewEvents_MenuClickedEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_MenuClickedDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with helpers [X for MenuClicked, Y for KeyDown], removing X sees count 2,
        /// matches at position 0, unadvises X and keeps the connection point because Y is still
        /// advised.
        /// </summary>
        public void remove_MenuClicked( _DxLViewEvents_MenuClickedEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_MenuClickedDelegate)
                    {
                     if (helper.m_MenuClickedDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        public void add_BeforePopup( _DxLViewEvents_BeforePopupEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             // A new helper per call rather than one shared sink: the helper's own delegate field
             // is what remove_ later matches on.
             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_BeforePopupDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only on the BeforePopup field; subscribing the same method to another event has
        /// no effect on this removal.
        /// </summary>
        public void remove_BeforePopup( _DxLViewEvents_BeforePopupEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_BeforePopupDelegate)
                    {
                     if (helper.m_BeforePopupDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// The finally block releases the monitor even when Init or Advise throws, so a failed
        /// subscription never leaves the provider locked.
        /// </summary>
        public void add_FocusMove( _DxLViewEvents_FocusMoveEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_FocusMoveDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_FocusMove( _DxLViewEvents_FocusMoveEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_FocusMoveDelegate)
                    {
                     if (helper.m_FocusMoveDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      // This teardown branch is reached only by the removal that empties the list,
                      // whichever event the last helper belonged to.
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// With k helpers already listed, this call makes k+1 advised sinks on the same connection
        /// point; no new connection point is requested.
        /// </summary>
        public void add_ItemDblClick( _DxLViewEvents_ItemDblClickEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_ItemDblClickDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The count check before the do-while loop makes an empty list a no-op instead of reading
        /// position 0.
        /// </summary>
        public void remove_ItemDblClick( _DxLViewEvents_ItemDblClickEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_ItemDblClickDelegate)
                    {
                     if (helper.m_ItemDblClickDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// The lock is taken on the provider instance, so any other code that locks the same object
        /// waits while a subscription changes.
        /// </summary>
        public void add_ColumnClick( _DxLViewEvents_ColumnClickEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_ColumnClickDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with two ColumnClick helpers C1 and C2 holding different delegates, removing C2
        /// fails Equals at position 0 and matches at position 1. C2 is then removed, and the count
        /// of 2 keeps the connection open.
        /// </summary>
        public void remove_ColumnClick( _DxLViewEvents_ColumnClickEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_ColumnClickDelegate)
                    {
                     if (helper.m_ColumnClickDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        public void add_CheckBoxChanged( _DxLViewEvents_CheckBoxChangedEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             // Only this delegate field is set; every other event field of the helper stays null,
             // which is how the remove_ methods tell helpers apart.
             helper.m_CheckBoxChangedDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The matching helper is dropped from the list and unadvised; this provider keeps no other
        /// reference to it afterwards.
        /// </summary>
        public void remove_CheckBoxChanged( _DxLViewEvents_CheckBoxChangedEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_CheckBoxChangedDelegate)
                    {
                     if (helper.m_CheckBoxChangedDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// Subscribing to EndSort does not subscribe to BeginSort; each needs its own add_ and gets
        /// its own advised helper.
        /// </summary>
        public void add_EndSort( _DxLViewEvents_EndSortEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_EndSortDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The count and position are local to this call, and the lock keeps another add_ from
        /// growing the list during the scan.
        /// </summary>
        public void remove_EndSort( _DxLViewEvents_EndSortEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_EndSortDelegate)
                    {
                     if (helper.m_EndSortDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// Init's lookup is shared by all events, so BeginSort handlers use the same connection
        /// point as every other event on this provider.
        /// </summary>
        public void add_BeginSort( _DxLViewEvents_BeginSortEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_BeginSortDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_BeginSort( _DxLViewEvents_BeginSortEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_BeginSortDelegate)
                    {
                     if (helper.m_BeginSortDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      // Example: removing a BeginSort handler while an EndSort handler remains
                      // gives a count of 2, so only this cookie is unadvised.
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// Each mouse event is subscribed separately; three mouse handlers mean three helpers,
        /// three Advise calls and three cookies.
        /// </summary>
        public void add_MouseUp( _DxLViewEvents_MouseUpEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_MouseUpDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Delegate Equals also compares invocation lists, so a combined delegate matches only one
        /// with the same targets and methods in the same order.
        /// </summary>
        public void remove_MouseUp( _DxLViewEvents_MouseUpEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_MouseUpDelegate)
                    {
                     if (helper.m_MouseUpDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        public void add_MouseMove( _DxLViewEvents_MouseMoveEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_MouseMoveDelegate = handler;
             // Appending only after Advise has returned keeps the list and the set of advised
             // sinks in step: every listed helper has a cookie that is still registered.
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Teardown releases only the connection point reference; the container stays held, so a
        /// later add_ can reconnect through Init.
        /// </summary>
        public void remove_MouseMove( _DxLViewEvents_MouseMoveEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_MouseMoveDelegate)
                    {
                     if (helper.m_MouseMoveDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// A handler added here is live once Advise returns, because the control may call the
        /// helper's sink from then on.
        /// </summary>
        public void add_MouseDown( _DxLViewEvents_MouseDownEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_MouseDownDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When several MouseDown helpers exist, a removal touches just one of them, and the rest
        /// stay advised.
        /// </summary>
        public void remove_MouseDown( _DxLViewEvents_MouseDownEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_MouseDownDelegate)
                    {
                     if (helper.m_MouseDownDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// Key handlers follow the same lazy setup: the first add_ after the provider was emptied
        /// reconnects through a fresh FindConnectionPoint call.
        /// </summary>
        public void add_KeyPress( _DxLViewEvents_KeyPressEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_KeyPressDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with a KeyPress helper at position 0 and a KeyUp helper at position 1, removing
        /// the KeyPress delegate matches at position 0. The count of 2 keeps the connection, and
        /// the KeyUp helper shifts to position 0.
        /// </summary>
        public void remove_KeyPress( _DxLViewEvents_KeyPressEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_KeyPressDelegate)
                    {
                     if (helper.m_KeyPressDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// No per-event counter exists; registration state lives entirely in the shared list and
        /// the connection point, so teardown depends only on the total number of helpers.
        /// </summary>
        public void add_KeyUp( _DxLViewEvents_KeyUpEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_KeyUpDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The parameter is a KeyUp handler and is compared only with KeyUp fields, so helpers for
        /// other key events are never candidates.
        /// </summary>
        public void remove_KeyUp( _DxLViewEvents_KeyUpEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_KeyUpDelegate)
                    {
                     if (helper.m_KeyUpDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// A thread that already holds this monitor, for example one subscribing from inside a
        /// handler, can enter again because Monitor is reentrant.
        /// </summary>
        public void add_KeyDown( _DxLViewEvents_KeyDownEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_KeyDownDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// After the last helper goes, the helper list stays null until the next add_ runs Init.
        /// </summary>
        public void remove_KeyDown( _DxLViewEvents_KeyDownEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_KeyDownDelegate)
                    {
                     if (helper.m_KeyDownDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              System.Threading.Monitor.Exit(this);
             }
        }

        /// <summary>
        /// ItemClick subscriptions share the single connection point opened by Init with every
        /// other event, so they count toward the last-helper teardown like any other.
        /// </summary>
        public void add_ItemClick( _DxLViewEvents_ItemClickEventHandler handler )
        {
         System.Threading.Monitor.Enter(this);

            try
            {
             if (m_ConnectionPoint == null)
             {
              Init();
             }

             _DxLViewEvents_SinkHelper helper = new _DxLViewEvents_SinkHelper();
             int cookie;
             m_ConnectionPoint.Advise( helper, out cookie );
             helper.m_dwCookie = cookie;
             helper.m_ItemClickDelegate = handler;
             m_aEventSinkHelpers.Add( helper );
            }
            finally
            {
             System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: three ItemClick handlers removed one by one see counts 3, 2 and 1; only the
        /// third removal releases the connection point.
        /// </summary>
        public void remove_ItemClick( _DxLViewEvents_ItemClickEventHandler handler )
        {
         System.Threading.Monitor.Enter( this );
            try
            {
                int NbOfHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int pos = 0;
                if (0 < NbOfHelpers)
                {
                 do
                 {
                    _DxLViewEvents_SinkHelper helper = (_DxLViewEvents_SinkHelper)m_aEventSinkHelpers[pos];
                    if (null != helper.m_ItemClickDelegate)
                    {
                     if (helper.m_ItemClickDelegate.Equals( handler ) == true)
                     {
                                m_aEventSinkHelpers.RemoveAt(pos);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                      if (NbOfHelpers <= 1)        // === 1 case
                      {
                       Marshal.ReleaseComObject(m_ConnectionPoint);
                       m_ConnectionPoint = null;
                       m_aEventSinkHelpers = null;
                      }
                                break; //while ==> do nothing more
                     }
                    }
                    pos++;
                 } while (pos < NbOfHelpers);
                }
            }
             finally
             {
              // The monitor is released on every path, including when Unadvise throws, so later
              // subscription calls are not blocked.
              System.Threading.Monitor.Exit(this);
             }
        }
    }
    #endregion _DxLViewEvents_EventProvider Classes
}
