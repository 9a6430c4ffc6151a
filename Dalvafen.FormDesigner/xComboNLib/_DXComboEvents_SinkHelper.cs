/*
 * Receives each event that the COM control raises through the _DXComboEvents interface and passes
 * it, with the same arguments, to the delegate field for that event. If the field is null, the
 * event is ignored. Handlers are stored one per event, so a host can listen to some events and not
 * others. The constructor sets every delegate to null and m_dwCookie to zero, so nothing is passed
 * on until a handler is assigned.
 */
using System.Runtime.InteropServices;
namespace xComboNLib
{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _DXComboEvents_SinkHelper : global::xComboNLib._DXComboEvents
        {
        #region _DXComboEvents Members

        public void ColumnClick(short DragCol, string ColName)
        {
            // The null check makes an unset handler do nothing; without it, the COM callback would
            // throw a NullReferenceException. Every event method below uses the same check.
            if (m_ColumnClickDelegate != null) m_ColumnClickDelegate(DragCol, ColName);
        }

        public void EndSort()
        {
            if (m_EndSortDelegate != null) m_EndSortDelegate();
        }

        public void BeginSort()
        {
            if (m_BeginSortDelegate != null) m_BeginSortDelegate();
        }

        /// <summary>
        /// Effect, Button, Shift, x and y are passed by reference, so anything the handler writes
        /// to them reaches the control when the call returns.
        /// </summary>
        public void OLEDragDrop(xCmnObjsN.DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y)
        {
            if (m_OLEDragDropDelegate != null) m_OLEDragDropDelegate(Data, ref Effect, ref Button, ref Shift, ref x, ref y);
        }
        /// <summary>
        /// State is the only argument passed by value here; the rest can be changed by the handler
        /// just as in OLEDragDrop.
        /// </summary>
        public void OLEDragOver(xCmnObjsN.DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short State)
        {
            if (m_OLEDragOverDelegate != null) m_OLEDragOverDelegate(Data, ref Effect, ref Button, ref Shift, ref x, ref y, State);
        }
        /// <summary>
        /// With no handler, Effect and DefaultCursors return to the control exactly as it sent
        /// them.
        /// </summary>
        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors)
        {
            if (m_OLEGiveFeedbackDelegate != null) m_OLEGiveFeedbackDelegate(ref Effect, ref DefaultCursors);
        }
        public void OLEStartDrag(xCmnObjsN.DataObject Data, ref int AllowedEffects)
        {
            if (m_OLEStartDragDelegate != null) m_OLEStartDragDelegate(Data, ref AllowedEffects);
        }
        public void OLECompleteDrag(int Effect)
        {
            if (m_OLECompleteDragDelegate != null) m_OLECompleteDragDelegate(Effect);
        }
        public void MenuClicked(short nIndex)
        {
            if (m_MenuClickedDelegate != null) m_MenuClickedDelegate(nIndex);
        }

        /// <summary>
        /// rVal goes back to the control unchanged unless a handler assigns it.
        /// </summary>
        public void BeforePopup(ref bool rVal)
        {
            if (m_BeforePopupDelegate != null) m_BeforePopupDelegate(ref rVal);
        }

        public void CloseUp()
        {
            if (m_CloseUpDelegate != null) m_CloseUpDelegate();
        }

        public void DropDown()
        {
            if (m_DropDownDelegate != null) m_DropDownDelegate();
        }

        /// <summary>
        /// As with BeforePopup, rVal is written back only when a handler sets it.
        /// </summary>
        public void FocusMove(ref bool rVal)
        {
            if (m_FocusMoveDelegate != null) m_FocusMoveDelegate(ref rVal);
        }

        public void AllDataLoaded()
        {
            if (m_AllDataLoadedDelegate != null) m_AllDataLoadedDelegate();
        }

        /// <summary>
        /// The mouse events take int coordinates, while the drag events take float ones; both are
        /// passed on without conversion.
        /// </summary>
        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(Button, Shift, x, y);
        }

        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(Button, Shift, x, y);
        } // MouseMove()
        
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(Button, Shift, x, y);
        } // MouseDown()

        public void DblClick()
        {
            if (m_DblClickDelegate != null) m_DblClickDelegate();
        } // DblClick()
        
        /// <summary>
        /// KeyAscii is by reference, so a handler can replace the key value that the control then
        /// sees.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref KeyAscii);
        } // KeyPress()
        
        /// <summary>
        /// Only KeyCode can be changed by the handler, because Shift is passed by value. KeyDown
        /// works the same way.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref KeyCode, Shift);
        } // KeyUp()

        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref KeyCode, Shift);
        } // KeyDown()
        
        public void Click()
        {
            if (m_ClickDelegate != null) m_ClickDelegate();
        } // Click()
        
        public void ChangeText()
        {
            if (m_ChangeTextDelegate != null) m_ChangeTextDelegate();
        } // ChangeText()

        #endregion

        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create the helper.
        /// Each event arriving before a handler is assigned finds a null field and is dropped.
        /// </summary>
        internal _DXComboEvents_SinkHelper()
        {
            m_dwCookie               = 0;
            m_ColumnClickDelegate    = null;
            m_EndSortDelegate        = null;
            m_BeginSortDelegate      = null;
            m_OLEDragDropDelegate    = null;
            m_OLEDragOverDelegate    = null;
            m_OLEGiveFeedbackDelegate= null;
            m_OLEStartDragDelegate   = null;
            m_OLECompleteDragDelegate= null;
            m_MenuClickedDelegate    = null;
            m_BeforePopupDelegate    = null;
            m_CloseUpDelegate        = null;
            m_DropDownDelegate       = null;
            m_FocusMoveDelegate      = null;
            m_AllDataLoadedDelegate  = null;
            m_MouseUpDelegate        = null;
            m_MouseMoveDelegate      = null;
            m_MouseDownDelegate      = null;
            m_DblClickDelegate       = null;
            m_KeyPressDelegate       = null;
            m_KeyUpDelegate          = null;
            m_KeyDownDelegate        = null;
            m_ClickDelegate          = null;
            m_ChangeTextDelegate     = null;
        }

    }
}
