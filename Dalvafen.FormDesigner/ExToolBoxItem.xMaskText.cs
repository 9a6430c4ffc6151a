/*
 * Serializable Windows Forms designer toolbox entry that gives its component type a fixed display
 * name and can rebuild itself from serialized data.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Microsoft.Win32;

namespace Dalvafen.FormDesigner
{
	[Serializable]
	public class ExToolBoxItem :  ToolboxItem
	{
		public ExToolBoxItem() : base() 
		{}

		public ExToolBoxItem(Type type) : base(type) 
		{
			this.DisplayName = "DALVAFEN FD4.net xMaskText";
		}

		/// <summary>
		/// Deserialization constructor: Deserialize restores the item's stored properties from
		/// info.
		/// </summary>
		public ExToolBoxItem(SerializationInfo info, StreamingContext context) : base()
		{
			Deserialize(info, context);
		}
	}
}
