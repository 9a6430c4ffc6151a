/*
 * Declares the dispatch event interface through which a COM button control reports click,
 * keyboard, mouse, focus, OLE drag-and-drop, menu and status events, and one delegate per event
 * with the same parameter list. The interface has no managed code: each call arrives through
 * IDispatch and is matched to a member by its DispId. The delegates are hidden from COM and let
 * managed handlers be declared with signatures identical to the interface members. An incoming
 * event's arguments, including its by-reference ones, can then be passed straight through to a
 * handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace xCBtnNLib {
    /// <summary>
    /// Because the interface is IDispatch-only, callers bind by DispId rather than by member order
    /// or name, so the DispId values and this GUID must stay as they are for events to reach their
    /// handlers.
    /// </summary>
    [ComImport()]
    [Guid("323DBF22-9372-4ADC-80FF-0ABA14A5F694")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxCBtnEvents {
        
        /// <summary>
        /// The values from -600 to -607 are the standard OLE stock event DISPIDs for click,
        /// double-click, key and mouse events, while the members numbered 1 to 11 below use the
        /// control's own numbering.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        
        /// <summary>
        /// PreserveSig keeps each signature exactly as declared instead of treating it as an
        /// HRESULT-returning call, and InternalCall marks a member that has no managed body.
        /// </summary>
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// KeyCode is passed by reference, so a value a handler assigns goes back to the event
        /// source, while Shift is input only.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// The x and y parameters carry the OLE pixel-coordinate aliases, so mouse positions arrive
        /// in pixels as integers, unlike the float coordinates of the OLE drag events below.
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
        /// Besides the virtual key code and shift state, these events deliver an OEM code and a
        /// repeat count as separate 16-bit values.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void VKeyDown(short VKeyCode, short Shift, short OemCode, short Repeat);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void VKeyUp(short VKeyCode, short Shift, short OemCode, short Repeat);
        
        /// <summary>
        /// Cancel is by reference, so a handler can write true back to the event source.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FocusMove(ref bool Cancel);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLECompleteDrag(int Effect);
        
        /// <summary>
        /// The data object is marshalled as a COM interface pointer, and allowedeffects is by
        /// reference so a handler can change the drag effects reported back.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEGiveFeedback(ref int Effect, ref bool defaultcursors);
        
        /// <summary>
        /// Effect, Button, Shift, x and y are all by reference, so a handler may rewrite any of
        /// them, while state is passed by value and can only be read.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MenuClicked(short MenuID);
        
        /// <summary>
        /// As with FocusMove, a handler cancels by assigning Cancel, which travels back through the
        /// reference.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePopup(ref bool Cancel);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ACSChange(short Status);
    }
    
    /// <summary>
    /// Each delegate below repeats the parameter list and marshalling attributes of the interface
    /// member of the same name, and ComVisible(false) keeps them out of what COM clients see.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_ClickEventHandler();
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_DblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_VKeyDownEventHandler(short VKeyCode, short Shift, short OemCode, short Repeat);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_VKeyUpEventHandler(short VKeyCode, short Shift, short OemCode, short Repeat);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_FocusMoveEventHandler(ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_OLECompleteDragEventHandler(int Effect);
    
    /// <summary>
    /// The data parameter keeps the same interface marshalling as the OLEStartDrag member, so both
    /// describe the argument identically.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool defaultcursors);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_MenuClickedEventHandler(short MenuID);
    
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_BeforePopupEventHandler(ref bool Cancel);
    
    /// <summary>
    /// Status is passed by value, so a handler can read it but cannot send a changed value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxCBtnEvents_ACSChangeEventHandler(short Status);
}
