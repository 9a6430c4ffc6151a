/*
 * Implements _DxTimeEvents_Event explicitly on the provider and releases its COM connection. Every
 * accessor hands the delegate to the matching add_ or remove_ method. Cleanup then undoes each
 * advise listed in m_aEventSinkHelpers and releases m_ConnectionPoint, and the finalizer calls it
 * when the provider is collected.
 */
namespace xTimeNLib
{
  using System.Runtime.InteropServices;

  internal sealed partial class _DxTimeEvents_EventProvider
  {
    /// <summary>
    /// Reachable only through a _DxTimeEvents_Event reference, and each event below forwards its
    /// delegate the same way.
    /// </summary>
    event _DxTimeEvents_ChangeValueEventHandler _DxTimeEvents_Event.ChangeValue
    {
      add { add_ChangeValue(value); }
      remove { remove_ChangeValue(value); }
    }
    event _DxTimeEvents_ClickEventHandler _DxTimeEvents_Event.Click
    {
      add { add_Click(value); }
      remove { remove_Click(value); }
    }
    event _DxTimeEvents_DblClickEventHandler _DxTimeEvents_Event.DblClick
    {
      add { add_DblClick(value); }
      remove { remove_DblClick(value); }
    }
    event _DxTimeEvents_ErrorInputEventHandler _DxTimeEvents_Event.ErrorInput
    {
      add { add_ErrorInput(value); }
      remove { remove_ErrorInput(value); }
    }
    event _DxTimeEvents_KeyDownEventHandler _DxTimeEvents_Event.KeyDown
    {
      add { add_KeyDown(value); }
      remove { remove_KeyDown(value); }
    }
    event _DxTimeEvents_KeyPressEventHandler _DxTimeEvents_Event.KeyPress
    {
      add { add_KeyPress(value); }
      remove { remove_KeyPress(value); }
    }
    event _DxTimeEvents_KeyUpEventHandler _DxTimeEvents_Event.KeyUp
    {
      add { add_KeyUp(value); }
      remove { remove_KeyUp(value); }
    }
    event _DxTimeEvents_MouseDownEventHandler _DxTimeEvents_Event.MouseDown
    {
      add { add_MouseDown(value); }
      remove { remove_MouseDown(value); }
    }
    event _DxTimeEvents_MouseMoveEventHandler _DxTimeEvents_Event.MouseMove
    {
      add { add_MouseMove(value); }
      remove { remove_MouseMove(value); }
    }
    event _DxTimeEvents_MouseUpEventHandler _DxTimeEvents_Event.MouseUp
    {
      add { add_MouseUp(value); }
      remove { remove_MouseUp(value); }
    }
    event _DxTimeEvents_OutofRangeEventHandler _DxTimeEvents_Event.OutofRange
    {
      add { add_OutofRange(value); }
      remove { remove_OutofRange(value); }
    }
    event _DxTimeEvents_SpinUpEventHandler _DxTimeEvents_Event.SpinUp
    {
      add { add_SpinUp(value); }
      remove { remove_SpinUp(value); }
    }
    event _DxTimeEvents_SpinDownEventHandler _DxTimeEvents_Event.SpinDown
    {
      add { add_SpinDown(value); }
      remove { remove_SpinDown(value); }
    }
    event _DxTimeEvents_BeforePopupEventHandler _DxTimeEvents_Event.BeforePopup
    {
      add { add_BeforePopup(value); }
      remove { remove_BeforePopup(value); }
    }
    event _DxTimeEvents_MenuClickedEventHandler _DxTimeEvents_Event.MenuClicked
    {
      add { add_MenuClicked(value); }
      remove { remove_MenuClicked(value); }
    }
    event _DxTimeEvents_FocusMoveEventHandler _DxTimeEvents_Event.FocusMove
    {
      add { add_FocusMove(value); }
      remove { remove_FocusMove(value); }
    }
    event _DxTimeEvents_OLEDragDropEventHandler _DxTimeEvents_Event.OLEDragDrop
    {
      add { add_OLEDragDrop(value); }
      remove { remove_OLEDragDrop(value); }
    }
    event _DxTimeEvents_OLEDragOverEventHandler _DxTimeEvents_Event.OLEDragOver
    {
      add { add_OLEDragOver(value); }
      remove { remove_OLEDragOver(value); }
    }
    event _DxTimeEvents_OLEGiveFeedbackEventHandler _DxTimeEvents_Event.OLEGiveFeedback
    {
      add { add_OLEGiveFeedback(value); }
      remove { remove_OLEGiveFeedback(value); }
    }
    event _DxTimeEvents_OLEStartDragEventHandler _DxTimeEvents_Event.OLEStartDrag
    {
      add { add_OLEStartDrag(value); }
      remove { remove_OLEStartDrag(value); }
    }
    event _DxTimeEvents_OLECompleteDragEventHandler _DxTimeEvents_Event.OLECompleteDrag
    {
      add { add_OLECompleteDrag(value); }
      remove { remove_OLECompleteDrag(value); }
    }

    /// <summary>
    /// Runs Cleanup on the finalizer thread once the provider becomes unreachable; the garbage
    /// collector decides when that happens.
    /// </summary>
    ~_DxTimeEvents_EventProvider()
    {
      Cleanup();
    }

    /// <summary>
    /// Unadvises every listed sink helper and releases the connection point; the finalizer and
    /// Dispose both run it. Nothing is held before the first add.
    /// </summary>
    private void Cleanup()
    {
      // Unlike _DxTextEvents_EventProvider.Cleanup, this body takes no lock and has no try block.
      // It reads the fields directly, and any exception leaves the method.
      if (m_ConnectionPoint == null)
        return;
      // Each element is treated as a _DxTimeEvents_SinkHelper. If Unadvise throws for one, the
      // remaining sinks are not unadvised and the release below is skipped. On the finalizer
      // thread, an unhandled exception ends the process.
      foreach (_DxTimeEvents_SinkHelper helper in m_aEventSinkHelpers)
        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
      // The wrapper's reference is released only after every cookie has been unadvised, since each
      // Unadvise call goes through this connection point.
      Marshal.ReleaseComObject(m_ConnectionPoint);
    }
  }
}
