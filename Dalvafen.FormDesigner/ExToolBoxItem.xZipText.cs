/*
 * Serializable designer toolbox item that shows a fixed display name when created for a type and
 * can be rebuilt from serialized data.
 */
using System;
using System.Runtime.Serialization;
using System.Drawing.Design;

namespace Dalvafen.FormDesigner
{
    [Serializable]
    public class ExToolBoxItem : ToolboxItem
    {
        public ExToolBoxItem() { }
        public ExToolBoxItem(Type type) : base(type)
        {
            base.DisplayName = "DALVAFEN FD4.net xZipText";
        }

        /// <summary>
        /// Rebuilds the item by passing the serialized values to the base class's Deserialize
        /// method.
        /// </summary>
        public ExToolBoxItem(SerializationInfo info, StreamingContext context) { base.Deserialize(info, context); }
    }
}
