/*
 * Maps each event of _DxMaskEvents_Event onto the provider's public add_ and remove_ methods, so
 * += and -= on the interface create or drop one sink helper per handler. It also ties teardown to
 * the object's lifetime: the finalizer, and Dispose through it, unadvise the subscriptions still
 * listed and release the connection point.
 */
namespace xMaskNLib {
    using System.Runtime.InteropServices;

    internal sealed partial class _DxMaskEvents_EventProvider {
        /// <summary>
        /// Explicit implementation, reached only through a _DxMaskEvents_Event reference. It only
        /// forwards the handler, so locking, lazy Init and the last-subscription teardown all
        /// happen in add_Click and remove_Click, and every event below is wired the same way.
        /// </summary>
        event _DxMaskEvents_ClickEventHandler _DxMaskEvents_Event.Click {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event _DxMaskEvents_DblClickEventHandler _DxMaskEvents_Event.DblClick {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event _DxMaskEvents_KeyDownEventHandler _DxMaskEvents_Event.KeyDown {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }

        event _DxMaskEvents_KeyPressEventHandler _DxMaskEvents_Event.KeyPress {
            add { add_KeyPress(value); }
            remove { remove_KeyPress(value); }
        }

        event _DxMaskEvents_KeyUpEventHandler _DxMaskEvents_Event.KeyUp {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }

        event _DxMaskEvents_MouseDownEventHandler _DxMaskEvents_Event.MouseDown {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }

        event _DxMaskEvents_MouseMoveEventHandler _DxMaskEvents_Event.MouseMove {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }

        event _DxMaskEvents_MouseUpEventHandler _DxMaskEvents_Event.MouseUp {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }

        event _DxMaskEvents_ChangeTextEventHandler _DxMaskEvents_Event.ChangeText {
            add { add_ChangeText(value); }
            remove { remove_ChangeText(value); }
        }

        event _DxMaskEvents_ErrorInputEventHandler _DxMaskEvents_Event.ErrorInput {
            add { add_ErrorInput(value); }
            remove { remove_ErrorInput(value); }
        }

        event _DxMaskEvents_BeforePopupEventHandler _DxMaskEvents_Event.BeforePopup {
            add { add_BeforePopup(value); }
            remove { remove_BeforePopup(value); }
        }

        event _DxMaskEvents_MenuClickedEventHandler _DxMaskEvents_Event.MenuClicked {
            add { add_MenuClicked(value); }
            remove { remove_MenuClicked(value); }
        }

        event _DxMaskEvents_FocusMoveEventHandler _DxMaskEvents_Event.FocusMove {
            add { add_FocusMove(value); }
            remove { remove_FocusMove(value); }
        }

        event _DxMaskEvents_OLECompleteDragEventHandler _DxMaskEvents_Event.OLECompleteDrag {
            add { add_OLECompleteDrag(value); }
            remove { remove_OLECompleteDrag(value); }
        }

        event _DxMaskEvents_OLEStartDragEventHandler _DxMaskEvents_Event.OLEStartDrag {
            add { add_OLEStartDrag(value); }
            remove { remove_OLEStartDrag(value); }
        }

        event _DxMaskEvents_OLEGiveFeedbackEventHandler _DxMaskEvents_Event.OLEGiveFeedback {
            add { add_OLEGiveFeedback(value); }
            remove { remove_OLEGiveFeedback(value); }
        }

        event _DxMaskEvents_OLEDragOverEventHandler _DxMaskEvents_Event.OLEDragOver {
            add { add_OLEDragOver(value); }
            remove { remove_OLEDragOver(value); }
        }

        event _DxMaskEvents_OLEDragDropEventHandler _DxMaskEvents_Event.OLEDragDrop {
            add { add_OLEDragDrop(value); }
            remove { remove_OLEDragDrop(value); }
        }

        /// <summary>
        /// Runs from the garbage collector, or at once when Dispose invokes Finalize by reflection;
        /// in that second case SuppressFinalize stops the collector from running it again.
        /// </summary>
        ~_DxMaskEvents_EventProvider() {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every listed sink helper and releases the connection point; the finalizer and
        /// Dispose both run it. Nothing is held before the first add_ call.
        /// </summary>
        private void Cleanup() {
            // m_ConnectionPoint is null before the first add and after the last remove, and
            // m_aEventSinkHelpers is null at those same times, so this return also keeps the loop
            // from reading a null list.
            if (m_ConnectionPoint == null) {
                return;
            }
            // Each listed helper still holds the cookie its Advise returned, so every remaining
            // subscription is unadvised here; helpers already taken out by remove_ calls are no
            // longer in the list.
            foreach (_DxMaskEvents_SinkHelper spEventSinkHelper in m_aEventSinkHelpers) {
                m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
            }
            // Comes after the loop because each Unadvise call needs the live connection point;
            // only then is the runtime's reference to it released.
            Marshal.ReleaseComObject(m_ConnectionPoint);
        }
    }
}

