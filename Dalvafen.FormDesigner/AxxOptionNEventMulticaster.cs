/*
 * Receives each callback of the option control's event interface, wraps its arguments in a
 * matching event-args object, and passes that object to the owning AxxOptionN through its Raise
 * method for that event. For callbacks with by-reference arguments, the args object's fields are
 * copied back after the Raise call returns, so values that handlers change reach the control. The
 * only state is the parent reference. It is set once in the constructor and used by every
 * callback.
 */
namespace Dalvafen.FormDesigner
{
	using System;
	using System.Windows.Forms;
	using AxHost = System.Windows.Forms.AxHost;

	/// <summary>
    /// This is a more robust implementation than standard code generated for 
    /// ActiveX controls with connection points. It can handle multiple listeners 
    /// for the events.
	/// </summary>
	public class AxxOptionNEventMulticaster : xOptionNLib._DxOptionEvents
	{
		/// <summary>
		/// Every callback dereferences parent without a check, so a null passed here fails on the
		/// first event rather than at construction.
		/// </summary>
		public AxxOptionNEventMulticaster(AxxOptionN parent)
		{
		    this.parent = parent;
		}

		private AxxOptionN parent;

		public virtual void BeforePopup(ref bool cancel)
		{
		    // The object starts with the control's cancel value, and the write-back below returns
		    // whatever a handler left in e.cancel. For example, false goes in and a handler
		    // setting true sends true back.
		    _DxOptionEvents_BeforePopupEvent e = new _DxOptionEvents_BeforePopupEvent(cancel);
		    parent.RaiseOnBeforePopup(parent, e);
		    cancel = e.cancel;
		}

		public virtual void MenuClicked(short menuID)
		{
		    // menuID is passed by value, so nothing is copied back and handler changes to e are
		    // discarded.
		    _DxOptionEvents_MenuClickedEvent e = new _DxOptionEvents_MenuClickedEvent(menuID);
		    parent.RaiseOnMenuClicked(parent, e);
		}

		public virtual void CursorKeyUp(ref short keyCode, ref short shift)
		{
		    _DxOptionEvents_CursorKeyUpEvent e = new _DxOptionEvents_CursorKeyUpEvent(keyCode, shift);
		    parent.RaiseOnCursorKeyUp(parent, e);
		    // The write-back runs only after RaiseOnCursorKeyUp returns normally. If a handler
		    // throws, keyCode and shift keep the values the control passed in.
		    keyCode = e.keyCode;
		    shift = e.shift;
		}

		public virtual void CursorKeyDown(ref short keyCode, ref short shift)
		{
		    _DxOptionEvents_CursorKeyDownEvent e = new _DxOptionEvents_CursorKeyDownEvent(keyCode, shift);
		    parent.RaiseOnCursorKeyDown(parent, e);
		    keyCode = e.keyCode;
		    shift = e.shift;
		}

		public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
		    // data is passed by value and never written back. Only effect, button, shift, x and y
		    // flow back to the control.
		    _DxOptionEvents_OLEDragDropEvent e = new _DxOptionEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
		    parent.RaiseOnOLEDragDrop(parent, e);
		    effect = e.effect;
		    button = e.button;
		    shift = e.shift;
		    x = e.x;
		    y = e.y;
		}

		public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
		{
		    // state is input only: it goes into e but is not copied back, unlike the five ref
		    // values.
		    _DxOptionEvents_OLEDragOverEvent e = new _DxOptionEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
		    parent.RaiseOnOLEDragOver(parent, e);
		    effect = e.effect;
		    button = e.button;
		    shift = e.shift;
		    x = e.x;
		    y = e.y;
		}

		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{
		    _DxOptionEvents_OLEGiveFeedbackEvent e = new _DxOptionEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
		    parent.RaiseOnOLEGiveFeedback(parent, e);
		    effect = e.effect;
		    defaultcursors = e.defaultcursors;
		}

		public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
		{
		    _DxOptionEvents_OLEStartDragEvent e = new _DxOptionEvents_OLEStartDragEvent(data, allowedeffects);
		    parent.RaiseOnOLEStartDrag(parent, e);
		    allowedeffects = e.allowedeffects;
		}

		/// <summary>
		/// effect is passed by value here, so completion is reported to handlers but nothing
		/// returns to the control.
		/// </summary>
		public virtual void OLECompleteDrag(int effect)
		{
		    _DxOptionEvents_OLECompleteDragEvent e = new _DxOptionEvents_OLECompleteDragEvent(effect);
		    parent.RaiseOnOLECompleteDrag(parent, e);
		}

		public virtual void FocusMove(ref bool cancel)
		{
		    _DxOptionEvents_FocusMoveEvent e = new _DxOptionEvents_FocusMoveEvent(cancel);
		    parent.RaiseOnFocusMove(parent, e);
		    cancel = e.cancel;
		}

		public virtual void MouseUp(short button, short shift, int x, int y)
		{
		    // The mouse callbacks take no ref parameters, so handlers can observe these values but
		    // not change them.
		    _DxOptionEvents_MouseUpEvent e = new _DxOptionEvents_MouseUpEvent(button, shift, x, y);
		    parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void MouseMove(short button, short shift, int x, int y)
		{
		    _DxOptionEvents_MouseMoveEvent e = new _DxOptionEvents_MouseMoveEvent(button, shift, x, y);
		    parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseDown(short button, short shift, int x, int y)
		{
		    _DxOptionEvents_MouseDownEvent e = new _DxOptionEvents_MouseDownEvent(button, shift, x, y);
		    parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void KeyUp(ref short keyCode, short shift)
		{
		    _DxOptionEvents_KeyUpEvent e = new _DxOptionEvents_KeyUpEvent(keyCode, shift);
		    parent.RaiseOnKeyUpEvent(parent, e);
		    // shift is passed by value in this callback, so only keyCode returns to the control.
		    keyCode = e.keyCode;
		}

		public virtual void KeyPress(ref short keyAscii)
		{
		    _DxOptionEvents_KeyPressEvent e = new _DxOptionEvents_KeyPressEvent(keyAscii);
		    parent.RaiseOnKeyPressEvent(parent, e);
		    // keyAscii returns as left by the handlers, so setting e.keyAscii replaces the key
		    // value the control receives.
		    keyAscii = e.keyAscii;
		}

		public virtual void KeyDown(ref short keyCode, short shift)
		{
		    _DxOptionEvents_KeyDownEvent e = new _DxOptionEvents_KeyDownEvent(keyCode, shift);
		    parent.RaiseOnKeyDownEvent(parent, e);
		    keyCode = e.keyCode;
		}

		public virtual void Click()
		{
		    // Click carries no arguments, so a plain EventArgs is raised and nothing is written
		    // back.
		    System.EventArgs e = new System.EventArgs();
		    parent.RaiseOnClickEvent(parent, e);
		}
	}
}
