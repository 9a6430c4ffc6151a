/*
 * Defines a serializable designer toolbox item; constructing it from a type assigns a fixed
 * display name, and deserialization restores saved state.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.Serialization;

namespace Dalvafen.FormDesigner
{
	[Serializable()]
	public class ExToolBoxItem : ToolboxItem  
	{

		#region [  - Constructors -  ]

		public ExToolBoxItem()
			: base()
		{
        }

        public ExToolBoxItem(Type type) : base(type)
        {
            DisplayName = "DALVAFEN FD4.net xText";
        }

		public ExToolBoxItem(SerializationInfo info, StreamingContext context)
			: base()
		{
			// The base constructor leaves the item empty, so the saved toolbox fields are reloaded
			// from the serialization data here.
			Deserialize(info, context);
		}

		#endregion
	}
	
}
