/*
 * Connects the COM time control's outgoing event interface to .NET delegates by giving each
 * subscribed handler its own sink object and its own Advise connection on one shared connection
 * point. The connection point is not requested in the constructor. It is looked up from the stored
 * container the first time any handler is added, and released again when the last sink is removed,
 * so the next add looks it up afresh. Every add and remove method locks on the provider instance,
 * which keeps the connection point, the sink list and their null states in step across threads.
 * Each sink carries exactly one non-null delegate field, and that is how a remove method finds the
 * sink belonging to a given handler.
 */
namespace xTimeNLib
{
  using System.Runtime.InteropServices;
        
  //
  //The following is an implemenation of the default COM connection point
  //It enables code to subscribe and listen to events in the interface _DxTimeEvents
  //
  internal sealed partial class _DxTimeEvents_EventProvider : xTimeNLib._DxTimeEvents_Event, System.IDisposable
  {
        
    /// <summary>
    /// Set once by the constructor and never cleared, so Init can query it again each time the
    /// connection point has been released and a new handler arrives.
    /// </summary>
    System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one sink per subscribed handler of any event, in the order they were added. It is null
    /// before the first add and again after the last remove, and only Init replaces it with a new
    /// list.
    /// </summary>
    System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means there is no live connection. Every add method tests this to decide whether Init
    /// must run, and a remove method sets it back to null when it takes out the last sink.
    /// </summary>
    System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

    //
    //The server responsible for handling connection points may or may not
    //have the requested connection point. If it does not expose the requested connection
    //point, UCOMIConnectionPointContainer::FindConnectionPoint sets the ouput pointer
    //to null and returns an HRESULTof CONNECT_E_NOCONNECTION.
    //
    private void Init()
    {
      System.Runtime.InteropServices.UCOMIConnectionPoint tmpConnectionPoint = null;
      // Sixteen raw bytes forming the identifier of the outgoing interface whose connection point
      // is requested from the container.
      System.Guid tmpEventGuid = new System.Guid(new byte[]{
                                                     130,
                                                     219,
                                                     99,
                                                     149,
                                                     206,
                                                     173,
                                                     34,
                                                     71,
                                                     165,
                                                     105,
                                                     222,
                                                     240,
                                                     183,
                                                     161,
                                                     129,
                                                     49});

      // The identifier is passed by ref because the interop signature of FindConnectionPoint
      // declares it that way. The result lands in the local first and is only stored in the field
      // afterwards.
      m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
            
      m_ConnectionPoint = tmpConnectionPoint;
      // A fresh list is created on every Init. This pairs with the remove methods nulling the list
      // together with the connection point, so sinks from a released connection are never mixed
      // with those of a new one.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public void add_OLECompleteDrag(_DxTimeEvents_OLECompleteDragEventHandler value)
    {
      // The monitor is held for the whole method and released in the finally even if Init or
      // Advise throws, so adds and removes on this provider run one at a time.
      System.Threading.Monitor.Enter(this);
      try
      {
        // True on the very first subscription, and again after the last handler of any event has
        // been removed, since both situations leave the connection point null.
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        // A new sink is made for every handler, even when the same delegate is subscribed twice,
        // so each subscription has its own connection and cookie.
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // Advise registers the sink with the control and hands back a cookie. It runs before the
        // sink is stored, so if it throws, nothing is added to the list.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        // Unadvise accepts only this cookie, so it is kept on the sink, where
        // remove_OLECompleteDrag reads it later.
        tmp_SinkHelper.m_dwCookie = cookie;
        // Only this delegate field is set, and the sink's other delegate fields stay null. That
        // lets the remove methods of other events pass over this sink.
        tmp_SinkHelper.m_OLECompleteDragDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_OLECompleteDrag(_DxTimeEvents_OLECompleteDragEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The count is read before any removal, so inside the loop it still holds the size the
        // list had at entry. A value of 1 therefore means the list is about to become empty.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          // Sinks made for other events leave this field null and are skipped.
          if (tmp_SinkHelper.m_OLECompleteDragDelegate != null)
          {
            // Delegate Equals compares target and method, so a handler rebuilt from the same
            // method and object still matches. Only the first match is removed: after adding H
            // twice the list is [s1, s2], and one remove drops s1 at i=0 while s2 stays connected.
            if (tmp_SinkHelper.m_OLECompleteDragDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              // The cookie stored by add_OLECompleteDrag identifies exactly this sink's
              // connection, so other handlers on the same connection point keep receiving events.
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              // With sinks [a, b], count is 2, so removing a keeps the connection point. With only
              // [a], count is 1, so the connection point is released and both fields become null,
              // and the next add of any event runs Init again.
              if (count == 1) 
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // Stopping right after RemoveAt matters because the list has shifted down by one and
              // count no longer matches its length. Going on could read one index past the end.
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_OLEStartDrag(_DxTimeEvents_OLEStartDragEventHandler value)
    {
      // Uses the same instance lock as every other add and remove, so Init cannot run twice for
      // two racing subscribers.
      System.Threading.Monitor.Enter(this);
      try
      {
        // Init runs only here and in the other add methods, never in a remove method.
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // The cookie comes back through the out parameter. Its initial 0 is only there to satisfy
        // definite assignment.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // The sink forwards start-drag notifications only through this field, and a sink serves
        // only one event.
        tmp_SinkHelper.m_OLEStartDragDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_OLEStartDrag(_DxTimeEvents_OLEStartDragEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The loop bound is this entry count, not the live Count, which is why the loop must break
        // as soon as it has removed a sink.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_OLEStartDragDelegate != null)
          {
            // If no sink holds an equal delegate, the loop ends without removing anything, and the
            // connection point and list are left as they were.
            if (tmp_SinkHelper.m_OLEStartDragDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              // Released only when the removed sink was the last of all sinks, whatever their
              // events. A remaining handler of a different event keeps the connection alive.
              if (count == 1) 
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_OLEGiveFeedback(_DxTimeEvents_OLEGiveFeedbackEventHandler value)
    {
      // All per-event add methods follow the same four steps: ensure a connection point, make a
      // sink, Advise it, then store it with its cookie and delegate.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // Each Advise is a separate COM connection. Ten subscribed handlers mean ten cookies on
        // the same connection point.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        tmp_SinkHelper.m_OLEGiveFeedbackDelegate = value;
        // The list keeps a .NET reference to the sink for as long as it is advised, and the remove
        // methods find it again by scanning the list.
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_OLEGiveFeedback(_DxTimeEvents_OLEGiveFeedbackEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The count taken here drives both the loop bound and the last-sink test.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_OLEGiveFeedbackDelegate != null)
          {
            // Matching is by the delegate value only, not by cookie, so callers never see or pass
            // cookies.
            if (tmp_SinkHelper.m_OLEGiveFeedbackDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              // Unadvise tells the control to stop calling this sink. The sink is already out of
              // the list at this point.
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Nulling the list together with the connection point restores the state before
                // the first add, which is what the null test in the add methods expects.
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_OLEDragOver(_DxTimeEvents_OLEDragOverEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // A released connection point is looked up again here, so subscribing after everything was
        // removed works the same as subscribing for the first time.
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // If the control refuses the connection, Advise throws, the finally still releases the
        // lock, and the list is unchanged.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // The delegate is stored after Advise has returned, so it is never on the sink while the
        // sink is unregistered.
        tmp_SinkHelper.m_OLEDragOverDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_OLEDragOver(_DxTimeEvents_OLEDragOverEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        // Sinks are scanned in subscription order, so the oldest equal handler is the one removed.
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_OLEDragOverDelegate != null)
          {
            if (tmp_SinkHelper.m_OLEDragOverDelegate.Equals(value))
            {
              // RemoveAt shifts every later sink down by one index, which the break below accounts
              // for.
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              // A single handler left when this method starts is exactly the case that tears the
              // connection down.
              if (count == 1) 
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_OLEDragDrop(_DxTimeEvents_OLEDragDropEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The first handler of any event triggers the connection point lookup. Later handlers of
        // any event reuse the same connection point.
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // The returned cookie is specific to this sink and this connection point, so it must never
        // be reused after Init has replaced the connection point.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        tmp_SinkHelper.m_OLEDragDropDelegate = value;
        // The added sink joins those of all other events in the same list.
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_OLEDragDrop(_DxTimeEvents_OLEDragDropEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The same list holds sinks of every event, so the count includes handlers for other
        // events too.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_OLEDragDropDelegate != null)
          {
            // A drag-drop sink is found only through an equal delegate. Passing a handler that was
            // never added leaves everything as it was.
            if (tmp_SinkHelper.m_OLEDragDropDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                // ReleaseComObject drops the runtime wrapper's reference to the connection point,
                // and the null assignment below makes the next add fetch a new one.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_FocusMove(_DxTimeEvents_FocusMoveEventHandler value)
    {
      // Because the lock is on the provider object itself, all twenty-two event pairs share one
      // lock.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // One Advise per handler: subscribing two focus-move handlers creates two sinks with two
        // different cookies.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // The sink calls only this delegate field for focus-move notifications.
        tmp_SinkHelper.m_FocusMoveDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_FocusMove(_DxTimeEvents_FocusMoveEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Taken under the lock, so no add can grow the list between this read and the loop.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_FocusMoveDelegate != null)
          {
            // Equality rather than reference identity is used, so a newly created delegate for the
            // same method and target removes the earlier subscription.
            if (tmp_SinkHelper.m_FocusMoveDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              // After Unadvise the control stops delivering to this sink, so its delegate is no
              // longer called.
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_MenuClicked(_DxTimeEvents_MenuClickedEventHandler value)
    {
      // Serializes this add with every other add and remove on the provider.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          // Fills both the connection point and a new empty list, which the next steps rely on.
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // Setting only this field ties the sink to menu clicks alone.
        tmp_SinkHelper.m_MenuClickedDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_MenuClicked(_DxTimeEvents_MenuClickedEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Worked case: with sinks [menu, click, menu], count is 3. Removing the menu handler takes
        // index 0 and leaves two sinks and the connection point.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_MenuClickedDelegate != null)
          {
            // Only a sink whose menu-click field equals the argument is taken out, so handlers of
            // other events are never disturbed.
            if (tmp_SinkHelper.m_MenuClickedDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              // With count 1, this was the only sink left, so nothing else still needs the
              // connection point.
              if (count == 1) 
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_BeforePopup(_DxTimeEvents_BeforePopupEventHandler value)
    {
      // Lock, then a lazy Init, then Advise: the order every add method keeps.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // Advise needs a valid connection point, which the Init step above guarantees on the
        // normal path.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // The before-popup handler is kept on its own sink, separate from any other handlers.
        tmp_SinkHelper.m_BeforePopupDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_BeforePopup(_DxTimeEvents_BeforePopupEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The entry count also decides whether this removal empties the list.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_BeforePopupDelegate != null)
          {
            // The first equal before-popup delegate wins, and any further equal ones stay
            // subscribed.
            if (tmp_SinkHelper.m_BeforePopupDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                // After this release, m_ConnectionPointContainer is still held, so Init can
                // request the connection point again later.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_SpinDown(_DxTimeEvents_SpinDownEventHandler value)
    {
      // The finally below guarantees Monitor.Exit pairs with this Enter on every path.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // Registers the spin-down sink and returns its cookie in one call.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // The spin-down delegate is the only non-null delegate on this sink.
        tmp_SinkHelper.m_SpinDownDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_SpinDown(_DxTimeEvents_SpinDownEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Read once. The loop below never re-reads Count.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_SpinDownDelegate != null)
          {
            // Delegate equality covers multicast delegates too, where the invocation lists must
            // match.
            if (tmp_SinkHelper.m_SpinDownDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              // Unadvise uses the cookie saved when this sink was advised.
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              // Exits after the first removal, so one call unsubscribes at most one handler.
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_SpinUp(_DxTimeEvents_SpinUpEventHandler value)
    {
      // Same locking discipline as spin-down, so spin-up and spin-down subscriptions cannot
      // interleave.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // A spin-up handler gets its own connection. The control calls every advised sink, and
        // each forwards only through its own non-null field.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // The sink forwards spin-up notifications through this field alone.
        tmp_SinkHelper.m_SpinUpDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_SpinUp(_DxTimeEvents_SpinUpEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The size at entry, used both as the loop limit and as the last-sink test.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_SpinUpDelegate != null)
          {
            // A sink with an equal spin-up delegate is the one created by the matching add call.
            if (tmp_SinkHelper.m_SpinUpDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              // With count 1, releasing here leaves no sink on any event, so the provider is back
              // to its constructed state.
              if (count == 1) 
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_OutofRange(_DxTimeEvents_OutofRangeEventHandler value)
    {
      // Range-error subscriptions use the same lock as every other event.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // The connection point must be non-null here, which the lazy Init above provides.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // Stores the out-of-range handler on its dedicated sink.
        tmp_SinkHelper.m_OutofRangeDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_OutofRange(_DxTimeEvents_OutofRangeEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The entry size of the shared list, across all events.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_OutofRangeDelegate != null)
          {
            // Finds the first sink whose out-of-range delegate equals the argument.
            if (tmp_SinkHelper.m_OutofRangeDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              // Count 1 means the removed sink was the only one, so the connection point is
              // released too.
              if (count == 1) 
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_MouseUp(_DxTimeEvents_MouseUpEventHandler value)
    {
      // Mouse events follow the same per-handler pattern as every other event here.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // A new connection per mouse-up handler. Removing one leaves the others advised.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // The sink forwards mouse-up notifications only through this field.
        tmp_SinkHelper.m_MouseUpDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_MouseUp(_DxTimeEvents_MouseUpEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Measured before removal, so a single remaining mouse-up sink gives 1.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_MouseUpDelegate != null)
          {
            // A handler never added here finds no equal sink and the method returns without
            // changes.
            if (tmp_SinkHelper.m_MouseUpDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                // Releasing the connection point here and nulling the field makes the next add
                // call Init again.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_MouseMove(_DxTimeEvents_MouseMoveEventHandler value)
    {
      // Mouse-move handlers use the same lock, so they are serialized with all other
      // subscriptions.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // Advise for a mouse-move sink; its cookie is unique among the sinks on this connection
        // point.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // Only the mouse-move field is set on this sink.
        tmp_SinkHelper.m_MouseMoveDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_MouseMove(_DxTimeEvents_MouseMoveEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Captures the list size used by the loop and by the last-sink check.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_MouseMoveDelegate != null)
          {
            // Equal mouse-move delegates are removed one per call, oldest first.
            if (tmp_SinkHelper.m_MouseMoveDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                // Tear-down happens only when this was the last sink of any event.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_MouseDown(_DxTimeEvents_MouseDownEventHandler value)
    {
      // Same locking as the other mouse events.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // Each mouse-down handler gets its own Advise, so its cookie alone identifies it later.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // Stores the mouse-down handler on its own sink.
        tmp_SinkHelper.m_MouseDownDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_MouseDown(_DxTimeEvents_MouseDownEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The count at entry; 1 here means the list becomes empty after this removal.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_MouseDownDelegate != null)
          {
            // The first sink whose mouse-down delegate equals the argument is removed.
            if (tmp_SinkHelper.m_MouseDownDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                // Release and nulling keep the invariant that a null connection point goes with a
                // null list.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_KeyUp(_DxTimeEvents_KeyUpEventHandler value)
    {
      // Key events follow the same lock, Init, Advise and store order.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // Registers the key-up sink and obtains the cookie that remove_KeyUp hands back.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // A key-up sink carries only this delegate.
        tmp_SinkHelper.m_KeyUpDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_KeyUp(_DxTimeEvents_KeyUpEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Taken once, before the scan modifies the list.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_KeyUpDelegate != null)
          {
            // Matching by delegate equality, as in every remove method.
            if (tmp_SinkHelper.m_KeyUpDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                // Happens only when no other sink of any event remains.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_KeyPress(_DxTimeEvents_KeyPressEventHandler value)
    {
      // Locking on the instance serializes key-press subscriptions with all other events.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // A separate connection for each key-press handler.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // The sink forwards key-press notifications through this field only.
        tmp_SinkHelper.m_KeyPressDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_KeyPress(_DxTimeEvents_KeyPressEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The entry size; a single sink gives 1 and triggers tear-down when it matches.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_KeyPressDelegate != null)
          {
            // Only the first equal key-press delegate is unsubscribed per call.
            if (tmp_SinkHelper.m_KeyPressDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                // With no sinks left, the connection point is released, and the next subscription
                // looks it up again.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_KeyDown(_DxTimeEvents_KeyDownEventHandler value)
    {
      // Same lock as the other key events.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // Advise for the key-down sink; the cookie is saved on the sink right after.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // The key-down handler sits alone on this sink.
        tmp_SinkHelper.m_KeyDownDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_KeyDown(_DxTimeEvents_KeyDownEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Read once, so the loop limit stays fixed while the list shrinks.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_KeyDownDelegate != null)
          {
            // Equal key-down delegates are taken out one per call.
            if (tmp_SinkHelper.m_KeyDownDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                // Only the last remaining sink triggers this release.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_ErrorInput(_DxTimeEvents_ErrorInputEventHandler value)
    {
      // Input-error subscriptions share the instance lock with every other event.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // A new connection is advised for each input-error handler.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // Only the input-error field is set on this sink.
        tmp_SinkHelper.m_ErrorInputDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_ErrorInput(_DxTimeEvents_ErrorInputEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The list size on entry, counting sinks of all events.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_ErrorInputDelegate != null)
          {
            // The first sink with an equal input-error delegate is removed.
            if (tmp_SinkHelper.m_ErrorInputDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                // Release happens only when this sink was the last one in the list.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_DblClick(_DxTimeEvents_DblClickEventHandler value)
    {
      // The double-click add uses the same lock and order as the others.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // Its own Advise, so removing this handler leaves other click handlers connected.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // The sink forwards double-clicks only through this field.
        tmp_SinkHelper.m_DblClickDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_DblClick(_DxTimeEvents_DblClickEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Taken before removal, so it still counts the sink about to be removed.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_DblClickDelegate != null)
          {
            // Matches by delegate equality, so a rebuilt delegate for the same method and target
            // works.
            if (tmp_SinkHelper.m_DblClickDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                // Releasing only at the last sink keeps the connection alive while any handler
                // remains.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_Click(_DxTimeEvents_ClickEventHandler value)
    {
      // Click subscriptions use the same instance lock.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // Registers the click sink; its cookie is stored next so it can be unadvised later.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // The click handler is the only delegate on this sink.
        tmp_SinkHelper.m_ClickDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_Click(_DxTimeEvents_ClickEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The entry count drives both the loop and the last-sink test.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_ClickDelegate != null)
          {
            // The oldest equal click delegate is the one unsubscribed.
            if (tmp_SinkHelper.m_ClickDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                // Tear-down only when this click sink was the last sink of any event.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void add_ChangeValue(_DxTimeEvents_ChangeValueEventHandler value)
    {
      // Value-change subscriptions share the same lock as all other events.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
        {
          this.Init();
        }
        xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = new xTimeNLib._DxTimeEvents_SinkHelper();
        int cookie = 0;
        // One connection per value-change handler, identified later by its cookie.
        m_ConnectionPoint.Advise(tmp_SinkHelper, out cookie);            
        tmp_SinkHelper.m_dwCookie = cookie;
        // The sink forwards value changes only through this field.
        tmp_SinkHelper.m_ChangeValueDelegate = value;
        m_aEventSinkHelpers.Add(tmp_SinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_ChangeValue(_DxTimeEvents_ChangeValueEventHandler value)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // The list size at entry; 1 means this removal would empty the list.
        int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
        for(int i = 0; i < count; i++)
        {
          xTimeNLib._DxTimeEvents_SinkHelper tmp_SinkHelper = ((xTimeNLib._DxTimeEvents_SinkHelper) m_aEventSinkHelpers[i]);
          if (tmp_SinkHelper.m_ChangeValueDelegate != null)
          {
            // The first sink with an equal value-change delegate is removed.
            if (tmp_SinkHelper.m_ChangeValueDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
              if (count == 1) 
              {
                // Releasing here and nulling both fields returns the provider to its constructed
                // state.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(this);
      }
    }

    /// <summary>
    /// Expects the COM control object. The cast throws InvalidCastException if it does not
    /// implement the connection point container interface. No connection point is requested until
    /// the first add.
    /// </summary>
    public _DxTimeEvents_EventProvider(object container)
    {            
      m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer) container;
    }
    #region IDisposable Members

    public void Dispose()
    {
      // Runs the finalizer's cleanup directly, on the caller's thread.
      this.Cleanup();
      // The finalization work has already run above, so this stops the garbage collector from
      // running it a second time.
      System.GC.SuppressFinalize(this);
    }

    #endregion
  }
}
