/*
 * Releases the list control's COM event subscriptions when the provider is finalized. Each sink
 * helper in the list keeps the cookie from its own advise call, and the finalizer hands every
 * cookie back to the held connection point before releasing that point.
 */
namespace xListNLib {
    using System.Runtime.InteropServices;

    internal sealed partial class _DXListEvents_EventProvider {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Unadvises every listed helper's cookie and releases the connection point, if one is held.
        /// </summary>
        ~_DXListEvents_EventProvider() {
            // The lock on this instance makes the walk and the release one step for any other code
            // that locks the same object.
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint != null) {
                    int numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                    for (int EventSinkHelperNdx = 0; EventSinkHelperNdx < numEventSinkHelpers; EventSinkHelperNdx++) {
                        // The cast assumes every list entry is a _DXListEvents_SinkHelper; any
                        // other entry throws InvalidCastException.
                        _DXListEvents_SinkHelper tmp_EventSinkHelper =
                            (_DXListEvents_SinkHelper)this.m_aEventSinkHelpers[EventSinkHelperNdx];
                        this.m_ConnectionPoint.Unadvise(tmp_EventSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
