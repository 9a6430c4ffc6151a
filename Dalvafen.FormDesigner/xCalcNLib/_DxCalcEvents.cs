namespace xCalcNLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;

    /// <summary>
    ///  The _DxCalcEvents interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("098F60D2-5618-4B65-AFF7-4E6854989E87"), ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxCalcEvents
    {
        /// <summary>
        ///  Raises the _ChangeValue event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ChangeValue();

        /// <summary>
        ///  Raises the _Click event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        void Click();

        /// <summary>
        ///  Raises the _DblClick event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        void DblClick();

        /// <summary>
        ///  Raises the _KeyDown event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        /// <summary>
        ///  Raises the _KeyPress event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);

        /// <summary>
        ///  Raises the _KeyUp event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        ///  Raises the _MouseDown event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        ///  Raises the _MouseMove event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        ///  Raises the _MouseUp event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        ///  Raises the _FocusMove event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void FocusMove(ref bool Cancel);

        /// <summary>
        ///  Raises the _BeforePopup event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void BeforePopup(ref bool Cancel);

        /// <summary>
        ///  Raises the _MenuClicked event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void MenuClicked(short MenuID);

        /// <summary>
        ///  Raises the _OLECompleteDrag event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OLECompleteDrag(int Effect);

        /// <summary>
        ///  Raises the _OLEDragDrop event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);

        /// <summary>
        ///  Raises the _OLEDragOver event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

        /// <summary>
        ///  Raises the _OLEGiveFeedback event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OLEGiveFeedback(ref int Effect, ref bool defaultcursors);

        /// <summary>
        ///  Raises the _OLEStartDrag event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);

    }

    /// <summary>
    ///  Represents the method that handles the _ChangeValue event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_ChangeValueEventHandler();

    /// <summary>
    ///  Represents the method that handles the _Click event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_ClickEventHandler();

    /// <summary>
    ///  Represents the method that handles the _DblClick event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_DblClickEventHandler();

    /// <summary>
    ///  Represents the method that handles the _KeyDown event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    ///  Represents the method that handles the _KeyPress event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_KeyPressEventHandler(ref short KeyAscii);

    /// <summary>
    ///  Represents the method that handles the _KeyUp event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    ///  Represents the method that handles the _MouseDown event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    ///  Represents the method that handles the _MouseMove event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    ///  Represents the method that handles the _MouseUp event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    ///  Represents the method that handles the _FocusMove event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_FocusMoveEventHandler(ref bool Cancel);

    /// <summary>
    ///  Represents the method that handles the _BeforePopup event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_BeforePopupEventHandler(ref bool Cancel);

    /// <summary>
    ///  Represents the method that handles the _MenuClicked event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_MenuClickedEventHandler(short MenuID);

    /// <summary>
    ///  Represents the method that handles the _OLECompleteDrag event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_OLECompleteDragEventHandler(int Effect);

    /// <summary>
    ///  Represents the method that handles the _OLEDragDrop event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);

    /// <summary>
    ///  Represents the method that handles the _OLEDragOver event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

    /// <summary>
    ///  Represents the method that handles the _OLEGiveFeedback event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool defaultcursors);

    /// <summary>
    ///  Represents the method that handles the _OLEStartDrag event of _DxCalc.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCalcEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);
}
