/*
 * A serializable designer toolbox entry that shows a fixed display name when built from a type and
 * can be restored from serialized state.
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
            DisplayName = "DALVAFEN FD4.net xCalendar";
        }

        /// <summary>
        /// Builds an empty base item, then refills its fields from the serialized data.
        /// </summary>
        public ExToolBoxItem(SerializationInfo info,
        StreamingContext context) : base()
        {
            base.Deserialize(info, context);
        }
        
    }
}
