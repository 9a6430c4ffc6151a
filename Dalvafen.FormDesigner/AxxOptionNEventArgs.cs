/*
 * Argument holders and delegate types for the option control's events. Each class only stores its
 * constructor arguments in public fields, and each delegate takes a sender plus one of those
 * holders. The fields are public and writable, so a handler can change them on the instance it is
 * given, and the code that raised the event reads the changed values once the handler returns.
 * None of the classes derive from EventArgs and none check their arguments, so null data and any
 * short, int or float value pass through as given.
 */
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Carries one writable flag, seeded from the constructor. Handlers get this same instance, so
    /// setting cancel in a handler is what the raising code sees after the handler returns.
    /// </summary>
    public class _DxOptionEvents_BeforePopupEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxOptionEvents_BeforePopupEventHandler(object sender, _DxOptionEvents_BeforePopupEvent e);

    /// <summary>
    /// menuID is a 16-bit short, so only identifiers from -32768 to 32767 fit. Nothing here checks
    /// it against any menu.
    /// </summary>
    public class _DxOptionEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxOptionEvents_MenuClickedEventHandler(object sender, _DxOptionEvents_MenuClickedEvent e);

    /// <summary>
    /// Field for field the same as the KeyUp and KeyDown holders further down, yet a distinct type.
    /// A KeyUp handler delegate therefore can't be attached where a CursorKeyUp one is expected.
    /// The shift value is stored as given, with no decoding.
    /// </summary>
    public class _DxOptionEvents_CursorKeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_CursorKeyUpEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_CursorKeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxOptionEvents_CursorKeyUpEventHandler(object sender, _DxOptionEvents_CursorKeyUpEvent e);

    public class _DxOptionEvents_CursorKeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_CursorKeyDownEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_CursorKeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxOptionEvents_CursorKeyDownEventHandler(object sender, _DxOptionEvents_CursorKeyDownEvent e);

    /// <summary>
    /// Holds the drop position as float x and y, while the mouse holders below use int. effect is
    /// an int that a handler may overwrite before the raiser reads it back.
    /// </summary>
    public class _DxOptionEvents_OLEDragDropEvent
    {
        public DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_OLEDragDropEvent(DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxOptionEvents_OLEDragDropEventHandler(object sender, _DxOptionEvents_OLEDragDropEvent e);

    /// <summary>
    /// The drag-drop holder's fields plus a short state, which the constructor takes as its last
    /// argument.
    /// </summary>
    public class _DxOptionEvents_OLEDragOverEvent
    {
        public DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_OLEDragOverEvent(DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxOptionEvents_OLEDragOverEventHandler(object sender, _DxOptionEvents_OLEDragOverEvent e);

    /// <summary>
    /// defaultcursors is writable like every field here, so a handler can set or clear it on the
    /// shared instance.
    /// </summary>
    public class _DxOptionEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxOptionEvents_OLEGiveFeedbackEventHandler(object sender, _DxOptionEvents_OLEGiveFeedbackEvent e);

    public class _DxOptionEvents_OLEStartDragEvent
    {
        public DataObject data;

        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_OLEStartDragEvent(DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxOptionEvents_OLEStartDragEventHandler(object sender, _DxOptionEvents_OLEStartDragEvent e);

    public class _DxOptionEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxOptionEvents_OLECompleteDragEventHandler(object sender, _DxOptionEvents_OLECompleteDragEvent e);

    /// <summary>
    /// The same single cancel flag as the BeforePopup holder, but a separate type with its own
    /// delegate, so the two handler kinds don't mix.
    /// </summary>
    public class _DxOptionEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxOptionEvents_FocusMoveEventHandler(object sender, _DxOptionEvents_FocusMoveEvent e);

    /// <summary>
    /// Coordinates are ints here and in the MouseMove and MouseDown holders, while the drag holders
    /// use floats. Passing a drag position into these needs an explicit cast, which truncates:
    /// 12.7f becomes 12.
    /// </summary>
    public class _DxOptionEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxOptionEvents_MouseUpEventHandler(object sender, _DxOptionEvents_MouseUpEvent e);

    public class _DxOptionEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxOptionEvents_MouseMoveEventHandler(object sender, _DxOptionEvents_MouseMoveEvent e);

    public class _DxOptionEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxOptionEvents_MouseDownEventHandler(object sender, _DxOptionEvents_MouseDownEvent e);

    public class _DxOptionEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxOptionEvents_KeyUpEventHandler(object sender, _DxOptionEvents_KeyUpEvent e);

    /// <summary>
    /// keyAscii is a short that a handler can overwrite on the instance, and the raiser sees the
    /// new value afterwards.
    /// </summary>
    public class _DxOptionEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxOptionEvents_KeyPressEventHandler(object sender, _DxOptionEvents_KeyPressEvent e);

    /// <summary>
    /// Mirrors the KeyUp holder field for field. Which of the two a handler receives depends only
    /// on the delegate it was attached through.
    /// </summary>
    public class _DxOptionEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxOptionEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxOptionEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxOptionEvents_KeyDownEventHandler(object sender, _DxOptionEvents_KeyDownEvent e);
}
