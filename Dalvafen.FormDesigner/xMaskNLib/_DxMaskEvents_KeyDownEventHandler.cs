/*
 * Handler type mirroring KeyDown, where KeyCode is by ref and Shift by value.
 */
namespace xMaskNLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DxMaskEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
}
