/*
 * Defines the argument objects and matching handler delegates for the events raised by the label
 * wrapper. Each argument class is a plain holder of public fields, filled by its constructor in
 * parameter order with no validation. Handlers may assign the fields, and any code holding the
 * same instance sees the change. Drag events carry a DataObject and float coordinates, while mouse
 * events carry int coordinates.
 */
namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// Public mutable fields rather than properties, so a handler can read or overwrite data,
    /// effect and the rest directly.
    /// </summary>
    public class _DxAcLblEvents_OLEDragDropEvent
    {
        /// <summary>
        /// Null is accepted; the constructor stores whatever it is given.
        /// </summary>
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        /// <summary>
        /// Coordinates here are float, unlike the int coordinates of the mouse event classes.
        /// </summary>
        public float x;

        public float y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxAcLblEvents_OLEDragDropEvent'/>.</para>
        /// </summary>
        public _DxAcLblEvents_OLEDragDropEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxAcLblEvents_OLEDragDropEventHandler(object sender, _DxAcLblEvents_OLEDragDropEvent e);

    public class _DxAcLblEvents_OLEDragOverEvent
    {
        public xCmnObjsN.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        /// <summary>
        /// The one field beyond the drop event's set. It is carried as a raw short, and no meaning
        /// is assigned to it here.
        /// </summary>
        public short state;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxAcLblEvents_OLEDragOverEvent'/>.</para>
        /// </summary>
        public _DxAcLblEvents_OLEDragOverEvent(xCmnObjsN.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void _DxAcLblEvents_OLEDragOverEventHandler(object sender, _DxAcLblEvents_OLEDragOverEvent e);

    public class _DxAcLblEvents_OLEGiveFeedbackEvent
    {
        public int effect;

        /// <summary>
        /// Flag stored as given; nothing in these classes reads it.
        /// </summary>
        public bool defaultcursors;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxAcLblEvents_OLEGiveFeedbackEvent'/>.</para>
        /// </summary>
        public _DxAcLblEvents_OLEGiveFeedbackEvent(int effect, bool defaultcursors)
        {
            this.effect = effect;
            this.defaultcursors = defaultcursors;
        }
    }

    public delegate void _DxAcLblEvents_OLEGiveFeedbackEventHandler(object sender, _DxAcLblEvents_OLEGiveFeedbackEvent e);

    public class _DxAcLblEvents_OLEStartDragEvent
    {
        public xCmnObjsN.DataObject data;

        /// <summary>
        /// Raw int stored as given; no bit meaning is assigned to it here.
        /// </summary>
        public int allowedeffects;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxAcLblEvents_OLEStartDragEvent'/>.</para>
        /// </summary>
        public _DxAcLblEvents_OLEStartDragEvent(xCmnObjsN.DataObject data, int allowedeffects)
        {
            this.data = data;
            this.allowedeffects = allowedeffects;
        }
    }

    public delegate void _DxAcLblEvents_OLEStartDragEventHandler(object sender, _DxAcLblEvents_OLEStartDragEvent e);

    public class _DxAcLblEvents_OLECompleteDragEvent
    {
        public int effect;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxAcLblEvents_OLECompleteDragEvent'/>.</para>
        /// </summary>
        public _DxAcLblEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void _DxAcLblEvents_OLECompleteDragEventHandler(object sender, _DxAcLblEvents_OLECompleteDragEvent e);

    /// <summary>
    /// The three mouse classes have identical fields and constructors but are separate types. A
    /// handler written for one delegate therefore cannot be wired to another.
    /// </summary>
    public class _DxAcLblEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        /// <summary>
        /// Integer positions; this code fixes no unit for them.
        /// </summary>
        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxAcLblEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxAcLblEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxAcLblEvents_MouseUpEventHandler(object sender, _DxAcLblEvents_MouseUpEvent e);

    public class _DxAcLblEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxAcLblEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxAcLblEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxAcLblEvents_MouseMoveEventHandler(object sender, _DxAcLblEvents_MouseMoveEvent e);

    public class _DxAcLblEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxAcLblEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxAcLblEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Like every delegate here, it follows the (object sender, args) shape used by the wrapper's
    /// raise methods.
    /// </summary>
    public delegate void _DxAcLblEvents_MouseDownEventHandler(object sender, _DxAcLblEvents_MouseDownEvent e);
}
