/*
 * Wraps an ActiveX label control so Windows Forms can host it through AxHost, exposing its COM
 * properties, methods and events as .NET members. AxHost calls AttachInterfaces to fill the ocx
 * field from the created control, and CreateSink to connect an event sink. Members work only after
 * that point: before it, the guarded members throw InvalidActiveXStateException, while the four
 * ambient properties fall back to the base Control values. Accessors convert colours, fonts and
 * pictures between .NET and OLE types on the way through. Events reach subscribers through the
 * internal RaiseOn methods, which pass sender and arguments straight to the matching public event.
 */
namespace Dalvafen.FormDesigner
{
    using xAcLblNLib;
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    // CLSID: the type-library GUID of FD4netVS's table (Form1.cs) with its first group ending in 0, as every wrapper has it.
    [DefaultProperty("_Caption")]
    [AxHost.Clsid("{64012480-1568-4eba-8dfe-69d22c9d106a}")]
    [ToolboxItem(typeof(ExToolBoxItem))]
    [DesignTimeVisible(true)]
    public class AxxAcLblN : AxHost
    {
        /// <summary>
        /// Typed interface of the hosted ActiveX object. It stays null until AttachInterfaces
        /// succeeds, and every member below checks it before forwarding.
        /// </summary>
        private _DxAcLbl ocx = null;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. It is built with a reference
        /// to this wrapper.
        /// </summary>
        private AxxAcLblNEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Connection handle from CreateSink, kept so DetachSink can disconnect the same sink. It
        /// stays null if CreateSink failed.
        /// </summary>
        private ConnectionPointCookie cookie = null;

        /// <summary>
        /// Passes the CLSID string to AxHost, which uses it to create the ActiveX object. The
        /// string matches the Clsid attribute on the class.
        /// </summary>
        public AxxAcLblN() : 
                base("64012480-1568-4eba-8dfe-69d22c9d106a")
        {
            // Registers the virtual AboutBox as AxHost's about-box handler. The delegate is only
            // stored here, so a null ocx at construction matters only if the box is requested
            // before the control is attached.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
        
        /// <summary>
        /// Ambient property kept in two places. The setter writes base.Font and then the control.
        /// The getter prefers the control only when it is attached and PropsValid reports its
        /// properties readable; otherwise it returns the base value.
        /// </summary>
        [BindableAttribute(true, BindingDirection.OneWay)]
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-512)]
        [ComAliasName("stdole.StdFont")]
        public override System.Drawing.Font Font
        {
            get
            {
                // Both conditions are needed: ocx may exist while AxHost still considers its
                // properties unreadable, and in that window the base value is returned.
                if ((((this.ocx != null) 
                            && this.PropsValid())))
                {
                    // The IFont read from the control is turned into a System.Drawing.Font by
                    // AxHost's helper.
                    return GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // Writing base first keeps the value even while ocx is null, so a later get before
                // attachment still returns it.
                base.Font = value;
                if ((this.ocx != null))
                {
                    // The font is converted to an OLE font and cast to stdole.StdFont, the type
                    // the interop property expects.
                    this.ocx.Font = ((stdole.StdFont)(GetIFontFromFont(value)));
                }
            }
        }
        
        /// <summary>
        /// Same two-place pattern as Font. Colours cross as OLE_COLOR values, declared as
        /// System.UInt32 by ComAliasName.
        /// </summary>
        [BindableAttribute(true, BindingDirection.OneWay)]
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                if ((((this.ocx != null) 
                            && this.PropsValid())))
                {
                    // GetColorFromOleColor reads the OLE value with red in the low byte, so
                    // 0x000000FF comes back as pure red.
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
                if ((this.ocx != null))
                {
                    // For example, Color.FromArgb(255, 0, 0) is sent as 0x000000FF; the alpha
                    // channel is not carried across.
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// Mirrors BackColor exactly, using the foreground colour's dispatch ID.
        /// </summary>
        [BindableAttribute(true, BindingDirection.OneWay)]
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-513)]
        [ComAliasName("System.UInt32")]
        public override Color ForeColor
        {
            get
            {
                if ((((this.ocx != null) 
                            && this.PropsValid())))
                {
                    return GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                if ((this.ocx != null))
                {
                    this.ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// No conversion is needed because the COM property is a plain Boolean. The base value is
        /// still set first, so the Control's own Enabled state changes too.
        /// </summary>
        [BindableAttribute(true, BindingDirection.OneWay)]
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override System.Boolean Enabled
        {
            get
            {
                // PropsValid is checked only on reads; writes go through to the control whenever
                // ocx exists.
                if ((((this.ocx != null) 
                            && this.PropsValid())))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the ambient properties, this and every property below has no fallback. With ocx
        /// null, each accessor throws InvalidActiveXStateException.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(-518)]
        public virtual System.String Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    // The exception carries the property name and the access kind, so a failed get
                    // can be told apart from a failed set.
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
        /// Read-only and hidden from the property grid. The handle comes from the control as a
        /// 32-bit int, not as an IntPtr.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(-515)]
        [ComAliasName("System.Int32")]
        public virtual System.Int32 hWnd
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
        /// Carries dispatch ID 0, the COM default member. It is also the property named by the
        /// class's DefaultProperty attribute, so the property grid selects it first.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(0)]
        public virtual System.String _Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx._Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx._Caption = value;
            }
        }
        
        /// <summary>
        /// Interop enum passed through unchanged. No range check is done in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(1)]
        public virtual ActionType ActionType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActionType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActionType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActionType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActionType = value;
            }
        }
        
        /// <summary>
        /// Int16, as the COM type declares it, so values are limited to -32768 through 32767. A
        /// caller holding an int such as 40000 must cast, which wraps it to -25536 in an unchecked
        /// context.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(2)]
        public virtual System.Int16 ActionInterval
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActionInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActionInterval;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActionInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActionInterval = value;
            }
        }
        
        /// <summary>
        /// Forwarded without conversion, like ActionInterval. The wrapper keeps no copy, so every
        /// get is a fresh call into the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(3)]
        public virtual System.Int16 ActionStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActionStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActionStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActionStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActionStep = value;
            }
        }
        
        /// <summary>
        /// A .NET bool here is marshalled to and from the COM Boolean by interop.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(4)]
        public virtual bool Repeat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Repeat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Repeat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Repeat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Repeat = value;
            }
        }
        
        /// <summary>
        /// Colour properties declared by the control use the same OLE_COLOR conversion as
        /// BackColor, but they throw instead of falling back. RefreshProperties.Repaint makes the
        /// property grid redraw after an edit.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(5)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color NeonColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NeonColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.NeonColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NeonColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NeonColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// AlignmentH and AlignmentV are separate interop enums, one per axis, each forwarded
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(6)]
        public virtual AlignmentH AlignmentH
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignmentH;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignmentH = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(7)]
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
        /// Fully qualified because System.Windows.Forms also defines a BorderStyle enum, and both
        /// namespaces are imported. The unqualified name would be ambiguous.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(8)]
        public virtual xAcLblNLib.BorderStyle BorderStyle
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
        /// Converted like NeonColor. The value is not cached, so reading it right after a set
        /// returns whatever the control reports.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(9)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color LightColor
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
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(10)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color ShadowColor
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
        /// BorderWidth, InnerBorderWidth and OuterBorderWidth are three independent Int16 values.
        /// The wrapper does not relate them to one another.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(11)]
        public virtual System.Int16 BorderWidth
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
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(12)]
        public virtual System.Int16 InnerBorderWidth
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
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(13)]
        public virtual System.Int16 OuterBorderWidth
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
        /// Same OLE_COLOR round trip. A system colour is passed through GetOleColorFromColor like
        /// any other Color value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(14)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BorderColor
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
        /// The interop enum, not a Windows Forms Cursor. Setting it writes only to the control and
        /// leaves the inherited Cursor property untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(15)]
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
        /// Images cross as OLE pictures. The getter converts the control's IPicture to an Image;
        /// the setter converts the Image and casts the result to stdole.StdPicture.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(16)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image MouseIcon
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseIcon = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Converted like the other control colours; there is no fallback to a base value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(17)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color DisabledColor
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
        /// Dispatch ID 18 is not used by any member of this class, so the IDs jump from 17 to 19
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(19)]
        public virtual AttrNeon AttrNeon
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AttrNeon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AttrNeon;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AttrNeon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AttrNeon = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(20)]
        public virtual AttrHorzSlide AttrHorzSlide
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AttrHorzSlide", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AttrHorzSlide;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AttrHorzSlide", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AttrHorzSlide = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(21)]
        public virtual AttrVertSlide AttrVertSlide
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AttrVertSlide", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AttrVertSlide;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AttrVertSlide", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AttrVertSlide = value;
            }
        }
        
        /// <summary>
        /// Unlike the other Attr properties, this one is a plain bool rather than an interop enum.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(22)]
        public virtual bool AttrBlink
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AttrBlink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AttrBlink;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AttrBlink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AttrBlink = value;
            }
        }
        
        /// <summary>
        /// The control's own drop setting, forwarded without touching the inherited AllowDrop.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(23)]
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
        /// Drag-and-drop events use argument classes with public fields, defined next to their
        /// handler delegates.
        /// </summary>
        public event _DxAcLblEvents_OLEDragDropEventHandler OLEDragDrop;
        
        public event _DxAcLblEvents_OLEDragOverEventHandler OLEDragOver;
        
        public event _DxAcLblEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        
        public event _DxAcLblEvents_OLEStartDragEventHandler OLEStartDrag;
        
        public event _DxAcLblEvents_OLECompleteDragEventHandler OLECompleteDrag;
        
        /// <summary>
        /// The Event suffix keeps these separate from the MouseUp, MouseMove and MouseDown events
        /// inherited from Control. Handlers on the inherited events are not called by
        /// RaiseOnMouseUpEvent and its siblings.
        /// </summary>
        public event _DxAcLblEvents_MouseUpEventHandler MouseUpEvent;
        
        public event _DxAcLblEvents_MouseMoveEventHandler MouseMoveEvent;
        
        public event _DxAcLblEvents_MouseDownEventHandler MouseDownEvent;
        
        /// <summary>
        /// Plain EventHandler events carry no data of their own. Their raise methods pass on
        /// whatever EventArgs they receive.
        /// </summary>
        public event EventHandler EndAction;
        
        public event EventHandler DblClick;
        
        /// <summary>
        /// Named apart from the inherited Click for the same reason as the mouse events.
        /// </summary>
        public event EventHandler ClickEvent;
        
        /// <summary>
        /// Forwards to the control's DoAction. If the control is not attached, it throws
        /// InvalidActiveXStateException with MethodInvoke as the kind.
        /// </summary>
        public virtual void DoAction()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoAction();
        }
        
        /// <summary>
        /// Same guard-then-forward shape as DoAction, with no arguments.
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
        /// Also reached through the delegate registered in the constructor. Because that delegate
        /// targets this virtual method, an override in a subclass is the one invoked.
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
        /// AxHost calls this to hook up events. The multicaster is wrapped in a
        /// ConnectionPointCookie, which connects it to the control's connection point for the
        /// _DxAcLblEvents interface.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxxAcLblNEventMulticaster(this);
                // If ocx is null or the connection point refuses the sink, the exception is caught
                // below. The sink then stays unconnected and cookie stays null.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DxAcLblEvents));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Disconnects the sink. Any exception is swallowed so teardown continues, including a
        /// NullReferenceException when CreateSink never produced a cookie.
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
        /// AxHost calls this once the ActiveX object exists. GetOcx returns that object, and the
        /// cast yields the typed interface every member uses.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not implement _DxAcLbl, the cast throws and the exception is
                // discarded. ocx then stays null, so members keep throwing
                // InvalidActiveXStateException.
                this.ocx = ((_DxAcLbl)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Internal entry point for raising OLEDragDrop. The null check makes raising with no
        /// subscribers a no-op. Sender and arguments are passed through unchanged, so handlers can
        /// modify e's public fields.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DxAcLblEvents_OLEDragDropEvent e)
        {
            if ((this.OLEDragDrop != null))
            {
                this.OLEDragDrop(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern for OLEDragOver; e is the caller's own instance.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DxAcLblEvents_OLEDragOverEvent e)
        {
            if ((this.OLEDragOver != null))
            {
                this.OLEDragOver(sender, e);
            }
        }
        
        /// <summary>
        /// A handler that changes effect or defaultcursors on e changes what the caller sees
        /// afterwards, since the object is shared.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DxAcLblEvents_OLEGiveFeedbackEvent e)
        {
            if ((this.OLEGiveFeedback != null))
            {
                this.OLEGiveFeedback(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OLEStartDrag with the caller's data and allowedeffects exactly as given.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DxAcLblEvents_OLEStartDragEvent e)
        {
            if ((this.OLEStartDrag != null))
            {
                this.OLEStartDrag(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OLECompleteDrag; with no subscribers, nothing happens.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DxAcLblEvents_OLECompleteDragEvent e)
        {
            if ((this.OLECompleteDrag != null))
            {
                this.OLECompleteDrag(sender, e);
            }
        }
        
        /// <summary>
        /// Raises only the suffixed MouseUpEvent, never the inherited MouseUp.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DxAcLblEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
            {
                this.MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same for mouse moves; the int coordinates are not adjusted.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DxAcLblEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
            {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same for mouse presses.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DxAcLblEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// EndAction has no data of its own; e is passed on as received.
        /// </summary>
        internal void RaiseOnEndAction(object sender, EventArgs e)
        {
            if ((this.EndAction != null))
            {
                this.EndAction(sender, e);
            }
        }
        
        /// <summary>
        /// Raises DblClick, which is unrelated to the inherited DoubleClick event.
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if ((this.DblClick != null))
            {
                this.DblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Last of the raise methods. Like the rest, it reads the event field once for the test and
        /// again for the call.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }
    }
}
