/*
 * Connects the control's COM connection point to .NET handlers for seven events: ChangeFormat,
 * ChangeString, MouseUp, MouseMove, MouseDown, DblClick and Click. On first use, each add method
 * looks up the connection point. It then advises a new sink helper that holds just that one
 * delegate and its cookie, and records the helper in a shared list. Each remove method finds the
 * first helper whose delegate for its event equals the given one, unadvises that helper's cookie
 * and drops it from the list. All add and remove methods lock the instance, so the list and the
 * connection point always change under one monitor.
 */
namespace xFmtLNLib
{
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// Implements the add and remove accessors of _DxFmtLEvents_Event by hand. m_ConnectionPoint and
/// m_aEventSinkHelpers start null and are only ever set together by Init.
/// </summary>
internal sealed partial class _DxFmtLEvents_EventProvider : _DxFmtLEvents_Event, IDisposable {

   /// <summary>
   /// Set once by the constructor and kept for the provider's lifetime. Init asks it for the
   /// connection point each time the connection is rebuilt.
   /// </summary>
   private UCOMIConnectionPointContainer m_ConnectionPointContainer;

   /// <summary>
   /// Holds one helper per successful add, in the order they were added. A delegate added twice
   /// gets two helpers and two cookies, so it must be removed twice.
   /// </summary>
   private System.Collections.ArrayList m_aEventSinkHelpers;

   /// <summary>
   /// Null until the first add, and null again after the last helper is removed. The add methods
   /// test it to decide whether to call Init.
   /// </summary>
   private UCOMIConnectionPoint m_ConnectionPoint;

   /// <summary>
   /// Called only from the add methods, while the lock is held and m_ConnectionPoint is null. It
   /// looks up the connection point for the event interface named by the GUID, then starts an empty
   /// helper list that replaces any earlier one.
   /// </summary>
   private void Init() {
      UCOMIConnectionPoint pportCP = null;
      Guid eventId = new Guid(new Byte[] { 210, 224, 181, 170, 160, 11, 158, 69, 135, 127, 45, 172, 130, 134, 107, 140 });
      // The GUID is passed by ref as the COM signature requires, and the point comes back through
      // the out parameter.
      this.m_ConnectionPointContainer.FindConnectionPoint(ref eventId, out pportCP);
      this.m_ConnectionPoint = pportCP;
      // The list is created only here, so it always pairs with a freshly found connection point.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
   }

   /// <summary>
   /// Gives each ChangeFormat handler its own sink. Every call makes one new helper and one Advise,
   /// even when the same delegate was added before.
   /// </summary>
   public void add_ChangeFormat(_DxFmtLEvents_ChangeFormatEventHandler TempDelegate) {
      // Locking makes Init, Advise and the list update one step against concurrent adds and
      // removes. The finally block always releases the lock.
      Monitor.Enter(this);
      try {
         // The first handler of any event type, or the first after the connection was released,
         // triggers the lookup.
         if ((this.m_ConnectionPoint == null))
            Init();

         _DxFmtLEvents_SinkHelper esh = new _DxFmtLEvents_SinkHelper();
         int tempCookie = 00000000;
         // Advise hands the helper to the control and returns the cookie that identifies this
         // connection. If Advise throws, nothing is added to the list.
         this.m_ConnectionPoint.Advise(esh, out tempCookie);
         esh.m_dwCookie = tempCookie;
         // Only the ChangeFormat slot is set here, and each remove method matches on the slot for
         // its own event.
         esh.m_ChangeFormatDelegate = TempDelegate;
         // The helper is added only after Advise returns, so every listed helper has a cookie to
         // unadvise.
         this.m_aEventSinkHelpers.Add(esh);
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// Scans the helpers from index 0 and detaches only the first one whose ChangeFormat delegate
   /// equals the given one. A delegate that is not found, or an empty list, leaves everything
   /// unchanged.
   /// </summary>
   public void remove_ChangeFormat(_DxFmtLEvents_ChangeFormatEventHandler TempDelegate) {
      Monitor.Enter(this);
      try {
         // count is the list size on entry and is not re-read. For example, with three helpers it
         // stays 3 after one is removed.
         int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
         int Temp = 0;
         if ((0 < count))
            do {
               _DxFmtLEvents_SinkHelper esh = ((_DxFmtLEvents_SinkHelper)(this.m_aEventSinkHelpers[Temp]));
               // The null test comes before Equals so that helpers with no ChangeFormat slot are
               // skipped. Equals compares target and method, so a new delegate made from the same
               // method and object still matches.
               if (((!(esh.m_ChangeFormatDelegate == null)) 
                           && esh.m_ChangeFormatDelegate.Equals(TempDelegate))) {
                  // The entry leaves the list before Unadvise runs, so it is gone even if Unadvise
                  // throws.
                  this.m_aEventSinkHelpers.RemoveAt(Temp);
                  // The cookie saved at add time tells the control which sink to stop calling.
                  this.m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                  // When count on entry was 1, the list is now empty and the else branch tears
                  // down the connection. For example, removing the only Click handler releases the
                  // point.
                  if ((1 < count))
                     Temp = (Temp + 1);
                  else {
                     // Releasing the wrapper and nulling both fields makes the next add call Init
                     // and find the point again.
                     Marshal.ReleaseComObject(this.m_ConnectionPoint);
                     this.m_ConnectionPoint = null;
                     this.m_aEventSinkHelpers = null;
                  }
                  // Stops after the first match, so duplicate handlers need one remove call each.
                  break;
               }
               Temp = (Temp + 1);
            }
            while ((Temp < count));
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// Same steps as add_ChangeFormat, filling the ChangeString slot. The helper joins the one list
   /// shared by every event type.
   /// </summary>
   public void add_ChangeString(_DxFmtLEvents_ChangeStringEventHandler TempDelegate) {
      Monitor.Enter(this);
      try {
         if ((this.m_ConnectionPoint == null))
            Init();

         _DxFmtLEvents_SinkHelper esh = new _DxFmtLEvents_SinkHelper();
         int tempCookie = 00000000;
         this.m_ConnectionPoint.Advise(esh, out tempCookie);
         esh.m_dwCookie = tempCookie;
         esh.m_ChangeStringDelegate = TempDelegate;
         this.m_aEventSinkHelpers.Add(esh);
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// Compares only the ChangeString slot, so helpers added for other events never match. It still
   /// releases the shared connection when its helper was the only one listed.
   /// </summary>
   public void remove_ChangeString(_DxFmtLEvents_ChangeStringEventHandler TempDelegate) {
      Monitor.Enter(this);
      try {
         int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
         int Temp = 0;
         if ((0 < count))
            do {
               _DxFmtLEvents_SinkHelper esh = ((_DxFmtLEvents_SinkHelper)(this.m_aEventSinkHelpers[Temp]));
               if (((!(esh.m_ChangeStringDelegate == null)) 
                           && esh.m_ChangeStringDelegate.Equals(TempDelegate))) {
                  this.m_aEventSinkHelpers.RemoveAt(Temp);
                  this.m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                  if ((1 < count))
                     Temp = (Temp + 1);
                  else {
                     Marshal.ReleaseComObject(this.m_ConnectionPoint);
                     this.m_ConnectionPoint = null;
                     this.m_aEventSinkHelpers = null;
                  }
                  break;
               }
               Temp = (Temp + 1);
            }
            while ((Temp < count));
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// A MouseUp handler gets its own helper and cookie; no code groups the handlers of one event
   /// onto a single sink.
   /// </summary>
   public void add_MouseUp(_DxFmtLEvents_MouseUpEventHandler TempDelegate) {
      Monitor.Enter(this);
      try {
         if ((this.m_ConnectionPoint == null))
            Init();

         _DxFmtLEvents_SinkHelper esh = new _DxFmtLEvents_SinkHelper();
         int tempCookie = 00000000;
         this.m_ConnectionPoint.Advise(esh, out tempCookie);
         esh.m_dwCookie = tempCookie;
         esh.m_MouseUpDelegate = TempDelegate;
         this.m_aEventSinkHelpers.Add(esh);
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// Same scan as remove_ChangeFormat, keyed on the MouseUp slot.
   /// </summary>
   public void remove_MouseUp(_DxFmtLEvents_MouseUpEventHandler TempDelegate) {
      Monitor.Enter(this);
      try {
         int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
         int Temp = 0;
         if ((0 < count))
            do {
               _DxFmtLEvents_SinkHelper esh = ((_DxFmtLEvents_SinkHelper)(this.m_aEventSinkHelpers[Temp]));
               if (((!(esh.m_MouseUpDelegate == null)) 
                           && esh.m_MouseUpDelegate.Equals(TempDelegate))) {
                  this.m_aEventSinkHelpers.RemoveAt(Temp);
                  this.m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                  if ((1 < count))
                     Temp = (Temp + 1);
                  else {
                     Marshal.ReleaseComObject(this.m_ConnectionPoint);
                     this.m_ConnectionPoint = null;
                     this.m_aEventSinkHelpers = null;
                  }
                  break;
               }
               Temp = (Temp + 1);
            }
            while ((Temp < count));
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// Each MouseMove handler costs one Advise call to the control, so adding three handlers makes
   /// three connections with three cookies.
   /// </summary>
   public void add_MouseMove(_DxFmtLEvents_MouseMoveEventHandler TempDelegate) {
      Monitor.Enter(this);
      try {
         if ((this.m_ConnectionPoint == null))
            Init();

         _DxFmtLEvents_SinkHelper esh = new _DxFmtLEvents_SinkHelper();
         int tempCookie = 00000000;
         this.m_ConnectionPoint.Advise(esh, out tempCookie);
         esh.m_dwCookie = tempCookie;
         esh.m_MouseMoveDelegate = TempDelegate;
         this.m_aEventSinkHelpers.Add(esh);
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// Keyed on the MouseMove slot only. A delegate equal to one added for another event does not
   /// match here.
   /// </summary>
   public void remove_MouseMove(_DxFmtLEvents_MouseMoveEventHandler TempDelegate) {
      Monitor.Enter(this);
      try {
         int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
         int Temp = 0;
         if ((0 < count))
            do {
               _DxFmtLEvents_SinkHelper esh = ((_DxFmtLEvents_SinkHelper)(this.m_aEventSinkHelpers[Temp]));
               if (((!(esh.m_MouseMoveDelegate == null)) 
                           && esh.m_MouseMoveDelegate.Equals(TempDelegate))) {
                  this.m_aEventSinkHelpers.RemoveAt(Temp);
                  this.m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                  if ((1 < count))
                     Temp = (Temp + 1);
                  else {
                     Marshal.ReleaseComObject(this.m_ConnectionPoint);
                     this.m_ConnectionPoint = null;
                     this.m_aEventSinkHelpers = null;
                  }
                  break;
               }
               Temp = (Temp + 1);
            }
            while ((Temp < count));
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// Follows the add pattern for MouseDown. Init runs here only if no connection is currently
   /// held.
   /// </summary>
   public void add_MouseDown(_DxFmtLEvents_MouseDownEventHandler TempDelegate) {
      Monitor.Enter(this);
      try {
         if ((this.m_ConnectionPoint == null))
            Init();

         _DxFmtLEvents_SinkHelper esh = new _DxFmtLEvents_SinkHelper();
         int tempCookie = 00000000;
         this.m_ConnectionPoint.Advise(esh, out tempCookie);
         esh.m_dwCookie = tempCookie;
         esh.m_MouseDownDelegate = TempDelegate;
         this.m_aEventSinkHelpers.Add(esh);
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// Keyed on the MouseDown slot. As in the other remove methods, a match in a one-entry list
   /// releases the connection for every event.
   /// </summary>
   public void remove_MouseDown(_DxFmtLEvents_MouseDownEventHandler TempDelegate) {
      Monitor.Enter(this);
      try {
         int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
         int Temp = 0;
         if ((0 < count))
            do {
               _DxFmtLEvents_SinkHelper esh = ((_DxFmtLEvents_SinkHelper)(this.m_aEventSinkHelpers[Temp]));
               if (((!(esh.m_MouseDownDelegate == null)) 
                           && esh.m_MouseDownDelegate.Equals(TempDelegate))) {
                  this.m_aEventSinkHelpers.RemoveAt(Temp);
                  this.m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                  if ((1 < count))
                     Temp = (Temp + 1);
                  else {
                     Marshal.ReleaseComObject(this.m_ConnectionPoint);
                     this.m_ConnectionPoint = null;
                     this.m_aEventSinkHelpers = null;
                  }
                  break;
               }
               Temp = (Temp + 1);
            }
            while ((Temp < count));
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// Adds a DblClick handler with its own helper and cookie under the shared lock.
   /// </summary>
   public void add_DblClick(_DxFmtLEvents_DblClickEventHandler TempDelegate) {
      Monitor.Enter(this);
      try {
         if ((this.m_ConnectionPoint == null))
            Init();

         _DxFmtLEvents_SinkHelper esh = new _DxFmtLEvents_SinkHelper();
         int tempCookie = 00000000;
         this.m_ConnectionPoint.Advise(esh, out tempCookie);
         esh.m_dwCookie = tempCookie;
         esh.m_DblClickDelegate = TempDelegate;
         this.m_aEventSinkHelpers.Add(esh);
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// Finds the first helper whose DblClick delegate equals the given one, unadvises it and drops
   /// it from the list.
   /// </summary>
   public void remove_DblClick(_DxFmtLEvents_DblClickEventHandler TempDelegate) {
      Monitor.Enter(this);
      try {
         int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
         int Temp = 0;
         if ((0 < count))
            do {
               _DxFmtLEvents_SinkHelper esh = ((_DxFmtLEvents_SinkHelper)(this.m_aEventSinkHelpers[Temp]));
               if (((!(esh.m_DblClickDelegate == null)) 
                           && esh.m_DblClickDelegate.Equals(TempDelegate))) {
                  this.m_aEventSinkHelpers.RemoveAt(Temp);
                  this.m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                  if ((1 < count))
                     Temp = (Temp + 1);
                  else {
                     Marshal.ReleaseComObject(this.m_ConnectionPoint);
                     this.m_ConnectionPoint = null;
                     this.m_aEventSinkHelpers = null;
                  }
                  break;
               }
               Temp = (Temp + 1);
            }
            while ((Temp < count));
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// Adds a Click handler in the same way. Its helper sits in the shared list next to helpers for
   /// all other events.
   /// </summary>
   public void add_Click(_DxFmtLEvents_ClickEventHandler TempDelegate) {
      Monitor.Enter(this);
      try {
         if ((this.m_ConnectionPoint == null))
            Init();

         _DxFmtLEvents_SinkHelper esh = new _DxFmtLEvents_SinkHelper();
         int tempCookie = 00000000;
         this.m_ConnectionPoint.Advise(esh, out tempCookie);
         esh.m_dwCookie = tempCookie;
         esh.m_ClickDelegate = TempDelegate;
         this.m_aEventSinkHelpers.Add(esh);
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// Keyed on the Click slot, and it stops at the first match like the other remove methods.
   /// </summary>
   public void remove_Click(_DxFmtLEvents_ClickEventHandler TempDelegate) {
      Monitor.Enter(this);
      try {
         int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
         int Temp = 0;
         if ((0 < count))
            do {
               _DxFmtLEvents_SinkHelper esh = ((_DxFmtLEvents_SinkHelper)(this.m_aEventSinkHelpers[Temp]));
               if (((!(esh.m_ClickDelegate == null)) 
                           && esh.m_ClickDelegate.Equals(TempDelegate))) {
                  this.m_aEventSinkHelpers.RemoveAt(Temp);
                  this.m_ConnectionPoint.Unadvise(esh.m_dwCookie);
                  if ((1 < count))
                     Temp = (Temp + 1);
                  else {
                     Marshal.ReleaseComObject(this.m_ConnectionPoint);
                     this.m_ConnectionPoint = null;
                     this.m_aEventSinkHelpers = null;
                  }
                  break;
               }
               Temp = (Temp + 1);
            }
            while ((Temp < count));
      }
      finally {
         Monitor.Exit(this);
      }
   }

   /// <summary>
   /// Only stores the container; no connection point is looked up until the first add. The cast
   /// throws InvalidCastException when the object does not implement UCOMIConnectionPointContainer.
   /// </summary>
   public _DxFmtLEvents_EventProvider(object connectionPointContainer) {
      this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(connectionPointContainer));
   }

   public void Dispose() {
            this.Cleanup();
      // SuppressFinalize tells the runtime not to run this object's finalizer later during garbage
      // collection.
      System.GC.SuppressFinalize(this);
   }
}
}
