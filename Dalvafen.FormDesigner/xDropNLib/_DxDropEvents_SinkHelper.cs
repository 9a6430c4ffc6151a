/*
 * Receives each event that the COM control raises through the _DxDropEvents interface and passes
 * it, with the same arguments, to the delegate field for that event. If the field is null, the
 * event is ignored. The event provider creates one helper a subscription and sets one delegate and
 * the cookie it was advised with.
 */
using System.Runtime.InteropServices;
namespace xDropNLib
{
    /// <summary>
    /// With ClassInterface None no class interface is generated, so the control sees this object
    /// only through the interfaces it implements, here _DxDropEvents, and its dispatch calls land
    /// on the methods below by DispId.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DxDropEvents_SinkHelper : global::xDropNLib._DxDropEvents
    {
        /// <summary>
        /// Cookie returned by the connection point's Advise; Cleanup passes it to Unadvise, so it
        /// must belong to this helper's own connection. It is zero until it is set.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Public so code outside the class can set these fields after construction; each method
        /// below reads only its own field and none of the others.
        /// </summary>
        public _DxDropEvents_ClickEventHandler m_ClickDelegate;
        public _DxDropEvents_DblClickEventHandler m_DblClickDelegate;
        public _DxDropEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DxDropEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DxDropEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DxDropEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DxDropEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DxDropEvents_MouseUpEventHandler m_MouseUpDelegate;
        /// <summary>
        /// A helper whose only set field is this one answers selection changes and lets every other
        /// incoming event pass through as a no-op.
        /// </summary>
        public _DxDropEvents_ChangeSelEventHandler m_ChangeSelDelegate;
        public _DxDropEvents_AllDataLoadedEventHandler m_AllDataLoadedDelegate;
        public _DxDropEvents_FocusMoveEventHandler m_FocusMoveDelegate;
        public _DxDropEvents_DropDownEventHandler m_DropDownDelegate;
        public _DxDropEvents_CloseUpEventHandler m_CloseUpDelegate;
        public _DxDropEvents_BeforePopupEventHandler m_BeforePopupDelegate;
        public _DxDropEvents_MenuClickedEventHandler m_MenuClickedDelegate;
        public _DxDropEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public _DxDropEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public _DxDropEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public _DxDropEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public _DxDropEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _DxDropEvents_BeginSortEventHandler m_BeginSortDelegate;
        public _DxDropEvents_EndSortEventHandler m_EndSortDelegate;
        public _DxDropEvents_ColumnClickEventHandler m_ColumnClickDelegate;

        #region _DxDropEvents Members

        /// <summary>
        /// Each forwarder returns only after the delegate has finished, so the control's call does
        /// not complete until the handler has run.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null) m_ClickDelegate();
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null) m_DblClickDelegate();
        }

        /// <summary>
        /// keyCode travels by reference from the control, through this method, into the delegate
        /// and back, so a handler's change reaches the control; with no delegate set, the value
        /// returns unchanged.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref keyCode, shift);
        }

        public void KeyPress(ref short keyAscii)
        {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref keyAscii);
        }

        public void KeyUp(ref short keyCode, short shift)
        {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref keyCode, shift);
        }

        public void MouseDown(short button, short shift, int x, int y)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(button, shift, x, y);
        }

        public void MouseMove(short button, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(button, shift, x, y);
        }

        public void MouseUp(short button, short shift, int x, int y)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(button, shift, x, y);
        }

        public void ChangeSel()
        {
            if (m_ChangeSelDelegate != null) m_ChangeSelDelegate();
        }

        public void AllDataLoaded()
        {
            if (m_AllDataLoadedDelegate != null) m_AllDataLoadedDelegate();
        }

        /// <summary>
        /// cancel is written only by the delegate, so a helper without a FocusMove delegate hands
        /// it back exactly as the control sent it.
        /// </summary>
        public void FocusMove(ref bool cancel)
        {
            if (m_FocusMoveDelegate != null) m_FocusMoveDelegate(ref cancel);
        }

        public void DropDown()
        {
            if (m_DropDownDelegate != null) m_DropDownDelegate();
        }

        public void CloseUp()
        {
            if (m_CloseUpDelegate != null) m_CloseUpDelegate();
        }

        public void BeforePopup(ref bool cancel)
        {
            if (m_BeforePopupDelegate != null) m_BeforePopupDelegate(ref cancel);
        }

        public void MenuClicked(short menuID)
        {
            if (m_MenuClickedDelegate != null) m_MenuClickedDelegate(menuID);
        }

        public void OLECompleteDrag(int effect)
        {
            // effect is by value here, so unlike the feedback and drag-over events nothing flows
            // back to the control.
            if (m_OLECompleteDragDelegate != null) m_OLECompleteDragDelegate(effect);
        }

        /// <summary>
        /// data is handed to the delegate as the same object the call received; the helper neither
        /// inspects nor releases it.
        /// </summary>
        public void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedeffects)
        {
            if (m_OLEStartDragDelegate != null) m_OLEStartDragDelegate(data, ref allowedeffects);
        }

        public void OLEGiveFeedback(ref int effect, ref bool defaultcursors)
        {
            if (m_OLEGiveFeedbackDelegate != null) m_OLEGiveFeedbackDelegate(ref effect, ref defaultcursors);
        }

        /// <summary>
        /// Five arguments are forwarded by reference and can be changed for the control; data and
        /// state pass by value.
        /// </summary>
        public void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
        {
            if (m_OLEDragOverDelegate != null) m_OLEDragOverDelegate(data, ref effect, ref button, ref shift, ref x, ref y, state);
        }

        public void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
        {
            if (m_OLEDragDropDelegate != null) m_OLEDragDropDelegate(data, ref effect, ref button, ref shift, ref x, ref y);
        }

        public void BeginSort()
        {
            if (m_BeginSortDelegate != null) m_BeginSortDelegate();
        }

        public void EndSort()
        {
            if (m_EndSortDelegate != null) m_EndSortDelegate();
        }

        /// <summary>
        /// columnIndex and columnName are both by value, so nothing the handler does to them
        /// reaches the control.
        /// </summary>
        public void ColumnClick(short columnIndex, string columnName)
        {
            if (m_ColumnClickDelegate != null) m_ColumnClickDelegate(columnIndex, columnName);
        }

        #endregion

        /// <summary>
        /// Internal, so only code in this assembly can create a helper. The assignments restate the
        /// default state: no delegate and cookie 0 until it is set from Advise.
        /// </summary>
        internal _DxDropEvents_SinkHelper()
        {
            m_dwCookie                = 0;
            m_ClickDelegate           = null;
            m_DblClickDelegate        = null;
            m_KeyDownDelegate         = null;
            m_KeyPressDelegate        = null;
            m_KeyUpDelegate           = null;
            m_MouseDownDelegate       = null;
            m_MouseMoveDelegate       = null;
            m_MouseUpDelegate         = null;
            m_ChangeSelDelegate       = null;
            m_AllDataLoadedDelegate   = null;
            m_FocusMoveDelegate       = null;
            m_DropDownDelegate        = null;
            m_CloseUpDelegate         = null;
            m_BeforePopupDelegate     = null;
            m_MenuClickedDelegate     = null;
            m_OLECompleteDragDelegate = null;
            m_OLEStartDragDelegate    = null;
            m_OLEGiveFeedbackDelegate = null;
            m_OLEDragOverDelegate     = null;
            m_OLEDragDropDelegate     = null;
            m_BeginSortDelegate       = null;
            m_EndSortDelegate         = null;
            m_ColumnClickDelegate     = null;
        }

    }
}
