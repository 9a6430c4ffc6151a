/*
 * Defines one argument class and one matching handler delegate for each of a set of events, and
 * each class keeps its values in public fields. Every constructor copies its parameters into the
 * fields of the same names, in parameter order, with no checks or conversion. A null data
 * reference or a negative index is therefore stored exactly as given. The classes are reference
 * types with writable fields, so a handler that assigns a field changes the one instance it was
 * passed. Each delegate takes the sender as object and one of these classes as e.
 */
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Holds six values for the drop event: a DataObject reference, an int, two shorts and two
    /// floats. It has no state field, unlike _DxLViewEvents_OLEDragOverEvent.
    /// </summary>
    public class _DxLViewEvents_OLEDragDropEvent
    {
        /// <summary>
        /// Keeps only the reference handed to the constructor, since assignment copies no object.
        /// Changes made through it are seen by everything else that holds the same DataObject.
        /// </summary>
        public DataObject data;

        /// <summary>
        /// A plain int with no range check, so zero, negative or any other value is kept as passed.
        /// </summary>
        public int effect;

        public short button;

        public short shift;

        /// <summary>
        /// The drag classes declare x and y as float, while the mouse classes below declare them as
        /// int. Moving a value from a drag class into a mouse class needs an explicit cast, but int
        /// to float converts implicitly.
        /// </summary>
        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_OLEDragDropEvent(DataObject data, int effect, short button, short shift, float x, float y)
        {
            // Only field assignments follow, so construction cannot throw whatever the arguments
            // are.
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxLViewEvents_OLEDragDropEventHandler(object sender, _DxLViewEvents_OLEDragDropEvent e);

    /// <summary>
    /// Has the same six fields as the drop class plus a trailing short state, which is also the
    /// constructor's last parameter.
    /// </summary>
    public class _DxLViewEvents_OLEDragOverEvent
    {
        public DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// Stored as given; beyond the short range of -32768 to 32767 the class sets no allowed
        /// values.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_OLEDragOverEvent(DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxLViewEvents_OLEDragOverEventHandler(object sender, _DxLViewEvents_OLEDragOverEvent e);

    /// <summary>
    /// Holds just an int and a bool, with no data reference and no position fields.
    /// </summary>
    public class _DxLViewEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        /// <summary>
        /// A public bool that is not readonly, so a handler can flip it. When several handlers
        /// share one multicast delegate, each one sees the value the previous handler left.
        /// </summary>
        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxLViewEvents_OLEGiveFeedbackEventHandler(object sender, _DxLViewEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Pairs the data reference with an int named allowedeffects, which is a different field from
    /// the effect field the other drag classes use.
    /// </summary>
    public class _DxLViewEvents_OLEStartDragEvent
    {
        public DataObject data;

        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_OLEStartDragEvent(DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxLViewEvents_OLEStartDragEventHandler(object sender, _DxLViewEvents_OLEStartDragEvent e);

    /// <summary>
    /// A single int field. The constructor is the only code here that sets it, but it stays
    /// writable afterward.
    /// </summary>
    public class _DxLViewEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxLViewEvents_OLECompleteDragEventHandler(object sender, _DxLViewEvents_OLECompleteDragEvent e);

    /// <summary>
    /// menuID is a short, so an int id from the caller needs an explicit cast. That cast wraps
    /// silently when the id is outside -32768 to 32767 in unchecked code.
    /// </summary>
    public class _DxLViewEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxLViewEvents_MenuClickedEventHandler(object sender, _DxLViewEvents_MenuClickedEvent e);

    /// <summary>
    /// Its only value is one bool named cancel. Its shape matches the other files' FocusMove
    /// classes, but the types are not interchangeable.
    /// </summary>
    public class _DxLViewEvents_FocusMoveEvent
    {
        /// <summary>
        /// Starts as whatever the constructor received. A handler may overwrite it, and code that
        /// still holds this instance sees the change.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxLViewEvents_FocusMoveEventHandler(object sender, _DxLViewEvents_FocusMoveEvent e);

    /// <summary>
    /// Has the same single short rowIndex as _DxLViewEvents_ItemClickEvent below. Neither class
    /// derives from the other, so one cannot be passed where the other is expected.
    /// </summary>
    public class _DxLViewEvents_ItemDblClickEvent
    {
        /// <summary>
        /// Because it is a short, row indexes above 32767 cannot be represented here.
        /// </summary>
        public short rowIndex;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_ItemDblClickEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_ItemDblClickEvent(short rowIndex)
        {
            this.rowIndex = rowIndex;
        }
    }

    public delegate void _DxLViewEvents_ItemDblClickEventHandler(object sender, _DxLViewEvents_ItemDblClickEvent e);

    /// <summary>
    /// Holds both an index and a name, and nothing here ties them together. A caller can pass a
    /// name that does not match the index, or a null name.
    /// </summary>
    public class _DxLViewEvents_ColumnClickEvent
    {
        public short columnIndex;

        public string columnName;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_ColumnClickEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_ColumnClickEvent(short columnIndex, string columnName)
        {
            this.columnIndex = columnIndex;
            this.columnName = columnName;
        }
    }

    public delegate void _DxLViewEvents_ColumnClickEventHandler(object sender, _DxLViewEvents_ColumnClickEvent e);

    /// <summary>
    /// Pairs a short rowIndex with a bool state, unlike the short state of the drag-over class.
    /// </summary>
    public class _DxLViewEvents_CheckBoxChangedEvent
    {
        public short rowIndex;

        public bool state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_CheckBoxChangedEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_CheckBoxChangedEvent(short rowIndex, bool state)
        {
            this.rowIndex = rowIndex;
            this.state = state;
        }
    }

    public delegate void _DxLViewEvents_CheckBoxChangedEventHandler(object sender, _DxLViewEvents_CheckBoxChangedEvent e);

    /// <summary>
    /// The mouse classes hold int x and y with no data reference. MouseUp, MouseMove and MouseDown
    /// have identical fields and constructors but remain separate types.
    /// </summary>
    public class _DxLViewEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxLViewEvents_MouseUpEventHandler(object sender, _DxLViewEvents_MouseUpEvent e);

    /// <summary>
    /// Same four fields in the same order as MouseUp, so a value can be copied field by field
    /// between the two without conversion.
    /// </summary>
    public class _DxLViewEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxLViewEvents_MouseMoveEventHandler(object sender, _DxLViewEvents_MouseMoveEvent e);

    /// <summary>
    /// Constructor argument order is button, shift, x, y. Swapping button and shift still compiles,
    /// since both are short.
    /// </summary>
    public class _DxLViewEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxLViewEvents_MouseDownEventHandler(object sender, _DxLViewEvents_MouseDownEvent e);

    /// <summary>
    /// Holds a single short, whereas the KeyUp and KeyDown classes hold keyCode plus shift.
    /// </summary>
    public class _DxLViewEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxLViewEvents_KeyPressEventHandler(object sender, _DxLViewEvents_KeyPressEvent e);

    /// <summary>
    /// Two short fields. Passing them in the wrong order compiles without error, so the order at
    /// the call site matters.
    /// </summary>
    public class _DxLViewEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxLViewEvents_KeyUpEventHandler(object sender, _DxLViewEvents_KeyUpEvent e);

    /// <summary>
    /// Its fields and constructor match _DxLViewEvents_KeyUpEvent exactly. Only the type tells the
    /// two events apart.
    /// </summary>
    public class _DxLViewEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxLViewEvents_KeyDownEventHandler(object sender, _DxLViewEvents_KeyDownEvent e);

    /// <summary>
    /// One short rowIndex, stored as passed, with no lower bound, so negative values are kept.
    /// </summary>
    public class _DxLViewEvents_ItemClickEvent
    {
        public short rowIndex;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxLViewEvents_ItemClickEvent'/>.</para>
        /// </summary>
        public _DxLViewEvents_ItemClickEvent(short rowIndex)
        {
            this.rowIndex = rowIndex;
        }
    }

    /// <summary>
    /// Like every delegate here, it returns void. A handler can pass results back only by writing
    /// fields of e or other shared state.
    /// </summary>
    public delegate void _DxLViewEvents_ItemClickEventHandler(object sender, _DxLViewEvents_ItemClickEvent e);
}
