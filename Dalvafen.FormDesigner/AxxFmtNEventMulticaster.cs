/*
 * Receives each event of the _DxFmtEvents interface from the COM format text control and forwards
 * it to the owning AxxFmtN by calling that parent's matching Raise method, with the parent itself as
 * sender. Each method packs its arguments into an event-arguments object, lets the parent's handlers
 * run, and copies the writable fields back into the ref parameters.
 */
using xFmtNLib;
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{
	/// <summary>
	/// Event multicaster for the class AxxFmtN
	/// </summary>
	public class AxxFmtNEventMulticaster : _DxFmtEvents
	{
		/// <summary>
		/// Target of every forwarded event.
		/// </summary>
		private AxxFmtN parent;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public AxxFmtNEventMulticaster(AxxFmtN parent)
		{
		this.parent = parent;
		}
		
		/// <summary>
		/// Event ChangeText multicaster
		/// </summary>
		public virtual void ChangeText()
		{
		System.EventArgs e = new System.EventArgs();
		parent.RaiseOnChangeText(parent, e);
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
		/// Event DblClick multicaster
		/// </summary>
		public virtual void DblClick()
		{
		System.EventArgs e = new System.EventArgs();
		parent.RaiseOnDblClick(parent, e);
		}
		
		/// <summary>
		/// Event KeyDown multicaster
		/// </summary>
		public virtual void KeyDown(ref short keyCode, short shift)
		{
		_DxFmtEvents_KeyDownEvent e = new _DxFmtEvents_KeyDownEvent(keyCode, shift);
		parent.RaiseOnKeyDownEvent(parent, e);
		keyCode = e.keyCode;
		}
		
		/// <summary>
		/// Event KeyPress multicaster
		/// </summary>
		public virtual void KeyPress(ref short keyAscii)
		{
		_DxFmtEvents_KeyPressEvent e = new _DxFmtEvents_KeyPressEvent(keyAscii);
		parent.RaiseOnKeyPressEvent(parent, e);
		keyAscii = e.keyAscii;
		}
		
		/// <summary>
		/// Event KeyUp multicaster
		/// </summary>
		public virtual void KeyUp(ref short keyCode, short shift)
		{
		_DxFmtEvents_KeyUpEvent e = new _DxFmtEvents_KeyUpEvent(keyCode, shift);
		parent.RaiseOnKeyUpEvent(parent, e);
		keyCode = e.keyCode;
		}
		
		/// <summary>
		/// Event MouseDown multicaster
		/// </summary>
		public virtual void MouseDown(short button, short shift, int x, int y)
		{
		_DxFmtEvents_MouseDownEvent e = new _DxFmtEvents_MouseDownEvent(button, shift, x, y);
		parent.RaiseOnMouseDownEvent(parent, e);
		}
		
		/// <summary>
		/// Event MouseMove multicaster
		/// </summary>
		public virtual void MouseMove(short button, short shift, int x, int y)
		{
		_DxFmtEvents_MouseMoveEvent e = new _DxFmtEvents_MouseMoveEvent(button, shift, x, y);
		parent.RaiseOnMouseMoveEvent(parent, e);
		}
		
		/// <summary>
		/// Event MouseUp multicaster
		/// </summary>
		public virtual void MouseUp(short button, short shift, int x, int y)
		{
		_DxFmtEvents_MouseUpEvent e = new _DxFmtEvents_MouseUpEvent(button, shift, x, y);
		parent.RaiseOnMouseUpEvent(parent, e);
		}
		
		/// <summary>
		/// Event ChangeValue multicaster
		/// </summary>
		public virtual void ChangeValue()
		{
		System.EventArgs e = new System.EventArgs();
		parent.RaiseOnChangeValue(parent, e);
		}
		
		/// <summary>
		/// Event ErrorText multicaster
		/// </summary>
		public virtual void ErrorText()
		{
		System.EventArgs e = new System.EventArgs();
		parent.RaiseOnErrorText(parent, e);
		}
		
		/// <summary>
		/// Event MenuClicked multicaster
		/// </summary>
		public virtual void MenuClicked(short menuID)
		{
		_DxFmtEvents_MenuClickedEvent e = new _DxFmtEvents_MenuClickedEvent(menuID);
		parent.RaiseOnMenuClicked(parent, e);
		}
		
		/// <summary>
		/// Event BeforePopup multicaster
		/// </summary>
		public virtual void BeforePopup(ref bool cancel)
		{
		_DxFmtEvents_BeforePopupEvent e = new _DxFmtEvents_BeforePopupEvent(cancel);
		parent.RaiseOnBeforePopup(parent, e);
		cancel = e.cancel;
		}
		
		/// <summary>
		/// Event FocusMove multicaster
		/// </summary>
		public virtual void FocusMove(ref bool cancel)
		{
		_DxFmtEvents_FocusMoveEvent e = new _DxFmtEvents_FocusMoveEvent(cancel);
		parent.RaiseOnFocusMove(parent, e);
		cancel = e.cancel;
		}
		
		/// <summary>
		/// Event OLECompleteDrag multicaster
		/// </summary>
		public virtual void OLECompleteDrag(int effect)
		{
		_DxFmtEvents_OLECompleteDragEvent e = new _DxFmtEvents_OLECompleteDragEvent(effect);
		parent.RaiseOnOLECompleteDrag(parent, e);
		}
		
		/// <summary>
		/// Event OLEStartDrag multicaster
		/// </summary>
		public virtual void OLEStartDrag(DataObject data, ref int allowedeffects)
		{
		_DxFmtEvents_OLEStartDragEvent e = new _DxFmtEvents_OLEStartDragEvent(data, allowedeffects);
		parent.RaiseOnOLEStartDrag(parent, e);
		allowedeffects = e.allowedeffects;
		}
		
		/// <summary>
		/// Event OLEGiveFeedback multicaster
		/// </summary>
		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
		{
		_DxFmtEvents_OLEGiveFeedbackEvent e = new _DxFmtEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
		parent.RaiseOnOLEGiveFeedback(parent, e);
		effect = e.effect;
		defaultcursors = e.defaultcursors;
		}
		
		/// <summary>
		/// Event OLEDragOver multicaster
		/// </summary>
		public virtual void OLEDragOver(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
		{
		_DxFmtEvents_OLEDragOverEvent e = new _DxFmtEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
		parent.RaiseOnOLEDragOver(parent, e);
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
		_DxFmtEvents_OLEDragDropEvent e = new _DxFmtEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
		parent.RaiseOnOLEDragDrop(parent, e);
		effect = e.effect;
		button = e.button;
		shift = e.shift;
		x = e.x;
		y = e.y;
		}
	}
}
