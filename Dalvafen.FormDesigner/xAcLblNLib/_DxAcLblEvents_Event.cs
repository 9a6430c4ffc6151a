/*
 * Declares the interface through which .NET code subscribes to the COM object's eleven events, and
 * implements it on the provider. Each explicit event accessor passes its delegate unchanged to the
 * provider's matching add_ or remove_ method, so every subscription follows that method's
 * connection rules. Cleanup runs under the same lock, unadvises every remaining sink helper and
 * releases the connection point; the finalizer calls it, and so does Dispose.
 */
using System.Runtime.InteropServices;
namespace xAcLblNLib
{
    /// <summary>
    /// The attribute names the COM source interface and the provider type that implements these
    /// events for it.
    /// </summary>
    [ComEventInterface(typeof(_DxAcLblEvents), typeof(_DxAcLblEvents_EventProvider))]
    public interface _DxAcLblEvents_Event
    {
        event _DxAcLblEvents_ClickEventHandler Click;
        event _DxAcLblEvents_DblClickEventHandler DblClick;
        event _DxAcLblEvents_EndActionEventHandler EndAction;
        event _DxAcLblEvents_MouseDownEventHandler MouseDown;
        event _DxAcLblEvents_MouseMoveEventHandler MouseMove;
        event _DxAcLblEvents_MouseUpEventHandler MouseUp;
        event _DxAcLblEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event _DxAcLblEvents_OLEStartDragEventHandler OLEStartDrag;
        event _DxAcLblEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event _DxAcLblEvents_OLEDragOverEventHandler OLEDragOver;
        event _DxAcLblEvents_OLEDragDropEventHandler OLEDragDrop;
    }

    internal sealed partial class _DxAcLblEvents_EventProvider
    {
        /// <summary>
        /// This is an explicit implementation, so these events are reachable only through an
        /// _DxAcLblEvents_Event reference. There, += and -= call straight into add_Click and
        /// remove_Click with the same delegate.
        /// </summary>
        event _DxAcLblEvents_ClickEventHandler _DxAcLblEvents_Event.Click
        {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event _DxAcLblEvents_DblClickEventHandler _DxAcLblEvents_Event.DblClick
        {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event _DxAcLblEvents_EndActionEventHandler _DxAcLblEvents_Event.EndAction
        {
            add { add_EndAction(value); }
            remove { remove_EndAction(value); }
        }

        event _DxAcLblEvents_MouseDownEventHandler _DxAcLblEvents_Event.MouseDown
        {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }

        event _DxAcLblEvents_MouseMoveEventHandler _DxAcLblEvents_Event.MouseMove
        {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }

        event _DxAcLblEvents_MouseUpEventHandler _DxAcLblEvents_Event.MouseUp
        {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }

        event _DxAcLblEvents_OLECompleteDragEventHandler _DxAcLblEvents_Event.OLECompleteDrag
        {
            add { add_OLECompleteDrag(value); }
            remove { remove_OLECompleteDrag(value); }
        }

        event _DxAcLblEvents_OLEStartDragEventHandler _DxAcLblEvents_Event.OLEStartDrag
        {
            add { add_OLEStartDrag(value); }
            remove { remove_OLEStartDrag(value); }
        }

        event _DxAcLblEvents_OLEGiveFeedbackEventHandler _DxAcLblEvents_Event.OLEGiveFeedback
        {
            add { add_OLEGiveFeedback(value); }
            remove { remove_OLEGiveFeedback(value); }
        }

        event _DxAcLblEvents_OLEDragOverEventHandler _DxAcLblEvents_Event.OLEDragOver
        {
            add { add_OLEDragOver(value); }
            remove { remove_OLEDragOver(value); }
        }

        event _DxAcLblEvents_OLEDragDropEventHandler _DxAcLblEvents_Event.OLEDragDrop
        {
            add { add_OLEDragDrop(value); }
            remove { remove_OLEDragDrop(value); }
        }

        /// <summary>
        /// Runs only if Dispose has not already suppressed finalization for this object.
        /// </summary>
        ~_DxAcLblEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every sink helper's cookie and releases the connection point; the finalizer and
        /// Dispose both run it.
        /// </summary>
        private void Cleanup()
        {
            // This is the same lock object every add_ and remove_ takes, so cleanup cannot
            // interleave with a subscription change.
            lock (this)
            {
                // The field is null before any add_, after the last remove_ and after an earlier
                // Cleanup, so a second call does nothing.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DxAcLblEvents_SinkHelper tmpSinkHelper = (_DxAcLblEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                        // Each helper's own cookie identifies its subscription. With three helpers
                        // in the list, three Unadvise calls are made.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Nulling both fields returns the provider to its starting state, so a later
                    // add_ would run Init again.
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
