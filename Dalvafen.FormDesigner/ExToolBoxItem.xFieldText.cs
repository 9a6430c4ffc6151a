/*
 * Serializable form-designer toolbox item that wraps a component type under a fixed display name
 * and can be rebuilt from serialized state.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace Dalvafen.FormDesigner
{
  [Serializable]
  public class ExToolBoxItem : System.Drawing.Design.ToolboxItem
  {
    public ExToolBoxItem()
    { 
    }

    public ExToolBoxItem(System.Type type)
      : base(type) 
    {
      // Runs after base(type), so this fixed label replaces the display name the base class
      // derived from the type.
      base.DisplayName = "DALVAFEN FD4.net xFieldText";    
    }

    public ExToolBoxItem(SerializationInfo info, StreamingContext context)
    {
      base.Deserialize(info, context);
    }

  }
}
