/*
 * Receives each callback of the embedded command-button's event interface and re-raises it on the
 * hosting AxxCmdBtnN, with that control as the sender. Every method follows the same
 * path: copy the arguments into a matching event-args object, call the host's Raise method, then
 * copy any by-ref fields back from the args object. The caller therefore sees whatever the host's
 * handlers wrote. The only shared state is the host reference fixed at construction.
 */
using System;
using Microsoft.Win32;
using xCBtnNLib;
namespace Dalvafen.FormDesigner
{
	public class AxxCmdBtnNEventMulticaster : _DxCBtnEvents
	{
		/// <summary>
		/// Host that receives every forwarded event and is also passed as its sender; it is
		/// assigned once and never replaced.
		/// </summary>
		AxxCmdBtnN parent = null;

		/// <summary>
		/// The host must not be null: every callback dereferences it, so a null host would throw on
		/// the first event.
		/// </summary>
		public AxxCmdBtnNEventMulticaster(AxxCmdBtnN parent)
		{
			this.parent = parent;
		}

		#region _DxCBtnEvents Members

		public virtual void ACSChange(short status)
		{
			_DxCBtnEvents_ACSChangeEvent e = new _DxCBtnEvents_ACSChangeEvent(status);
			parent.RaiseOnACSChange(this.parent, e);
		}

		/// <summary>
		/// The cancel flag makes a round trip: if it comes in false and a handler sets e.cancel to
		/// true, the caller gets true back and can act on it.
		/// </summary>
		public virtual void BeforePopup(ref bool cancel)
		{
			_DxCBtnEvents_BeforePopupEvent e = new _DxCBtnEvents_BeforePopupEvent(cancel);
			parent.RaiseOnBeforePopup(this.parent, e);
			cancel = e.cancel;
		}

		public virtual void MenuClicked(short menuID)
		{
			_DxCBtnEvents_MenuClickedEvent e = new _DxCBtnEvents_MenuClickedEvent(menuID);
			parent.RaiseOnMenuClicked(this.parent, e);
		}

		/// <summary>
		/// All five by-ref values are written back after the handlers run, so a handler may change
		/// the drop effect or adjust the coordinates; data is passed by value and is not returned.
		/// </summary>
		public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			_DxCBtnEvents_OLEDragDropEvent e = new _DxCBtnEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(this.parent, e);
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		/// <summary>
		/// state goes only into the args object; unlike effect, button, shift, x and y it is not
		/// copied back.
		/// </summary>
		public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
		{
			_DxCBtnEvents_OLEDragOverEvent e = new _DxCBtnEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(this.parent, e);
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		/// <summary>
		/// Both effect and defaultcursors return whatever the handlers leave in the args object.
		/// </summary>
		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{
			_DxCBtnEvents_OLEGiveFeedbackEvent e = new _DxCBtnEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
			parent.RaiseOnOLEGiveFeedback(this.parent, e);
			effect = e.effect;
			defaultcursors = e.defaultcursors;
		}

		/// <summary>
		/// allowedeffects is written back, so a handler can narrow the effects a drag may use.
		/// </summary>
		public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
		{
			_DxCBtnEvents_OLEStartDragEvent e = new _DxCBtnEvents_OLEStartDragEvent(data, allowedeffects);
			parent.RaiseOnOLEStartDrag(this.parent, e);
			allowedeffects = e.allowedeffects;
		}

		public virtual void OLECompleteDrag(int effect)
		{
			_DxCBtnEvents_OLECompleteDragEvent e = new _DxCBtnEvents_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(this.parent, e);
		}

		/// <summary>
		/// Same cancel round trip as BeforePopup.
		/// </summary>
		public virtual void FocusMove(ref bool cancel)
		{
			_DxCBtnEvents_FocusMoveEvent e = new _DxCBtnEvents_FocusMoveEvent(cancel);
			parent.RaiseOnFocusMove(this.parent, e);
			cancel = e.cancel;
		}

		public virtual void VKeyUp(short vKeyCode, short shift, short oemCode, short repeat)
		{
			_DxCBtnEvents_VKeyUpEvent e = new _DxCBtnEvents_VKeyUpEvent(vKeyCode, shift, oemCode, repeat);
			parent.RaiseOnVKeyUp(this.parent, e);
		}

		public virtual void VKeyDown(short vKeyCode, short shift, short oemCode, short repeat)
		{
			_DxCBtnEvents_VKeyDownEvent e = new _DxCBtnEvents_VKeyDownEvent(vKeyCode, shift, oemCode, repeat);
			parent.RaiseOnVKeyDown(this.parent, e);
		}

		/// <summary>
		/// All mouse arguments are passed by value, so changes a handler makes to e never reach the
		/// caller.
		/// </summary>
		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			_DxCBtnEvents_MouseUpEvent e = new _DxCBtnEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(this.parent, e);
		}

		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			_DxCBtnEvents_MouseMoveEvent e = new _DxCBtnEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(this.parent, e);
		}


		public virtual void MouseDown( short button, short shift, int x, int y )
		{
			_DxCBtnEvents_MouseDownEvent e = new _DxCBtnEvents_MouseDownEvent( button, shift, x, y );
			parent.RaiseOnMouseDownEvent( this.parent, e );
		}

		/// <summary>
		/// Only keyCode is written back; shift goes one way.
		/// </summary>
		public virtual void KeyUp(ref short keyCode, short shift)
		{
			_DxCBtnEvents_KeyUpEvent e = new _DxCBtnEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(this.parent, e);
			keyCode = e.keyCode;
		}

		/// <summary>
		/// A handler can replace keyAscii, and the caller receives the new value.
		/// </summary>
		public virtual void KeyPress(ref short keyAscii)
		{
			_DxCBtnEvents_KeyPressEvent e = new _DxCBtnEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(this.parent, e);
			keyAscii = e.keyAscii;
		}

		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_DxCBtnEvents_KeyDownEvent e = new _DxCBtnEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(this.parent, e);
			keyCode = e.keyCode;
		}
		/// <summary>
		/// Carries no data, so an empty EventArgs is raised and nothing is returned.
		/// </summary>
		public virtual void DblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDblClick(this.parent, e);
		}

		public virtual void Click()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(this.parent, e);
		}

		#endregion
	}
}
