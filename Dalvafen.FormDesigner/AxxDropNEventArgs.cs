/*
 * Event-argument classes and sender/e handler delegates of AxxDropN's events. Each class holds the
 * values of one _DxDropEvents callback in public fields named as AxxDropNEventMulticaster reads
 * them, and its constructor takes them in the multicaster's order.
 */
using System;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Holds a column-click callback's values. Nothing is validated, so a negative columnIndex or a
    /// null columnName passes through as given.
    /// </summary>
    public class _DxDropEvents_ColumnClickEvent
    {
        /// <summary>
        /// This is a 16-bit short, so it holds at most 32767. An int index needs a cast before the
        /// constructor accepts it.
        /// </summary>
        public short columnIndex;

        /// <summary>
        /// It may be null or empty, since the class never checks it.
        /// </summary>
        public string columnName;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_ColumnClickEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_ColumnClickEvent(short columnIndex, string columnName)
        {
            // The this. prefix is required because the parameters share the fields' names. Without
            // it each line would assign the parameter to itself and leave the field at null or
            // zero.
            this.columnIndex = columnIndex;
            this.columnName = columnName;
        }
    }

    /// <summary>
    /// Every handler in the invocation list receives the same e. A later handler sees any field an
    /// earlier one changed.
    /// </summary>
    public delegate void _DxDropEvents_ColumnClickEventHandler(object sender, _DxDropEvents_ColumnClickEvent e);

    /// <summary>
    /// The fields are public and writable, so a handler can alter them in place. Code that reads e
    /// after the handlers gets the final values.
    /// </summary>
    public class _DxDropEvents_OLEDragDropEvent
    {
        /// <summary>
        /// A null data is stored unchanged, since the constructor does no check.
        /// </summary>
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        /// <summary>
        /// Drag coordinates are float here, whereas the mouse classes below use int. Code reusing
        /// one handler for both must convert.
        /// </summary>
        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxDropEvents_OLEDragDropEventHandler(object sender, _DxDropEvents_OLEDragDropEvent e);

    /// <summary>
    /// Carries the drop-event values plus state, which is set only through the constructor.
    /// </summary>
    public class _DxDropEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// Only the drag-over class has this field. The drop class has no counterpart.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxDropEvents_OLEDragOverEventHandler(object sender, _DxDropEvents_OLEDragOverEvent e);

    /// <summary>
    /// Both values start as passed in and stay unchanged unless a handler assigns them.
    /// </summary>
    public class _DxDropEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxDropEvents_OLEGiveFeedbackEventHandler(object sender, _DxDropEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// allowedeffects is a plain int that any handler may overwrite on the shared object.
    /// </summary>
    public class _DxDropEvents_OLEStartDragEvent
    {
        public xCmnObjsN.DataObject data;

        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxDropEvents_OLEStartDragEventHandler(object sender, _DxDropEvents_OLEStartDragEvent e);

    /// <summary>
    /// Only effect is carried, so a completed-drag handler gets no data object, position or
    /// buttons.
    /// </summary>
    public class _DxDropEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxDropEvents_OLECompleteDragEventHandler(object sender, _DxDropEvents_OLECompleteDragEvent e);

    /// <summary>
    /// Any short value, including zero or a negative one, is stored without a check.
    /// </summary>
    public class _DxDropEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxDropEvents_MenuClickedEventHandler(object sender, _DxDropEvents_MenuClickedEvent e);

    /// <summary>
    /// When several handlers set cancel, the last assignment wins, because all of them share this
    /// one object.
    /// </summary>
    public class _DxDropEvents_BeforePopupEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxDropEvents_BeforePopupEventHandler(object sender, _DxDropEvents_BeforePopupEvent e);

    /// <summary>
    /// Has the same single cancel field as the popup class but a distinct type. Its delegate cannot
    /// be given a popup handler.
    /// </summary>
    public class _DxDropEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxDropEvents_FocusMoveEventHandler(object sender, _DxDropEvents_FocusMoveEvent e);

    /// <summary>
    /// Mouse positions are int here, unlike the float positions of the OLE drag classes above.
    /// </summary>
    public class _DxDropEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxDropEvents_MouseUpEventHandler(object sender, _DxDropEvents_MouseUpEvent e);

    /// <summary>
    /// Has the same four fields and constructor order as the mouse-up class: button, shift, x, y.
    /// </summary>
    public class _DxDropEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxDropEvents_MouseMoveEventHandler(object sender, _DxDropEvents_MouseMoveEvent e);

    /// <summary>
    /// Swapping x and y at a call site compiles without error because both are int. The constructor
    /// order is the only guard.
    /// </summary>
    public class _DxDropEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxDropEvents_MouseDownEventHandler(object sender, _DxDropEvents_MouseDownEvent e);

    /// <summary>
    /// keyCode and shift are both short, so passing them in the wrong order also compiles silently.
    /// </summary>
    public class _DxDropEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxDropEvents_KeyUpEventHandler(object sender, _DxDropEvents_KeyUpEvent e);

    /// <summary>
    /// Holds one key value with no range enforced. Any short, including zero, is stored.
    /// </summary>
    public class _DxDropEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxDropEvents_KeyPressEventHandler(object sender, _DxDropEvents_KeyPressEvent e);

    /// <summary>
    /// Has the same layout as the key-up class. The two differ only in type, so each event keeps
    /// its own handler signature.
    /// </summary>
    public class _DxDropEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxDropEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxDropEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Like every delegate in this set, e is a plain class deriving from object, not an EventArgs
    /// subclass.
    /// </summary>
    public delegate void _DxDropEvents_KeyDownEventHandler(object sender, _DxDropEvents_KeyDownEvent e);
}
