/*
 * Implements the COM control's event interface and re-raises each hooked message on the stored
 * wrapper, wrapping the message number, window handle and both parameters in an event-args object.
 */
namespace Dalvafen.FormDesigner
{
  using xHookNLib;

  ///	<summary>
  ///	An event multicaster class that essentially just passes a number of events.
  ///	</summary>
  ///	<remarks>
  ///	<para>This class is essential in order to ensure proper handling of events and
  ///	triggering of custom control events.</para>
  ///	</remarks>
  public class AxxHookNEventMulticaster : xHookNLib._DxHookEvents
  {
    
    /// The reference to the sink.
    private AxxHookN parent;

    /// <exclude/>
    public AxxHookNEventMulticaster(AxxHookN parent)
      : base()
    {
      // Every later callback uses this reference, so a null wrapper makes MsgHooked throw.
      this.parent = parent;
    }

    // This member passes event calls to the container control's site.
    public virtual void MsgHooked(int msgNo, int hWnd, int wParam, int lParam) 
    {
      _DxHookEvents_MsgHookedEvent e=new _DxHookEvents_MsgHookedEvent(msgNo, hWnd, wParam, lParam);
      // The wrapper is passed as sender, so handlers see the hosting control rather than this
      // multicaster.
      this.parent.RaiseOnMsgHooked(this.parent, e);
    }
  }
}
