/*
 * Defines a designer toolbox entry that wraps a component type under a fixed display label and can
 * be restored from serialized data.
 */
using System;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.ComponentModel.Design;



namespace Dalvafen.FormDesigner
{
    [Serializable]
    public class ExToolBoxItem : ToolboxItem
    {
        public ExToolBoxItem() { }
        public ExToolBoxItem(Type type) : base(type)
        {
            // Set after the base constructor fills in the type's default name, so this label
            // replaces it.
            DisplayName = "NORTHWIND FD4.net xDateText";
        }
        /// <summary>
        /// Used by serialization; Deserialize restores the item's stored state.
        /// </summary>
        public ExToolBoxItem(SerializationInfo info, StreamingContext context) : base() => Deserialize(info, context);
    }
}
