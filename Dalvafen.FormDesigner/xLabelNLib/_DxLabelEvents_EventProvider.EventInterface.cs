/*
 * Routes each event of the label's event interface to the provider's matching add_ and remove_
 * methods, so += and -= on the interface advise or unadvise a sink. The finalizer runs Cleanup,
 * which unadvises sinks still listed and releases the connection point.
 */
namespace xLabelNLib {
  using System.Runtime.InteropServices;
  internal sealed partial class _DxLabelEvents_EventProvider {
    /// <summary>
    /// Explicit implementation makes these events reachable only through the interface type; code
    /// holding the provider itself calls add_ and remove_ directly.
    /// </summary>
    event _DxLabelEvents_ClickEventHandler _DxLabelEvents_Event.Click {
      add { add_Click(value); }
      remove { remove_Click(value); }
    }
    event _DxLabelEvents_DblClickEventHandler _DxLabelEvents_Event.DblClick {
      add { add_DblClick(value); }
      remove { remove_DblClick(value); }
    }
    event _DxLabelEvents_ChangeCaptionEventHandler _DxLabelEvents_Event.ChangeCaption {
      add { add_ChangeCaption(value); }
      remove { remove_ChangeCaption(value); }
    }
    event _DxLabelEvents_MouseDownEventHandler _DxLabelEvents_Event.MouseDown {
      add { add_MouseDown(value); }
      remove { remove_MouseDown(value); }
    }
    event _DxLabelEvents_MouseMoveEventHandler _DxLabelEvents_Event.MouseMove {
      add { add_MouseMove(value); }
      remove { remove_MouseMove(value); }
    }
    event _DxLabelEvents_MouseUpEventHandler _DxLabelEvents_Event.MouseUp {
      add { add_MouseUp(value); }
      remove { remove_MouseUp(value); }
    }
    ~_DxLabelEvents_EventProvider() {
      Cleanup();
    }
    /// <summary>
    /// Unadvises every listed sink and releases the connection point; the finalizer and Dispose
    /// both run it. Nothing is held before the first add_ call.
    /// </summary>
    private void Cleanup() {
      // The connection point and sink list are set and cleared together, so a null point means no
      // list to walk.
      if(this.m_ConnectionPoint == null) {
        return;
      }
      foreach(_DxLabelEvents_SinkHelper eventSink in this.m_aEventSinkHelpers) {
        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
      }
      Marshal.ReleaseComObject(this.m_ConnectionPoint);
    }
  }
}
