/*
 * Declares a COM event interface that is reachable only through IDispatch, one managed delegate
 * type for each of its twenty events, and a sink class that implements the interface by forwarding
 * each call to a stored delegate. An event source calls a sink method by dispatch ID, and the
 * runtime routes the call to the matching member of the sink. That member reads its delegate field
 * and, if it is set, invokes it. Parameters passed by reference go through to the handler, so
 * values it writes travel back to the caller. The internal constructor clears every delegate
 * field, so each event is dropped until its field is assigned.
 */
namespace xNumNLib
{
    /// <summary>
    /// ComImport with an IDispatch-only interface type means callers reach these members by
    /// dispatch ID through IDispatch::Invoke, not through a vtable. Changing a DispIdAttribute
    /// value therefore changes which event a given call lands on, while reordering the members has
    /// no effect.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("3C938672-0ADC-4ABD-94B8-BE648EC2C95C")]
    public interface _DxNumEvents
    {
        /// <summary>
        /// PreserveSig together with InternalCall marks each member as implemented by the runtime
        /// rather than by a managed body, and keeps the declared void signature instead of
        /// rewriting it to return an HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ChangeValue();
        /// <summary>
        /// The negative IDs from -600 to -607 are the standard OLE dispatch IDs for the stock
        /// events Click, DblClick, KeyDown, KeyPress, KeyUp, MouseDown, MouseMove and MouseUp. IDs
        /// 1 to 12 are specific to this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
        /// <summary>
        /// KeyCode is passed by reference, so the handler's final value is what the event source
        /// receives back. Shift is passed by value, so a handler cannot change it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        /// <summary>
        /// KeyAscii is passed by reference, so a handler can replace the character code before the
        /// source reads it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// ComAliasNameAttribute only records in metadata that x and y are the stdole
        /// pixel-coordinate types. On the managed side they stay plain 32-bit integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// Returns no result. The only payload is the 16-bit code given in ErrCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void ErrorX(short ErrCode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SpinDown();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SpinUp();
        /// <summary>
        /// Cancel is passed by reference, which lets a handler report a decision back to the
        /// source. FocusMove uses the same pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void BeforePopup(ref bool Cancel);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void MenuClicked(short MenuID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void FocusMove(ref bool Cancel);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void OLECompleteDrag(int Effect);
        /// <summary>
        /// Every drag argument except data is passed by reference, so a handler can rewrite Effect
        /// and the other values. data is marshalled as a COM interface pointer, not as a managed
        /// copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void OLEDragDrop([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void OLEDragOver([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);
        /// <summary>
        /// Both Effect and defaultcursors are passed by reference, so the handler's assignments to
        /// them are what the source reads after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void OLEGiveFeedback(ref int Effect, ref bool defaultcursors);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void OLEStartDrag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);
    }

    /// <summary>
    /// These delegates are hidden from COM and exist only for managed handlers. Each one copies the
    /// parameter list of the interface member it mirrors, including ref modifiers and ComAliasName
    /// attributes, so a sink method can forward its arguments unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_ChangeValueEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_ClickEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_DblClickEventHandler();

    /// <summary>
    /// Because KeyCode is ref, a multicast instance of this delegate passes the same variable from
    /// handler to handler. If the first handler sets it to 0 and the second leaves it alone, the
    /// caller receives 0.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_KeyPressEventHandler(ref short KeyAscii);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_ErrorXEventHandler(short ErrCode);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_SpinDownEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_SpinUpEventHandler();

    /// <summary>
    /// The rule for multicast ref parameters applies here too. Each handler sees the Cancel value
    /// left by the one before it, and only the last written value goes back to the source. For
    /// example, if one handler sets true and a later one sets false, the source sees false.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_BeforePopupEventHandler(ref bool Cancel);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_MenuClickedEventHandler(short MenuID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_FocusMoveEventHandler(ref bool Cancel);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_OLECompleteDragEventHandler(int Effect);

    /// <summary>
    /// Matches OLEDragDrop exactly, so the sink can pass data and all five ref arguments straight
    /// through.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_OLEDragDropEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_OLEDragOverEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int Effect, ref short Button, ref short Shift, ref float x, ref float y, short state);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_OLEGiveFeedbackEventHandler(ref int Effect, ref bool defaultcursors);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DxNumEvents_OLEStartDragEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] xCmnObjsN.DataObject data, ref int allowedeffects);

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class _DxNumEvents_SinkHelper : _DxNumEvents
    {
        /// <summary>
        /// The enclosing sink class declares ClassInterfaceType.None, so COM sees only _DxNumEvents
        /// and no generated class interface. Each sink member reads one delegate field and forwards
        /// to it. The interface is implemented by signature, so the difference in parameter-name
        /// casing, allowedEffects here against allowedeffects in the interface, has no effect.
        /// </summary>
        public void OLEStartDrag(xCmnObjsN.DataObject data, ref int allowedEffects)
        {
            // When no delegate is assigned, the method does nothing, and allowedEffects returns to
            // the caller unchanged.
            if (m_OLEStartDragDelegate != null)
            {
                m_OLEStartDragDelegate(data, ref allowedEffects);
                return;
            }
        }
        /// <summary>
        /// Both arguments are forwarded by reference, so whatever the delegate assigns to effect or
        /// defaultCursors becomes the result the caller sees.
        /// </summary>
        public void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
        {
            if (m_OLEGiveFeedbackDelegate != null)
            {
                m_OLEGiveFeedbackDelegate(ref effect, ref defaultCursors);
                return;
            }
        }
        /// <summary>
        /// state is the only argument passed by value. The other six are forwarded by reference, so
        /// the handler's changes reach the caller.
        /// </summary>
        public void OLEDragOver(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, short state)
        {
            if (m_OLEDragOverDelegate != null)
            {
                m_OLEDragOverDelegate(data, ref effect, ref button, ref shift, ref x, ref y, state);
                return;
            }
        }
        public void OLEDragDrop(xCmnObjsN.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
        {
            if (m_OLEDragDropDelegate != null)
            {
                m_OLEDragDropDelegate(data, ref effect, ref button, ref shift, ref x, ref y);
                return;
            }
        }
        /// <summary>
        /// Effect arrives by value, so this event only informs the handler and returns nothing to
        /// the source.
        /// </summary>
        public void OLECompleteDrag(int effect)
        {
            if (m_OLECompleteDragDelegate != null)
            {
                m_OLECompleteDragDelegate(effect);
                return;
            }
        }
        /// <summary>
        /// With no delegate assigned, cancel keeps whatever value the caller passed in, which means
        /// the source's own default decides the outcome.
        /// </summary>
        public void FocusMove(ref bool cancel)
        {
            if (m_FocusMoveDelegate != null)
            {
                m_FocusMoveDelegate(ref cancel);
                return;
            }
        }
        /// <summary>
        /// menuId is passed on unchanged. The sink does not check it against any range.
        /// </summary>
        public void MenuClicked(short menuId)
        {
            if (m_MenuClickedDelegate != null)
            {
                m_MenuClickedDelegate(menuId);
                return;
            }
        }
        /// <summary>
        /// Works the same way as FocusMove. The final value of cancel is whatever the handler chain
        /// leaves in it, or the caller's value if no delegate is assigned.
        /// </summary>
        public void BeforePopup(ref bool cancel)
        {
            if (m_BeforePopupDelegate != null)
            {
                m_BeforePopupDelegate(ref cancel);
                return;
            }
        }
        /// <summary>
        /// Takes no arguments. A null delegate means the notification is silently discarded.
        /// </summary>
        public void SpinUp()
        {
            if (m_SpinUpDelegate != null)
            {
                m_SpinUpDelegate();
                return;
            }
        }
        public void SpinDown()
        {
            if (m_SpinDownDelegate != null)
            {
                m_SpinDownDelegate();
                return;
            }
        }
        /// <summary>
        /// The error code goes to the handler unchanged. The sink neither throws nor logs, so an
        /// unassigned handler means the error is never seen on the managed side.
        /// </summary>
        public void ErrorX(short errCode)
        {
            if (m_ErrorXDelegate != null)
            {
                m_ErrorXDelegate(errCode);
                return;
            }
        }
        /// <summary>
        /// The mouse methods forward button, shift and pixel coordinates by value, so handlers can
        /// read them but cannot alter what the source holds.
        /// </summary>
        public void MouseUp(short button, short shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(button, shift, x, y);
                return;
            }
        }
        public void MouseMove(short button, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(button, shift, x, y);
                return;
            }
        }
        public void MouseDown(short button, short shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(button, shift, x, y);
                return;
            }
        }
        /// <summary>
        /// Forwards keyCode by reference. A handler that changes it changes the key code the source
        /// continues with, while shift stays read-only.
        /// </summary>
        public void KeyUp(ref short keyCode, short shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref keyCode, shift);
                return;
            }
        }
        /// <summary>
        /// If the handler sets keyAscii to another value, the source receives that value in place
        /// of the typed character.
        /// </summary>
        public void KeyPress(ref short keyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref keyAscii);
                return;
            }
        }
        public void KeyDown(ref short keyCode, short shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref keyCode, shift);
                return;
            }
        }
        /// <summary>
        /// Like Click and ChangeValue, this is a plain notification with no data passed either way.
        /// </summary>
        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
                return;
            }
        }
        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
                return;
            }
        }
        /// <summary>
        /// Takes no arguments, so handlers have to read the new value from elsewhere.
        /// </summary>
        public void ChangeValue()
        {
            if (m_ChangeValueDelegate != null)
            {
                m_ChangeValueDelegate();
                return;
            }
        }
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink.
        /// </summary>
        internal _DxNumEvents_SinkHelper()
        {
            // m_dwCookie starts at 0. Nothing in this class reads or writes it after construction.
            m_dwCookie = 0;
            // Clearing all twenty delegate fields sets up the state that the null checks in every
            // sink method rely on: each event is a no-op until its field is assigned.
            m_OLEStartDragDelegate = null;
            m_OLEGiveFeedbackDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEDragDropDelegate = null;
            m_OLECompleteDragDelegate = null;
            m_FocusMoveDelegate = null;
            m_MenuClickedDelegate = null;
            m_BeforePopupDelegate = null;
            m_SpinUpDelegate = null;
            m_SpinDownDelegate = null;
            m_ErrorXDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
            m_DblClickDelegate = null;
            m_ClickDelegate = null;
            m_ChangeValueDelegate = null;
        }
    }
}
