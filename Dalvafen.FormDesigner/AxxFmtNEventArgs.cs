/*
 * Defines the event-argument classes and sender/e delegates for the _DxFmtEvents callbacks that
 * AxxFmtNEventMulticaster forwards to AxxFmtN. The multicaster builds one of these objects from
 * the COM arguments and passes it to the parent's Raise method. It then copies selected fields
 * back into its ref parameters, so a handler's change reaches the control only for those fields.
 * KeyDown returns keyCode but not shift, and OLEDragOver returns everything but data and state.
 * The mouse, menu and completed-drag events return nothing.
 */
using xCmnObjsN;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// After the handlers run, the multicaster writes effect, button, shift, x and y back. For
    /// example, if the control passes effect 3 and a handler sets e.effect to 1, the control's ref
    /// effect holds 1. data is never written back, so replacing it has no effect outside e.
    /// </summary>
    public class _DxFmtEvents_OLEDragDropEvent
    {
        public DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_OLEDragDropEvent(DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxFmtEvents_OLEDragDropEventHandler(object sender, _DxFmtEvents_OLEDragDropEvent e);

    /// <summary>
    /// state reaches the multicaster by value and is not copied back, so a handler's change to
    /// e.state is lost. The other five value fields are returned.
    /// </summary>
    public class _DxFmtEvents_OLEDragOverEvent
    {
        public DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// Only this drag-over class carries state. It goes one way, from the control to the
        /// handlers.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_OLEDragOverEvent(DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxFmtEvents_OLEDragOverEventHandler(object sender, _DxFmtEvents_OLEDragOverEvent e);

    /// <summary>
    /// Both fields go back to the control: OLEGiveFeedback assigns effect and then defaultcursors
    /// from e after RaiseOnOLEGiveFeedback returns.
    /// </summary>
    public class _DxFmtEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxFmtEvents_OLEGiveFeedbackEventHandler(object sender, _DxFmtEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Only allowedeffects is returned, through the multicaster's ref parameter. A new data
    /// assigned in a handler stays inside e.
    /// </summary>
    public class _DxFmtEvents_OLEStartDragEvent
    {
        public DataObject data;

        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_OLEStartDragEvent(DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxFmtEvents_OLEStartDragEventHandler(object sender, _DxFmtEvents_OLEStartDragEvent e);

    /// <summary>
    /// Nothing is copied back for this event, because OLECompleteDrag takes effect by value.
    /// </summary>
    public class _DxFmtEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxFmtEvents_OLECompleteDragEventHandler(object sender, _DxFmtEvents_OLECompleteDragEvent e);

    /// <summary>
    /// The cancel value makes a round trip: whatever e.cancel holds once RaiseOnFocusMove returns
    /// is written into the control's ref bool.
    /// </summary>
    public class _DxFmtEvents_FocusMoveEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_FocusMoveEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_FocusMoveEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxFmtEvents_FocusMoveEventHandler(object sender, _DxFmtEvents_FocusMoveEvent e);

    /// <summary>
    /// The cancel value makes the same round trip as in the focus-move class, through
    /// RaiseOnBeforePopup and the BeforePopup ref parameter.
    /// </summary>
    public class _DxFmtEvents_BeforePopupEvent
    {
        public bool cancel;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_BeforePopupEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_BeforePopupEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DxFmtEvents_BeforePopupEventHandler(object sender, _DxFmtEvents_BeforePopupEvent e);

    /// <summary>
    /// The menuID value goes one way only. MenuClicked reads nothing from e after raising.
    /// </summary>
    public class _DxFmtEvents_MenuClickedEvent
    {
        public short menuID;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_MenuClickedEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_MenuClickedEvent(short menuID)
        {
            this.menuID = menuID;
        }
    }

    public delegate void _DxFmtEvents_MenuClickedEventHandler(object sender, _DxFmtEvents_MenuClickedEvent e);

    /// <summary>
    /// The mouse classes are one-way: the multicaster passes button, shift, x and y by value and
    /// reads none of them back.
    /// </summary>
    public class _DxFmtEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxFmtEvents_MouseUpEventHandler(object sender, _DxFmtEvents_MouseUpEvent e);

    public class _DxFmtEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxFmtEvents_MouseMoveEventHandler(object sender, _DxFmtEvents_MouseMoveEvent e);

    public class _DxFmtEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxFmtEvents_MouseDownEventHandler(object sender, _DxFmtEvents_MouseDownEvent e);

    /// <summary>
    /// keyCode returns to the control, but shift does not, because the multicaster's shift
    /// parameter is not ref.
    /// </summary>
    public class _DxFmtEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_KeyUpEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxFmtEvents_KeyUpEventHandler(object sender, _DxFmtEvents_KeyUpEvent e);

    /// <summary>
    /// keyAscii is written back after the handlers run. If a handler sets it to 0 in place of 65,
    /// the control's ref keyAscii holds 0.
    /// </summary>
    public class _DxFmtEvents_KeyPressEvent
    {
        public short keyAscii;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_KeyPressEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void _DxFmtEvents_KeyPressEventHandler(object sender, _DxFmtEvents_KeyPressEvent e);

    /// <summary>
    /// Follows the same rule as key-up: keyCode is copied back into the ref parameter, and a
    /// changed shift is dropped.
    /// </summary>
    public class _DxFmtEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtEvents_KeyDownEvent'/>.</para>
        /// </summary>
        public _DxFmtEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void _DxFmtEvents_KeyDownEventHandler(object sender, _DxFmtEvents_KeyDownEvent e);
}
