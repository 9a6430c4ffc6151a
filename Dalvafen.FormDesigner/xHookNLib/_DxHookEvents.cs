/*
 * Declares a hidden, dispatch-only event interface. Its source raises MsgHooked by DispId 1,
 * passing a message number, a window handle and two message parameters, all by value.
 */
namespace xHookNLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("3E4D4792-657E-441D-B4A0-509F2F80A652"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxHookEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void MsgHooked(int msgNo, int hWnd, int wParam, int lParam);
    }
}
