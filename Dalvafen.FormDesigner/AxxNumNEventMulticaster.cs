/*
 * Receives each event of the _DxNumEvents interface from the COM numeric control and forwards it
 * to the owning AxxNumN by calling that parent's matching Raise method, with the parent itself as
 * sender. Each method packs its arguments into an event-arguments object and lets the parent's
 * handlers run. It then copies the writable fields back into the ref parameters, so changes made
 * by handlers reach the COM caller. The only shared state is the parent reference, which the
 * constructor sets once.
 */
using System;

using xNumNLib;
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{
	/// <summary>
	/// Event multicaster for the class AxxNumN
	/// </summary>
	public class AxxNumNEventMulticaster : _DxNumEvents
	{
		/// <summary>
		/// Target of every forwarded event. Each method dereferences it, so it must be non-null
		/// before the first event arrives.
		/// </summary>
		private AxxNumN parent;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public AxxNumNEventMulticaster(AxxNumN parent)
		{
		this.parent = parent;
		}
		
		/// <summary>
		/// Event OLEStartDrag multicaster
		/// </summary>
		public virtual void OLEStartDrag(DataObject data, ref int allowedeffects)
		{
		_DxNumEvents_OLEStartDragEvent e = new _DxNumEvents_OLEStartDragEvent(data, allowedeffects);
		parent.RaiseOnOLEStartDrag(parent, e);
		// Copying back after the raise lets a handler change the allowed effects. The data object
		// is not a ref parameter, so it is never replaced.
		allowedeffects = e.allowedeffects;
		}
		
		/// <summary>
		/// Event OLEGiveFeedback multicaster
		/// </summary>
		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{
		_DxNumEvents_OLEGiveFeedbackEvent e = new _DxNumEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
		parent.RaiseOnOLEGiveFeedback(parent, e);
		// Handlers may change the effect or switch off default cursors, and both values flow back
		// to the COM caller.
		effect = e.effect;
		defaultcursors = e.defaultcursors;
		}
		
		/// <summary>
		/// Event OLEDragOver multicaster
		/// </summary>
		public virtual void OLEDragOver(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, System.Int16 state)
		{
		_DxNumEvents_OLEDragOverEvent e = new _DxNumEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
		parent.RaiseOnOLEDragOver(parent, e);
		// Only the ref arguments are written back. The data and state arguments are passed by
		// value and stay read-only to handlers.
		effect = e.effect;
		button = e.button;
		shift = e.shift;
		x = e.x;
		y = e.y;
		}
		
		/// <summary>
		/// Event OLEDragDrop multicaster
		/// </summary>
		public virtual void OLEDragDrop(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
		_DxNumEvents_OLEDragDropEvent e = new _DxNumEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
		parent.RaiseOnOLEDragDrop(parent, e);
		effect = e.effect;
		button = e.button;
		shift = e.shift;
		x = e.x;
		y = e.y;
		}
		
		/// <summary>
		/// Event OLECompleteDrag multicaster
		/// </summary>
		public virtual void OLECompleteDrag(int effect)
		{
		_DxNumEvents_OLECompleteDragEvent e = new _DxNumEvents_OLECompleteDragEvent(effect);
		// This is a notification only: the effect is passed by value, so nothing the handlers set
		// is returned.
		parent.RaiseOnOLECompleteDrag(parent, e);
		}
		
		/// <summary>
		/// Event FocusMove multicaster
		/// </summary>
		public virtual void FocusMove(ref bool cancel)
		{
		_DxNumEvents_FocusMoveEvent e = new _DxNumEvents_FocusMoveEvent(cancel);
		parent.RaiseOnFocusMove(parent, e);
		// A handler that sets cancel has that value returned to the COM caller through the ref
		// parameter.
		cancel = e.cancel;
		}
		
		/// <summary>
		/// Event MenuClicked multicaster
		/// </summary>
		public virtual void MenuClicked(short menuID)
		{
		_DxNumEvents_MenuClickedEvent e = new _DxNumEvents_MenuClickedEvent(menuID);
		// The menuID is passed by value, so handlers only observe which item was chosen.
		parent.RaiseOnMenuClicked(parent, e);
		}
		
		/// <summary>
		/// Event BeforePopup multicaster
		/// </summary>
		public virtual void BeforePopup(ref bool cancel)
		{
		_DxNumEvents_BeforePopupEvent e = new _DxNumEvents_BeforePopupEvent(cancel);
		parent.RaiseOnBeforePopup(parent, e);
		// Same pattern as FocusMove: the handlers' final cancel value is returned through the ref
		// parameter.
		cancel = e.cancel;
		}
		
		/// <summary>
		/// Event SpinUp multicaster
		/// </summary>
		public virtual void SpinUp()
		{
		System.EventArgs e = new System.EventArgs();
		// Spin, click, double-click and value-change events carry no data, so a plain EventArgs is
		// raised and nothing is copied back.
		parent.RaiseOnSpinUp(parent, e);
		}
				
		/// <summary>
		/// Event SpinDown multicaster
		/// </summary>
		public virtual void SpinDown()
		{
		System.EventArgs e = new System.EventArgs();
		parent.RaiseOnSpinDown(parent, e);
		}
				
		/// <summary>
		/// Event ErrorX multicaster
		/// </summary>
		public virtual void ErrorX(System.Int16 errCode)
		{
		_DxNumEvents_ErrorXEvent e = new _DxNumEvents_ErrorXEvent(errCode);
		// The error code is reported only; handlers cannot alter what the COM caller sees.
		parent.RaiseOnErrorX(parent, e);
		}
		
		/// <summary>
		/// Event MouseUp multicaster
		/// </summary>
		public virtual void MouseUp(System.Int16 button, System.Int16 shift, int x, int y)
		{
		_DxNumEvents_MouseUpEvent e = new _DxNumEvents_MouseUpEvent(button, shift, x, y);
		// The mouse events pass every argument by value, so handlers can read the button, shift
		// state and position but cannot change them.
		parent.RaiseOnMouseUpEvent(parent, e);
		}
		
		/// <summary>
		/// Event MouseMove multicaster
		/// </summary>
		public virtual void MouseMove(System.Int16 button, System.Int16 shift, int x, int y)
		{
		_DxNumEvents_MouseMoveEvent e = new _DxNumEvents_MouseMoveEvent(button, shift, x, y);
		parent.RaiseOnMouseMoveEvent(parent, e);
		}
		
		/// <summary>
		/// Event MouseDown multicaster
		/// </summary>
		public virtual void MouseDown(System.Int16 button, System.Int16 shift, int x, int y)
		{
		_DxNumEvents_MouseDownEvent e = new _DxNumEvents_MouseDownEvent(button, shift, x, y);
		parent.RaiseOnMouseDownEvent(parent, e);
		}
		
		/// <summary>
		/// Event KeyUp multicaster
		/// </summary>
		public virtual void KeyUp(ref short keyCode, System.Int16 shift)
		{
		_DxNumEvents_KeyUpEvent e = new _DxNumEvents_KeyUpEvent(keyCode, shift);
		parent.RaiseOnKeyUpEvent(parent, e);
		// Only keyCode is ref, so a handler can replace the key code and the new value is
		// returned, while shift stays read-only.
		keyCode = e.keyCode;
		}
		
		/// <summary>
		/// Event KeyPress multicaster
		/// </summary>
		public virtual void KeyPress(ref short keyAscii)
		{
		_DxNumEvents_KeyPressEvent e = new _DxNumEvents_KeyPressEvent(keyAscii);
		parent.RaiseOnKeyPressEvent(parent, e);
		// Whatever keyAscii holds after the handlers run is handed back, so a handler can
		// substitute the typed character code.
		keyAscii = e.keyAscii;
		}
		
		/// <summary>
		/// Event KeyDown multicaster
		/// </summary>
		public virtual void KeyDown(ref short keyCode, System.Int16 shift)
		{
		_DxNumEvents_KeyDownEvent e = new _DxNumEvents_KeyDownEvent(keyCode, shift);
		parent.RaiseOnKeyDownEvent(parent, e);
		// Same as KeyUp: only the key code, not the shift state, is returned.
		keyCode = e.keyCode;
		}
		
		/// <summary>
		/// Event DblClick multicaster
		/// </summary>
		public virtual void DblClick()
		{
		System.EventArgs e = new System.EventArgs();
		parent.RaiseOnDblClick(parent, e);
		}
		
		/// <summary>
		/// Event Click multicaster
		/// </summary>
		public virtual void Click()
		{
		System.EventArgs e = new System.EventArgs();
		parent.RaiseOnClickEvent(parent, e);
		}
		
		/// <summary>
		/// Event ChangeValue multicaster
		/// </summary>
		public virtual void ChangeValue()
		{
		System.EventArgs e = new System.EventArgs();
		// Carries no value, so handlers learn only that a change happened.
		parent.RaiseOnChangeValue(parent, e);
		}
	}
}
