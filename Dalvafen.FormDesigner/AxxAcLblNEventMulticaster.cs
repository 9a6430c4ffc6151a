/*
 * Implements the label control's event interface: each callback from the control is wrapped in an
 * event-args object and raised through the parent wrapper, with the parent as sender.
 * Drag-and-drop callbacks that take ref parameters copy the handler's possibly changed values back
 * into them after raising, so the control sees what handlers set. Mouse, click and end-action
 * callbacks only forward their data.
 */
namespace Dalvafen.FormDesigner
{
	/// <summary>
	/// EventMulticaster class
	/// </summary>
	public class AxxAcLblNEventMulticaster : xAcLblNLib._DxAcLblEvents
	{
		/// <summary>
		/// Set once by the constructor, and every callback dereferences it, so a null parent makes
		/// each callback throw.
		/// </summary>
		private AxxAcLblN parent;
		public AxxAcLblNEventMulticaster(AxxAcLblN parent) => this.parent = parent;

		public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			_DxAcLblEvents_OLEDragDropEvent e = new _DxAcLblEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent, e);
			// Values are copied back only after raising so that handler edits reach the control; a
			// handler that sets effect to 0 makes the control receive 0.
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
		{
			// state is passed in but not copied back, since it is not a ref parameter.
			_DxAcLblEvents_OLEDragOverEvent e = new _DxAcLblEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(parent, e);
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{
			_DxAcLblEvents_OLEGiveFeedbackEvent e = new _DxAcLblEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
			parent.RaiseOnOLEGiveFeedback(parent, e);
			effect = e.effect;
			defaultcursors = e.defaultcursors;
		}

		public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
		{
			_DxAcLblEvents_OLEStartDragEvent e = new _DxAcLblEvents_OLEStartDragEvent(data, allowedeffects);
			parent.RaiseOnOLEStartDrag(parent, e);
			// Only allowedeffects is ref, so it is the only value a handler can return to the
			// control.
			allowedeffects = e.allowedeffects;
		}

		public virtual void OLECompleteDrag(int effect)
		{
			// effect is passed by value here, so handler changes to it do not reach the control.
			_DxAcLblEvents_OLECompleteDragEvent e = new _DxAcLblEvents_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(parent, e);
		}

		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			_DxAcLblEvents_MouseUpEvent e = new _DxAcLblEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			_DxAcLblEvents_MouseMoveEvent e = new _DxAcLblEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			_DxAcLblEvents_MouseDownEvent e = new _DxAcLblEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void EndAction()
		{
			// These callbacks carry no data, so an empty EventArgs is raised.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnEndAction(parent, e);
		}


		public virtual void DblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		public virtual void Click()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}


	}
}
