/*
 * Declares the three mouse event-argument classes of the _DxFmtLEvents callbacks and their
 * sender/e delegates. Each class keeps button, shift, x and y in public fields set by its
 * constructor in that order.
 */
namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// No value is checked. Handlers share e, so a field one handler changes is what later handlers
    /// see.
    /// </summary>
    public class _DxFmtLEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        /// <summary>
        /// x and y are int, so a fractional position cannot be carried.
        /// </summary>
        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtLEvents_MouseUpEvent'/>.</para>
        /// </summary>
        public _DxFmtLEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxFmtLEvents_MouseUpEventHandler(object sender, _DxFmtLEvents_MouseUpEvent e);

    /// <summary>
    /// Has the same layout as the mouse-up class. Only the type differs, which keeps each delegate
    /// distinct.
    /// </summary>
    public class _DxFmtLEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtLEvents_MouseMoveEvent'/>.</para>
        /// </summary>
        public _DxFmtLEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxFmtLEvents_MouseMoveEventHandler(object sender, _DxFmtLEvents_MouseMoveEvent e);

    public class _DxFmtLEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        ///    <para>Constructor for a 
        ///    <see cref='_DxFmtLEvents_MouseDownEvent'/>.</para>
        /// </summary>
        public _DxFmtLEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DxFmtLEvents_MouseDownEventHandler(object sender, _DxFmtLEvents_MouseDownEvent e);
}
