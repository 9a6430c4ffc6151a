/*
 * Declares the toolbar's outgoing dispatch event interface, which a COM sink implements to receive
 * item and whole-toolbar clicks, plus matching delegates that hand the same arguments to .NET
 * handlers.
 */
namespace xTlBarNLib
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("71FAE092-A6D1-477F-A9D9-5040E3CD3DEF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxTlBarEvents
    {
        [DispId(1)]
        void ClickItem(short commandID);

        [DispId(-600)]
        void Click();
    }

    [ComVisible(false)]
    public delegate void _DxTlBarEvents_ClickItemEventHandler(short commandID);

    [ComVisible(false)]
    public delegate void _DxTlBarEvents_ClickEventHandler();
}
