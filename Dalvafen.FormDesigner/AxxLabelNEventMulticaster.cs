/*
 * Implements the label control's event interface so that each incoming callback is rebuilt as an
 * event object and raised on the one AxxLabelN given at construction, with that wrapper as the
 * sender.
 */
using System;
using xLabelNLib;

namespace Dalvafen.FormDesigner
{
    public class AxxLabelNEventMulticaster : _DxLabelEvents
    {
        /// <summary>
        /// This is set once by the constructor and never replaced. Every handler dereferences it,
        /// so a null passed in fails only when the first event arrives.
        /// </summary>
        private AxxLabelN parent;

        public AxxLabelNEventMulticaster(AxxLabelN parent)
            : base()
        {
            this.parent = parent;
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            // No conversion is done here: the four values reach the wrapper exactly as the control
            // sent them.
            _DxLabelEvents_MouseUpEvent e = new _DxLabelEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DxLabelEvents_MouseMoveEvent e = new _DxLabelEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DxLabelEvents_MouseDownEvent e = new _DxLabelEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void ChangeCaption()
        {
            // These callbacks carry no data, so each call builds a fresh empty EventArgs.
            EventArgs e = new EventArgs();
            parent.RaiseOnChangeCaption(parent, e);
        }

        public virtual void DblClick()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        public virtual void Click()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
    }
}
