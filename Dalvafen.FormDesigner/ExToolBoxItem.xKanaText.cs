using System;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Toolbox item that gives the text control a fixed display name in the toolbox.
    /// 
    /// Don't forget to specify this class in the attribute Toolboxitem of xKanaNTextControl!
    /// </summary>
    [Serializable()]
    public class ExToolBoxItem : System.Drawing.Design.ToolboxItem
    {
        public ExToolBoxItem() { }
        public ExToolBoxItem(Type type) : base(type)
        {
            this.DisplayName = "DALVAFEN FD4.net xKanaText";//the specified display name is displayed directly for all user-defined objects and there is no confusion
        }
        public ExToolBoxItem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.Deserialize(info, context);
        }
    }
}
