/*
 * Event-data classes and matching handler delegates for a command-button control's notifications,
 * one pair per event. AxxCmdBtnNEventMulticaster fills an instance from the control's callback
 * arguments, raises it on the host, and then copies selected fields back to the caller. Because
 * the fields are public and mutable, handlers can change those values. All handlers of one event
 * share the same instance, so each handler sees whatever earlier handlers wrote. None of the
 * classes derives from System.EventArgs, and the constructors only copy their arguments into
 * fields.
 */
namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Data for ACSChange. The multicaster does not copy status back, so a handler that changes it
    /// has no effect on the caller.
    /// </summary>
    public class _DxCBtnEvents_ACSChangeEvent
    {
        public short status;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_ACSChangeEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_ACSChangeEvent(short status)
        {
            this.status = status;
        }
    }

    public delegate void _DxCBtnEvents_ACSChangeEventHandler(object sender, _DxCBtnEvents_ACSChangeEvent e);

    public class _DxCBtnEvents_BeforePopupEvent
    {
        /// <summary>
        /// The multicaster returns this flag after the handlers run. If one handler sets it to true
        /// and a later handler sets it to false, the caller receives false, because the last write
        /// wins.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxCBtnEvents_BeforePopupEventHandler(object sender, _DxCBtnEvents_BeforePopupEvent e);

    public class _DxCBtnEvents_MenuClickedEvent
    {
        /// <summary>
        /// Passed one way: MenuClicked reads no field back from this object.
        /// </summary>
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxCBtnEvents_MenuClickedEventHandler(object sender, _DxCBtnEvents_MenuClickedEvent e);

    public class _DxCBtnEvents_OLEDragDropEvent
    {
        /// <summary>
        /// The handlers receive the same data reference the caller supplied. The field itself is
        /// never copied back, so replacing it in a handler does not reach the caller.
        /// </summary>
        public xCmnObjsN.DataObject data;

        /// <summary>
        /// The multicaster copies effect, button, shift, x and y back after raising. For example, a
        /// handler that changes effect from 1 to 0 makes the caller see 0.
        /// </summary>
        public int effect;

        public short button;

        public short shift;

        /// <summary>
        /// The drag coordinates are floats, while the mouse event classes further down use int
        /// coordinates.
        /// </summary>
        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxCBtnEvents_OLEDragDropEventHandler(object sender, _DxCBtnEvents_OLEDragDropEvent e);

    public class _DxCBtnEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// Of this class's by-ref values, only state is not copied back; the other five return
        /// whatever the handlers leave in them.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }

    public delegate void _DxCBtnEvents_OLEDragOverEventHandler(object sender, _DxCBtnEvents_OLEDragOverEvent e);

    public class _DxCBtnEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        /// <summary>
        /// Both fields are written back to the caller's ref parameters by OLEGiveFeedback.
        /// </summary>
        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxCBtnEvents_OLEGiveFeedbackEventHandler(object sender, _DxCBtnEvents_OLEGiveFeedbackEvent e);

    public class _DxCBtnEvents_OLEStartDragEvent
    {
        public xCmnObjsN.DataObject data;

        /// <summary>
        /// The multicaster copies allowedeffects back, so a handler can change the value the caller
        /// receives; data travels one way.
        /// </summary>
        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxCBtnEvents_OLEStartDragEventHandler(object sender, _DxCBtnEvents_OLEStartDragEvent e);

    public class _DxCBtnEvents_OLECompleteDragEvent
    {
        /// <summary>
        /// Completion data only: OLECompleteDrag takes effect by value and reads nothing back.
        /// </summary>
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxCBtnEvents_OLECompleteDragEventHandler(object sender, _DxCBtnEvents_OLECompleteDragEvent e);

    public class _DxCBtnEvents_FocusMoveEvent
    {
        /// <summary>
        /// Same round trip as the BeforePopup cancel flag: FocusMove copies cancel back to its ref
        /// parameter.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxCBtnEvents_FocusMoveEventHandler(object sender, _DxCBtnEvents_FocusMoveEvent e);

    public class _DxCBtnEvents_VKeyUpEvent
    {
        /// <summary>
        /// None of the four virtual-key fields is copied back by VKeyUp, and the same holds for
        /// VKeyDown below.
        /// </summary>
        public short vKeyCode;

        public short shift;

        public short oemCode;

        public short repeat;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_VKeyUpEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_VKeyUpEvent(short vKeyCode, short shift, short oemCode, short repeat)
        {
            this.vKeyCode = vKeyCode;
            this.shift = shift;
            this.oemCode = oemCode;
            this.repeat = repeat;
        }
    }

    public delegate void _DxCBtnEvents_VKeyUpEventHandler(object sender, _DxCBtnEvents_VKeyUpEvent e);

    public class _DxCBtnEvents_VKeyDownEvent
    {
        public short vKeyCode;

        public short shift;

        public short oemCode;

        public short repeat;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_VKeyDownEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_VKeyDownEvent(short vKeyCode, short shift, short oemCode, short repeat)
        {
            this.vKeyCode = vKeyCode;
            this.shift = shift;
            this.oemCode = oemCode;
            this.repeat = repeat;
        }
    }

    public delegate void _DxCBtnEvents_VKeyDownEventHandler(object sender, _DxCBtnEvents_VKeyDownEvent e);

    public class _DxCBtnEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        /// <summary>
        /// Integer coordinates. The mouse callbacks take every argument by value, so handler
        /// changes to button, shift, x or y never reach the caller.
        /// </summary>
        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxCBtnEvents_MouseUpEventHandler(object sender, _DxCBtnEvents_MouseUpEvent e);

    public class _DxCBtnEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxCBtnEvents_MouseMoveEventHandler(object sender, _DxCBtnEvents_MouseMoveEvent e);

    public class _DxCBtnEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxCBtnEvents_MouseDownEventHandler(object sender, _DxCBtnEvents_MouseDownEvent e);

    public class _DxCBtnEvents_KeyUpEvent
    {
        /// <summary>
        /// KeyUp returns only keyCode to the caller; shift is passed in but not read back.
        /// </summary>
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxCBtnEvents_KeyUpEventHandler(object sender, _DxCBtnEvents_KeyUpEvent e);

    public class _DxCBtnEvents_KeyPressEvent
    {
        /// <summary>
        /// Returned to the caller after the handlers run. For example, if the value arrives as 97
        /// and a handler sets it to 65, the caller's ref argument becomes 65.
        /// </summary>
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxCBtnEvents_KeyPressEventHandler(object sender, _DxCBtnEvents_KeyPressEvent e);

    public class _DxCBtnEvents_KeyDownEvent
    {
        /// <summary>
        /// As with KeyUp, keyCode is written back and shift is not.
        /// </summary>
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCBtnEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxCBtnEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Every delegate here has the same shape: an object sender, which the multicaster sets to the
    /// hosting control, plus the matching event-data class.
    /// </summary>
    public delegate void _DxCBtnEvents_KeyDownEventHandler(object sender, _DxCBtnEvents_KeyDownEvent e);
}
