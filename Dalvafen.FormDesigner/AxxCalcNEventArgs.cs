/*
 * Pairs each event of the _DxCalcEvents set with an argument class and a handler delegate. The set
 * covers OLE drag-and-drop stages, menu clicks, popup and focus-move vetoes, mouse buttons and
 * keys. Each class is a plain holder whose constructor copies its parameters into public fields
 * exactly as received, with no checks, so a null data object or any numeric value passes through
 * unchanged. Every delegate has the (object sender, argument) shape. The fields stay writable, and
 * a multicast delegate hands the same instance to each subscriber in turn. So a value one handler
 * changes is seen by the next handler and by the code that built the object once the call returns.
 */
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Opens a drag. It holds the data being offered and the allowed effects as a raw int; no flag
    /// meaning is applied to allowedeffects here.
    /// </summary>
    public class _DxCalcEvents_OLEStartDragEvent
    {
        /// <summary>
        /// Keeps the reference the caller passed, which may be null; nothing here copies or checks
        /// it.
        /// </summary>
        public DataObject data;

        /// <summary>
        /// Stored as given; a handler may overwrite it on the shared instance before the raising
        /// code reads it back.
        /// </summary>
        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_OLEStartDragEvent(DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    /// <summary>
    /// Subscribers all receive the same argument object, in the order they were added to the
    /// delegate.
    /// </summary>
    public delegate void _DxCalcEvents_OLEStartDragEventHandler(object sender, _DxCalcEvents_OLEStartDragEvent e);

    /// <summary>
    /// Sent while a drag is in progress. It pairs the current effect with a bool that a handler may
    /// change.
    /// </summary>
    public class _DxCalcEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        /// <summary>
        /// A plain bool field, so a handler answers simply by assigning to it on the instance it
        /// was given.
        /// </summary>
        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxCalcEvents_OLEGiveFeedbackEventHandler(object sender, _DxCalcEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Drag-over data. Unlike the mouse classes further down, x and y are float here, so code
    /// moving a point between the two kinds of event needs an explicit cast from float to int.
    /// </summary>
    public class _DxCalcEvents_OLEDragOverEvent
    {
        public DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// The only field not found in the drop class below; it is stored as a raw short with no
        /// range check.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_OLEDragOverEvent(DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxCalcEvents_OLEDragOverEventHandler(object sender, _DxCalcEvents_OLEDragOverEvent e);

    /// <summary>
    /// Drop arguments. The layout matches the drag-over class without its state field, and it is
    /// still a separate type, so a handler for one cannot be subscribed to the other.
    /// </summary>
    public class _DxCalcEvents_OLEDragDropEvent
    {
        public DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_OLEDragDropEvent(DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxCalcEvents_OLEDragDropEventHandler(object sender, _DxCalcEvents_OLEDragDropEvent e);

    /// <summary>
    /// Ends a drag and carries only the final effect value.
    /// </summary>
    public class _DxCalcEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxCalcEvents_OLECompleteDragEventHandler(object sender, _DxCalcEvents_OLECompleteDragEvent e);

    /// <summary>
    /// The clicked menu entry is identified by a short, so identifiers above 32767 cannot be
    /// carried.
    /// </summary>
    public class _DxCalcEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxCalcEvents_MenuClickedEventHandler(object sender, _DxCalcEvents_MenuClickedEvent e);

    /// <summary>
    /// Its single writable cancel flag is the only way a handler's answer reaches back to the code
    /// that built this object.
    /// </summary>
    public class _DxCalcEvents_BeforePopupEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxCalcEvents_BeforePopupEventHandler(object sender, _DxCalcEvents_BeforePopupEvent e);

    /// <summary>
    /// Same shape as the popup class; cancel starts at whatever the caller passes in and is not
    /// reset between handlers.
    /// </summary>
    public class _DxCalcEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxCalcEvents_FocusMoveEventHandler(object sender, _DxCalcEvents_FocusMoveEvent e);

    /// <summary>
    /// Mouse-up data uses int coordinates; button and shift are kept as raw short codes and not
    /// translated into Windows Forms enums.
    /// </summary>
    public class _DxCalcEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxCalcEvents_MouseUpEventHandler(object sender, _DxCalcEvents_MouseUpEvent e);

    /// <summary>
    /// Identical in layout to the up and down classes but a distinct type, so each mouse event
    /// needs its own handler signature.
    /// </summary>
    public class _DxCalcEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxCalcEvents_MouseMoveEventHandler(object sender, _DxCalcEvents_MouseMoveEvent e);

    /// <summary>
    /// Mouse-down data; like the other two mouse classes it does no clamping, so negative
    /// coordinates pass through.
    /// </summary>
    public class _DxCalcEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxCalcEvents_MouseDownEventHandler(object sender, _DxCalcEvents_MouseDownEvent e);

    /// <summary>
    /// Key release arguments: a key code and a shift state, both raw shorts.
    /// </summary>
    public class _DxCalcEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxCalcEvents_KeyUpEventHandler(object sender, _DxCalcEvents_KeyUpEvent e);

    /// <summary>
    /// Keeps only a character code and no shift state, unlike the key-up and key-down classes
    /// around it.
    /// </summary>
    public class _DxCalcEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxCalcEvents_KeyPressEventHandler(object sender, _DxCalcEvents_KeyPressEvent e);

    /// <summary>
    /// Key press-down arguments, laid out exactly like the key-up class.
    /// </summary>
    public class _DxCalcEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCalcEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxCalcEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxCalcEvents_KeyDownEventHandler(object sender, _DxCalcEvents_KeyDownEvent e);
}
