/*
 * Event-argument classes and sender/e handler delegates of AxxPassN's events. Each class holds the
 * values of one _DxPassEvents callback in public fields named as AxxPassNEventMulticaster reads
 * them, and its constructor takes them in the multicaster's order.
 */
using System;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Holds the one cancel flag of a popup callback. It is a class rather than a struct, so every
    /// handler it is passed to shares a single instance, and a later handler can overwrite the
    /// cancel value an earlier one set.
    /// </summary>
    public class _DxPassEvents_BeforePopupEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_BeforePopupEvent(bool cancel)
        {
            // The flag starts as whatever value the caller passes, not false, so an incoming true
            // stays true unless a handler writes false.
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Handlers get the event object itself, so an assignment to e.cancel is seen by any code still
    /// holding the same instance once the handler returns.
    /// </summary>
    public delegate void _DxPassEvents_BeforePopupEventHandler(object sender, _DxPassEvents_BeforePopupEvent e);

    /// <summary>
    /// Same shape as the popup event: one public, writable cancel flag, seeded by the constructor.
    /// </summary>
    public class _DxPassEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxPassEvents_FocusMoveEventHandler(object sender, _DxPassEvents_FocusMoveEvent e);

    /// <summary>
    /// Carries keyCode and shift as 16-bit values; the constructor checks neither, and both stay
    /// writable after construction.
    /// </summary>
    public class _DxPassEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            // Fields are filled in parameter order, keyCode then shift; both are short, so a call
            // that swaps them still compiles.
            this.shift = shift;
        }
    }

    public delegate void _DxPassEvents_KeyDownEventHandler(object sender, _DxPassEvents_KeyDownEvent e);

    public class _DxPassEvents_KeyPressEvent
    {
        /// <summary>
        /// keyAscii takes any short value, from -32768 to 32767; nothing here limits it further.
        /// </summary>
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxPassEvents_KeyPressEventHandler(object sender, _DxPassEvents_KeyPressEvent e);

    public class _DxPassEvents_KeyUpEvent
    {
        /// <summary>
        /// keyCode and shift here mirror the key-down event, but the two classes are distinct
        /// types, so a key-down handler cannot be attached to key-up.
        /// </summary>
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxPassEvents_KeyUpEventHandler(object sender, _DxPassEvents_KeyUpEvent e);

    public class _DxPassEvents_MenuClickedEvent
    {
        /// <summary>
        /// menuID is stored exactly as received; nothing in this class maps it to a menu entry.
        /// </summary>
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxPassEvents_MenuClickedEventHandler(object sender, _DxPassEvents_MenuClickedEvent e);

    /// <summary>
    /// Mouse events store x and y as int, whereas the OLE drag events below store them as float, so
    /// code moving coordinates from one kind to the other must convert.
    /// </summary>
    public class _DxPassEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            // The constructor assigns button, shift, x, y in that order with no checks; with two
            // shorts and two ints, swapped arguments of the same type still compile.
            this.y = y;
        }
    }

    public delegate void _DxPassEvents_MouseDownEventHandler(object sender, _DxPassEvents_MouseDownEvent e);

    public class _DxPassEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-move, mouse-down and mouse-up events share the same four fields but stay separate
    /// types with separate delegates.
    /// </summary>
    public delegate void _DxPassEvents_MouseMoveEventHandler(object sender, _DxPassEvents_MouseMoveEvent e);

    public class _DxPassEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxPassEvents_MouseUpEventHandler(object sender, _DxPassEvents_MouseUpEvent e);

    public class _DxPassEvents_OLECompleteDragEvent
    {
        /// <summary>
        /// effect is the only field, an int stored without any check.
        /// </summary>
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxPassEvents_OLECompleteDragEventHandler(object sender, _DxPassEvents_OLECompleteDragEvent e);

    public class _DxPassEvents_OLEDragDropEvent
    {
        /// <summary>
        /// data keeps the reference passed in; the constructor makes no null check, so a null is
        /// stored as is.
        /// </summary>
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        /// <summary>
        /// Coordinates here are float, so fractional positions are kept, unlike the int coordinates
        /// of the mouse events.
        /// </summary>
        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxPassEvents_OLEDragDropEventHandler(object sender, _DxPassEvents_OLEDragDropEvent e);

    public class _DxPassEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// state is the one field the drop event lacks, and it comes last, after y, in the
        /// constructor.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxPassEvents_OLEDragOverEventHandler(object sender, _DxPassEvents_OLEDragOverEvent e);

    public class _DxPassEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        /// <summary>
        /// defaultcursors sits beside effect and is writable too, so one handler can change both in
        /// a single call.
        /// </summary>
        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxPassEvents_OLEGiveFeedbackEventHandler(object sender, _DxPassEvents_OLEGiveFeedbackEvent e);

    public class _DxPassEvents_OLEStartDragEvent
    {
        public xCmnObjsN.DataObject data;

        /// <summary>
        /// allowedeffects is an int stored as passed; this class neither checks nor combines its
        /// value.
        /// </summary>
        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxPassEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxPassEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxPassEvents_OLEStartDragEventHandler(object sender, _DxPassEvents_OLEStartDragEvent e);
}
