/*
 * Defines the MsgHooked event payload and its handler delegate. The payload is a plain holder for
 * a message number, a window handle and two message parameters, all filled by its constructor, and
 * the delegate is the signature used by AxxHookN's event.
 */
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing.Design;
using xHookNLib;

namespace Dalvafen.FormDesigner
{
    public class _DxHookEvents_MsgHookedEvent
    {
        public int msgNo;

        public  int hWnd;

        public  int wParam;

        public  int lParam;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxHookEvents_MsgHookedEvent'/>.</para>
        /// </summary>
        public _DxHookEvents_MsgHookedEvent(int msgNo, int hWnd, int wParam, int lParam)
        {
            this.msgNo = msgNo;
            this.hWnd = hWnd;
            this.wParam = wParam;
            this.lParam = lParam;
        }
    }

    public delegate void _DxHookEvents_MsgHookedEventHandler(object sender, _DxHookEvents_MsgHookedEvent e);
}
