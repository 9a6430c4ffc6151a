/*
 * Describes a component type for a Windows Forms designer toolbox, giving it a fixed display name
 * when built from a type and restoring its stored state when deserialized.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Dalvafen.FormDesigner
{
    [Serializable]
    public class ExToolBoxItem : System.Drawing.Design.ToolboxItem
    {
        public ExToolBoxItem()
            : base()
        {
        }

        public ExToolBoxItem(Type type)
            : base(type)
        {
            // Replaces the display name that base(type) derived from the type.
            this.DisplayName = "NORVELT FD4.net xActionLabel";
        }

        // deserializing constructor
        public ExToolBoxItem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            Deserialize(info, context);
        }
    }
}
