using System.Runtime.InteropServices;

namespace xTileNLib
{
    // The tile control raises no events; its event interface has no methods.
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("32A1BB62-EE3B-424C-8226-FA85F89130BE")]
    public interface _DxTileEvents
    {
    }
}
