/*
 * Receives each callback the control fires through _DxFmtLEvents and passes it to the matching
 * Raise method on the wrapper, always giving the wrapper as sender.
 */
namespace Dalvafen.FormDesigner {
    using System;
    using xFmtLNLib;

    // Le manjamos los eventos del control

    public class AxxFmtLNEventMulticaster : _DxFmtLEvents {
        /// <summary>
        /// Set once by the constructor; every callback dereferences it, so it must not be null when
        /// events start arriving.
        /// </summary>
        AxxFmtLN parent;
        public AxxFmtLNEventMulticaster(AxxFmtLN parent) => this.parent = parent;
        /// <summary>
        /// The format and string callbacks carry no data, so each sends a new EventArgs.
        /// </summary>
        public virtual void ChangeFormat() {
            EventArgs empty = new EventArgs();
            parent.RaiseOnChangeFormat(parent, empty);
        }
        public virtual void ChangeString() {
            EventArgs empty = new EventArgs();
            parent.RaiseOnChangeString(parent, empty);
        }
        /// <summary>
        /// Button, shift and coordinates go into the event object unchanged, with no unit or
        /// position conversion.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            _DxFmtLEvents_MouseUpEvent e = new _DxFmtLEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DxFmtLEvents_MouseMoveEvent e = new _DxFmtLEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        public virtual void MouseDown(short button, short shift, int x, int y) {
            _DxFmtLEvents_MouseDownEvent e = new _DxFmtLEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        public virtual void DblClick() {
            EventArgs empty = new EventArgs();
            parent.RaiseOnDblClick(parent, empty);
        }
        /// <summary>
        /// Click is forwarded through RaiseOnClickEvent, not a RaiseOnClick method like the one
        /// DblClick uses.
        /// </summary>
        public virtual void Click() {
            EventArgs empty = new EventArgs();
            parent.RaiseOnClickEvent(parent, empty);
        }
    }
}
