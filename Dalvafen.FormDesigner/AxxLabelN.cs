/*
 * Wraps an ActiveX label control, identified by the CLSID handed to the AxHost base, so it can be
 * placed on Windows Forms and in the designer toolbox. AttachInterfaces casts the hosted object to
 * the _DxLabel interface and keeps it in ocx. Nearly every property reads or writes straight
 * through that field and throws InvalidActiveXStateException while it is null. BackColor,
 * ForeColor, Font and Enabled instead keep a copy on the base control and fall back to it, so they
 * work before the control is ready. CreateSink connects the control's _DxLabelEvents source to a
 * multicaster sink and DetachSink disconnects it, while the internal RaiseOn methods hand each
 * notification to subscribers of the matching .NET event. Three EventArgs classes carry the
 * button, shift and coordinate values of the mouse events.
 */
namespace Dalvafen.FormDesigner
{
    using xLabelNLib;
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The designer opens _Caption as the default property and ChangeCaption as the default event.
    /// The CLSID in the Clsid attribute is the same one passed to the base constructor below, so a
    /// change to one must be made to the other.
    /// </summary>
    [DefaultProperty("_Caption")]
    [AxHost.Clsid("{5370bf80-eea3-4092-8cb5-7c97ce0d4324}")]
    [DefaultEvent("ChangeCaption")]
    [ToolboxItem(typeof(ExToolBoxItem))]
    [DesignTimeVisible(true)]
    public class AxxLabelN : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control. It is null until AttachInterfaces succeeds
        /// and stays null if the cast there fails, which is why every pass-through accessor tests
        /// it first.
        /// </summary>
        private _DxLabel ocx = null;
        /// <summary>
        /// Sink object created in CreateSink and constructed with this control; the field keeps it
        /// referenced for as long as the connection built on it exists.
        /// </summary>
        private AxxLabelNEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Registration that links the control's _DxLabelEvents source to the multicaster;
        /// DetachSink needs it to undo the link, and it is null if CreateSink failed before
        /// assigning it.
        /// </summary>
        private ConnectionPointCookie cookie = null;

        /// <summary>
        /// Only forwards the CLSID string to AxHost, which uses it to create the ActiveX object
        /// later; nothing else is set up here, so ocx is still null right after construction.
        /// </summary>
        public AxxLabelN() : 
                base("5370bf80-eea3-4092-8cb5-7c97ce0d4324")
        {
        }
        
        /// <summary>
        /// Stock BackColor (-501 is the standard OLE id for it). Hidden from designer code
        /// generation, so the designer writes no assignment statement for it. The value is mirrored
        /// on the base control, so this property works with or without a live control.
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
                // The control is queried only when ocx exists and PropsValid reports true; in
                // every other case the copy held by the base control answers, so no exception is
                // thrown here.
                if ((((this.ocx != null) 
                            && this.PropsValid())))
                {
                    // The control keeps colors as OLE_COLOR, a uint with red in the lowest byte;
                    // GetColorFromOleColor turns it back into a Color, so 0x000000FF comes back as
                    // pure red.
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base value is set first and unconditionally, so a color chosen before the
                // control exists is kept and later returned by the getter's fallback path.
                base.BackColor = value;
                if ((this.ocx != null))
                {
                    // Forwarded only while a control is attached; otherwise the base copy alone
                    // holds the value. GetOleColorFromColor packs pure red (255, 0, 0) as
                    // 0x000000FF.
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// Standard Caption id -518. Unlike the ambient properties there is no fallback value: both
        /// accessors throw InvalidActiveXStateException, naming the property and the access kind,
        /// while ocx is null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        [Bindable(BindableSupport.Default)]
        public virtual System.String Caption
        {
            get
            {
                // Reading before AttachInterfaces has set ocx, or after its cast failed, raises
                // here rather than returning an empty string.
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
        /// Stock Enabled id -514, handled like BackColor: base.Enabled is always updated, and the
        /// control is told as well once attached.
        /// </summary>
        [BindableAttribute(true, BindingDirection.OneWay)]
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override System.Boolean Enabled
        {
            get
            {
                // Same guard as BackColor; until the control is ready the answer comes from
                // base.Enabled.
                if ((((this.ocx != null) 
                            && this.PropsValid())))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Setting the base first keeps the fallback value equal to what is forwarded to
                // the control below.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Stock Font id -512. The control works with an OLE StdFont, so values are converted in
        /// both directions by AxHost helpers.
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
                if ((((this.ocx != null) 
                            && this.PropsValid())))
                {
                    // GetFontFromIFont turns the control's OLE font into a System.Drawing.Font for
                    // callers.
                    return GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // Kept on the base control first, so the fallback path in the getter returns this
                // same font before the control is ready.
                base.Font = value;
                if ((this.ocx != null))
                {
                    // GetIFontFromFont builds an OLE font object from the Font; the cast to
                    // stdole.StdFont matches the type of the interface's Font property.
                    this.ocx.Font = ((stdole.StdFont)(GetIFontFromFont(value)));
                }
            }
        }
        
        /// <summary>
        /// Stock hWnd id -515: read-only and hidden from the property grid. It returns the 32-bit
        /// value the control reports and throws while ocx is null.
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
        /// Stock ForeColor id -513, with the same base-copy fallback and OLE_COLOR conversion as
        /// BackColor.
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
        /// Not browsable, so it is absent from the property grid but still reachable from code; a
        /// plain string pass-through with the usual null-ocx exception.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(2)]
        public virtual System.String HintText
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
        /// Enum values from the control's type library pass through unchanged; no range check
        /// happens on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(3)]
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
        /// Same plain pass-through as AlignmentV, for the enum of the other axis.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(4)]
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
        
        /// <summary>
        /// Fully qualified as xLabelNLib.BorderStyle because System.Windows.Forms is also imported
        /// and declares a BorderStyle enum, so the bare name would be ambiguous.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(5)]
        public virtual xLabelNLib.BorderStyle BorderStyle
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
        /// Property and enum type share the name Font3D; C# takes the type in the declaration and
        /// the member in this.ocx.Font3D, and the value passes through unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        [Bindable(true)]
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
        /// Enum pass-through; like Font3D, the property name matches its type name.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual Direction Direction
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Direction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Direction;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Direction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Direction = value;
            }
        }
        
        /// <summary>
        /// Enum pass-through; like Font3D, the property name matches its type name.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual DrawStyle DrawStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DrawStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DrawStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DrawStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DrawStyle = value;
            }
        }
        
        /// <summary>
        /// A 16-bit value passed straight through; no range check is made here, so any short
        /// reaches the control.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual System.Int16 Pitch
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Pitch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Pitch;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Pitch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Pitch = value;
            }
        }
        
        /// <summary>
        /// Images are converted to and from OLE picture objects through AxHost helpers on each
        /// access; no Image is cached in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(10)]
        [ComAliasName("stdole.StdPicture")]
        public virtual System.Drawing.Image Picture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture turns the control's OLE picture into a
                // System.Drawing.Image, so each read produces the Image from the current OLE
                // picture.
                return GetPictureFromIPicture(this.ocx.Picture);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture builds an OLE picture from the Image; the cast to
                // stdole.StdPicture matches the interface's property type.
                this.ocx.Picture = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Enum pass-through with the usual null-ocx exception.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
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
        /// Same Image to OLE picture conversion as Picture, applied to the control's MouseIcon
        /// member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        [ComAliasName("stdole.StdPicture")]
        [Bindable(true)]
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
        /// Enum pass-through with the usual null-ocx exception.
        /// </summary>
        [DispId(13)]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual AlignPict AlignPict
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignPict", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignPict;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignPict", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AlignPict = value;
            }
        }
        
        /// <summary>
        /// Color view of DispId 14. This property and BorderColorValue below read and write the
        /// same control member, this one converted through OLE_COLOR and the other as the raw uint.
        /// RefreshProperties.Repaint makes the property grid redraw, so the twin shows the new
        /// value at once.
        /// </summary>
        [DispId(14)]
        [Bindable(true)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Raw uint view of the control member behind BorderColor, sharing DispId 14. Setting
        /// 0x000000FF here has the same effect as setting BorderColor to pure red. Its exceptions
        /// name BorderColor, the underlying member.
        /// </summary>
        [DispId(14)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Color view of DispId 15, paired with LightColorValue in the same way as the BorderColor
        /// pair.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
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
        
        /// <summary>
        /// Raw uint view of LightColor with no conversion, so values are in OLE_COLOR layout with
        /// red in the lowest byte.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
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
        /// Color view of DispId 16, paired with ShadowColorValue in the same way as the BorderColor
        /// pair.
        /// </summary>
        [Bindable(true)]
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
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
        /// Raw uint view of ShadowColor; the value reaches the control unconverted.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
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
        /// A 16-bit width passed straight through; no range check here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        [Bindable(true)]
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
        
        /// <summary>
        /// A 16-bit width passed straight through; no range check here.
        /// </summary>
        [Bindable(true)]
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        /// <summary>
        /// A 16-bit width passed straight through; no range check here.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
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
        /// Color view of DispId 20, paired with DisabledColorValue in the same way as the
        /// BorderColor pair.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Bindable(true)]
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
        /// Raw uint view of DisabledColor; the value reaches the control unconverted.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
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
        /// Color view of DispId 21, paired with CaptionPointedColorValue in the same way as the
        /// BorderColor pair.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Bindable(true)]
        public virtual System.Drawing.Color CaptionPointedColor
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
        /// Raw uint view of CaptionPointedColor; the value reaches the control unconverted.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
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
        /// Enum pass-through with the usual null-ocx exception.
        /// </summary>
        [Bindable(true)]
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BackStyle BackStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackStyle = value;
            }
        }
        
        /// <summary>
        /// Declared virtual rather than override, so it hides the inherited Control.AutoSize; code
        /// that holds this control as a Control reaches the inherited property, not the control's
        /// flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        [Bindable(true)]
        public virtual bool AutoSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }
        
        /// <summary>
        /// DispId 0 marks the default-value member of the control's interface, and the class-level
        /// DefaultProperty also names this property. It is a separate member from Caption (-518);
        /// each passes straight through to its own control member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Boolean pass-through with the usual null-ocx exception.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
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
        /// Boolean pass-through with the usual null-ocx exception.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(25)]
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
        /// Boolean pass-through; the wrapper only forwards the flag and changes nothing in its own
        /// hosting.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual bool Windowless
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Windowless;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Windowless = value;
            }
        }
        
        /// <summary>
        /// The mouse events use the control's own argument classes; the Event suffix keeps these
        /// names apart from the inherited Control.MouseUp, MouseMove and MouseDown events.
        /// </summary>
        public event _DxLabelEvents_MouseUpEventHandler MouseUpEvent;
        
        public event _DxLabelEvents_MouseMoveEventHandler MouseMoveEvent;
        
        public event _DxLabelEvents_MouseDownEventHandler MouseDownEvent;
        
        /// <summary>
        /// Default event in the designer; subscribers receive plain EventArgs.
        /// </summary>
        public event EventHandler ChangeCaption;
        
        /// <summary>
        /// A separate event from the inherited Control.DoubleClick; only RaiseOnDblClick fires it.
        /// </summary>
        public event EventHandler DblClick;

        /// <summary>
        /// The suffix keeps it from hiding the inherited Control.Click; only RaiseOnClickEvent
        /// fires it.
        /// </summary>
        public event EventHandler ClickEvent;
        
        /// <summary>
        /// Connects the control's _DxLabelEvents source to a new multicaster using ocx, so it needs
        /// AttachInterfaces to have set that field first. Every failure is swallowed. If the
        /// connection fails, cookie stays null and no control event ever reaches the RaiseOn
        /// methods, with no error reported.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxxLabelNEventMulticaster(this);
                // ConnectionPointCookie finds the control's connection point for _DxLabelEvents
                // and registers the multicaster on it; keeping the cookie is what lets DetachSink
                // undo the registration.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DxLabelEvents));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Undoes the connection made in CreateSink. The cookie is not cleared afterwards. If
        /// CreateSink never assigned it, the call on a null reference throws, and the empty catch
        /// absorbs that as it does any disconnect error.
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
        /// AxHost calls this once the ActiveX object exists. GetOcx returns it, and the cast to
        /// _DxLabel asks COM for the typed interface. A failed cast is swallowed and leaves ocx
        /// null, so later pass-through properties throw and the ambient ones fall back to base
        /// values.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((_DxLabel)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Internal hook that hands a MouseUp notification to subscribers of MouseUpEvent. The null
        /// check makes it do nothing when nobody is subscribed, and sender is passed on as received
        /// rather than replaced by this control.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DxLabelEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
            {
                this.MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same forwarding as RaiseOnMouseUpEvent, for MouseMoveEvent subscribers.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DxLabelEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
            {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same forwarding as RaiseOnMouseUpEvent, for MouseDownEvent subscribers.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DxLabelEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to ChangeCaption subscribers only; setting Caption or _Caption in this class
        /// does not call it.
        /// </summary>
        internal void RaiseOnChangeCaption(object sender, EventArgs e)
        {
            if ((this.ChangeCaption != null))
            {
                this.ChangeCaption(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to DblClick subscribers; it does nothing when the event has no handlers.
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if ((this.DblClick != null))
            {
                this.DblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards to ClickEvent subscribers; it does nothing when the event has no handlers.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }
    }
    
    #region Event Types
    
    /// <summary>
    /// Handler type for MouseUpEvent; ComVisible(true) exposes the delegate type to COM, and
    /// handlers receive the argument class declared below.
    /// </summary>
    [ComVisible(true)]
    public delegate void _DxLabelEvents_MouseUpEventHandler(object sender, _DxLabelEvents_MouseUpEvent e);

    /// <summary>
    /// Handler type for MouseMoveEvent, declared the same way as the MouseUp delegate.
    /// </summary>
    [ComVisible(true)]
    public delegate void _DxLabelEvents_MouseMoveEventHandler(object sender, _DxLabelEvents_MouseMoveEvent e);

    /// <summary>
    /// Handler type for MouseDownEvent, declared the same way as the MouseUp delegate.
    /// </summary>
    [ComVisible(true)]
    public delegate void _DxLabelEvents_MouseDownEventHandler(object sender, _DxLabelEvents_MouseDownEvent e);

    /// <summary>
    ///Event interface _DxLabelEvents 
    ///</summary>
    [ComVisible(false)]
    public class _DxLabelEvents_MouseUpEvent : System.EventArgs
    {
    
        /// <summary>
        ///Represents the BTN property
        ///</summary>
        private short m_Btn;

        /// <summary>
        ///Represents the Shift property
        ///</summary>
        private short m_Shift;

        /// <summary>
        ///Represents the X property
        ///</summary>
        private int m_X;

        /// <summary>
        ///Represents the Y property
        ///</summary>
        private int m_Y;

        /// <summary>
        /// Stores the four values exactly as received, with no validation; the public setters below
        /// can replace any of them later, so a handler can change what other handlers see.
        /// </summary>
        public _DxLabelEvents_MouseUpEvent(System.Int16 btn, System.Int16 shift, System.Int32 X, System.Int32 Y)
        {
            this.m_Btn = btn;
            this.m_Shift = shift;
            this.m_X = X;
            this.m_Y = Y;
        }

        /// <summary>
        /// Button value as the 16-bit number supplied to the constructor, unchanged.
        /// </summary>
        public System.Int16 Btn
        {
            get
            {
                return this.m_Btn;
            }
            set
            {
                this.m_Btn = value;
            }
        }

        /// <summary>
        /// Shift value as the 16-bit number supplied to the constructor, unchanged.
        /// </summary>
        public System.Int16 Shift
        {
            get
            {
                return this.m_Shift;
            }
            set
            {
                this.m_Shift = value;
            }
        }

        /// <summary>
        /// Horizontal position as supplied; no unit or coordinate conversion happens in this class.
        /// </summary>
        public System.Int32 X
        {
            get
            {
                return this.m_X;
            }
            set
            {
                this.m_X = value;
            }
        }

        /// <summary>
        /// Vertical position as supplied; no unit or coordinate conversion happens in this class.
        /// </summary>
        public System.Int32 Y
        {
            get
            {
                return this.m_Y;
            }
            set
            {
                this.m_Y = value;
            }
        }
    }

        
    /// <summary>
    ///Event interface _DxLabelEvents 
    ///</summary>
    [ComVisible(false)]
    public class _DxLabelEvents_MouseMoveEvent : System.EventArgs
    {
    
        /// <summary>
        ///Represents the BTN property
        ///</summary>
        private short m_Btn;

        /// <summary>
        ///Represents the Shift property
        ///</summary>
        private short m_Shift;

        /// <summary>
        ///Represents the X property
        ///</summary>
        private int m_X;

        /// <summary>
        ///Represents the Y property
        ///</summary>
        private int m_Y;

        /// <summary>
        /// Same storage as the MouseUp arguments: four values kept unchecked, each replaceable
        /// through its setter.
        /// </summary>
        public _DxLabelEvents_MouseMoveEvent(System.Int16 btn, System.Int16 shift, System.Int32 X, System.Int32 Y)
        {
            this.m_Btn = btn;
            this.m_Shift = shift;
            this.m_X = X;
            this.m_Y = Y;
        }

        /// <summary>
        /// Button value as the 16-bit number supplied to the constructor, unchanged.
        /// </summary>
        public System.Int16 Btn
        {
            get
            {
                return this.m_Btn;
            }
            set
            {
                this.m_Btn = value;
            }
        }

        /// <summary>
        /// Shift value as the 16-bit number supplied to the constructor, unchanged.
        /// </summary>
        public System.Int16 Shift
        {
            get
            {
                return this.m_Shift;
            }
            set
            {
                this.m_Shift = value;
            }
        }

        /// <summary>
        /// Horizontal position as supplied, with no conversion.
        /// </summary>
        public System.Int32 X
        {
            get
            {
                return this.m_X;
            }
            set
            {
                this.m_X = value;
            }
        }

        /// <summary>
        /// Vertical position as supplied, with no conversion.
        /// </summary>
        public System.Int32 Y
        {
            get
            {
                return this.m_Y;
            }
            set
            {
                this.m_Y = value;
            }
        }
    }

        
    /// <summary>
    ///Event interface _DxLabelEvents 
    ///</summary>
    [ComVisible(false)]
    public class _DxLabelEvents_MouseDownEvent : System.EventArgs
    {
    
        /// <summary>
        ///Represents the BTN property
        ///</summary>
        private short m_Btn;

        /// <summary>
        ///Represents the Shift property
        ///</summary>
        private short m_Shift;

        /// <summary>
        ///Represents the X property
        ///</summary>
        private int m_X;

        /// <summary>
        ///Represents the Y property
        ///</summary>
        private int m_Y;

        /// <summary>
        /// Same storage as the MouseUp arguments: four values kept unchecked, each replaceable
        /// through its setter.
        /// </summary>
        public _DxLabelEvents_MouseDownEvent(System.Int16 btn, System.Int16 shift, System.Int32 X, System.Int32 Y)
        {
            this.m_Btn = btn;
            this.m_Shift = shift;
            this.m_X = X;
            this.m_Y = Y;
        }

        /// <summary>
        /// Button value as the 16-bit number supplied to the constructor, unchanged.
        /// </summary>
        public System.Int16 Btn
        {
            get
            {
                return this.m_Btn;
            }
            set
            {
                this.m_Btn = value;
            }
        }

        /// <summary>
        /// Shift value as the 16-bit number supplied to the constructor, unchanged.
        /// </summary>
        public System.Int16 Shift
        {
            get
            {
                return this.m_Shift;
            }
            set
            {
                this.m_Shift = value;
            }
        }

        /// <summary>
        /// Horizontal position as supplied, with no conversion.
        /// </summary>
        public System.Int32 X
        {
            get
            {
                return this.m_X;
            }
            set
            {
                this.m_X = value;
            }
        }

        /// <summary>
        /// Vertical position as supplied, with no conversion.
        /// </summary>
        public System.Int32 Y
        {
            get
            {
                return this.m_Y;
            }
            set
            {
                this.m_Y = value;
            }
        }
    }

        #endregion
}
