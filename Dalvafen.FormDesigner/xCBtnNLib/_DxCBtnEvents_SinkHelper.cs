namespace xCBtnNLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///        Handles _DxCBtnEvents events.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DxCBtnEvents_SinkHelper : _DxCBtnEvents
    {
        #region Instance fields 

        /// <summary>
        ///        The cookie value obtained when hooking
        ///        this instance as an event handler.
        /// </summary>
        public int m_dwCookie;

        #endregion // Instance fields 

        #region Event Delegates 

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        ACSChange event occurs.
        /// </summary>
        public _DxCBtnEvents_ACSChangeEventHandler m_ACSChangeDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        BeforePopup event occurs.
        /// </summary>
        public _DxCBtnEvents_BeforePopupEventHandler m_BeforePopupDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        MenuClicked event occurs.
        /// </summary>
        public _DxCBtnEvents_MenuClickedEventHandler m_MenuClickedDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        OLEDragDrop event occurs.
        /// </summary>
        public _DxCBtnEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        OLEDragOver event occurs.
        /// </summary>
        public _DxCBtnEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        OLEGiveFeedback event occurs.
        /// </summary>
        public _DxCBtnEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        OLEStartDrag event occurs.
        /// </summary>
        public _DxCBtnEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        OLECompleteDrag event occurs.
        /// </summary>
        public _DxCBtnEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        FocusMove event occurs.
        /// </summary>
        public _DxCBtnEvents_FocusMoveEventHandler m_FocusMoveDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        VKeyUp event occurs.
        /// </summary>
        public _DxCBtnEvents_VKeyUpEventHandler m_VKeyUpDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        VKeyDown event occurs.
        /// </summary>
        public _DxCBtnEvents_VKeyDownEventHandler m_VKeyDownDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        MouseUp event occurs.
        /// </summary>
        public _DxCBtnEvents_MouseUpEventHandler m_MouseUpDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        MouseMove event occurs.
        /// </summary>
        public _DxCBtnEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        MouseDown event occurs.
        /// </summary>
        public _DxCBtnEvents_MouseDownEventHandler m_MouseDownDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        KeyUp event occurs.
        /// </summary>
        public _DxCBtnEvents_KeyUpEventHandler m_KeyUpDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        KeyPress event occurs.
        /// </summary>
        public _DxCBtnEvents_KeyPressEventHandler m_KeyPressDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        KeyDown event occurs.
        /// </summary>
        public _DxCBtnEvents_KeyDownEventHandler m_KeyDownDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        DblClick event occurs.
        /// </summary>
        public _DxCBtnEvents_DblClickEventHandler m_DblClickDelegate;

        /// <summary>
        ///        An instance of this delegate will encapsulate
        ///        the event handler called whenever an
        ///        Click event occurs.
        /// </summary>
        public _DxCBtnEvents_ClickEventHandler m_ClickDelegate;

        #endregion // Event Delegates 

        #region Constructors 

        /// <summary>
        ///        Initializes a new instance of the
        ///        <see cref="_DxCBtnEvents_SinkHelper"/>
        ///        class.
        /// </summary>
        internal _DxCBtnEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ACSChangeDelegate = null;
            this.m_BeforePopupDelegate = null;
            this.m_MenuClickedDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_OLEGiveFeedbackDelegate = null;
            this.m_OLEStartDragDelegate = null;
            this.m_OLECompleteDragDelegate = null;
            this.m_FocusMoveDelegate = null;
            this.m_VKeyUpDelegate = null;
            this.m_VKeyDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
        }

        #endregion // Constructors 

        #region _DxCBtnEvents Members 

        /// <summary>
        ///        Handles ACSChange events.
        /// </summary>
        public void ACSChange(short a)
        {
            if ((this.m_ACSChangeDelegate != null))
            {
                this.m_ACSChangeDelegate(a);
            }
        }

        /// <summary>
        ///        Handles BeforePopup events.
        /// </summary>
        public void BeforePopup(ref bool a)
        {
            if ((this.m_BeforePopupDelegate != null))
            {
                this.m_BeforePopupDelegate(ref a);
            }
        }

        /// <summary>
        ///        Handles MenuClicked events.
        /// </summary>
        public void MenuClicked(short a)
        {
            if ((this.m_MenuClickedDelegate != null))
            {
                this.m_MenuClickedDelegate(a);
            }
        }

        /// <summary>
        ///        Handles OLEDragDrop events.
        /// </summary>
        public void OLEDragDrop(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f)
        {
            if ((this.m_OLEDragDropDelegate != null))
            {
                this.m_OLEDragDropDelegate(a, ref b, ref c, ref d, ref e, ref f);
            }
        }

        /// <summary>
        ///        Handles OLEDragOver events.
        /// </summary>
        public void OLEDragOver(xCmnObjsN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, short g)
        {
            if ((this.m_OLEDragOverDelegate != null))
            {
                this.m_OLEDragOverDelegate(a, ref b, ref c, ref d, ref e, ref f, g);
            }
        }

        /// <summary>
        ///        Handles OLEGiveFeedback events.
        /// </summary>
        public void OLEGiveFeedback(ref int a, ref bool b)
        {
            if ((this.m_OLEGiveFeedbackDelegate != null))
            {
                this.m_OLEGiveFeedbackDelegate(ref a, ref b);
            }
        }

        /// <summary>
        ///        Handles OLEStartDrag events.
        /// </summary>
        public void OLEStartDrag(xCmnObjsN.DataObject a, ref int b)
        {
            if ((this.m_OLEStartDragDelegate != null))
            {
                this.m_OLEStartDragDelegate(a, ref b);
            }
        }

        /// <summary>
        ///        Handles OLECompleteDrag events.
        /// </summary>
        public void OLECompleteDrag(int a)
        {
            if ((this.m_OLECompleteDragDelegate != null))
            {
                this.m_OLECompleteDragDelegate(a);
            }
        }

        /// <summary>
        ///        Handles FocusMove events.
        /// </summary>
        public void FocusMove(ref bool a)
        {
            if ((this.m_FocusMoveDelegate != null))
            {
                this.m_FocusMoveDelegate(ref a);
            }
        }

        /// <summary>
        ///        Handles VKeyUp events.
        /// </summary>
        public void VKeyUp(short a, short b, short c, short d)
        {
            if ((this.m_VKeyUpDelegate != null))
            {
                this.m_VKeyUpDelegate(a, b, c, d);
            }
        }

        /// <summary>
        ///        Handles VKeyDown events.
        /// </summary>
        public void VKeyDown(short a, short b, short c, short d)
        {
            if ((this.m_VKeyDownDelegate != null))
            {
                this.m_VKeyDownDelegate(a, b, c, d);
            }
        }

        /// <summary>
        ///        Handles MouseUp events.
        /// </summary>
        public void MouseUp(short a, short b, int c, int d)
        {
            if ((this.m_MouseUpDelegate != null))
            {
                this.m_MouseUpDelegate(a, b, c, d);
            }
        }

        /// <summary>
        ///        Handles MouseMove events.
        /// </summary>
        public void MouseMove(short a, short b, int c, int d)
        {
            if ((this.m_MouseMoveDelegate != null))
            {
                this.m_MouseMoveDelegate(a, b, c, d);
            }
        }

        /// <summary>
        ///        Handles MouseDown events.
        /// </summary>
        public void MouseDown(short a, short b, int c, int d)
        {
            if ((this.m_MouseDownDelegate != null))
            {
                this.m_MouseDownDelegate(a, b, c, d);
            }
        }

        /// <summary>
        ///        Handles KeyUp events.
        /// </summary>
        public void KeyUp(ref short a, short b)
        {
            if ((this.m_KeyUpDelegate != null))
            {
                this.m_KeyUpDelegate(ref a, b);
            }
        }

        /// <summary>
        ///        Handles KeyPress events.
        /// </summary>
        public void KeyPress(ref short a)
        {
            if ((this.m_KeyPressDelegate != null))
            {
                this.m_KeyPressDelegate(ref a);
            }
        }

        /// <summary>
        ///        Handles KeyDown events.
        /// </summary>
        public void KeyDown(ref short a, short b)
        {
            if ((this.m_KeyDownDelegate != null))
            {
                this.m_KeyDownDelegate(ref a, b);
            }
        }

        /// <summary>
        ///        Handles DblClick events.
        /// </summary>
        public void DblClick()
        {
            if ((this.m_DblClickDelegate != null))
            {
                this.m_DblClickDelegate();
            }
        }

        /// <summary>
        ///        Handles Click events.
        /// </summary>
        public void Click()
        {
            if ((this.m_ClickDelegate != null))
            {
                this.m_ClickDelegate();
            }
        }

        #endregion // _DxCBtnEvents Members 
    }
}
