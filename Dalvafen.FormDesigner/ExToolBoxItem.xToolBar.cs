/*
 * Supplies the toolbox entry named by the toolbar wrapper's ToolboxItemAttribute. It gives the
 * entry a fixed display name and rebuilds it from serialized state through Deserialize.
 */
namespace Dalvafen.FormDesigner
{
	using System;
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Runtime.Serialization;

	/// <summary>
	/// Specialized toolbox item for the toolbar control.
	/// </summary>
	[Serializable]
	public class ExToolBoxItem : ToolboxItem
	{
		public ExToolBoxItem() : base()
		{}
		public ExToolBoxItem(Type type) : base(type)
		{
			DisplayName = "DALVAFEN FD4.net xToolBar";
		}
		
		public ExToolBoxItem(SerializationInfo info, StreamingContext context)
		{   Deserialize(info, context);
		}
	}
}
