/*
 * Routes subscriptions made through a _DxFmtLEvents_Event reference to the provider's add_ and
 * remove_ methods, with one accessor pair per event, and disconnects on finalization. Cleanup
 * holds the monitor on this instance while it passes each sink helper's cookie to Unadvise and
 * then releases the connection point. When no connection point is held it does nothing.
 */
namespace xFmtLNLib
{
using System.Threading;
using System.Runtime.InteropServices;

/// <summary>
/// The _DxFmtLEvents_Event part: each event's accessors call the provider's add and remove methods,
/// and the finalizer releases whatever connection is still held.
/// </summary>
internal sealed partial class _DxFmtLEvents_EventProvider {

   /// <summary>
   /// Explicit implementation: Click and the six events below can be reached only through a
   /// _DxFmtLEvents_Event reference, not by name on the provider.
   /// </summary>
   event _DxFmtLEvents_ClickEventHandler _DxFmtLEvents_Event.Click {
      add { this.add_Click(value); }
      remove { this.remove_Click(value); }
   }

   event _DxFmtLEvents_DblClickEventHandler _DxFmtLEvents_Event.DblClick {
      add { this.add_DblClick(value); }
      remove { this.remove_DblClick(value); }
   }

   event _DxFmtLEvents_MouseDownEventHandler _DxFmtLEvents_Event.MouseDown {
      add { this.add_MouseDown(value); }
      remove { this.remove_MouseDown(value); }
   }

   event _DxFmtLEvents_MouseMoveEventHandler _DxFmtLEvents_Event.MouseMove {
      add { this.add_MouseMove(value); }
      remove { this.remove_MouseMove(value); }
   }

   event _DxFmtLEvents_MouseUpEventHandler _DxFmtLEvents_Event.MouseUp {
      add { this.add_MouseUp(value); }
      remove { this.remove_MouseUp(value); }
   }

   event _DxFmtLEvents_ChangeStringEventHandler _DxFmtLEvents_Event.ChangeString {
      add { this.add_ChangeString(value); }
      remove { this.remove_ChangeString(value); }
   }

   event _DxFmtLEvents_ChangeFormatEventHandler _DxFmtLEvents_Event.ChangeFormat {
      add { this.add_ChangeFormat(value); }
      remove { this.remove_ChangeFormat(value); }
   }

   /// <summary>
   /// Runs on the finalizer thread, at a time the garbage collector chooses.
   /// </summary>
   ~_DxFmtLEvents_EventProvider() {
      this.Cleanup();
   }

   /// <summary>
   /// Unadvises every listed helper's cookie and releases the connection point, if one is held.
   /// </summary>
   private void Cleanup() {
      Monitor.Enter(this);
      try {
         if ((this.m_ConnectionPoint != null)) {
            int count = this.m_aEventSinkHelpers.Count;
            for (int Temp = 0; (Temp < count); Temp = (Temp + 1)) {
               _DxFmtLEvents_SinkHelper esh = ((_DxFmtLEvents_SinkHelper)(this.m_aEventSinkHelpers[Temp]));
               this.m_ConnectionPoint.Unadvise(esh.m_dwCookie);
            }
            // Guarded by the null check, so a provider that never held a connection point skips
            // both the unadvising and the release.
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
         }
      }
      finally {
         // Placed in finally so the monitor is released even when Unadvise throws.
         Monitor.Exit(this);
      }
   }
}
}
