/*
 * Forwards the events of the _DxCheckEvents interface to managed handlers. Each interface method
 * checks its matching public delegate field and calls it with the same arguments only when the
 * field is non-null; otherwise the event is ignored. Handlers are attached by assigning these
 * fields directly, and ref arguments let a handler send values back to the caller. The object
 * starts with no handlers and a cookie of zero.
 */
namespace xCheckNLib {
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// With no class interface generated, COM callers can reach this object only through the
  /// _DxCheckEvents interface it implements.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class _DxCheckEvents_SinkHelper : _DxCheckEvents {
    /// <summary>
    /// Each delegate field holds one handler, or null for none; assigning a field replaces any
    /// handler already stored there.
    /// </summary>
    public _DxCheckEvents_BeforePopupEventHandler m_BeforePopupDelegate;
    
    public _DxCheckEvents_MenuClickedEventHandler m_MenuClickedDelegate;
    
    public _DxCheckEvents_CursorKeyUpEventHandler m_CursorKeyUpDelegate;
    
    public _DxCheckEvents_CursorKeyDownEventHandler m_CursorKeyDownDelegate;
    
    public _DxCheckEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
    
    public _DxCheckEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
    
    public _DxCheckEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
    
    public _DxCheckEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
    
    public _DxCheckEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
    
    public _DxCheckEvents_FocusMoveEventHandler m_FocusMoveDelegate;
    
    public _DxCheckEvents_MouseUpEventHandler m_MouseUpDelegate;
    
    public _DxCheckEvents_MouseMoveEventHandler m_MouseMoveDelegate;
    
    public _DxCheckEvents_MouseDownEventHandler m_MouseDownDelegate;
    
    public _DxCheckEvents_KeyUpEventHandler m_KeyUpDelegate;
    
    public _DxCheckEvents_KeyPressEventHandler m_KeyPressDelegate;
    
    public _DxCheckEvents_KeyDownEventHandler m_KeyDownDelegate;
    
    public _DxCheckEvents_ClickEventHandler m_ClickDelegate;
    
    /// <summary>
    /// Set to zero by the constructor; no method in this class reads or changes it after that.
    /// </summary>
    public int m_dwCookie;
    
    /// <summary>
    /// Because a is passed by ref, any value the handler writes into it is what the caller sees
    /// when this returns.
    /// </summary>
    public void BeforePopup(ref bool a) {
      if ((this.m_BeforePopupDelegate != null)) {
        this.m_BeforePopupDelegate(ref a);
  	}
    }
    
    public void MenuClicked(short a) {
      if ((this.m_MenuClickedDelegate != null)) {
        this.m_MenuClickedDelegate(a);
  	}
    }
    
    /// <summary>
    /// Both values are ref, so the handler may change either one and the caller receives the new
    /// values.
    /// </summary>
    public void CursorKeyUp(ref short a, ref short b) {
      if ((this.m_CursorKeyUpDelegate != null)) {
        this.m_CursorKeyUpDelegate(ref a, ref b);
  	}
    }
    
    public void CursorKeyDown(ref short a, ref short b) {
      if ((this.m_CursorKeyDownDelegate != null)) {
        this.m_CursorKeyDownDelegate(ref a, ref b);
  	}
    }
    
    /// <summary>
    /// The data object is passed as is, while the five numeric arguments are ref and come back to
    /// the caller with any changes the handler made.
    /// </summary>
    public void OLEDragDrop(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f) {
      if ((this.m_OLEDragDropDelegate != null)) {
        this.m_OLEDragDropDelegate(a, ref b, ref c, ref d, ref e, ref f);
  	}
    }
    
    /// <summary>
    /// Same as OLEDragDrop except for the extra g, which is passed by value, so changes to it do
    /// not reach the caller.
    /// </summary>
    public void OLEDragOver(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, short g) {
      if ((this.m_OLEDragOverDelegate != null)) {
        this.m_OLEDragOverDelegate(a, ref b, ref c, ref d, ref e, ref f, g);
  	}
    }
    
    /// <summary>
    /// Both a and b are ref, so the handler can return new values through them.
    /// </summary>
    public void OLEGiveFeedback(ref int a, ref bool b) {
      if ((this.m_OLEGiveFeedbackDelegate != null)) {
        this.m_OLEGiveFeedbackDelegate(ref a, ref b);
  	}
    }
    
    public void OLEStartDrag(xCmnObjsN.DataObject a, ref int b) {
      if ((this.m_OLEStartDragDelegate != null)) {
        this.m_OLEStartDragDelegate(a, ref b);
  	}
    }
    
    public void OLECompleteDrag(int a) {
      if ((this.m_OLECompleteDragDelegate != null)) {
        this.m_OLECompleteDragDelegate(a);
  	}
    }
    
    public void FocusMove(ref bool a) {
      if ((this.m_FocusMoveDelegate != null)) {
        this.m_FocusMoveDelegate(ref a);
  	}
    }
    
    /// <summary>
    /// All four arguments are by value, so the mouse handlers can only observe them; the same holds
    /// for MouseMove and MouseDown.
    /// </summary>
    public void MouseUp(short a, short b, int c, int d) {
      if ((this.m_MouseUpDelegate != null)) {
        this.m_MouseUpDelegate(a, b, c, d);
  	}
    }
    
    public void MouseMove(short a, short b, int c, int d) {
      if ((this.m_MouseMoveDelegate != null)) {
        this.m_MouseMoveDelegate(a, b, c, d);
  	}
    }
    
    public void MouseDown(short a, short b, int c, int d) {
      if ((this.m_MouseDownDelegate != null)) {
        this.m_MouseDownDelegate(a, b, c, d);
  	}
    }
    
    /// <summary>
    /// Only a is ref and can return a value; b is read-only to the caller, as in KeyDown.
    /// </summary>
    public void KeyUp(ref short a, short b) {
      if ((this.m_KeyUpDelegate != null)) {
        this.m_KeyUpDelegate(ref a, b);
  	}
    }
    
    public void KeyPress(ref short a) {
      if ((this.m_KeyPressDelegate != null)) {
        this.m_KeyPressDelegate(ref a);
  	}
    }
    
    public void KeyDown(ref short a, short b) {
      if ((this.m_KeyDownDelegate != null)) {
        this.m_KeyDownDelegate(ref a, b);
  	}
    }
    
    /// <summary>
    /// The one event that passes no arguments, so nothing can flow back from its handler.
    /// </summary>
    public void Click() {
      if ((this.m_ClickDelegate != null)) {
        this.m_ClickDelegate();
  	}
    }
    
    /// <summary>
    /// Internal, so only code in the same assembly can create one. These assignments match the
    /// default values that fields already have, so a new object has no handlers either way.
    /// </summary>
    internal _DxCheckEvents_SinkHelper() {
      this.m_dwCookie = 0;
      this.m_BeforePopupDelegate = null;
      this.m_MenuClickedDelegate = null;
      this.m_CursorKeyUpDelegate = null;
      this.m_CursorKeyDownDelegate = null;
      this.m_OLEDragDropDelegate = null;
      this.m_OLEDragOverDelegate = null;
      this.m_OLEGiveFeedbackDelegate = null;
      this.m_OLEStartDragDelegate = null;
      this.m_OLECompleteDragDelegate = null;
      this.m_FocusMoveDelegate = null;
      this.m_MouseUpDelegate = null;
      this.m_MouseMoveDelegate = null;
      this.m_MouseDownDelegate = null;
      this.m_KeyUpDelegate = null;
      this.m_KeyPressDelegate = null;
      this.m_KeyDownDelegate = null;
      this.m_ClickDelegate = null;
    }
  }
}
