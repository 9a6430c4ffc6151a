/*
 * Declares the event contract that a COM control raises through IDispatch, plus one .NET delegate
 * per event with a matching parameter list. The control calls a sink object implementing the
 * interface, and the runtime picks the method by DispId. Event wrapper code can then forward each
 * call to handlers of the matching delegate type. Parameters passed by ref carry results back to
 * the control, such as a Cancel flag, a key code or a drag effect.
 */
namespace yTimeNLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using xCmnObjsN;

    /// <summary>
    /// InterfaceIsIDispatch means calls arrive through IDispatch::Invoke and are matched by DispId,
    /// not by method name or order. Renaming a method is harmless, but changing a DispId stops that
    /// event from reaching it. FHidden marks the interface as hidden in the type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("3010B2C2-3026-4714-B5DF-AB60C87F2390"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DyTimeEvents
    {
        /// <summary>
        /// Positive DispIds, 1 to 13 here, are specific to this control and must match its type
        /// library. Click, DblClick and the key and mouse events below instead use the standard OLE
        /// stock-event DispIds -600 to -607.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void ChangeValue();
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ErrorInput();
        /// <summary>
        /// KeyCode is by reference, so a value a handler assigns is passed back to the control when
        /// the call returns. Shift is by value, so changes to it stay local.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// The stdole aliases only mark x and y as pixel coordinates in the type library. They are
        /// still marshaled as plain 32-bit integers.
        /// </summary>
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OutofRange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void SpinUp();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SpinDown();
        /// <summary>
        /// Cancel is by reference, so a handler can set it to true and the control reads that value
        /// after the call. BeforePopup uses the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void FocusMove(ref bool Cancel);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePopup(ref bool Cancel);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MenuClicked(short MenuID);
        /// <summary>
        /// data is marshaled as a COM interface pointer, not copied. In the drag events, x and y
        /// are floats passed by reference, unlike the integer pixel coordinates of the mouse
        /// events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int effect, ref short Button, ref short Shift, ref float x, ref float y);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int effect, ref short Button, ref short Shift, ref float x, ref float y, short state);
        /// <summary>
        /// Both arguments are by reference, so a handler can report a changed effect value and its
        /// defaultcursors choice back to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void OLEGiveFeedback(ref int effect, ref bool defaultcursors);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int allowedeffects);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLECompleteDrag(int effect);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of what COM sees. Each one copies the parameter
    /// list of the event method with the same suffix, including ref modifiers, so a handler can
    /// receive those arguments and change them in the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DyTimeEvents_BeforePopupEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DyTimeEvents_ChangeValueEventHandler();

    [ComVisible(false)]
    public delegate void _DyTimeEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DyTimeEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DyTimeEvents_ErrorInputEventHandler();

    [ComVisible(false)]
    public delegate void _DyTimeEvents_FocusMoveEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DyTimeEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DyTimeEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DyTimeEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DyTimeEvents_MenuClickedEventHandler(short MenuID);

    [ComVisible(false)]
    public delegate void _DyTimeEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DyTimeEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DyTimeEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DyTimeEvents_OLECompleteDragEventHandler(int effect);

    /// <summary>
    /// The ref parameters here match OLEDragDrop exactly. If they differ, values a handler writes
    /// back cannot reach the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DyTimeEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int effect, ref short Button, ref short Shift, ref float x, ref float y);

    [ComVisible(false)]
    public delegate void _DyTimeEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

    [ComVisible(false)]
    public delegate void _DyTimeEvents_OLEGiveFeedbackEventHandler(ref int effect, ref bool defaultcursors);

    [ComVisible(false)]
    public delegate void _DyTimeEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int allowedeffects);

    [ComVisible(false)]
    public delegate void _DyTimeEvents_OutofRangeEventHandler();

    [ComVisible(false)]
    public delegate void _DyTimeEvents_SpinDownEventHandler();

    /// <summary>
    /// SpinUp, like SpinDown, OutofRange and ChangeValue, takes no arguments, so a handler learns
    /// only that the event happened.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DyTimeEvents_SpinUpEventHandler();
}
