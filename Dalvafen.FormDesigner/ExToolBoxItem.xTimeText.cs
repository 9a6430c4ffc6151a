/*
 * Wraps a component type as a designer toolbox entry, giving it a fixed display name and restoring
 * it from serialized data.
 */
using System;
using Dalvafen.Common;
using Dalvafen.TimeNet;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Runtime.Serialization;

namespace Dalvafen.FormDesigner
{
    // ----------------------------------------------------------------------------------------------
    // BEGIN: КЛАСС ExToolBoxItem
    // ----------------------------------------------------------------------------------------------

    [Serializable()]
    public class ExToolBoxItem : ToolboxItem
    {
        public ExToolBoxItem() : base()
        {
        }

        public ExToolBoxItem(Type type) : base(type)
        {
            // Replaces the display name that base(type) took from the type itself.
            this.DisplayName = "CONTOSO FD4.net xTimeText";
        }

        public ExToolBoxItem(SerializationInfo info, StreamingContext context)
        {
            // Refills the item's properties from the serialized state; serialization calls this
            // constructor.
            this.Deserialize(info, context);
        }
    }
}
