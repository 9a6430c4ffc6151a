/*
 * Declares how .NET code receives events from a COM control: an IDispatch event interface that the
 * control calls, and one managed delegate type for each of its events. The control calls each
 * event by dispatch ID, not by name or position, so every DispId here must match the ID the
 * control uses. Each delegate has the same parameters as its event. A by-ref parameter lets a
 * handler write a value back to the control. The delegates are hidden from COM and exist only for
 * managed subscribers.
 */
#pragma warning disable 1591

namespace xPassNLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with an IDispatch interface type means the control calls these members through
    /// IDispatch::Invoke using the DispIds below. The Guid must equal the IID of the control's
    /// outgoing interface, or its connection point will not accept the event sink.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("527A4602-2A07-4DC7-BC3E-F93499D7402B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxPassEvents {

        /// <summary>
        /// The control's own events use positive IDs from 1 to 11, which keeps them apart from the
        /// negative stock-event IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ChangeText();

        /// <summary>
        /// -600 is the standard OLE stock dispatch ID for Click. -601 through -607 below are the
        /// stock IDs for the other standard keyboard and mouse events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();

        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();

        /// <summary>
        /// KeyCode is passed by reference, so a value the handler assigns is returned to the
        /// control. Shift is passed by value and carries the modifier-key state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(
                    ref short KeyCode, 
                    short Shift);

        /// <summary>
        /// The OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark x and y as pixel positions, passed
        /// as plain int values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(
                    short Button, 
                    short Shift, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(
                    ref short KeyCode, 
                    short Shift);

        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(
                    short Button, 
                    short Shift, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        /// KeyAscii is by reference, so a handler can replace the character the control received.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);

        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(
                    short Button, 
                    short Shift, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void EnterKey();

        /// <summary>
        /// Cancel is by reference, so the value the handler leaves in it is returned to the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void FocusMove(ref bool Cancel);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void BeforePopup(ref bool Cancel);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void MenuClicked(short MenuID);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void OLECompleteDrag(int Effect);

        /// <summary>
        /// The drag data arrives as a COM interface pointer, not a managed copy. allowedeffects is
        /// by reference, so the handler can change which drop effects are offered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void OLEStartDrag(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, 
                    ref int allowedeffects);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void OLEGiveFeedback(
                    ref int Effect, 
                    ref bool defaultcursors);

        /// <summary>
        /// Unlike the mouse events, the coordinates here are float and every argument except data
        /// and state is by reference, so a handler can adjust the effect, buttons, shift state and
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void OLEDragOver(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, 
                    ref int Effect, 
                    ref short Button, 
                    ref short Shift, 
                    ref float x, 
                    ref float y, 
                    short state);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void OLEDragDrop(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, 
                    ref int Effect, 
                    ref short Button, 
                    ref short Shift, 
                    ref float x, 
                    ref float y);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void InputPastEnd();
    }

    /// <summary>
    /// ComVisible(false) hides the delegates from COM type export. They are used only by managed
    /// code that subscribes to the matching interface members.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxPassEvents_ChangeTextEventHandler();
    
    [ComVisible(false)]
    public delegate void _DxPassEvents_ClickEventHandler();
    
    [ComVisible(false)]
    public delegate void _DxPassEvents_DblClickEventHandler();
    
    /// <summary>
    /// The parameters, including ref and MarshalAs, must stay identical to the matching interface
    /// member. A sink method can then pass the arguments straight through, and a handler's write to
    /// KeyCode still reaches the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxPassEvents_KeyDownEventHandler(
                ref short KeyCode, 
                short Shift);
    
    /// <summary>
    /// The ComAliasName attributes copy those on the interface member, so the delegate keeps the
    /// same int pixel coordinates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxPassEvents_MouseDownEventHandler(
                short Button, 
                short Shift, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DxPassEvents_KeyUpEventHandler(
                ref short KeyCode, 
                short Shift);
    
    [ComVisible(false)]
    public delegate void _DxPassEvents_MouseMoveEventHandler(
                short Button, 
                short Shift, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DxPassEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void _DxPassEvents_MouseUpEventHandler(
                short Button, 
                short Shift, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DxPassEvents_EnterKeyEventHandler();
    
    /// <summary>
    /// The handler's Cancel value goes back through the sink's ref parameter to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxPassEvents_FocusMoveEventHandler(ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void _DxPassEvents_BeforePopupEventHandler(ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void _DxPassEvents_MenuClickedEventHandler(short MenuID);
    
    [ComVisible(false)]
    public delegate void _DxPassEvents_OLECompleteDragEventHandler(int Effect);
    
    [ComVisible(false)]
    public delegate void _DxPassEvents_OLEStartDragEventHandler(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, 
                ref int allowedeffects);
    
    [ComVisible(false)]
    public delegate void _DxPassEvents_OLEGiveFeedbackEventHandler(
                ref int Effect, 
                ref bool defaultcursors);
    
    /// <summary>
    /// This delegate keeps the float coordinates and the by-value state argument of OLEDragOver, so
    /// a handler can forward them unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxPassEvents_OLEDragOverEventHandler(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, 
                ref int Effect, 
                ref short Button, 
                ref short Shift, 
                ref float x, 
                ref float y, 
                short state);
    
    [ComVisible(false)]
    public delegate void _DxPassEvents_OLEDragDropEventHandler(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, 
                ref int Effect, 
                ref short Button, 
                ref short Shift, 
                ref float x, 
                ref float y);
    
    /// <summary>
    /// This delegate takes no arguments, matching the parameterless InputPastEnd event with
    /// dispatch ID 11.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxPassEvents_InputPastEndEventHandler();
}
#pragma warning restore 1591
