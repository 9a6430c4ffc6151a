/*
 * Implements _DxOptionEvents_Event explicitly on the provider. Each event's add and remove
 * accessor hands the handler unchanged to the add_ or remove_ method with the matching name.
 * Because the implementations are explicit, subscribers can reach these events only through a
 * reference typed as the interface. The finalizer is the teardown path: it calls Cleanup, which
 * first unadvises each helper in m_aEventSinkHelpers by its cookie and then releases
 * m_ConnectionPoint.
 */
namespace xOptionNLib {
    internal sealed partial class _DxOptionEvents_EventProvider {
        /// <summary>
        /// All seventeen accessor pairs have this shape. The handler passes straight through, so
        /// null handlers and duplicate subscriptions are dealt with by add_Click and remove_Click,
        /// not here.
        /// </summary>
        event global::xOptionNLib._DxOptionEvents_ClickEventHandler global::xOptionNLib._DxOptionEvents_Event.Click {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event global::xOptionNLib._DxOptionEvents_KeyDownEventHandler global::xOptionNLib._DxOptionEvents_Event.KeyDown {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }

        event global::xOptionNLib._DxOptionEvents_KeyPressEventHandler global::xOptionNLib._DxOptionEvents_Event.KeyPress {
            add { add_KeyPress(value); }
            remove { remove_KeyPress(value); }
        }

        event global::xOptionNLib._DxOptionEvents_KeyUpEventHandler global::xOptionNLib._DxOptionEvents_Event.KeyUp {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }

        event global::xOptionNLib._DxOptionEvents_MouseDownEventHandler global::xOptionNLib._DxOptionEvents_Event.MouseDown {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }

        event global::xOptionNLib._DxOptionEvents_MouseMoveEventHandler global::xOptionNLib._DxOptionEvents_Event.MouseMove {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }

        event global::xOptionNLib._DxOptionEvents_MouseUpEventHandler global::xOptionNLib._DxOptionEvents_Event.MouseUp {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }

        event global::xOptionNLib._DxOptionEvents_FocusMoveEventHandler global::xOptionNLib._DxOptionEvents_Event.FocusMove {
            add { add_FocusMove(value); }
            remove { remove_FocusMove(value); }
        }

        event global::xOptionNLib._DxOptionEvents_OLECompleteDragEventHandler global::xOptionNLib._DxOptionEvents_Event.OLECompleteDrag {
            add { add_OLECompleteDrag(value); }
            remove { remove_OLECompleteDrag(value); }
        }

        event global::xOptionNLib._DxOptionEvents_OLEStartDragEventHandler global::xOptionNLib._DxOptionEvents_Event.OLEStartDrag {
            add { add_OLEStartDrag(value); }
            remove { remove_OLEStartDrag(value); }
        }

        event global::xOptionNLib._DxOptionEvents_OLEGiveFeedbackEventHandler global::xOptionNLib._DxOptionEvents_Event.OLEGiveFeedback {
            add { add_OLEGiveFeedback(value); }
            remove { remove_OLEGiveFeedback(value); }
        }

        event global::xOptionNLib._DxOptionEvents_OLEDragOverEventHandler global::xOptionNLib._DxOptionEvents_Event.OLEDragOver {
            add { add_OLEDragOver(value); }
            remove { remove_OLEDragOver(value); }
        }

        event global::xOptionNLib._DxOptionEvents_OLEDragDropEventHandler global::xOptionNLib._DxOptionEvents_Event.OLEDragDrop {
            add { add_OLEDragDrop(value); }
            remove { remove_OLEDragDrop(value); }
        }

        event global::xOptionNLib._DxOptionEvents_CursorKeyDownEventHandler global::xOptionNLib._DxOptionEvents_Event.CursorKeyDown {
            add { add_CursorKeyDown(value); }
            remove { remove_CursorKeyDown(value); }
        }

        event global::xOptionNLib._DxOptionEvents_CursorKeyUpEventHandler global::xOptionNLib._DxOptionEvents_Event.CursorKeyUp {
            add { add_CursorKeyUp(value); }
            remove { remove_CursorKeyUp(value); }
        }

        event global::xOptionNLib._DxOptionEvents_MenuClickedEventHandler global::xOptionNLib._DxOptionEvents_Event.MenuClicked {
            add { add_MenuClicked(value); }
            remove { remove_MenuClicked(value); }
        }

        event global::xOptionNLib._DxOptionEvents_BeforePopupEventHandler global::xOptionNLib._DxOptionEvents_Event.BeforePopup {
            add { add_BeforePopup(value); }
            remove { remove_BeforePopup(value); }
        }

        /// <summary>
        /// This is the fallback when the provider is collected while sinks are still advised:
        /// Cleanup then disconnects them so the COM source no longer holds connections to them.
        /// </summary>
        ~_DxOptionEvents_EventProvider() {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every listed sink helper and releases the connection point; the finalizer and
        /// Dispose both run it. Nothing is held before the first add_ call.
        /// </summary>
        private void Cleanup() {
            // Returning here also means m_aEventSinkHelpers is never enumerated when no connection
            // point exists, so the list does not need to exist in that state.
            if (m_ConnectionPoint == null) {
                return;
            }
            // The helpers are unadvised before the release because ReleaseComObject can leave the
            // wrapper unusable. Swapping the order would make these Unadvise calls go through a
            // released object.
            foreach (global::xOptionNLib._DxOptionEvents_SinkHelper spEventSinkHelper in m_aEventSinkHelpers) {
                // An exception from Unadvise, for example for a cookie the connection point does
                // not recognise, leaves the loop and skips the release below.
                m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
            }
            // Drops the runtime wrapper's reference to the connection point directly, instead of
            // waiting for the garbage collector to do it.
            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
        }
    }
}

