/*
 * Provides a serializable designer toolbox item that gets a fixed display name when built from a
 * type and, when deserialized, restores its state from the serialized data.
 */
using System;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Dalvafen.FormDesigner
{
    [Serializable()]
    public class ExToolBoxItem : ToolboxItem
    {
        public ExToolBoxItem()
        {
        }

        public ExToolBoxItem(System.Type type)
            : base(type)
        {
            DisplayName = "Fabrikam FD4.net xLabel";
        }

        // 역직렬화 
        public ExToolBoxItem(SerializationInfo info, StreamingContext context)
        {
            // Restores the item's stored properties, as this constructor sets nothing else itself.
            Deserialize(info, context);
        }
    }
}
