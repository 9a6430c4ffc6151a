using System;
using System.Runtime.Serialization;

namespace Dalvafen.FormDesigner
{
	/// <summary>
	/// ハ(ROXTwEIx
	/// </summary>
	[Serializable()]
	public class ExToolBoxItem : System.Drawing.Design.ToolboxItem
	{
		/// <summary>
		/// RXgN^
		/// </summary>
		public ExToolBoxItem()
		{
		}
		/// <summary>
		/// RXgN^
		/// </summary>
		/// <param name="type">^</param>
		public ExToolBoxItem(Type type) : base(type)
		{	
			base.DisplayName = "DALVAFEN FD4.net xListBox";
		}
		public ExToolBoxItem(SerializationInfo info, StreamingContext context) : base()
        {
            // hVACYWn}Vː
            this.Deserialize(info, context);
        }		
	}
}
