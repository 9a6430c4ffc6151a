/*
 * Handler type mirroring OLEDragOver, where data is a COM interface, effect, buttons and float
 * coordinates are by ref, and state is input only.
 */
namespace xMaskNLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DxMaskEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);
}
