/*
 * Declares the COM dispatch event interface of a calendar control, plus one .NET delegate per
 * event with a matching signature. The control raises these events through IDispatch by DispId. A
 * sink class implements the interface and forwards each call to a stored delegate of the
 * corresponding type. Parameters passed by ref carry any value a handler sets back to the caller.
 * This is how handlers cancel an action or change a key code or drop effect.
 */
using System;
using System.Runtime.InteropServices;
using xCmnObjsN;

namespace xClndrNLib
{
    /// <summary>
    /// ComImport with this Guid binds to an existing type-library interface rather than defining a
    /// new one. With InterfaceIsIDispatch, callers reach members through IDispatch::Invoke by
    /// DispId, so each DispId, not the member's name or position, must match the type library.
    /// </summary>
    [ComImport]
    [Guid("EC485072-D34F-427C-8F0F-E3A3527DA2D0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxClndrEvents
    {
        [DispId(1)]
        void ChangeCursor();
        /// <summary>
        /// The negative ids -600 and -602 to -607 are the standard OLE stock event DISPIDs for
        /// Click, KeyDown, KeyPress, KeyUp, MouseDown, MouseMove and MouseUp. The positive ids 1 to
        /// 10 are specific to this control.
        /// </summary>
        [DispId(-600)]
        void Click();
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(2)]
        void ChangeMonth();
        [DispId(3)]
        void FocusMove(ref bool Cancel);
        [DispId(4)]
        void BeforePopup(ref bool Cancel);
        [DispId(5)]
        void MenuClicked(short MenuID);
        [DispId(6)]
        void OLECompleteDrag(int Effect);
        [DispId(7)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int allowedeffects);
        [DispId(8)]
        void OLEGiveFeedback(ref int Effect, ref bool defaultcursors);
        [DispId(9)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);
        [DispId(10)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);
    }

    /// <summary>
    /// Each delegate copies one interface member's signature, including ref and marshalling
    /// attributes. That lets the sink hand its arguments straight through. ComVisible(false) keeps
    /// the delegates out of the COM-exposed types.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxClndrEvents_ChangeCursorEventHandler();

    [ComVisible(false)]
    public delegate void _DxClndrEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DxClndrEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DxClndrEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DxClndrEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DxClndrEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DxClndrEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DxClndrEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DxClndrEvents_ChangeMonthEventHandler();

    [ComVisible(false)]
    public delegate void _DxClndrEvents_FocusMoveEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DxClndrEvents_BeforePopupEventHandler(ref bool Cancel);

    [ComVisible(false)]
    public delegate void _DxClndrEvents_MenuClickedEventHandler(short MenuID);

    [ComVisible(false)]
    public delegate void _DxClndrEvents_OLECompleteDragEventHandler(int Effect);

    [ComVisible(false)]
    public delegate void _DxClndrEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int allowedeffects);

    [ComVisible(false)]
    public delegate void _DxClndrEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool defaultcursors);

    [ComVisible(false)]
    public delegate void _DxClndrEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

    [ComVisible(false)]
    public delegate void _DxClndrEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);
}
