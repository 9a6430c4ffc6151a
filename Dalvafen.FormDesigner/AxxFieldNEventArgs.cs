/*
 * Defines event-argument classes and sender/e handler delegates for the _DxFieldEvents callbacks:
 * OLE drag and drop, menu, popup, focus, mouse, key and error-input. Each class stores its
 * constructor arguments, unchanged and unchecked, in public writable fields of the same names. A
 * handler can therefore read and overwrite them on the shared e object. Each delegate pairs an
 * object sender with exactly one of these classes.
 */
namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// A handler may assign any of these fields. Whatever reads e after the handlers return sees
    /// the last values written.
    /// </summary>
    public class _DxFieldEvents_OLEDragDropEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        /// <summary>
        /// The drag position is float here, while the mouse classes below use int. A handler shared
        /// across both kinds would have to convert.
        /// </summary>
        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            // The this. prefix is what separates each field from the same-named parameter. Without
            // it the assignment would copy the parameter onto itself and leave the field at its
            // default.
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxFieldEvents_OLEDragDropEventHandler(object sender, _DxFieldEvents_OLEDragDropEvent e);

    /// <summary>
    /// Carries the same values as the drop class plus state, which only this drag-over class has.
    /// </summary>
    public class _DxFieldEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// It is set once by the constructor and is as writable as the other fields.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxFieldEvents_OLEDragOverEventHandler(object sender, _DxFieldEvents_OLEDragOverEvent e);

    /// <summary>
    /// Both values start as the caller passed them and stay so unless a handler assigns them.
    /// </summary>
    public class _DxFieldEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxFieldEvents_OLEGiveFeedbackEventHandler(object sender, _DxFieldEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// A null data is stored as is, since the constructor checks nothing.
    /// </summary>
    public class _DxFieldEvents_OLEStartDragEvent
    {
        public xCmnObjsN.DataObject data;

        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxFieldEvents_OLEStartDragEventHandler(object sender, _DxFieldEvents_OLEStartDragEvent e);

    /// <summary>
    /// Holds only effect, so a completed-drag handler gets no data object or position.
    /// </summary>
    public class _DxFieldEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxFieldEvents_OLECompleteDragEventHandler(object sender, _DxFieldEvents_OLECompleteDragEvent e);

    /// <summary>
    /// Any short value, including zero or a negative one, is stored without a range check.
    /// </summary>
    public class _DxFieldEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxFieldEvents_MenuClickedEventHandler(object sender, _DxFieldEvents_MenuClickedEvent e);

    /// <summary>
    /// All handlers share one object. With several handlers the last one to set cancel decides the
    /// value read afterwards.
    /// </summary>
    public class _DxFieldEvents_BeforePopupEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxFieldEvents_BeforePopupEventHandler(object sender, _DxFieldEvents_BeforePopupEvent e);

    /// <summary>
    /// Has the same single cancel field as the popup class but is a separate type. Its delegate
    /// therefore cannot take a popup handler.
    /// </summary>
    public class _DxFieldEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxFieldEvents_FocusMoveEventHandler(object sender, _DxFieldEvents_FocusMoveEvent e);

    /// <summary>
    /// The constructor order is button, shift, x, y. Swapping x and y at a call site compiles
    /// silently, because both are int.
    /// </summary>
    public class _DxFieldEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        /// <summary>
        /// Positions are int here, unlike the float positions of the OLE drag classes.
        /// </summary>
        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxFieldEvents_MouseUpEventHandler(object sender, _DxFieldEvents_MouseUpEvent e);

    /// <summary>
    /// Has the same four fields and constructor order as the mouse-up class. Only the type differs.
    /// </summary>
    public class _DxFieldEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxFieldEvents_MouseMoveEventHandler(object sender, _DxFieldEvents_MouseMoveEvent e);

    public class _DxFieldEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxFieldEvents_MouseDownEventHandler(object sender, _DxFieldEvents_MouseDownEvent e);

    /// <summary>
    /// keyCode and shift are both short, so passing them in the wrong order also compiles without
    /// error.
    /// </summary>
    public class _DxFieldEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxFieldEvents_KeyUpEventHandler(object sender, _DxFieldEvents_KeyUpEvent e);

    /// <summary>
    /// Stores a single key value with no range enforced.
    /// </summary>
    public class _DxFieldEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxFieldEvents_KeyPressEventHandler(object sender, _DxFieldEvents_KeyPressEvent e);

    /// <summary>
    /// Has the same layout as the key-up class. A separate type keeps each event's handler
    /// signature its own.
    /// </summary>
    public class _DxFieldEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxFieldEvents_KeyDownEventHandler(object sender, _DxFieldEvents_KeyDownEvent e);

    /// <summary>
    /// Unlike the other key classes this one has no _DxDropEvents counterpart. Its one field takes
    /// any short value.
    /// </summary>
    public class _DxFieldEvents_ErrorInputEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFieldEvents_ErrorInputEvent'/>.</para>
        /// </summary>
        public _DxFieldEvents_ErrorInputEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    /// <summary>
    /// Like every delegate here, e is a plain class deriving from object, not from EventArgs.
    /// </summary>
    public delegate void _DxFieldEvents_ErrorInputEventHandler(object sender, _DxFieldEvents_ErrorInputEvent e);
}
