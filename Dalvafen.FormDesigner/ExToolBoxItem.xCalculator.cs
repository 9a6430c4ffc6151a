/*
 * Serializable designer toolbox item that shows a fixed display name when built from a type and
 * restores its state when deserialized.
 */
using System;
using System.Runtime.Serialization;
using System.Drawing.Design;

namespace Dalvafen.FormDesigner
{
    [Serializable]
	public class ExToolBoxItem: ToolboxItem
	{
        public ExToolBoxItem()
			: base()
		{
		}
		public ExToolBoxItem(Type type) : base(type)
		{
			this.DisplayName="Fabrikam FD4.net xCalculator";
		}
        public ExToolBoxItem(SerializationInfo info, StreamingContext context) : base()
        {
            // State comes from the serialized data here, since the parameterless base constructor
            // called above does not read it.
            this.Deserialize(info, context);
        }
	}
}
