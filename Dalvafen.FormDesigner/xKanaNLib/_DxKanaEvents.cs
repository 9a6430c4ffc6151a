/*
 * The Kana text control's events interface, which _DxKanaEvents_SinkHelper implements, and the
 * COM-style delegates of its methods. The GUID follows the family pattern (the type library's GUID
 * with the first group ending in 2). Each method has the sink helper's signature. Stock events take
 * DispIds -600 to -607; no sibling has the same event set, so the others are numbered 1 to 10 in
 * the order the sink helper lists them from its end, the order in which 038's sink helper lists
 * _DxPassEvents by DispId.
 */
namespace xKanaNLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using xCmnObjsN;

    /// <summary>
    /// The interface is dispatch-only, so the source finds each handler by DispId, not by vtable
    /// position. The members' order here can change, but their DispIds must stay as they are.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("7C9E13C2-C3E7-4A31-8ADB-1676B25B3BFE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxKanaEvents
    {
        /// <summary>
        /// PreserveSig keeps each signature as written instead of rewriting it to return an
        /// HRESULT; every method here carries the same two flags.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeText();
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        /// <summary>
        /// KeyCode is passed by reference, so a value a handler assigns goes back to the control
        /// when the call returns; Shift goes one way only.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        /// <summary>
        /// KeyAscii likewise returns to the control, so a handler that sets it to 0 sends 0 back.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// X and Y are ints aliased to the OLE pixel coordinate types, whereas the OLE drag events
        /// below carry X and Y as floats passed by reference.
        /// </summary>
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// Cancel is by reference, so the true or false a handler leaves in it reaches the source
        /// once the call returns; BeforePopup takes Cancel the same way.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FocusMove(ref bool Cancel);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputPastEnd();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLECompleteDrag(int Effect);
        /// <summary>
        /// Data arrives as an interface pointer typed as xCmnObjsN's DataObject; AllowedEffects is
        /// by reference, so a handler's change goes back to the source.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int AllowedEffects);
        /// <summary>
        /// Both Effect and DefaultCursors are returned to the source after the call.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors);
        /// <summary>
        /// Five of the seven parameters are by reference; only Data and State are not, and State is
        /// the one argument OLEDragDrop lacks.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, short State);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePopup(ref bool Cancel);
        /// <summary>
        /// Index is a short passed by value, so nothing a handler does to it reaches the source.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MenuClicked(short Index);
    }

    /// <summary>
    /// ComVisible(false) keeps every delegate here out of COM's view. There is one per interface
    /// method, listed in alphabetical order, each with that method's parameters, ref modifiers and
    /// aliases, so arguments can be forwarded unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxKanaEvents_BeforePopupEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DxKanaEvents_ChangeTextEventHandler();

    [ComVisible(false)]
    public delegate void _DxKanaEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DxKanaEvents_DblClickEventHandler();

    /// <summary>
    /// A handler invoked through this delegate writes Cancel into the caller's variable, which is
    /// how its answer can travel back through the interface's ref parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxKanaEvents_FocusMoveEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DxKanaEvents_InputPastEndEventHandler();

    [ComVisible(false)]
    public delegate void _DxKanaEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DxKanaEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DxKanaEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DxKanaEvents_MenuClickedEventHandler(short Index);

    [ComVisible(false)]
    public delegate void _DxKanaEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _DxKanaEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _DxKanaEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void _DxKanaEvents_OLECompleteDragEventHandler(int Effect);

    /// <summary>
    /// Six parameters, matching OLEDragDrop; the OLEDragOver delegate below adds State as a
    /// seventh, by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxKanaEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y);

    [ComVisible(false)]
    public delegate void _DxKanaEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, short State);

    [ComVisible(false)]
    public delegate void _DxKanaEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool DefaultCursors);

    [ComVisible(false)]
    public delegate void _DxKanaEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject Data, ref int AllowedEffects);
}
