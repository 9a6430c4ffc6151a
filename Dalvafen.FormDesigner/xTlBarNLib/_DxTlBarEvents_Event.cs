/*
 * Gives the toolbar's COM events a .NET event form; the attribute makes the runtime send
 * subscriptions to the event provider.
 */
namespace xTlBarNLib
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_DxTlBarEvents), typeof(_DxTlBarEvents_EventProvider))]
    public interface _DxTlBarEvents_Event
    {
        event _DxTlBarEvents_ClickItemEventHandler ClickItem;

        event _DxTlBarEvents_ClickEventHandler Click;
    }
}
