/*
 * Turns each callback from the masked-input component into an event-argument object and raises the
 * matching event on the AxxMaskN host given to the constructor, with that host as sender. For
 * callbacks that take ref parameters, the handler's edits are written back after the raise
 * returns, so the component sees them. The host reference is the only shared state. Each method is
 * a standalone translation, so no call order is needed between them.
 */
using System;
using xMaskNLib;

namespace Dalvafen.FormDesigner

{
	public class AxxMaskNEventMulticaster : _DxMaskEvents
	{
		/// <summary>
		/// The host whose Raise methods fire every event. It is set once by the constructor; if it
		/// is null, every callback throws NullReferenceException at its raise call.
		/// </summary>
		private AxxMaskN parent;

		public AxxMaskNEventMulticaster(AxxMaskN parent)
		{
			this.parent = parent;
		}

		public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			// The ref arguments are copied into e by value, so handler changes reach the caller
			// only through the assignments below. Dropping one of them would quietly discard a
			// handler's edit of that value. data is not ref, so it is never copied back.
			_DxMaskEvents_OLEDragDropEvent e =
				new _DxMaskEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			// call the inherited event invoker
			parent.RaiseOnOLEDragDrop(parent, e);

			// copy back the (probably) updated data
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;

		}

		public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
		{
			// state is a value parameter, so it travels one way only; a handler that changes
			// e.state has no effect on the component.
			_DxMaskEvents_OLEDragOverEvent e =
				new _DxMaskEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
		  
		  //call the inherited event invoker
			parent.RaiseOnOLEDragOver(parent, e);

			// copy back the (probably) updated data
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{
			// For example, if a handler sets e.effect to 0 and e.defaultcursors to false, the
			// component gets 0 and false back in its ref arguments.
			_DxMaskEvents_OLEGiveFeedbackEvent e =
				new _DxMaskEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
			// call the inherited event invoker
			parent.RaiseOnOLEGiveFeedback(parent, e);

			// copy back the (probably) updated data
			effect = e.effect;
			defaultcursors = e.defaultcursors;

		}

		public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
		{
			_DxMaskEvents_OLEStartDragEvent e =
				new _DxMaskEvents_OLEStartDragEvent(data, allowedeffects);
			// call the inherited event invoker
			parent.RaiseOnOLEStartDrag(parent, e);

			// copy back the (probably) updated data
			allowedeffects = e.allowedeffects;

		}

		public virtual void OLECompleteDrag(int effect)
		{
			_DxMaskEvents_OLECompleteDragEvent e =
				new _DxMaskEvents_OLECompleteDragEvent(effect);
			// call the inherited event invoker
			parent.RaiseOnOLECompleteDrag(parent, e);

		}

		public virtual void FocusMove(ref bool cancel)
		{
			// The component receives whatever a handler leaves in e.cancel; this class makes no
			// decision of its own.
			_DxMaskEvents_FocusMoveEvent e =
				new _DxMaskEvents_FocusMoveEvent(cancel);
			// call the inherited event invoker
			parent.RaiseOnFocusMove(parent, e);

			// copy back the (probably) updated data
			cancel = e.cancel;
		}

		/// <summary>
		/// menuID is passed by value, so nothing is written back after the raise.
		/// </summary>
		public virtual void MenuClicked(short menuID)
		{
			_DxMaskEvents_MenuClickedEvent e =
				new _DxMaskEvents_MenuClickedEvent(menuID);
			// call the inherited event invoker
			parent.RaiseOnMenuClicked(parent, e);
		}

		public virtual void BeforePopup(ref bool cancel)
		{
			_DxMaskEvents_BeforePopupEvent e =
				new _DxMaskEvents_BeforePopupEvent(cancel);
			// call the inherited event invoker
			parent.RaiseOnBeforePopup(parent, e);

			// copy back the (probably) updated data
			cancel = e.cancel;
		}

		public virtual void ErrorInput()
		{
			// Callbacks without arguments get a fresh, empty EventArgs on each call.
			System.EventArgs e =
				new System.EventArgs();
			// call the inherited event invoker
			parent.RaiseOnErrorInput(parent, e);

		}

		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			// Mouse arguments are passed by value, so handler edits to e are not returned. Here
			// the coordinates are int, while the drag callbacks use float.
			_DxMaskEvents_MouseUpEvent e =
				new _DxMaskEvents_MouseUpEvent(button, shift, x, y);
			// call the inherited event invoker
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			_DxMaskEvents_MouseMoveEvent e =
				new _DxMaskEvents_MouseMoveEvent(button, shift, x, y);
			// call the inherited event invoker
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			_DxMaskEvents_MouseDownEvent e =
				new _DxMaskEvents_MouseDownEvent(button, shift, x, y);
			// call the inherited event invoker
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void KeyUp(ref short keyCode, short shift)
		{
			// Only keyCode is copied back, so a handler can replace the key code but not the shift
			// state.
			_DxMaskEvents_KeyUpEvent e =
				new _DxMaskEvents_KeyUpEvent(keyCode, shift);
			// call the inherited event invoker
			parent.RaiseOnKeyUpEvent(parent, e);

			// copy back the (probably) updated data
			keyCode = e.keyCode;
		}

		public virtual void KeyPress(ref short keyAscii)
		{
			// Whatever short a handler stores in e.keyAscii is the value the component receives.
			_DxMaskEvents_KeyPressEvent e =
				new _DxMaskEvents_KeyPressEvent(keyAscii);
			// call the inherited event invoker
			parent.RaiseOnKeyPressEvent(parent, e);

			// copy back the (probably) updated data
			keyAscii = e.keyAscii;
		}

		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_DxMaskEvents_KeyDownEvent e =
				new _DxMaskEvents_KeyDownEvent(keyCode, shift);
			// call the inherited event invoker
			parent.RaiseOnKeyDownEvent(parent, e);

			// copy back the (probably) updated data
			keyCode = e.keyCode;
		}

		public virtual void DblClick()
		{
			System.EventArgs e =
				new System.EventArgs();
			// call the inherited event invoker
			parent.RaiseOnDblClick(parent, e);

		}

		public virtual void Click()
		{
			// Click goes to RaiseOnClickEvent, while DblClick uses RaiseOnDblClick; each callback
			// has its own raise method on the host.
			System.EventArgs e =
				new System.EventArgs();
			// call the inherited event invoker
			parent.RaiseOnClickEvent(parent, e);

		}

		public virtual void ChangeText()
		{
			System.EventArgs e =
				new System.EventArgs();
			// call the inherited event invoker
			parent.RaiseOnChangeText(parent, e);

		}
	}
}
