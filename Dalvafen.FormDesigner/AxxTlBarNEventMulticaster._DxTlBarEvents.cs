/*
 * Implements the control's event interface so each native callback becomes a call on the hosting
 * wrapper. The wrapper given at construction is kept for life, and each callback builds its
 * argument object and asks that wrapper to raise the event, passing the wrapper itself as sender.
 */
using System;
using xTlBarNLib;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Contains the event forwarding logic for the xTlBarN ActiveX control.
    /// </summary>
    public partial class AxxTlBarNEventMulticaster : xTlBarNLib._DxTlBarEvents
    {
        /// <summary>
        /// Called by the control when the underlying control receives the ClickItem event.
        /// </summary>
        /// <param name="commandID">The commandID parameter specific to xTlBar events.</param>
        public virtual void ClickItem(short commandID)
        {
            // The command ID passes through unchanged, so a click on item 7 reaches handlers as 7.
            _DxTlBarEvents_ClickItemEvent c = new _DxTlBarEvents_ClickItemEvent(commandID);
            parent.RaiseOnClickItem(parent, c);
        }

        /// <summary>
        /// Called by the control when the underlying control receives the Click event.
        /// </summary>
        public virtual void Click()
        {
            // Click carries no data, so a fresh empty argument object is sent each time.
            System.EventArgs c = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, c);
        }
    }
}
