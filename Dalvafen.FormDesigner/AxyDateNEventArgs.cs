/*
 * Argument classes and matching handler delegates for a date control's events: key, mouse,
 * focus-move, popup, menu-click and OLE drag-and-drop notifications. Each argument class is a
 * plain reference type. Its constructor copies each parameter into the public field of the same
 * name. The fields stay writable afterward, so a handler that changes cancel, effect or keyAscii
 * changes the one object that later handlers and the raising code also hold. Every delegate takes
 * an object sender and exactly one of these argument classes.
 */
namespace Dalvafen.FormDesigner
{
    public class _DyDateEvents_KeyDownEvent
    {
        /// <summary>
        /// keyCode and shift are 16-bit and stored exactly as passed, with no translation to the
        /// Windows Forms Keys enum.
        /// </summary>
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_KeyDownEvent(short keyCode, short shift)
        {
            // The this. prefix is needed because the parameters share the field names; without it
            // each parameter would be assigned to itself and the fields would stay zero.
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DyDateEvents_KeyDownEventHandler(object sender, _DyDateEvents_KeyDownEvent e);

    public class _DyDateEvents_KeyPressEvent
    {
        /// <summary>
        /// keyAscii stays writable after construction, so a handler can replace the character on
        /// the shared argument object before the next handler or the caller reads it.
        /// </summary>
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DyDateEvents_KeyPressEventHandler(object sender, _DyDateEvents_KeyPressEvent e);

    public class _DyDateEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DyDateEvents_KeyUpEventHandler(object sender, _DyDateEvents_KeyUpEvent e);

    public class _DyDateEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        /// <summary>
        /// Coordinates are int in the three mouse classes but float in the OLE drag classes, so
        /// copying a drag position into a mouse argument needs an explicit cast.
        /// </summary>
        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DyDateEvents_MouseDownEventHandler(object sender, _DyDateEvents_MouseDownEvent e);

    public class _DyDateEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DyDateEvents_MouseMoveEventHandler(object sender, _DyDateEvents_MouseMoveEvent e);

    public class _DyDateEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DyDateEvents_MouseUpEventHandler(object sender, _DyDateEvents_MouseUpEvent e);

    public class _DyDateEvents_FocusMoveEvent
    {
        /// <summary>
        /// cancel holds whatever the raiser passed in. Handlers on one list share the object and
        /// the last write wins, so a later handler can set it back to false after an earlier one
        /// set it true.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DyDateEvents_FocusMoveEventHandler(object sender, _DyDateEvents_FocusMoveEvent e);

    public class _DyDateEvents_BeforePopupEvent
    {
        /// <summary>
        /// Same single-flag shape as the focus-move class; the two types are distinct, so neither
        /// argument class can be passed where the other is expected.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DyDateEvents_BeforePopupEventHandler(object sender, _DyDateEvents_BeforePopupEvent e);

    public class _DyDateEvents_MenuClickedEvent
    {
        /// <summary>
        /// menuID is a 16-bit item number, the same width as the short index taken by the per-item
        /// menu methods.
        /// </summary>
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DyDateEvents_MenuClickedEventHandler(object sender, _DyDateEvents_MenuClickedEvent e);

    public class _DyDateEvents_OLECompleteDragEvent
    {
        /// <summary>
        /// effect is a plain int with no enum restricting it, so any value the raiser supplies is
        /// kept unchanged.
        /// </summary>
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DyDateEvents_OLECompleteDragEventHandler(object sender, _DyDateEvents_OLECompleteDragEvent e);

    public class _DyDateEvents_OLEDragDropEvent
    {
        /// <summary>
        /// data is the only reference-typed field in these classes, and it may be null if the
        /// raiser passes null; nothing here checks it.
        /// </summary>
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DyDateEvents_OLEDragDropEventHandler(object sender, _DyDateEvents_OLEDragDropEvent e);

    public class _DyDateEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// state is the one field drag-over carries beyond the six it shares with the drop class.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DyDateEvents_OLEDragOverEventHandler(object sender, _DyDateEvents_OLEDragOverEvent e);

    public class _DyDateEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        /// <summary>
        /// defaultcursors and effect are both writable by handlers; the constructor imposes no
        /// relation between them.
        /// </summary>
        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DyDateEvents_OLEGiveFeedbackEventHandler(object sender, _DyDateEvents_OLEGiveFeedbackEvent e);

    public class _DyDateEvents_OLEStartDragEvent
    {
        public xCmnObjsN.DataObject data;

        /// <summary>
        /// allowedeffects is fixed only at construction by convention; like every field here it can
        /// still be reassigned by a handler.
        /// </summary>
        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyDateEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DyDateEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    /// <summary>
    /// Handlers receive the argument object itself, so anything they write to data or
    /// allowedeffects remains on it after the call returns.
    /// </summary>
    public delegate void _DyDateEvents_OLEStartDragEventHandler(object sender, _DyDateEvents_OLEStartDragEvent e);
}
