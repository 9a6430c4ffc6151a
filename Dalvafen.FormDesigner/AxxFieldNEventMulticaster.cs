/*
 * Receives each event of the embedded field control through the _DxFieldEvents interface and
 * raises it again on the AxxFieldN wrapper given at construction. Every handler follows the same
 * path. It copies the control's arguments into a new event-args object and calls the wrapper's
 * matching Raise method, with the wrapper as sender. It then copies back each parameter passed by
 * ref, so the control sees any value the wrapper's handlers changed. The wrapper is the only
 * shared state. Arguments passed by value, and the data object, go out to handlers but are never
 * read back.
 */
using System;
using System.ComponentModel;

using System.Windows.Forms;

namespace Dalvafen.FormDesigner 
{																			
	public class AxxFieldNEventMulticaster : xFieldNLib._DxFieldEvents
	{
		/// <summary>
		/// Raises every forwarded event and is also passed as sender, so subscribers see the
		/// wrapper rather than this object. Every handler calls through it without a check, so it
		/// must not be null.
		/// </summary>
		private AxxFieldN parent ;

		public AxxFieldNEventMulticaster( AxxFieldN parent )
		{
			this.parent= parent; 
		}
				
 	 
		// _DxFieldEvents members

		#region OLEDragDrop
		public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{    
			// The args object holds copies of the ref values, and handlers change those copies.
			// That is why each field is written back once the raise returns.
			_DxFieldEvents_OLEDragDropEvent tmp = new _DxFieldEvents_OLEDragDropEvent(data, effect, button, shift, x, y );
			parent.RaiseOnOLEDragDrop( parent, tmp);
			// For example, if a handler replaces effect, the control receives the new value
			// instead of the one it passed in.
			effect = tmp.effect ;
			button = tmp.button ;
			shift = tmp.shift ;
			x = tmp.x ;
			y = tmp.y ;
		}
		#endregion OLEDragDrop

		#region OLEDragOver
		public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
		{    
			// state is passed by value, so unlike effect, button, shift, x and y it is not copied
			// back after the raise.
			_DxFieldEvents_OLEDragOverEvent tmp = new _DxFieldEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state );
			parent.RaiseOnOLEDragOver( parent, tmp);
			effect = tmp.effect ;
			button = tmp.button ;
			shift = tmp.shift ;
			x = tmp.x ;
			y = tmp.y ;
		}
		#endregion OLEDragOver

		#region OLEGiveFeedback
		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{    
			_DxFieldEvents_OLEGiveFeedbackEvent tmp = new _DxFieldEvents_OLEGiveFeedbackEvent( effect, defaultcursors );
			parent.RaiseOnOLEGiveFeedback( parent, tmp);
			effect = tmp.effect ;
			// Both values are written back, so a handler can change the effect and the
			// defaultcursors flag that the control uses.
			defaultcursors = tmp.defaultcursors ;
		}
		#endregion OLEGiveFeedback

		#region OLEStartDrag
		public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
		{    
			_DxFieldEvents_OLEStartDragEvent tmp = new _DxFieldEvents_OLEStartDragEvent(data, allowedeffects );
			parent.RaiseOnOLEStartDrag( parent, tmp);
			// allowedeffects is the only value returned to the control. data goes to handlers but
			// is not read back here.
			allowedeffects = tmp.allowedeffects ;
		}
		#endregion OLEStartDrag

		#region OLECompleteDrag
		public virtual void OLECompleteDrag(int effect)
		{    
			// effect is passed by value, so this event only reports to handlers and sends nothing
			// back.
			_DxFieldEvents_OLECompleteDragEvent tmp = new _DxFieldEvents_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag( parent, tmp);
		}
		#endregion OLECompleteDrag

		#region MenuClicked
		public virtual void MenuClicked(short menuID)
		{    
			_DxFieldEvents_MenuClickedEvent tmp = new _DxFieldEvents_MenuClickedEvent(menuID);
			parent.RaiseOnMenuClicked( parent, tmp);
		}
		#endregion MenuClicked

		#region BeforePopup
		public virtual void BeforePopup(ref bool cancel)
		{    
			_DxFieldEvents_BeforePopupEvent tmp = new _DxFieldEvents_BeforePopupEvent(cancel);
			parent.RaiseOnBeforePopup( parent, tmp);
			// Returns the cancel flag to the control, so any handler that sets it on the args
			// decides the outcome.
			cancel = tmp.cancel ;
		}
		#endregion BeforePopup

		#region FocusMove
		public virtual void FocusMove(ref bool cancel)
		{    
			_DxFieldEvents_FocusMoveEvent tmp = new _DxFieldEvents_FocusMoveEvent(cancel);
			parent.RaiseOnFocusMove( parent, tmp);
			cancel = tmp.cancel ;
		}
		#endregion FocusMove

		#region MouseUp
		public virtual void MouseUp(short button, short shift, int x, int y)
		{    
			// Mouse events carry no ref arguments, so the args object only carries values out and
			// nothing is read back.
			_DxFieldEvents_MouseUpEvent tmp = new _DxFieldEvents_MouseUpEvent(button, shift, x, y );
			parent.RaiseOnMouseUpEvent( parent, tmp);
		}
		#endregion MouseUp

		#region MouseMove
		public virtual void MouseMove(short button, short shift, int x, int y)
		{    
			_DxFieldEvents_MouseMoveEvent tmp = new _DxFieldEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent( parent, tmp);
		}
		#endregion MouseMove

		#region MouseDown
		public virtual void MouseDown(short button, short shift, int x, int y)
		{    
			_DxFieldEvents_MouseDownEvent tmp = new _DxFieldEvents_MouseDownEvent(button, shift, x, y );
			parent.RaiseOnMouseDownEvent( parent, tmp);
		}
		#endregion MouseDown

		#region KeyUp
		public virtual void KeyUp(ref short keyCode, short shift)
		{     
			_DxFieldEvents_KeyUpEvent tmp = new _DxFieldEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent( parent, tmp);
			// Only keyCode is written back, because shift is passed by value.
			keyCode = tmp.keyCode ; 
		}
		#endregion KeyUp

		#region KeyPress
		public virtual void KeyPress(ref short keyAscii)
		{
			_DxFieldEvents_KeyPressEvent tmp = new _DxFieldEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent( parent, tmp);
			// If a handler replaces keyAscii, the control receives the replaced value.
			keyAscii = tmp.keyAscii ;
		}
		#endregion KeyPress

		#region KeyDown
		public virtual void KeyDown(ref short keyCode, short shift)
		{     
			_DxFieldEvents_KeyDownEvent tmp = new _DxFieldEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent( parent, tmp);
			keyCode = tmp.keyCode ; 
		}
		#endregion KeyDown 

		#region DblClick
		public virtual void DblClick()
		{   
			// Events without arguments get a fresh EventArgs on every call and return nothing to
			// the control.
			System.EventArgs tmp = new System.EventArgs();
			parent.RaiseOnDblClick( parent, tmp);
		}
		#endregion DblClick

		#region Click
		public virtual void Click()
		{    
			System.EventArgs tmp = new System.EventArgs() ;
			parent.RaiseOnClickEvent( parent, tmp);
		}
		#endregion Click

		#region OutOfRange
		public virtual void OutOfRange()
		{    
			System.EventArgs tmp = new System.EventArgs() ;
			parent.RaiseOnOutOfRange( parent, tmp);
		}
		#endregion OutOfRange

		#region ErrorInput
		public virtual void ErrorInput(short keyAscii)
		{    
			// keyAscii is passed by value here, unlike in KeyPress, so handlers can read it but
			// cannot change what the control keeps.
			_DxFieldEvents_ErrorInputEvent tmp = new _DxFieldEvents_ErrorInputEvent(keyAscii);
			parent.RaiseOnErrorInput( parent, tmp);
		}
		#endregion ErrorInput

		#region InputPastEnd
		public virtual void InputPastEnd()
		{    
			System.EventArgs tmp = new System.EventArgs();
			parent.RaiseOnInputPastEnd( parent, tmp);
		}
		#endregion InputPastEnd

		#region ChangeText
		public virtual void ChangeText()
		{    
			System.EventArgs tmp = new System.EventArgs() ;
			parent.RaiseOnChangeText( parent, tmp);
		}
		#endregion ChangeText
  
	}
}
