/*
 * Declares the dispatch event interface for a COM control, together with one delegate type per
 * event. The interface's 20 methods each have a delegate of the same parameter list, so a managed
 * handler can take exactly what the COM side passes. Calls arrive through IDispatch and are
 * matched by DispId, so the Guid and DispId values must stay as they are. Parameters marked ref
 * let a handler's assignment flow back to the caller.
 */
namespace xSendNLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using xCmnObjsN;

    /// <summary>
    /// The Guid must equal the interface identifier the COM side uses. InterfaceIsIDispatch means
    /// calls are routed through IDispatch::Invoke by DispId rather than by vtable slot, so
    /// reordering the methods is harmless but renumbering a DispId is not.
    /// </summary>
    [ComImport, Guid("807AF542-C609-4307-B4D6-5EEF43F8F90D"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxSendEvents
    {
        /// <summary>
        /// The runtime supplies the body of every member here. Negative DispIds -600 through -607
        /// are the standard OLE stock event identifiers, which lets containers recognise these as
        /// the usual click, key and mouse events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-600)]
        void Click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-601)]
        void DblClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// The stdole OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark x and y as pixel
        /// coordinates, carried in a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-605)]
        void MouseDown(short Button, short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMove(short Button, short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-607)]
        void MouseUp(short Button, short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void BeforeSend();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void AfterSent(int Result);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeSendList(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void AfterSentList(short ListIndex, int Result);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FocusMove(ref bool Cancel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void OLECompleteDrag(int Effect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void OLEStartDrag([In, MarshalAs(UnmanagedType.Interface)] DataObject data, ref int allowedeffects);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void OLEGiveFeedback(ref int Effect, ref bool defaultcursors);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OLEDragOver([In, MarshalAs(UnmanagedType.Interface)] DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OLEDragDrop([In, MarshalAs(UnmanagedType.Interface)] DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void MenuClicked(short MenuID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void BeforePopup(ref bool Cancel);
    }

    /// <summary>
    /// The delegates are ComVisible(false), so they stay out of any exported type library; each one
    /// repeats the parameter list of the interface method with the same name.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxSendEvents_AfterSentEventHandler(int Result);

    [ComVisible(false)]
    public delegate void _DxSendEvents_AfterSentListEventHandler(short ListIndex, int Result);

    /// <summary>
    /// ref bool Cancel is kept so a handler assigning it affects the caller exactly as through the
    /// interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxSendEvents_BeforePopupEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DxSendEvents_BeforeSendEventHandler();

    [ComVisible(false)]
    public delegate void _DxSendEvents_BeforeSendListEventHandler(short index);

    [ComVisible(false)]
    public delegate void _DxSendEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DxSendEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DxSendEvents_FocusMoveEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DxSendEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DxSendEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DxSendEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DxSendEvents_MenuClickedEventHandler(short MenuID);

    /// <summary>
    /// The parameter attributes and ComAliasName values are copied from the interface method so
    /// both declarations marshal the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxSendEvents_MouseDownEventHandler(short Button, short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DxSendEvents_MouseMoveEventHandler(short Button, short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DxSendEvents_MouseUpEventHandler(short Button, short Shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DxSendEvents_OLECompleteDragEventHandler(int Effect);

    /// <summary>
    /// Every ref parameter in this delegate mirrors the interface signature; changing one to
    /// by-value would stop handler changes from reaching the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxSendEvents_OLEDragDropEventHandler([In, MarshalAs(UnmanagedType.Interface)] DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);

    [ComVisible(false)]
    public delegate void _DxSendEvents_OLEDragOverEventHandler([In, MarshalAs(UnmanagedType.Interface)] DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

    [ComVisible(false)]
    public delegate void _DxSendEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool defaultcursors);

    /// <summary>
    /// This is the last of the 20 delegates, matching OLEStartDrag with data passed as an interface
    /// and allowedeffects by reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxSendEvents_OLEStartDragEventHandler([In, MarshalAs(UnmanagedType.Interface)] DataObject data, ref int allowedeffects);
}
