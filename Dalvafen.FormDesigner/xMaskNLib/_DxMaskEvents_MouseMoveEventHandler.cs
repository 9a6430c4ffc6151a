/*
 * Handler type mirroring MouseMove, with button, shift state and integer coordinates aliased as
 * OLE pixel positions.
 */
namespace xMaskNLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DxMaskEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
