/*
 * A serializable toolbox item whose type constructor sets a fixed display name and whose
 * serialization constructor restores saved state.
 */
using System;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Dalvafen.FormDesigner
{
  [Serializable]
  public class ExToolBoxItem :ToolboxItem
  {
    public ExToolBoxItem()
    {
    }
    public ExToolBoxItem(Type type) : base(type)
    {
      DisplayName = "DALVAFEN FD4.net xOptionButton";
    }
    public ExToolBoxItem ( SerializationInfo info, StreamingContext context )
    {
      // Fills this item's properties from the serialized data through the base ToolboxItem
      // Deserialize method.
      Deserialize ( info, context );
    }

  }
}
