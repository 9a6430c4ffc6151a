/*
 * Event-argument classes and sender/e handler delegates of AxyTimeN's events. Each class holds the
 * values of one _DyTimeEvents callback in public fields named as AxyTimeNEventMulticaster reads
 * them, and its constructor takes them in the multicaster's order.
 */
using System;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Holds one value, effect, set by the constructor. Like every class here it is a reference
    /// type with a public, writable field, so a handler that assigns effect changes the object its
    /// caller still holds.
    /// </summary>
    public class _DyTimeEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_OLECompleteDragEvent(int effect)
        {
            // The parameter has the field's name and hides it inside the constructor. The this.
            // prefix is what makes the assignment reach the field; without it the parameter would
            // be assigned to itself.
            this.effect = effect;
        }
    }

    /// <summary>
    /// Every delegate here has the same shape: an object sender, then the matching argument class,
    /// passed as a reference rather than a copy.
    /// </summary>
    public delegate void _DyTimeEvents_OLECompleteDragEventHandler(object sender, _DyTimeEvents_OLECompleteDragEvent e);

    /// <summary>
    /// Carries the data object together with the allowed effects. Both start as the constructor's
    /// arguments and stay writable afterwards.
    /// </summary>
    public class _DyTimeEvents_OLEStartDragEvent
    {
        /// <summary>
        /// The constructor stores whatever reference it is given, null included, without checking
        /// it.
        /// </summary>
        public xCmnObjsN.DataObject data;

        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DyTimeEvents_OLEStartDragEventHandler(object sender, _DyTimeEvents_OLEStartDragEvent e);

    /// <summary>
    /// Pairs an int effect with a bool defaultcursors, each copied from the constructor argument of
    /// the same name.
    /// </summary>
    public class _DyTimeEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DyTimeEvents_OLEGiveFeedbackEventHandler(object sender, _DyTimeEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// This is the largest argument class, with seven values in the constructor order data, effect,
    /// button, shift, x, y, state. Its x and y are float, unlike the int coordinates of the mouse
    /// classes below, so a handler that needs whole numbers has to convert them.
    /// </summary>
    public class _DyTimeEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// The drag-drop class has the other six fields but not this one.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DyTimeEvents_OLEDragOverEventHandler(object sender, _DyTimeEvents_OLEDragOverEvent e);

    /// <summary>
    /// It has the same fields in the same order as the drag-over class, minus state, so a caller
    /// building one passes six arguments.
    /// </summary>
    public class _DyTimeEvents_OLEDragDropEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DyTimeEvents_OLEDragDropEventHandler(object sender, _DyTimeEvents_OLEDragDropEvent e);

    /// <summary>
    /// It holds a single short menuID, so only ids from -32768 to 32767 can be carried.
    /// </summary>
    public class _DyTimeEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DyTimeEvents_MenuClickedEventHandler(object sender, _DyTimeEvents_MenuClickedEvent e);

    /// <summary>
    /// It holds only a cancel flag, whose starting value comes from the constructor. Because the
    /// field is writable, a handler can change it on the instance it receives.
    /// </summary>
    public class _DyTimeEvents_BeforePopupEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DyTimeEvents_BeforePopupEventHandler(object sender, _DyTimeEvents_BeforePopupEvent e);

    /// <summary>
    /// It has the same single cancel field as the before-popup class but is a distinct type, so a
    /// handler for one event cannot be attached to the other.
    /// </summary>
    public class _DyTimeEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DyTimeEvents_FocusMoveEventHandler(object sender, _DyTimeEvents_FocusMoveEvent e);

    /// <summary>
    /// The mouse-up, mouse-move and mouse-down classes have the same shape: short button and shift,
    /// then int x and y, in that constructor order.
    /// </summary>
    public class _DyTimeEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DyTimeEvents_MouseUpEventHandler(object sender, _DyTimeEvents_MouseUpEvent e);

    public class _DyTimeEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DyTimeEvents_MouseMoveEventHandler(object sender, _DyTimeEvents_MouseMoveEvent e);

    public class _DyTimeEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Each mouse event has its own delegate type, so the three handlers cannot be swapped even
    /// though their argument classes hold the same fields.
    /// </summary>
    public delegate void _DyTimeEvents_MouseDownEventHandler(object sender, _DyTimeEvents_MouseDownEvent e);

    /// <summary>
    /// Key-up and key-down carry keyCode and shift as shorts in that order, while key-press carries
    /// one keyAscii value instead.
    /// </summary>
    public class _DyTimeEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DyTimeEvents_KeyUpEventHandler(object sender, _DyTimeEvents_KeyUpEvent e);

    public class _DyTimeEvents_KeyPressEvent
    {
        /// <summary>
        /// This is the class's only field; unlike keyCode, it comes with no shift value.
        /// </summary>
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DyTimeEvents_KeyPressEventHandler(object sender, _DyTimeEvents_KeyPressEvent e);

    /// <summary>
    /// It is built exactly like the key-up class; only the type name tells the two apart.
    /// </summary>
    public class _DyTimeEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DyTimeEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DyTimeEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Like the other delegates it returns void, so within this signature a handler can pass
    /// results back only by writing to e's fields.
    /// </summary>
    public delegate void _DyTimeEvents_KeyDownEventHandler(object sender, _DyTimeEvents_KeyDownEvent e);
}
