/*
 * Hosts a COM date-entry control inside a Windows Forms AxHost, so that forms can place it, read
 * and write its settings through typed properties, and subscribe to its events. AxHost creates the
 * COM object from the class id given to the base constructor and then calls AttachInterfaces,
 * which casts that object to xDateNLib._DxDate and stores it in ocx; every property and method
 * below forwards through that one reference. CreateSink connects an AxxDateNEventMulticaster to
 * the control's _DxDateEvents connection point, and DetachSink removes that connection. The
 * RaiseOn methods invoke whatever delegates the public events have stored in the handler fields.
 * Until ocx is set, nearly every member throws InvalidActiveXStateException; only the four
 * overridden Control properties fall back to values kept by the base class.
 */
namespace Dalvafen.FormDesigner
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The class id here is the same string passed to the base constructor. ExToolBoxItem supplies
    /// the toolbox entry. DefaultEvent and DefaultProperty make the designer open on ChangeValue
    /// and _Value: double-clicking the control in the designer targets ChangeValue, and the
    /// property grid selects _Value first.
    /// </summary>
    [AxHost.ClsidAttribute("{2641a790-b080-4a11-96d3-ba6820c8a647}"), ToolboxItem(typeof(ExToolBoxItem)), DefaultProperty("_Value"), DefaultEvent("ChangeValue"), DesignTimeVisible(true)]
    public class AxxDateN : AxHost
    {
        /// <summary>
        /// Typed interface to the hosted COM object, and the single path every property and method
        /// uses. It stays null until AttachInterfaces succeeds, and it also stays null if that
        /// method's cast fails. That null state is what the InvalidActiveXStateException checks
        /// throughout the class test for.
        /// </summary>
        private xDateNLib._DxDate ocx;
        /// <summary>
        /// Sink object created in CreateSink and handed to the connection point. Keeping it in a
        /// field keeps a reference to it for as long as the wrapper lives, not just for the
        /// duration of CreateSink.
        /// </summary>
        private AxxDateNEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle on the live event connection. DetachSink calls Disconnect on it. It stays unset
        /// if CreateSink threw before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing store for OLEStartDrag. This field and each of those below hold one public
        /// event's combined delegate list, changed only through that event's add and remove
        /// accessors and read by the matching RaiseOn method.
        /// </summary>
        private _DxDateEvents_OLEStartDragEventHandler oleStartDragHandler;
        private _DxDateEvents_OLEGiveFeedbackEventHandler oleGiveFeedbackHandler;
        private _DxDateEvents_OLEDragOverEventHandler oleDragOverHandler;
        private _DxDateEvents_OLEDragDropEventHandler oleDragDropHandler;
        private _DxDateEvents_OLECompleteDragEventHandler oleCompleteDragHandler;
        private _DxDateEvents_FocusMoveEventHandler focusMoveHandler;
        private _DxDateEvents_MenuClickedEventHandler menuClickedHandler;
        private _DxDateEvents_BeforePopupEventHandler beforePopupHandler;
        /// <summary>
        /// Events whose COM counterparts carry no data use plain EventHandler fields; their RaiseOn
        /// methods take EventArgs instead of a control-specific argument type.
        /// </summary>
        private EventHandler spinDownHandler;
        private EventHandler spinUpHandler;
        private EventHandler outofRangeHandler;
        private _DxDateEvents_MouseUpEventHandler mouseUpEventHandler;
        private _DxDateEvents_MouseMoveEventHandler mouseMoveEventHandler;
        private _DxDateEvents_MouseDownEventHandler mouseDownEventHandler;
        private _DxDateEvents_KeyUpEventHandler keyUpEventHandler;
        private _DxDateEvents_KeyPressEventHandler keyPressEventHandler;
        private _DxDateEvents_KeyDownEventHandler keyDownEventHandler;
        private EventHandler errorInputHandler;
        private EventHandler dblClickHandler;
        private EventHandler clickEventHandler;
        private EventHandler changeValueHandler;

        /// <summary>
        /// Custom accessors store subscribers in oleStartDragHandler instead of a compiler-made
        /// field. MethodImplOptions.Synchronized makes each add and remove lock on this instance,
        /// so two threads subscribing at once cannot overwrite each other's combined delegate.
        /// </summary>
        public event _DxDateEvents_OLEStartDragEventHandler OLEStartDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { oleStartDragHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { oleStartDragHandler -= value; }
        }

        /// <summary>
        /// Same locked add/remove pattern as OLEStartDrag. The delegate type receives the control's
        /// feedback details in a _DxDateEvents_OLEGiveFeedbackEvent argument rather than in
        /// EventArgs.
        /// </summary>
        public event _DxDateEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { oleGiveFeedbackHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { oleGiveFeedbackHandler -= value; }
        }

        /// <summary>
        /// Subscribers land in oleDragOverHandler. Delegate.Combine and Remove produce new lists,
        /// so removing a handler that was never added leaves the list unchanged without an error.
        /// </summary>
        public event _DxDateEvents_OLEDragOverEventHandler OLEDragOver
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { oleDragOverHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { oleDragOverHandler -= value; }
        }

        /// <summary>
        /// Drop notification storage. Adding the same handler twice stores it twice, so it runs
        /// twice per raise, and one remove takes away only the last copy.
        /// </summary>
        public event _DxDateEvents_OLEDragDropEventHandler OLEDragDrop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { oleDragDropHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { oleDragDropHandler -= value; }
        }

        /// <summary>
        /// Completion of a drag started from this control is delivered through
        /// oleCompleteDragHandler, using the same locked accessors as the other drag events.
        /// </summary>
        public event _DxDateEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { oleCompleteDragHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { oleCompleteDragHandler -= value; }
        }

        /// <summary>
        /// Backs FocusMove. The argument type is specific to this control, not a Windows Forms
        /// focus event type, so handlers read the data the COM event supplies.
        /// </summary>
        public event _DxDateEvents_FocusMoveEventHandler FocusMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { focusMoveHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { focusMoveHandler -= value; }
        }

        /// <summary>
        /// Subscribers receive the control's menu-click data. This pairs with the menu accessor
        /// methods further down, which set the captions, enabled, hidden and separator states of
        /// the same indexed items.
        /// </summary>
        public event _DxDateEvents_MenuClickedEventHandler MenuClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { menuClickedHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { menuClickedHandler -= value; }
        }

        /// <summary>
        /// Raised through RaiseOnBeforePopup with a _DxDateEvents_BeforePopupEvent argument. It is
        /// the counterpart of MenuClicked on the same popup menu.
        /// </summary>
        public event _DxDateEvents_BeforePopupEventHandler BeforePopup
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { beforePopupHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { beforePopupHandler -= value; }
        }

        /// <summary>
        /// Argument-less event kept in spinDownHandler; handlers get whatever EventArgs object the
        /// raiser is passed.
        /// </summary>
        public event EventHandler SpinDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { spinDownHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { spinDownHandler -= value; }
        }

        /// <summary>
        /// Mirror of SpinDown with its own storage field, so handlers for one direction never run
        /// for the other.
        /// </summary>
        public event EventHandler SpinUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { spinUpHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { spinUpHandler -= value; }
        }

        /// <summary>
        /// Argument-less notification stored in outofRangeHandler. No check in this class compares
        /// Value with MinDate or MaxDate, so the event fires only when the raiser is called.
        /// </summary>
        public event EventHandler OutofRange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { outofRangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { outofRangeHandler -= value; }
        }

        /// <summary>
        /// Control already declares MouseUp; this separately named event carries the COM control's
        /// own _DxDateEvents_MouseUpEvent arguments and has no link to Control.MouseUp.
        /// </summary>
        public event _DxDateEvents_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { mouseUpEventHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { mouseUpEventHandler -= value; }
        }

        /// <summary>
        /// Named with the Event suffix for the same reason as MouseUpEvent; subscribing here does
        /// not subscribe to Control.MouseMove.
        /// </summary>
        public event _DxDateEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { mouseMoveEventHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { mouseMoveEventHandler -= value; }
        }

        /// <summary>
        /// Distinct from the inherited MouseDown. Its handlers receive the COM argument object, not
        /// a Windows Forms MouseEventArgs.
        /// </summary>
        public event _DxDateEvents_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { mouseDownEventHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { mouseDownEventHandler -= value; }
        }

        /// <summary>
        /// Key release from the COM control, kept apart from Control.KeyUp by name and by argument
        /// type.
        /// </summary>
        public event _DxDateEvents_KeyUpEventHandler KeyUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { keyUpEventHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { keyUpEventHandler -= value; }
        }

        /// <summary>
        /// Separate from Control.KeyPress; the handler reads key data from a
        /// _DxDateEvents_KeyPressEvent argument.
        /// </summary>
        public event _DxDateEvents_KeyPressEventHandler KeyPressEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { keyPressEventHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { keyPressEventHandler -= value; }
        }

        /// <summary>
        /// Separate from Control.KeyDown, with storage in keyDownEventHandler.
        /// </summary>
        public event _DxDateEvents_KeyDownEventHandler KeyDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { keyDownEventHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { keyDownEventHandler -= value; }
        }

        /// <summary>
        /// Argument-less event held in errorInputHandler; handlers receive the EventArgs given to
        /// RaiseOnErrorInput.
        /// </summary>
        public event EventHandler ErrorInput
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { errorInputHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { errorInputHandler -= value; }
        }

        /// <summary>
        /// Windows Forms names its own event DoubleClick, so DblClick does not hide an inherited
        /// member; it has only the custom storage shown here.
        /// </summary>
        public event EventHandler DblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { dblClickHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { dblClickHandler -= value; }
        }

        /// <summary>
        /// Suffixed to stay apart from Control.Click, which this class does not connect to the COM
        /// control in any way.
        /// </summary>
        public event EventHandler ClickEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { clickEventHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { clickEventHandler -= value; }
        }

        /// <summary>
        /// ChangeValue is the class's DefaultEvent, so double-clicking the control in the designer
        /// wires a handler to this event.
        /// </summary>
        public event EventHandler ChangeValue
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { changeValueHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { changeValueHandler -= value; }
        }

        /// <summary>
        /// The class id string tells AxHost which COM class to create. The COM object is made later
        /// by AxHost, not in this constructor, which is why ocx is still null when the constructor
        /// returns.
        /// </summary>
        public AxxDateN() : base("2641a790-b080-4a11-96d3-ba6820c8a647")
        {
            // Registering AboutBox lets the designer's about-box command reach the COM control.
            // The call still goes through AboutBox's null check, so it throws if no control is
            // attached yet.
            base.SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Uses the standard OLE back-colour dispatch id. Hidden serialization means the designer
        /// writes no code line for this property, while Browsable keeps it in the grid and Bindable
        /// offers it for data binding.
        /// </summary>
        [ComAliasName("System.UInt32"), Bindable(BindableSupport.Yes), DispId(-501), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true)]
        public override Color BackColor
        {
            // Reads the COM control only when ocx exists and PropsValid reports its properties
            // usable; otherwise it returns the colour stored by the base class. This lets the
            // property work before the control is attached and during state changes.
            get
            {
                if ((ocx != null) && base.PropsValid())
                {
                    // The control keeps colours as OLE_COLOR uints; GetColorFromOleColor converts
                    // one to a Color.
                    return GetColorFromOleColor(ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base class is updated first and unconditionally, so the colour is kept even
                // while ocx is null, and the getter's fallback then returns it.
                base.BackColor = value;
                if (ocx != null)
                {
                    // The COM control is updated only once attached; a value set earlier lives
                    // only in the base class.
                    ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Uses the standard OLE enabled dispatch id, with the same fallback rules as BackColor.
        /// </summary>
        [DispId(-514), Bindable(BindableSupport.Yes), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            // Once attached and valid, the COM control's own Enabled flag is authoritative; before
            // that, the Control flag is returned.
            get
            {
                if ((ocx != null) && base.PropsValid())
                {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Control.Enabled is set first so the host window's enabled state follows; the COM
                // control is told second, and only when present.
                base.Enabled = value;
                if (ocx != null)
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Uses the standard OLE font dispatch id. The COM side stores a stdole font object, so
        /// both the getter and the setter convert.
        /// </summary>
        [DispId(-512), Bindable(BindableSupport.Yes), ComAliasName("stdole.StdFont"), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Font Font
        {
            get
            {
                if ((ocx != null) && base.PropsValid())
                {
                    // GetFontFromIFont builds a System.Drawing.Font from the COM font object
                    // returned by the control.
                    return GetFontFromIFont(ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // Keeps the font on the base class as well, so the getter's fallback has it before
                // the COM control exists.
                base.Font = value;
                if (ocx != null)
                {
                    // GetIFontFromFont returns object, hence the cast to stdole.StdFont, the type
                    // the interface setter is declared with; a different runtime type would make
                    // the cast throw InvalidCastException.
                    ocx.Font = (stdole.StdFont) GetIFontFromFont(value);
                }
            }
        }

        /// <summary>
        /// Uses the standard OLE fore-colour dispatch id; handled exactly like BackColor, including
        /// the fallback when ocx is null.
        /// </summary>
        [DispId(-513), Bindable(BindableSupport.Yes), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true)]
        public override Color ForeColor
        {
            get
            {
                if ((ocx != null) && base.PropsValid())
                {
                    return GetColorFromOleColor(ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set
            {
                // The base class first, then the COM control if attached; the order means the base
                // value exists even when the second step is skipped.
                base.ForeColor = value;
                if (ocx != null)
                {
                    ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Unlike the four overridden Control properties, the typed properties from here on have no
        /// fallback. With ocx null, both get and set throw InvalidActiveXStateException naming the
        /// property and whether it was a get or a set.
        /// </summary>
        [DispId(10), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xDateNLib.AlignmentH AlignmentH
        {
            get
            {
                if (ocx == null)
                {
                    // Reached before AttachInterfaces has stored the interface, or after its cast
                    // failed, because ocx then remains null.
                    throw new InvalidActiveXStateException("AlignmentH", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AlignmentH;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AlignmentH", ActiveXInvokeKind.PropertySet);
                }
                // The interop enum value is passed through unchanged; no mapping or validation
                // happens at this layer.
                ocx.AlignmentH = value;
            }
        }

        /// <summary>
        /// Same pass-through as AlignmentH, under dispatch id 11; any rejection of an unsupported
        /// value would come from the COM call itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11), Bindable(BindableSupport.Yes)]
        public virtual xDateNLib.AlignmentV AlignmentV
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AlignmentV", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AlignmentV;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AlignmentV", ActiveXInvokeKind.PropertySet);
                }
                ocx.AlignmentV = value;
            }
        }

        /// <summary>
        /// Shadows Control's border concept only by name: the type is the control's own
        /// xDateNLib.BorderStyle enum, so Windows Forms BorderStyle values cannot be assigned here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1c), Bindable(BindableSupport.Yes)]
        public virtual xDateNLib.BorderStyle BorderStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Forwards the interop CharacterSize enum in both directions. Throws while no control is
        /// attached.
        /// </summary>
        [DispId(12), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xDateNLib.CharacterSize CharacterSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CharacterSize", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CharacterSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CharacterSize", ActiveXInvokeKind.PropertySet);
                }
                ocx.CharacterSize = value;
            }
        }

        /// <summary>
        /// The display format is an interop enum here. The strings returned by DisplayString,
        /// MinDate and MaxDate are not reformatted anywhere in this class.
        /// </summary>
        [DispId(13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual xDateNLib.DateFormat DateFormat
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DateFormat", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DateFormat;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DateFormat", ActiveXInvokeKind.PropertySet);
                }
                ocx.DateFormat = value;
            }
        }

        /// <summary>
        /// Passed through as a 16-bit value; any range limit is enforced only by the COM control,
        /// since nothing here checks it.
        /// </summary>
        [DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual short DayStep
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DayStep", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DayStep;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DayStep", ActiveXInvokeKind.PropertySet);
                }
                ocx.DayStep = value;
            }
        }

        /// <summary>
        /// Short value read from and written to the control directly; this class does not reconcile
        /// it with Value or _Value.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short DayValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DayValue", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DayValue;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DayValue", ActiveXInvokeKind.PropertySet);
                }
                ocx.DayValue = value;
            }
        }

        /// <summary>
        /// Enum pass-through under dispatch id 0x10; the value is not cached, so every read is a
        /// COM call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(0x10)]
        public virtual xDateNLib.DisplayItem DisplayItem
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DisplayItem", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayItem;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DisplayItem", ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayItem = value;
            }
        }

        /// <summary>
        /// Lacks Bindable, unlike most of its neighbours, so designers do not offer it for simple
        /// data binding; it is still readable and writable in code.
        /// </summary>
        [DispId(0x11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DisplayString
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DisplayString", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisplayString;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DisplayString", ActiveXInvokeKind.PropertySet);
                }
                ocx.DisplayString = value;
            }
        }

        /// <summary>
        /// The interop FocusBorder enum is forwarded as-is. The related colour is FocusColor below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(0x12)]
        public virtual xDateNLib.FocusBorder FocusBorder
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("FocusBorder", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FocusBorder;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("FocusBorder", ActiveXInvokeKind.PropertySet);
                }
                ocx.FocusBorder = value;
            }
        }

        /// <summary>
        /// Color view of the control's FocusColor. FocusColorValue below shares dispatch id 1 and
        /// exposes the same stored value as a raw OLE_COLOR uint, so setting either changes both.
        /// </summary>
        [DispId(1), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), Bindable(BindableSupport.Yes)]
        public virtual Color FocusColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("FocusColor", ActiveXInvokeKind.PropertyGet);
                }
                // Converts the stored uint with GetColorFromOleColor on every read; nothing is
                // cached.
                return GetColorFromOleColor(ocx.FocusColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("FocusColor", ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the Color into OLE_COLOR order, with red in the low
                // byte. For example, Color.FromArgb(255, 0, 0) becomes 255, and a known system
                // colour becomes a system-colour reference instead of fixed RGB.
                ocx.FocusColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw counterpart of FocusColor. RefreshProperties.Repaint makes the property grid redraw
        /// after a change, so the Color view of the same value shows the new setting too.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint FocusColorValue
        {
            get
            {
                if (ocx == null)
                {
                    // The exception names FocusColor, the COM property, not FocusColorValue, so
                    // error text from either accessor looks the same.
                    throw new InvalidActiveXStateException("FocusColor", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FocusColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("FocusColor", ActiveXInvokeKind.PropertySet);
                }
                // Stored without conversion. Writing 255 here has the same effect as setting
                // FocusColor to pure red, because OLE_COLOR keeps red in the lowest byte.
                ocx.FocusColor = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides it from the property grid, but code can still read and write it
        /// as long as ocx is set.
        /// </summary>
        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual string HintText
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("HintText", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HintText;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("HintText", ActiveXInvokeKind.PropertySet);
                }
                ocx.HintText = value;
            }
        }

        /// <summary>
        /// Read-only wrapper over the standard OLE window-handle dispatch id. The handle arrives as
        /// a 32-bit int because that is how the interface declares it, and it is hidden from the
        /// grid.
        /// </summary>
        [Browsable(false), DispId(-515), ComAliasName("System.Int32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int hWnd
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("hWnd", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.hWnd;
            }
        }

        /// <summary>
        /// Interop enum forwarded both ways under dispatch id 0x13; an unattached control throws
        /// for get and set alike.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x13), Bindable(BindableSupport.Yes)]
        public virtual xDateNLib.InputMode InputMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InputMode", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InputMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InputMode", ActiveXInvokeKind.PropertySet);
                }
                ocx.InputMode = value;
            }
        }

        /// <summary>
        /// Hidden from the property grid like HintText, yet it remains a live pass-through for
        /// code.
        /// </summary>
        [DispId(3), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool InputArea3D
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InputArea3D", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InputArea3D;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InputArea3D", ActiveXInvokeKind.PropertySet);
                }
                ocx.InputArea3D = value;
            }
        }

        /// <summary>
        /// Color view of InputAreaColor; InputAreaColorValue shares dispatch id 4 and the same
        /// stored value.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), ComAliasName("System.UInt32")]
        public virtual Color InputAreaColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InputAreaColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.InputAreaColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InputAreaColor", ActiveXInvokeKind.PropertySet);
                }
                // Goes through the same OLE_COLOR packing as FocusColor; for example, a green
                // Color of (0, 128, 0) is stored as 32768, that is 128 shifted left by 8 bits.
                ocx.InputAreaColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of InputAreaColor. Values written here skip ColorTranslator, so bits above
        /// the low three bytes reach the control exactly as given.
        /// </summary>
        [DispId(4), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint InputAreaColorValue
        {
            get
            {
                if (ocx == null)
                {
                    // Named after the COM property rather than this accessor, matching the Color
                    // view's message.
                    throw new InvalidActiveXStateException("InputAreaColor", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InputAreaColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InputAreaColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.InputAreaColor = value;
            }
        }

        /// <summary>
        /// Kept as a string at this layer; nothing here parses it, compares it with Value, or
        /// checks it against MinDate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(20)]
        public virtual string MaxDate
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MaxDate", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MaxDate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MaxDate", ActiveXInvokeKind.PropertySet);
                }
                ocx.MaxDate = value;
            }
        }

        /// <summary>
        /// A string limit forwarded unchanged. Setting MinDate after MaxDate, or the reverse,
        /// involves no ordering check in this class.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x15)]
        public virtual string MinDate
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MinDate", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MinDate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MinDate", ActiveXInvokeKind.PropertySet);
                }
                ocx.MinDate = value;
            }
        }

        /// <summary>
        /// Short step value forwarded directly. Zero or negative values are not filtered here.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x16)]
        public virtual short MonthStep
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MonthStep", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MonthStep;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MonthStep", ActiveXInvokeKind.PropertySet);
                }
                ocx.MonthStep = value;
            }
        }

        /// <summary>
        /// Forwarded without reference to YearValue or DayValue; setting the three separately makes
        /// three independent COM calls.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x17)]
        public virtual short MonthValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MonthValue", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MonthValue;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MonthValue", ActiveXInvokeKind.PropertySet);
                }
                ocx.MonthValue = value;
            }
        }

        /// <summary>
        /// Boolean pass-through under dispatch id 6. The SpinUp and SpinDown events have no
        /// connection to this flag in the code shown.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
        public virtual bool SpinButton
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("SpinButton", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SpinButton;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("SpinButton", ActiveXInvokeKind.PropertySet);
                }
                ocx.SpinButton = value;
            }
        }

        /// <summary>
        /// Interop UpDownMode enum, distinct from the Boolean UpDown property further down, which
        /// has its own dispatch id 9.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(0x18), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xDateNLib.UpDownMode UpDownMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("UpDownMode", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UpDownMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("UpDownMode", ActiveXInvokeKind.PropertySet);
                }
                ocx.UpDownMode = value;
            }
        }

        /// <summary>
        /// Has no Bindable attribute, so it is not offered for simple binding; otherwise it is the
        /// same pass-through as its neighbours.
        /// </summary>
        [DispId(0x19), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xDateNLib.Week Week
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Week", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Week;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Week", ActiveXInvokeKind.PropertySet);
                }
                ocx.Week = value;
            }
        }

        /// <summary>
        /// Short forwarded as-is, with any limits enforced only by the COM control.
        /// </summary>
        [DispId(0x1a), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short YearStep
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("YearStep", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.YearStep;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("YearStep", ActiveXInvokeKind.PropertySet);
                }
                ocx.YearStep = value;
            }
        }

        /// <summary>
        /// Read and write go straight to the control; there is no local copy that could drift from
        /// Value.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1b)]
        public virtual short YearValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("YearValue", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.YearValue;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("YearValue", ActiveXInvokeKind.PropertySet);
                }
                ocx.YearValue = value;
            }
        }

        /// <summary>
        /// The control's own cursor enum, unrelated to Control.Cursor; setting one does not change
        /// the other through this class.
        /// </summary>
        [DispId(0x1d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual xDateNLib.MousePointer MousePointer
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MousePointer", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MousePointer;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MousePointer", ActiveXInvokeKind.PropertySet);
                }
                ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// Picture property exposed as an Image; both directions convert between Image and the COM
        /// picture type.
        /// </summary>
        [DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.StdPicture"), Bindable(BindableSupport.Yes)]
        public virtual Image MouseIcon
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MouseIcon", ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture builds an Image from the COM picture returned by the
                // control.
                return GetPictureFromIPicture(ocx.MouseIcon);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MouseIcon", ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture returns object, which is cast to stdole.StdPicture to
                // match the interface setter.
                ocx.MouseIcon = (stdole.StdPicture) GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// DateTime value with Bindable set to Default rather than Yes. _Value further down is a
        /// separate interface member with dispatch id 0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1f), Bindable(BindableSupport.Default)]
        public virtual DateTime Value
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Value", ActiveXInvokeKind.PropertyGet);
                }
                // Interop marshalling turns the COM date into a DateTime; no range or format
                // handling happens in this class.
                return ocx.Value;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Value", ActiveXInvokeKind.PropertySet);
                }
                // Nothing here checks the date against MinDate or MaxDate before it reaches the
                // control.
                ocx.Value = value;
            }
        }

        /// <summary>
        /// Boolean pass-through under dispatch id 7.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7), Bindable(BindableSupport.Yes)]
        public virtual bool ZeroFill
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("ZeroFill", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZeroFill;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("ZeroFill", ActiveXInvokeKind.PropertySet);
                }
                ocx.ZeroFill = value;
            }
        }

        /// <summary>
        /// Works together with NonDisplayDate only inside the COM control; this class forwards each
        /// of them independently.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool NonDisplayMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("NonDisplayMode", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NonDisplayMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("NonDisplayMode", ActiveXInvokeKind.PropertySet);
                }
                ocx.NonDisplayMode = value;
            }
        }

        /// <summary>
        /// Interop ClearKey enum forwarded both ways; throws when unattached.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x20)]
        public virtual xDateNLib.ClearKey ClearKey
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("ClearKey", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ClearKey;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("ClearKey", ActiveXInvokeKind.PropertySet);
                }
                ocx.ClearKey = value;
            }
        }

        /// <summary>
        /// String forwarded unchanged, with no parsing or comparison with Value.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(0x21), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string NonDisplayDate
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("NonDisplayDate", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NonDisplayDate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("NonDisplayDate", ActiveXInvokeKind.PropertySet);
                }
                ocx.NonDisplayDate = value;
            }
        }

        /// <summary>
        /// Day, month and year input flags are three independent COM properties; changing one makes
        /// one COM call and leaves the others alone.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(0x22)]
        public virtual bool DayInput
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DayInput", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DayInput;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DayInput", ActiveXInvokeKind.PropertySet);
                }
                ocx.DayInput = value;
            }
        }

        /// <summary>
        /// Boolean forwarded to MonthInput under dispatch id 0x23.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x23)]
        public virtual bool MonthInput
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MonthInput", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MonthInput;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MonthInput", ActiveXInvokeKind.PropertySet);
                }
                ocx.MonthInput = value;
            }
        }

        /// <summary>
        /// Boolean forwarded to YearInput under dispatch id 0x24.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(0x24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool YearInput
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("YearInput", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.YearInput;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("YearInput", ActiveXInvokeKind.PropertySet);
                }
                ocx.YearInput = value;
            }
        }

        /// <summary>
        /// Boolean flag, separate from UpDownMode and UpDownKey; each has its own dispatch id.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9), Bindable(BindableSupport.Yes)]
        public virtual bool UpDown
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("UpDown", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UpDown;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("UpDown", ActiveXInvokeKind.PropertySet);
                }
                ocx.UpDown = value;
            }
        }

        /// <summary>
        /// Uses the standard OLE caption dispatch id, but it is not an override of Control.Text, so
        /// setting Text does not change this caption.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(-518), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Caption;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertySet);
                }
                ocx.Caption = value;
            }
        }

        /// <summary>
        /// Same font conversion as Font, but without any Control fallback: it throws while ocx is
        /// null.
        /// </summary>
        [DispId(0x25), ComAliasName("stdole.StdFont"), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Font CaptionFont
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionFont", ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(ocx.CaptionFont);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionFont", ActiveXInvokeKind.PropertySet);
                }
                // The cast to stdole.StdFont mirrors the Font setter; GetIFontFromFont's object
                // result must be that type at runtime.
                ocx.CaptionFont = (stdole.StdFont) GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// Color view paired with CaptionFocusColorValue on dispatch id 0x26.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DispId(0x26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), ComAliasName("System.UInt32")]
        public virtual Color CaptionFocusColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionFocusColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.CaptionFocusColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionFocusColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionFocusColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw OLE_COLOR view of CaptionFocusColor. RefreshProperties.Repaint redraws the grid so
        /// the paired Color view stays current.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DispId(0x26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint CaptionFocusColorValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionFocusColor", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionFocusColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionFocusColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionFocusColor = value;
            }
        }

        /// <summary>
        /// Enum pass-through; its colour is set separately through InputAreaBorderColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x27), Bindable(BindableSupport.Yes)]
        public virtual xDateNLib.InputAreaBorder InputAreaBorder
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InputAreaBorder", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InputAreaBorder;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InputAreaBorder", ActiveXInvokeKind.PropertySet);
                }
                ocx.InputAreaBorder = value;
            }
        }

        /// <summary>
        /// Color view paired with InputAreaBorderColorValue, both under dispatch id 40.
        /// </summary>
        [Bindable(BindableSupport.Yes), RefreshProperties(RefreshProperties.Repaint), DispId(40), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color InputAreaBorderColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InputAreaBorderColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.InputAreaBorderColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InputAreaBorderColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.InputAreaBorderColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint for the same stored colour as InputAreaBorderColor; for example, 0xFF0000 here
        /// is pure blue, because blue sits in the third byte.
        /// </summary>
        [DispId(40), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint InputAreaBorderColorValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InputAreaBorderColor", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InputAreaBorderColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InputAreaBorderColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.InputAreaBorderColor = value;
            }
        }

        /// <summary>
        /// Boolean forwarded under dispatch id 0x29. LostFocusCause below is the property through
        /// which the control reports focus loss; this class links the two in no way.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x29)]
        public virtual bool LostFocusAtFullInput
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("LostFocusAtFullInput", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LostFocusAtFullInput;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("LostFocusAtFullInput", ActiveXInvokeKind.PropertySet);
                }
                ocx.LostFocusAtFullInput = value;
            }
        }

        /// <summary>
        /// Color view of BorderColor, sharing dispatch id 0x2a with BorderColorValue.
        /// </summary>
        [ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint), DispId(0x2a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual Color BorderColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("BorderColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.BorderColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("BorderColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw OLE_COLOR for BorderColor. The exception text names BorderColor for both views.
        /// </summary>
        [DispId(0x2a), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint BorderColorValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("BorderColor", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("BorderColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderColor = value;
            }
        }

        /// <summary>
        /// Color view of LightColor; LightColorValue shares dispatch id 0x2b.
        /// </summary>
        [DispId(0x2b), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color LightColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("LightColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.LightColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("LightColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.LightColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw counterpart of LightColor, written without ColorTranslator conversion.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2b)]
        public virtual uint LightColorValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("LightColor", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LightColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("LightColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.LightColor = value;
            }
        }

        /// <summary>
        /// Color view of ShadowColor, sharing dispatch id 0x2c with ShadowColorValue.
        /// </summary>
        [Bindable(BindableSupport.Yes), RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2c), ComAliasName("System.UInt32")]
        public virtual Color ShadowColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("ShadowColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.ShadowColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("ShadowColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.ShadowColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint for ShadowColor; setting it refreshes the grid so the Color view redraws.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2c)]
        public virtual uint ShadowColorValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("ShadowColor", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShadowColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("ShadowColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.ShadowColor = value;
            }
        }

        /// <summary>
        /// Color view of CaptionColor on dispatch id 0x2d. It is separate from ForeColor, which has
        /// its own dispatch id and a Control fallback.
        /// </summary>
        [DispId(0x2d), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.CaptionColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw OLE_COLOR for CaptionColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(0x2d)]
        public virtual uint CaptionColorValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionColor", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionColor = value;
            }
        }

        /// <summary>
        /// Caption horizontal alignment enum, separate from AlignmentH, which has its own dispatch
        /// id 10.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(0x2e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xDateNLib.CaptionAlignmentH CaptionAlignmentH
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionAlignmentH", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionAlignmentH;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionAlignmentH", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionAlignmentH = value;
            }
        }

        /// <summary>
        /// Vertical caption alignment enum forwarded unchanged.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(0x2f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xDateNLib.CaptionAlignmentV CaptionAlignmentV
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionAlignmentV", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionAlignmentV;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionAlignmentV", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionAlignmentV = value;
            }
        }

        /// <summary>
        /// Interop enum forwarded as-is; the caption layout is computed by the control, not here.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(0x30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xDateNLib.CaptionPosition CaptionPosition
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionPosition", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionPosition;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionPosition", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionPosition = value;
            }
        }

        /// <summary>
        /// Short forwarded directly; no range check happens at this layer.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(0x31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CaptionRatio
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionRatio", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionRatio;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionRatio", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionRatio = value;
            }
        }

        /// <summary>
        /// Short forwarded under dispatch id 50. InnerBorderWidth and OuterBorderWidth are separate
        /// properties with their own ids.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(50)]
        public virtual short BorderWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("BorderWidth", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("BorderWidth", ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// Independent short property; changing it makes no change to BorderWidth through this
        /// class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x33), Bindable(BindableSupport.Yes)]
        public virtual short InnerBorderWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InnerBorderWidth", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InnerBorderWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("InnerBorderWidth", ActiveXInvokeKind.PropertySet);
                }
                ocx.InnerBorderWidth = value;
            }
        }

        /// <summary>
        /// Short forwarded under dispatch id 0x34.
        /// </summary>
        [DispId(0x34), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short OuterBorderWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("OuterBorderWidth", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OuterBorderWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("OuterBorderWidth", ActiveXInvokeKind.PropertySet);
                }
                ocx.OuterBorderWidth = value;
            }
        }

        /// <summary>
        /// Color view of DisabledColor, sharing dispatch id 0x35 with DisabledColorValue. Enabled
        /// decides when the control shows it, which this class does not handle.
        /// </summary>
        [DispId(0x35), ComAliasName("System.UInt32"), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color DisabledColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DisabledColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.DisabledColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DisabledColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.DisabledColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw OLE_COLOR for DisabledColor.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DispId(0x35), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint DisabledColorValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DisabledColor", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DisabledColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DisabledColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.DisabledColor = value;
            }
        }

        /// <summary>
        /// Caption focus border enum, independent of FocusBorder.
        /// </summary>
        [DispId(0x36), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xDateNLib.CaptionFocusBorder CaptionFocusBorder
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionFocusBorder", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionFocusBorder;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionFocusBorder", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionFocusBorder = value;
            }
        }

        /// <summary>
        /// Color view of CaptionDisabledColor on dispatch id 0x37.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x37), ComAliasName("System.UInt32"), Bindable(BindableSupport.Yes)]
        public virtual Color CaptionDisabledColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionDisabledColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.CaptionDisabledColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionDisabledColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionDisabledColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of CaptionDisabledColor, passed through without conversion.
        /// </summary>
        [DispId(0x37), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionDisabledColorValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionDisabledColor", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionDisabledColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionDisabledColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionDisabledColor = value;
            }
        }

        /// <summary>
        /// The control's own enum; not connected to the Font property's System.Drawing.Font.
        /// </summary>
        [DispId(0x38), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual xDateNLib.Font3D Font3D
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Font3D", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Font3D;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Font3D", ActiveXInvokeKind.PropertySet);
                }
                ocx.Font3D = value;
            }
        }

        /// <summary>
        /// Boolean forwarded to the control. Tab and Enter handling happens inside the COM control;
        /// this class does not override ProcessDialogKey or similar methods.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x39)]
        public virtual bool TreatEnterAsTab
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("TreatEnterAsTab", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TreatEnterAsTab;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("TreatEnterAsTab", ActiveXInvokeKind.PropertySet);
                }
                ocx.TreatEnterAsTab = value;
            }
        }

        /// <summary>
        /// Interop TabAction enum pass-through under dispatch id 0x3a.
        /// </summary>
        [Bindable(BindableSupport.Yes), DispId(0x3a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xDateNLib.TabAction TabAction
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("TabAction", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabAction;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("TabAction", ActiveXInvokeKind.PropertySet);
                }
                ocx.TabAction = value;
            }
        }

        /// <summary>
        /// Enum forwarded as-is, independent of the Boolean UpDown property.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3b)]
        public virtual xDateNLib.UpDownKey UpDownKey
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("UpDownKey", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UpDownKey;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("UpDownKey", ActiveXInvokeKind.PropertySet);
                }
                ocx.UpDownKey = value;
            }
        }

        /// <summary>
        /// Color view of CaptionPointedColor, sharing dispatch id 60 with CaptionPointedColorValue.
        /// </summary>
        [ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(60), RefreshProperties(RefreshProperties.Repaint), Bindable(BindableSupport.Yes)]
        public virtual Color CaptionPointedColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionPointedColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.CaptionPointedColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionPointedColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionPointedColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw OLE_COLOR counterpart of CaptionPointedColor.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(60)]
        public virtual uint CaptionPointedColorValue
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionPointedColor", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionPointedColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionPointedColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionPointedColor = value;
            }
        }

        /// <summary>
        /// Horizontal and vertical variants share the LostFocusAtArrow enum type but have separate
        /// dispatch ids, 0x3d and 0x3e.
        /// </summary>
        [DispId(0x3d), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xDateNLib.LostFocusAtArrow LostFocusAtHorzArrow
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("LostFocusAtHorzArrow", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LostFocusAtHorzArrow;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("LostFocusAtHorzArrow", ActiveXInvokeKind.PropertySet);
                }
                ocx.LostFocusAtHorzArrow = value;
            }
        }

        /// <summary>
        /// Same enum as LostFocusAtHorzArrow, stored in a different COM property.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3e)]
        public virtual xDateNLib.LostFocusAtArrow LostFocusAtVertArrow
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("LostFocusAtVertArrow", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LostFocusAtVertArrow;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("LostFocusAtVertArrow", ActiveXInvokeKind.PropertySet);
                }
                ocx.LostFocusAtVertArrow = value;
            }
        }

        /// <summary>
        /// Short forwarded under dispatch id 0x3f, separate from CaptionRatio.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(0x3f)]
        public virtual short CaptionSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionSize", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionSize", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionSize = value;
            }
        }

        /// <summary>
        /// Has no Bindable attribute, but both get and set are forwarded, so code can write it as
        /// well as read it.
        /// </summary>
        [DispId(0x40), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xDateNLib.LostFocusCause LostFocusCause
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("LostFocusCause", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LostFocusCause;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("LostFocusCause", ActiveXInvokeKind.PropertySet);
                }
                ocx.LostFocusCause = value;
            }
        }

        /// <summary>
        /// Boolean pass-through under dispatch id 0x41.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(0x41)]
        public virtual bool KillClickFocus
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("KillClickFocus", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.KillClickFocus;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("KillClickFocus", ActiveXInvokeKind.PropertySet);
                }
                ocx.KillClickFocus = value;
            }
        }

        /// <summary>
        /// The control's Locked flag; it is not tied to Enabled, which has its own dispatch id and
        /// Control fallback.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x42), Bindable(BindableSupport.Yes)]
        public virtual bool Locked
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Locked", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Locked;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Locked", ActiveXInvokeKind.PropertySet);
                }
                ocx.Locked = value;
            }
        }

        /// <summary>
        /// Boolean forwarded directly; selection on focus is done by the control. SelectAll below
        /// is the explicit call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x43), Bindable(BindableSupport.Yes)]
        public virtual bool SelTextAtGotFocus
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("SelTextAtGotFocus", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelTextAtGotFocus;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("SelTextAtGotFocus", ActiveXInvokeKind.PropertySet);
                }
                ocx.SelTextAtGotFocus = value;
            }
        }

        /// <summary>
        /// Interop CaptionDirection enum forwarded unchanged.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x44)]
        public virtual xDateNLib.CaptionDirection CaptionDirection
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionDirection", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionDirection;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionDirection", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionDirection = value;
            }
        }

        /// <summary>
        /// CancelKey enum pass-through, separate from ClearKey.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(0x45)]
        public virtual xDateNLib.CancelKey CancelKey
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CancelKey", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CancelKey;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CancelKey", ActiveXInvokeKind.PropertySet);
                }
                ocx.CancelKey = value;
            }
        }

        /// <summary>
        /// Boolean forwarded under dispatch id 70.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(70)]
        public virtual bool CaptionAccelerator
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionAccelerator", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionAccelerator;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionAccelerator", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionAccelerator = value;
            }
        }

        /// <summary>
        /// Dispatch id 0 marks this as the interface's default member, the one a COM client reaches
        /// without naming a property. The class's DefaultProperty attribute also points the
        /// property grid here.
        /// </summary>
        [DispId(0), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DateTime _Value
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("_Value", ActiveXInvokeKind.PropertyGet);
                }
                // Read directly from the control's default member; this class does not cross-check
                // it against Value.
                return ocx._Value;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("_Value", ActiveXInvokeKind.PropertySet);
                }
                ocx._Value = value;
            }
        }

        /// <summary>
        /// Short forwarded under dispatch id 0x47; the value is not interpreted here.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x47)]
        public virtual short DelimitYear
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DelimitYear", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DelimitYear;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("DelimitYear", ActiveXInvokeKind.PropertySet);
                }
                ocx.DelimitYear = value;
            }
        }

        /// <summary>
        /// Short forwarded both ways; any clamping to the text length happens in the control, since
        /// nothing here checks the range.
        /// </summary>
        [DispId(0x48), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes)]
        public virtual short CaretPos
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaretPos", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaretPos;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaretPos", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaretPos = value;
            }
        }

        /// <summary>
        /// Boolean pass-through under dispatch id 0x49.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x49), Bindable(BindableSupport.Yes)]
        public virtual bool EditFunction
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("EditFunction", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EditFunction;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("EditFunction", ActiveXInvokeKind.PropertySet);
                }
                ocx.EditFunction = value;
            }
        }

        /// <summary>
        /// Boolean forwarded under dispatch id 0x4a. It has no link to Control.CausesValidation.
        /// </summary>
        [DispId(0x4a), Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CausesFocusMovement
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CausesFocusMovement", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CausesFocusMovement;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CausesFocusMovement", ActiveXInvokeKind.PropertySet);
                }
                ocx.CausesFocusMovement = value;
            }
        }

        /// <summary>
        /// Enum controlling drag behaviour. OLEDrag below starts a drag explicitly, and the OLE
        /// drag events report what happens next.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Yes), DispId(0x4b)]
        public virtual xDateNLib.OLEDragMode OLEDragMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("OLEDragMode", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OLEDragMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("OLEDragMode", ActiveXInvokeKind.PropertySet);
                }
                ocx.OLEDragMode = value;
            }
        }

        /// <summary>
        /// Drop-mode enum forwarded unchanged. The OLEDragOver and OLEDragDrop events are raised
        /// only through their RaiseOn methods.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x4c)]
        public virtual xDateNLib.OLEDropMode OLEDropMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("OLEDropMode", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OLEDropMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("OLEDropMode", ActiveXInvokeKind.PropertySet);
                }
                ocx.OLEDropMode = value;
            }
        }

        /// <summary>
        /// Boolean forwarded under dispatch id 0x4d.
        /// </summary>
        [Bindable(BindableSupport.Yes), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x4d)]
        public virtual bool CaptionMultiLine
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionMultiLine", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionMultiLine;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("CaptionMultiLine", ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionMultiLine = value;
            }
        }

        /// <summary>
        /// Also reached through the delegate registered in the constructor. Like the properties, it
        /// throws when ocx is null.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
            }
            // Shows the COM control's own about box; this class adds nothing to it.
            ocx.AboutBox();
        }

        /// <summary>
        /// C# cannot declare a named indexed property, so the COM indexed property MenuSeparator
        /// appears as this get_/set_ pair that takes the item index. The index goes unchecked to
        /// the control.
        /// </summary>
        public virtual void set_MenuSeparator(short index, bool pVal)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("set_MenuSeparator", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_MenuSeparator(index, pVal);
        }

        /// <summary>
        /// Getter half of the MenuSeparator pair; returns the control's flag for the given index.
        /// </summary>
        public virtual bool get_MenuSeparator(short index)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("get_MenuSeparator", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_MenuSeparator(index);
        }

        /// <summary>
        /// Sets the hidden flag of one menu item by index; the index is forwarded without a bounds
        /// check.
        /// </summary>
        public virtual void set_MenuHidden(short index, bool pVal)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("set_MenuHidden", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_MenuHidden(index, pVal);
        }

        /// <summary>
        /// Reads the hidden flag for one index straight from the control.
        /// </summary>
        public virtual bool get_MenuHidden(short index)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("get_MenuHidden", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_MenuHidden(index);
        }

        /// <summary>
        /// Setter half of the MenuEnabled indexed property.
        /// </summary>
        public virtual void set_MenuEnabled(short index, bool pVal)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("set_MenuEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_MenuEnabled(index, pVal);
        }

        /// <summary>
        /// Getter half of MenuEnabled; every call is a separate COM round trip.
        /// </summary>
        public virtual bool get_MenuEnabled(short index)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("get_MenuEnabled", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_MenuEnabled(index);
        }

        /// <summary>
        /// Sets one item's caption. A null or empty string is forwarded as given.
        /// </summary>
        public virtual void set_MenuCaption(short index, string pVal)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("set_MenuCaption", ActiveXInvokeKind.MethodInvoke);
            }
            ocx[index] = pVal;
        }

        /// <summary>
        /// Returns the caption string for the index from the control.
        /// </summary>
        public virtual string get_MenuCaption(short index)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("get_MenuCaption", ActiveXInvokeKind.MethodInvoke);
            }
            return ocx[index];
        }

        /// <summary>
        /// Starts a drag from the control. The OLE drag events that follow are delivered only
        /// through the RaiseOn methods below.
        /// </summary>
        public virtual void OLEDrag()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("OLEDrag", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OLEDrag();
        }

        /// <summary>
        /// Because of [Optional] on an object parameter, C# passes Type.Missing when the caller
        /// omits the argument. That marker is forwarded unchanged, and COM treats it as an omitted
        /// argument.
        /// </summary>
        public virtual void SelectAll([Optional] object cancel)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SelectAll", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SelectAll(cancel);
        }

        /// <summary>
        /// lpStatus travels both ways: the caller's value goes in, and whatever the control writes
        /// is copied back into the caller's variable.
        /// </summary>
        public virtual void GetPpgStatus(ref int lpStatus)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetPpgStatus", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetPpgStatus(ref lpStatus);
        }

        /// <summary>
        /// Sets caption, enabled, hidden and separator for one index in a single COM call instead
        /// of four indexed set_ calls.
        /// </summary>
        public virtual void SetMenuItem(short index, string lpsMenuCaption, bool bEnabled, bool bHidden, bool bSeparator)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetMenuItem", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetMenuItem(index, lpsMenuCaption, bEnabled, bHidden, bSeparator);
        }

        /// <summary>
        /// Returns all four attributes of one item through ref parameters, overwriting the caller's
        /// variables with the control's values.
        /// </summary>
        public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetMenuItem", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
        }

        /// <summary>
        /// AxHost calls this when it begins listening to the control's events. The multicaster is
        /// built around this wrapper and registered as a sink on the control's _DxDateEvents
        /// connection point; the cookie is what later removes that registration.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // Created first because the connection point constructor needs the sink object.
                eventMulticaster = new AxxDateNEventMulticaster(this);
                // Depends on ocx. If ocx is null or the connection fails, the exception is caught
                // and dropped below, so the sink receives no event calls while the control itself
                // keeps running.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(xDateNLib._DxDateEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when event delivery should stop. Disconnect ends the connection made
        /// in CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never stored a cookie, this call throws on null and the catch
                // absorbs it, so detaching never lets an exception escape.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. GetOcx returns that object, and the cast
        /// selects the interface that every member uses.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is caught and ignored, leaving ocx null, so the failure appears
                // later as InvalidActiveXStateException from whichever member is used first.
                ocx = (xDateNLib._DxDate) GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Invokes every OLEStartDrag subscriber with the sender and argument exactly as given, and
        /// does nothing when none are subscribed. Subscribers run in the order they were added, and
        /// an exception from one stops the rest and propagates to the caller.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DxDateEvents_OLEStartDragEvent e)
        {
            if (oleStartDragHandler != null)
            {
                oleStartDragHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards to oleGiveFeedbackHandler. With no subscribers, the call is a no-op.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DxDateEvents_OLEGiveFeedbackEvent e)
        {
            if (oleGiveFeedbackHandler != null)
            {
                oleGiveFeedbackHandler(sender, e);
            }
        }

        /// <summary>
        /// Multicast invocation of oleDragOverHandler; each subscriber sees the same argument
        /// object.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DxDateEvents_OLEDragOverEvent e)
        {
            if (oleDragOverHandler != null)
            {
                oleDragOverHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises OLEDragDrop. The null test skips the call when nobody is subscribed, avoiding a
        /// NullReferenceException.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DxDateEvents_OLEDragDropEvent e)
        {
            if (oleDragDropHandler != null)
            {
                oleDragDropHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes oleCompleteDragHandler subscribers in subscription order.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DxDateEvents_OLECompleteDragEvent e)
        {
            if (oleCompleteDragHandler != null)
            {
                oleCompleteDragHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises FocusMove with the caller's sender, which need not be this wrapper.
        /// </summary>
        internal void RaiseOnFocusMove(object sender, _DxDateEvents_FocusMoveEvent e)
        {
            if (focusMoveHandler != null)
            {
                focusMoveHandler(sender, e);
            }
        }

        /// <summary>
        /// Delivers a menu click to MenuClicked subscribers. The item states set through the menu
        /// methods above are not consulted here.
        /// </summary>
        internal void RaiseOnMenuClicked(object sender, _DxDateEvents_MenuClickedEvent e)
        {
            if (menuClickedHandler != null)
            {
                menuClickedHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes BeforePopup handlers. With several subscribers, all of them receive the same
        /// argument object in turn.
        /// </summary>
        internal void RaiseOnBeforePopup(object sender, _DxDateEvents_BeforePopupEvent e)
        {
            if (beforePopupHandler != null)
            {
                beforePopupHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises SpinDown with plain EventArgs; does nothing without subscribers.
        /// </summary>
        internal void RaiseOnSpinDown(object sender, EventArgs e)
        {
            if (spinDownHandler != null)
            {
                spinDownHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises SpinUp; the field is tested before the call because an empty event field is null.
        /// </summary>
        internal void RaiseOnSpinUp(object sender, EventArgs e)
        {
            if (spinUpHandler != null)
            {
                spinUpHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises OutofRange. Nothing here checks a range first, so the event fires on every call
        /// to this method.
        /// </summary>
        internal void RaiseOnOutofRange(object sender, EventArgs e)
        {
            if (outofRangeHandler != null)
            {
                outofRangeHandler(sender, e);
            }
        }

        /// <summary>
        /// Delivers MouseUpEvent; Control.MouseUp is not raised by this method.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DxDateEvents_MouseUpEvent e)
        {
            if (mouseUpEventHandler != null)
            {
                mouseUpEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards to MouseMoveEvent subscribers only.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DxDateEvents_MouseMoveEvent e)
        {
            if (mouseMoveEventHandler != null)
            {
                mouseMoveEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises MouseDownEvent; the inherited Control.MouseDown stays untouched.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DxDateEvents_MouseDownEvent e)
        {
            if (mouseDownEventHandler != null)
            {
                mouseDownEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards to keyUpEventHandler, separately from Control.KeyUp.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DxDateEvents_KeyUpEvent e)
        {
            if (keyUpEventHandler != null)
            {
                keyUpEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises KeyPressEvent with the COM argument object as received.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DxDateEvents_KeyPressEvent e)
        {
            if (keyPressEventHandler != null)
            {
                keyPressEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes KeyDownEvent subscribers; an exception from one handler prevents the later
        /// handlers from running.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DxDateEvents_KeyDownEvent e)
        {
            if (keyDownEventHandler != null)
            {
                keyDownEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises ErrorInput with the EventArgs passed in.
        /// </summary>
        internal void RaiseOnErrorInput(object sender, EventArgs e)
        {
            if (errorInputHandler != null)
            {
                errorInputHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises DblClick; the inherited DoubleClick is not raised here.
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if (dblClickHandler != null)
            {
                dblClickHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ClickEvent subscribers, independent of Control.Click.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            if (clickEventHandler != null)
            {
                clickEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises ChangeValue, the designer's default event. It reads nothing from ocx, so handlers
        /// must query Value or _Value themselves.
        /// </summary>
        internal void RaiseOnChangeValue(object sender, EventArgs e)
        {
            if (changeValueHandler != null)
            {
                changeValueHandler(sender, e);
            }
        }
    }
}
