/*
 * Declares the COM event-source contract of an option control as a dispatch-only interface, plus
 * one delegate per event whose parameters match that event's. The interface fixes which member a
 * COM caller reaches through each DispId. Each delegate repeats the parameter types, order and
 * marshaling of the method with the same name, so handlers attached through them line up with the
 * calls. Parameters passed by ref are in/out, so a handler's changes are marshaled back to the
 * caller. Drag events carry the DataObject type from xCmnObjsN.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using xCmnObjsN;

namespace xOptionNLib
{
    /// <summary>
    /// Calls arrive by DispId through IDispatch, not by vtable slot, so a DispId must not change
    /// while COM code still uses it; method order and names matter less. The runtime supplies the
    /// members (InternalCall, MethodCodeType.Runtime), so none has a managed body here.
    /// </summary>
    [ComImport]
    [Guid("7124C3F2-B163-4231-BC76-8014E9A71186")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(0x1000)]
    public interface _DxOptionEvents
    {
        /// <summary>
        /// DispIds -600 through -607 are the standard OLE dispatch ids for Click, KeyDown,
        /// KeyPress, KeyUp, MouseDown, MouseMove and MouseUp; -601 is not used in this interface.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Click();
        
        /// <summary>
        /// KeyCode is in/out, so a handler can change it or set it to 0 and the caller receives the
        /// new value. Shift is passed by value, and changes to it are not returned.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void KeyDown([In] [Out] [MarshalAs(UnmanagedType.I2)] ref short KeyCode, [In] short Shift);
        
        /// <summary>
        /// KeyAscii is a 16-bit in/out value, so a handler's replacement character code goes back
        /// to the caller.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void KeyPress([In] [Out] [MarshalAs(UnmanagedType.I2)] ref short KeyAscii);
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void KeyUp([In] [Out] [MarshalAs(UnmanagedType.I2)] ref short KeyCode, [In] short Shift);
        
        /// <summary>
        /// Mouse coordinates are 32-bit integers tagged as OLE pixel positions. The OLE drag events
        /// below instead pass x and y as 4-byte floats.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseDown(
            [In] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In] [ComAliasName("stdole.OLE_XPOS_PIXELS")] [MarshalAs(UnmanagedType.I4)] int x, 
            [In] [ComAliasName("stdole.OLE_YPOS_PIXELS")] [MarshalAs(UnmanagedType.I4)] int y);
        
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseMove(
            [In] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In] [ComAliasName("stdole.OLE_XPOS_PIXELS")] [MarshalAs(UnmanagedType.I4)] int x, 
            [In] [ComAliasName("stdole.OLE_YPOS_PIXELS")] [MarshalAs(UnmanagedType.I4)] int y);
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseUp(
            [In] [MarshalAs(UnmanagedType.I2)] short Button, 
            [In] [MarshalAs(UnmanagedType.I2)] short Shift, 
            [In] [ComAliasName("stdole.OLE_XPOS_PIXELS")] [MarshalAs(UnmanagedType.I4)] int x, 
            [In] [ComAliasName("stdole.OLE_YPOS_PIXELS")] [MarshalAs(UnmanagedType.I4)] int y);
        
        /// <summary>
        /// Custom events start at DispId 1. Cancel is marshaled as VARIANT_BOOL in both directions,
        /// so a handler can set it to true and have that value returned.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FocusMove([In] [Out] [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);
        
        /// <summary>
        /// Effect is passed by value here, so nothing a handler does to it reaches the caller.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OLECompleteDrag([In] [MarshalAs(UnmanagedType.I4)] int Effect);
        
        /// <summary>
        /// allowedeffects is a ref int with no MarshalAs or direction attributes, so default
        /// marshaling applies: a 32-bit value copied in and back out.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OLEStartDrag(
            [In] [MarshalAs(UnmanagedType.Interface)] DataObject data, ref int allowedeffects);
        
        /// <summary>
        /// Both arguments are in/out: the effect as a 32-bit integer and defaultcursors as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OLEGiveFeedback([In] [Out] [MarshalAs(UnmanagedType.I4)] ref int Effect, [In] [Out] [MarshalAs(UnmanagedType.VariantBool)] ref bool defaultcursors);
        
        /// <summary>
        /// Every argument except data and state is in/out, so a handler can rewrite the effect,
        /// buttons, shift state or position. state is the only by-value scalar and the only one not
        /// present in OLEDragDrop.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OLEDragOver(
            [In] [MarshalAs(UnmanagedType.Interface)] DataObject data, 
            [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int Effect, 
            [In] [Out] [MarshalAs(UnmanagedType.I2)] ref short Button, 
            [In] [Out] [MarshalAs(UnmanagedType.I2)] ref short Shift, 
            [In] [Out] [MarshalAs(UnmanagedType.R4)] ref float x, 
            [In] [Out] [MarshalAs(UnmanagedType.R4)] ref float y, 
            [In] [MarshalAs(UnmanagedType.I2)] short state);
        
        /// <summary>
        /// Same shape as OLEDragOver minus the trailing state argument. Any delegate bound to it
        /// must keep these six parameters in this order.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OLEDragDrop(
            [In] [MarshalAs(UnmanagedType.Interface)] DataObject data,
            [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int Effect, 
            [In] [Out] [MarshalAs(UnmanagedType.I2)] ref short Button, 
            [In] [Out] [MarshalAs(UnmanagedType.I2)] ref short Shift, 
            [In] [Out] [MarshalAs(UnmanagedType.R4)] ref float x,
            [In] [Out] [MarshalAs(UnmanagedType.R4)] ref float y);
        
        /// <summary>
        /// Unlike KeyDown, Shift is also in/out here, so a handler may change both the key code and
        /// the shift state.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CursorKeyDown(
            [In] [Out] [MarshalAs(UnmanagedType.I2)] ref short KeyCode, 
            [In] [Out] [MarshalAs(UnmanagedType.I2)] ref short Shift);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CursorKeyUp(
            [In] [Out] [MarshalAs(UnmanagedType.I2)] ref short KeyCode, 
            [In] [Out] [MarshalAs(UnmanagedType.I2)] ref short Shift);
        
        /// <summary>
        /// MenuID is a 16-bit value passed by value.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MenuClicked([In] [MarshalAs(UnmanagedType.I2)] short MenuID);
        
        /// <summary>
        /// Cancel uses the same in/out VARIANT_BOOL marshaling as FocusMove.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforePopup([In] [Out] [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);
    }

    /// <summary>
    /// The delegates are marked ComVisible(false), so they are not exposed to COM. Each mirrors the
    /// interface method named in its suffix, and the differing order of attributes has no effect on
    /// marshaling.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxOptionEvents_BeforePopupEventHandler([In] [Out] [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DxOptionEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DxOptionEvents_CursorKeyDownEventHandler([In] [Out] [MarshalAs(UnmanagedType.I2)] ref short KeyCode, [In] [Out] [MarshalAs(UnmanagedType.I2)] ref short Shift);

    [ComVisible(false)]
    public delegate void _DxOptionEvents_CursorKeyUpEventHandler([In] [Out] [MarshalAs(UnmanagedType.I2)] ref short KeyCode, [In] [Out] [MarshalAs(UnmanagedType.I2)] ref short Shift);

    [ComVisible(false)]
    public delegate void _DxOptionEvents_FocusMoveEventHandler([In] [Out] [MarshalAs(UnmanagedType.VariantBool)] ref bool Cancel);

    /// <summary>
    /// Shift carries an explicit I2 marshal here while the interface method has none. A short
    /// marshals as I2 by default, so the two signatures agree.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxOptionEvents_KeyDownEventHandler([In] [Out] [MarshalAs(UnmanagedType.I2)] ref short KeyCode, [In] [MarshalAs(UnmanagedType.I2)] short Shift);

    [ComVisible(false)]
    public delegate void _DxOptionEvents_KeyPressEventHandler([In] [Out] [MarshalAs(UnmanagedType.I2)] ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DxOptionEvents_KeyUpEventHandler([In] [Out] [MarshalAs(UnmanagedType.I2)] ref short KeyCode, [In] [MarshalAs(UnmanagedType.I2)] short Shift);

    [ComVisible(false)]
    public delegate void _DxOptionEvents_MenuClickedEventHandler([In] [MarshalAs(UnmanagedType.I2)] short MenuID);

    /// <summary>
    /// x and y keep the pixel-position aliases and I4 marshaling of the interface method, so
    /// handlers receive integer pixel values.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxOptionEvents_MouseDownEventHandler([In] [MarshalAs(UnmanagedType.I2)] short Button, [In] [MarshalAs(UnmanagedType.I2)] short Shift, [In] [ComAliasName("stdole.OLE_XPOS_PIXELS")] [MarshalAs(UnmanagedType.I4)] int x, [In] [MarshalAs(UnmanagedType.I4)] [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DxOptionEvents_MouseMoveEventHandler([In] [MarshalAs(UnmanagedType.I2)] short Button, [MarshalAs(UnmanagedType.I2)] [In] short Shift, [MarshalAs(UnmanagedType.I4)] [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In] int x, [MarshalAs(UnmanagedType.I4)] [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In] int y);

    [ComVisible(false)]
    public delegate void _DxOptionEvents_MouseUpEventHandler([MarshalAs(UnmanagedType.I2)] [In] short Button, [In] [MarshalAs(UnmanagedType.I2)] short Shift, [MarshalAs(UnmanagedType.I4)] [ComAliasName("stdole.OLE_XPOS_PIXELS")] [In] int x, [MarshalAs(UnmanagedType.I4)] [ComAliasName("stdole.OLE_YPOS_PIXELS")] [In] int y);

    [ComVisible(false)]
    public delegate void _DxOptionEvents_OLECompleteDragEventHandler([MarshalAs(UnmanagedType.I4)] [In] int Effect);

    /// <summary>
    /// Spells out xCmnObjsN.DataObject in full. This is the same type the other drag delegates name
    /// through the using directive.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxOptionEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] [In] xCmnObjsN.DataObject data, [MarshalAs(UnmanagedType.I4)] [In] [Out] ref int Effect, [MarshalAs(UnmanagedType.I2)] [In] [Out] ref short Button, [In] [Out] [MarshalAs(UnmanagedType.I2)] ref short Shift, [In] [Out] [MarshalAs(UnmanagedType.R4)] ref float x, [In] [Out] [MarshalAs(UnmanagedType.R4)] ref float y);

    /// <summary>
    /// Has seven parameters, one more than the drop delegate, ending with the by-value state.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxOptionEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] [In] DataObject data, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int Effect, [MarshalAs(UnmanagedType.I2)] [Out] [In] ref short Button, [Out] [In] [MarshalAs(UnmanagedType.I2)] ref short Shift, [MarshalAs(UnmanagedType.R4)] [In] [Out] ref float x, [MarshalAs(UnmanagedType.R4)] [In] [Out] ref float y, [In] [MarshalAs(UnmanagedType.I2)] short state);

    [ComVisible(false)]
    public delegate void _DxOptionEvents_OLEGiveFeedbackEventHandler([In] [Out] [MarshalAs(UnmanagedType.I4)] ref int Effect, [MarshalAs(UnmanagedType.VariantBool)] [In] [Out] ref bool defaultcursors);

    /// <summary>
    /// allowedeffects stays a plain ref int with no attributes, matching OLEStartDrag in the
    /// interface so the two signatures marshal the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxOptionEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] [In] DataObject data, ref int allowedeffects);
}
