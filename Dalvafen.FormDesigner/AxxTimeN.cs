/*
 * Hosts an ActiveX time-entry control on a Windows Forms form and in the designer by deriving from
 * AxHost. AxHost first creates the COM object from the class id. AttachInterfaces then stores its
 * _DxTime interface in ocx, and CreateSink connects an AxxTimeNEventMulticaster to the control's
 * _DxTimeEvents connection point. From then on, nearly every property and method forwards to ocx
 * and throws InvalidActiveXStateException while ocx is null; the exceptions are BackColor,
 * Enabled, Font and ForeColor, which fall back to the base Control values. Notifications travel
 * the other way: handlers are stored in private delegate fields through synchronized accessors and
 * are invoked by the internal RaiseOn methods. DetachSink disconnects the cookie when AxHost tears
 * the control down.
 */
namespace Dalvafen.FormDesigner
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Windows.Forms;
    using global::xTimeNLib;

    /// <summary>
    /// The Clsid attribute and the string passed to the base constructor hold the same class id and
    /// must be kept identical, because both name the ActiveX class this wrapper hosts. DefaultEvent
    /// makes a double-click in the designer generate a ChangeValue handler. DefaultProperty points
    /// the property grid at _Value, the DispId 0 member. ToolboxItem hands toolbox creation to
    /// ExToolBoxItem.
    /// </summary>
    [DefaultEvent("ChangeValue"), ToolboxItem(typeof(ExToolBoxItem)), AxHost.Clsid("{9563db80-adce-4722-a569-def0b7a18131}"), DefaultProperty("_Value"), DesignTimeVisible(true)]
    public class AxxTimeN : AxHost
    {
        /// <summary>
        /// Typed interface of the hosted control. It is assigned only in AttachInterfaces and stays
        /// null before that, or when the cast there fails, which is why every forwarding member
        /// tests it first. CreateSink also reads it, so it must already be set when the sink is
        /// connected.
        /// </summary>
        private _DxTime ocx;
        /// <summary>
        /// Event sink built in CreateSink with a reference back to this wrapper and registered with
        /// the control's _DxTimeEvents connection point.
        /// </summary>
        private AxxTimeNEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the connection between the control's event source and eventMulticaster,
        /// created in CreateSink and released in DetachSink. It remains null when CreateSink threw,
        /// and the null reference DetachSink then meets is absorbed by its catch block.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates for the public events further down, one per control event. Each is
        /// null while nobody is subscribed. The add and remove accessors combine handlers into and
        /// out of it, and the matching RaiseOn method tests it for null before invoking it.
        /// </summary>
        private _DxTimeEvents_OLECompleteDragEventHandler ITimeDualEvents_OLECompleteDragEvent;
        private _DxTimeEvents_OLEStartDragEventHandler ITimeDualEvents_OLEStartDragEvent;
        private _DxTimeEvents_OLEGiveFeedbackEventHandler ITimeDualEvents_OLEGiveFeedbackEvent;
        private _DxTimeEvents_OLEDragOverEventHandler ITimeDualEvents_OLEDragOverEvent;
        private _DxTimeEvents_OLEDragDropEventHandler ITimeDualEvents_OLEDragDropEvent;
        private _DxTimeEvents_FocusMoveEventHandler ITimeDualEvents_FocusMoveEvent;
        private _DxTimeEvents_MenuClickedEventHandler ITimeDualEvents_MenuClickedEvent;
        private _DxTimeEvents_BeforePopupEventHandler ITimeDualEvents_BeforePopupEvent;
        /// <summary>
        /// The spin, out-of-range, input-error, click, double-click and value-change notifications
        /// carry no data of their own, so their fields use plain EventHandler and are raised with
        /// System.EventArgs.
        /// </summary>
        private EventHandler ITimeDualEvents_SpinDownEvent;
        private EventHandler ITimeDualEvents_SpinUpEvent;
        private EventHandler ITimeDualEvents_OutofRangeEvent;
        /// <summary>
        /// The mouse and key delegates use the control's own handler and argument types rather than
        /// the Windows Forms mouse and key types, so handlers written for Control.MouseUp or
        /// KeyDown cannot be attached to them.
        /// </summary>
        private _DxTimeEvents_MouseUpEventHandler ITimeDualEvents_MouseUpEvent;
        private _DxTimeEvents_MouseMoveEventHandler ITimeDualEvents_MouseMoveEvent;
        private _DxTimeEvents_MouseDownEventHandler ITimeDualEvents_MouseDownEvent;
        private _DxTimeEvents_KeyUpEventHandler ITimeDualEvents_KeyUpEvent;
        private _DxTimeEvents_KeyPressEventHandler ITimeDualEvents_KeyPressEvent;
        private _DxTimeEvents_KeyDownEventHandler ITimeDualEvents_KeyDownEvent;
        private EventHandler ITimeDualEvents_ErrorInputEvent;
        private EventHandler ITimeDualEvents_DblClickEvent;
        private EventHandler ITimeDualEvents_ClickEventEvent;
        private EventHandler ITimeDualEvents_ChangeValueEvent;
        
        /// <summary>
        /// Only stores the class id with AxHost. The COM object is created later by AxHost, not in
        /// this constructor, so ocx is still null when the constructor returns and the non-ambient
        /// members throw until then.
        /// </summary>
        public AxxTimeN() : 
                base("9563db80-adce-4722-a569-def0b7a18131")
        {
            // Registers AboutBox as the designer's about-box handler. AboutBox itself throws while
            // the control is not attached.
            this.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Forwards the control's AlignmentH enumeration at DispId 10's neighbour, DispId 9. Like
        /// every property here it is Hidden from designer code serialization, so its value travels
        /// with the control's persisted state instead of being written as an assignment in
        /// InitializeComponent. Bindable(true) offers it as a data-binding target.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9)]
        public virtual AlignmentH AlignmentH
        {
            get
            {
                // Reading before the control is attached throws InvalidActiveXStateException,
                // naming the COM property and the PropertyGet kind, instead of a
                // NullReferenceException. The other forwarding getters follow the same guard.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignmentH;
            }
            set
            {
                // Writing has the same guard with the PropertySet kind. Nothing is cached on the
                // .NET side, so a value assigned before the control exists is not kept; the
                // assignment just throws.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignmentH = value;
            }
        }
        
        /// <summary>
        /// Vertical counterpart of AlignmentH, at DispId 10. No value check is made here, so an
        /// enum value cast from any integer is handed to the control unchanged.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10)]
        public virtual AlignmentV AlignmentV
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
        /// Overrides the Control property so the colour is kept both on the Windows Forms side and
        /// in the control. DispId -501 is the standard COM back-colour id, and the UInt32 alias
        /// records that the control stores an OLE_COLOR number.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true), DispId(-501), ComAliasName("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                // The control is asked only when it is attached and PropsValid reports its
                // properties usable. Otherwise the base Control value is returned, so this getter
                // does not throw, unlike the non-ambient properties.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    // GetColorFromOleColor reads the 0x00BBGGRR layout, so a stored 0x000000FF
                    // comes back as a red Color with R=255, G=0, B=0.
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base value is written first, so it is kept even when the control is not
                // attached yet, and the getter returns it in that state. The control receives the
                // value only when ocx exists.
                base.BackColor = value;
                if ((this.ocx != null))
                {
                    // GetOleColorFromColor packs the Color into OLE_COLOR order; for example
                    // R=255, G=0, B=0 becomes 0x000000FF.
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// Written as xTimeNLib.BorderStyle because both System.Windows.Forms and xTimeNLib are
        /// imported and both declare a BorderStyle type, so the bare name would be ambiguous.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(26)]
        public virtual xTimeNLib.BorderStyle BorderStyle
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
        /// Forwards the control's CharacterSize enumeration at DispId 11 behind the shared null
        /// guard. Each read is a fresh call into the control.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11)]
        public virtual CharacterSize CharacterSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CharacterSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CharacterSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CharacterSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CharacterSize = value;
            }
        }
        
        /// <summary>
        /// DisplayItem enumeration at DispId 12, handed through without validation in either
        /// direction.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(12)]
        public virtual DisplayItem DisplayItem
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayItem", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayItem;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayItem", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayItem = value;
            }
        }
        
        /// <summary>
        /// A string at DispId 13 without Bindable, so unlike most neighbours it is not offered as a
        /// binding target. Whatever string is assigned, null included, goes to the control as
        /// given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)]
        public virtual string DisplayString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayString = value;
            }
        }
        
        /// <summary>
        /// Ambient override with the same shape as BackColor. DispId -514 is the standard enabled
        /// id. Reads fall back to base.Enabled until the control is attached and PropsValid is
        /// true, and writes update both sides.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true), DispId(-514)]
        public override bool Enabled
        {
            get
            {
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Setting base.Enabled first keeps the Windows Forms flag current, and the getter
                // returns that flag while the control is absent.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Ambient font at the standard DispId -512. It is exchanged with the control as a
        /// stdole.StdFont COM font object rather than a System.Drawing.Font, and it falls back to
        /// base.Font the same way BackColor falls back.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true), DispId(-512), ComAliasName("stdole.StdFont")]
        public override Font Font
        {
            get
            {
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    // While the control is attached, every read asks AxHost to convert the
                    // control's COM font into a System.Drawing.Font.
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                base.Font = value;
                if ((this.ocx != null))
                {
                    // The Font is turned into a COM font and cast to stdole.StdFont, the type
                    // _DxTime declares. The base value was stored first, so it stays readable
                    // when the control is absent.
                    this.ocx.Font = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
                }
            }
        }
        
        /// <summary>
        /// Ambient text colour at the standard DispId -513. It follows the same
        /// fall-back-and-write-both pattern as BackColor, including the OLE_COLOR conversion in
        /// each direction.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true), DispId(-513), ComAliasName("System.UInt32")]
        public override Color ForeColor
        {
            get
            {
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return AxHost.GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                if ((this.ocx != null))
                {
                    this.ocx.ForeColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// FocusBorder enumeration at DispId 14. Get and set both throw
        /// InvalidActiveXStateException until AttachInterfaces has stored ocx.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14)]
        public virtual FocusBorder FocusBorder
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
        /// Colour view of DispId 1. FocusColorValue below reaches the same COM property as a raw
        /// uint, so writing either one changes what the other reads. RefreshProperties.Repaint
        /// makes the property grid redraw after a change, so the twin shows the new value at once.
        /// </summary>
        [ComAliasName("System.UInt32"), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(1)]
        public virtual Color FocusColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A raw 0x00FF0000 from the control reads here as blue, because OLE_COLOR keeps
                // blue in the third byte.
                return AxHost.GetColorFromOleColor(this.ocx.FocusColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw OLE_COLOR number for DispId 1, with no conversion. It has no Bindable attribute, so
        /// only the Color form is offered for binding, but both appear in the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(1)]
        public virtual uint FocusColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    // The exception names FocusColor, the COM member, rather than FocusColorValue,
                    // because both wrappers reach the same property.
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
        /// Browsable(false) hides it from the property grid, so it can be set only from code. It is
        /// a plain string forward at DispId 2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(2)]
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
        /// Short at DispId 15. The wrapper applies no range check, so zero, negative or large
        /// values reach the control, which alone decides whether to accept them.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)]
        public virtual short HourStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HourStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HourStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HourStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HourStep = value;
            }
        }
        
        /// <summary>
        /// Short at DispId 16, the hour part kept by the control. It is not clamped here, so a
        /// value such as 25 or -1 is passed through unchanged.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(16)]
        public virtual short HourValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HourValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HourValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HourValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HourValue = value;
            }
        }
        
        /// <summary>
        /// Window handle reported by the control at the standard DispId -515, typed as a 32-bit int
        /// by the Int32 alias. Only a getter is declared, so assigning hWnd does not compile. It is
        /// hidden from the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(-515), ComAliasName("System.Int32")]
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
        /// InputMode enumeration at DispId 17, forwarded behind the shared null guard without
        /// validation.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(17)]
        public virtual InputMode InputMode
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
        /// Hidden from the property grid like HintText, so it is reachable only from code. It is a
        /// boolean forward at DispId 3.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(3)]
        public virtual bool InputArea3D
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputArea3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputArea3D;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputArea3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputArea3D = value;
            }
        }
        
        /// <summary>
        /// Colour view of DispId 4, paired with InputAreaColorValue. The Color and uint forms read
        /// and write a single COM property.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), RefreshProperties(RefreshProperties.Repaint), DispId(4)]
        public virtual Color InputAreaColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read converts from OLE_COLOR again; for example a stored 0x0000FF00 comes
                // back as green.
                return AxHost.GetColorFromOleColor(this.ocx.InputAreaColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Color.Blue, with R=0, G=0, B=255, is sent as 0x00FF0000.
                this.ocx.InputAreaColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw uint for DispId 4. The number passes through unconverted, so a value carrying the
        /// high 0x80000000 bit, which OLE_COLOR uses for system colours, reaches the control
        /// exactly as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(4)]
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
        /// Upper limit as a string at DispId 18. The wrapper neither parses it nor compares it with
        /// MinTime, so the text format and any ordering rule between the two limits belong to the
        /// control.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(18)]
        public virtual string MaxTime
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxTime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxTime = value;
            }
        }
        
        /// <summary>
        /// Lower limit string at DispId 19, forwarded unchanged. Assigning it does not re-check
        /// Value here; any range reaction is up to the control, which reports breaches through
        /// OutofRange when the sink is connected.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(19)]
        public virtual string MinTime
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinTime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinTime = value;
            }
        }
        
        /// <summary>
        /// Short at DispId 20. Like HourStep, it is passed through without any range check.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(20)]
        public virtual short MinuteStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinuteStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinuteStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinuteStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinuteStep = value;
            }
        }
        
        /// <summary>
        /// Minute part as a short at DispId 21. A value such as 75 is not clamped by the wrapper.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(21)]
        public virtual short MinuteValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinuteValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinuteValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinuteValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinuteValue = value;
            }
        }
        
        /// <summary>
        /// DispId 22, the same unchecked short forward as the other step properties.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(22)]
        public virtual short SecondStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SecondStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SecondStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SecondStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SecondStep = value;
            }
        }
        
        /// <summary>
        /// Seconds part at DispId 23. The hour, minute and second parts are three separate COM
        /// properties, and each read is its own call into the control.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(23)]
        public virtual short SecondValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SecondValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SecondValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SecondValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SecondValue = value;
            }
        }
        
        /// <summary>
        /// Boolean at DispId 6, forwarded behind the shared null guard.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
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
        /// TimeFormat enumeration at DispId 24. The wrapper neither converts nor checks it.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(24)]
        public virtual TimeFormat TimeFormat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TimeFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TimeFormat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TimeFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TimeFormat = value;
            }
        }
        
        /// <summary>
        /// UpDownMode enumeration at DispId 25. UpDown at DispId 8 and UpDownKey at DispId 57 are
        /// separate COM members, and nothing here keeps them consistent with each other.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(25)]
        public virtual UpDownMode UpDownMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDownMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpDownMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UpDownMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpDownMode = value;
            }
        }
        
        /// <summary>
        /// Enumeration at DispId 27 from the control's type library, not a Windows Forms Cursor.
        /// This property does not touch the host's own Cursor.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(27)]
        public virtual MousePointer MousePointer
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
        /// Picture at DispId 28, exchanged as stdole.StdPicture, the COM picture type. AxHost
        /// converts between it and System.Drawing.Image in both directions.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.StdPicture"), DispId(28)]
        public virtual Image MouseIcon
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture turns the control's COM picture into an Image on every
                // read.
                return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture wraps the Image as a COM picture, cast to the StdPicture
                // type _DxTime expects, before it is assigned.
                this.ocx.MouseIcon = ((stdole.StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// The control's time as a DateTime at DispId 29, with interop converting between the COM
        /// date and DateTime. BindableSupport.Default leaves binding at its default rather than
        /// marking the property bindable as most others are.
        /// </summary>
        [Bindable(BindableSupport.Default), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(29)]
        public virtual DateTime Value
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
        /// ClearKey enumeration at DispId 30, passed straight through.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(30)]
        public virtual ClearKey ClearKey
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
        /// Boolean at DispId 7, forwarded behind the shared null guard.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]
        public virtual bool NonDisplayMode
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
        /// String at DispId 31. Its format is not checked here.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(31)]
        public virtual string NonDisplayTime
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NonDisplayTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NonDisplayTime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NonDisplayTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NonDisplayTime = value;
            }
        }
        
        /// <summary>
        /// Boolean at DispId 32. HourInput, MinuteInput and SecondInput are three independent
        /// switches, and the wrapper enforces no combination among them, so all three may be set
        /// false from here.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(32)]
        public virtual bool HourInput
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HourInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HourInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HourInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HourInput = value;
            }
        }
        
        /// <summary>
        /// Boolean at DispId 33, forwarded like HourInput.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(33)]
        public virtual bool MinuteInput
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinuteInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinuteInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinuteInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinuteInput = value;
            }
        }
        
        /// <summary>
        /// Boolean at DispId 34, forwarded like HourInput.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(34)]
        public virtual bool SecondInput
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SecondInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SecondInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SecondInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SecondInput = value;
            }
        }
        
        /// <summary>
        /// Boolean at DispId 8, a separate member from UpDownMode and UpDownKey.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(8)]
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
        /// Caption text at the standard DispId -518. It is declared as a new virtual member and
        /// does not override any Control property, so nothing in this class ties it to Text.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-518)]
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
        /// Caption font at DispId 35, converted between System.Drawing.Font and stdole.StdFont like
        /// the ambient Font. It has no base-class fallback, so it throws until the control is
        /// attached.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.StdFont"), DispId(35)]
        public virtual Font CaptionFont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the control's COM caption font into a System.Drawing.Font on every
                // read.
                return AxHost.GetFontFromIFont(this.ocx.CaptionFont);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Font is wrapped as a COM font and cast to stdole.StdFont before it is handed
                // to the control.
                this.ocx.CaptionFont = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Colour view of DispId 36, the twin of CaptionFocusColorValue, with Repaint refreshing
        /// the grid after either changes.
        /// </summary>
        [Bindable(true), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(36)]
        public virtual Color CaptionFocusColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionFocusColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFocusColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw uint for DispId 36. The exception text uses the COM name CaptionFocusColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(36)]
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
        /// InputAreaBorder enumeration at DispId 37, forwarded directly.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(37)]
        public virtual InputAreaBorder InputAreaBorder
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
        /// Colour view of DispId 38. InputAreaBorderColorValue is its uint twin.
        /// </summary>
        [Bindable(true), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(38)]
        public virtual Color InputAreaBorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.InputAreaBorderColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputAreaBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw OLE_COLOR for DispId 38, passed without conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(38)]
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
        /// Boolean at DispId 39, forwarded behind the shared guard. No focus logic runs in the
        /// wrapper itself.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(39)]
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
        /// Colour view of DispId 40, paired with BorderColorValue.
        /// </summary>
        [Bindable(true), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(40)]
        public virtual Color BorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw uint twin of BorderColor. Assigning 0x00000000 here reads back through BorderColor
        /// as black.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(40)]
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
        /// Colour view of DispId 41, paired with LightColorValue.
        /// </summary>
        [Bindable(true), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(41)]
        public virtual Color LightColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.LightColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LightColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw uint for DispId 41, passed through unconverted.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(41)]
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
        /// Colour view of DispId 42, paired with ShadowColorValue.
        /// </summary>
        [Bindable(true), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(42)]
        public virtual Color ShadowColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ShadowColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw uint for DispId 42. Assigning 0x00FFFFFF here reads back through ShadowColor as
        /// white.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(42)]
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
        /// Colour view of DispId 43, paired with CaptionColorValue.
        /// </summary>
        [Bindable(true), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(43)]
        public virtual Color CaptionColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw uint for DispId 43, passed through unconverted.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(43)]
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
        /// Enumeration at DispId 44, separate from AlignmentH at DispId 9.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(44)]
        public virtual CaptionAlignmentH CaptionAlignmentH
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
        /// Enumeration at DispId 45, separate from AlignmentV at DispId 10.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(45)]
        public virtual CaptionAlignmentV CaptionAlignmentV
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
        /// CaptionPosition enumeration at DispId 46, forwarded directly.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(46)]
        public virtual CaptionPosition CaptionPosition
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
        /// Short at DispId 47, with no range check in the wrapper.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(47)]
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
        /// Short at DispId 48. BorderWidth, InnerBorderWidth and OuterBorderWidth are three
        /// separate COM properties, and none is derived from the others here.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(48)]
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
        /// Short at DispId 49, forwarded unchecked.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(49)]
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
        /// Short at DispId 50, forwarded unchecked.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(50)]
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
        /// Colour view of DispId 51, paired with DisabledColorValue. It is independent of the
        /// ambient Enabled and BackColor wrappers.
        /// </summary>
        [Bindable(true), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(51)]
        public virtual Color DisabledColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.DisabledColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw uint for DispId 51.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(51)]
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
        /// CaptionFocusBorder enumeration at DispId 52, forwarded directly.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(52)]
        public virtual CaptionFocusBorder CaptionFocusBorder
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
        /// Colour view of DispId 53, with CaptionDisabledColorValue as its uint twin.
        /// </summary>
        [Bindable(true), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(53)]
        public virtual Color CaptionDisabledColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionDisabledColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionDisabledColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw uint for DispId 53.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(53)]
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
        /// Font3D enumeration at DispId 54 from the type library, separate from the Font and
        /// CaptionFont objects.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(54)]
        public virtual Font3D Font3D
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
        /// Boolean at DispId 55. This class overrides no key processing of its own and only stores
        /// the flag in the control.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(55)]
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
        /// TabAction enumeration at DispId 56, forwarded directly.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(56)]
        public virtual TabAction TabAction
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabAction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TabAction;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabAction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TabAction = value;
            }
        }
        
        /// <summary>
        /// UpDownKey enumeration at DispId 57, forwarded directly.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(57)]
        public virtual UpDownKey UpDownKey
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
        /// Colour view of DispId 58, with the uint twin CaptionPointedColorValue.
        /// </summary>
        [Bindable(true), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(58)]
        public virtual Color CaptionPointedColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CaptionPointedColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionPointedColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Raw uint for DispId 58.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), RefreshProperties(RefreshProperties.Repaint), DispId(58)]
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
        /// Uses the LostFocusAtArrow enumeration at DispId 59. LostFocusAtVertArrow shares the type
        /// at DispId 60 but is stored separately.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(59)]
        public virtual LostFocusAtArrow LostFocusAtHorzArrow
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
        /// DispId 60. It has the same enumeration type as the horizontal setting and is set
        /// independently.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(60)]
        public virtual LostFocusAtArrow LostFocusAtVertArrow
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
        /// Short at DispId 61. CaptionRatio at DispId 47 sits beside it, and neither is computed
        /// from the other here.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(61)]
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
        /// Enumeration at DispId 62 without Bindable, so it is not offered for binding, although it
        /// stays writable from code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(62)]
        public virtual LostFocusCause LostFocusCause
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
        /// Boolean at DispId 63, forwarded directly.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(63)]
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
        /// Boolean at DispId 64. It is independent of the ambient Enabled, which the wrapper also
        /// mirrors on the base control.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(64)]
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
        /// Boolean at DispId 65, forwarded directly.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(65)]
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
        /// CaptionDirection enumeration at DispId 66.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(66)]
        public virtual CaptionDirection CaptionDirection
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
        /// Enumeration at DispId 67, a separate member from ClearKey at DispId 30.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(67)]
        public virtual CancelKey CancelKey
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
        /// Boolean at DispId 68, forwarded directly.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(68)]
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
        /// DispId 0 is the COM default member, the one late-bound callers reach without naming a
        /// property, and DefaultProperty on the class points the designer at it. It is a DateTime
        /// like Value at DispId 29, but it forwards to ocx._Value, not to Value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0)]
        public virtual System.DateTime _Value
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
        /// Short at DispId 69. It is not checked here against the length of the displayed text.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(69)]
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
        /// Boolean at DispId 70, forwarded directly.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(70)]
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
        /// Boolean at DispId 71, forwarded directly.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(71)]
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
        /// OLEDragMode enumeration at DispId 72 for the control's own drag support. It is separate
        /// from the Windows Forms drag-and-drop members of the host.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(72)]
        public virtual OLEDragMode OLEDragMode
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
        /// OLEDropMode enumeration at DispId 73, forwarded directly.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(73)]
        public virtual OLEDropMode OLEDropMode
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
        /// Boolean at DispId 74, forwarded behind the shared null guard like the rest.
        /// </summary>
        [Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(74)]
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
        /// Public face of ITimeDualEvents_OLECompleteDragEvent. The accessors are written out so
        /// the delegate lives in a private field that the RaiseOn method can test and invoke
        /// directly.
        /// </summary>
        public event _DxTimeEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            // Synchronized locks this instance for the duration of the accessor, so subscriptions
            // from several threads cannot lose a handler while the delegate is recombined.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combining builds a new multicast delegate. Adding the same handler twice makes
                // it run twice per notification.
                this.ITimeDualEvents_OLECompleteDragEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing takes off the last matching occurrence. Removing a handler that was
                // never added leaves the field unchanged, and removing the final one sets the
                // field back to null.
                this.ITimeDualEvents_OLECompleteDragEvent -= value;
            }
        }
        
        /// <summary>
        /// The same accessor pattern, backed by ITimeDualEvents_OLEStartDragEvent.
        /// </summary>
        public event _DxTimeEvents_OLEStartDragEventHandler OLEStartDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_OLEStartDragEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_OLEStartDragEvent -= value;
            }
        }
        
        /// <summary>
        /// The same accessor pattern, backed by ITimeDualEvents_OLEGiveFeedbackEvent.
        /// </summary>
        public event _DxTimeEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_OLEGiveFeedbackEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_OLEGiveFeedbackEvent -= value;
            }
        }
        
        /// <summary>
        /// The same accessor pattern, backed by ITimeDualEvents_OLEDragOverEvent.
        /// </summary>
        public event _DxTimeEvents_OLEDragOverEventHandler OLEDragOver
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_OLEDragOverEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_OLEDragOverEvent -= value;
            }
        }
        
        /// <summary>
        /// The same accessor pattern, backed by ITimeDualEvents_OLEDragDropEvent.
        /// </summary>
        public event _DxTimeEvents_OLEDragDropEventHandler OLEDragDrop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_OLEDragDropEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_OLEDragDropEvent -= value;
            }
        }
        
        /// <summary>
        /// The same accessor pattern, backed by ITimeDualEvents_FocusMoveEvent, using the control's
        /// FocusMove handler type.
        /// </summary>
        public event _DxTimeEvents_FocusMoveEventHandler FocusMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_FocusMoveEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_FocusMoveEvent -= value;
            }
        }
        
        /// <summary>
        /// The same accessor pattern, backed by ITimeDualEvents_MenuClickedEvent.
        /// </summary>
        public event _DxTimeEvents_MenuClickedEventHandler MenuClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_MenuClickedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_MenuClickedEvent -= value;
            }
        }
        
        /// <summary>
        /// The same accessor pattern, backed by ITimeDualEvents_BeforePopupEvent.
        /// </summary>
        public event _DxTimeEvents_BeforePopupEventHandler BeforePopup
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_BeforePopupEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_BeforePopupEvent -= value;
            }
        }
        
        /// <summary>
        /// Typed as EventHandler, so handlers receive plain System.EventArgs and learn nothing
        /// beyond the sender.
        /// </summary>
        public event EventHandler SpinDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_SpinDownEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_SpinDownEvent -= value;
            }
        }
        
        /// <summary>
        /// EventHandler-based like SpinDown, backed by ITimeDualEvents_SpinUpEvent.
        /// </summary>
        public event EventHandler SpinUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_SpinUpEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_SpinUpEvent -= value;
            }
        }
        
        /// <summary>
        /// EventHandler-based, backed by ITimeDualEvents_OutofRangeEvent.
        /// </summary>
        public event EventHandler OutofRange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_OutofRangeEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_OutofRangeEvent -= value;
            }
        }
        
        /// <summary>
        /// Named with an Event suffix because Control already declares MouseUp, and reusing that
        /// name would hide the Windows Forms event.
        /// </summary>
        public event _DxTimeEvents_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_MouseUpEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_MouseUpEvent -= value;
            }
        }
        
        /// <summary>
        /// Suffixed for the same reason as MouseUpEvent, since Control declares MouseMove.
        /// </summary>
        public event _DxTimeEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_MouseMoveEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_MouseMoveEvent -= value;
            }
        }
        
        /// <summary>
        /// Suffixed because Control declares MouseDown.
        /// </summary>
        public event _DxTimeEvents_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_MouseDownEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_MouseDownEvent -= value;
            }
        }
        
        /// <summary>
        /// Suffixed because Control declares KeyUp.
        /// </summary>
        public event _DxTimeEvents_KeyUpEventHandler KeyUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_KeyUpEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_KeyUpEvent -= value;
            }
        }
        
        /// <summary>
        /// Suffixed because Control declares KeyPress.
        /// </summary>
        public event _DxTimeEvents_KeyPressEventHandler KeyPressEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_KeyPressEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_KeyPressEvent -= value;
            }
        }
        
        /// <summary>
        /// Suffixed because Control declares KeyDown.
        /// </summary>
        public event _DxTimeEvents_KeyDownEventHandler KeyDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_KeyDownEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_KeyDownEvent -= value;
            }
        }
        
        /// <summary>
        /// EventHandler-based, backed by ITimeDualEvents_ErrorInputEvent.
        /// </summary>
        public event EventHandler ErrorInput
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_ErrorInputEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_ErrorInputEvent -= value;
            }
        }
        
        /// <summary>
        /// DblClick does not clash with Control.DoubleClick, so it needs no suffix.
        /// </summary>
        public event EventHandler DblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_DblClickEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_DblClickEvent -= value;
            }
        }
        
        /// <summary>
        /// Suffixed because Control declares Click. The backing field therefore ends in
        /// ClickEventEvent.
        /// </summary>
        public event EventHandler ClickEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_ClickEventEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_ClickEventEvent -= value;
            }
        }
        
        /// <summary>
        /// This is the class's DefaultEvent, so the designer creates a handler for it on
        /// double-click.
        /// </summary>
        public event EventHandler ChangeValue
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ITimeDualEvents_ChangeValueEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ITimeDualEvents_ChangeValueEvent -= value;
            }
        }
        
        /// <summary>
        /// Calls into the control to show its about box. It is also the target registered with
        /// SetAboutBoxDelegate in the constructor, and it throws with the MethodInvoke kind while
        /// the control is not attached.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Setter half of an indexed COM property, exposed as a method pair because C# cannot
        /// declare properties with parameters. The index selects a menu item as a short and is not
        /// range-checked here.
        /// </summary>
        public virtual void set_MenuSeparator(short index, bool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuSeparator(index, pVal);
        }
        
        /// <summary>
        /// Getter half of the separator flag. Every get_Menu call is a separate trip into the
        /// control.
        /// </summary>
        public virtual bool get_MenuSeparator(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuSeparator(index);
        }
        
        /// <summary>
        /// Sets the hidden flag for the indexed menu item, with no range check on index.
        /// </summary>
        public virtual void set_MenuHidden(short index, bool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuHidden(index, pVal);
        }
        
        /// <summary>
        /// Reads the hidden flag for the indexed menu item.
        /// </summary>
        public virtual bool get_MenuHidden(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuHidden(index);
        }
        
        /// <summary>
        /// Sets the enabled flag for the indexed menu item.
        /// </summary>
        public virtual void set_MenuEnabled(short index, bool pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_MenuEnabled(index, pVal);
        }
        
        /// <summary>
        /// Reads the enabled flag for the indexed menu item.
        /// </summary>
        public virtual bool get_MenuEnabled(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MenuEnabled(index);
        }
        
        /// <summary>
        /// Sets the caption of the indexed menu item. A null string is handed to the control
        /// unchanged.
        /// </summary>
        public virtual void set_MenuCaption(short index, string pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx[index] = pVal;
        }
        
        /// <summary>
        /// Reads the caption of the indexed menu item.
        /// </summary>
        public virtual string get_MenuCaption(short index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx[index];
        }
        
        /// <summary>
        /// Asks the control to begin its own drag operation. Any resulting notifications reach this
        /// class's subscribers only if CreateSink connected the sink.
        /// </summary>
        public virtual void OLEDrag()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OLEDrag();
        }
        
        /// <summary>
        /// The Optional attribute lets callers omit cancel. Whatever arrives is forwarded to the
        /// control without inspection.
        /// </summary>
        public virtual void SelectAll([Optional()] object cancel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAll(cancel);
        }
        
        /// <summary>
        /// Passes lpStatus by reference, so the caller's current value is sent in and the control
        /// can write a value back into the caller's variable.
        /// </summary>
        public virtual void GetPpgStatus(ref int lpStatus)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPpgStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetPpgStatus(ref lpStatus);
        }
        
        /// <summary>
        /// Sets caption, enabled, hidden and separator for one item in a single call, the four
        /// attributes the set_Menu methods set one at a time.
        /// </summary>
        public virtual void SetMenuItem(short index, string lpsMenuCaption, bool bEnabled, bool bHidden, bool bSeparator)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMenuItem(index, lpsMenuCaption, bEnabled, bHidden, bSeparator);
        }
        
        /// <summary>
        /// Fills the four ref arguments from the control. Because they are ref rather than out, the
        /// caller must pass initialised variables.
        /// </summary>
        public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
        }
        
        /// <summary>
        /// Called by AxHost to hook up events. It needs ocx from AttachInterfaces to have run
        /// first. The multicaster is given this wrapper and registered for the control's
        /// _DxTimeEvents interface through the cookie.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxxTimeNEventMulticaster(this);
                // If ocx is null or the control offers no such connection point, this throws. The
                // catch below discards the exception and cookie stays null, so no control
                // notification reaches the public events.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DxTimeEvents));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Called by AxHost during teardown to undo CreateSink. Any exception from Disconnect,
        /// including the null reference when cookie was never created, is discarded.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Called by AxHost once the COM object exists. GetOcx returns that object and the cast
        /// obtains its _DxTime interface.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is caught and ignored, leaving ocx null. After that, every
                // non-ambient member throws InvalidActiveXStateException.
                this.ocx = ((_DxTime)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Invokes the OLECompleteDrag subscribers with the given sender and argument object,
        /// unchanged. With no subscribers the field is null and nothing happens. Handlers run in
        /// subscription order, and an exception from one stops the rest and propagates to the
        /// caller.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DxTimeEvents_OLECompleteDragEvent e)
        {
            if ((this.ITimeDualEvents_OLECompleteDragEvent != null))
            {
                this.ITimeDualEvents_OLECompleteDragEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null test and pass-through for OLEStartDrag subscribers.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DxTimeEvents_OLEStartDragEvent e)
        {
            if ((this.ITimeDualEvents_OLEStartDragEvent != null))
            {
                this.ITimeDualEvents_OLEStartDragEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null test and pass-through for OLEGiveFeedback subscribers.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DxTimeEvents_OLEGiveFeedbackEvent e)
        {
            if ((this.ITimeDualEvents_OLEGiveFeedbackEvent != null))
            {
                this.ITimeDualEvents_OLEGiveFeedbackEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null test and pass-through for OLEDragOver subscribers.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DxTimeEvents_OLEDragOverEvent e)
        {
            if ((this.ITimeDualEvents_OLEDragOverEvent != null))
            {
                this.ITimeDualEvents_OLEDragOverEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null test and pass-through for OLEDragDrop subscribers.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DxTimeEvents_OLEDragDropEvent e)
        {
            if ((this.ITimeDualEvents_OLEDragDropEvent != null))
            {
                this.ITimeDualEvents_OLEDragDropEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null test and pass-through for FocusMove subscribers.
        /// </summary>
        internal void RaiseOnFocusMove(object sender, _DxTimeEvents_FocusMoveEvent e)
        {
            if ((this.ITimeDualEvents_FocusMoveEvent != null))
            {
                this.ITimeDualEvents_FocusMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null test and pass-through for MenuClicked subscribers. The argument object reaches
        /// every handler as the same instance.
        /// </summary>
        internal void RaiseOnMenuClicked(object sender, _DxTimeEvents_MenuClickedEvent e)
        {
            if ((this.ITimeDualEvents_MenuClickedEvent != null))
            {
                this.ITimeDualEvents_MenuClickedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null test and pass-through for BeforePopup subscribers.
        /// </summary>
        internal void RaiseOnBeforePopup(object sender, _DxTimeEvents_BeforePopupEvent e)
        {
            if ((this.ITimeDualEvents_BeforePopupEvent != null))
            {
                this.ITimeDualEvents_BeforePopupEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs variant. The EventArgs given is passed on as is to SpinDown subscribers.
        /// </summary>
        internal void RaiseOnSpinDown(object sender, System.EventArgs e)
        {
            if ((this.ITimeDualEvents_SpinDownEvent != null))
            {
                this.ITimeDualEvents_SpinDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs variant for SpinUp subscribers.
        /// </summary>
        internal void RaiseOnSpinUp(object sender, System.EventArgs e)
        {
            if ((this.ITimeDualEvents_SpinUpEvent != null))
            {
                this.ITimeDualEvents_SpinUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs variant for OutofRange subscribers.
        /// </summary>
        internal void RaiseOnOutofRange(object sender, System.EventArgs e)
        {
            if ((this.ITimeDualEvents_OutofRangeEvent != null))
            {
                this.ITimeDualEvents_OutofRangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the control's mouse-up argument object on to MouseUpEvent subscribers. Nothing is
        /// converted into Windows Forms MouseEventArgs.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DxTimeEvents_MouseUpEvent e)
        {
            if ((this.ITimeDualEvents_MouseUpEvent != null))
            {
                this.ITimeDualEvents_MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the mouse-move argument object on unchanged to MouseMoveEvent subscribers.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DxTimeEvents_MouseMoveEvent e)
        {
            if ((this.ITimeDualEvents_MouseMoveEvent != null))
            {
                this.ITimeDualEvents_MouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the mouse-down argument object on unchanged to MouseDownEvent subscribers.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DxTimeEvents_MouseDownEvent e)
        {
            if ((this.ITimeDualEvents_MouseDownEvent != null))
            {
                this.ITimeDualEvents_MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the key-up argument object on unchanged to KeyUpEvent subscribers, without
        /// Windows Forms KeyEventArgs.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DxTimeEvents_KeyUpEvent e)
        {
            if ((this.ITimeDualEvents_KeyUpEvent != null))
            {
                this.ITimeDualEvents_KeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the key-press argument object on unchanged to KeyPressEvent subscribers.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DxTimeEvents_KeyPressEvent e)
        {
            if ((this.ITimeDualEvents_KeyPressEvent != null))
            {
                this.ITimeDualEvents_KeyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the key-down argument object on unchanged to KeyDownEvent subscribers.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DxTimeEvents_KeyDownEvent e)
        {
            if ((this.ITimeDualEvents_KeyDownEvent != null))
            {
                this.ITimeDualEvents_KeyDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs variant for ErrorInput subscribers.
        /// </summary>
        internal void RaiseOnErrorInput(object sender, System.EventArgs e)
        {
            if ((this.ITimeDualEvents_ErrorInputEvent != null))
            {
                this.ITimeDualEvents_ErrorInputEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs variant for DblClick subscribers.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.ITimeDualEvents_DblClickEvent != null))
            {
                this.ITimeDualEvents_DblClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs variant for ClickEvent subscribers.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.ITimeDualEvents_ClickEventEvent != null))
            {
                this.ITimeDualEvents_ClickEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs variant for ChangeValue, the class's default event. As with the others,
        /// nothing is raised when no handler is attached.
        /// </summary>
        internal void RaiseOnChangeValue(object sender, System.EventArgs e)
        {
            if ((this.ITimeDualEvents_ChangeValueEvent != null))
            {
                this.ITimeDualEvents_ChangeValueEvent(sender, e);
            }
        }
    }
}
