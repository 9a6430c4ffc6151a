/*
 * Wraps one ActiveX control as a Windows Forms control by deriving from AxHost, which creates the
 * COM object from the CLSID passed to the base constructor. Once the object exists, AxHost calls
 * AttachInterfaces, which stores the control's _DxNum interface in ocx. CreateSink then connects
 * an AxxNumNEventMulticaster to the control's _DxNumEvents connection point, and DetachSink
 * releases that link through the saved cookie. Five overridden Control properties (BackColor,
 * Enabled, Font, ForeColor, Text) fall back to the base Control value while ocx is null; every
 * other property and public method forwards to ocx and throws InvalidActiveXStateException while
 * it is null. Events run the other way: subscribers are kept in private delegate fields behind
 * synchronized add/remove accessors, and the internal RaiseOn methods invoke those fields.
 */
#pragma warning disable 1591

namespace Dalvafen.FormDesigner
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using AxHost = System.Windows.Forms.AxHost;
    
    
    /// <summary>
    /// ToolboxItem makes the designer toolbox use ExToolBoxItem for this control. DefaultEvent and
    /// DefaultProperty name ChangeValue and _Value, so those are what a designer selects first. The
    /// Clsid attribute carries the same GUID as the string passed to the base constructor, and that
    /// string is the one AxHost uses to create the object. If the GUID changes, both places must
    /// change together.
    /// </summary>
    [System.ComponentModel.ToolboxItemAttribute(typeof(ExToolBoxItem))]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("ChangeValue")]
    [System.ComponentModel.DefaultPropertyAttribute("_Value")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{3c938670-0adc-4abd-94b8-be648ec2c95c}")]
    public class AxxNumN : AxHost
    {
        /// <summary>
        /// The control's main COM interface, assigned only in AttachInterfaces. It is null until
        /// AxHost has created the object, and it stays null if the cast there fails. Every
        /// forwarding member tests it first: the five Control overrides fall back to base values,
        /// and everything else throws.
        /// </summary>
        private xNumNLib._DxNum ocx;
        
        /// <summary>
        /// Sink object passed to the connection point in CreateSink. It is built with a reference
        /// to this control, and keeping it in a field holds it for as long as the connection lasts.
        /// </summary>
        private AxxNumNEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle to the event connection made in CreateSink, used by DetachSink to disconnect. It
        /// stays null if CreateSink never ran or threw before this assignment.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Invocation list for OLEStartDrag. Every event in this class has one such private field:
        /// the public event's add and remove accessors rewrite it, and the matching RaiseOn method
        /// invokes it. A null field means nobody is subscribed, and the raise method then does
        /// nothing.
        /// </summary>
        private _DxNumEvents_OLEStartDragEventHandler _DxNumEvents_OLEStartDragEventHandler;
        
        /// <summary>
        /// Backs OLEGiveFeedback. Like the other drag fields beside it, it uses a control-specific
        /// delegate type, so handlers receive that event's own argument object rather than
        /// EventArgs.
        /// </summary>
        private _DxNumEvents_OLEGiveFeedbackEventHandler _DxNumEvents_OLEGiveFeedbackEventHandler;
        
        private _DxNumEvents_OLEDragOverEventHandler _DxNumEvents_OLEDragOverEventHandler;
        
        private _DxNumEvents_OLEDragDropEventHandler _DxNumEvents_OLEDragDropEventHandler;
        
        private _DxNumEvents_OLECompleteDragEventHandler _DxNumEvents_OLECompleteDragEventHandler;
        
        /// <summary>
        /// Backs FocusMove; it is filled only by the FocusMove accessors and read only by
        /// RaiseOnFocusMove.
        /// </summary>
        private _DxNumEvents_FocusMoveEventHandler _DxNumEvents_FocusMoveEventHandler;
        
        /// <summary>
        /// Backs MenuClicked; stays null until the first handler is added through the event's add
        /// accessor.
        /// </summary>
        private _DxNumEvents_MenuClickedEventHandler _DxNumEvents_MenuClickedEventHandler;
        
        private _DxNumEvents_BeforePopupEventHandler _DxNumEvents_BeforePopupEventHandler;
        
        /// <summary>
        /// Uses plain System.EventHandler, so SpinUp subscribers receive only a sender and an
        /// EventArgs. SpinDown, DblClick, ClickEvent and ChangeValue use the same delegate type.
        /// </summary>
        private System.EventHandler _DxNumEvents_SpinUpEventHandler;
        
        private System.EventHandler _DxNumEvents_SpinDownEventHandler;
        
        /// <summary>
        /// Backs ErrorX, whose handlers get the control-specific ErrorX argument type.
        /// </summary>
        private _DxNumEvents_ErrorXEventHandler _DxNumEvents_ErrorXEventHandler;
        
        /// <summary>
        /// Backs MouseUpEvent, not the MouseUp event that Control already declares. The two lists
        /// are separate: RaiseOnMouseUpEvent calls only this field, and Control's own raise path
        /// never reads it.
        /// </summary>
        private _DxNumEvents_MouseUpEventHandler _DxNumEvents_MouseUpEventHandler;
        
        private _DxNumEvents_MouseMoveEventHandler _DxNumEvents_MouseMoveEventHandler;

        private _DxNumEvents_MouseDownEventHandler _DxNumEvents_MouseDownEventHandler;

        /// <summary>
        /// Backs KeyUpEvent, again kept apart from Control's KeyUp list by its name. The same
        /// applies to the KeyPress and KeyDown fields below.
        /// </summary>
        private _DxNumEvents_KeyUpEventHandler _DxNumEvents_KeyUpEventHandler;

        private _DxNumEvents_KeyPressEventHandler _DxNumEvents_KeyPressEventHandler;

        private _DxNumEvents_KeyDownEventHandler _DxNumEvents_KeyDownEventHandler;

        /// <summary>
        /// Backs DblClick. Control's own event for this is named DoubleClick, so the two names do
        /// not clash, but they are still separate lists.
        /// </summary>
        private System.EventHandler _DxNumEvents_DblClickEventHandler;

        private System.EventHandler _DxNumEvents_ClickEventHandler;

        /// <summary>
        /// Backs ChangeValue, the event named in DefaultEventAttribute on the class.
        /// </summary>
        private System.EventHandler _DxNumEvents_ChangeValueEventHandler;
        
        /// <summary>
        /// Hands the CLSID string to AxHost, which creates the COM object later rather than inside
        /// this constructor. Because of that, ocx is still null when the constructor returns, and
        /// any property read at that point either throws or falls back to the base value.
        /// </summary>
        public AxxNumN() :
                base("3c938670-0adc-4abd-94b8-be648ec2c95c")
        {
            // Registers AboutBox with AxHost so the host can offer an About action. The delegate
            // goes through AboutBox's own null check, so calling it before the object exists
            // throws InvalidActiveXStateException.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
        
        /// <summary>
        /// Negative DispIds on this and the other overridden properties are OLE stock property ids.
        /// Hidden serialization means the designer's code generator does not write assignments for
        /// BackColor into generated code. Unlike the control-specific members, this property is an
        /// override of Control.BackColor, so layout and painting code that reads Control.BackColor
        /// goes through this getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.Browsable(true)]
        public override Color BackColor
        {
            get
            {
                // The control is read only when ocx exists and AxHost's PropsValid reports that
                // its properties can be read. In every other case the getter returns
                // base.BackColor, so it never throws for a missing object.
                if ((ocx != null) && (PropsValid()))
                {
                    // The control stores colors as OLE color values; GetColorFromOleColor turns
                    // one into a Color. For example, 0x000000FF comes back as R 255, G 0, B 0,
                    // because the low byte holds red.
                    return GetColorFromOleColor(ocx.BackColor);
                }
                else
                {
                    return base.BackColor;
                }
            }
            set
            {
                // base.BackColor is always written first, so the value is kept on the Windows
                // Forms side even while there is no COM object. The setter, unlike the getter,
                // does not consult PropsValid.
                base.BackColor = value;
                if ((ocx != null))
                {
                    // Conversion drops alpha: Color.FromArgb(128, 255, 0, 0) becomes 0x000000FF.
                    // Reading it back gives alpha 255, so a round trip through the control changes
                    // 128 to 255.
                    ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// Same fallback pattern as BackColor, but the bool goes to the control unchanged. Reads
        /// before the object exists, or while PropsValid is false, return base.Enabled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.ComponentModel.Browsable(true)]
        public override bool Enabled
        {
            get
            {
                if ((ocx != null) && (PropsValid()))
                {
                    return ocx.Enabled;
                }
                else
                {
                    return base.Enabled;
                }
            }
            set
            {
                // Setting base.Enabled first keeps the Windows Forms side, including the host
                // window, in step even when ocx is null and the forwarding below is skipped.
                base.Enabled = value;
                if ((ocx != null))
                {
                    ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Fonts cross the COM boundary as stdole.StdFont. The getter converts the control's IFont
        /// with AxHost's GetFontFromIFont, but only when ocx exists and PropsValid holds; otherwise
        /// it returns base.Font, which Control may inherit from the parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("stdole.StdFont")]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.ComponentModel.Browsable(true)]
        public override Font Font
        {
            get
            {
                if ((ocx != null) && (PropsValid()))
                {
                    return GetFontFromIFont(ocx.Font);
                }
                else
                {
                    return base.Font;
                }
            }
            set
            {
                base.Font = value;
                if ((ocx != null))
                {
                    // GetIFontFromFont returns an object, and the cast to stdole.StdFont throws
                    // InvalidCastException if that object is of another type. base.Font has
                    // already been set by then, so the two sides would then differ.
                    ocx.Font = ((stdole.StdFont)(GetIFontFromFont(value)));
                }
            }
        }
        
        /// <summary>
        /// Same pattern as BackColor. Before the object exists, reads return base.ForeColor, which
        /// Control takes from the parent when it has not been set here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-513)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.Browsable(true)]
        public override Color ForeColor
        {
            get
            {
                if ((ocx != null) && (PropsValid()))
                {
                    return GetColorFromOleColor(ocx.ForeColor);
                }
                else
                {
                    return base.ForeColor;
                }
            }
            set
            {
                base.ForeColor = value;
                if ((ocx != null))
                {
                    ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// Window handle as reported by the control itself, returned as an int. Unlike the five
        /// Control overrides it has no fallback: reading it before AttachInterfaces has stored ocx
        /// throws InvalidActiveXStateException with PropertyGet. Browsable(false) keeps it out of
        /// the property grid, and it has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-515)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.Int32")]
        [System.ComponentModel.Browsable(false)]
        public virtual int hWnd
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }
        
        /// <summary>
        /// The type is an enum from the control's interop library, not
        /// System.Windows.Forms.BorderStyle. Values are forwarded without checks, so any limit on
        /// them is enforced, if at all, by the control. A failing COM call comes back to the caller
        /// as an exception from the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.BorderStyle BorderStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// Keeps the fallback pattern: before the object exists, or while PropsValid is false,
        /// reads return base.Text. The getter therefore never throws on a missing object, unlike
        /// Caption, Unit and the other control-specific string members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-517)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.ComponentModel.Browsable(true)]
        public override string Text
        {
            get
            {
                if ((ocx != null) && (PropsValid()))
                {
                    return ocx.Text;
                }
                else
                {
                    return base.Text;
                }
            }
            set
            {
                // Writing base.Text first raises Control's TextChanged when the text differs. That
                // event is separate from this class's ChangeValue, which only RaiseOnChangeValue
                // fires.
                base.Text = value;
                if ((ocx != null))
                {
                    ocx.Text = value;
                }
            }
        }
        
        /// <summary>
        /// Plain bool pass-through at DispId 13. Bindable(Yes) marks it as a usual data-binding
        /// target in designers. Reading or writing it before the object exists throws rather than
        /// returning a default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool IntZen
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IntZen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IntZen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IntZen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IntZen = value;
            }
        }
        
        /// <summary>
        /// Enum pass-through at DispId 18. The enum type comes from the interop library, so any int
        /// cast to it reaches the control unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.AlignmentV AlignmentV
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignmentV;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignmentV = value;
            }
        }
        
        /// <summary>
        /// Forwards the control's FormatNo enum at DispId 19. Hidden serialization means forms do
        /// not persist it in generated code, so it has to be set at run time or through the
        /// control's own saved state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.FormatNo FormatNo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FormatNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FormatNo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FormatNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FormatNo = value;
            }
        }
        
        /// <summary>
        /// Forwards IntFigs, another interop enum. Nothing here ties it to DecimalFigs or to the
        /// value range; any such rule belongs to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.IntFigs IntFigs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IntFigs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IntFigs;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IntFigs", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IntFigs = value;
            }
        }
        
        /// <summary>
        /// Bool pass-through at DispId 14, the neighbour of IntZen at 13. The two are independent
        /// calls, and neither setter reads the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool DecimalZen
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DecimalZen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DecimalZen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DecimalZen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DecimalZen = value;
            }
        }
        
        /// <summary>
        /// Forwards UpDown at DispId 15. A set while ocx is null throws with PropertySet, so code
        /// that configures the control before the handle exists must wait until the object is
        /// attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool UpDown
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDown", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpDown;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDown", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpDown = value;
            }
        }
        
        /// <summary>
        /// Same guard as the others, written without the this. qualifier; it behaves identically.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool FixedCaret
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FixedCaret", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FixedCaret;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FixedCaret", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FixedCaret = value;
            }
        }
        
        /// <summary>
        /// Bool pass-through at DispId 17; neither the getter nor the setter does anything beyond
        /// the null check and the forwarding call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool DecimalUnderline
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DecimalUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DecimalUnderline;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DecimalUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DecimalUnderline = value;
            }
        }
        
        /// <summary>
        /// Forwards the DecimalFigs enum at DispId 21. How it combines with DecimalZen and
        /// DecimalUnderline is decided inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.DecimalFigs DecimalFigs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DecimalFigs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DecimalFigs;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DecimalFigs", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DecimalFigs = value;
            }
        }
        
        /// <summary>
        /// DispId 1, the lowest control-specific id in this class. It is a bool pass-through with
        /// the usual guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool Comma
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Comma", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Comma;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Comma", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Comma = value;
            }
        }
        
        /// <summary>
        /// Color view of a control property whose raw form is MinusColorValue; both use DispId 9,
        /// so they read and write one underlying value. RefreshProperties.Repaint makes the
        /// property grid redraw after a change, so the twin's shown value updates too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual Color MinusColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Unlike BackColor there is no fallback, so a read before attach throws instead of
                // returning a default color.
                return GetColorFromOleColor(this.ocx.MinusColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Example: Color.FromArgb(0x12, 0x34, 0x56) is sent as 0x00563412, with blue in
                // the third byte and red in the low byte.
                this.ocx.MinusColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw OLE color with no conversion, meant for code that already holds OLE values. Writing
        /// 255 has the same effect as setting MinusColor to a pure red. Unlike the Color form it
        /// carries no Bindable attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint MinusColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    // The exception names MinusColor, not MinusColorValue, because both wrappers
                    // reach the same control property.
                    throw new AxHost.InvalidActiveXStateException("MinusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinusColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinusColor = value;
            }
        }
        
        /// <summary>
        /// Bool pass-through at DispId 4; unlike most members it accesses ocx without the this.
        /// qualifier, with the same effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool ZeroFill
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZeroFill", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZeroFill;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZeroFill", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZeroFill = value;
            }
        }
        
        /// <summary>
        /// Bindable here is Default, not Yes as on most members. Value (DispId 22) and _Value
        /// (DispId 0) are separate dispatch members of the control; whether they always hold the
        /// same number is up to the control, not this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Default)]
        public virtual double Value
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }
        
        /// <summary>
        /// Double pass-through at DispId 23. NaN and infinities are not filtered here and reach the
        /// control as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual double MaxValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxValue = value;
            }
        }
        
        /// <summary>
        /// No check that MinValue stays at or below MaxValue happens in this class; each setter
        /// forwards alone. Setting MinValue to 10 while MaxValue is still 5 reaches the control as
        /// one call, and the control decides what an inverted range means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual double MinValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinValue = value;
            }
        }
        
        /// <summary>
        /// String pass-through at DispId 5. Whatever string the caller passes, including an empty
        /// one, goes to the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual string Unit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Unit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Unit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Unit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Unit = value;
            }
        }
        
        /// <summary>
        /// String pass-through at DispId 6; paired by name with Minus at DispId 7, but the two are
        /// set by separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual string Plus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Plus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Plus;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Plus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Plus = value;
            }
        }
        
        /// <summary>
        /// Bool pass-through at DispId 3. It only switches a control property; the SpinUp and
        /// SpinDown events are subscribed independently of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool SpinButton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpinButton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpinButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpinButton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpinButton = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides it from the property grid, and it has no Bindable attribute, so
        /// it is meant to be used from code. The null guard is the same as elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual string HintText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HintText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HintText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HintText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HintText = value;
            }
        }
        
        /// <summary>
        /// Enum pass-through at DispId 25, forwarded unchecked like the other interop enums.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.FocusBorder FocusBorder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusBorder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusBorder = value;
            }
        }
        
        /// <summary>
        /// Forwards the InputMode enum at DispId 26; any numeric value cast to the enum type is
        /// accepted here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.InputMode InputMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputMode = value;
            }
        }
        
        /// <summary>
        /// Color form of the control property at DispId 8, converted through OLE color values.
        /// FocusColorValue shares the same DispId and exposes the raw uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual Color FocusColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.FocusColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw uint twin of FocusColor. Reading it after FocusColor has been set to R 0, G 128, B 0
        /// gives 0x00008000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint FocusColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusColor = value;
            }
        }
        
        /// <summary>
        /// String at DispId 7, forwarded as is. There is no check against Plus, so the two may hold
        /// the same text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual string Minus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Minus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Minus;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Minus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Minus = value;
            }
        }
        
        /// <summary>
        /// Double at DispId 11. Zero or negative steps are not rejected here; their effect is
        /// decided by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual double Step
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Step", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Step;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Step", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Step = value;
            }
        }
        
        /// <summary>
        /// Bool at DispId 12; it only sets the control property, and the KeyDownEvent,
        /// KeyPressEvent and KeyUpEvent subscriptions stay in place whatever its value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool KeyInput
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeyInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeyInput = value;
            }
        }
        
        /// <summary>
        /// Pictures cross COM as stdole.StdPicture. The getter turns the control's IPicture into an
        /// Image with AxHost's GetPictureFromIPicture, and the setter converts the other way and
        /// casts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image MouseIcon
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read converts again from the control's picture, so callers get an Image
                // built from the control's current state.
                return GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // If GetIPictureFromPicture returns an object that is not a StdPicture, the cast
                // throws InvalidCastException before the control is touched.
                this.ocx.MouseIcon = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Enum pass-through at DispId 29; this is the control's own pointer setting, separate from
        /// Control.Cursor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.MousePointer MousePointer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }
        
        /// <summary>
        /// Enum pass-through at DispId 30; it works together with NonDisplayValue only inside the
        /// control, since this class forwards each one alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.NonDisplayMode NonDisplayMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NonDisplayMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NonDisplayMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NonDisplayMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NonDisplayMode = value;
            }
        }
        
        /// <summary>
        /// Double at DispId 31, forwarded unchanged; no link to Value is enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual double NonDisplayValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NonDisplayValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NonDisplayValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NonDisplayValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NonDisplayValue = value;
            }
        }
        
        /// <summary>
        /// Same conversion as Font, through IFont and a StdFont cast, but with no fallback: before
        /// attach it throws instead of returning a base value, because Control has no CaptionFont
        /// to fall back on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("stdole.StdFont")]
        public virtual Font CaptionFont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(this.ocx.CaptionFont);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFont = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Color form of DispId 33. Repaint refresh keeps CaptionColorValue up to date in the
        /// property grid after a change here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw uint form of DispId 33. Writing 0x00FF0000 here makes CaptionColor read back as R 0,
        /// G 0, B 255.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionColor = value;
            }
        }
        
        /// <summary>
        /// Color form of DispId 34, converted through GetOleColorFromColor, so any alpha below 255
        /// is lost on the way in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionFocusColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionFocusColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw form of DispId 34; the exception names CaptionFocusColor for both wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionFocusColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFocusColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusColor = value;
            }
        }
        
        /// <summary>
        /// Color form of DispId 35; it sets only the control's border color, and BorderStyle and
        /// BorderWidth remain separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color BorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.BorderColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw form of DispId 35, with no conversion and no Bindable attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint BorderColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = value;
            }
        }
        
        /// <summary>
        /// Color form of DispId 36. Like every converted color, a value read back has alpha 255
        /// whatever was written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color LightColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.LightColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LightColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw form of DispId 36; 0x00FFFFFF here equals LightColor set to R 255, G 255, B 255.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint LightColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LightColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LightColor = value;
            }
        }
        
        /// <summary>
        /// Color form of DispId 37, with the same OLE conversion and Repaint refresh as the other
        /// color pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color ShadowColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.ShadowColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw form of DispId 37, forwarded without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint ShadowColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShadowColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 38, forwarded unchecked; its color is set separately through
        /// InputAreaBorderColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.InputAreaBorder InputAreaBorder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputAreaBorder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaBorder = value;
            }
        }
        
        /// <summary>
        /// Color form of DispId 39, converted to an OLE value before it is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color InputAreaBorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.InputAreaBorderColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaBorderColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw form of DispId 39, for callers that already hold OLE color values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint InputAreaBorderColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputAreaBorderColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaBorderColor = value;
            }
        }
        
        /// <summary>
        /// Color form of DispId 40; this is a control-specific property with no fallback, unlike
        /// BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color InputAreaColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.InputAreaColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw form of DispId 40; it reads and writes the same control value as InputAreaColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint InputAreaColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputAreaColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaColor = value;
            }
        }
        
        /// <summary>
        /// Bool at DispId 41; the behaviour it switches is inside the control, since nothing in
        /// this class handles the Enter key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool TreatEnterAsTab
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TreatEnterAsTab;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TreatEnterAsTab = value;
            }
        }
        
        /// <summary>
        /// Bool at DispId 42, forwarded with the usual guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool LostFocusAtFullInput
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtFullInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusAtFullInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtFullInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusAtFullInput = value;
            }
        }
        
        /// <summary>
        /// String at DispId 43; it is separate from Text, which keeps its own base-value fallback
        /// while this one throws before attach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual string Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 44, forwarded without range checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.CaptionAlignmentH CaptionAlignmentH
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAlignmentH;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAlignmentH = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 45, the vertical counterpart of CaptionAlignmentH; the two are set
        /// independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.CaptionAlignmentV CaptionAlignmentV
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAlignmentV;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAlignmentV = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 46, forwarded like the other caption settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.CaptionPosition CaptionPosition
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionPosition;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPosition = value;
            }
        }
        
        /// <summary>
        /// A 16-bit value. C# needs an explicit cast to assign an int literal, and an unchecked
        /// cast wraps: (short)40000 is -25536, which is what the control would then receive. No
        /// range check is applied here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual short CaptionRatio
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionRatio;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionRatio = value;
            }
        }
        
        /// <summary>
        /// Short at DispId 48; the largest value it can carry is 32767. Negative values are
        /// forwarded too, and the control decides what they mean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual short BorderWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderWidth = value;
            }
        }
        
        /// <summary>
        /// Short at DispId 49, forwarded with no relation to BorderWidth or OuterBorderWidth
        /// enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual short InnerBorderWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InnerBorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InnerBorderWidth = value;
            }
        }
        
        /// <summary>
        /// Short at DispId 50, the third border width; each of the three is a separate COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual short OuterBorderWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OuterBorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OuterBorderWidth = value;
            }
        }
        
        /// <summary>
        /// Color form of DispId 51; it is independent of Enabled, which only switches state and
        /// never changes this color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color DisabledColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.DisabledColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw form of DispId 51, without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint DisabledColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisabledColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = value;
            }
        }
        
        /// <summary>
        /// Color form of DispId 52, the caption counterpart of DisabledColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionDisabledColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionDisabledColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDisabledColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw form of DispId 52; 0x00808080 here reads back as R 128, G 128, B 128 through the
        /// Color form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionDisabledColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionDisabledColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDisabledColor = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 53, forwarded unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.CaptionFocusBorder CaptionFocusBorder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFocusBorder;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusBorder = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 54; it is separate from Font, which keeps its own fallback logic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.Font3D Font3D
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Font3D;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Font3D = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 55; it only sets the control property and does not change the UpDown bool
        /// at DispId 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.UpDownKey UpDownKey
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDownKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpDownKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDownKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpDownKey = value;
            }
        }
        
        /// <summary>
        /// Bool at DispId 56, a plain pass-through with the null guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool SelTextAtGotFocus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelTextAtGotFocus;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelTextAtGotFocus = value;
            }
        }
        
        /// <summary>
        /// Color form of DispId 57, converted through OLE values like the other caption colors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionPointedColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.CaptionPointedColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPointedColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw form of DispId 57; the exception text names CaptionPointedColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionPointedColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionPointedColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPointedColor = value;
            }
        }
        
        /// <summary>
        /// Uses the LostFocusAtArrow enum, the same type as LostFocusAtVertArrow below, so a value
        /// from one can be assigned to the other; this class keeps them as separate properties at
        /// DispIds 58 and 59.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.LostFocusAtArrow LostFocusAtHorzArrow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusAtHorzArrow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusAtHorzArrow = value;
            }
        }
        
        /// <summary>
        /// Vertical counterpart at DispId 59, sharing its enum type with LostFocusAtHorzArrow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.LostFocusAtArrow LostFocusAtVertArrow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusAtVertArrow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusAtVertArrow = value;
            }
        }
        
        /// <summary>
        /// Short at DispId 60; like CaptionRatio it is 16-bit, so values beyond 32767 need a
        /// wrapping cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual short CaptionSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionSize = value;
            }
        }
        
        /// <summary>
        /// Has a setter but no Bindable attribute, unlike its neighbours. It is forwarded like the
        /// rest, so a write reaches the control whenever ocx is present.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xNumNLib.LostFocusCause LostFocusCause
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LostFocusCause;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LostFocusCause = value;
            }
        }
        
        /// <summary>
        /// Bool at DispId 62, forwarded with the usual guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool CaptionAccelerator
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionAccelerator;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionAccelerator = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 63, forwarded unchecked like the other caption settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.CaptionDirection CaptionDirection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionDirection;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDirection = value;
            }
        }
        
        /// <summary>
        /// Bool at DispId 64; it only sets the control property, and Control's own focus handling
        /// is not involved in this setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool KillClickFocus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KillClickFocus;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KillClickFocus = value;
            }
        }
        
        /// <summary>
        /// Bool at DispId 65. It is distinct from Enabled: setting it does not touch base.Enabled
        /// or any Windows Forms state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool Locked
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Locked;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Locked = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 66; key handling for it lives in the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.CancelKey CancelKey
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CancelKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CancelKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CancelKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CancelKey = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 67, forwarded the same way as CancelKey.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.ClearKey ClearKey
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClearKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClearKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClearKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClearKey = value;
            }
        }
        
        /// <summary>
        /// Short at DispId 68; positions outside whatever range the control accepts are passed on,
        /// and the control decides what to do with them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual short CaretPos
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaretPos", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaretPos;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaretPos", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaretPos = value;
            }
        }
        
        /// <summary>
        /// DispId 0 is the COM default member, and DefaultPropertyAttribute on the class names this
        /// property. It has no Bindable attribute, while Value (DispId 22) is marked Bindable
        /// Default; the two are separate dispatch members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double _Value
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx._Value;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx._Value = value;
            }
        }
        
        /// <summary>
        /// Short at DispId 69, the first of the Sep group; each of them is forwarded on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual short SepStart
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStart;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStart = value;
            }
        }
        
        /// <summary>
        /// Short at DispId 70; no link to SepStart is checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual short SepStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStep = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 71, forwarded unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.SepStartStyle SepStartStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStartStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStartStyle = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 72, the step counterpart of SepStartStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.SepStepStyle SepStepStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStepStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStepStyle = value;
            }
        }
        
        /// <summary>
        /// Short at DispId 73, a 16-bit width forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual short SepStartWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStartWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStartWidth = value;
            }
        }
        
        /// <summary>
        /// Short at DispId 74; negative widths are not filtered here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual short SepStepWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStepWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStepWidth = value;
            }
        }
        
        /// <summary>
        /// Color form of DispId 75, converted through OLE values with alpha dropped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color SepStartColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.SepStartColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStartColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw form of DispId 75; 0x0000FF00 here reads back through SepStartColor as R 0, G 255, B
        /// 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint SepStartColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStartColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStartColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStartColor = value;
            }
        }
        
        /// <summary>
        /// Color form of DispId 76, the step counterpart of SepStartColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color SepStepColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.SepStepColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStepColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw form of DispId 76, forwarded without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint SepStepColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepStepColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepStepColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepStepColor = value;
            }
        }
        
        /// <summary>
        /// Short at DispId 77, the last of the numeric Sep settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual short SepCharWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepCharWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepCharWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepCharWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepCharWidth = value;
            }
        }
        
        /// <summary>
        /// Bool at DispId 78, a plain pass-through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool EditFunction
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EditFunction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditFunction;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EditFunction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditFunction = value;
            }
        }
        
        /// <summary>
        /// Bool at DispId 79; it is forwarded only, so Control.CausesValidation and Windows Forms
        /// focus handling are unaffected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool CausesFocusMovement
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CausesFocusMovement;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CausesFocusMovement = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 80. It sets the control's own drag mode, while OLEDrag below starts a
        /// drag explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.OLEDragMode OLEDragMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDragMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDragMode = value;
            }
        }
        
        /// <summary>
        /// Enum at DispId 81; it is separate from Control.AllowDrop, which this class does not
        /// touch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual xNumNLib.OLEDropMode OLEDropMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDropMode = value;
            }
        }
        
        /// <summary>
        /// Bool at DispId 82, forwarded with the usual guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool CaptionMultiLine
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionMultiLine;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionMultiLine = value;
            }
        }

        /// <summary>
        /// Bool at DispId 83, the last property; like every control-specific member it throws
        /// before attach instead of caching the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool SepAlwaysDraw
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepAlwaysDraw", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SepAlwaysDraw;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SepAlwaysDraw", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SepAlwaysDraw = value;
            }
        }
        
        /// <summary>
        /// Custom accessors store handlers in a private field instead of Control's shared Events
        /// list. Subscribing works before the COM object exists, because the accessors never touch
        /// ocx.
        /// </summary>
        public event _DxNumEvents_OLEStartDragEventHandler OLEStartDrag
        {
            // Synchronized on an instance accessor locks this object, so add and remove calls on
            // any event of this control run one at a time. The RaiseOn methods take no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns the new handler when the field is null, so the first
                // subscription just stores it; later ones append, and call order follows
                // subscription order. The cast is needed because Combine returns Delegate.
                this._DxNumEvents_OLEStartDragEventHandler = ((_DxNumEvents_OLEStartDragEventHandler)(System.Delegate.Combine(this._DxNumEvents_OLEStartDragEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last occurrence of value. If a handler was added twice
                // and removed once, it still runs once. Removing one that was never added leaves
                // the field unchanged, and removing the only one sets it back to null.
                this._DxNumEvents_OLEStartDragEventHandler = ((_DxNumEvents_OLEStartDragEventHandler)(System.Delegate.Remove(this._DxNumEvents_OLEStartDragEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Same storage pattern as OLEStartDrag, backed by the OLEGiveFeedback field.
        /// </summary>
        public event _DxNumEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_OLEGiveFeedbackEventHandler = ((_DxNumEvents_OLEGiveFeedbackEventHandler)(System.Delegate.Combine(this._DxNumEvents_OLEGiveFeedbackEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_OLEGiveFeedbackEventHandler = ((_DxNumEvents_OLEGiveFeedbackEventHandler)(System.Delegate.Remove(this._DxNumEvents_OLEGiveFeedbackEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Add and remove go through the same lock as every other event accessor of this instance.
        /// </summary>
        public event _DxNumEvents_OLEDragOverEventHandler OLEDragOver
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_OLEDragOverEventHandler = ((_DxNumEvents_OLEDragOverEventHandler)(System.Delegate.Combine(this._DxNumEvents_OLEDragOverEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_OLEDragOverEventHandler = ((_DxNumEvents_OLEDragOverEventHandler)(System.Delegate.Remove(this._DxNumEvents_OLEDragOverEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Stores handlers for the drop step in its own field; removing every handler leaves the
        /// field null, and RaiseOnOLEDragDrop then does nothing.
        /// </summary>
        public event _DxNumEvents_OLEDragDropEventHandler OLEDragDrop
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_OLEDragDropEventHandler = ((_DxNumEvents_OLEDragDropEventHandler)(System.Delegate.Combine(this._DxNumEvents_OLEDragDropEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_OLEDragDropEventHandler = ((_DxNumEvents_OLEDragDropEventHandler)(System.Delegate.Remove(this._DxNumEvents_OLEDragDropEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Backed by the OLECompleteDrag field, with the same Combine and Remove handling.
        /// </summary>
        public event _DxNumEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_OLECompleteDragEventHandler = ((_DxNumEvents_OLECompleteDragEventHandler)(System.Delegate.Combine(this._DxNumEvents_OLECompleteDragEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_OLECompleteDragEventHandler = ((_DxNumEvents_OLECompleteDragEventHandler)(System.Delegate.Remove(this._DxNumEvents_OLECompleteDragEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Subscriptions here are kept whether or not a sink is connected. If CreateSink failed,
        /// handlers are stored but nothing in this class calls RaiseOnFocusMove.
        /// </summary>
        public event _DxNumEvents_FocusMoveEventHandler FocusMove
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_FocusMoveEventHandler = ((_DxNumEvents_FocusMoveEventHandler)(System.Delegate.Combine(this._DxNumEvents_FocusMoveEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_FocusMoveEventHandler = ((_DxNumEvents_FocusMoveEventHandler)(System.Delegate.Remove(this._DxNumEvents_FocusMoveEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Uses the MenuClicked delegate type, so handlers get that event's argument object.
        /// </summary>
        public event _DxNumEvents_MenuClickedEventHandler MenuClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_MenuClickedEventHandler = ((_DxNumEvents_MenuClickedEventHandler)(System.Delegate.Combine(this._DxNumEvents_MenuClickedEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_MenuClickedEventHandler = ((_DxNumEvents_MenuClickedEventHandler)(System.Delegate.Remove(this._DxNumEvents_MenuClickedEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Backed by the BeforePopup field; adding the same handler twice makes it run twice per
        /// raise.
        /// </summary>
        public event _DxNumEvents_BeforePopupEventHandler BeforePopup
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_BeforePopupEventHandler = ((_DxNumEvents_BeforePopupEventHandler)(System.Delegate.Combine(this._DxNumEvents_BeforePopupEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_BeforePopupEventHandler = ((_DxNumEvents_BeforePopupEventHandler)(System.Delegate.Remove(this._DxNumEvents_BeforePopupEventHandler, value)));
            }
        }
        
        /// <summary>
        /// A standard EventHandler event, so any method with an (object, EventArgs) signature can
        /// subscribe.
        /// </summary>
        public event System.EventHandler SpinUp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_SpinUpEventHandler = ((System.EventHandler)(System.Delegate.Combine(this._DxNumEvents_SpinUpEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_SpinUpEventHandler = ((System.EventHandler)(System.Delegate.Remove(this._DxNumEvents_SpinUpEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Mirrors SpinUp with its own field; the two lists never share handlers.
        /// </summary>
        public event System.EventHandler SpinDown
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_SpinDownEventHandler = ((System.EventHandler)(System.Delegate.Combine(this._DxNumEvents_SpinDownEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_SpinDownEventHandler = ((System.EventHandler)(System.Delegate.Remove(this._DxNumEvents_SpinDownEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive the control-specific ErrorX argument object.
        /// </summary>
        public event _DxNumEvents_ErrorXEventHandler ErrorX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_ErrorXEventHandler = ((_DxNumEvents_ErrorXEventHandler)(System.Delegate.Combine(this._DxNumEvents_ErrorXEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_ErrorXEventHandler = ((_DxNumEvents_ErrorXEventHandler)(System.Delegate.Remove(this._DxNumEvents_ErrorXEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Named with an Event suffix so it does not collide with Control.MouseUp. Subscribing to
        /// Control.MouseUp does not add a handler here.
        /// </summary>
        public event _DxNumEvents_MouseUpEventHandler MouseUpEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_MouseUpEventHandler = ((_DxNumEvents_MouseUpEventHandler)(System.Delegate.Combine(this._DxNumEvents_MouseUpEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_MouseUpEventHandler = ((_DxNumEvents_MouseUpEventHandler)(System.Delegate.Remove(this._DxNumEvents_MouseUpEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Separate from Control.MouseMove in the same way; its handlers get the control-specific
        /// argument type.
        /// </summary>
        public event _DxNumEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_MouseMoveEventHandler = ((_DxNumEvents_MouseMoveEventHandler)(System.Delegate.Combine(this._DxNumEvents_MouseMoveEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_MouseMoveEventHandler = ((_DxNumEvents_MouseMoveEventHandler)(System.Delegate.Remove(this._DxNumEvents_MouseMoveEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Separate from Control.MouseDown; only RaiseOnMouseDownEvent invokes this list.
        /// </summary>
        public event _DxNumEvents_MouseDownEventHandler MouseDownEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_MouseDownEventHandler = ((_DxNumEvents_MouseDownEventHandler)(System.Delegate.Combine(this._DxNumEvents_MouseDownEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_MouseDownEventHandler = ((_DxNumEvents_MouseDownEventHandler)(System.Delegate.Remove(this._DxNumEvents_MouseDownEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Separate from Control.KeyUp, with its own delegate type and field.
        /// </summary>
        public event _DxNumEvents_KeyUpEventHandler KeyUpEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_KeyUpEventHandler = ((_DxNumEvents_KeyUpEventHandler)(System.Delegate.Combine(this._DxNumEvents_KeyUpEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_KeyUpEventHandler = ((_DxNumEvents_KeyUpEventHandler)(System.Delegate.Remove(this._DxNumEvents_KeyUpEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Separate from Control.KeyPress; it is fed only through RaiseOnKeyPressEvent.
        /// </summary>
        public event _DxNumEvents_KeyPressEventHandler KeyPressEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_KeyPressEventHandler = ((_DxNumEvents_KeyPressEventHandler)(System.Delegate.Combine(this._DxNumEvents_KeyPressEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_KeyPressEventHandler = ((_DxNumEvents_KeyPressEventHandler)(System.Delegate.Remove(this._DxNumEvents_KeyPressEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Separate from Control.KeyDown; the argument type is control-specific, not KeyEventArgs.
        /// </summary>
        public event _DxNumEvents_KeyDownEventHandler KeyDownEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_KeyDownEventHandler = ((_DxNumEvents_KeyDownEventHandler)(System.Delegate.Combine(this._DxNumEvents_KeyDownEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_KeyDownEventHandler = ((_DxNumEvents_KeyDownEventHandler)(System.Delegate.Remove(this._DxNumEvents_KeyDownEventHandler, value)));
            }
        }
        
        /// <summary>
        /// DblClick does not clash with Control.DoubleClick, and the two are still separate lists.
        /// </summary>
        public event System.EventHandler DblClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_DblClickEventHandler = ((System.EventHandler)(System.Delegate.Combine(this._DxNumEvents_DblClickEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_DblClickEventHandler = ((System.EventHandler)(System.Delegate.Remove(this._DxNumEvents_DblClickEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Suffixed so it does not collide with Control.Click; handlers on Control.Click are not
        /// run by RaiseOnClickEvent.
        /// </summary>
        public event System.EventHandler ClickEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_ClickEventHandler = ((System.EventHandler)(System.Delegate.Combine(this._DxNumEvents_ClickEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_ClickEventHandler = ((System.EventHandler)(System.Delegate.Remove(this._DxNumEvents_ClickEventHandler, value)));
            }
        }
        
        /// <summary>
        /// The class's default event. A designer double-click on the control wires a handler here,
        /// not to Click.
        /// </summary>
        public event System.EventHandler ChangeValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._DxNumEvents_ChangeValueEventHandler = ((System.EventHandler)(System.Delegate.Combine(this._DxNumEvents_ChangeValueEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._DxNumEvents_ChangeValueEventHandler = ((System.EventHandler)(System.Delegate.Remove(this._DxNumEvents_ChangeValueEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Also reached through the delegate registered in the constructor, so the host's About
        /// action ends here and throws while ocx is null.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        
        /// <summary>
        /// Indexed setter exposed as a method because C# properties cannot take the index argument
        /// the control's property needs. The index is passed unchecked; an index the control
        /// rejects comes back as a COM exception.
        /// </summary>
        public virtual void set_MenuSeparator(short index, bool pVal)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_MenuSeparator(index, pVal);
        }
        
        /// <summary>
        /// Indexed getter paired with set_MenuSeparator; it throws InvalidActiveXStateException
        /// with MethodInvoke, not PropertyGet, because it is a method here.
        /// </summary>
        public virtual bool get_MenuSeparator(short index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_MenuSeparator(index);
        }
        
        /// <summary>
        /// Sets one item's hidden flag; it is also one of the four values SetMenuItem writes in a
        /// single call.
        /// </summary>
        public virtual void set_MenuHidden(short index, bool pVal)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_MenuHidden(index, pVal);
        }
        
        /// <summary>
        /// Reads the hidden flag for one index; GetMenuItem returns it together with the other
        /// three values.
        /// </summary>
        public virtual bool get_MenuHidden(short index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_MenuHidden(index);
        }
        
        /// <summary>
        /// Sets one item's enabled flag by index, forwarded unchanged.
        /// </summary>
        public virtual void set_MenuEnabled(short index, bool pVal)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_MenuEnabled(index, pVal);
        }
        
        /// <summary>
        /// Reads one item's enabled flag; the index is not range-checked here.
        /// </summary>
        public virtual bool get_MenuEnabled(short index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_MenuEnabled(index);
        }
        
        /// <summary>
        /// Unlike the other menu setters, the caption goes through the interop interface's indexer
        /// rather than a set_ method.
        /// </summary>
        public virtual void set_MenuCaption(short index, string pVal)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ocx[index] is the indexed caption property; an index the control rejects surfaces as
            // an exception here.
            ocx[index] = pVal;
        }
        
        /// <summary>
        /// Reads the caption through the same indexer used by set_MenuCaption.
        /// </summary>
        public virtual string get_MenuCaption(short index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx[index];
        }
        
        /// <summary>
        /// Starts a drag through the control; it throws with MethodInvoke while ocx is null. The
        /// drag events then come back through the connected sink.
        /// </summary>
        public virtual void OLEDrag()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OLEDrag();
        }
        
        /// <summary>
        /// The ref argument is passed straight to the control, which can overwrite it. The caller's
        /// variable holds whatever the control wrote once the call returns.
        /// </summary>
        public virtual void GetPpgStatus(ref int lpStatus)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPpgStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetPpgStatus(ref lpStatus);
        }
        
        /// <summary>
        /// Writes caption and all three flags for one index in one COM call, where the separate
        /// set_ methods would take four.
        /// </summary>
        public virtual void SetMenuItem(short index, string lpsMenuCaption, bool bEnabled, bool bHidden, bool bSeparator)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetMenuItem(index, lpsMenuCaption, bEnabled, bHidden, bSeparator);
        }
        
        /// <summary>
        /// All four ref arguments are passed to the control, which can overwrite them. Callers must
        /// initialise them, since C# requires ref arguments to be assigned.
        /// </summary>
        public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
        }
        
        /// <summary>
        /// The optional object is forwarded as received; this class does not inspect or convert it.
        /// </summary>
        public virtual void SelectAll([System.Runtime.InteropServices.OptionalAttribute()] object cancel)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SelectAll(cancel);
        }
        
        /// <summary>
        /// AxHost calls this override once the COM object exists, to hook up event delivery. Any
        /// exception is swallowed, so a failed connection leaves the control working but no control
        /// events are forwarded through this sink.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is built first and given this control. If it throws, cookie is
                // not assigned and stays as it was.
                this.eventMulticaster = new AxxNumNEventMulticaster(this);
                // Connects the multicaster to the control's _DxNumEvents connection point. The
                // result is kept for DetachSink; if ocx is null because AttachInterfaces failed,
                // this throws and the catch absorbs it.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(xNumNLib._DxNumEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this when event delivery is being torn down. Any exception is swallowed,
        /// including the NullReferenceException raised when no cookie was ever stored.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Ends the link made in CreateSink, after which the control no longer calls into
                // the multicaster.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this after creating the COM object; it is the only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the raw object, and the cast asks it for _DxNum. If the cast
                // throws, the catch leaves ocx null, and from then on every control-specific
                // member throws InvalidActiveXStateException.
                this.ocx = ((xNumNLib._DxNum)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Internal, so code outside this class can reach it, yet nothing in this class calls it.
        /// It passes sender and argument object unchanged to every OLEStartDrag subscriber in
        /// order, and an exception from a handler propagates to the caller.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DxNumEvents_OLEStartDragEvent e)
        {
            // With no subscriber the field is null and the event is dropped without error.
            if ((_DxNumEvents_OLEStartDragEventHandler != null))
            {
                _DxNumEvents_OLEStartDragEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to OLEGiveFeedback subscribers; it does nothing when the list is empty.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DxNumEvents_OLEGiveFeedbackEvent e)
        {
            if ((_DxNumEvents_OLEGiveFeedbackEventHandler != null))
            {
                _DxNumEvents_OLEGiveFeedbackEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the drag-over argument object to each handler in subscription order, so a later
        /// handler sees any change an earlier one made to it.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DxNumEvents_OLEDragOverEvent e)
        {
            if ((_DxNumEvents_OLEDragOverEventHandler != null))
            {
                _DxNumEvents_OLEDragOverEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OLEDragDrop handlers; without subscribers the call has no effect.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DxNumEvents_OLEDragDropEvent e)
        {
            if ((_DxNumEvents_OLEDragDropEventHandler != null))
            {
                _DxNumEvents_OLEDragDropEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OLECompleteDrag handlers with the received sender.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DxNumEvents_OLECompleteDragEvent e)
        {
            if ((_DxNumEvents_OLECompleteDragEventHandler != null))
            {
                _DxNumEvents_OLECompleteDragEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes FocusMove handlers. The sender is whatever the caller supplies; it is not
        /// replaced with this control.
        /// </summary>
        internal void RaiseOnFocusMove(object sender, _DxNumEvents_FocusMoveEvent e)
        {
            if ((_DxNumEvents_FocusMoveEventHandler != null))
            {
                _DxNumEvents_FocusMoveEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes MenuClicked handlers; an exception thrown by one stops the rest of the list.
        /// </summary>
        internal void RaiseOnMenuClicked(object sender, _DxNumEvents_MenuClickedEvent e)
        {
            if ((_DxNumEvents_MenuClickedEventHandler != null))
            {
                _DxNumEvents_MenuClickedEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes BeforePopup handlers, passing the same argument object to each.
        /// </summary>
        internal void RaiseOnBeforePopup(object sender, _DxNumEvents_BeforePopupEvent e)
        {
            if ((_DxNumEvents_BeforePopupEventHandler != null))
            {
                _DxNumEvents_BeforePopupEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes SpinUp handlers with a plain EventArgs.
        /// </summary>
        internal void RaiseOnSpinUp(object sender, System.EventArgs e)
        {
            if ((_DxNumEvents_SpinUpEventHandler != null))
            {
                _DxNumEvents_SpinUpEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes SpinDown handlers; it has its own list and is independent of SpinUp.
        /// </summary>
        internal void RaiseOnSpinDown(object sender, System.EventArgs e)
        {
            if ((_DxNumEvents_SpinDownEventHandler != null))
            {
                _DxNumEvents_SpinDownEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes ErrorX handlers; with none subscribed, the event is ignored.
        /// </summary>
        internal void RaiseOnErrorX(object sender, _DxNumEvents_ErrorXEvent e)
        {
            if ((_DxNumEvents_ErrorXEventHandler != null))
            {
                _DxNumEvents_ErrorXEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Feeds MouseUpEvent only; Control's own MouseUp handlers are not invoked here.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DxNumEvents_MouseUpEvent e)
        {
            if ((_DxNumEvents_MouseUpEventHandler != null))
            {
                _DxNumEvents_MouseUpEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Feeds MouseMoveEvent subscribers; the list is read without the lock the accessors use.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DxNumEvents_MouseMoveEvent e)
        {
            if ((_DxNumEvents_MouseMoveEventHandler != null))
            {
                _DxNumEvents_MouseMoveEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Feeds MouseDownEvent subscribers with the control-specific argument object.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DxNumEvents_MouseDownEvent e)
        {
            if ((_DxNumEvents_MouseDownEventHandler != null))
            {
                _DxNumEvents_MouseDownEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Feeds KeyUpEvent subscribers only, not Control.KeyUp.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DxNumEvents_KeyUpEvent e)
        {
            if ((_DxNumEvents_KeyUpEventHandler != null))
            {
                _DxNumEvents_KeyUpEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Feeds KeyPressEvent subscribers with the control-specific argument object.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DxNumEvents_KeyPressEvent e)
        {
            if ((_DxNumEvents_KeyPressEventHandler != null))
            {
                _DxNumEvents_KeyPressEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Feeds KeyDownEvent subscribers; Control.KeyDown handlers are not invoked from here.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DxNumEvents_KeyDownEvent e)
        {
            if ((_DxNumEvents_KeyDownEventHandler != null))
            {
                _DxNumEvents_KeyDownEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Feeds DblClick subscribers; Control.DoubleClick is not raised here.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((_DxNumEvents_DblClickEventHandler != null))
            {
                _DxNumEvents_DblClickEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Feeds ClickEvent subscribers; Control.Click handlers are not run by this method.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((_DxNumEvents_ClickEventHandler != null))
            {
                _DxNumEvents_ClickEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Feeds ChangeValue, the class's default event. When no handler is attached, the call is a
        /// no-op.
        /// </summary>
        internal void RaiseOnChangeValue(object sender, System.EventArgs e)
        {
            if ((_DxNumEvents_ChangeValueEventHandler != null))
            {
                _DxNumEvents_ChangeValueEventHandler(sender, e);
            }
        }
    }
}
#pragma warning restore 1591
