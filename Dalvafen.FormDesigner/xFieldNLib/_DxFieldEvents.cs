/*
 * Declares the dispatch interface through which the field control raises its twenty events, and
 * one delegate type per event with a matching parameter list. _DxFieldEvents_EventProvider stores
 * these delegates on sink helpers and advises each helper on the control's connection point.
 * Besides the eight stock click, key and mouse events at -600 to -607, the control defines twelve
 * of its own, numbered 1 to 12. The set overlaps _DxDropEvents but adds text, range and input
 * events and lacks the sort, load, drop-down and column ones.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace xFieldNLib {

    /// <summary>
    /// Event interface of the DxField control.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2ACCDB72-BA62-44DF-BD6F-25BBA0DD5182")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxFieldEvents {
        /// <summary>
        /// These attributes keep the signature as declared, with no HRESULT rewriting; since every
        /// method is void, a handler can answer the control only through ref arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ChangeText();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void InputPastEnd();

        /// <summary>
        /// KeyAscii is by value here, unlike in KeyPress below, so a handler can read the key but
        /// cannot replace it for the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ErrorInput(short KeyAscii);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OutOfRange();

        /// <summary>
        /// Click has no arguments, so the control gets nothing back from its handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        void Click();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        void DblClick();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        /// ComAliasName only records the type library's pixel alias for x and y; they still marshal
        /// as plain int, unlike the float coordinates of the drag events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        /// DispIds belong to each interface: FocusMove is 5 here but 2 on the drop control's events
        /// interface, so a sink built for one interface will not serve the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FocusMove(ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void BeforePopup(ref bool Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void MenuClicked(short MenuID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OLECompleteDrag(int Effect);

        /// <summary>
        /// data marshals as a COM interface pointer; allowedeffects is by reference, so a handler's
        /// value goes back to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OLEGiveFeedback(ref int Effect, ref bool defaultcursors);

        /// <summary>
        /// Five arguments are by reference and return whatever a handler writes; data and state are
        /// by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);
    }

    /// <summary>
    /// The delegates are listed alphabetically rather than in interface order. Each copies its
    /// method's parameters, ref modifiers and ComAliasName included, and ComVisible(false) keeps it
    /// out of COM type information.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxFieldEvents_BeforePopupEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_ChangeTextEventHandler();

    [ComVisible(false)]
    public delegate void _DxFieldEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DxFieldEvents_DblClickEventHandler();

    /// <summary>
    /// By value, like the interface method, so nothing written here reaches the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxFieldEvents_ErrorInputEventHandler(short KeyAscii);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_FocusMoveEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_InputPastEndEventHandler();

    [ComVisible(false)]
    public delegate void _DxFieldEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_MenuClickedEventHandler(short MenuID);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_OLECompleteDragEventHandler(int Effect);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool defaultcursors);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);

    [ComVisible(false)]
    public delegate void _DxFieldEvents_OutOfRangeEventHandler();
}
