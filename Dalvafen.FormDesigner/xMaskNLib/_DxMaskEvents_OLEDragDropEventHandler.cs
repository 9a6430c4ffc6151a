/*
 * Handler type mirroring OLEDragDrop, where data is a COM interface and effect, buttons and float
 * coordinates are by ref.
 */
namespace xMaskNLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DxMaskEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);
}
