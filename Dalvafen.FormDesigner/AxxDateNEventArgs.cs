/*
 * Declares argument classes and matching handler delegates for drag-and-drop, focus, menu, popup,
 * mouse and keyboard notifications. Each class is a plain holder whose constructor copies its
 * parameters, in order, into public fields of the same name, and each delegate pairs one of these
 * classes with an object sender. None of the classes derives from EventArgs. The fields stay
 * writable, so code that raises an event can hand one instance to every subscriber and, once the
 * delegate call returns, read back any field a handler changed, such as cancel or effect.
 */
namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Start-of-drag arguments: a data object plus an int of allowed effects, both stored exactly
    /// as passed with no validation. A null data object is kept as null.
    /// </summary>
    public class _DxDateEvents_OLEStartDragEvent
    {
        public xCmnObjsN.DataObject data;

        /// <summary>
        /// Plain int with no range check, so any value, including negative ones, is held and read
        /// back unchanged.
        /// </summary>
        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    /// <summary>
    /// Handler signature for the start-of-drag arguments. The sender is whatever object the raising
    /// code passes; nothing here ties it to a particular control.
    /// </summary>
    public delegate void _DxDateEvents_OLEStartDragEventHandler(object sender, _DxDateEvents_OLEStartDragEvent e);

    /// <summary>
    /// Feedback arguments: an int effect and a flag; a handler may overwrite either, and the raiser
    /// sees the change through the same instance.
    /// </summary>
    public class _DxDateEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxDateEvents_OLEGiveFeedbackEventHandler(object sender, _DxDateEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Carries the same fields as the drop arguments plus a short state. The x and y coordinates
    /// are float here, while the mouse argument classes further down use int.
    /// </summary>
    public class _DxDateEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
        {
            // Assignment order follows the parameter order; no field is derived from another, so
            // the order does not matter.
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }

    /// <summary>
    /// Handler for drag-over arguments; a handler that rewrites effect changes the shared instance,
    /// not a copy.
    /// </summary>
    public delegate void _DxDateEvents_OLEDragOverEventHandler(object sender, _DxDateEvents_OLEDragOverEvent e);

    /// <summary>
    /// Drop arguments: the drag-over layout without the state field.
    /// </summary>
    public class _DxDateEvents_OLEDragDropEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxDateEvents_OLEDragDropEventHandler(object sender, _DxDateEvents_OLEDragDropEvent e);

    /// <summary>
    /// Holds only the final effect value of a finished drag.
    /// </summary>
    public class _DxDateEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxDateEvents_OLECompleteDragEventHandler(object sender, _DxDateEvents_OLECompleteDragEvent e);

    /// <summary>
    /// The constructor takes the starting cancel value instead of defaulting it to false, so the
    /// raising code decides the initial state. A handler then sets it, and the raiser reads it
    /// after the call.
    /// </summary>
    public class _DxDateEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxDateEvents_FocusMoveEventHandler(object sender, _DxDateEvents_FocusMoveEvent e);

    /// <summary>
    /// Carries a 16-bit menu identifier, limited to the range -32768 to 32767 by its short type.
    /// </summary>
    public class _DxDateEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxDateEvents_MenuClickedEventHandler(object sender, _DxDateEvents_MenuClickedEvent e);

    /// <summary>
    /// Same single writable cancel flag as the focus-move class, set through the constructor.
    /// </summary>
    public class _DxDateEvents_BeforePopupEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxDateEvents_BeforePopupEventHandler(object sender, _DxDateEvents_BeforePopupEvent e);

    /// <summary>
    /// Mouse arguments: button and shift are shorts and x and y are int. The mouse-move and
    /// mouse-down classes below use the identical four-field layout.
    /// </summary>
    public class _DxDateEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxDateEvents_MouseUpEventHandler(object sender, _DxDateEvents_MouseUpEvent e);

    public class _DxDateEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxDateEvents_MouseMoveEventHandler(object sender, _DxDateEvents_MouseMoveEvent e);

    /// <summary>
    /// Identical to the mouse-up and mouse-move holders; only the type name differs, so handlers
    /// cannot be shared between the three delegates.
    /// </summary>
    public class _DxDateEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxDateEvents_MouseDownEventHandler(object sender, _DxDateEvents_MouseDownEvent e);

    /// <summary>
    /// Key arguments: a 16-bit key code and shift state. The key-down class uses the same two
    /// fields.
    /// </summary>
    public class _DxDateEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxDateEvents_KeyUpEventHandler(object sender, _DxDateEvents_KeyUpEvent e);

    /// <summary>
    /// Its only field is keyAscii, a short. Because the field is writable, a handler can replace
    /// the value for the raiser to read back.
    /// </summary>
    public class _DxDateEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxDateEvents_KeyPressEventHandler(object sender, _DxDateEvents_KeyPressEvent e);

    public class _DxDateEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDateEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxDateEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxDateEvents_KeyDownEventHandler(object sender, _DxDateEvents_KeyDownEvent e);
}
