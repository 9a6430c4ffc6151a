/*
 * Implements the twenty events of _DxLViewEvents_Event explicitly, so they are reachable only
 * through a reference typed as that interface, not through the provider class. Each accessor
 * passes the delegate straight on, so all subscription bookkeeping is in the add_ and remove_
 * methods. Cleanup works on m_ConnectionPoint and the m_aEventSinkHelpers list while holding a
 * lock on this instance.
 */
namespace xLViewNLib
{
    /// <summary>
    /// The _DxLViewEvents_Event part: each event's accessors call the provider's add_ and remove_
    /// methods, and the finalizer releases whatever connection is still held.
    /// </summary>
    internal sealed partial class _DxLViewEvents_EventProvider
    {
        /// <summary>
        /// Because the event is implemented explicitly, code holding the provider's class type must
        /// cast it to _DxLViewEvents_Event before it can subscribe with +=.
        /// </summary>
        event _DxLViewEvents_ItemClickEventHandler _DxLViewEvents_Event.ItemClick
        {
            add { add_ItemClick(value); }
            remove { remove_ItemClick(value); }
        }

        event _DxLViewEvents_KeyDownEventHandler _DxLViewEvents_Event.KeyDown
        {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }

        event _DxLViewEvents_KeyUpEventHandler _DxLViewEvents_Event.KeyUp
        {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }

        event _DxLViewEvents_KeyPressEventHandler _DxLViewEvents_Event.KeyPress
        {
            add { add_KeyPress(value); }
            remove { remove_KeyPress(value); }
        }

        event _DxLViewEvents_MouseDownEventHandler _DxLViewEvents_Event.MouseDown
        {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }

        event _DxLViewEvents_MouseMoveEventHandler _DxLViewEvents_Event.MouseMove
        {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }

        event _DxLViewEvents_MouseUpEventHandler _DxLViewEvents_Event.MouseUp
        {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }

        event _DxLViewEvents_BeginSortEventHandler _DxLViewEvents_Event.BeginSort
        {
            add { add_BeginSort(value); }
            remove { remove_BeginSort(value); }
        }

        event _DxLViewEvents_EndSortEventHandler _DxLViewEvents_Event.EndSort
        {
            add { add_EndSort(value); }
            remove { remove_EndSort(value); }
        }

        event _DxLViewEvents_CheckBoxChangedEventHandler _DxLViewEvents_Event.CheckBoxChanged
        {
            add { add_CheckBoxChanged(value); }
            remove { remove_CheckBoxChanged(value); }
        }

        event _DxLViewEvents_ColumnClickEventHandler _DxLViewEvents_Event.ColumnClick
        {
            add { add_ColumnClick(value); }
            remove { remove_ColumnClick(value); }
        }

        event _DxLViewEvents_ItemDblClickEventHandler _DxLViewEvents_Event.ItemDblClick
        {
            add { add_ItemDblClick(value); }
            remove { remove_ItemDblClick(value); }
        }

        event _DxLViewEvents_FocusMoveEventHandler _DxLViewEvents_Event.FocusMove
        {
            add { add_FocusMove(value); }
            remove { remove_FocusMove(value); }
        }

        event _DxLViewEvents_BeforePopupEventHandler _DxLViewEvents_Event.BeforePopup
        {
            add { add_BeforePopup(value); }
            remove { remove_BeforePopup(value); }
        }

        event _DxLViewEvents_MenuClickedEventHandler _DxLViewEvents_Event.MenuClicked
        {
            add { add_MenuClicked(value); }
            remove { remove_MenuClicked(value); }
        }

        event _DxLViewEvents_OLECompleteDragEventHandler _DxLViewEvents_Event.OLECompleteDrag
        {
            add { add_OLECompleteDrag(value); }
            remove { remove_OLECompleteDrag(value); }
        }

        event _DxLViewEvents_OLEStartDragEventHandler _DxLViewEvents_Event.OLEStartDrag
        {
            add { add_OLEStartDrag(value); }
            remove { remove_OLEStartDrag(value); }
        }

        event _DxLViewEvents_OLEGiveFeedbackEventHandler _DxLViewEvents_Event.OLEGiveFeedback
        {
            add { add_OLEGiveFeedback(value); }
            remove { remove_OLEGiveFeedback(value); }
        }

        event _DxLViewEvents_OLEDragOverEventHandler _DxLViewEvents_Event.OLEDragOver
        {
            add { add_OLEDragOver(value); }
            remove { remove_OLEDragOver(value); }
        }

        event _DxLViewEvents_OLEDragDropEventHandler _DxLViewEvents_Event.OLEDragDrop
        {
            add { add_OLEDragDrop(value); }
            remove { remove_OLEDragDrop(value); }
        }

        /// <summary>
        /// The finalizer runs on the garbage collector's finalizer thread after the provider
        /// becomes unreachable. At that point no other code can be using it, so the lock taken in
        /// Cleanup is uncontended.
        /// </summary>
        ~_DxLViewEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every listed helper's cookie and releases the connection point, if one is held.
        /// </summary>
        private void Cleanup()
        {
            // Enter paired with Exit in the finally works like lock(this). The lock is released
            // even if Unadvise or ReleaseComObject throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The helper list is only read inside this branch, so it is never touched when
                // there is no connection point.
                if (m_ConnectionPoint != null)
                {
                    // One Unadvise call per helper, using the cookie stored in that helper's
                    // m_dwCookie; with three helpers, three calls happen before the release.
                    foreach (_DxLViewEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The release comes after every Unadvise because those calls need the
                    // connection point. If an Unadvise throws, this line is skipped.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
