/*
 * Connects a toolbar component's COM click events to .NET delegates for both whole-toolbar clicks
 * and item clicks. The constructor only stores the container. The first add call runs Init to find
 * the connection point and create the helper list. Each add advises a new sink helper and keeps
 * its cookie, so every subscribed delegate is a separate COM connection. Removing the only
 * remaining helper also releases the connection point and resets both fields, so the next add runs
 * Init again.
 */
#pragma warning disable 1591
#pragma warning disable 1572
#pragma warning disable 1573
#pragma warning disable 534
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 1634, 1691, 1570
using System;
namespace xTlBarNLib {
    internal sealed partial class _DxTlBarEvents_EventProvider : _DxTlBarEvents_Event, global::System.IDisposable {
        /// <summary>
        /// The cast fails at construction if the object passed in is not a connection-point
        /// container.
        /// </summary>
        private global::System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per subscription, for both event types. It is null before Init and
        /// again after the last connection is released.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value here is what tells the add methods to call Init.
        /// </summary>
        private global::System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Replaces the helper list with an empty one, so it runs only while the connection point
        /// is null and the instance lock is held.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.UCOMIConnectionPoint tmpIConnectionPoint = null;
            // The interface ID of the outgoing event interface requested from the container.
            global::System.Guid tmpIID = new System.Guid(new byte[] {
                        146,
                        224,
                        250,
                        113,
                        209,
                        166,
                        127,
                        71,
                        169,
                        217,
                        80,
                        64,
                        227,
                        205,
                        61,
                        239});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpIConnectionPoint);
            m_ConnectionPoint = tmpIConnectionPoint;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call opens a new connection, so adding the same handler twice yields two helpers
        /// with two cookies.
        /// </summary>
        public void add_ClickItem( _DxTlBarEvents_ClickItemEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxTlBarEvents_SinkHelper tmpSinkHelper = new _DxTlBarEvents_SinkHelper();
                int tmpCookie = 0;
                // Unadvise accepts only the cookie that Advise returned, so the cookie is stored
                // on the helper for removal.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ClickItemDelegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first helper whose item delegate equals the handler. Delegate equality
        /// compares target and method, so a new delegate for the same method and instance still
        /// matches. An unknown handler changes nothing.
        /// </summary>
        public void remove_ClickItem( _DxTlBarEvents_ClickItemEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The count is read before removal, and the loop breaks right after RemoveAt, so
                // shifted indices are never revisited.
                int helperCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < helperCount); i = (i + 1)) {
                    _DxTlBarEvents_SinkHelper tmpHelper = ((_DxTlBarEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((((tmpHelper.m_ClickItemDelegate != null) 
                                && tmpHelper.m_ClickItemDelegate.Equals(handler)) 
                                == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise( tmpHelper.m_dwCookie);
                        // The count still includes the removed helper. With 3 helpers it is 3, so
                        // the connection stays open for the other 2. With 1 it is 1, so the
                        // connection is torn down. Click helpers count too.
                        if ((helperCount > 1)) {
                            break;
                        }
                        else {
                            // The next add then finds the connection point null and calls Init
                            // again.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_ClickItem, but fills the Click slot on a helper in the shared list.
        /// </summary>
        public void add_Click( _DxTlBarEvents_ClickEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DxTlBarEvents_SinkHelper tmpSinkHelper = new _DxTlBarEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add( tmpSinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors remove_ClickItem, matching on the Click delegate instead.
        /// </summary>
        public void remove_Click( _DxTlBarEvents_ClickEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                int helperCount = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < helperCount); i = (i + 1)) {
                    _DxTlBarEvents_SinkHelper tmpHelper = ((_DxTlBarEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    if ((((tmpHelper.m_ClickDelegate != null) 
                                && tmpHelper.m_ClickDelegate.Equals(handler)) 
                                == true)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise( tmpHelper.m_dwCookie);
                        if ((helperCount > 1)) {
                            break;
                        }
                        else {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// No COM call happens here, because the connection point is looked up on the first
        /// subscription.
        /// </summary>
        public _DxTlBarEvents_EventProvider(object pointcontainer) {
            
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.UCOMIConnectionPointContainer)(pointcontainer));
        }
        
        public void Dispose() {
            // Runs the finalizer's cleanup directly, then tells the garbage collector not to run
            // the finalizer for this object.
            this.Cleanup();
            global::System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
