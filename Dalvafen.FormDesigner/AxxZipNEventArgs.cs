/*
 * Defines one argument class and one matching delegate type per event, covering drag-and-drop,
 * menu, popup, focus, input-error, mouse and keyboard notifications. Each class is a plain holder
 * whose constructor copies every parameter into a public field of the same name, with no
 * validation or defaulting. The fields are public and not read-only, so a handler can overwrite
 * them; any effect of that depends on the code that raises the event and reads the instance
 * afterwards. Each delegate takes the sender plus its own argument class, so handlers for
 * different events are not interchangeable.
 */
namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Carries the data, effect, mouse button, modifier state and position passed in when a drop is
    /// reported.
    /// </summary>
    public class _DxZipTxEvents_OLEDragDropEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        /// <summary>
        /// Drop coordinates are floats, unlike the int coordinates of the mouse classes further
        /// down, so assigning between them needs a conversion.
        /// </summary>
        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            // Arguments are stored exactly as passed, so a null data argument or any effect or
            // button value is kept without complaint.
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxZipTxEvents_OLEDragDropEventHandler(object sender, _DxZipTxEvents_OLEDragDropEvent e);

    public class _DxZipTxEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// This field is the only one added over the drop class; its value is passed through
        /// unchanged and not interpreted here.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxZipTxEvents_OLEDragOverEventHandler(object sender, _DxZipTxEvents_OLEDragOverEvent e);

    /// <summary>
    /// Feedback carries no data object or position, only the effect and a flag, both of which a
    /// handler can overwrite.
    /// </summary>
    public class _DxZipTxEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxZipTxEvents_OLEGiveFeedbackEventHandler(object sender, _DxZipTxEvents_OLEGiveFeedbackEvent e);

    public class _DxZipTxEvents_OLEStartDragEvent
    {
        public xCmnObjsN.DataObject data;

        /// <summary>
        /// This is a separate field from the effect used by the other drag classes; the int is
        /// stored unchanged, with no check against any set of permitted values.
        /// </summary>
        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxZipTxEvents_OLEStartDragEventHandler(object sender, _DxZipTxEvents_OLEStartDragEvent e);

    /// <summary>
    /// Completion carries only the final effect value.
    /// </summary>
    public class _DxZipTxEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxZipTxEvents_OLECompleteDragEventHandler(object sender, _DxZipTxEvents_OLECompleteDragEvent e);

    public class _DxZipTxEvents_MenuClickedEvent
    {
        /// <summary>
        /// Held as a short and passed through with no lookup, so any value, including zero or a
        /// negative one, reaches the handler.
        /// </summary>
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxZipTxEvents_MenuClickedEventHandler(object sender, _DxZipTxEvents_MenuClickedEvent e);

    public class _DxZipTxEvents_BeforePopupEvent
    {
        /// <summary>
        /// Starts as whatever the raiser passes in; a handler setting it to true matters only if
        /// the raiser inspects this same instance after the handlers run.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxZipTxEvents_BeforePopupEventHandler(object sender, _DxZipTxEvents_BeforePopupEvent e);

    /// <summary>
    /// Same shape as the popup class, a single cancel flag, but a distinct type, so a handler for
    /// one event cannot be attached to the other.
    /// </summary>
    public class _DxZipTxEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxZipTxEvents_FocusMoveEventHandler(object sender, _DxZipTxEvents_FocusMoveEvent e);

    public class _DxZipTxEvents_ErrorInputEvent
    {
        /// <summary>
        /// The character is held as a short; the key-press class below uses the same single-field
        /// shape.
        /// </summary>
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_ErrorInputEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_ErrorInputEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxZipTxEvents_ErrorInputEventHandler(object sender, _DxZipTxEvents_ErrorInputEvent e);

    /// <summary>
    /// The mouse up, move and down classes share identical fields and constructors but remain three
    /// separate types, each with its own delegate.
    /// </summary>
    public class _DxZipTxEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        /// <summary>
        /// Coordinates here are int, not float as in the drag classes.
        /// </summary>
        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxZipTxEvents_MouseUpEventHandler(object sender, _DxZipTxEvents_MouseUpEvent e);

    public class _DxZipTxEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxZipTxEvents_MouseMoveEventHandler(object sender, _DxZipTxEvents_MouseMoveEvent e);

    public class _DxZipTxEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxZipTxEvents_MouseDownEventHandler(object sender, _DxZipTxEvents_MouseDownEvent e);

    /// <summary>
    /// Fields mirror the key-down class below; only the type and its delegate differ.
    /// </summary>
    public class _DxZipTxEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxZipTxEvents_KeyUpEventHandler(object sender, _DxZipTxEvents_KeyUpEvent e);

    /// <summary>
    /// Unlike the key up and down classes, there is no shift field, only the character value.
    /// </summary>
    public class _DxZipTxEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxZipTxEvents_KeyPressEventHandler(object sender, _DxZipTxEvents_KeyPressEvent e);

    public class _DxZipTxEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxZipTxEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxZipTxEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// As with the other delegates, every handler in the invocation list receives the same argument
    /// instance, so a field changed by one handler is seen by the handlers after it.
    /// </summary>
    public delegate void _DxZipTxEvents_KeyDownEventHandler(object sender, _DxZipTxEvents_KeyDownEvent e);
}
