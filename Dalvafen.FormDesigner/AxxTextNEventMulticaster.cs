/*
 * Acts as a COM-visible sink for the text control's _DxTextEvents notifications and relays each
 * one to the object held in parent. Every handler passes its sender and argument object on
 * unchanged to a matching RaiseOn method, and the sink keeps no state of its own.
 * ClassInterfaceType.None exposes only the implemented event interface to COM, with no generated
 * class interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Dalvafen.FormDesigner
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public partial class AxxTextNEventMulticaster: xTextNLib._DxTextEvents
	{
		/// <summary>
		/// Each handler is virtual, so a derived sink can override one notification and still call
		/// the base method to keep the relay.
		/// </summary>
		public virtual void OnBeforePopup(object sender, _DxTextEvents_BeforePopupEvent e)
		{
			parent.RaiseOnBeforePopup(sender, e);
		}

		/// <summary>
		/// Notifications without data of their own arrive as plain EventArgs and are relayed with
		/// that type.
		/// </summary>
		public virtual void OnMoveCaret(object sender, EventArgs e)
		{
			parent.RaiseOnMoveCaret(sender, e);
		}

		public virtual void OnInputPastEnd(object sender, EventArgs e)
		{
			parent.RaiseOnInputPastEnd(sender, e);
		}

		public virtual void OnDblClick(object sender, EventArgs e)
		{
			parent.RaiseOnDblClick(sender, e);
		}

		/// <summary>
		/// Mouse and key notifications go to RaiseOn methods ending in Event, such as
		/// RaiseOnMouseMoveEvent, so the target name cannot be derived from the sink method name
		/// alone.
		/// </summary>
		public virtual void OnMouseMove(object sender, _DxTextEvents_MouseMoveEvent e)
		{
			parent.RaiseOnMouseMoveEvent(sender, e);
		}

		public virtual void OnMenuClicked(object sender, _DxTextEvents_MenuClickedEvent e)
		{
			parent.RaiseOnMenuClicked(sender, e);
		}

		public virtual void OnMouseUp(object sender, _DxTextEvents_MouseUpEvent e)
		{
			parent.RaiseOnMouseUpEvent(sender, e);
		}

		public virtual void OnOLEGiveFeedback(object sender, _DxTextEvents_OLEGiveFeedbackEvent e)
		{
			parent.RaiseOnOLEGiveFeedback(sender, e);
		}

		public virtual void OnChangeText(object sender, EventArgs e)
		{
			parent.RaiseOnChangeText(sender, e);
		}

		public virtual void OnFocusMove(object sender, _DxTextEvents_FocusMoveEvent e)
		{
			parent.RaiseOnFocusMove(sender, e);
		}

		public virtual void OnMouseDown(object sender, _DxTextEvents_MouseDownEvent e)
		{
			parent.RaiseOnMouseDownEvent(sender, e);
		}

		public virtual void OnOLECompleteDrag(object sender, _DxTextEvents_OLECompleteDragEvent e)
		{
			parent.RaiseOnOLECompleteDrag(sender, e);
		}

		public virtual void OnKeyUp(object sender, _DxTextEvents_KeyUpEvent e)
		{
			parent.RaiseOnKeyUpEvent(sender, e);
		}

		/// <summary>
		/// This sink method already ends in Event, and it maps to RaiseOnClickEvent rather than
		/// RaiseOnClick.
		/// </summary>
		public virtual void OnClickEvent(object sender, EventArgs e)
		{
			parent.RaiseOnClickEvent(sender, e);
		}

		public virtual void OnErrorInput(object sender, _DxTextEvents_ErrorInputEvent e)
		{
			parent.RaiseOnErrorInput(sender, e);
		}

		public virtual void OnOLEStartDrag(object sender, _DxTextEvents_OLEStartDragEvent e)
		{
			parent.RaiseOnOLEStartDrag(sender, e);
		}

		public virtual void OnOLEDragOver(object sender, _DxTextEvents_OLEDragOverEvent e)
		{
			parent.RaiseOnOLEDragOver(sender, e);
		}

		public virtual void OnOLEDragDrop(object sender, _DxTextEvents_OLEDragDropEvent e)
		{
			parent.RaiseOnOLEDragDrop(sender, e);
		}

		public virtual void OnKeyPress(object sender, _DxTextEvents_KeyPressEvent e)
		{
			parent.RaiseOnKeyPressEvent(sender, e);
		}

		public virtual void OnKeyDown(object sender, _DxTextEvents_KeyDownEvent e)
		{
			parent.RaiseOnKeyDownEvent(sender, e);
		}

	}
}
