/*
 * Connects .NET delegates to a COM connection point. On first use each add_ method looks up the
 * event source's connection point. It then creates one sink helper per handler, registers that
 * helper with Advise and keeps the returned cookie on it. The matching remove_ method finds the
 * first helper that holds an equal delegate for the same event and unregisters it with Unadvise.
 * If that helper was the only entry left in the shared list, remove_ also releases the connection
 * point, so the next add starts again from Init. All twenty event kinds share the list and the
 * connection point, and every change to them happens while this instance's monitor is held.
 */
namespace xFieldNLib {
internal sealed partial class _DxFieldEvents_EventProvider : _DxFieldEvents_Event, System.IDisposable {
      /// <summary>
      /// Runs lazily from every add_ method whenever no connection point is held, both on first use
      /// and after the last handler was removed. It asks the container for the connection point
      /// selected by the GUID below, then starts a fresh empty sink list. If the lookup throws,
      /// m_ConnectionPoint stays null, so a later add_ call runs Init again.
      /// </summary>
      private void Init()
      {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            // The sixteen bytes are laid out as System.Guid's byte-array constructor expects, and
            // they select which of the container's connection points is requested.
            System.Guid g = new System.Guid(new byte[] { 0x72, 0xdb, 0xcc, 0x2a, 0x62, 0xba, 0xdf, 0x44, 0xbd, 0x6f, 0x25, 0xbb, 0xa0, 0xdd, 0x51, 0x82 });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // A new list is needed each time because the last successful remove_ sets the list to
            // null together with the connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
      }

      /// <summary>
      /// Set once by the constructor and kept for the object's lifetime; Init asks it again each
      /// time the connection point has been released.
      /// </summary>
      private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
      /// <summary>
      /// Holds one entry per successful add_ call across all event kinds. Each entry is a sink
      /// helper with exactly one non-null delegate field plus its Advise cookie. The list is null
      /// before the first add and after the last remove.
      /// </summary>
      private System.Collections.ArrayList m_aEventSinkHelpers;
      /// <summary>
      /// Null until the first add_ and again after the last remove_; every add_ method tests it to
      /// decide whether Init must run before Advise.
      /// </summary>
      private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

      /// <summary>
      /// Attaches one drag-drop handler as its own connection to the source: it initialises on
      /// demand, creates a helper, advises it, records the cookie and delegate, then lists it. The
      /// other nineteen add_ methods follow these same steps and differ only in which delegate
      /// field they set.
      /// </summary>
      public void add_OLEDragDrop(_DxFieldEvents_OLEDragDropEventHandler h)
      {
            // Locks this instance so concurrent add_ and remove_ calls cannot interleave their
            // changes to the list and the connection point; the finally block always releases the
            // lock, even when Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  // Each handler gets its own advise connection, so with three handlers attached
                  // the source holds three separate cookies for this provider.
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  // Unadvise accepts only this cookie, so it must be stored on the helper before
                  // the helper goes into the list.
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_OLEDragDropDelegate = h;
                  // The helper is listed only after Advise has returned; if Advise throws, the
                  // helper is dropped and the list is left unchanged.
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Detaches one registration of h: it scans the shared list, unadvises the first helper whose
      /// drag-drop field equals h, and releases the connection point when that helper was the last
      /// entry. All remove_ methods share this logic and differ only in the field they compare.
      /// </summary>
      public void remove_OLEDragDrop(_DxFieldEvents_OLEDragDropEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  // Count is captured before the loop. It serves both as the loop bound and, after
                  // a match, as the test for whether this was the last helper.
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers registered for other events have this field null and are
                        // skipped, so a handler attached to a different event is never removed
                        // here.
                        if (pSinkHelper.m_OLEDragDropDelegate != null) {
                              // Delegate equality compares target and method, so a handler built
                              // again from the same method group on the same object matches the
                              // one that was added.
                              if (pSinkHelper.m_OLEDragDropDelegate.Equals(h) == true)
                              {
                                    // The helper leaves the list first, and then its own cookie
                                    // ends its connection with the source; the other helpers'
                                    // connections are untouched.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    // cEventSinks still holds the count from before RemoveAt, so a
                                    // value of 1 means the list is now empty. For example,
                                    // removing the only Click helper gives 1 and releases the
                                    // connection point, while a list with a Click and a KeyUp
                                    // helper gives 2 and keeps it.
                                    if (cEventSinks == 1) {
                                          // Drops the runtime's reference to the COM connection
                                          // point. Setting both fields to null makes the next add_
                                          // call run Init again.
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
                                    // Stopping after the first match means one call removes one
                                    // registration. The break is also required because after
                                    // RemoveAt the captured bound is one too large, so continuing
                                    // could index past the end of the list.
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
      /// Same sequence as add_OLEDragDrop, but the handler goes into the helper's OLEDragOver
      /// field. Whichever add_ runs first on an empty provider calls Init, and later ones reuse
      /// that connection point.
      /// </summary>
      public void add_OLEDragOver(_DxFieldEvents_OLEDragOverEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  // Advise runs while the lock is held, so two threads adding at once each get
                  // their own cookie and their own list entry.
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_OLEDragOverDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Only helpers with a non-null OLEDragOver field can match, so a drag-drop helper that wraps
      /// the very same method is left alone.
      /// </summary>
      public void remove_OLEDragOver(_DxFieldEvents_OLEDragOverEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_OLEDragOverDelegate != null) {
                              if (pSinkHelper.m_OLEDragOverDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    // Trace: with the list [OLEDragDrop, OLEDragOver], removing
                                    // the drag-over handler sees cEventSinks 2, so the connection
                                    // point stays for the remaining drag-drop helper.
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Init runs here only when no connection point exists, which is at first use or after a
      /// remove_ call emptied the list.
      /// </summary>
      public void add_OLEGiveFeedback(_DxFieldEvents_OLEGiveFeedbackEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  // Once advised, the source holds a reference to this helper until the matching
                  // remove_ passes its cookie to Unadvise.
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_OLEGiveFeedbackDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Removing a handler that was never added scans every helper, finds no match, and leaves
      /// both the list and the connection point as they were.
      /// </summary>
      public void remove_OLEGiveFeedback(_DxFieldEvents_OLEGiveFeedbackEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_OLEGiveFeedbackDelegate != null) {
                              if (pSinkHelper.m_OLEGiveFeedbackDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    // This block runs only when the matched helper was the sole
                                    // entry, whatever event the other, already removed, helpers
                                    // served.
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Each call creates a new helper even if the same handler is already attached. Adding h
      /// twice yields two list entries with distinct cookies.
      /// </summary>
      public void add_OLEStartDrag(_DxFieldEvents_OLEStartDragEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_OLEStartDragDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// With two entries for the same handler h, one call removes only the entry at the lower
      /// index; a second call is needed to remove the other.
      /// </summary>
      public void remove_OLEStartDrag(_DxFieldEvents_OLEStartDragEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_OLEStartDragDelegate != null) {
                              if (pSinkHelper.m_OLEStartDragDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
                                    // Without this break the loop would go on comparing later
                                    // helpers, using an index range that no longer matches the
                                    // shortened list.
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
      /// The helper carries the cookie and this one delegate. Its other event fields stay null,
      /// which is what lets every remove_ method tell helpers apart.
      /// </summary>
      public void add_OLECompleteDrag(_DxFieldEvents_OLECompleteDragEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_OLECompleteDragDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Follows the shared remove_ pattern, matching on the complete-drag field.
      /// </summary>
      public void remove_OLECompleteDrag(_DxFieldEvents_OLECompleteDragEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_OLECompleteDragDelegate != null) {
                              if (pSinkHelper.m_OLECompleteDragDelegate.Equals(h) == true)
                              {
                                    // Trace: list [StartDrag, CompleteDrag, Click], cEventSinks 3,
                                    // match at index 1. RemoveAt(1) leaves two entries, and the
                                    // connection point stays.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers a menu-click handler through its own helper and cookie; the shared connection
      /// point is created by Init only if no handler of any kind is currently attached.
      /// </summary>
      public void add_MenuClicked(_DxFieldEvents_MenuClickedEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_MenuClickedDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the menu-click field. An unmatched handler leaves everything unchanged, because
      /// RemoveAt, Unadvise and the release all sit inside the match branch.
      /// </summary>
      public void remove_MenuClicked(_DxFieldEvents_MenuClickedEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_MenuClickedDelegate != null) {
                              if (pSinkHelper.m_MenuClickedDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    // Trace: list [MenuClicked] only, cEventSinks 1, so after
                                    // RemoveAt the list is empty, the connection point is
                                    // released, and both fields become null.
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers a before-popup handler. Like every add_, it reuses the existing connection point
      /// when one is held, so this call costs one Advise.
      /// </summary>
      public void add_BeforePopup(_DxFieldEvents_BeforePopupEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_BeforePopupDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Removes the first before-popup registration equal to h; other registrations of the same
      /// delegate stay advised.
      /// </summary>
      public void remove_BeforePopup(_DxFieldEvents_BeforePopupEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_BeforePopupDelegate != null) {
                              if (pSinkHelper.m_BeforePopupDelegate.Equals(h) == true)
                              {
                                    // RemoveAt shifts later entries down by one. This is harmless
                                    // here only because the loop exits right after.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers a focus-move handler. The cookie from Advise is copied from the local into the
      /// helper so remove_FocusMove can pass it to Unadvise later.
      /// </summary>
      public void add_FocusMove(_DxFieldEvents_FocusMoveEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_FocusMoveDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the focus-move field and unadvises only the matching helper's cookie.
      /// </summary>
      public void remove_FocusMove(_DxFieldEvents_FocusMoveEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_FocusMoveDelegate != null) {
                              if (pSinkHelper.m_FocusMoveDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    // Trace: list [FocusMove, KeyDown], removing the focus-move
                                    // handler sees cEventSinks 2, so the connection point stays
                                    // for KeyDown.
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers a mouse-up handler through the shared add_ pattern: Init if needed, then a new
      /// helper, Advise, cookie, delegate, list.
      /// </summary>
      public void add_MouseUp(_DxFieldEvents_MouseUpEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_MouseUpDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the mouse-up field. Helpers for mouse-down or mouse-move are skipped by the
      /// null test even when they wrap the same method.
      /// </summary>
      public void remove_MouseUp(_DxFieldEvents_MouseUpEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_MouseUpDelegate != null) {
                              if (pSinkHelper.m_MouseUpDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
                                    break;
                              }
                        }
                  }
            }
            finally {
                  // Releasing the monitor in finally keeps the provider usable after an exception
                  // thrown inside the loop.
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Registers a mouse-move handler. Each registration is a separate advise connection, so
      /// attaching many handlers here grows both the list and the number of connections held by the
      /// source.
      /// </summary>
      public void add_MouseMove(_DxFieldEvents_MouseMoveEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_MouseMoveDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the mouse-move field. After a match, the list count and the connection point
      /// together show whether any handler remains.
      /// </summary>
      public void remove_MouseMove(_DxFieldEvents_MouseMoveEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_MouseMoveDelegate != null) {
                              if (pSinkHelper.m_MouseMoveDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    // Trace: a provider holding only one mouse-move helper gives
                                    // cEventSinks 1, so removing it returns the provider to its
                                    // unstarted state.
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers a mouse-down handler. If Advise fails, the exception reaches the caller and the
      /// lock is still released by the finally block.
      /// </summary>
      public void add_MouseDown(_DxFieldEvents_MouseDownEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_MouseDownDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the mouse-down field and removes at most one registration per call.
      /// </summary>
      public void remove_MouseDown(_DxFieldEvents_MouseDownEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_MouseDownDelegate != null) {
                              if (pSinkHelper.m_MouseDownDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    // The test uses the total count over all event kinds, so the
                                    // connection point survives as long as any helper of any kind
                                    // remains.
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers a key-up handler through its own helper and cookie.
      /// </summary>
      public void add_KeyUp(_DxFieldEvents_KeyUpEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_KeyUpDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the key-up field. Trace: list [KeyUp h1, KeyPress h2, KeyUp h1], the call
      /// removes index 0 only, leaving [KeyPress h2, KeyUp h1] advised.
      /// </summary>
      public void remove_KeyUp(_DxFieldEvents_KeyUpEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_KeyUpDelegate != null) {
                              if (pSinkHelper.m_KeyUpDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers a key-press handler through its own helper and cookie. A handler added both here
      /// and to KeyDown produces two separate helpers.
      /// </summary>
      public void add_KeyPress(_DxFieldEvents_KeyPressEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_KeyPressDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the key-press field. Trace: list [KeyUp h1, KeyPress h2, KeyUp h3], removing h2
      /// finds index 1, and cEventSinks 3 keeps the connection point.
      /// </summary>
      public void remove_KeyPress(_DxFieldEvents_KeyPressEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_KeyPressDelegate != null) {
                              if (pSinkHelper.m_KeyPressDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    // Reached only when the key-press helper was the sole entry in
                                    // the shared list.
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers a key-down handler. Init can run here even after earlier handlers existed,
      /// provided all of them were removed in between.
      /// </summary>
      public void add_KeyDown(_DxFieldEvents_KeyDownEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_KeyDownDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the key-down field and unadvises the first equal registration.
      /// </summary>
      public void remove_KeyDown(_DxFieldEvents_KeyDownEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_KeyDownDelegate != null) {
                              if (pSinkHelper.m_KeyDownDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          // Unadvise uses the removed helper's own cookie, so a
                                          // handler that was attached twice keeps its other
                                          // connection.
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers a double-click handler through its own helper and cookie.
      /// </summary>
      public void add_DblClick(_DxFieldEvents_DblClickEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_DblClickDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the double-click field. Click helpers are separate entries and are never
      /// matched here.
      /// </summary>
      public void remove_DblClick(_DxFieldEvents_DblClickEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_DblClickDelegate != null) {
                              if (pSinkHelper.m_DblClickDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    // Trace: list [DblClick] only, cEventSinks 1, so the release
                                    // runs and the next add_ of any event calls Init again.
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers a click handler. Each add_ pairs with exactly one successful remove_ of the same
      /// delegate to undo it.
      /// </summary>
      public void add_Click(_DxFieldEvents_ClickEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_ClickDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the click field. Trace: list [Click A, Click A], the call removes index 0 and
      /// cEventSinks 2 keeps the second connection advised.
      /// </summary>
      public void remove_Click(_DxFieldEvents_ClickEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_ClickDelegate != null) {
                              if (pSinkHelper.m_ClickDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers an out-of-range handler through its own helper and cookie.
      /// </summary>
      public void add_OutOfRange(_DxFieldEvents_OutOfRangeEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_OutOfRangeDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the out-of-range field and removes one registration per call.
      /// </summary>
      public void remove_OutOfRange(_DxFieldEvents_OutOfRangeEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_OutOfRangeDelegate != null) {
                              if (pSinkHelper.m_OutOfRangeDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    // The comparison uses the count taken before removal, not the
                                    // current count, so 1 here means no helpers are left.
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers an input-error handler through its own helper and cookie; setup follows the same
      /// lazy Init rule.
      /// </summary>
      public void add_ErrorInput(_DxFieldEvents_ErrorInputEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_ErrorInputDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the input-error field; the other event fields of each helper play no part.
      /// </summary>
      public void remove_ErrorInput(_DxFieldEvents_ErrorInputEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_ErrorInputDelegate != null) {
                              if (pSinkHelper.m_ErrorInputDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    // Trace: list [ErrorInput, InputPastEnd], removing the error
                                    // handler sees 2 and keeps the connection point for the
                                    // past-end helper.
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers an input-past-end handler through its own helper and cookie.
      /// </summary>
      public void add_InputPastEnd(_DxFieldEvents_InputPastEndEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_InputPastEndDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the input-past-end field; an unmatched h leaves the list and the connection
      /// point unchanged.
      /// </summary>
      public void remove_InputPastEnd(_DxFieldEvents_InputPastEndEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_InputPastEndDelegate != null) {
                              if (pSinkHelper.m_InputPastEndDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Registers a text-change handler. Like the others, it creates a fresh connection per
      /// handler rather than sharing one sink for all delegates.
      /// </summary>
      public void add_ChangeText(_DxFieldEvents_ChangeTextEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  if (m_ConnectionPoint == null) {
                        Init();
                  }
                  _DxFieldEvents_SinkHelper pSinkHelper = new _DxFieldEvents_SinkHelper();
                  int cookie = 0;
                  m_ConnectionPoint.Advise(pSinkHelper, out cookie);
                  pSinkHelper.m_dwCookie = cookie;
                  pSinkHelper.m_ChangeTextDelegate = h;
                  m_aEventSinkHelpers.Add(pSinkHelper);
            }
            finally {
                  System.Threading.Monitor.Exit(this);
            }
      }

      /// <summary>
      /// Matches on the text-change field, using the shared remove_ pattern.
      /// </summary>
      public void remove_ChangeText(_DxFieldEvents_ChangeTextEventHandler h)
      {
            System.Threading.Monitor.Enter(this);
            try {
                  int cEventSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                  for (int index = 0; index < cEventSinks; index++) {
                        _DxFieldEvents_SinkHelper pSinkHelper = (_DxFieldEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (pSinkHelper.m_ChangeTextDelegate != null) {
                              if (pSinkHelper.m_ChangeTextDelegate.Equals(h) == true)
                              {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                          m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                                    // Trace: the sole helper is a ChangeText entry, so cEventSinks
                                    // 1 releases the connection point and resets the list to null.
                                    if (cEventSinks == 1) {
                                          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                          m_ConnectionPoint = null;
                                          m_aEventSinkHelpers = null;
                                    }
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
      /// Keeps only the container; no connection point is looked up until the first add_. Casting a
      /// COM object to an interface it does not support throws InvalidCastException, so an
      /// unsuitable container fails here rather than later.
      /// </summary>
      public _DxFieldEvents_EventProvider(object container)
      {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
      }

      /// <summary>
      /// Runs the finalizer's cleanup directly, then suppresses finalization so the garbage
      /// collector does not call the finalizer again for this object.
      /// </summary>
      public void Dispose()
      {
            Cleanup();
            System.GC.SuppressFinalize(this);
      }
  }
}
