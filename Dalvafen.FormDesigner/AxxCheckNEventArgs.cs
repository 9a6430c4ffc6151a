/*
 * Gives the _DxCheckEvents event set one argument class and one handler delegate per event. The
 * events are popup and focus-move vetoes, menu clicks, cursor-key up and down, OLE drag-and-drop
 * stages, mouse buttons and keys. Each constructor copies its parameters straight into public
 * fields with no validation, so nulls, negatives and any short or int values are kept as they are.
 * No using directive appears here, so the drag classes name xCmnObjsN.DataObject in full. Every
 * delegate takes (object sender, argument). Because one instance is shared by all handlers of a
 * multicast call, a field changed in one handler is what the next handler and the raising code
 * see.
 */
namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Lets handlers veto a popup through the single cancel field; the raising code sees any change
    /// once the call returns, since it holds the same reference.
    /// </summary>
    public class _DxCheckEvents_BeforePopupEvent
    {
        /// <summary>
        /// Public and writable on purpose to this pattern: the handler's reply is the value left
        /// here.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxCheckEvents_BeforePopupEventHandler(object sender, _DxCheckEvents_BeforePopupEvent e);

    /// <summary>
    /// Names the chosen menu entry by a short identifier, limited to the range of a 16-bit signed
    /// value.
    /// </summary>
    public class _DxCheckEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxCheckEvents_MenuClickedEventHandler(object sender, _DxCheckEvents_MenuClickedEvent e);

    /// <summary>
    /// Cursor-key release. It carries the same two raw shorts as the plain key-up class further
    /// down, but is a separate type with its own delegate.
    /// </summary>
    public class _DxCheckEvents_CursorKeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_CursorKeyUpEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_CursorKeyUpEvent(short keyCode, short shift)
        {
            // The key code is kept untouched; mapping it to the Keys enum is left to the handler.
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxCheckEvents_CursorKeyUpEventHandler(object sender, _DxCheckEvents_CursorKeyUpEvent e);

    /// <summary>
    /// Cursor-key press-down counterpart of the class above, with the same field layout.
    /// </summary>
    public class _DxCheckEvents_CursorKeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_CursorKeyDownEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_CursorKeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxCheckEvents_CursorKeyDownEventHandler(object sender, _DxCheckEvents_CursorKeyDownEvent e);

    /// <summary>
    /// Drop arguments. Data is referenced through the fully qualified xCmnObjsN.DataObject, and x
    /// and y are floats, unlike the int coordinates of the mouse classes.
    /// </summary>
    public class _DxCheckEvents_OLEDragDropEvent
    {
        /// <summary>
        /// Holds whatever reference was passed in, null included, without copying it.
        /// </summary>
        public xCmnObjsN.DataObject data;

        /// <summary>
        /// Stored as a raw int; a handler may replace it on the shared instance.
        /// </summary>
        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxCheckEvents_OLEDragDropEventHandler(object sender, _DxCheckEvents_OLEDragDropEvent e);

    /// <summary>
    /// Drag-over arguments: the drop fields plus a short state value, all stored exactly as
    /// received.
    /// </summary>
    public class _DxCheckEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// Exists only on the drag-over class; no range is enforced on it.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxCheckEvents_OLEDragOverEventHandler(object sender, _DxCheckEvents_OLEDragOverEvent e);

    /// <summary>
    /// Drag feedback: the current effect and a bool that a handler may flip to change how the
    /// result is shown.
    /// </summary>
    public class _DxCheckEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxCheckEvents_OLEGiveFeedbackEventHandler(object sender, _DxCheckEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Opens a drag with the offered data and the permitted effects as an int; no flag meaning is
    /// applied to the int here.
    /// </summary>
    public class _DxCheckEvents_OLEStartDragEvent
    {
        public xCmnObjsN.DataObject data;

        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxCheckEvents_OLEStartDragEventHandler(object sender, _DxCheckEvents_OLEStartDragEvent e);

    /// <summary>
    /// Drag completion carries just the final effect value.
    /// </summary>
    public class _DxCheckEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxCheckEvents_OLECompleteDragEventHandler(object sender, _DxCheckEvents_OLECompleteDragEvent e);

    /// <summary>
    /// Focus-move veto. Its layout matches the popup class, yet the two types cannot share a
    /// handler because their delegates differ.
    /// </summary>
    public class _DxCheckEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxCheckEvents_FocusMoveEventHandler(object sender, _DxCheckEvents_FocusMoveEvent e);

    /// <summary>
    /// Mouse-up data with int coordinates and raw short button and shift codes.
    /// </summary>
    public class _DxCheckEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            // Copied in constructor order with no clamping, so negative coordinates are kept as
            // they arrive.
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxCheckEvents_MouseUpEventHandler(object sender, _DxCheckEvents_MouseUpEvent e);

    /// <summary>
    /// Same layout as the up and down classes; each still needs its own delegate type.
    /// </summary>
    public class _DxCheckEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxCheckEvents_MouseMoveEventHandler(object sender, _DxCheckEvents_MouseMoveEvent e);

    /// <summary>
    /// Mouse-down data, laid out like the other two mouse classes.
    /// </summary>
    public class _DxCheckEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxCheckEvents_MouseDownEventHandler(object sender, _DxCheckEvents_MouseDownEvent e);

    /// <summary>
    /// Key release: key code and shift as raw shorts, matching the cursor-key classes in shape.
    /// </summary>
    public class _DxCheckEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxCheckEvents_KeyUpEventHandler(object sender, _DxCheckEvents_KeyUpEvent e);

    /// <summary>
    /// Holds only a character code; no shift state is carried, unlike the key-up and key-down
    /// classes.
    /// </summary>
    public class _DxCheckEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_KeyPressEvent(short keyAscii)
        {
            // A short character code is stored without any translation to char.
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxCheckEvents_KeyPressEventHandler(object sender, _DxCheckEvents_KeyPressEvent e);

    /// <summary>
    /// Key press-down data laid out like the key-up class above.
    /// </summary>
    public class _DxCheckEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxCheckEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxCheckEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxCheckEvents_KeyDownEventHandler(object sender, _DxCheckEvents_KeyDownEvent e);
}
