/*
 * Declares argument classes and matching handler delegates for the DxMask events, one class and
 * one delegate per event, with values in public fields. The set is the drag, focus, menu, popup,
 * mouse and key events, with field shapes that match the DXList file. Each constructor copies its
 * arguments straight into same-named fields, so nothing is validated and null or out-of-range
 * values stay as passed. The classes are reference types with writable fields, so a handler's
 * assignment to e is seen by code that still holds that instance.
 */
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Six fields: a DataObject reference, an int, two shorts and two floats. It has the same
    /// layout as the drop classes in the other files, yet it is a distinct type.
    /// </summary>
    public class _DxMaskEvents_OLEDragDropEvent
    {
        /// <summary>
        /// Assignment keeps the caller's reference, so the same DataObject is shared, not
        /// duplicated.
        /// </summary>
        public DataObject data;

        public int effect;

        public short button;

        public short shift;

        /// <summary>
        /// The drag classes declare x and y as float; the mouse classes declare them as int.
        /// </summary>
        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_OLEDragDropEvent(DataObject data, int effect, short button, short shift, float x, float y)
        {
            // Only assignments, so constructing an instance cannot fail.
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxMaskEvents_OLEDragDropEventHandler(object sender, _DxMaskEvents_OLEDragDropEvent e);

    /// <summary>
    /// Adds a short state to the drop class's fields; it comes last in both the field list and the
    /// constructor.
    /// </summary>
    public class _DxMaskEvents_OLEDragOverEvent
    {
        public DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// Any short is accepted; the class gives it no range or meaning.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_OLEDragOverEvent(DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxMaskEvents_OLEDragOverEventHandler(object sender, _DxMaskEvents_OLEDragOverEvent e);

    /// <summary>
    /// Just an int and a bool, and both can be reassigned by a handler.
    /// </summary>
    public class _DxMaskEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxMaskEvents_OLEGiveFeedbackEventHandler(object sender, _DxMaskEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Uses allowedeffects in place of the effect field found in the other drag classes.
    /// </summary>
    public class _DxMaskEvents_OLEStartDragEvent
    {
        public DataObject data;

        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_OLEStartDragEvent(DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxMaskEvents_OLEStartDragEventHandler(object sender, _DxMaskEvents_OLEStartDragEvent e);

    /// <summary>
    /// One int; writable after construction like every field in this file.
    /// </summary>
    public class _DxMaskEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxMaskEvents_OLECompleteDragEventHandler(object sender, _DxMaskEvents_OLECompleteDragEvent e);

    /// <summary>
    /// Holds one bool cancel, the same layout as _DxMaskEvents_BeforePopupEvent. The two remain
    /// separate types.
    /// </summary>
    public class _DxMaskEvents_FocusMoveEvent
    {
        /// <summary>
        /// Begins with the constructor's value; a handler may overwrite it on the shared instance.
        /// </summary>
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxMaskEvents_FocusMoveEventHandler(object sender, _DxMaskEvents_FocusMoveEvent e);

    /// <summary>
    /// A short id; int values need an explicit cast, and values outside -32768 to 32767 wrap in
    /// unchecked code.
    /// </summary>
    public class _DxMaskEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxMaskEvents_MenuClickedEventHandler(object sender, _DxMaskEvents_MenuClickedEvent e);

    /// <summary>
    /// Single bool cancel; a handler can change it after the event's argument object is built.
    /// </summary>
    public class _DxMaskEvents_BeforePopupEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxMaskEvents_BeforePopupEventHandler(object sender, _DxMaskEvents_BeforePopupEvent e);

    /// <summary>
    /// The mouse classes carry int x and y and no data reference.
    /// </summary>
    public class _DxMaskEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        /// <summary>
        /// int, so a float from a drag class must be cast explicitly, which drops any fractional
        /// part.
        /// </summary>
        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxMaskEvents_MouseUpEventHandler(object sender, _DxMaskEvents_MouseUpEvent e);

    /// <summary>
    /// Identical fields and constructor to MouseUp; only the type differs.
    /// </summary>
    public class _DxMaskEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxMaskEvents_MouseMoveEventHandler(object sender, _DxMaskEvents_MouseMoveEvent e);

    /// <summary>
    /// Argument order is button, shift, x, y. Reversing the two shorts still compiles.
    /// </summary>
    public class _DxMaskEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxMaskEvents_MouseDownEventHandler(object sender, _DxMaskEvents_MouseDownEvent e);

    /// <summary>
    /// keyCode then shift, both short, so a reversed call compiles without error.
    /// </summary>
    public class _DxMaskEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxMaskEvents_KeyUpEventHandler(object sender, _DxMaskEvents_KeyUpEvent e);

    /// <summary>
    /// Holds one short, unlike the KeyUp and KeyDown pair of fields.
    /// </summary>
    public class _DxMaskEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxMaskEvents_KeyPressEventHandler(object sender, _DxMaskEvents_KeyPressEvent e);

    /// <summary>
    /// Same fields and constructor as _DxMaskEvents_KeyUpEvent; the type alone tells the events
    /// apart.
    /// </summary>
    public class _DxMaskEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxMaskEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxMaskEvents_KeyDownEvent(short keyCode, short shift)
        {
            // Stores shift without checking its value.
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// The delegate returns void, so results from a handler travel only through the writable fields
    /// of e or other shared state.
    /// </summary>
    public delegate void _DxMaskEvents_KeyDownEventHandler(object sender, _DxMaskEvents_KeyDownEvent e);
}
