/*
 * Declares argument classes and matching handler delegates for the _DxClndrEvents event set: drag
 * and drop, popup menu, focus and mouse and keyboard notifications. Each class is a plain holder
 * of public fields. Its constructor copies each parameter into the field of the same name, with no
 * checks. Each delegate pairs an object sender with one holder. The holders do not derive from
 * EventArgs. Because the fields are public and writable, a handler can change a value such as
 * cancel or effect on the same instance that the raiser still holds, and the raiser can read it
 * after the handlers return.
 */
namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Arguments for a drop: the dragged data object, an int effect, the mouse button and shift
    /// state as shorts, and the drop point as float x and y. The mouse classes further down use int
    /// coordinates instead.
    /// </summary>
    public class _DxClndrEvents_OLEDragDropEvent
    {
        /// <summary>
        /// Stored exactly as passed to the constructor, so a null argument leaves it null; nothing
        /// here inspects it.
        /// </summary>
        public xCmnObjsN.DataObject data;

        /// <summary>
        /// A plain int rather than an enum, so any value is accepted, and a handler may overwrite
        /// it in place.
        /// </summary>
        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            // The this. prefix is required because each parameter has the same name as its field.
            // Without it the assignment would write the parameter to itself and leave the field at
            // its default.
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler signature for the drop holder. The second argument is the holder class itself, not
    /// an EventArgs subclass.
    /// </summary>
    public delegate void _DxClndrEvents_OLEDragDropEventHandler(object sender, _DxClndrEvents_OLEDragDropEvent e);

    /// <summary>
    /// Same fields as the drop holder plus a short state field. The constructor takes state as its
    /// last parameter, after the coordinates.
    /// </summary>
    public class _DxClndrEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// Extra short that only this drag-over holder carries; the constructor copies it
        /// unchanged.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxClndrEvents_OLEDragOverEventHandler(object sender, _DxClndrEvents_OLEDragOverEvent e);

    /// <summary>
    /// Carries only an int effect and the defaultcursors flag; no data object or position travels
    /// with this event.
    /// </summary>
    public class _DxClndrEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        /// <summary>
        /// Writable bool, so a handler can flip it on the shared instance.
        /// </summary>
        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxClndrEvents_OLEGiveFeedbackEventHandler(object sender, _DxClndrEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Start-of-drag arguments: the data object and an int allowedeffects, both public so a handler
    /// can replace either one.
    /// </summary>
    public class _DxClndrEvents_OLEStartDragEvent
    {
        public xCmnObjsN.DataObject data;

        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxClndrEvents_OLEStartDragEventHandler(object sender, _DxClndrEvents_OLEStartDragEvent e);

    /// <summary>
    /// Single-field holder: only the effect int is passed along when a drag completes.
    /// </summary>
    public class _DxClndrEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxClndrEvents_OLECompleteDragEventHandler(object sender, _DxClndrEvents_OLECompleteDragEvent e);

    /// <summary>
    /// Holds one short menuID, so only values from -32768 to 32767 can be carried.
    /// </summary>
    public class _DxClndrEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxClndrEvents_MenuClickedEventHandler(object sender, _DxClndrEvents_MenuClickedEvent e);

    /// <summary>
    /// The constructor only seeds cancel with the caller's value. Any handler can then set it to
    /// true or false on the shared instance.
    /// </summary>
    public class _DxClndrEvents_BeforePopupEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxClndrEvents_BeforePopupEventHandler(object sender, _DxClndrEvents_BeforePopupEvent e);

    /// <summary>
    /// Same single cancel field as the popup holder, but a separate type, so the two handler
    /// delegates are not interchangeable.
    /// </summary>
    public class _DxClndrEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxClndrEvents_FocusMoveEventHandler(object sender, _DxClndrEvents_FocusMoveEvent e);

    /// <summary>
    /// Mouse-up arguments, with button and shift as shorts and x and y as ints.
    /// </summary>
    public class _DxClndrEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxClndrEvents_MouseUpEventHandler(object sender, _DxClndrEvents_MouseUpEvent e);

    /// <summary>
    /// Field layout identical to the mouse-up holder. It is kept as its own class so each mouse
    /// event has a distinct delegate type.
    /// </summary>
    public class _DxClndrEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxClndrEvents_MouseMoveEventHandler(object sender, _DxClndrEvents_MouseMoveEvent e);

    /// <summary>
    /// Third mouse holder with the same four fields, copied in constructor order: button, shift, x,
    /// y.
    /// </summary>
    public class _DxClndrEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxClndrEvents_MouseDownEventHandler(object sender, _DxClndrEvents_MouseDownEvent e);

    /// <summary>
    /// Key-up arguments: keyCode and shift, both shorts.
    /// </summary>
    public class _DxClndrEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxClndrEvents_KeyUpEventHandler(object sender, _DxClndrEvents_KeyUpEvent e);

    /// <summary>
    /// Carries one short keyAscii and no shift state, unlike the key-up and key-down holders.
    /// </summary>
    public class _DxClndrEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxClndrEvents_KeyPressEventHandler(object sender, _DxClndrEvents_KeyPressEvent e);

    /// <summary>
    /// Same two fields as the key-up holder, declared separately so key-down handlers get their own
    /// delegate type.
    /// </summary>
    public class _DxClndrEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxClndrEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxClndrEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxClndrEvents_KeyDownEventHandler(object sender, _DxClndrEvents_KeyDownEvent e);
}
