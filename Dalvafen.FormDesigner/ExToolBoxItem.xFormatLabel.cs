/*
 * Designer toolbox entry: built from a component type, it shows a fixed display name, and it can
 * be restored from serialized data.
 */
using System;
using System.Drawing.Design;
using System.Runtime.Serialization;

namespace Dalvafen.FormDesigner
{
  [Serializable]
  public class ExToolBoxItem : ToolboxItem
  {
    public ExToolBoxItem()
    {
    }

    public ExToolBoxItem(Type type)
      : base(type)
    {
      base.DisplayName = "DALVAFEN FD4.net xFormatLabel";
    }

    public ExToolBoxItem(SerializationInfo info, StreamingContext context)
    {
      // Restores the item's stored properties when the toolbox rebuilds it through serialization.
      base.Deserialize(info, context);
    }
  }
}
