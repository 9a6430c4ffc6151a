/*
 * Receives events raised through the _DxPassEvents interface and relays each one to a matching
 * public delegate field, so managed code subscribes by assigning those fields. Every interface
 * method checks its delegate and calls it only when one is set, passing the arguments on
 * unchanged. Ref arguments let handlers write values back to whoever raised the event. The
 * constructor starts every delegate as null and the cookie at zero.
 */
namespace xPassNLib
{

/// <summary>
/// With ClassInterfaceType.None, COM gets no generated class interface, so callers reach this
/// object only through the interfaces it implements, here _DxPassEvents.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class _DxPassEvents_SinkHelper : _DxPassEvents
{
    /// <summary>
    /// Each delegate field is public so owning code can attach or detach handlers directly; a null
    /// field means that event is dropped and returns at once.
    /// </summary>
    public _DxPassEvents_InputPastEndEventHandler m_InputPastEndDelegate;
    public _DxPassEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
    public _DxPassEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
    public _DxPassEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
    public _DxPassEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
    public _DxPassEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
    public _DxPassEvents_MenuClickedEventHandler m_MenuClickedDelegate;
    public _DxPassEvents_BeforePopupEventHandler m_BeforePopupDelegate;
    public _DxPassEvents_FocusMoveEventHandler m_FocusMoveDelegate;
    public _DxPassEvents_EnterKeyEventHandler m_EnterKeyDelegate;
    public _DxPassEvents_MouseUpEventHandler m_MouseUpDelegate;
    public _DxPassEvents_KeyPressEventHandler m_KeyPressDelegate;
    public _DxPassEvents_MouseMoveEventHandler m_MouseMoveDelegate;
    public _DxPassEvents_KeyUpEventHandler m_KeyUpDelegate;
    public _DxPassEvents_MouseDownEventHandler m_MouseDownDelegate;
    public _DxPassEvents_KeyDownEventHandler m_KeyDownDelegate;
    public _DxPassEvents_DblClickEventHandler m_DblClickDelegate;
    public _DxPassEvents_ClickEventHandler m_ClickDelegate;
    public _DxPassEvents_ChangeTextEventHandler m_ChangeTextDelegate;
    /// <summary>
    /// Set to zero by the constructor and never read by this class, so its value is kept by whoever
    /// holds the helper.
    /// </summary>
    public int m_dwCookie;
    public void InputPastEnd()
    {
        if (m_InputPastEndDelegate != null) m_InputPastEndDelegate();
    }

    /// <summary>
    /// A handler may overwrite effect, button, shift, x and y, and the raiser sees the new values;
    /// with no delegate set they come back exactly as passed.
    /// </summary>
    public void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
    {
        if (m_OLEDragDropDelegate != null) m_OLEDragDropDelegate(data, ref effect, ref button, ref shift, ref x, ref y);
    }

    /// <summary>
    /// Unlike the other arguments, state is passed by value, so a handler can read it but not
    /// change it for the raiser.
    /// </summary>
    public void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
    {
        if (m_OLEDragOverDelegate != null) m_OLEDragOverDelegate(data, ref effect, ref button, ref shift, ref x, ref y, state);
    }

    public void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
    {
        if (m_OLEGiveFeedbackDelegate != null) m_OLEGiveFeedbackDelegate(ref effect, ref defaultCursors);
    }

    public void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedEffects)
    {
        if (m_OLEStartDragDelegate != null) m_OLEStartDragDelegate(data, ref allowedEffects);
    }

    public void OLECompleteDrag(int effect)
    {
        if (m_OLECompleteDragDelegate != null) m_OLECompleteDragDelegate(effect);
    }

    public void MenuClicked(short menuItem)
    {
        if (m_MenuClickedDelegate != null) m_MenuClickedDelegate(menuItem);
    }

    /// <summary>
    /// If the delegate holds several handlers, they run in order on the same cancel variable, so a
    /// later handler sees and may undo an earlier one's choice.
    /// </summary>
    public void BeforePopup(ref bool cancel)
    {
        if (m_BeforePopupDelegate != null) m_BeforePopupDelegate(ref cancel);
    }

    public void FocusMove(ref bool cancel)
    {
        if (m_FocusMoveDelegate != null) m_FocusMoveDelegate(ref cancel);
    }

    public void EnterKey()
    {
        if (m_EnterKeyDelegate != null) m_EnterKeyDelegate();
    }

    public void MouseUp(short button, short shift, int x, int y)
    {
        if (m_MouseUpDelegate != null) m_MouseUpDelegate(button, shift, x, y);
    }

    /// <summary>
    /// The handler can replace keyAscii, and the changed code is what the raiser gets back.
    /// </summary>
    public void KeyPress(ref short keyAscii)
    {
        if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref keyAscii);
    }

    public void MouseMove(short button, short shift, int x, int y)
    {
        if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(button, shift, x, y);
    }

    /// <summary>
    /// keyCode travels by ref and can be altered by the handler, while shift is a copy.
    /// </summary>
    public void KeyUp(ref short keyCode, short shift)
    {
        if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref keyCode, shift);
    }

    public void MouseDown(short button, short shift, int x, int y)
    {
        if (m_MouseDownDelegate != null) m_MouseDownDelegate(button, shift, x, y);
    }

    public void KeyDown(ref short keyCode, short shift)
    {
        if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref keyCode, shift);
    }

    public void DblClick()
    {
        if (m_DblClickDelegate != null) m_DblClickDelegate();
    }

    public void Click()
    {
        if (m_ClickDelegate != null) m_ClickDelegate();
    }

    public void ChangeText()
    {
        if (m_ChangeTextDelegate != null) m_ChangeTextDelegate();
    }
    /// <summary>
    /// Being internal, only code in this assembly can create the helper; no events are forwarded
    /// until some delegate field is assigned.
    /// </summary>
    internal _DxPassEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_InputPastEndDelegate = null;
        m_OLEDragDropDelegate = null;
        m_OLEDragOverDelegate = null;
        m_OLEGiveFeedbackDelegate = null;
        m_OLEStartDragDelegate = null;
        m_OLECompleteDragDelegate = null;
        m_MenuClickedDelegate = null;
        m_BeforePopupDelegate = null;
        m_FocusMoveDelegate = null;
        m_EnterKeyDelegate = null;
        m_MouseUpDelegate = null;
        m_KeyPressDelegate = null;
        m_MouseMoveDelegate = null;
        m_KeyUpDelegate = null;
        m_MouseDownDelegate = null;
        m_KeyDownDelegate = null;
        m_DblClickDelegate = null;
        m_ClickDelegate = null;
        m_ChangeTextDelegate = null;
    }
}
}
