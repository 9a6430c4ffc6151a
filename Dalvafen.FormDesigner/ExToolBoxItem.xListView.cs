/*
 * A serializable toolbox item that gets a fixed display name when built from a type, and restores
 * its state from serialized data.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Dalvafen.FormDesigner
{
	[Serializable()]
	public class ExToolBoxItem : ToolboxItem
	{

		public ExToolBoxItem()
		{
		}

		public ExToolBoxItem(Type type) : base(type)
		{
			DisplayName = "NORTHWIND FD4.net xListView";
		}

		/// <summary>
		/// Starts from an empty base item, then lets Deserialize fill its properties from the
		/// stored data.
		/// </summary>
		public ExToolBoxItem(SerializationInfo info, StreamingContext context) :
			base()
		{
			Deserialize(info, context);	
		}

	}

}
