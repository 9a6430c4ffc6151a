/*
 * Supplies a design-time toolbox entry with a fixed caption, created empty, from a component type,
 * or from serialized data.
 */
using System.Drawing.Design;

namespace Dalvafen.FormDesigner
{
  [System.Serializable()]
  public class ExToolBoxItem : ToolboxItem
  {
    public ExToolBoxItem()
    {
      DisplayName = "DALVAFEN FD4.net yTimeText";
    }

    public ExToolBoxItem(System.Type type) : base(type)
    {
      DisplayName = "DALVAFEN FD4.net yTimeText";
    }

    public ExToolBoxItem(System.Runtime.Serialization.SerializationInfo info,
					    System.Runtime.Serialization.StreamingContext context)
    {
      // Restores the item's properties from the serialized data; unlike the other constructors,
      // this one does not set the fixed caption.
      Deserialize(info, context);
    }
  }
}
