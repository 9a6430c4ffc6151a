/*
 * COM event sink for the toolbar, holding the owning wrapper that CreateSink passes in.
 */
namespace Dalvafen.FormDesigner
{
	partial class AxxTlBarNEventMulticaster : xTlBarNLib._DxTlBarEvents
	{
        AxxTlBarN parent;

        public AxxTlBarNEventMulticaster(AxxTlBarN parent)
        {
            this.parent = parent;
        }
	}
}
