/*
 * Defines argument holders and matching handler delegates for the events of a combo control:
 * column clicks, the stages of OLE drag and drop, menu clicks, popup and focus cancellation, and
 * mouse and key input. Each holder is a plain class that does not derive from EventArgs, and its
 * constructor copies every parameter, in order, into a public field of the same name. Because the
 * fields are public and writable, a handler can assign to the same object it was given, for
 * example setting cancel or effect. Each delegate takes a sender object plus exactly one holder,
 * and the holders share no state or base type.
 */
namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Pairs a column's position with its name; the constructor does not check that the two agree,
    /// or that the name is non-empty.
    /// </summary>
    public class _DXComboEvents_ColumnClickEvent
    {
        /// <summary>
        /// Held as a short, so no position above 32767 can be represented.
        /// </summary>
        public short columnIndex;

        public string columnName;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_ColumnClickEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_ColumnClickEvent(short columnIndex, string columnName)
        {
            this.columnIndex = columnIndex;
            this.columnName = columnName;
        }
    }

    /// <summary>
    /// The sender arrives typed as object, so a handler must cast it before using anything specific
    /// to the control.
    /// </summary>
    public delegate void _DXComboEvents_ColumnClickEventHandler(object sender, _DXComboEvents_ColumnClickEvent e);

    /// <summary>
    /// Carries the data and pointer state at drop time; unlike the mouse holders further down, x
    /// and y are floats, so fractional coordinates are kept exactly as passed.
    /// </summary>
    public class _DXComboEvents_OLEDragDropEvent
    {
        /// <summary>
        /// The constructor stores whatever value it receives, with no validation.
        /// </summary>
        public xCmnObjsN.DataObject data;

        /// <summary>
        /// A writable int with no range check, so a handler may overwrite it on the instance it
        /// receives.
        /// </summary>
        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DXComboEvents_OLEDragDropEventHandler(object sender, _DXComboEvents_OLEDragDropEvent e);

    /// <summary>
    /// Holds the same six values as the drop holder plus state, with state as the last constructor
    /// argument; the two classes share no base, so code that handles both must read each one
    /// separately.
    /// </summary>
    public class _DXComboEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    /// <summary>
    /// A distinct delegate type, so a drop handler cannot be attached here even though the argument
    /// fields mostly match.
    /// </summary>
    public delegate void _DXComboEvents_OLEDragOverEventHandler(object sender, _DXComboEvents_OLEDragOverEvent e);

    /// <summary>
    /// Only two values are carried, and both fields can be reassigned by a handler.
    /// </summary>
    public class _DXComboEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        /// <summary>
        /// Kept lower-case exactly as the constructor parameter is named, so the assignment below
        /// needs this. to tell the field from the parameter.
        /// </summary>
        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DXComboEvents_OLEGiveFeedbackEventHandler(object sender, _DXComboEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Pairs the data with an int of allowed effects; no check ties this value to any effect value
    /// in the other drag holders.
    /// </summary>
    public class _DXComboEvents_OLEStartDragEvent
    {
        public xCmnObjsN.DataObject data;

        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DXComboEvents_OLEStartDragEventHandler(object sender, _DXComboEvents_OLEStartDragEvent e);

    /// <summary>
    /// The smallest drag holder, carrying only the final effect value.
    /// </summary>
    public class _DXComboEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DXComboEvents_OLECompleteDragEventHandler(object sender, _DXComboEvents_OLECompleteDragEvent e);

    /// <summary>
    /// The menu identifier is a short, so callers with a wider id must narrow it before
    /// constructing this holder.
    /// </summary>
    public class _DXComboEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DXComboEvents_MenuClickedEventHandler(object sender, _DXComboEvents_MenuClickedEvent e);

    /// <summary>
    /// The constructor argument only seeds cancel; a handler that sets it changes the instance it
    /// was handed.
    /// </summary>
    public class _DXComboEvents_BeforePopupEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DXComboEvents_BeforePopupEventHandler(object sender, _DXComboEvents_BeforePopupEvent e);

    /// <summary>
    /// Same single-field shape as the popup holder, but a separate type, so neither can stand in
    /// for the other.
    /// </summary>
    public class _DXComboEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DXComboEvents_FocusMoveEventHandler(object sender, _DXComboEvents_FocusMoveEvent e);

    /// <summary>
    /// Mouse holders use int coordinates rather than the floats of the drag holders; Up, Move and
    /// Down share fields and constructor order (button, shift, x, y) but are separate types.
    /// </summary>
    public class _DXComboEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DXComboEvents_MouseUpEventHandler(object sender, _DXComboEvents_MouseUpEvent e);

    public class _DXComboEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DXComboEvents_MouseMoveEventHandler(object sender, _DXComboEvents_MouseMoveEvent e);

    public class _DXComboEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DXComboEvents_MouseDownEventHandler(object sender, _DXComboEvents_MouseDownEvent e);

    /// <summary>
    /// A single short key value; no conversion to char is done here.
    /// </summary>
    public class _DXComboEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DXComboEvents_KeyPressEventHandler(object sender, _DXComboEvents_KeyPressEvent e);

    /// <summary>
    /// Same fields and constructor order as the key-down holder below, kept as a separate type.
    /// </summary>
    public class _DXComboEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DXComboEvents_KeyUpEventHandler(object sender, _DXComboEvents_KeyUpEvent e);

    public class _DXComboEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXComboEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DXComboEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Last delegate in the set; like the others, it returns void, so a handler can pass data back
    /// only through the writable fields of its argument.
    /// </summary>
    public delegate void _DXComboEvents_KeyDownEventHandler(object sender, _DXComboEvents_KeyDownEvent e);
}
