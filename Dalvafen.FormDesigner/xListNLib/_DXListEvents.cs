/*
 * Declares the dispatch event interface a list control fires through COM, one .NET delegate type
 * per event, and a sink class that receives each event call and forwards it to a stored delegate.
 * The control calls the interface methods by dispatch ID. The sink method with the matching
 * signature checks its delegate field and, if one is set, calls it with the same arguments. Ref
 * arguments pass straight through, so a handler's writes reach the control. The constructor sets
 * every delegate field to null and the cookie to 0, so each event is dropped until a delegate is
 * assigned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace xListNLib
{
    /// <summary>
    /// Because this is an IDispatch-only interface, calls arrive through IDispatch::Invoke and are
    /// routed by each member's DispId rather than by member order or name, so the DispIds must
    /// match what the control fires.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("32C3D632-901D-4DBB-8C92-0789DCD782BF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _DXListEvents
    {
        /// <summary>
        /// -600 is the standard OLE dispatch ID for the stock Click event; the stock IDs -601 to
        /// -607 below map to DblClick, KeyDown, KeyPress, KeyUp, MouseDown, MouseMove and MouseUp
        /// in that numeric order.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();

        /// <summary>
        /// KeyCode is by ref, so a value a handler assigns is written back to the control, while
        /// Shift is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        /// KeyPress carries only the character code, by ref, and none of the Shift state that
        /// KeyDown and KeyUp carry.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);

        /// <summary>
        /// ChangeSel uses the control-specific ID 1 and is flagged hidden in the type library; that
        /// flag only affects display, so the event can still be fired and handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ChangeSel();

        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();

        /// <summary>
        /// The x and y values are ints typed with the stdole pixel position aliases, unlike the
        /// float coordinates the OLE drag events use.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        /// Cancel is by ref, so a handler can set it and the control reads the new value once the
        /// call returns; BeforePopup below follows the same pattern.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FocusMove(ref bool Cancel);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePopup(ref bool Cancel);

        /// <summary>
        /// MenuID is passed by value, so a handler cannot send anything back through this event.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MenuClicked(short MenuID);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AllDataLoaded();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLECompleteDrag(int Effect);

        /// <summary>
        /// allowedeffects is by ref, so any change a handler makes to the allowed effects is
        /// written back to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OLEGiveFeedback(ref int Effect, ref bool defaultcursors);

        /// <summary>
        /// OLEDragOver differs from OLEDragDrop only by the trailing state argument, which is by
        /// value; every other argument, including the coordinates, is by ref.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);

        /// <summary>
        /// BeginSort and EndSort carry no arguments, so a handler learns only that the event fired.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeginSort();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndSort();
    }

    /// <summary>
    /// Each delegate type mirrors one interface method with an identical parameter list, so the
    /// sink can forward arguments unchanged; ComVisible(false) keeps these types out of what COM
    /// sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DXListEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DXListEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DXListEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DXListEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DXListEvents_ChangeSelEventHandler();

    [ComVisible(false)]
    public delegate void _DXListEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DXListEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DXListEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DXListEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DXListEvents_FocusMoveEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DXListEvents_BeforePopupEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DXListEvents_MenuClickedEventHandler(short MenuID);

    [ComVisible(false)]
    public delegate void _DXListEvents_AllDataLoadedEventHandler();

    [ComVisible(false)]
    public delegate void _DXListEvents_OLECompleteDragEventHandler(int Effect);

    [ComVisible(false)]
    public delegate void _DXListEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);

    [ComVisible(false)]
    public delegate void _DXListEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool defaultcursors);

    [ComVisible(false)]
    public delegate void _DXListEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

    [ComVisible(false)]
    public delegate void _DXListEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);

    [ComVisible(false)]
    public delegate void _DXListEvents_BeginSortEventHandler();

    [ComVisible(false)]
    public delegate void _DXListEvents_EndSortEventHandler();

    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _DXListEvents_SinkHelper : _DXListEvents
    {
        /// <summary>
        /// Like every handler method in this class, EndSort calls its delegate only when one is
        /// assigned; with none, the event is ignored and the call returns at once.
        /// </summary>
        public void EndSort()
        {
            if (m_EndSortDelegate != null)
            {
                m_EndSortDelegate();
                return;
            }
        }

        public void BeginSort()
        {
            if (m_BeginSortDelegate != null)
            {
                m_BeginSortDelegate();
                return;
            }
        }

        /// <summary>
        /// All arguments after data are forwarded by ref, so any effect, button, shift or
        /// coordinate a handler writes is what the control sees afterwards; with no delegate they
        /// come back unchanged.
        /// </summary>
        public void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
        {
            if (m_OLEDragDropDelegate != null)
            {
                m_OLEDragDropDelegate(data, ref effect, ref button, ref shift, ref x, ref y);
                return;
            }
        }

        public void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
        {
            if (m_OLEDragOverDelegate != null)
            {
                m_OLEDragOverDelegate(data, ref effect, ref button, ref shift, ref x, ref y, state);
                return;
            }
        }

        /// <summary>
        /// effect and defaultCursors are changed for the control only if a delegate is set and
        /// writes them; otherwise they return as given.
        /// </summary>
        public void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
        {
            if (m_OLEGiveFeedbackDelegate != null)
            {
                m_OLEGiveFeedbackDelegate(ref effect, ref defaultCursors);
                return;
            }
        }

        /// <summary>
        /// data is passed to the handler as received, and allowedEffects returns whatever value the
        /// handler leaves in it.
        /// </summary>
        public void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedEffects)
        {
            if (m_OLEStartDragDelegate != null)
            {
                m_OLEStartDragDelegate(data, ref allowedEffects);
                return;
            }
        }

        /// <summary>
        /// effect is by value here, so this call is a one-way notification to the handler.
        /// </summary>
        public void OLECompleteDrag(int effect)
        {
            if (m_OLECompleteDragDelegate != null)
            {
                m_OLECompleteDragDelegate(effect);
                return;
            }
        }

        /// <summary>
        /// AllDataLoaded forwards no data; the handler only learns that the event fired.
        /// </summary>
        public void AllDataLoaded()
        {
            if (m_AllDataLoadedDelegate != null)
            {
                m_AllDataLoadedDelegate();
                return;
            }
        }

        public void MenuClicked(short menuId)
        {
            if (m_MenuClickedDelegate != null)
            {
                m_MenuClickedDelegate(menuId);
                return;
            }
        }

        /// <summary>
        /// With no delegate assigned, cancel returns exactly as the control sent it, since the sink
        /// itself never writes it.
        /// </summary>
        public void BeforePopup(ref bool cancel)
        {
            if (m_BeforePopupDelegate != null)
            {
                m_BeforePopupDelegate(ref cancel);
                return;
            }
        }

        /// <summary>
        /// FocusMove forwards cancel the same way, so only an assigned handler can change it.
        /// </summary>
        public void FocusMove(ref bool cancel)
        {
            if (m_FocusMoveDelegate != null)
            {
                m_FocusMoveDelegate(ref cancel);
                return;
            }
        }

        /// <summary>
        /// The parameter names here are lower-cased versions of the interface's; COM binds by
        /// DispId and argument position, so the names have no effect on the call.
        /// </summary>
        public void MouseUp(short button, short shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(button, shift, x, y);
                return;
            }
        }

        public void MouseMove(short button, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(button, shift, x, y);
                return;
            }
        }

        public void MouseDown(short button, short shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(button, shift, x, y);
                return;
            }
        }

        /// <summary>
        /// DblClick is the stock event -601; it is forwarded only when its delegate is set.
        /// </summary>
        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
                return;
            }
        }

        public void ChangeSel()
        {
            if (m_ChangeSelDelegate != null)
            {
                m_ChangeSelDelegate();
                return;
            }
        }

        /// <summary>
        /// keyAscii goes to the handler by ref, and its value after the call is what the control
        /// receives.
        /// </summary>
        public void KeyPress(ref short keyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref keyAscii);
                return;
            }
        }

        public void KeyUp(ref short keyCode, short shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref keyCode, shift);
                return;
            }
        }

        /// <summary>
        /// keyCode returns whatever the handler leaves in it, while shift is only an input.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref keyCode, shift);
                return;
            }
        }

        /// <summary>
        /// Click is the stock event -600 and uses the same null check as the other methods.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It sets
        /// the cookie to 0 and each of the twenty delegate fields to null, so the sink forwards
        /// nothing until its delegates are assigned.
        /// </summary>
        internal _DXListEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_EndSortDelegate = null;
            m_BeginSortDelegate = null;
            m_OLEDragDropDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEGiveFeedbackDelegate = null;
            m_OLEStartDragDelegate = null;
            m_OLECompleteDragDelegate = null;
            m_AllDataLoadedDelegate = null;
            m_MenuClickedDelegate = null;
            m_BeforePopupDelegate = null;
            m_FocusMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_DblClickDelegate = null;
            m_ChangeSelDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyDownDelegate = null;
            m_ClickDelegate = null;
        }
    }
}
