/*
 * Defines a serializable toolbox entry for the form designer that gives type-based items a fixed
 * display name.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Drawing.Design;

namespace Dalvafen.FormDesigner
{
    [Serializable]
    public class ExToolBoxItem : ToolboxItem
    {
        #region Constructors

        public ExToolBoxItem()
            : base()
        { }

        public ExToolBoxItem(Type type)
            : base(type)
        {
            // Assigned after base(type) has initialised the item, so this fixed label replaces the
            // display name set there.
            DisplayName = "DALVAFEN FD4.net xPasswordText";
        }

        public ExToolBoxItem(SerializationInfo info, StreamingContext context)
        {
            // Restores the item's stored properties from the serialized data.
            Deserialize(info, context);
        }

        #endregion
    }
}
