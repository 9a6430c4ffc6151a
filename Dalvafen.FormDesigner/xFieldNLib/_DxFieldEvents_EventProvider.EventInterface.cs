/*
 * Completes the provider with the explicit _DxFieldEvents_Event implementation and its teardown.
 * Each event accessor passes its delegate unchanged to the public add_ or remove_ method of the
 * same event, so the locking, lazy Init, Advise and Unadvise all happen there. The finalizer and
 * Dispose share Cleanup, which reads the same list and connection point fields that those methods
 * maintain.
 */
using System.Runtime.InteropServices;

namespace xFieldNLib {
    internal sealed partial class _DxFieldEvents_EventProvider {
        /// <summary>
        /// Explicit members are reachable only through a _DxFieldEvents_Event reference; code
        /// holding the provider itself calls add_ChangeText and remove_ChangeText directly, with
        /// the same effect.
        /// </summary>
        event _DxFieldEvents_ChangeTextEventHandler _DxFieldEvents_Event.ChangeText {
            add { add_ChangeText(value); }
            remove { remove_ChangeText(value); }
        }
        event _DxFieldEvents_InputPastEndEventHandler _DxFieldEvents_Event.InputPastEnd {
            add { add_InputPastEnd(value); }
            remove { remove_InputPastEnd(value); }
        }
        event _DxFieldEvents_ErrorInputEventHandler _DxFieldEvents_Event.ErrorInput {
            add { add_ErrorInput(value); }
            remove { remove_ErrorInput(value); }
        }
        event _DxFieldEvents_OutOfRangeEventHandler _DxFieldEvents_Event.OutOfRange {
            add { add_OutOfRange(value); }
            remove { remove_OutOfRange(value); }
        }
        /// <summary>
        /// One += here makes one helper and one connection; a matching -= undoes exactly one of
        /// them, even if the same handler was added several times.
        /// </summary>
        event _DxFieldEvents_ClickEventHandler _DxFieldEvents_Event.Click {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }
        event _DxFieldEvents_DblClickEventHandler _DxFieldEvents_Event.DblClick {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }
        event _DxFieldEvents_KeyDownEventHandler _DxFieldEvents_Event.KeyDown {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }
        event _DxFieldEvents_KeyPressEventHandler _DxFieldEvents_Event.KeyPress {
            add { add_KeyPress(value); }
            remove { remove_KeyPress(value); }
        }
        event _DxFieldEvents_KeyUpEventHandler _DxFieldEvents_Event.KeyUp {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }
        event _DxFieldEvents_MouseDownEventHandler _DxFieldEvents_Event.MouseDown {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }
        event _DxFieldEvents_MouseMoveEventHandler _DxFieldEvents_Event.MouseMove {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }
        event _DxFieldEvents_MouseUpEventHandler _DxFieldEvents_Event.MouseUp {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }
        event _DxFieldEvents_FocusMoveEventHandler _DxFieldEvents_Event.FocusMove {
            add { add_FocusMove(value); }
            remove { remove_FocusMove(value); }
        }
        event _DxFieldEvents_BeforePopupEventHandler _DxFieldEvents_Event.BeforePopup {
            add { add_BeforePopup(value); }
            remove { remove_BeforePopup(value); }
        }
        event _DxFieldEvents_MenuClickedEventHandler _DxFieldEvents_Event.MenuClicked {
            add { add_MenuClicked(value); }
            remove { remove_MenuClicked(value); }
        }
        event _DxFieldEvents_OLECompleteDragEventHandler _DxFieldEvents_Event.OLECompleteDrag {
            add { add_OLECompleteDrag(value); }
            remove { remove_OLECompleteDrag(value); }
        }
        event _DxFieldEvents_OLEStartDragEventHandler _DxFieldEvents_Event.OLEStartDrag {
            add { add_OLEStartDrag(value); }
            remove { remove_OLEStartDrag(value); }
        }
        event _DxFieldEvents_OLEGiveFeedbackEventHandler _DxFieldEvents_Event.OLEGiveFeedback {
            add { add_OLEGiveFeedback(value); }
            remove { remove_OLEGiveFeedback(value); }
        }
        event _DxFieldEvents_OLEDragOverEventHandler _DxFieldEvents_Event.OLEDragOver {
            add { add_OLEDragOver(value); }
            remove { remove_OLEDragOver(value); }
        }
        event _DxFieldEvents_OLEDragDropEventHandler _DxFieldEvents_Event.OLEDragDrop {
            add { add_OLEDragDrop(value); }
            remove { remove_OLEDragDrop(value); }
        }

        /// <summary>
        /// Runs only if Dispose did not suppress finalization, and then unadvises whatever helpers
        /// are still listed.
        /// </summary>
        ~_DxFieldEvents_EventProvider() {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every listed sink helper and releases the connection point; the finalizer and
        /// Dispose both run it. Nothing is held before the first add.
        /// </summary>
        private void Cleanup() {
            // A null connection point means either nothing was ever added or the last remove_
            // already released it and cleared the list, so there is nothing to undo.
            if (m_ConnectionPoint == null) return;
            // The list is non-null whenever the connection point is, because Init sets both and
            // the last remove_ clears both, so no separate null test is needed.
            foreach (_DxFieldEvents_SinkHelper helper in m_aEventSinkHelpers)
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            // Runs only after every cookie has been unadvised, since Unadvise needs the connection
            // point still alive.
            Marshal.ReleaseComObject(m_ConnectionPoint);
        }
    }
}
