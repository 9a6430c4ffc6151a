/*
 * Gives _DxSendEvents_EventProvider the event side of _DxSendEvents_Event by implementing each of
 * its twenty events explicitly. Each add and remove accessor passes the handler straight to the
 * class's add_ or remove_ method for the same event, so interface subscriptions and direct calls
 * to those methods end up in one place. Because the implementations are explicit, they can only be
 * reached through a reference typed as the interface. The finalizer ties teardown of any remaining
 * connection to garbage collection by calling Cleanup.
 */
namespace xSendNLib
{
    using System.Runtime.InteropServices;

    internal sealed partial class _DxSendEvents_EventProvider
    {
        /// <summary>
        /// All bookkeeping stays in add_Click and remove_Click. The same one-line forwarding
        /// repeats for every event below, so a new event needs both an accessor pair here and
        /// matching add_ and remove_ methods.
        /// </summary>
        event _DxSendEvents_ClickEventHandler _DxSendEvents_Event.Click
        {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event _DxSendEvents_DblClickEventHandler _DxSendEvents_Event.DblClick
        {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event _DxSendEvents_KeyDownEventHandler _DxSendEvents_Event.KeyDown
        {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }

        event _DxSendEvents_KeyPressEventHandler _DxSendEvents_Event.KeyPress
        {
            add { add_KeyPress(value); }
            remove { remove_KeyPress(value); }
        }

        event _DxSendEvents_KeyUpEventHandler _DxSendEvents_Event.KeyUp
        {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }

        event _DxSendEvents_MouseDownEventHandler _DxSendEvents_Event.MouseDown
        {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }

        event _DxSendEvents_MouseMoveEventHandler _DxSendEvents_Event.MouseMove
        {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }

        event _DxSendEvents_MouseUpEventHandler _DxSendEvents_Event.MouseUp
        {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }

        event _DxSendEvents_BeforeSendEventHandler _DxSendEvents_Event.BeforeSend
        {
            add { add_BeforeSend(value); }
            remove { remove_BeforeSend(value); }
        }

        event _DxSendEvents_AfterSentEventHandler _DxSendEvents_Event.AfterSent
        {
            add { add_AfterSent(value); }
            remove { remove_AfterSent(value); }
        }

        event _DxSendEvents_BeforeSendListEventHandler _DxSendEvents_Event.BeforeSendList
        {
            add { add_BeforeSendList(value); }
            remove { remove_BeforeSendList(value); }
        }

        event _DxSendEvents_AfterSentListEventHandler _DxSendEvents_Event.AfterSentList
        {
            add { add_AfterSentList(value); }
            remove { remove_AfterSentList(value); }
        }

        event _DxSendEvents_FocusMoveEventHandler _DxSendEvents_Event.FocusMove
        {
            add { add_FocusMove(value); }
            remove { remove_FocusMove(value); }
        }

        event _DxSendEvents_OLECompleteDragEventHandler _DxSendEvents_Event.OLECompleteDrag
        {
            add { add_OLECompleteDrag(value); }
            remove { remove_OLECompleteDrag(value); }
        }

        event _DxSendEvents_OLEStartDragEventHandler _DxSendEvents_Event.OLEStartDrag
        {
            add { add_OLEStartDrag(value); }
            remove { remove_OLEStartDrag(value); }
        }

        event _DxSendEvents_OLEGiveFeedbackEventHandler _DxSendEvents_Event.OLEGiveFeedback
        {
            add { add_OLEGiveFeedback(value); }
            remove { remove_OLEGiveFeedback(value); }
        }

        event _DxSendEvents_OLEDragOverEventHandler _DxSendEvents_Event.OLEDragOver
        {
            add { add_OLEDragOver(value); }
            remove { remove_OLEDragOver(value); }
        }

        event _DxSendEvents_OLEDragDropEventHandler _DxSendEvents_Event.OLEDragDrop
        {
            add { add_OLEDragDrop(value); }
            remove { remove_OLEDragDrop(value); }
        }

        event _DxSendEvents_MenuClickedEventHandler _DxSendEvents_Event.MenuClicked
        {
            add { add_MenuClicked(value); }
            remove { remove_MenuClicked(value); }
        }

        event _DxSendEvents_BeforePopupEventHandler _DxSendEvents_Event.BeforePopup
        {
            add { add_BeforePopup(value); }
            remove { remove_BeforePopup(value); }
        }

        /// <summary>
        /// Runs on the garbage collector's finalizer thread, not on the thread that subscribed, so
        /// the COM calls inside Cleanup are made from that thread.
        /// </summary>
        ~_DxSendEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every listed sink helper and releases the connection point; the finalizer and
        /// Dispose both run it. Nothing is held before the first add_ call.
        /// </summary>
        private void Cleanup()
        {
            // A null connection point leaves nothing to detach, so the method returns before it
            // touches the helper list.
            if (m_ConnectionPoint == null)
            {
                return;
            }
            // Every helper is unadvised before the release below, because Unadvise is itself a
            // call through m_ConnectionPoint and needs the wrapper alive.
            foreach (_DxSendEvents_SinkHelper spEventSinkHelper in m_aEventSinkHelpers)
            {
                // The cookie is the number the connection point returned when this helper was
                // advised. Passing it back removes exactly that helper's link, so the COM source
                // stops calling into it.
                m_ConnectionPoint.Unadvise(spEventSinkHelper.m_dwCookie);
            }
            // ReleaseComObject decrements the runtime callable wrapper's reference count, which
            // lets the underlying connection point go once nothing else holds it.
            Marshal.ReleaseComObject(m_ConnectionPoint);
        }
    }
}
