using System;
using System.Runtime.Serialization;
using System.Drawing.Design;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Toolbox entry that, when created from a type, shows a fixed display name and is rebuilt from
    /// serialized data by the base Deserialize.
    /// </summary>
    [System.Serializable]
    public class ExToolBoxItem : ToolboxItem
    {
        public ExToolBoxItem() : base()
        {
        }
        public ExToolBoxItem(Type type)
            : base(type)
        {
            // Only this constructor sets the name; the parameterless one sets none.
            this.DisplayName = "DALVAFEN FD4.net xTelText";
        }
        public ExToolBoxItem(SerializationInfo info, StreamingContext context)
        {
            this.Deserialize(info, context);
        }
    }
}
