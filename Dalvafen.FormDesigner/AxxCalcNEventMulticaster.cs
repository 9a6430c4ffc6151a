/*
 * Implements the calculator's event interface and relays each callback to the hosting control
 * passed to the constructor. Every handler packs its arguments into an event-argument object, asks
 * the parent to raise the matching event with itself as sender, then copies any ref parameters
 * back from that object. Raising must happen before copying back, so that values changed by
 * subscribers reach the caller. The only state is the parent reference, which all handlers share.
 */
namespace Dalvafen.FormDesigner
{
	using System;

	using xCmnObjsN;

	public class AxxCalcNEventMulticaster : xCalcNLib._DxCalcEvents
	{
		/// <summary>
		/// Set once by the constructor and never reassigned; if it is null, every handler fails on
		/// its first event.
		/// </summary>
		private AxxCalcN parent;

		public AxxCalcNEventMulticaster(AxxCalcN parent) => this.parent = parent;

		#region _DxCalcEvents Members

		public virtual void OLEStartDrag(DataObject data, ref int allowedeffects)
		{
			_DxCalcEvents_OLEStartDragEvent e = new _DxCalcEvents_OLEStartDragEvent(data, allowedeffects);
			parent.RaiseOnOLEStartDrag(parent, e);
			// Copied back after the event is raised, so a subscriber that sets allowedeffects to 0
			// hands 0 back to the caller.
			allowedeffects = e.allowedeffects;
		}

		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{
			_DxCalcEvents_OLEGiveFeedbackEvent e = new _DxCalcEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
			parent.RaiseOnOLEGiveFeedback(parent, e);
			effect = e.effect;
			defaultcursors = e.defaultcursors;
		}

		public virtual void OLEDragOver(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
		{
			// state is a by-value parameter, so only effect, button, shift, x and y can flow back
			// to the caller.
			_DxCalcEvents_OLEDragOverEvent e = new _DxCalcEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(parent, e);
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void OLEDragDrop(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			_DxCalcEvents_OLEDragDropEvent e = new _DxCalcEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent, e);
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void OLECompleteDrag(int effect)
		{
			// The effect is passed by value, so nothing is written back here.
			_DxCalcEvents_OLECompleteDragEvent e = new _DxCalcEvents_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(parent, e);
		}

		public virtual void MenuClicked(short menuID)
		{
			_DxCalcEvents_MenuClickedEvent e = new _DxCalcEvents_MenuClickedEvent(menuID);
			parent.RaiseOnMenuClicked(parent, e);
		}

		public virtual void BeforePopup(ref bool cancel)
		{
			_DxCalcEvents_BeforePopupEvent e = new _DxCalcEvents_BeforePopupEvent(cancel);
			parent.RaiseOnBeforePopup(parent, e);
			// If a subscriber sets cancel to true, the caller receives true through the ref
			// parameter.
			cancel = e.cancel;
		}

		public virtual void FocusMove(ref bool cancel)
		{
			_DxCalcEvents_FocusMoveEvent e = new _DxCalcEvents_FocusMoveEvent(cancel);
			parent.RaiseOnFocusMove(parent, e);
			cancel = e.cancel;
		}

		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			_DxCalcEvents_MouseUpEvent e = new _DxCalcEvents_MouseUpEvent(button, shift, x, y);
			// The mouse events take only by-value arguments, so subscribers can read these values
			// but cannot change them for the caller.
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			_DxCalcEvents_MouseMoveEvent e = new _DxCalcEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			_DxCalcEvents_MouseDownEvent e = new _DxCalcEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void KeyUp(ref short keyCode, short shift)
		{
			_DxCalcEvents_KeyUpEvent e = new _DxCalcEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			// Only keyCode is returned, because shift is passed by value; the same applies to
			// KeyDown.
			keyCode = e.keyCode;
		}

		public virtual void KeyPress(ref short keyAscii)
		{
			_DxCalcEvents_KeyPressEvent e = new _DxCalcEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			keyAscii = e.keyAscii;
		}

		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_DxCalcEvents_KeyDownEvent e = new _DxCalcEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			keyCode = e.keyCode;
		}

		public virtual void DblClick()
		{
			// Events without arguments get a fresh, empty EventArgs each time, so there is nothing
			// to copy back.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		public virtual void Click()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

		public virtual void ChangeValue()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnChangeValue(parent, e);
		}

		#endregion
	}
}
