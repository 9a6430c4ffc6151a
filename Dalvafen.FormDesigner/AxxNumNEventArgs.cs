/*
 * Declares the argument classes and handler delegates for the DxNum events, each pairing one
 * public-field class with one delegate. It has no using directive and names xCmnObjsN.DataObject
 * in full wherever a data field appears. Besides the drag, focus, menu, popup, mouse and key
 * shapes seen in the other sets, it adds ErrorXEvent with one short errCode. Every constructor
 * copies its arguments unchanged into same-named fields, so null and out-of-range values are kept.
 * Fields are writable, so a handler may change e in place.
 */
namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Pairs a DataObject reference with an int allowedeffects, not the effect field of the other
    /// drag classes.
    /// </summary>
    public class _DxNumEvents_OLEStartDragEvent
    {
        /// <summary>
        /// The type is fully qualified here because the file has no using directive. It is the same
        /// DataObject type that the other files name through using xCmnObjsN.
        /// </summary>
        public xCmnObjsN.DataObject data;

        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxNumEvents_OLEStartDragEventHandler(object sender, _DxNumEvents_OLEStartDragEvent e);

    /// <summary>
    /// An int and a bool, both writable after construction.
    /// </summary>
    public class _DxNumEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxNumEvents_OLEGiveFeedbackEventHandler(object sender, _DxNumEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Seven fields; state is the final short, both in declaration order and in the constructor.
    /// </summary>
    public class _DxNumEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// No range check; any short value is stored.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxNumEvents_OLEDragOverEventHandler(object sender, _DxNumEvents_OLEDragOverEvent e);

    /// <summary>
    /// The same six fields as the drag-over class minus state.
    /// </summary>
    public class _DxNumEvents_OLEDragDropEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            // Only assignments follow, so construction never throws, and a null data argument is
            // stored as null.
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxNumEvents_OLEDragDropEventHandler(object sender, _DxNumEvents_OLEDragDropEvent e);

    /// <summary>
    /// A single writable int field.
    /// </summary>
    public class _DxNumEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxNumEvents_OLECompleteDragEventHandler(object sender, _DxNumEvents_OLECompleteDragEvent e);

    /// <summary>
    /// One bool cancel, the same layout as _DxNumEvents_BeforePopupEvent but a separate type.
    /// </summary>
    public class _DxNumEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxNumEvents_FocusMoveEventHandler(object sender, _DxNumEvents_FocusMoveEvent e);

    /// <summary>
    /// The id is a short, so wider ints need an explicit cast that wraps outside -32768 to 32767 in
    /// unchecked code.
    /// </summary>
    public class _DxNumEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxNumEvents_MenuClickedEventHandler(object sender, _DxNumEvents_MenuClickedEvent e);

    /// <summary>
    /// Its single bool can be reassigned by a handler, and the change is visible to any holder of
    /// the same instance.
    /// </summary>
    public class _DxNumEvents_BeforePopupEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxNumEvents_BeforePopupEventHandler(object sender, _DxNumEvents_BeforePopupEvent e);

    /// <summary>
    /// Found only in this set of events. It holds one short, stored as passed.
    /// </summary>
    public class _DxNumEvents_ErrorXEvent
    {
        /// <summary>
        /// A short, so an int code outside -32768 to 32767 must be narrowed explicitly by the
        /// caller.
        /// </summary>
        public short errCode;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_ErrorXEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_ErrorXEvent(short errCode)
        {
            // Assignment only; no code value is rejected.
            this.errCode = errCode;
        }
    }

    public delegate void _DxNumEvents_ErrorXEventHandler(object sender, _DxNumEvents_ErrorXEvent e);

    /// <summary>
    /// The mouse classes hold int x and y with no data reference.
    /// </summary>
    public class _DxNumEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        /// <summary>
        /// int, unlike the float x of the drag classes, so moving a drag value here needs a cast
        /// that truncates.
        /// </summary>
        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxNumEvents_MouseUpEventHandler(object sender, _DxNumEvents_MouseUpEvent e);

    /// <summary>
    /// Same fields and constructor as MouseUp; only the type differs.
    /// </summary>
    public class _DxNumEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxNumEvents_MouseMoveEventHandler(object sender, _DxNumEvents_MouseMoveEvent e);

    /// <summary>
    /// Order is button, shift, x, y. Swapping the two shorts compiles without warning.
    /// </summary>
    public class _DxNumEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxNumEvents_MouseDownEventHandler(object sender, _DxNumEvents_MouseDownEvent e);

    /// <summary>
    /// keyCode then shift, both short, so the compiler cannot catch reversed arguments.
    /// </summary>
    public class _DxNumEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxNumEvents_KeyUpEventHandler(object sender, _DxNumEvents_KeyUpEvent e);

    /// <summary>
    /// One short field, in contrast to the two fields of KeyUp and KeyDown.
    /// </summary>
    public class _DxNumEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxNumEvents_KeyPressEventHandler(object sender, _DxNumEvents_KeyPressEvent e);

    /// <summary>
    /// Matches _DxNumEvents_KeyUpEvent field for field; only the type separates them.
    /// </summary>
    public class _DxNumEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxNumEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxNumEvents_KeyDownEvent(short keyCode, short shift)
        {
            // Fields are set in parameter order, with no checks.
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// A void delegate, so a handler hands back results only through the writable fields of e or
    /// other shared state.
    /// </summary>
    public delegate void _DxNumEvents_KeyDownEventHandler(object sender, _DxNumEvents_KeyDownEvent e);
}
