/*
 * Argument classes and matching delegate types for the time control's events, one pair for each
 * event that carries data. Each class only holds public fields, which its constructor fills as
 * given, with no checks. AxxTimeNEventMulticaster builds one instance per callback and passes it
 * to the owning AxxTimeN's RaiseOn method. For parameters the control passed by reference, it then
 * reads the fields back, so a handler that assigns one of those fields changes what the control
 * receives. Fields for by-value parameters can be assigned too, but nothing carries those changes
 * back. Events without data use System.EventArgs, so they have no class here.
 */
namespace Dalvafen.FormDesigner
{
    public class _DxTimeEvents_OLECompleteDragEvent
    {
        /// <summary>
        /// The control passes this by value, so a handler that assigns it changes nothing the
        /// control sees.
        /// </summary>
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    /// <summary>
    /// The multicaster passes its AxxTimeN parent as sender, so handlers get the wrapper, not the
    /// multicaster.
    /// </summary>
    public delegate void _DxTimeEvents_OLECompleteDragEventHandler(object sender, _DxTimeEvents_OLECompleteDragEvent e);

    public class _DxTimeEvents_OLEStartDragEvent
    {
        /// <summary>
        /// This field is never written back, so assigning a different object here in a handler has
        /// no effect on the control.
        /// </summary>
        public xCmnObjsN.DataObject data;

        /// <summary>
        /// This is the only field of this class the multicaster copies back, so a handler limits
        /// the allowed effects by assigning it.
        /// </summary>
        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxTimeEvents_OLEStartDragEventHandler(object sender, _DxTimeEvents_OLEStartDragEvent e);

    public class _DxTimeEvents_OLEGiveFeedbackEvent
    {
        /// <summary>
        /// This is copied back after the handlers return, together with defaultcursors, since the
        /// control passes both by reference.
        /// </summary>
        public int effect;

        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxTimeEvents_OLEGiveFeedbackEventHandler(object sender, _DxTimeEvents_OLEGiveFeedbackEvent e);

    public class _DxTimeEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        /// <summary>
        /// The drag classes use float coordinates while the mouse classes use int, matching the
        /// parameter types of the control's callbacks.
        /// </summary>
        public float x;

        public float y;

        /// <summary>
        /// Apart from data, this is the only drag-over field that is not written back, because the
        /// control passes state by value.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxTimeEvents_OLEDragOverEventHandler(object sender, _DxTimeEvents_OLEDragOverEvent e);

    public class _DxTimeEvents_OLEDragDropEvent
    {
        /// <summary>
        /// Drag-drop has no state field, and effect, button, shift, x and y are all copied back
        /// after the handlers run.
        /// </summary>
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxTimeEvents_OLEDragDropEventHandler(object sender, _DxTimeEvents_OLEDragDropEvent e);

    public class _DxTimeEvents_FocusMoveEvent
    {
        /// <summary>
        /// This starts as the value the control sent, and whatever it holds after the handlers is
        /// returned to the control. For example, false in and set to true gives true out.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxTimeEvents_FocusMoveEventHandler(object sender, _DxTimeEvents_FocusMoveEvent e);

    public class _DxTimeEvents_MenuClickedEvent
    {
        /// <summary>
        /// The control passes this by value, so handlers get the menu ID as sent, and changing it
        /// has no effect.
        /// </summary>
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxTimeEvents_MenuClickedEventHandler(object sender, _DxTimeEvents_MenuClickedEvent e);

    public class _DxTimeEvents_BeforePopupEvent
    {
        /// <summary>
        /// This is copied back to the control in the same way as the FocusMove cancel flag.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxTimeEvents_BeforePopupEventHandler(object sender, _DxTimeEvents_BeforePopupEvent e);

    /// <summary>
    /// The multicaster never writes these mouse fields back, because all four parameters of the
    /// mouse callbacks are by value. The same holds for the move and down classes.
    /// </summary>
    public class _DxTimeEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxTimeEvents_MouseUpEventHandler(object sender, _DxTimeEvents_MouseUpEvent e);

    public class _DxTimeEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxTimeEvents_MouseMoveEventHandler(object sender, _DxTimeEvents_MouseMoveEvent e);

    public class _DxTimeEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxTimeEvents_MouseDownEventHandler(object sender, _DxTimeEvents_MouseDownEvent e);

    public class _DxTimeEvents_KeyUpEvent
    {
        public short keyCode;

        /// <summary>
        /// The callback takes shift by value, so only keyCode makes the round trip and a handler
        /// cannot alter the shift state.
        /// </summary>
        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxTimeEvents_KeyUpEventHandler(object sender, _DxTimeEvents_KeyUpEvent e);

    public class _DxTimeEvents_KeyPressEvent
    {
        /// <summary>
        /// This is written back after the handlers, so a handler can replace the typed character or
        /// set it to 0 before the control uses it.
        /// </summary>
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxTimeEvents_KeyPressEventHandler(object sender, _DxTimeEvents_KeyPressEvent e);

    public class _DxTimeEvents_KeyDownEvent
    {
        /// <summary>
        /// This goes through the same round trip as the key-up keyCode, and the shift field below
        /// is again not copied back.
        /// </summary>
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTimeEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxTimeEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxTimeEvents_KeyDownEventHandler(object sender, _DxTimeEvents_KeyDownEvent e);
}
