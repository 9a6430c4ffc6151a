namespace xTlBarNLib {
    internal sealed partial class _DxTlBarEvents_EventProvider {
        event _DxTlBarEvents_ClickItemEventHandler _DxTlBarEvents_Event.ClickItem {
            add { add_ClickItem(value); }
            remove { remove_ClickItem(value); }
        }
        
        event _DxTlBarEvents_ClickEventHandler _DxTlBarEvents_Event.Click {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }
        
        /// <summary>
        /// Unadvises every sink helper still in the list by its cookie and releases the connection
        /// point. Dispose calls it directly; otherwise the garbage collector runs it through the
        /// finalizer.
        /// </summary>
        private void Cleanup() {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint != null)) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < helperCount); i = (i + 1)) {
                        _DxTlBarEvents_SinkHelper tmpHelper = ((_DxTlBarEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        m_ConnectionPoint.Unadvise( tmpHelper.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (global::System.Exception) {
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        ~_DxTlBarEvents_EventProvider() {
            this.Cleanup();
        }
    }
}
