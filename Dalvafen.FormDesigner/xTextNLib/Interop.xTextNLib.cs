/*
 * Declares the COM event contract of the xText control so that .NET code can receive its events.
 * The interface `_DxTextEvents` is a dispatch-only source interface, so the control reaches each
 * member through IDispatch by its DispId. Each method has a matching `ComVisible(false)` delegate
 * below with the same parameters, which gives .NET subscribers typed handlers. Parameters passed
 * by `ref` let a handler hand values back to the control.
 */
namespace xTextNLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface id in the control's type library, or events will not reach
    /// this interface. `InterfaceType(2)` is IDispatch-only, so calls are bound by DispId and the
    /// order of declarations has no effect.
    /// </summary>
    [ComImport()]
    [Guid("7F11ED82-882D-4ED8-A1B2-E149DE36F7B0")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface _DxTextEvents {
        [DispId(1)]
        void ChangeText();

        [DispId(2)]
        void InputPastEnd();

        [DispId(3)]
        void ErrorInput([In()] short KeyAscii);

        [DispId(4)]
        void OLECompleteDrag([In()] int Effect);

        /// <summary>
        /// `allowedeffects` is passed by `ref`, so a handler can change the drag effects that go
        /// back to the control when a drag starts.
        /// </summary>
        [DispId(5)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] [In()] xCmnObjsN.DataObject data, ref int allowedeffects);

        [DispId(6)]
        void OLEGiveFeedback(ref int Effect, ref bool defaultcursors);

        /// <summary>
        /// Unlike the mouse events, the drag positions here are `ref float` values with no pixel
        /// alias. The extra `state` argument is passed in only.
        /// </summary>
        [DispId(7)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] [In()] xCmnObjsN.DataObject data, ref int Effect, ref short button, ref short shift, ref float x, ref float y, [In()] short state);

        [DispId(8)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] [In()] xCmnObjsN.DataObject data, ref int Effect, ref short button, ref short shift, ref float x, ref float y);

        /// <summary>
        /// Setting `Cancel` to true is how a handler answers the control before its popup opens.
        /// `FocusMove` uses the same pattern.
        /// </summary>
        [DispId(9)]
        void BeforePopup(ref bool Cancel);

        [DispId(10)]
        void MenuClicked([In()] short MenuID);

        [DispId(11)]
        void FocusMove(ref bool Cancel);

        [DispId(12)]
        void MoveCaret();

        /// <summary>
        /// The negative ids from -600 to -607 are the standard OLE stock-event DispIds for click,
        /// key and mouse events. They must keep these values for hosts to match them as stock
        /// events.
        /// </summary>
        [DispId(-600)]
        void Click();

        [DispId(-601)]
        void DblClick();

        [DispId(-602)]
        void KeyDown(ref short KeyCode, [In()] short shift);

        /// <summary>
        /// KeyUp uses -604 and KeyPress uses -603 even though they are declared out of numeric
        /// order. Only the DispId decides which method is called.
        /// </summary>
        [DispId(-604)]
        void KeyUp(ref short KeyCode, [In()] short shift);

        [DispId(-603)]
        void KeyPress(ref short KeyAscii);

        /// <summary>
        /// `ComAliasName` marks `x` and `y` as `stdole` pixel coordinates in the type library,
        /// while the managed type stays `int`.
        /// </summary>
        [DispId(-605)]
        void MouseDown([In()] short button, [In()] short shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In()] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In()] int y);

        [DispId(-607)]
        void MouseUp([In()] short button, [In()] short shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In()] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In()] int y);

        [DispId(-606)]
        void MouseMove([In()] short button, [In()] short shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In()] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In()] int y);
    }

    /// <summary>
    /// Hidden from COM because these delegates are only used on the .NET side. Each signature must
    /// match its interface method exactly so that an event can be forwarded to a handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxTextEvents_ChangeTextEventHandler();

    [ComVisible(false)]
    public delegate void _DxTextEvents_InputPastEndEventHandler();

    [ComVisible(false)]
    public delegate void _DxTextEvents_ErrorInputEventHandler([In()] short KeyAscii);

    [ComVisible(false)]
    public delegate void _DxTextEvents_OLECompleteDragEventHandler([In()] int Effect);

    [ComVisible(false)]
    public delegate void _DxTextEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] xCmnObjsN.DataObject data, ref int allowedeffects);

    [ComVisible(false)]
    public delegate void _DxTextEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool defaultcursors);

    [ComVisible(false)]
    public delegate void _DxTextEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] xCmnObjsN.DataObject data, ref int Effect, ref short button, ref short shift, ref float x, ref float y, [In()] short state);

    [ComVisible(false)]
    public delegate void _DxTextEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] [In()] xCmnObjsN.DataObject data, ref int Effect, ref short button, ref short shift, ref float x, ref float y);

    [ComVisible(false)]
    public delegate void _DxTextEvents_BeforePopupEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DxTextEvents_MenuClickedEventHandler([In()] short MenuID);

    [ComVisible(false)]
    public delegate void _DxTextEvents_FocusMoveEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DxTextEvents_MoveCaretEventHandler();

    [ComVisible(false)]
    public delegate void _DxTextEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DxTextEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DxTextEvents_KeyDownEventHandler(ref short KeyCode, [In()] short shift);

    [ComVisible(false)]
    public delegate void _DxTextEvents_KeyUpEventHandler(ref short KeyCode, [In()] short shift);

    [ComVisible(false)]
    public delegate void _DxTextEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DxTextEvents_MouseDownEventHandler([In()] short button, [In()] short shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In()] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In()] int y);

    [ComVisible(false)]
    public delegate void _DxTextEvents_MouseUpEventHandler([In()] short button, [In()] short shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In()] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In()] int y);

    [ComVisible(false)]
    public delegate void _DxTextEvents_MouseMoveEventHandler([In()] short button, [In()] short shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In()] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In()] int y);
}
