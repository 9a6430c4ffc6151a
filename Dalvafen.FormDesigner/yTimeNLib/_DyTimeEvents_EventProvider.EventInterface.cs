/*
 * Completes the event provider with the explicit _DyTimeEvents_Event implementation and the
 * teardown path. Every event accessor forwards its delegate to the matching add_ or remove_
 * method, which does the per-handler Advise or Unadvise under lock (this). Teardown goes through
 * the finalizer: Dispose invokes Finalize by reflection and then suppresses finalization, and the
 * finalizer calls Cleanup. So the same code undoes the subscriptions whether the provider is
 * disposed or collected.
 */
namespace yTimeNLib
{
    using System.Runtime.InteropServices;

    internal sealed partial class _DyTimeEvents_EventProvider
    {
        /// <summary>
        /// Explicit implementation, reached only through a _DyTimeEvents_Event reference. Using +=
        /// here passes the delegate to add_ChangeValue and -= passes it to remove_ChangeValue, and
        /// the events below follow the same pattern with their own methods.
        /// </summary>
        event _DyTimeEvents_ChangeValueEventHandler _DyTimeEvents_Event.ChangeValue
        {
            add { add_ChangeValue(value); }
            remove { remove_ChangeValue(value); }
        }

        event _DyTimeEvents_ClickEventHandler _DyTimeEvents_Event.Click
        {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event _DyTimeEvents_DblClickEventHandler _DyTimeEvents_Event.DblClick
        {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event _DyTimeEvents_ErrorInputEventHandler _DyTimeEvents_Event.ErrorInput
        {
            add { add_ErrorInput(value); }
            remove { remove_ErrorInput(value); }
        }

        event _DyTimeEvents_KeyDownEventHandler _DyTimeEvents_Event.KeyDown
        {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }

        event _DyTimeEvents_KeyPressEventHandler _DyTimeEvents_Event.KeyPress
        {
            add { add_KeyPress(value); }
            remove { remove_KeyPress(value); }
        }

        event _DyTimeEvents_KeyUpEventHandler _DyTimeEvents_Event.KeyUp
        {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }

        event _DyTimeEvents_MouseDownEventHandler _DyTimeEvents_Event.MouseDown
        {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }

        event _DyTimeEvents_MouseMoveEventHandler _DyTimeEvents_Event.MouseMove
        {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }

        event _DyTimeEvents_MouseUpEventHandler _DyTimeEvents_Event.MouseUp
        {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }

        event _DyTimeEvents_OutofRangeEventHandler _DyTimeEvents_Event.OutofRange
        {
            add { add_OutofRange(value); }
            remove { remove_OutofRange(value); }
        }

        event _DyTimeEvents_SpinUpEventHandler _DyTimeEvents_Event.SpinUp
        {
            add { add_SpinUp(value); }
            remove { remove_SpinUp(value); }
        }

        event _DyTimeEvents_SpinDownEventHandler _DyTimeEvents_Event.SpinDown
        {
            add { add_SpinDown(value); }
            remove { remove_SpinDown(value); }
        }

        event _DyTimeEvents_FocusMoveEventHandler _DyTimeEvents_Event.FocusMove
        {
            add { add_FocusMove(value); }
            remove { remove_FocusMove(value); }
        }

        event _DyTimeEvents_BeforePopupEventHandler _DyTimeEvents_Event.BeforePopup
        {
            add { add_BeforePopup(value); }
            remove { remove_BeforePopup(value); }
        }

        event _DyTimeEvents_MenuClickedEventHandler _DyTimeEvents_Event.MenuClicked
        {
            add { add_MenuClicked(value); }
            remove { remove_MenuClicked(value); }
        }

        event _DyTimeEvents_OLEDragDropEventHandler _DyTimeEvents_Event.OLEDragDrop
        {
            add { add_OLEDragDrop(value); }
            remove { remove_OLEDragDrop(value); }
        }

        event _DyTimeEvents_OLEDragOverEventHandler _DyTimeEvents_Event.OLEDragOver
        {
            add { add_OLEDragOver(value); }
            remove { remove_OLEDragOver(value); }
        }

        event _DyTimeEvents_OLEGiveFeedbackEventHandler _DyTimeEvents_Event.OLEGiveFeedback
        {
            add { add_OLEGiveFeedback(value); }
            remove { remove_OLEGiveFeedback(value); }
        }

        event _DyTimeEvents_OLEStartDragEventHandler _DyTimeEvents_Event.OLEStartDrag
        {
            add { add_OLEStartDrag(value); }
            remove { remove_OLEStartDrag(value); }
        }

        event _DyTimeEvents_OLECompleteDragEventHandler _DyTimeEvents_Event.OLECompleteDrag
        {
            add { add_OLECompleteDrag(value); }
            remove { remove_OLECompleteDrag(value); }
        }

        /// <summary>
        /// Called by the garbage collector, or directly through the reflective Finalize call in
        /// Dispose, which then suppresses the collector's call.
        /// </summary>
        ~_DyTimeEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every listed sink helper and releases the connection point; the finalizer and
        /// Dispose both run it. Nothing is held before the first add.
        /// </summary>
        private void Cleanup()
        {
            // Null after the last handler was removed or when no handler was ever added. In both
            // cases nothing is left advised, so there is nothing to undo.
            if (m_ConnectionPoint == null)
                return;
            // A non-null connection point always comes with the list Init created, so the list is
            // not null here. Each sink still listed is unadvised by the cookie Advise gave it.
            foreach (_DyTimeEvents_SinkHelper helper in m_aEventSinkHelpers)
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            // Reached only when every Unadvise has returned. Unlike the remove methods, this path
            // leaves both fields set.
            Marshal.ReleaseComObject(m_ConnectionPoint);
        }
    }
}
