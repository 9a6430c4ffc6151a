/*
 * Dual COM interface of the tile object, bound by its GUID. Each member is reached by its listed
 * DISPID, either through the vtable or through IDispatch.
 */
using System.Runtime.InteropServices;

namespace xTileNLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("32A1BB64-EE3B-424C-8226-FA85F89130BE")]
    public interface ITileDual
    {
        [DispId(0)]
        int _TargetHandle { get; set; }

        [DispId(2)]
        int TargetHandle { get; set; }

        [DispId(3)]
        stdole.StdPicture Picture { get; set; }

        [DispId(4)]
        DrawStyle DrawStyle { get; set; }

        [DispId(5)]
        bool ClearBackGround { get; set; }

        /// <summary>
        /// -550 and -552 are the standard DISPIDs for refresh and for the about box.
        /// </summary>
        [DispId(-550)]
        void Refresh();

        [DispId(-552)]
        void AboutBox();
    }
}
