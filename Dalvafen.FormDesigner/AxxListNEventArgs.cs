/*
 * Declares the argument classes and handler delegates for the DXList events, one public-field
 * class and one delegate per event. The drag, menu, focus, mouse and key classes have the same
 * field shapes as the list view set. BeforePopup adds one more class that carries a single bool
 * cancel. Constructors only copy parameters to the same-named fields, so every value, including
 * null data, is stored unchanged. Fields are writable, so a handler receiving e may alter it in
 * place for any later code holding that instance.
 */
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Has the same fields in the same order as _DxLViewEvents_OLEDragDropEvent, but it is a
    /// separate type, so values must be copied across field by field.
    /// </summary>
    public class _DXListEvents_OLEDragDropEvent
    {
        /// <summary>
        /// Stores the reference only; the constructor reads nothing from the DataObject, so a null
        /// here surfaces only when code later dereferences it.
        /// </summary>
        public DataObject data;

        public int effect;

        public short button;

        public short shift;

        /// <summary>
        /// float, unlike the int x and y of the mouse classes further down.
        /// </summary>
        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DXListEvents_OLEDragDropEvent(DataObject data, int effect, short button, short shift, float x, float y)
        {
            // Plain assignments with no validation, so construction always succeeds.
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DXListEvents_OLEDragDropEventHandler(object sender, _DXListEvents_OLEDragDropEvent e);

    /// <summary>
    /// Like the drop class, with a short state added as the seventh and last constructor parameter.
    /// </summary>
    public class _DXListEvents_OLEDragOverEvent
    {
        public DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// Not range-checked; any short is kept.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DXListEvents_OLEDragOverEvent(DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DXListEvents_OLEDragOverEventHandler(object sender, _DXListEvents_OLEDragOverEvent e);

    /// <summary>
    /// Holds an int plus a bool, and both can be reassigned by a handler after construction.
    /// </summary>
    public class _DXListEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DXListEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DXListEvents_OLEGiveFeedbackEventHandler(object sender, _DXListEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Carries data and allowedeffects; it has no effect field, unlike the other drag classes.
    /// </summary>
    public class _DXListEvents_OLEStartDragEvent
    {
        public DataObject data;

        /// <summary>
        /// An int kept as passed, with no check against any set of allowed values.
        /// </summary>
        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DXListEvents_OLEStartDragEvent(DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DXListEvents_OLEStartDragEventHandler(object sender, _DXListEvents_OLEStartDragEvent e);

    /// <summary>
    /// A single writable int.
    /// </summary>
    public class _DXListEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DXListEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DXListEvents_OLECompleteDragEventHandler(object sender, _DXListEvents_OLECompleteDragEvent e);

    /// <summary>
    /// The id is a short; an int argument needs an explicit narrowing cast, which wraps in
    /// unchecked code for values outside the short range.
    /// </summary>
    public class _DXListEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DXListEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DXListEvents_MenuClickedEventHandler(object sender, _DXListEvents_MenuClickedEvent e);

    /// <summary>
    /// Has one bool cancel, the same shape as _DXListEvents_FocusMoveEvent below. The two are
    /// separate types and cannot be substituted for each other.
    /// </summary>
    public class _DXListEvents_BeforePopupEvent
    {
        /// <summary>
        /// Initial value comes from the constructor. A handler may assign it, and any code holding
        /// the same instance sees the new value.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DXListEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DXListEvents_BeforePopupEventHandler(object sender, _DXListEvents_BeforePopupEvent e);

    /// <summary>
    /// Same single bool field as BeforePopup. Only the type name distinguishes the two events'
    /// arguments.
    /// </summary>
    public class _DXListEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DXListEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DXListEvents_FocusMoveEventHandler(object sender, _DXListEvents_FocusMoveEvent e);

    /// <summary>
    /// The mouse classes use int x and y and hold no data reference.
    /// </summary>
    public class _DXListEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        /// <summary>
        /// int here, so copying a float x from a drag class into it needs an explicit cast that
        /// truncates the fraction.
        /// </summary>
        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DXListEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DXListEvents_MouseUpEventHandler(object sender, _DXListEvents_MouseUpEvent e);

    /// <summary>
    /// Identical fields and constructor to MouseUp; only the type differs.
    /// </summary>
    public class _DXListEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DXListEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DXListEvents_MouseMoveEventHandler(object sender, _DXListEvents_MouseMoveEvent e);

    /// <summary>
    /// Constructor order is button, shift, x, y. Because button and shift are both short, swapping
    /// them compiles unnoticed.
    /// </summary>
    public class _DXListEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DXListEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DXListEvents_MouseDownEventHandler(object sender, _DXListEvents_MouseDownEvent e);

    /// <summary>
    /// One short field, unlike the two-field KeyUp and KeyDown classes.
    /// </summary>
    public class _DXListEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DXListEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DXListEvents_KeyPressEventHandler(object sender, _DXListEvents_KeyPressEvent e);

    /// <summary>
    /// keyCode comes first and shift second, both short, so the compiler cannot catch reversed
    /// arguments.
    /// </summary>
    public class _DXListEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DXListEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DXListEvents_KeyUpEventHandler(object sender, _DXListEvents_KeyUpEvent e);

    /// <summary>
    /// Has the same fields and constructor as KeyUp; the two are told apart only by type.
    /// </summary>
    public class _DXListEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DXListEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DXListEvents_KeyDownEvent(short keyCode, short shift)
        {
            // Assignments follow parameter order, and nothing is checked or converted.
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Returns void, so a handler's only channel back is the mutable fields of e or other shared
    /// state.
    /// </summary>
    public delegate void _DXListEvents_KeyDownEventHandler(object sender, _DXListEvents_KeyDownEvent e);
}
