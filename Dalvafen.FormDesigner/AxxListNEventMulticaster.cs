/*
 * Adapts the list control's event-sink interface to the wrapper control. Each callback packs its
 * arguments into an event-args object and calls the matching Raise method on the parent, passing
 * the parent as sender. For by-ref parameters it then writes the args' fields back. The parent is
 * the only state and is fixed at construction. Handler changes reach the caller only because the
 * write-back comes after the Raise call returns, so new methods must keep that order.
 */
using System;
using xListNLib;
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{

	public class AxxListNEventMulticaster : _DXListEvents
	{
		/// <summary>
		/// Serves as both target and sender of every forwarded event; a null parent would make the
		/// first callback throw NullReferenceException.
		/// </summary>
		private AxxListN parent;
		public AxxListNEventMulticaster(AxxListN parent) => this.parent = parent;


		/// <summary>
		/// Parameterless events get a fresh EventArgs, and every method is virtual so a subclass
		/// can replace one event's forwarding.
		/// </summary>
		public virtual void EndSort()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnEndSort(parent, e);

		}
		public virtual void BeginSort()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnBeginSort(parent, e);

		}
		public virtual void OLEDragDrop(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			// The data object is passed in but never written back; effect, button, shift, x and y
			// are, so a handler setting e.effect to 0 returns 0.
			_DXListEvents_OLEDragDropEvent e = new _DXListEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent, e);
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;

		}
		public virtual void OLEDragOver(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
		{
			// State goes into the args but, unlike the five ref values, is never written back.
			_DXListEvents_OLEDragOverEvent e = new _DXListEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(parent, e);
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;

		}
		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{
			_DXListEvents_OLEGiveFeedbackEvent e = new _DXListEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
			parent.RaiseOnOLEGiveFeedback(parent, e);
			effect = e.effect;
			defaultcursors = e.defaultcursors;

		}
		public virtual void OLEStartDrag(DataObject data, ref int allowedeffects)
		{
			_DXListEvents_OLEStartDragEvent e = new _DXListEvents_OLEStartDragEvent(data, allowedeffects);
			parent.RaiseOnOLEStartDrag(parent, e);
			allowedeffects = e.allowedeffects;

		}
		public virtual void OLECompleteDrag(int effect)
		{
			// Effect is by value here, so nothing is copied back; the menu and mouse methods
			// follow the same pattern.
			_DXListEvents_OLECompleteDragEvent e = new _DXListEvents_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(parent, e);
		}
		public virtual void AllDataLoaded()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnAllDataLoaded(parent, e);

		}
		public virtual void MenuClicked(short menuID)
		{
			_DXListEvents_MenuClickedEvent e = new _DXListEvents_MenuClickedEvent(menuID);
			parent.RaiseOnMenuClicked(parent, e);
		}
		public virtual void BeforePopup(ref bool cancel)
		{
			// Whatever cancel value a handler leaves, for example true, is returned through the
			// ref parameter.
			_DXListEvents_BeforePopupEvent e = new _DXListEvents_BeforePopupEvent(cancel);
			parent.RaiseOnBeforePopup(parent, e);
			cancel = e.cancel;

		}
		public virtual void FocusMove(ref bool cancel)
		{
			_DXListEvents_FocusMoveEvent e = new _DXListEvents_FocusMoveEvent(cancel);
			parent.RaiseOnFocusMove(parent, e);
			cancel = e.cancel;

		}
		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			_DXListEvents_MouseUpEvent e = new _DXListEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}
		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			_DXListEvents_MouseMoveEvent e = new _DXListEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}
		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			_DXListEvents_MouseDownEvent e = new _DXListEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}
		public virtual void DblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent, e);

		}
		public virtual void ChangeSel()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnChangeSel(parent, e);

		}
		public virtual void KeyPress(ref short keyAscii)
		{
			// A handler may change e.keyAscii; the new value is returned to the caller.
			_DXListEvents_KeyPressEvent e = new _DXListEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			keyAscii = e.keyAscii;

		}
		public virtual void KeyUp(ref short keyCode, short shift)
		{
			// Only keyCode is returned; shift is by value and handler changes to it are dropped.
			_DXListEvents_KeyUpEvent e = new _DXListEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			keyCode = e.keyCode;

		}
		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_DXListEvents_KeyDownEvent e = new _DXListEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			keyCode = e.keyCode;

		}
		public virtual void Click()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

	}
}
