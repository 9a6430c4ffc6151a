/*
 * Implements the combo component's event interface so that each callback from the component
 * becomes an event on the owning AxxComboN. Each method packs its arguments into a fresh
 * event-args object and calls the matching RaiseOn method, passing the owner as sender. For by-ref
 * parameters it copies the values back from the args after the handlers return, so handler edits
 * reach the component. The only shared state is the owner reference, which must be supplied at
 * construction before any event arrives.
 */
using System;
using xComboNLib;
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{
	/// <summary>
	/// Event Multicaster Implementation - reroute all ActiveX events to .NET Events
	/// </summary> 
	public class AxxComboNEventMulticaster : xComboNLib._DXComboEvents
	{
		/// <summary>
		/// Target and sender for every event; it is set only in the constructor, so a null owner
		/// makes the first callback throw NullReferenceException.
		/// </summary>
		AxxComboN parent;

		public AxxComboNEventMulticaster(AxxComboN parent) 
		{
			this.parent = parent;
		}

		public virtual void ColumnClick(short columnIndex, string columnName) { _DXComboEvents_ColumnClickEvent e = new _DXComboEvents_ColumnClickEvent ( columnIndex, columnName ); parent.RaiseOnColumnClick(parent, e); }
		/// <summary>
		/// Events with no data pass a plain EventArgs, so handlers can return nothing to the
		/// component.
		/// </summary>
		public virtual void EndSort() { System.EventArgs e = new System.EventArgs ( ); parent.RaiseOnEndSort(parent, e); }
		public virtual void BeginSort() { System.EventArgs e = new System.EventArgs ( ); parent.RaiseOnBeginSort(parent, e); }
		/// <summary>
		/// The args start with the component's current values; after the handlers run, effect,
		/// button, shift, x and y are written back. For example, if a handler sets e.effect to 0,
		/// the component receives 0. The data object is passed by value and is not copied back.
		/// </summary>
		public virtual void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref System.Single x, ref System.Single y) { _DXComboEvents_OLEDragDropEvent e = new _DXComboEvents_OLEDragDropEvent ( data , effect , button , shift , x , y ); parent.RaiseOnOLEDragDrop(parent, e); effect = e.effect; button = e.button; shift = e.shift; x = e.x; y = e.y; }
		/// <summary>
		/// Same round trip as the drop handler, except that state is input only and is never
		/// returned.
		/// </summary>
		public virtual void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref System.Single x, ref System.Single y, short state) { _DXComboEvents_OLEDragOverEvent e = new _DXComboEvents_OLEDragOverEvent ( data , effect , button , shift , x , y , state ); parent.RaiseOnOLEDragOver(parent, e); effect = e.effect; button = e.button; shift = e.shift; x = e.x; y = e.y; }
		/// <summary>
		/// Both effect and defaultcursors are returned, so a handler can change the drag feedback.
		/// </summary>
		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultcursors) { _DXComboEvents_OLEGiveFeedbackEvent e = new _DXComboEvents_OLEGiveFeedbackEvent ( effect , defaultcursors ); parent.RaiseOnOLEGiveFeedback(parent, e); effect = e.effect; defaultcursors = e.defaultcursors; }
		/// <summary>
		/// The only returned value is allowedeffects, which handlers can narrow before the drag
		/// starts.
		/// </summary>
		public virtual void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects) { _DXComboEvents_OLEStartDragEvent e = new _DXComboEvents_OLEStartDragEvent ( data , allowedeffects ); parent.RaiseOnOLEStartDrag(parent, e); allowedeffects = e.allowedeffects; }
		public virtual void OLECompleteDrag(int effect) { _DXComboEvents_OLECompleteDragEvent e = new _DXComboEvents_OLECompleteDragEvent ( effect ); parent.RaiseOnOLECompleteDrag(parent, e); }
		public virtual void MenuClicked(short menuID) { _DXComboEvents_MenuClickedEvent e = new _DXComboEvents_MenuClickedEvent ( menuID ); parent.RaiseOnMenuClicked(parent, e); }
		/// <summary>
		/// Setting e.cancel to true in a handler passes true back to the component through the ref
		/// parameter.
		/// </summary>
		public virtual void BeforePopup(ref bool cancel) { _DXComboEvents_BeforePopupEvent e = new _DXComboEvents_BeforePopupEvent ( cancel ); parent.RaiseOnBeforePopup(parent, e); cancel = e.cancel; }
		public virtual void CloseUp() { System.EventArgs e = new System.EventArgs ( ); parent.RaiseOnCloseUp(parent, e); }
		public virtual void DropDown() { System.EventArgs e = new System.EventArgs ( ); parent.RaiseOnDropDown(parent, e); }
		public virtual void FocusMove(ref bool cancel) { _DXComboEvents_FocusMoveEvent e = new _DXComboEvents_FocusMoveEvent ( cancel ); parent.RaiseOnFocusMove(parent, e); cancel = e.cancel; }
		public virtual void AllDataLoaded() { System.EventArgs e = new System.EventArgs ( ); parent.RaiseOnAllDataLoaded(parent, e); }
		/// <summary>
		/// The mouse events take all their arguments by value, so handler changes to the args go
		/// nowhere.
		/// </summary>
		public virtual void MouseUp(short button, short shift, int x, int y) { _DXComboEvents_MouseUpEvent e = new _DXComboEvents_MouseUpEvent ( button , shift , x , y ); parent.RaiseOnMouseUpEvent(parent, e); }
		public virtual void MouseMove(short button, short shift, int x, int y) { _DXComboEvents_MouseMoveEvent e = new _DXComboEvents_MouseMoveEvent ( button , shift , x , y ); parent.RaiseOnMouseMoveEvent(parent, e); }
		public virtual void MouseDown(short button, short shift, int x, int y) { _DXComboEvents_MouseDownEvent e = new _DXComboEvents_MouseDownEvent ( button , shift , x , y ); parent.RaiseOnMouseDownEvent(parent, e); }
		public virtual void DblClick() { System.EventArgs e = new System.EventArgs ( ); parent.RaiseOnDblClick(parent, e); }
		/// <summary>
		/// The key code goes back after the handlers run; if a handler sets e.keyAscii to 0, the
		/// component receives 0.
		/// </summary>
		public virtual void KeyPress(ref short keyAscii) { _DXComboEvents_KeyPressEvent e = new _DXComboEvents_KeyPressEvent ( keyAscii ); parent.RaiseOnKeyPressEvent(parent, e); keyAscii = e.keyAscii; }
		/// <summary>
		/// Only keyCode is written back; shift is by value and stays one-way.
		/// </summary>
		public virtual void KeyUp(ref short keyCode, short shift) { _DXComboEvents_KeyUpEvent e = new _DXComboEvents_KeyUpEvent ( keyCode , shift ); parent.RaiseOnKeyUpEvent(parent, e); keyCode = e.keyCode; }
		public virtual void KeyDown(ref short keyCode, short shift) { _DXComboEvents_KeyDownEvent e = new _DXComboEvents_KeyDownEvent ( keyCode , shift ); parent.RaiseOnKeyDownEvent(parent, e); keyCode = e.keyCode; }
		public virtual void Click() { System.EventArgs e = new System.EventArgs ( ); parent.RaiseOnClickEvent(parent, e); }
		public virtual void ChangeText() { System.EventArgs e = new System.EventArgs ( ); parent.RaiseOnChangeText(parent, e); }
	}
}
