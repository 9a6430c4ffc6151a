/*
 * A serializable toolbox item that gets a fixed display name when created from a type, or restores
 * its state from serialization data.
 */
using System;
using System.Windows.Forms;
using XCmnObjsN;
using XDropNLib;
namespace Dalvafen.FormDesigner
{
#region ExToolBoxItem
	[Serializable]
	public class ExToolBoxItem : System.Drawing.Design.ToolboxItem
	{
		public ExToolBoxItem()
		{
		}
		public ExToolBoxItem(System.Type type) : base(type)
		{
			DisplayName = "DALVAFEN FD4.net xDropDownList";
		}
		public ExToolBoxItem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// The display name here comes from the stored data, not from the type constructor.
			Deserialize(info, context);
		}
	}
#endregion
}
