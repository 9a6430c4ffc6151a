/*
 * Designer toolbox entry for a given type, shown under a fixed display name and rebuildable from
 * serialized state.
 */
using System;
using System.Runtime.Serialization;
using System.Drawing.Design;
using System.Windows.Forms;

namespace Dalvafen.FormDesigner
{
	[Serializable()]
	public class ExToolBoxItem : ToolboxItem
	{
		public ExToolBoxItem(){}

		public ExToolBoxItem(Type type) : base(type)
		{
			DisplayName = "DALVAFEN FD4.net xCheckBox";
		}

		public ExToolBoxItem(SerializationInfo info, StreamingContext context)
		{
			// Restores saved item properties through the base class's Deserialize method.
			Deserialize(info, context);
		}
	}
}
