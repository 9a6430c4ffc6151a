/*
 * The drop-down control's events interface, the source interface that its connection point
 * calls, and the COM-style delegates that _DxDropEvents_EventProvider and the sink helper use. The
 * GUID is the one the provider's IID bytes spell. Stock events take DispIds -600 to -607; the
 * others follow the combo control's _DXComboEvents, whose event set is the same but for ChangeSel
 * in place of ChangeText.
 */
namespace xDropNLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM reaches each member through IDispatch by its DispId alone, so members may be reordered
    /// freely. A DispId must not change, or the control's calls will reach the wrong method or
    /// none.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("F1243532-9FC0-4488-88DA-D8D6541254EC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DxDropEvents
    {
        [DispId(-600)]
        void Click();

        [DispId(-601)]
        void DblClick();

        /// <summary>
        /// keyCode is passed by reference, so a value a handler writes is handed back to the
        /// control when the call returns; shift is by value, and any change to it stays local.
        /// </summary>
        [DispId(-602)]
        void KeyDown(ref short keyCode, short shift);

        [DispId(-603)]
        void KeyPress(ref short keyAscii);

        [DispId(-604)]
        void KeyUp(ref short keyCode, short shift);

        /// <summary>
        /// x and y are whole numbers here, unlike the float coordinates of the drag events below;
        /// both sets are passed on as they arrive.
        /// </summary>
        [DispId(-605)]
        void MouseDown(short button, short shift, int x, int y);

        [DispId(-606)]
        void MouseMove(short button, short shift, int x, int y);

        [DispId(-607)]
        void MouseUp(short button, short shift, int x, int y);

        [DispId(3)]
        void ChangeSel();

        [DispId(1)]
        void AllDataLoaded();

        /// <summary>
        /// cancel is by reference, so a handler that sets it changes the value the control reads
        /// after the call; how the control reacts to that value is up to the control.
        /// </summary>
        [DispId(2)]
        void FocusMove(ref bool cancel);

        [DispId(4)]
        void DropDown();

        [DispId(5)]
        void CloseUp();

        [DispId(6)]
        void BeforePopup(ref bool cancel);

        [DispId(7)]
        void MenuClicked(short menuID);

        [DispId(8)]
        void OLECompleteDrag(int effect);

        /// <summary>
        /// The data object arrives as a COM interface pointer because of the MarshalAs setting;
        /// allowedeffects is by reference, so the handler's value goes back to the control.
        /// </summary>
        [DispId(9)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);

        [DispId(10)]
        void OLEGiveFeedback(ref int effect, ref bool defaultcursors);

        /// <summary>
        /// Every argument but data and state is by reference, so effect, button, shift and both
        /// coordinates written by a handler all return to the control; the coordinates are float
        /// here but int in the mouse events.
        /// </summary>
        [DispId(11)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state);

        [DispId(12)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);

        [DispId(13)]
        void BeginSort();

        [DispId(14)]
        void EndSort();

        /// <summary>
        /// The only event with a string argument; in a dispatch call columnName travels as a BSTR.
        /// </summary>
        [DispId(15)]
        void ColumnClick(short columnIndex, string columnName);
    }

    /// <summary>
    /// Each delegate repeats its interface method's parameter list, ref modifiers included, so the
    /// sink helper can pass its arguments on unchanged; ComVisible(false) keeps these types out of
    /// what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DxDropEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DxDropEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DxDropEvents_KeyDownEventHandler(ref short keyCode, short shift);

    [ComVisible(false)]
    public delegate void _DxDropEvents_KeyPressEventHandler(ref short keyAscii);

    [ComVisible(false)]
    public delegate void _DxDropEvents_KeyUpEventHandler(ref short keyCode, short shift);

    [ComVisible(false)]
    public delegate void _DxDropEvents_MouseDownEventHandler(short button, short shift, int x, int y);

    [ComVisible(false)]
    public delegate void _DxDropEvents_MouseMoveEventHandler(short button, short shift, int x, int y);

    [ComVisible(false)]
    public delegate void _DxDropEvents_MouseUpEventHandler(short button, short shift, int x, int y);

    [ComVisible(false)]
    public delegate void _DxDropEvents_ChangeSelEventHandler();

    [ComVisible(false)]
    public delegate void _DxDropEvents_AllDataLoadedEventHandler();

    [ComVisible(false)]
    public delegate void _DxDropEvents_FocusMoveEventHandler(ref bool cancel);

    [ComVisible(false)]
    public delegate void _DxDropEvents_DropDownEventHandler();

    [ComVisible(false)]
    public delegate void _DxDropEvents_CloseUpEventHandler();

    [ComVisible(false)]
    public delegate void _DxDropEvents_BeforePopupEventHandler(ref bool cancel);

    [ComVisible(false)]
    public delegate void _DxDropEvents_MenuClickedEventHandler(short menuID);

    [ComVisible(false)]
    public delegate void _DxDropEvents_OLECompleteDragEventHandler(int effect);

    [ComVisible(false)]
    public delegate void _DxDropEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);

    [ComVisible(false)]
    public delegate void _DxDropEvents_OLEGiveFeedbackEventHandler(ref int effect, ref bool defaultcursors);

    [ComVisible(false)]
    public delegate void _DxDropEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state);

    [ComVisible(false)]
    public delegate void _DxDropEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);

    [ComVisible(false)]
    public delegate void _DxDropEvents_BeginSortEventHandler();

    [ComVisible(false)]
    public delegate void _DxDropEvents_EndSortEventHandler();

    [ComVisible(false)]
    public delegate void _DxDropEvents_ColumnClickEventHandler(short columnIndex, string columnName);
}
