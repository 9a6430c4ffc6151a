/*
 * Gives _DxPassEvents_EventProvider its explicit implementation of _DxPassEvents_Event. Each of
 * the nineteen events passes its handler unchanged to the add_ or remove_ method with the same
 * name. Cleanup, called from the finalizer, is the matching teardown: it unadvises every helper in
 * m_aEventSinkHelpers by its cookie and then releases m_ConnectionPoint.
 */
namespace xPassNLib
{
    using System.Runtime.InteropServices;

    internal sealed partial class _DxPassEvents_EventProvider
    {
        /// <summary>
        /// This is an explicit implementation, so the accessor is reachable only through a
        /// reference typed as _DxPassEvents_Event, not through the provider's own type.
        /// </summary>
        event _DxPassEvents_ChangeTextEventHandler _DxPassEvents_Event.ChangeText
        {
            add { add_ChangeText(value); }
            remove { remove_ChangeText(value); }
        }

        event _DxPassEvents_ClickEventHandler _DxPassEvents_Event.Click
        {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event _DxPassEvents_DblClickEventHandler _DxPassEvents_Event.DblClick
        {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event _DxPassEvents_KeyDownEventHandler _DxPassEvents_Event.KeyDown
        {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }

        event _DxPassEvents_MouseDownEventHandler _DxPassEvents_Event.MouseDown
        {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }

        event _DxPassEvents_KeyUpEventHandler _DxPassEvents_Event.KeyUp
        {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }

        event _DxPassEvents_MouseMoveEventHandler _DxPassEvents_Event.MouseMove
        {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }

        event _DxPassEvents_KeyPressEventHandler _DxPassEvents_Event.KeyPress
        {
            add { add_KeyPress(value); }
            remove { remove_KeyPress(value); }
        }

        event _DxPassEvents_MouseUpEventHandler _DxPassEvents_Event.MouseUp
        {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }

        event _DxPassEvents_EnterKeyEventHandler _DxPassEvents_Event.EnterKey
        {
            // EnterKey and the other events have no counterpart on the option control's provider
            // and follow the same pass-through shape.
            add { add_EnterKey(value); }
            remove { remove_EnterKey(value); }
        }

        event _DxPassEvents_FocusMoveEventHandler _DxPassEvents_Event.FocusMove
        {
            add { add_FocusMove(value); }
            remove { remove_FocusMove(value); }
        }

        event _DxPassEvents_BeforePopupEventHandler _DxPassEvents_Event.BeforePopup
        {
            add { add_BeforePopup(value); }
            remove { remove_BeforePopup(value); }
        }

        event _DxPassEvents_MenuClickedEventHandler _DxPassEvents_Event.MenuClicked
        {
            add { add_MenuClicked(value); }
            remove { remove_MenuClicked(value); }
        }

        event _DxPassEvents_OLECompleteDragEventHandler _DxPassEvents_Event.OLECompleteDrag
        {
            add { add_OLECompleteDrag(value); }
            remove { remove_OLECompleteDrag(value); }
        }

        event _DxPassEvents_OLEStartDragEventHandler _DxPassEvents_Event.OLEStartDrag
        {
            add { add_OLEStartDrag(value); }
            remove { remove_OLEStartDrag(value); }
        }

        event _DxPassEvents_OLEGiveFeedbackEventHandler _DxPassEvents_Event.OLEGiveFeedback
        {
            add { add_OLEGiveFeedback(value); }
            remove { remove_OLEGiveFeedback(value); }
        }

        event _DxPassEvents_OLEDragOverEventHandler _DxPassEvents_Event.OLEDragOver
        {
            add { add_OLEDragOver(value); }
            remove { remove_OLEDragOver(value); }
        }

        event _DxPassEvents_OLEDragDropEventHandler _DxPassEvents_Event.OLEDragDrop
        {
            add { add_OLEDragDrop(value); }
            remove { remove_OLEDragDrop(value); }
        }

        event _DxPassEvents_InputPastEndEventHandler _DxPassEvents_Event.InputPastEnd
        {
            // A remove for a handler that was never added is passed on unchanged; how it is
            // treated is decided by remove_InputPastEnd.
            add { add_InputPastEnd(value); }
            remove { remove_InputPastEnd(value); }
        }

        /// <summary>
        /// Covers a provider that is collected while its connection point is still held, so the
        /// advised sinks are still disconnected.
        /// </summary>
        ~_DxPassEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every listed sink helper and releases the connection point; the finalizer and
        /// Dispose both run it. Nothing is held before the first add.
        /// </summary>
        private void Cleanup()
        {
            // This field stays null until a connection point has been obtained. Returning here
            // keeps both Unadvise and ReleaseComObject from being called on null.
            if (m_ConnectionPoint == null)
                return;
            // Each helper's m_dwCookie names its own connection, so every helper is disconnected
            // separately. An empty list goes straight to the release.
            foreach (_DxPassEvents_SinkHelper helper in m_aEventSinkHelpers)
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            // This comes after the loop because the Unadvise calls need the wrapper to be usable;
            // releasing first could leave them calling a released object.
            Marshal.ReleaseComObject(m_ConnectionPoint);
        }
    }
}
