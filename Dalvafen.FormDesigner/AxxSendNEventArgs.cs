/*
 * Declares seventeen event-argument classes for the _DxSendEvents callbacks, each paired with a
 * sender/e handler delegate. Each class is a plain holder of public, writable fields that its
 * constructor fills from its parameters in order, with no checks. Fourteen of them repeat the
 * popup, focus, menu, key, mouse and OLE drag field sets of the _DxPassEvents and _DxTextEvents
 * classes. AfterSentList, BeforeSendList and AfterSent appear in neither of the other two sets.
 * Because every one is a class, handlers write into the instance the raiser created, and the
 * raiser can read their changes after they return.
 */
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{
    public class _DxSendEvents_BeforePopupEvent
    {
        /// <summary>
        /// cancel starts as the value given to the constructor and can be changed by any handler
        /// that receives the instance.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxSendEvents_BeforePopupEventHandler(object sender, _DxSendEvents_BeforePopupEvent e);

    public class _DxSendEvents_MenuClickedEvent
    {
        /// <summary>
        /// menuID is a short stored unchanged; nothing here checks that it names a real menu item.
        /// </summary>
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxSendEvents_MenuClickedEventHandler(object sender, _DxSendEvents_MenuClickedEvent e);

    public class _DxSendEvents_OLEDragDropEvent
    {
        /// <summary>
        /// This file writes DataObject unqualified, while the Pass and Text argument files spell
        /// out xCmnObjsN.DataObject; the field holds whatever reference the constructor receives,
        /// null included.
        /// </summary>
        public DataObject data;

        public int effect;

        public short button;

        public short shift;

        /// <summary>
        /// x and y are float in the drag events and int in this file's mouse events, so coordinates
        /// cannot be copied between them without conversion.
        /// </summary>
        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_OLEDragDropEvent(DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxSendEvents_OLEDragDropEventHandler(object sender, _DxSendEvents_OLEDragDropEvent e);

    public class _DxSendEvents_OLEDragOverEvent
    {
        public DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// state follows y as the seventh and last constructor argument; it is the only field the
        /// drag-over event adds to the drop event's six.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_OLEDragOverEvent(DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxSendEvents_OLEDragOverEventHandler(object sender, _DxSendEvents_OLEDragOverEvent e);

    public class _DxSendEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        /// <summary>
        /// Both effect and defaultcursors are writable, so a handler may change either or both.
        /// </summary>
        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxSendEvents_OLEGiveFeedbackEventHandler(object sender, _DxSendEvents_OLEGiveFeedbackEvent e);

    public class _DxSendEvents_OLEStartDragEvent
    {
        public DataObject data;

        /// <summary>
        /// allowedeffects is stored exactly as passed; no value is checked.
        /// </summary>
        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_OLEStartDragEvent(DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxSendEvents_OLEStartDragEventHandler(object sender, _DxSendEvents_OLEStartDragEvent e);

    public class _DxSendEvents_OLECompleteDragEvent
    {
        /// <summary>
        /// A single int effect; unlike the start-drag event, it carries no data reference.
        /// </summary>
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxSendEvents_OLECompleteDragEventHandler(object sender, _DxSendEvents_OLECompleteDragEvent e);

    public class _DxSendEvents_FocusMoveEvent
    {
        /// <summary>
        /// Same one-field shape as the popup event, but a separate type, so the two events need
        /// different handler delegates.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxSendEvents_FocusMoveEventHandler(object sender, _DxSendEvents_FocusMoveEvent e);

    /// <summary>
    /// Pairs the list position with a result; the constructor takes listIndex first, then result.
    /// </summary>
    public class _DxSendEvents_AfterSentListEvent
    {
        /// <summary>
        /// As a short, listIndex cannot exceed 32767, and negative values are stored without
        /// complaint.
        /// </summary>
        public short listIndex;

        /// <summary>
        /// result is an int kept as received; nothing in this class reads meaning into particular
        /// values.
        /// </summary>
        public int result;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_AfterSentListEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_AfterSentListEvent(short listIndex, int result)
        {
            this.listIndex = listIndex;
            this.result = result;
        }
    }

    public delegate void _DxSendEvents_AfterSentListEventHandler(object sender, _DxSendEvents_AfterSentListEvent e);

    public class _DxSendEvents_BeforeSendListEvent
    {
        /// <summary>
        /// The field is named index here but listIndex in the after-sent-list event, so code that
        /// handles both must read two different field names.
        /// </summary>
        public short index;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_BeforeSendListEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_BeforeSendListEvent(short index)
        {
            this.index = index;
        }
    }

    public delegate void _DxSendEvents_BeforeSendListEventHandler(object sender, _DxSendEvents_BeforeSendListEvent e);

    public class _DxSendEvents_AfterSentEvent
    {
        /// <summary>
        /// Carries result alone, with no index, which sets it apart from the after-sent-list event.
        /// </summary>
        public int result;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_AfterSentEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_AfterSentEvent(int result)
        {
            this.result = result;
        }
    }

    public delegate void _DxSendEvents_AfterSentEventHandler(object sender, _DxSendEvents_AfterSentEvent e);

    public class _DxSendEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        /// <summary>
        /// Mouse coordinates are int and are stored with no range or sign check, so negative
        /// positions pass through.
        /// </summary>
        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxSendEvents_MouseUpEventHandler(object sender, _DxSendEvents_MouseUpEvent e);

    public class _DxSendEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxSendEvents_MouseMoveEventHandler(object sender, _DxSendEvents_MouseMoveEvent e);

    public class _DxSendEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            // button, shift, x and y are assigned in parameter order; swapped arguments of the
            // same type would still compile.
            this.y = y;
        }
    }

    public delegate void _DxSendEvents_MouseDownEventHandler(object sender, _DxSendEvents_MouseDownEvent e);

    public class _DxSendEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            // keyCode and shift are both short and both assigned as given, in that order.
            this.shift = shift;
        }
    }

    public delegate void _DxSendEvents_KeyUpEventHandler(object sender, _DxSendEvents_KeyUpEvent e);

    public class _DxSendEvents_KeyPressEvent
    {
        /// <summary>
        /// keyAscii accepts any short value; nothing restricts it to a character range.
        /// </summary>
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxSendEvents_KeyPressEventHandler(object sender, _DxSendEvents_KeyPressEvent e);

    public class _DxSendEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxSendEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxSendEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Last of the key delegates; like every delegate here, it takes an object sender and the event
    /// class itself, not an EventArgs subclass.
    /// </summary>
    public delegate void _DxSendEvents_KeyDownEventHandler(object sender, _DxSendEvents_KeyDownEvent e);
}
