namespace xFmtNLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Delegate interface for selected events exposed by DxFmtN  
    ///</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("3B2D5AC2-3F77-4D4A-8643-C04FC767853F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxFmtEvents {
        
        /// <summary>
        ///ChangeText
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeText();
        
        /// <summary>
        ///Click
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();
        
        /// <summary>
        ///DblClick
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        ///KeyDown
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref short KeyCode, [System.Runtime.InteropServices.In()] short Shift);
        
        /// <summary>
        ///KeyPress
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyPress([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref short KeyAscii);
        
        /// <summary>
        ///KeyUp
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref short KeyCode, [System.Runtime.InteropServices.In()] short Shift);
        
        /// <summary>
        ///MouseDown
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        ///MouseMove
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        ///MouseUp
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        ///ChangeValue
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeValue();
        
        /// <summary>
        ///ErrorText
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ErrorText();
        
        /// <summary>
        ///MenuClicked
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MenuClicked([System.Runtime.InteropServices.In()] short MenuID);
        
        /// <summary>
        ///BeforePopup
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforePopup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool Cancel);
        
        /// <summary>
        ///FocusMove
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FocusMove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool Cancel);
        
        /// <summary>
        ///OLECompleteDrag
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLECompleteDrag([System.Runtime.InteropServices.In()] int Effect);
        
        /// <summary>
        ///OLEStartDrag
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLEStartDrag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out] ref int allowedeffects);

        /// <summary>
        ///OLEGiveFeedback
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLEGiveFeedback([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int Effect, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool defaultcursors);
        
        /// <summary>
        ///OLEDragOver
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLEDragOver([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int Effect, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref short Button, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref short Shift, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref float x, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref float y, [System.Runtime.InteropServices.In()] short state);
        
        /// <summary>
        ///OLEDragDrop
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OLEDragDrop([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int Effect, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref short Button, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref short Shift, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref float x, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref float y);
    }
    
    /// <summary>
    ///Event delegate for ChangeText  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_ChangeTextEventHandler();
    
    /// <summary>
    ///Event delegate for Click  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_ClickEventHandler();
    
    /// <summary>
    ///Event delegate for DblClick  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_DblClickEventHandler();
    
    /// <summary>
    ///Event delegate for KeyDown  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    ///Event delegate for KeyPress  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_KeyPressEventHandler(ref short KeyAscii);
    
    /// <summary>
    ///Event delegate for KeyUp  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    ///Event delegate for MouseDown  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    ///Event delegate for MouseMove  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    ///Event delegate for MouseUp  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    ///Event delegate for ChangeValue  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_ChangeValueEventHandler();
    
    /// <summary>
    ///Event delegate for ErrorText  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_ErrorTextEventHandler();
    
    /// <summary>
    ///Event delegate for MenuClicked  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_MenuClickedEventHandler(short MenuID);
    
    /// <summary>
    ///Event delegate for BeforePopup  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_BeforePopupEventHandler(ref bool Cancel);
    
    /// <summary>
    ///Event delegate for FocusMove  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_FocusMoveEventHandler(ref bool Cancel);
    
    /// <summary>
    ///Event delegate for OLECompleteDrag  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_OLECompleteDragEventHandler(int Effect);
    
    /// <summary>
    ///Event delegate for OLEStartDrag  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_OLEStartDragEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);

    /// <summary>
    ///Event delegate for OLEGiveFeedback  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool defaultcursors);
    
    /// <summary>
    ///Event delegate for OLEDragOver  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_OLEDragOverEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);
    
    /// <summary>
    ///Event delegate for OLEDragDrop  
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]    
    public delegate void _DxFmtEvents_OLEDragDropEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);
}
