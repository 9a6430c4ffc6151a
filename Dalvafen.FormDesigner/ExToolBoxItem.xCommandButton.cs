/*
 * Defines a toolbox entry for the Windows Forms designer that wraps a component type under a fixed
 * display name and can be rebuilt from serialized data.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using System.Drawing.Design;
using System.Windows.Forms;

namespace Dalvafen.FormDesigner {
	/// <summary>
	/// This class defines a custom ToolBoxItem.
	/// </summary>
	[Serializable]
	public class ExToolBoxItem :  ToolboxItem {
		/// <summary>
		/// Constructor.
		/// </summary>
		public  ExToolBoxItem() {
		}
		public  ExToolBoxItem (Type type) : base(type) {
			// Replaces the name that the base constructor took from the type.
			base.DisplayName = "DALVAFEN FD4.net xCommandButton";
		}
		public  ExToolBoxItem (SerializationInfo info, StreamingContext context) {
			// Fills in the fields of the base item, which was built empty, from the serialized
			// data.
			base.Deserialize(info, context);
		}
	}
}
