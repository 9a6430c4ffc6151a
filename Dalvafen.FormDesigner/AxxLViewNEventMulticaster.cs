/*
 * Re-raises every event of the list view's _DxLViewEvents COM interface on the owning AxxLViewN by
 * calling its matching RaiseOn method, with that parent as the sender. Each method wraps its
 * arguments in a new event object before raising. For ref parameters, the object's fields are read
 * after the raise returns and written back, so values set by handlers reach the control. Events
 * without arguments send a plain EventArgs. All methods share the one parent fixed at
 * construction.
 */
using System;
using System.ComponentModel;
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{
/// <summary>
/// Every method is virtual, so a subclass can override how a single event is forwarded.
/// </summary>
public class AxxLViewNEventMulticaster: xLViewNLib._DxLViewEvents
{
/// <summary>
/// This is the target of every forward and also the sender argument. It is never null-checked, so a
/// null parent fails on the first event.
/// </summary>
AxxLViewN parent;

// constructor
public AxxLViewNEventMulticaster(AxxLViewN parent)
{
	this.parent = parent;
}

public virtual void OLEDragDrop(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
{
	// The arguments are copied into the event object by value, so handlers change its fields, not
	// the caller's variables.
	_DxLViewEvents_OLEDragDropEvent oLEDragDropEvent = new _DxLViewEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
	this.parent.RaiseOnOLEDragDrop(this.parent, oLEDragDropEvent);
	// This copy-back has to run after RaiseOnOLEDragDrop returns, or a drop effect set by a
	// handler would be lost. data is not ref and is not written back.
	effect = oLEDragDropEvent.effect;
	button = oLEDragDropEvent.button;
	shift = oLEDragDropEvent.shift;
	x = oLEDragDropEvent.x;
	y = oLEDragDropEvent.y;
}
public virtual void OLEDragOver(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
{
	_DxLViewEvents_OLEDragOverEvent oLEDragOverEvent = new _DxLViewEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
	this.parent.RaiseOnOLEDragOver(this.parent, oLEDragOverEvent);
	// state is passed by value, so it is not returned to the control.
	effect = oLEDragOverEvent.effect;
	button = oLEDragOverEvent.button;
	shift = oLEDragOverEvent.shift;
	x = oLEDragOverEvent.x;
	y = oLEDragOverEvent.y;
}
public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
{
	_DxLViewEvents_OLEGiveFeedbackEvent oLEGiveFeedbackEvent = new _DxLViewEvents_OLEGiveFeedbackEvent(effect, defaultcursors);
	this.parent.RaiseOnOLEGiveFeedback(this.parent, oLEGiveFeedbackEvent);
	// Both values go back, so a handler can change the effect and whether default cursors are
	// shown.
	effect = oLEGiveFeedbackEvent.effect;
	defaultcursors = oLEGiveFeedbackEvent.defaultcursors;
}
public virtual void OLEStartDrag(DataObject data, ref int allowedeffects)
{
	_DxLViewEvents_OLEStartDragEvent oLEStartDragEvent = new _DxLViewEvents_OLEStartDragEvent(data, allowedeffects);
	this.parent.RaiseOnOLEStartDrag(this.parent, oLEStartDragEvent);
	// A handler can change allowedeffects before the drag starts, and the control then reads the
	// new value.
	allowedeffects = oLEStartDragEvent.allowedeffects;
}
public virtual void OLECompleteDrag(int effect)
{
	// Completion is only reported, and nothing is returned to the control.
	_DxLViewEvents_OLECompleteDragEvent e = new _DxLViewEvents_OLECompleteDragEvent(effect);
	this.parent.RaiseOnOLECompleteDrag(this.parent, e);
}
public virtual void MenuClicked(short menuID)
{
	_DxLViewEvents_MenuClickedEvent e = new _DxLViewEvents_MenuClickedEvent(menuID);
	this.parent.RaiseOnMenuClicked(this.parent, e);
}
public virtual void BeforePopup()
{
	EventArgs e = new EventArgs();
	this.parent.RaiseOnBeforePopup(this.parent, e);
}
public virtual void FocusMove(ref bool cancel)
{
	_DxLViewEvents_FocusMoveEvent focusMoveEvent = new _DxLViewEvents_FocusMoveEvent(cancel);
	this.parent.RaiseOnFocusMove(this.parent, focusMoveEvent);
	// If a handler sets cancel to true, the control receives true when this method returns.
	cancel = focusMoveEvent.cancel;
}
public virtual void ItemDblClick(short rowIndex)
{
	_DxLViewEvents_ItemDblClickEvent e = new _DxLViewEvents_ItemDblClickEvent(rowIndex);
	this.parent.RaiseOnItemDblClick(this.parent, e);
}
public virtual void ColumnClick(short columnIndex, string columnName)
{
	_DxLViewEvents_ColumnClickEvent e = new _DxLViewEvents_ColumnClickEvent(columnIndex, columnName);
	this.parent.RaiseOnColumnClick(this.parent, e);
}
public virtual void CheckBoxChanged(short rowIndex, bool state)
{
	_DxLViewEvents_CheckBoxChangedEvent e = new _DxLViewEvents_CheckBoxChangedEvent(rowIndex, state);
	this.parent.RaiseOnCheckBoxChanged(this.parent, e);
}
public virtual void EndSort()
{
	EventArgs e = new EventArgs();
	this.parent.RaiseOnEndSort(this.parent, e);
}
public virtual void BeginSort()
{
	EventArgs e = new EventArgs();
	this.parent.RaiseOnBeginSort(this.parent, e);
}
public virtual void MouseUp(short button, short shift, int x, int y)
{
	// Button, shift and coordinates are passed by value, so mouse events return nothing.
	_DxLViewEvents_MouseUpEvent e = new _DxLViewEvents_MouseUpEvent(button, shift, x, y);
	this.parent.RaiseOnMouseUpEvent(this.parent, e);
}
public virtual void MouseMove(short button, short shift, int x, int y)
{
	_DxLViewEvents_MouseMoveEvent e = new _DxLViewEvents_MouseMoveEvent(button, shift, x, y);
	this.parent.RaiseOnMouseMoveEvent(this.parent, e);
}
public virtual void MouseDown(short button, short shift, int x, int y)
{
	_DxLViewEvents_MouseDownEvent e = new _DxLViewEvents_MouseDownEvent(button, shift, x, y);
	this.parent.RaiseOnMouseDownEvent(this.parent, e);
}
public virtual void KeyPress(ref short keyAscii)
{
	_DxLViewEvents_KeyPressEvent keyPressEvent = new _DxLViewEvents_KeyPressEvent(keyAscii);
	this.parent.RaiseOnKeyPressEvent(this.parent, keyPressEvent);
	// Writing keyAscii back lets a handler replace the typed character.
	keyAscii = keyPressEvent.keyAscii;
}
public virtual void KeyUp(ref short keyCode, short shift)
{
	_DxLViewEvents_KeyUpEvent keyUpEvent = new _DxLViewEvents_KeyUpEvent(keyCode, shift);
	this.parent.RaiseOnKeyUpEvent(this.parent, keyUpEvent);
	// Only keyCode is returned, and shift stays input-only.
	keyCode = keyUpEvent.keyCode;
}
public virtual void KeyDown(ref short keyCode, short shift)
{
	_DxLViewEvents_KeyDownEvent keyDownEvent = new _DxLViewEvents_KeyDownEvent(keyCode, shift);
	this.parent.RaiseOnKeyDownEvent(this.parent, keyDownEvent);
	keyCode = keyDownEvent.keyCode;
}
public virtual void ItemClick(short rowIndex)
{
	_DxLViewEvents_ItemClickEvent e = new _DxLViewEvents_ItemClickEvent(rowIndex);
	this.parent.RaiseOnItemClick(this.parent, e);
}

}
}
