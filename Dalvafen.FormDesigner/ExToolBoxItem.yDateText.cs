/*
 * A designer toolbox item whose constructors either wrap a component type under a fixed display
 * name or rebuild the item from serialized data.
 */
namespace Dalvafen.FormDesigner
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.Serialization;
    using System.Windows.Forms.Design;

    [Serializable]
    public class ExToolBoxItem : ToolboxItem
    {
        public ExToolBoxItem()
        {
        }

        public ExToolBoxItem(Type type): base(type)
        {
            this.DisplayName = "Contoso FD4.net yDateText";
        }

        public ExToolBoxItem(SerializationInfo info, StreamingContext context)
        {
            // The implicit base constructor leaves the item unset, so its stored state is read
            // back from the serialization data here.
            this.Deserialize(info, context);
        }
    }
}
