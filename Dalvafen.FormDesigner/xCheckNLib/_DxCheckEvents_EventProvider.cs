/*
 * Connects .NET delegates to one COM connection point on the checkbox control, and each
 * subscription becomes its own advise connection. The constructor keeps only the container. The
 * first add calls Init, which looks up the connection point and creates the shared list of sink
 * helpers. Every add creates one helper holding one delegate, advises it and stores the returned
 * cookie. Every remove finds the first helper holding an equal delegate for that event, drops it
 * and unadvises with its cookie. When the last helper of any kind goes, the connection point is
 * released and both fields return to null, so the next add starts again through Init.
 */
namespace xCheckNLib
{

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
/// <summary>
///Provides access to an event container which fires events to clients that implement event sinks.
///</summary>
internal sealed partial class _DxCheckEvents_EventProvider : _DxCheckEvents_Event, System.IDisposable
{
 
   /// <summary>
   /// Set once by the constructor and read only by Init. It is the source object itself, seen
   /// through its connection-point container interface.
   /// </summary>
   private UCOMIConnectionPointContainer m_ConnectionPointContainer;
   /// <summary>
   /// Holds one sink helper per live subscription, for all event kinds in one list, in the order
   /// they were added. It is null until the first add runs Init, and null again after the last
   /// removal, so each remove expects at least one earlier add.
   /// </summary>
   private ArrayList m_aEventSinkHelpers;
   /// <summary>
   /// Also serves as the initialised flag: every add calls Init while this is null. It is released
   /// and set to null together with the helper list when the last subscription is removed.
   /// </summary>
   private UCOMIConnectionPoint m_ConnectionPoint;

    ///<summary>
   /// Performs a query for the connection-point container into a member variable for later use (in advise and unadvise).
   ///</summary>

   public _DxCheckEvents_EventProvider(object source)
    : base()
   {

       
       // The cast throws InvalidCastException when source does not implement the container
       // interface, so a wrong source fails here and not at the first subscription. The connection
       // point is not looked up yet; that waits for the first add.
       this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)source;
   }
    /// <summary>
    /// Called only from the add methods, inside their lock, and only while no connection point is
    /// held. At that point the helper list is also null, so creating a new one here discards no
    /// subscriptions.
    /// </summary>
    private void Init()
   {
       UCOMIConnectionPoint tempConnectionPoint = null;
       // The GUID names the outgoing event interface whose connection point is requested, and it
       // is built from a fixed 16-byte array. Every advise and unadvise in this class goes through
       // the connection point found for this one ID.
       System.Guid tempGUID = new System.Guid(new byte[]{ 21, 225, 173, 136, 203, 205, 166, 64, 179, 104, 84, 164, 59, 144, 210, 76 });
          // The connection point comes back through the out parameter. If the container does not
          // offer it, the interop call throws and the assignments below never run, so both fields
          // stay null and the calling add fails without adding a helper.
          m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
       // The connection point stored here is used by every Advise, every Unadvise and the final
       // ReleaseComObject, until the last removal sets it back to null.
       m_ConnectionPoint = tempConnectionPoint;
       // The list is created only here and only after the lookup succeeded, so a failed lookup
       // leaves the list null as well.
       m_aEventSinkHelpers = new System.Collections.ArrayList();
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_BeforePopup(_DxCheckEvents_BeforePopupEventHandler value)
   {
       // Locking on the instance makes Init, Advise and the list insert one step with respect to
       // every other add and remove on this provider, so two first subscribers cannot both run
       // Init.
       lock(this)
       {
       // Lazy start: the very first subscription, or the first one after everything was removed,
       // fetches the connection point and creates a fresh list.
       if (m_ConnectionPoint == null) Init();
       // Each subscription gets its own helper, and only the BeforePopup field of this helper is
       // set, so a helper never carries two delegates.
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // Advise registers the helper as a sink and returns a cookie for this connection. If it
       // throws, the helper is never added to the list. The cookie is the only handle a later
       // remove has for Unadvise, so it is stored on the helper next.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // The delegate is attached after Advise returns. Adding the same delegate twice makes two
       // helpers and two connections, and each remove then takes away only one of them.
       tempSinkHelper.m_BeforePopupDelegate = value; 
       // Appending keeps insertion order, and that order decides which duplicate a later remove
       // finds first.
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes one subscription whose BeforePopup delegate equals value. Helpers made for other
   /// events leave this field null, so they never match. When nothing matches, the list and the
   /// connection point stay as they were.
   /// </summary>
   public void remove_BeforePopup(_DxCheckEvents_BeforePopupEventHandler value)
   {
       // Uses the same lock as the add methods, so the list cannot change during the scan.
       lock(this)
       {
       // The count is read before any removal, and it counts subscriptions of all kinds, not only
       // BeforePopup ones.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       // Scans from the front, so when duplicates exist the one added earliest is removed.
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           // The cast holds because only the add methods put entries into this list, and each
           // entry is a sink helper.
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // Delegate Equals compares the target and the method list. A new delegate built from
           // the same handler method on the same object still matches the one that was added.
           if ((tempSink.m_BeforePopupDelegate != null) && tempSink.m_BeforePopupDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // The count was read before RemoveAt, so a value of 1 means the list is now empty.
               // Example: one BeforePopup and one Click subscription give 2, so removing
               // BeforePopup keeps the connection point for Click; removing Click afterwards sees
               // 1 and releases it.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // Only the first match is removed. Leaving the loop at once also stops the stale
               // count from indexing past the shortened list.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_MenuClicked(_DxCheckEvents_MenuClickedEventHandler value)
   {
       // Same sequence as for BeforePopup: lock, start lazily, advise a new helper, store its
       // cookie and delegate, then append it to the shared list.
       lock(this)
       {
       // Runs Init only when no connection point is held, so MenuClicked subscriptions share the
       // connection point with every other event kind.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // The cookie returned here is the value remove_MenuClicked later passes to Unadvise. A
       // failed Advise leaves the list unchanged.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // Only the MenuClicked field is set, so this helper can only ever be matched by
       // remove_MenuClicked.
       tempSinkHelper.m_MenuClickedDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Finds the first helper whose MenuClicked delegate equals value, drops it from the list and
   /// unadvises its cookie. A value that was never added changes nothing.
   /// </summary>
   public void remove_MenuClicked(_DxCheckEvents_MenuClickedEventHandler value)
   {
       lock(this)
       {
       // This is the total across all event kinds. That total, not the number of MenuClicked
       // subscriptions, decides whether the connection point is released.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // The null check skips helpers made for other events, whose MenuClicked field was never
           // assigned.
           if ((tempSink.m_MenuClickedDelegate != null) && tempSink.m_MenuClickedDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // Example: three subscriptions in total give 3, so after this removal 2 remain and
               // the connection point is kept. Only a count of 1 before removal releases it and
               // resets both fields.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // Stops after one removal, so a handler added twice needs two removes.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_CursorKeyUp(_DxCheckEvents_CursorKeyUpEventHandler value)
   {
       // The lock covers the lazy Init as well, so concurrent first subscriptions for different
       // events still produce one connection point and one list.
       lock(this)
       {
       // After an earlier removal emptied everything, this calls Init again and looks up a fresh
       // connection point.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // Each CursorKeyUp subscription is its own advise connection with its own cookie, even when
       // the same delegate is added repeatedly.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // The delegate is stored on the helper that was just advised, and the matching remove later
       // looks for it in this field.
       tempSinkHelper.m_CursorKeyUpDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes the earliest CursorKeyUp subscription whose delegate equals value and unadvises it by
   /// the cookie saved at add time.
   /// </summary>
   public void remove_CursorKeyUp(_DxCheckEvents_CursorKeyUpEventHandler value)
   {
       lock(this)
       {
       // Captured once. The loop never continues after a removal, so this stale value is never
       // used to index the list.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // Equality is by delegate value, not by reference identity, so the caller does not need
           // to keep the exact delegate instance that was added.
           if ((tempSink.m_CursorKeyUpDelegate != null) && tempSink.m_CursorKeyUpDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // True only when this was the last subscription of any kind. The connection point
               // is then released and both fields become null, which makes the next add of any
               // event call Init.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // Leaves the loop at once, so later duplicates of the same delegate stay
               // subscribed.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_CursorKeyDown(_DxCheckEvents_CursorKeyDownEventHandler value)
   {
       // Holds the instance lock while the helper is advised and appended, so a remove running at
       // the same time never sees a helper without its cookie.
       lock(this)
       {
       // First subscription starts the shared state. Later ones reuse the existing connection
       // point.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // Advise hands the helper to the connection point and returns the cookie needed to
       // disconnect this one subscription later.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // Sets only the CursorKeyDown field, keeping one delegate per helper.
       tempSinkHelper.m_CursorKeyDownDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Drops the first CursorKeyDown subscription equal to value and unadvises it. Subscriptions for
   /// any other event are untouched.
   /// </summary>
   public void remove_CursorKeyDown(_DxCheckEvents_CursorKeyDownEventHandler value)
   {
       lock(this)
       {
       // The count includes helpers for every event kind, because all kinds share one list.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // Matches only helpers whose CursorKeyDown field is set and equals value. Other helpers
           // fail the null check.
           if ((tempSink.m_CursorKeyDownDelegate != null) && tempSink.m_CursorKeyDownDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // Example: a single CursorKeyDown subscription gives 1, so after its removal the
               // connection point is released and both fields are reset. With a MouseMove
               // subscription also present the count is 2, and nothing is released.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // One matching subscription is removed per call.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_OLEDragDrop(_DxCheckEvents_OLEDragDropEventHandler value)
   {
       // Subscribing to OLEDragDrop follows the same locked sequence as every other add, sharing
       // one list and one connection point.
       lock(this)
       {
       // Init runs only while the connection point is null, that is before the first add or after
       // the last remove.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // Advise returns a new cookie for each call, and that cookie is later used to disconnect
       // exactly this helper.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // Only the OLEDragDrop delegate is set on this helper.
       tempSinkHelper.m_OLEDragDropDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes the first OLEDragDrop subscription equal to value. A value that was never added
   /// leaves everything unchanged.
   /// </summary>
   public void remove_OLEDragDrop(_DxCheckEvents_OLEDragDropEventHandler value)
   {
       lock(this)
       {
       // Read before the loop. It is the total across event kinds and is tested below to see
       // whether the list has just become empty.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // Delegate equality means a delegate rebuilt from the same method and target still
           // finds its subscription.
           if ((tempSink.m_OLEDragDropDelegate != null) && tempSink.m_OLEDragDropDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // Compares the count from before removal with 1. Example: with OLEDragDrop and
               // KeyPress subscribed, 2 fails the test and the connection point stays for
               // KeyPress.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // Stops after the first match, so duplicate subscriptions need one remove each.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_OLEDragOver(_DxCheckEvents_OLEDragOverEventHandler value)
   {
       // Same locked sequence: start lazily if needed, advise a fresh helper, record its cookie
       // and delegate, append it.
       lock(this)
       {
       // Reuses the connection point held by any earlier subscription of any event kind.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // One Advise per subscription. Its cookie goes on this helper and is used only by the
       // matching remove.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // The OLEDragOver field is the only one set, so no other remove method can match this
       // helper.
       tempSinkHelper.m_OLEDragOverDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes the earliest OLEDragOver subscription equal to value and disconnects it with its
   /// stored cookie.
   /// </summary>
   public void remove_OLEDragOver(_DxCheckEvents_OLEDragOverEventHandler value)
   {
       lock(this)
       {
       // Counted before RemoveAt. The release test below relies on that order.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // The null check excludes helpers made for other events, and Equals compares by
           // delegate value.
           if ((tempSink.m_OLEDragOverDelegate != null) && tempSink.m_OLEDragOverDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // Only when the count was 1, meaning nothing else of any kind remains, is the
               // connection point released and reset, so the next add looks it up again.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // Exits after one removal. This also keeps the index inside the shortened list.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_OLEGiveFeedback(_DxCheckEvents_OLEGiveFeedbackEventHandler value)
   {
       // All subscription changes take this same lock, so OLEGiveFeedback adds are ordered against
       // every other add and remove.
       lock(this)
       {
       // Starts the shared state if no connection point is held yet.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // Registers this helper as a separate sink and gets the cookie that identifies its
       // connection.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // Assigned after Advise succeeds, so a helper that failed to advise never reaches the list.
       tempSinkHelper.m_OLEGiveFeedbackDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Finds and removes the first OLEGiveFeedback subscription equal to value, then unadvises it.
   /// No match means no change.
   /// </summary>
   public void remove_OLEGiveFeedback(_DxCheckEvents_OLEGiveFeedbackEventHandler value)
   {
       lock(this)
       {
       // The total number of subscriptions of all kinds, taken before removal.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // Compares the stored OLEGiveFeedback delegate with value. Helpers for other events
           // have this field null and are skipped.
           if ((tempSink.m_OLEGiveFeedbackDelegate != null) && tempSink.m_OLEGiveFeedbackDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // Example: two OLEGiveFeedback subscriptions with the same handler give 2, so
               // removing one leaves the other connected and keeps the connection point.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // Only the first equal subscription is removed per call.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_OLEStartDrag(_DxCheckEvents_OLEStartDragEventHandler value)
   {
       // Subscribing to OLEStartDrag uses the same lock and the same shared list as the other
       // events.
       lock(this)
       {
       // Lazy start of the shared connection point and list.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // The returned cookie ties this helper to its own connection and is the only value used
       // later to unadvise it.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // Stores only the OLEStartDrag delegate on this helper.
       tempSinkHelper.m_OLEStartDragDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes the first OLEStartDrag subscription equal to value and unadvises its cookie. Other
   /// subscriptions remain connected.
   /// </summary>
   public void remove_OLEStartDrag(_DxCheckEvents_OLEStartDragEventHandler value)
   {
       lock(this)
       {
       // Counts every subscription in the shared list before removal.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // A match needs a non-null OLEStartDrag field equal to value, so other event kinds are
           // never removed here.
           if ((tempSink.m_OLEStartDragDelegate != null) && tempSink.m_OLEStartDragDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // Releases the connection point only when this removal emptied the whole list.
               // Example: a count of 1 releases it; 3 leaves 2 subscriptions connected.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // One removal per call. Later equal subscriptions stay in place.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_OLECompleteDrag(_DxCheckEvents_OLECompleteDragEventHandler value)
   {
       // The same locked add sequence applied to OLECompleteDrag.
       lock(this)
       {
       // Runs Init only while no connection point is held.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // A separate advise connection is made for this subscription, and its cookie is kept for
       // the matching remove.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // Only the OLECompleteDrag field of the new helper is filled.
       tempSinkHelper.m_OLECompleteDragDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes the first OLECompleteDrag subscription equal to value. Nothing happens when none
   /// matches.
   /// </summary>
   public void remove_OLECompleteDrag(_DxCheckEvents_OLECompleteDragEventHandler value)
   {
       lock(this)
       {
       // The count covers all event kinds in the shared list and is read before removal.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // Helpers for other events fail the null check. Equal delegates from the same method
           // and target match.
           if ((tempSink.m_OLECompleteDragDelegate != null) && tempSink.m_OLECompleteDragDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // A count of 1 means this was the only subscription left, so the connection point
               // is released and both fields are cleared for a later Init.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // Stops after the first match, so each duplicate needs its own remove.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_FocusMove(_DxCheckEvents_FocusMoveEventHandler value)
   {
       // Locks the provider while the FocusMove subscription is set up, so the shared state is
       // changed by one caller at a time.
       lock(this)
       {
       // The first add of any kind creates the connection point and the list. Later adds reuse
       // them.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // Each FocusMove handler added gets its own advise connection and cookie.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // Only the FocusMove delegate is recorded on this helper.
       tempSinkHelper.m_FocusMoveDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes the earliest FocusMove subscription equal to value and unadvises it by its stored
   /// cookie.
   /// </summary>
   public void remove_FocusMove(_DxCheckEvents_FocusMoveEventHandler value)
   {
       lock(this)
       {
       // Taken before removal and counting every event kind; the release test depends on both
       // facts.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // Matches by delegate equality on the FocusMove field only.
           if ((tempSink.m_FocusMoveDelegate != null) && tempSink.m_FocusMoveDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // Example: FocusMove and MouseUp subscribed gives 2, so the connection point stays
               // for MouseUp. When MouseUp is removed later, its count is 1 and the release
               // happens there.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // One subscription removed per call.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_MouseUp(_DxCheckEvents_MouseUpEventHandler value)
   {
       // MouseUp subscriptions follow the same locked add sequence as the rest.
       lock(this)
       {
       // Init runs lazily and only while the connection point is null.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // The cookie from this Advise is stored so that remove_MouseUp can disconnect this exact
       // helper.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // Only the MouseUp delegate is set.
       tempSinkHelper.m_MouseUpDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes the first MouseUp subscription whose delegate equals value. An unknown value leaves
   /// everything unchanged.
   /// </summary>
   public void remove_MouseUp(_DxCheckEvents_MouseUpEventHandler value)
   {
       lock(this)
       {
       // The shared total across events, read before any change.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // The null check skips helpers of other kinds, and Equals compares by delegate value.
           if ((tempSink.m_MouseUpDelegate != null) && tempSink.m_MouseUpDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // Releases and clears the shared state only when this was the last subscription of
               // any kind.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // Leaves the loop after the first match.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_MouseMove(_DxCheckEvents_MouseMoveEventHandler value)
   {
       // MouseMove subscriptions use the same lock and the same shared state.
       lock(this)
       {
       // Starts the shared connection point and list on first use.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // One Advise and one cookie per subscription, even for a repeated handler.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // The MouseMove delegate is the only one stored on this helper.
       tempSinkHelper.m_MouseMoveDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes the first MouseMove subscription equal to value and unadvises it.
   /// </summary>
   public void remove_MouseMove(_DxCheckEvents_MouseMoveEventHandler value)
   {
       lock(this)
       {
       // The count for all kinds, read before removal.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // A match needs a non-null MouseMove field equal to value.
           if ((tempSink.m_MouseMoveDelegate != null) && tempSink.m_MouseMoveDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // Example: only this subscription left gives 1, so the connection point is released
               // and both fields reset; the next add of any event calls Init again.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // Stops after one removal.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_MouseDown(_DxCheckEvents_MouseDownEventHandler value)
   {
       // MouseDown subscriptions follow the same locked sequence.
       lock(this)
       {
       // Lazy Init when no connection point is held.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // The cookie returned here identifies this one connection for the later Unadvise.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // Stores only the MouseDown delegate.
       tempSinkHelper.m_MouseDownDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes the earliest MouseDown subscription equal to value and disconnects it.
   /// </summary>
   public void remove_MouseDown(_DxCheckEvents_MouseDownEventHandler value)
   {
       lock(this)
       {
       // The total over all kinds, counted before removal.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // Helpers for other events have a null MouseDown field and are skipped.
           if ((tempSink.m_MouseDownDelegate != null) && tempSink.m_MouseDownDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // A count of 1 before removal means the list is now empty, so the shared connection
               // point is released.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // Only one matching subscription is removed.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_KeyUp(_DxCheckEvents_KeyUpEventHandler value)
   {
       // KeyUp subscriptions use the same lock and shared list.
       lock(this)
       {
       // First use creates the shared state through Init.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // A separate advise connection with its own cookie for each KeyUp handler.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // Only the KeyUp field is set.
       tempSinkHelper.m_KeyUpDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes the first KeyUp subscription equal to value and unadvises it. No match changes
   /// nothing.
   /// </summary>
   public void remove_KeyUp(_DxCheckEvents_KeyUpEventHandler value)
   {
       lock(this)
       {
       // Counted before removal, across every event kind.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // Compares by delegate value on the KeyUp field only.
           if ((tempSink.m_KeyUpDelegate != null) && tempSink.m_KeyUpDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // Releases the shared connection point only after the last subscription of any kind
               // is removed.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // Stops after the first match.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_KeyPress(_DxCheckEvents_KeyPressEventHandler value)
   {
       // KeyPress subscriptions follow the same locked add sequence.
       lock(this)
       {
       // Init runs only while the connection point is null.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // Each KeyPress handler is advised separately and gets its own cookie.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // Stores only the KeyPress delegate.
       tempSinkHelper.m_KeyPressDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes the earliest KeyPress subscription equal to value and unadvises it.
   /// </summary>
   public void remove_KeyPress(_DxCheckEvents_KeyPressEventHandler value)
   {
       lock(this)
       {
       // The total across kinds, read before any change.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // Only helpers whose KeyPress field equals value can match.
           if ((tempSink.m_KeyPressDelegate != null) && tempSink.m_KeyPressDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // Example: KeyPress, KeyDown and Click subscribed give 3; removing KeyPress leaves
               // 2 and keeps the connection point.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // One removal per call.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_KeyDown(_DxCheckEvents_KeyDownEventHandler value)
   {
       // KeyDown subscriptions use the same locked sequence and shared state.
       lock(this)
       {
       // Creates the shared connection point and list if none exists.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // A new advise connection and cookie for this handler.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // Only the KeyDown delegate is stored.
       tempSinkHelper.m_KeyDownDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes the first KeyDown subscription equal to value and unadvises it.
   /// </summary>
   public void remove_KeyDown(_DxCheckEvents_KeyDownEventHandler value)
   {
       lock(this)
       {
       // Counts all subscriptions before removal.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // The null check excludes other event kinds, and Equals matches by delegate value.
           if ((tempSink.m_KeyDownDelegate != null) && tempSink.m_KeyDownDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // A count of 1 means the list is now empty, so the shared state is released and
               // reset.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // Stops after one match.
               break;
           }
       }
       }
   }
    ///<summary>
   /// This method is called by the event source to establish the connection between the event source and the sink object.
   ///</summary>

   public void add_Click(_DxCheckEvents_ClickEventHandler value)
   {
       // Click subscriptions follow the same locked add sequence as every other event.
       lock(this)
       {
       // Lazy Init on first use, or after everything was removed.
       if (m_ConnectionPoint == null) Init();
       _DxCheckEvents_SinkHelper tempSinkHelper = new _DxCheckEvents_SinkHelper();
       int tempCookie = 0;
       // Each Click handler gets its own advise connection and cookie.
       m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
       tempSinkHelper.m_dwCookie = tempCookie;
       // Only the Click field is set on this helper.
       tempSinkHelper.m_ClickDelegate = value; 
       m_aEventSinkHelpers.Add(tempSinkHelper);
       }
   }

   /// <summary>
   /// Removes the first Click subscription equal to value and unadvises it by its stored cookie.
   /// </summary>
   public void remove_Click(_DxCheckEvents_ClickEventHandler value)
   {
       lock(this)
       {
       // The total number of subscriptions of all kinds, read before removal.
       int length_m_aEventSinkHelpers = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
       for (int index = 0; index < length_m_aEventSinkHelpers; ++index)
       {
           _DxCheckEvents_SinkHelper tempSink = (_DxCheckEvents_SinkHelper)m_aEventSinkHelpers[index];
           // Matches by delegate equality on the Click field only.
           if ((tempSink.m_ClickDelegate != null) && tempSink.m_ClickDelegate.Equals(value))
           {
               /*--------------------------------------------------------+
               | Remove it from the list of clients.                     |
               +--------------------------------------------------------*/
               m_aEventSinkHelpers.RemoveAt(index);
               /*--------------------------------------------------------+
               | Unadvise this connection.                               |
               +--------------------------------------------------------*/
               m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
               // Releases the connection point and clears both fields only when this removal
               // emptied the shared list.
               if (length_m_aEventSinkHelpers <= 1)
               {
                   /*-------------------------------------------------------+
                   | Release.                                               |
                   +-------------------------------------------------------*/
                   Marshal.ReleaseComObject(m_ConnectionPoint);
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_ConnectionPoint = null;
                   /*-------------------------------------------------------+
                   | Dereference.                                           |
                   +-------------------------------------------------------*/
                   m_aEventSinkHelpers = null;
               }
               // Leaves the loop after the first matching subscription.
               break;
           }
       }
       }
   }
    /// <summary>
    /// Takes no lock and does not touch the fields itself; all of its cleanup comes from the method
    /// it invokes.
    /// </summary>
    public void Dispose()
   {
       // Finds the non-public instance method named Finalize by reflection and invokes it on this
       // object, so Dispose runs the same code that finalization would run.
       typeof(_DxCheckEvents_EventProvider).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
       // Called after that invocation, so the garbage collector does not run the finalizer a
       // second time for an object that has already been disposed.
       System.GC.SuppressFinalize(this);
   }
}
}
