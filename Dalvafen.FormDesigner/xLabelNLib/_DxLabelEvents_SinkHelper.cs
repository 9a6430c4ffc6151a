/*
 * Receives the six _DxLabelEvents callbacks and relays each one to the public delegate field for
 * that event. Callers set handlers in the m_...Delegate fields. Each interface method checks its
 * field and, if it is set, invokes it with the same arguments. If a field is unset, that event
 * does nothing.
 */
namespace xLabelNLib;

using System.Runtime.InteropServices;

/// <summary>
/// ClassInterfaceType.None stops a class interface from being generated, so COM sees this object
/// only through _DxLabelEvents.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public sealed class _DxLabelEvents_SinkHelper : _DxLabelEvents
{
    public _DxLabelEvents_MouseUpEventHandler m_MouseUpDelegate;
    public _DxLabelEvents_MouseMoveEventHandler m_MouseMoveDelegate;
    public _DxLabelEvents_MouseDownEventHandler m_MouseDownDelegate;
    public _DxLabelEvents_ChangeCaptionEventHandler m_ChangeCaptionDelegate;
    public _DxLabelEvents_DblClickEventHandler m_DblClickDelegate;
    public _DxLabelEvents_ClickEventHandler m_ClickDelegate;
    /// <summary>
    /// Integer cookie kept alongside the delegates; the constructor sets it to 0.
    /// </summary>
    public int m_dwCookie;
    
    /// <summary>
    /// The four arguments pass through unchanged and in order; MouseMove and MouseDown below work
    /// the same way.
    /// </summary>
    public void MouseUp(short a, short b, int c, int d)
    {
        if (this.m_MouseUpDelegate != null)
        {
            this.m_MouseUpDelegate(a, b, c, d);
            return;
        }
    }
    
    public void MouseMove(short a, short b, int c, int d)
    {
        if (this.m_MouseMoveDelegate != null)
        {
            this.m_MouseMoveDelegate(a, b, c, d);
            return;
        }
    }
    
    public void MouseDown(short a, short b, int c, int d)
    {
        if (this.m_MouseDownDelegate != null)
        {
            this.m_MouseDownDelegate(a, b, c, d);
            return;
        }
    }
    
    public void ChangeCaption()
    {
        if (this.m_ChangeCaptionDelegate != null)
        {
            this.m_ChangeCaptionDelegate();
            return;
        }
    }
    
    public void DblClick()
    {
        if (this.m_DblClickDelegate != null)
        {
            this.m_DblClickDelegate();
            return;
        }
    }
    
    public void Click()
    {
        if (this.m_ClickDelegate != null)
        {
            this.m_ClickDelegate();
            return;
        }
    }
    
    /// <summary>
    /// Internal, so only this assembly can create a sink; every delegate starts as null, so no
    /// event is relayed until a field is set.
    /// </summary>
    internal _DxLabelEvents_SinkHelper()
    {
        this.m_dwCookie = 0;
        this.m_MouseUpDelegate = null;
        this.m_MouseMoveDelegate = null;
        this.m_MouseDownDelegate = null;
        this.m_ChangeCaptionDelegate = null;
        this.m_DblClickDelegate = null;
        this.m_ClickDelegate = null;
    }
}
