/*
 * Declares the managed view of a combo control's COM type library: two option enumerations and the
 * event interface the control calls back on. The interface is imported and dispatch-only, so each
 * event reaches its handler by DispId. The DispId numbers, not the method names or their order,
 * must match the type library. Parameters passed by reference carry the handler's changes back to
 * the control.
 */
namespace xComboNLib {
    using System.Runtime.InteropServices;
    using xCmnObjsN;
    
    
    /// <summary>
    /// The GUID ties this enum to its type in the type library, and only the numeric values cross
    /// the COM boundary, so renumbering a member changes what the control receives.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B20092D0-8740-11D5-9B8C-00400531C340")]
    public enum xComboFindItemPartialConstants {
        
        /// <summary>
        /// Zero is the default of the enum, so an unset option means whole-word matching.
        /// </summary>
        fd_xWholeWord = 0,
        
        fd_xPartial = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("ACF24B00-8740-11D5-9B8C-00400531C340")]
    public enum xComboFindItemWhereConstants {
        
        fd_xText = 0,
        
        fd_xSubItems = 1,
        
        fd_xTag = 2,
    }
    
    /// <summary>
    /// With ComImport and InterfaceIsIDispatch, calls arrive through IDispatch::Invoke and are
    /// matched to methods by DispId rather than by vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A9673F45-D33D-47FD-913F-34C9E2AFC96A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DXComboEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ChangeText();
        
        /// <summary>
        /// DispIds -600 to -607 are the standard OLE stock event identifiers for click,
        /// double-click, key and mouse events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();
        
        /// <summary>
        /// KeyCode is by reference, so a value the handler assigns goes back to the control that
        /// raised the event, while Shift is input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(64)]
        void DblClick();
        
        /// <summary>
        /// The stdole aliases mark x and y as pixel positions, unlike the float coordinates of the
        /// drag events below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void AllDataLoaded();
        
        /// <summary>
        /// Setting Cancel in the handler returns the new value to the control through the
        /// reference, as in BeforePopup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void FocusMove(ref bool Cancel);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void DropDown();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void CloseUp();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void BeforePopup(ref bool Cancel);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void MenuClicked(short MenuID);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void OLECompleteDrag(int Effect);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void OLEStartDrag([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DataObject data, ref int allowedeffects);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void OLEGiveFeedback(ref int Effect, ref bool defaultcursors);
        
        /// <summary>
        /// The data object is marshalled as a COM interface pointer, and every argument but data
        /// and State is by reference, so a handler can hand back a changed Effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void OLEDragOver([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DataObject data, ref int Effect, ref short Button, 
                         ref short Shift, ref float x, ref float y, short State);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void OLEDragDrop([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DataObject data, ref int Effect, 
                         ref short Button, ref short Shift, ref float x, ref float y);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void BeginSort();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void EndSort();
        
        /// <summary>
        /// ColumnName arrives as a BSTR that is converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void ColumnClick(short ColumnIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ColumnName);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_ChangeTextEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_ClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_DblClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_AllDataLoadedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_FocusMoveEventHandler(ref bool Cancel);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_DropDownEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_CloseUpEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_BeforePopupEventHandler(ref bool Cancel);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_MenuClickedEventHandler(short MenuID);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_OLECompleteDragEventHandler(int Effect);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_OLEStartDragEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DataObject data, ref int allowedeffects);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool defaultcursors);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_OLEDragOverEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short State);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_OLEDragDropEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_BeginSortEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_EndSortEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXComboEvents_ColumnClickEventHandler(short ColumnIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ColumnName);
}
