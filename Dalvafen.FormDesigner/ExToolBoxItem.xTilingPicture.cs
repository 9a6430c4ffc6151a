using System;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Runtime.Serialization;

namespace Dalvafen.FormDesigner
{
	/// <summary>
	/// Расширяет поведение базового класса ToolBoxItem. ЭТОТ КЛАСС НАДО СКАЗАТЬ
	/// ФОРМЕ ДИЗАЙНЕРА ЧТО ОНА ИМЕЕТ ДЕЛО С ЭТИМ КЛАССОМ
	/// Тип ToolboxItem определяет как выглядит e-вы в ToolBar, ниже нужно указать
	/// что каждый раз когда будет создаваться класс (пользователем мышью или кодом)
	/// нужно вызыать конструирования с параметром typemateria. Это позволит
	/// задать неопределенный родительский элемент или определенный указав его.
	/// </summary>
	[Serializable()]
	public class ExToolBoxItem : ToolboxItem
	{
		#region Construcors

		/// <summary>
		/// Основной конструктор
		/// </summary>
		public ExToolBoxItem()
		{
		}

		/// <summary>
		/// Конструктор принимая тип базового класса. USE!
		/// </summary>
		public ExToolBoxItem(Type type)
			: base(type) 
		{
			this.DisplayName = "CONTOSO FD4.net xTilingPicture";
		}

		/// <summary>
		/// Конструктор для десериаализации! (если от вас ее будут требовать)
		/// </summary>
		public ExToolBoxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}

		#endregion
	}
}
