/*
 * Provides a designer toolbox entry that shows a fixed display name for its type and can be
 * rebuilt from serialized data.
 */
using System.Drawing.Design;
using System.Windows.Forms;

namespace Dalvafen.FormDesigner
{
	[System.Serializable]
	public class ExToolBoxItem : ToolboxItem
	{
		public ExToolBoxItem()
		{
		}

		public ExToolBoxItem(System.Type type) : base(type)
		{
			base.DisplayName = "DALVAFEN FD4.net xSendMessage";
		}

		public ExToolBoxItem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the item's saved state, so no type or display name is set here.
			base.Deserialize(info, context);
		}
	}
}
