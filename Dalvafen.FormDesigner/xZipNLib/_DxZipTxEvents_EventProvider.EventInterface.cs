/*
 * Implements _DxZipTxEvents_Event on the event provider by routing each event's add and remove
 * accessors to the add_ and remove_ methods of this class. Cleanup undoes the subscriptions that
 * are still open: it unadvises each remaining sink helper by the cookie it holds, then releases
 * the connection point. The finalizer calls Cleanup. Cleanup takes the instance's own monitor, the
 * same one a lock (this) statement takes, so it cannot interleave with other code that locks this
 * object.
 */
namespace xZipNLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class _DxZipTxEvents_EventProvider
    {
        /// <summary>
        /// Explicit implementation, reached only through a _DxZipTxEvents_Event reference. Using +=
        /// or -= there calls add_ChangeText or remove_ChangeText with the same delegate, and every
        /// event below follows the same pattern.
        /// </summary>
        event _DxZipTxEvents_ChangeTextEventHandler _DxZipTxEvents_Event.ChangeText
        {
            add { this.add_ChangeText(value); }
            remove { this.remove_ChangeText(value); }
        }

        event _DxZipTxEvents_KeyDownEventHandler _DxZipTxEvents_Event.KeyDown
        {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event _DxZipTxEvents_KeyPressEventHandler _DxZipTxEvents_Event.KeyPress
        {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        event _DxZipTxEvents_KeyUpEventHandler _DxZipTxEvents_Event.KeyUp
        {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event _DxZipTxEvents_ClickEventHandler _DxZipTxEvents_Event.Click
        {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event _DxZipTxEvents_DblClickEventHandler _DxZipTxEvents_Event.DblClick
        {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event _DxZipTxEvents_MouseDownEventHandler _DxZipTxEvents_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _DxZipTxEvents_MouseMoveEventHandler _DxZipTxEvents_Event.MouseMove
        {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event _DxZipTxEvents_MouseUpEventHandler _DxZipTxEvents_Event.MouseUp
        {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        event _DxZipTxEvents_ErrorInputEventHandler _DxZipTxEvents_Event.ErrorInput
        {
            add { this.add_ErrorInput(value); }
            remove { this.remove_ErrorInput(value); }
        }

        event _DxZipTxEvents_FocusMoveEventHandler _DxZipTxEvents_Event.FocusMove
        {
            add { this.add_FocusMove(value); }
            remove { this.remove_FocusMove(value); }
        }

        event _DxZipTxEvents_BeforePopupEventHandler _DxZipTxEvents_Event.BeforePopup
        {
            add { this.add_BeforePopup(value); }
            remove { this.remove_BeforePopup(value); }
        }

        event _DxZipTxEvents_MenuClickedEventHandler _DxZipTxEvents_Event.MenuClicked
        {
            add { this.add_MenuClicked(value); }
            remove { this.remove_MenuClicked(value); }
        }

        event _DxZipTxEvents_OLECompleteDragEventHandler _DxZipTxEvents_Event.OLECompleteDrag
        {
            add { this.add_OLECompleteDrag(value); }
            remove { this.remove_OLECompleteDrag(value); }
        }

        event _DxZipTxEvents_OLEStartDragEventHandler _DxZipTxEvents_Event.OLEStartDrag
        {
            add { this.add_OLEStartDrag(value); }
            remove { this.remove_OLEStartDrag(value); }
        }

        event _DxZipTxEvents_OLEGiveFeedbackEventHandler _DxZipTxEvents_Event.OLEGiveFeedback
        {
            add { this.add_OLEGiveFeedback(value); }
            remove { this.remove_OLEGiveFeedback(value); }
        }

        event _DxZipTxEvents_OLEDragOverEventHandler _DxZipTxEvents_Event.OLEDragOver
        {
            add { this.add_OLEDragOver(value); }
            remove { this.remove_OLEDragOver(value); }
        }

        event _DxZipTxEvents_OLEDragDropEventHandler _DxZipTxEvents_Event.OLEDragDrop
        {
            add { this.add_OLEDragDrop(value); }
            remove { this.remove_OLEDragDrop(value); }
        }

        /// <summary>
        /// Unadvises every sink helper still in the list by its cookie and releases the connection
        /// point. Dispose calls it directly; otherwise the garbage collector runs it through the
        /// finalizer.
        /// </summary>
        private void Cleanup()
        {
            // Locks the instance itself, so cleanup excludes any other code that holds a lock on
            // this same object.
            Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is advised, so there is nothing to
                // unadvise or release.
                if (this.m_ConnectionPoint != null)
                {
                    // The count is read once, and the loop only reads the list and never removes
                    // from it.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _DxZipTxEvents_SinkHelper helper = (_DxZipTxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Ends each subscription with the cookie stored on its helper. If one
                        // Unadvise throws, the catch below swallows the exception, and the
                        // remaining helpers and the release are skipped.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Runs after every helper is unadvised, and the fields keep their values
                    // afterwards.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Sits in finally, so the lock is released even when an exception was swallowed.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs on the finalizer thread when the garbage collector reclaims the provider, unless
        /// finalization was suppressed.
        /// </summary>
        ~_DxZipTxEvents_EventProvider()
        {
            this.Cleanup();
        }
    }
}
