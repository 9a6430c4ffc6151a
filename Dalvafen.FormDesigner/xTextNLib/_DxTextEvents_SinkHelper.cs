/*
 * Receives the callbacks of the _DxTextEvents interface and hands each one to a matching public
 * delegate field, so managed code can handle them by assigning only the delegates it needs. Every
 * method checks its own field and does nothing when that field is null. Arguments passed by ref
 * reach the delegate by reference, so a value the handler writes there is what the caller sees
 * once the method returns. The class holds no other state besides the cookie field.
 */
using System.Runtime.InteropServices;
namespace xTextNLib
{
/// <summary>
/// With ClassInterfaceType.None, COM gets no class interface for this type, so COM callers see it
/// only through the interfaces it implements, here _DxTextEvents.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public sealed class _DxTextEvents_SinkHelper : _DxTextEvents
{
    /// <summary>
    /// Each delegate field starts null, and the methods below treat null as having no subscriber.
    /// Because the fields are public, holders of the object can set, replace or clear a handler at
    /// any time.
    /// </summary>
    public _DxTextEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
    public _DxTextEvents_MouseUpEventHandler m_MouseUpDelegate = null;
    public _DxTextEvents_MouseDownEventHandler m_MouseDownDelegate = null;
    public _DxTextEvents_KeyPressEventHandler m_KeyPressDelegate = null;
    public _DxTextEvents_KeyUpEventHandler m_KeyUpDelegate = null;
    public _DxTextEvents_KeyDownEventHandler m_KeyDownDelegate = null;
    public _DxTextEvents_DblClickEventHandler m_DblClickDelegate = null;
    public _DxTextEvents_ClickEventHandler m_ClickDelegate = null;
    public _DxTextEvents_MoveCaretEventHandler m_MoveCaretDelegate = null;
    public _DxTextEvents_FocusMoveEventHandler m_FocusMoveDelegate = null;
    public _DxTextEvents_MenuClickedEventHandler m_MenuClickedDelegate = null;
    public _DxTextEvents_BeforePopupEventHandler m_BeforePopupDelegate = null;
    public _DxTextEvents_OLEDragDropEventHandler m_OLEDragDropDelegate = null;
    public _DxTextEvents_OLEDragOverEventHandler m_OLEDragOverDelegate = null;
    public _DxTextEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate = null;
    public _DxTextEvents_OLEStartDragEventHandler m_OLEStartDragDelegate = null;
    public _DxTextEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate = null;
    public _DxTextEvents_ErrorInputEventHandler m_ErrorInputDelegate = null;
    public _DxTextEvents_InputPastEndEventHandler m_InputPastEndDelegate = null;
    public _DxTextEvents_ChangeTextEventHandler m_ChangeTextDelegate = null;
    /// <summary>
    /// Starts at 0 in the constructor and is never changed by this class's own code.
    /// </summary>
    public int m_dwCookie;
    /// <summary>
    /// Passes the four arguments to the delegate unchanged; with no delegate set, the call has no
    /// effect.
    /// </summary>
    public void MouseMove(short a, short b, int c, int d)
    {
        if (m_MouseMoveDelegate != null)
        { 
            m_MouseMoveDelegate(a, b, c, d); 
            return;
        }
    }
    public void MouseUp(short a, short b, int c, int d)
    {
        if (m_MouseUpDelegate != null)
        { 
            m_MouseUpDelegate(a, b, c, d);  
            return;
        }
    }
    public void MouseDown(short a, short b, int c, int d)
    {
        if (m_MouseDownDelegate != null)
        {
            m_MouseDownDelegate(a, b, c, d);
            return;
        }
    }
    /// <summary>
    /// The value is passed by reference, so a handler that writes to it changes the value the
    /// caller reads back. With no handler, the caller gets the value it sent.
    /// </summary>
    public void KeyPress(ref short a)
    {
        if (m_KeyPressDelegate != null)
        { 
            m_KeyPressDelegate(ref a);   
            return;
        }
    }
    public void KeyUp(ref short a, short b)
    {
        if (m_KeyUpDelegate != null)
        {
            m_KeyUpDelegate(ref a, b);
            return;
        }
    }
    public void KeyDown(ref short a, short b)
    {
        if (m_KeyDownDelegate != null)
        { 
            m_KeyDownDelegate(ref a, b);
            return;
        }
    }
    public void DblClick()
    {
        if (m_DblClickDelegate != null)
        { 
            m_DblClickDelegate();  
            return;
        }
    }
    public void Click()
    {
        if (m_ClickDelegate != null)
        {
            m_ClickDelegate();
            return;
        }
    }
    public void MoveCaret()
    {
        if (m_MoveCaretDelegate != null)
        { 
            m_MoveCaretDelegate();     
            return;
        }
    }
    /// <summary>
    /// The flag is passed by reference, so a handler can change the value the caller reads after
    /// the call.
    /// </summary>
    public void FocusMove(ref bool a)
    {
        if (m_FocusMoveDelegate != null)
        { 
            m_FocusMoveDelegate(ref a);   
            return;
        }
    }
    public void MenuClicked(short a)
    {
        if (m_MenuClickedDelegate != null)
        { 
            m_MenuClickedDelegate(a);   
            return;
        }
    }
    /// <summary>
    /// Works like FocusMove: the handler can write the flag, and the caller reads it back.
    /// </summary>
    public void BeforePopup(ref bool a)
    {
        if (m_BeforePopupDelegate != null)
        { 
            m_BeforePopupDelegate(ref a);  
            return;
        }
    }
    /// <summary>
    /// The data object is passed by value, while the next five arguments are passed by reference,
    /// so a handler can write any of them back to the caller.
    /// </summary>
    public void OLEDragDrop(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f)
    {
        if (m_OLEDragDropDelegate != null)
        { 
            m_OLEDragDropDelegate(a, ref b, ref c, ref d, ref e, ref f);
            return;
        }
    }
    /// <summary>
    /// Same as OLEDragDrop, except the last short is passed by value and a handler's write to it
    /// does not reach the caller.
    /// </summary>
    public void OLEDragOver(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, short g)
    {
        if (m_OLEDragOverDelegate != null)
        { 
            m_OLEDragOverDelegate(a, ref b, ref c, ref d, ref e, ref f, g);
            return;
        }
    }
    /// <summary>
    /// Both arguments are passed by reference, so a handler can set them for the caller to read.
    /// </summary>
    public void OLEGiveFeedback(ref int a, ref bool b)
    {
        if (m_OLEGiveFeedbackDelegate != null)
        {
            m_OLEGiveFeedbackDelegate(ref a, ref b);
            return;
        }
    }
    /// <summary>
    /// Only the int is passed by reference, so that is the one value a handler can hand back.
    /// </summary>
    public void OLEStartDrag(xCmnObjsN.DataObject a, ref int b)
    {
        if (m_OLEStartDragDelegate != null)
        {
            m_OLEStartDragDelegate(a, ref b);
            return;
        }
    }
    /// <summary>
    /// Receives a single int by value, so nothing goes back to the caller.
    /// </summary>
    public void OLECompleteDrag(int a)
    {
        if (m_OLECompleteDragDelegate != null)
        { 
            m_OLECompleteDragDelegate(a); 
            return;
        }
    }
    public void ErrorInput(short a)
    {
        if (m_ErrorInputDelegate != null)
        { 
            m_ErrorInputDelegate(a);  
            return;
        }
    }
    public void InputPastEnd()
    {
        if (m_InputPastEndDelegate != null)
        { 
            m_InputPastEndDelegate();      
            return;
        }
    }
    public void ChangeText()
    {
        if (m_ChangeTextDelegate != null)
        {
            m_ChangeTextDelegate();
            return;
        }
    }
    /// <summary>
    /// Being internal, it can be called only from code in this assembly. Its assignments give the
    /// same values the field initializers already set.
    /// </summary>
    internal _DxTextEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_MouseMoveDelegate = null;
        m_MouseUpDelegate = null;
        m_MouseDownDelegate = null;
        m_KeyPressDelegate = null;
        m_KeyUpDelegate = null;
        m_KeyDownDelegate = null;
        m_DblClickDelegate = null;
        m_ClickDelegate = null;
        m_MoveCaretDelegate = null;
        m_FocusMoveDelegate = null;
        m_MenuClickedDelegate = null;
        m_BeforePopupDelegate = null;
        m_OLEDragDropDelegate = null;
        m_OLEDragOverDelegate = null;
        m_OLEGiveFeedbackDelegate = null;
        m_OLEStartDragDelegate = null;
        m_OLECompleteDragDelegate = null;
        m_ErrorInputDelegate = null;
        m_InputPastEndDelegate = null;
        m_ChangeTextDelegate = null;
    }
};
}
