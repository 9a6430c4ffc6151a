/*
 * Defines a serializable designer toolbox item that gets a fixed display name when built from a
 * type, and restores its saved state when deserialized.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Dalvafen.FormDesigner
{
    [Serializable]
    public class ExToolBoxItem : ToolboxItem
    {
        public ExToolBoxItem() : base()
        {
        }

        public ExToolBoxItem(Type type)
            : base(type)
        {
            DisplayName = "DALVAFEN FD4.net xComboBox";
        }

        public ExToolBoxItem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base()
        {
            // Reads the stored properties back into the item, so those values replace the empty
            // state left by base().
            Deserialize(info, context);
        }
    }
}
