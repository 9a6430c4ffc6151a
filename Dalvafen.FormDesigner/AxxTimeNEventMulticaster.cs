/*
 * Receives the time control's events through its xTimeNLib._DxTimeEvents callback interface and
 * re-raises each one on the owning AxxTimeN, which is passed as the sender. Each callback packs
 * its arguments into an event-args object and calls the matching RaiseOn method on the parent. For
 * parameters passed by reference, it then writes the event-args fields back, so the control sees
 * whatever the handlers decided. Callbacks that carry no data raise a fresh System.EventArgs.
 */
using System;
using System.Runtime.InteropServices;
using xTimeNLib;

namespace Dalvafen.FormDesigner
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
	/// object only through the implemented event interface.
	/// </summary>
	[ClassInterface( ClassInterfaceType.None )] 
	public class AxxTimeNEventMulticaster : 
		xTimeNLib._DxTimeEvents
	{
		/// <summary>
		/// Set once by the constructor and dereferenced by every callback, so a multicaster built
		/// with a null parent throws NullReferenceException on its first event.
		/// </summary>
		AxxTimeN parent = null;

		public AxxTimeNEventMulticaster(AxxTimeN parent)
		{
			this.parent = parent;
		}


		#region _DxTimeEvents Members

		public virtual void OLECompleteDrag(int effect)
		{			
			_DxTimeEvents_OLECompleteDragEvent	e = new _DxTimeEvents_OLECompleteDragEvent(effect);			
			parent.RaiseOnOLECompleteDrag(parent, e);		
		}

		/// <summary>
		/// Only allowedeffects is by reference, so it is the only value copied back after the
		/// handlers run; data is passed along unchanged.
		/// </summary>
		public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
		{
			_DxTimeEvents_OLEStartDragEvent	e = new _DxTimeEvents_OLEStartDragEvent(data, allowedeffects);			
			parent.RaiseOnOLEStartDrag(parent, e);		
			allowedeffects = e.allowedeffects;
		}

		/// <summary>
		/// The copy-back must follow the raise call, or the control would get the values it sent
		/// rather than the handlers' changes.
		/// </summary>
		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{
			_DxTimeEvents_OLEGiveFeedbackEvent	e = new _DxTimeEvents_OLEGiveFeedbackEvent(effect, defaultcursors);			
			parent.RaiseOnOLEGiveFeedback(parent, e);		
			effect = e.effect;
			defaultcursors = e.defaultcursors;
		}

		/// <summary>
		/// The five ref parameters are written back, but state is by value, so any change a handler
		/// makes to it never reaches the control.
		/// </summary>
		public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
		{
			_DxTimeEvents_OLEDragOverEvent	e = new _DxTimeEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);			
			parent.RaiseOnOLEDragOver(parent, e);		
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			_DxTimeEvents_OLEDragDropEvent	e = new _DxTimeEvents_OLEDragDropEvent(data, effect, button, shift, x, y);			
			parent.RaiseOnOLEDragDrop(parent, e);		
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		/// <summary>
		/// Round trip example: the control sends cancel as false, a handler sets e.cancel to true,
		/// and the control receives true.
		/// </summary>
		public virtual void FocusMove(ref bool cancel)
		{
			_DxTimeEvents_FocusMoveEvent	e = new _DxTimeEvents_FocusMoveEvent(cancel);			
			parent.RaiseOnFocusMove(parent, e);		
			cancel = e.cancel;
		}
	
		public virtual void MenuClicked(short menuID)
		{
			_DxTimeEvents_MenuClickedEvent	e = new _DxTimeEvents_MenuClickedEvent(menuID);			
			parent.RaiseOnMenuClicked(parent, e);		
		}

		public virtual void BeforePopup(ref bool cancel)
		{
			_DxTimeEvents_BeforePopupEvent	e = new _DxTimeEvents_BeforePopupEvent(cancel);			
			parent.RaiseOnBeforePopup(parent, e);		
			cancel = e.cancel;
		}

		public virtual void SpinDown()
		{
			System.EventArgs	e = new System.EventArgs();			
			parent.RaiseOnSpinDown(parent, e);		
		}

		public virtual void SpinUp()
		{
			System.EventArgs	e = new System.EventArgs();			
			parent.RaiseOnSpinUp(parent, e);		
		}

		public virtual void OutofRange()
		{
			System.EventArgs	e = new System.EventArgs();			
			parent.RaiseOnOutofRange(parent, e);		
		}

		/// <summary>
		/// All mouse parameters are by value, so changes made to the event args are discarded after
		/// the handlers return.
		/// </summary>
		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			_DxTimeEvents_MouseUpEvent	e = new _DxTimeEvents_MouseUpEvent(button, shift, x, y);			
			parent.RaiseOnMouseUpEvent(parent, e);		
		}

		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			_DxTimeEvents_MouseMoveEvent	e = new _DxTimeEvents_MouseMoveEvent(button, shift, x, y);			
			parent.RaiseOnMouseMoveEvent(parent, e);		
		}

		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			_DxTimeEvents_MouseDownEvent	e = new _DxTimeEvents_MouseDownEvent(button, shift, x, y);			
			parent.RaiseOnMouseDownEvent(parent, e);		
		}

		/// <summary>
		/// Only keyCode is written back, not shift; a handler that sets keyCode to 0 makes the
		/// control receive 0.
		/// </summary>
		public virtual void KeyUp(ref short keyCode, short shift)
		{
			_DxTimeEvents_KeyUpEvent	e = new _DxTimeEvents_KeyUpEvent(keyCode, shift);			
			parent.RaiseOnKeyUpEvent(parent, e);		
			keyCode = e.keyCode;
		}

		/// <summary>
		/// keyAscii makes the same round trip, so a handler can replace or zero the typed character
		/// before the control uses it.
		/// </summary>
		public virtual void KeyPress(ref short keyAscii)
		{
			_DxTimeEvents_KeyPressEvent	e = new _DxTimeEvents_KeyPressEvent(keyAscii);			
			parent.RaiseOnKeyPressEvent(parent, e);		
			keyAscii = e.keyAscii;
		}

		public virtual void KeyDown(ref short keyCode, short shift)
		{
			_DxTimeEvents_KeyDownEvent	e = new _DxTimeEvents_KeyDownEvent(keyCode, shift);			
			parent.RaiseOnKeyDownEvent(parent, e);		
			keyCode = e.keyCode;
		}

		public virtual void ErrorInput()
		{
			System.EventArgs	e = new System.EventArgs();			
			parent.RaiseOnErrorInput(parent, e);		
		}

		public virtual void DblClick()
		{
			System.EventArgs	e = new System.EventArgs();			
			parent.RaiseOnDblClick(parent, e);		
		}

		public virtual void Click()
		{
			System.EventArgs	e = new System.EventArgs();			
			parent.RaiseOnClickEvent(parent, e);		
		}

		/// <summary>
		/// A new EventArgs is built per call because this event carries no data for handlers to
		/// read or change.
		/// </summary>
		public virtual void ChangeValue()
		{
			System.EventArgs	e = new System.EventArgs();			
			parent.RaiseOnChangeValue(parent, e);		
		}

		#endregion
	}
}
