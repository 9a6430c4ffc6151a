/*
 * Declares the fifteen event-argument classes and sender/e delegates that AxxTextNEventMulticaster
 * builds from its _DxTextEvents callbacks and hands to AxxTextN's Raise methods. Every class is a
 * plain holder whose constructor copies its parameters into public fields in order. After the
 * raise, the multicaster reads some fields back into its ref parameters, so a handler's changes
 * are returned only for those fields. They are keyAscii in the key-press event, keyCode in key-up
 * and key-down, cancel, the drag effect, button, shift and coordinates, defaultcursors and
 * allowedeffects. The multicaster passes back no change to any other field.
 */
namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Built from the by-value MouseMove callback, so the multicaster reads nothing back from it
    /// after the raise.
    /// </summary>
    public class _DxTextEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        /// <summary>
        /// x and y are int, while the drag events below use float to match their ref float callback
        /// parameters.
        /// </summary>
        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxTextEvents_MouseMoveEventHandler(object sender, _DxTextEvents_MouseMoveEvent e);

    public class _DxTextEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-up and mouse-down handlers use separate delegates even though both event classes hold
    /// the same four fields.
    /// </summary>
    public delegate void _DxTextEvents_MouseUpEventHandler(object sender, _DxTextEvents_MouseUpEvent e);

    public class _DxTextEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxTextEvents_MouseDownEventHandler(object sender, _DxTextEvents_MouseDownEvent e);

    /// <summary>
    /// After the raise, the multicaster copies e.keyAscii into the caller's ref keyAscii. Example:
    /// the callback passes 65, a handler sets e.keyAscii to 0, and the caller ends up with 0.
    /// </summary>
    public class _DxTextEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxTextEvents_KeyPressEventHandler(object sender, _DxTextEvents_KeyPressEvent e);

    public class _DxTextEvents_KeyUpEvent
    {
        public short keyCode;

        /// <summary>
        /// Only keyCode is copied back for key-up; shift is a by-value callback parameter, so a
        /// handler's change to e.shift is dropped.
        /// </summary>
        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxTextEvents_KeyUpEventHandler(object sender, _DxTextEvents_KeyUpEvent e);

    public class _DxTextEvents_KeyDownEvent
    {
        public short keyCode;

        /// <summary>
        /// As with key-up, the multicaster returns keyCode but not shift.
        /// </summary>
        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxTextEvents_KeyDownEventHandler(object sender, _DxTextEvents_KeyDownEvent e);

    public class _DxTextEvents_FocusMoveEvent
    {
        /// <summary>
        /// Example: the callback passes false and a handler sets e.cancel to true, so the
        /// multicaster copies true back. If several handlers write it, the last value written is
        /// the one returned, since they share this instance.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxTextEvents_FocusMoveEventHandler(object sender, _DxTextEvents_FocusMoveEvent e);

    public class _DxTextEvents_MenuClickedEvent
    {
        /// <summary>
        /// menuID comes from a by-value callback parameter, so the multicaster returns nothing from
        /// this event.
        /// </summary>
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxTextEvents_MenuClickedEventHandler(object sender, _DxTextEvents_MenuClickedEvent e);

    public class _DxTextEvents_BeforePopupEvent
    {
        /// <summary>
        /// As in the focus-move event, cancel is seeded from the caller's ref value and copied back
        /// after the raise.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxTextEvents_BeforePopupEventHandler(object sender, _DxTextEvents_BeforePopupEvent e);

    public class _DxTextEvents_OLEDragDropEvent
    {
        public xCmnObjsN.DataObject data;

        /// <summary>
        /// effect, button, shift, x and y map one to one onto the callback's ref parameters; their
        /// types match, so each copy back needs no cast.
        /// </summary>
        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxTextEvents_OLEDragDropEventHandler(object sender, _DxTextEvents_OLEDragDropEvent e);

    public class _DxTextEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// state is the seventh constructor argument, after y, matching the order of the
        /// OLEDragOver callback's parameters.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxTextEvents_OLEDragOverEventHandler(object sender, _DxTextEvents_OLEDragOverEvent e);

    public class _DxTextEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        /// <summary>
        /// defaultcursors is seeded from the caller's ref value, so a handler that leaves it alone
        /// returns it unchanged.
        /// </summary>
        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxTextEvents_OLEGiveFeedbackEventHandler(object sender, _DxTextEvents_OLEGiveFeedbackEvent e);

    public class _DxTextEvents_OLEStartDragEvent
    {
        public xCmnObjsN.DataObject data;

        /// <summary>
        /// Seeded from the caller's ref allowedeffects; if no handler writes it, the multicaster
        /// copies the same value back.
        /// </summary>
        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxTextEvents_OLEStartDragEventHandler(object sender, _DxTextEvents_OLEStartDragEvent e);

    public class _DxTextEvents_OLECompleteDragEvent
    {
        /// <summary>
        /// effect comes from a by-value callback parameter, so nothing written here is returned.
        /// </summary>
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxTextEvents_OLECompleteDragEventHandler(object sender, _DxTextEvents_OLECompleteDragEvent e);

    /// <summary>
    /// Holds the same single keyAscii field as the key-press event but is a separate type, so a
    /// key-press handler cannot be attached to this event.
    /// </summary>
    public class _DxTextEvents_ErrorInputEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxTextEvents_ErrorInputEvent'/>.</para>
        /// </summary>
        public _DxTextEvents_ErrorInputEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    /// <summary>
    /// Last delegate of the set; it has no counterpart among the _DxPassEvents or _DxSendEvents
    /// delegates.
    /// </summary>
    public delegate void _DxTextEvents_ErrorInputEventHandler(object sender, _DxTextEvents_ErrorInputEvent e);
}
