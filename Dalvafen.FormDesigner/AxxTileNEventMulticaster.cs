/*
 * Implements the tile control's event interface and holds the wrapper instance passed at
 * construction.
 */
namespace Dalvafen.FormDesigner
{
    using System.Windows.Forms;

    public class AxxTileNEventMulticaster : xTileNLib._DxTileEvents
    {
        private AxxTileN parent;

        public AxxTileNEventMulticaster(AxxTileN parent)
        {
            this.parent = parent;
        }
    }
}
