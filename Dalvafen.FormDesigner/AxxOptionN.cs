/*
 * Wraps an ActiveX control that has a boolean Value, a caption, indexed menu items and
 * radio-button drawing settings, and exposes its COM properties, methods and events as .NET
 * members by deriving from AxHost. Once AxHost has the running instance, AttachInterfaces stores
 * its typed _DxOption interface in ocx, and CreateSink registers an event multicaster on the
 * control's _DxOptionEvents connection point, keeping the cookie so that DetachSink can later
 * break that link. Nearly every property and method forwards straight to ocx and throws
 * InvalidActiveXStateException while ocx is null. BackColor, Enabled, Font and ForeColor instead
 * fall back to the values held by the inherited AxHost. Color settings come in pairs that share
 * one DispId: one member converts System.Drawing.Color to the OLE form, and the other passes the
 * raw uint through.
 */
namespace Dalvafen.FormDesigner
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using stdole;
    using xOptionNLib;
    
    /// <summary>
    /// These class attributes tie the wrapper to the COM class and to the designer. ClsidAttribute
    /// carries the same GUID that the constructor passes to AxHost. DefaultEvent makes a designer
    /// double-click generate a FocusMove handler. DefaultProperty makes the property grid open on
    /// _Value, the member with DispId 0.
    /// </summary>
    [AxHost.ClsidAttribute("{7124c3f0-b163-4231-bc76-8014e9a71186}")]
    [ToolboxItemAttribute(typeof(ExToolBoxItem))]
    [DefaultEventAttribute("FocusMove")]
    [DefaultPropertyAttribute("_Value")]
    [DesignTimeVisibleAttribute(true)]
    public class AxxOptionN : AxHost
    {

        # region "Private Fields"

        /// <summary>
        /// Holds the typed COM interface of the running control. Only AttachInterfaces assigns it.
        /// It stays null before that call, and also when the cast there fails. Every forwarding
        /// member below checks this null state before touching the control.
        /// </summary>
        private _DxOption ocx = null;
        /// <summary>
        /// Holds the sink object that CreateSink builds with a reference to this control and hands
        /// to the connection-point cookie. Keeping it in a field leaves it reachable from the
        /// wrapper for the lifetime of the connection.
        /// </summary>
        private AxxOptionNEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the handle of the connection-point advise made in CreateSink, which DetachSink
        /// later disconnects. It keeps its earlier value, null at first, if CreateSink never ran or
        /// if the cookie constructor threw.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
       
        # endregion

        /// <summary>
        /// Passes the CLSID as a plain string, without braces, to AxHost, which creates the COM
        /// instance from it. It is the same GUID as in the ClsidAttribute above, so designer and
        /// runtime name the same COM class.
        /// </summary>
        public AxxOptionN() : 
                base("7124c3f0-b163-4231-bc76-8014e9a71186")
        {
        }

        /// <summary>
        /// Every forwarding property follows this shape. DispId records the COM dispatch id of the
        /// member. Hidden serialization keeps the property out of designer-generated code, because
        /// AxHost saves the control's state as a whole through OcxState rather than property by
        /// property.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual AlignmentH AlignmentH
        {
            get
            {
                // While ocx is null, either before the control is created and attached or after a
                // failed cast in AttachInterfaces, the getter throws. The exception names the
                // property and the access kind, so the message shows which member was touched too
                // early.
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                // The value is returned as the interop library types it. AlignmentH is the
                // interface's own enum, so no conversion is needed, and nothing is cached: each
                // read crosses into the control.
                return this.ocx.AlignmentH;
            }
            set
            {
                // The setter repeats the check but reports PropertySet, so the exception tells a
                // write made too early apart from a read made too early.
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                // The wrapper does no range check of its own; whatever AlignmentH value arrives is
                // handed to the control unchanged.
                this.ocx.AlignmentH = value;
            }
        }

        /// <summary>
        /// This is the vertical counterpart of AlignmentH, on DispId 2, with the same
        /// guard-and-forward accessors and the same exception while the control is absent.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual AlignmentV AlignmentV
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AlignmentV;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.AlignmentV = value;
            }
        }

        /// <summary>
        /// A plain bool passthrough. The interop layer maps the COM boolean to a .NET bool, so no
        /// translation appears in either accessor.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowOffAlways
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AllowOffAlways", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AllowOffAlways;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AllowOffAlways", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.AllowOffAlways = value;
            }
        }

        /// <summary>
        /// DispId -520 is a negative stock dispatch id, unlike the small positive ids of the
        /// control's own members. The type is qualified with xOptionNLib because
        /// System.Windows.Forms, imported above, also declares an Appearance enum.
        /// </summary>
        [DispId(-520)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xOptionNLib.Appearance Appearance
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.Appearance;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.Appearance = value;
            }
        }

        /// <summary>
        /// This overrides the inherited Control.BackColor instead of adding a new member, so the
        /// Windows Forms layer and the COM control share one BackColor. Browsable and Bindable keep
        /// it visible in the property grid and open to data binding.
        /// </summary>
        [DispId(-501)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [BrowsableAttribute(true)]
        [Bindable(BindableSupport.Yes)]
        public override Color BackColor
        {
            get
            {
                // The control is read only when it exists and PropsValid() returns true. In every
                // other case the value held by the base class is returned, so code can read
                // BackColor before the control is created without an exception.
                if ((this.ocx != null && this.PropsValid()))
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                return base.BackColor;
            }
            set
            {
                // The base class is updated first and unconditionally. A value set before the
                // control exists is therefore kept there, and the fallback branch of the getter
                // returns it.
                base.BackColor = value;
                // The value is forwarded only when the control exists, and there is no exception
                // otherwise. Color.Red reaches the control as 0x000000FF.
                if ((this.ocx != null))
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// This is the Color view of the control's border color on DispId 4; BorderColorValue
        /// shares that id and exposes the raw number. RefreshProperties.Repaint makes the property
        /// grid redraw after an edit, so the paired entry shows the new value as well.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color BorderColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // Example: a stored OLE value of 0x00563412 is returned as a Color with R 0x12, G
                // 0x34 and B 0x56.
                return AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                // Conversion to the OLE form packs red into the low byte, so Color.FromArgb(0x12,
                // 0x34, 0x56) is written as 0x00563412. The OLE value has no alpha byte. Unlike
                // BackColor, no copy is kept in the base class.
                this.ocx.BorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// This raw uint view reaches the same control member as BorderColor, ocx.BorderColor. A
        /// number written here is read back by BorderColor through GetColorFromOleColor, which is
        /// why both carry DispId 4.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint BorderColorValue
        {
            get
            {
                // The exception text names BorderColor, the shared COM member, rather than
                // BorderColorValue, so both views report the same name when used too early.
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // No conversion takes place: the caller gets exactly the uint the control stores,
                // which is useful when an OLE color must be saved or compared as a number.
                return this.ocx.BorderColor;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.BorderColor = value;
            }
        }

        /// <summary>
        /// The type is qualified with xOptionNLib because System.Windows.Forms declares its own
        /// BorderStyle enum; ocx expects the control's enum, not the Windows Forms one.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xOptionNLib.BorderStyle BorderStyle
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.BorderStyle;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Widths are 16-bit on the COM side, so callers pass a short. Any limit on the accepted
        /// range lies with the control, because the wrapper forwards the value as it is.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short BorderWidth
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.BorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// Another 16-bit size forwarded unchanged. The getter returns what the control reports at
        /// that moment, so it reflects changes the control makes on its own.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short RadioButtonSize
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.RadioButtonSize;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonSize", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.RadioButtonSize = value;
            }
        }

        /// <summary>
        /// The ButtonStyle enum comes from the interop library; the name is not qualified because
        /// no imported namespace declares a type with that name.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ButtonStyle ButtonStyle
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ButtonStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ButtonStyle;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ButtonStyle", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.ButtonStyle = value;
            }
        }

        /// <summary>
        /// The horizontal and vertical caption alignments are separate members with separate
        /// DispIds, 9 and 10, and each is set on its own.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CaptionAlignmentH CaptionAlignmentH
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CaptionAlignmentH;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CaptionAlignmentH = value;
            }
        }

        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CaptionAlignmentV CaptionAlignmentV
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CaptionAlignmentV;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CaptionAlignmentV = value;
            }
        }

        /// <summary>
        /// A focus-border choice for the caption, forwarded with the same null-ocx guard as the
        /// other properties.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CaptionFocusBorder CaptionFocusBorder
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CaptionFocusBorder;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CaptionFocusBorder = value;
            }
        }

        /// <summary>
        /// This Color and raw pair on DispId 12 follows the BorderColor scheme. Because both views
        /// go to ocx.CaptionFocusColor, a write to either one shows up in the other.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionFocusColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(this.ocx.CaptionFocusColor);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CaptionFocusColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// This raw counterpart of CaptionFocusColor reports CaptionFocusColor in its exceptions,
        /// the name of the shared control member.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionFocusColorValue
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CaptionFocusColor;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CaptionFocusColor = value;
            }
        }

        /// <summary>
        /// The Color view of DispId 13; the conversion in both directions matches BorderColor, with
        /// red in the low byte of the OLE value.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionPointedColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(this.ocx.CaptionPointedColor);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CaptionPointedColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The raw uint view of DispId 13, which lets callers store or compare the OLE number
        /// without round-tripping through Color.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionPointedColorValue
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CaptionPointedColor;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CaptionPointedColor = value;
            }
        }

        /// <summary>
        /// The property name and its enum type differ: CaptionPosition is typed ButtonCaption,
        /// because that is the type the interop interface declares for this member.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ButtonCaption CaptionPosition
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CaptionPosition;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CaptionPosition = value;
            }
        }

        /// <summary>
        /// A 16-bit ratio forwarded unchanged. The wrapper does no range check, so any short,
        /// including 0 or a negative value, reaches the control.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CaptionRatio
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CaptionRatio;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CaptionRatio = value;
            }
        }

        /// <summary>
        /// A 16-bit caption size, forwarded without change or caching.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CaptionSize
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CaptionSize;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CaptionSize = value;
            }
        }

        /// <summary>
        /// A bool passthrough; the state lives only in the control, so it can be read and written
        /// only after the control is attached.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CheckOnFocus
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CheckOnFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CheckOnFocus;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CheckOnFocus", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CheckOnFocus = value;
            }
        }

        /// <summary>
        /// A bool passthrough for Enter-key handling; ClickAtSpacekey further down is the separate
        /// Space-key setting.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ClickAtEnterkey
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ClickAtEnterkey", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ClickAtEnterkey;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ClickAtEnterkey", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.ClickAtEnterkey = value;
            }
        }

        /// <summary>
        /// The Color view of DispId 19, converted to and from OLE form like the other color
        /// properties.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color DisabledColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(this.ocx.DisabledColor);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.DisabledColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The raw view of DispId 19, sharing ocx.DisabledColor with DisabledColor.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint DisabledColorValue
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.DisabledColor;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.DisabledColor = value;
            }
        }

        /// <summary>
        /// The picture properties translate between Image and the control's picture object. The
        /// getter wraps the control's IPicture with GetPictureFromIPicture. The setter converts
        /// with GetIPictureFromPicture and casts the result to StdPicture, the type the interop
        /// setter declares.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image DisabledPicture
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("DisabledPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetPictureFromIPicture(this.ocx.DisabledPicture);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("DisabledPicture", AxHost.ActiveXInvokeKind.PropertySet);
                // An explicit cast, so if the converted object does not support StdPicture, an
                // InvalidCastException is thrown here, before the control is touched.
                this.ocx.DisabledPicture = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// The Color view of DispId 21, converted in both directions like BorderColor.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color DownColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("DownColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(this.ocx.DownColor);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("DownColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.DownColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The raw view of DispId 21, sharing ocx.DownColor with DownColor.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint DownColorValue
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("DownColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.DownColor;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("DownColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.DownColor = value;
            }
        }

        /// <summary>
        /// The same Image and StdPicture conversion as DisabledPicture, applied to the control's
        /// DownPicture.
        /// </summary>
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image DownPicture
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("DownPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetPictureFromIPicture(this.ocx.DownPicture);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("DownPicture", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.DownPicture = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// This overrides Control.Enabled with the same fallback scheme as BackColor, so the
        /// enabled state can be set and read before the control exists. It is bindable and
        /// browsable, and it uses the stock dispatch id -514.
        /// </summary>
        [DispId(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(true)]
        [Bindable(BindableSupport.Yes)]
        public override bool Enabled
        {
            get
            {
                // The value comes from the control only when it exists and PropsValid() returns
                // true; otherwise the answer comes from base.Enabled.
                if ((this.ocx != null && this.PropsValid()))
                    return this.ocx.Enabled;
                return base.Enabled;
            }
            set
            {
                // The base is updated first, so the Windows Forms side records the new state even
                // when there is no control yet to receive it.
                base.Enabled = value;
                // The value is forwarded only when the control exists; when it does not, the call
                // returns quietly without the exception the non-override properties throw.
                if ((this.ocx != null))
                    this.ocx.Enabled = value;
            }
        }

        /// <summary>
        /// A focus-border setting, forwarded through the usual null-ocx guard.
        /// </summary>
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual FocusBorder FocusBorder
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.FocusBorder;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.FocusBorder = value;
            }
        }

        /// <summary>
        /// The Color view of DispId 24; FocusColorValue exposes the same member as a raw OLE
        /// number.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color FocusColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(this.ocx.FocusColor);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.FocusColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The raw view of DispId 24; both views read and write ocx.FocusColor.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint FocusColorValue
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.FocusColor;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.FocusColor = value;
            }
        }

        /// <summary>
        /// The Font3D enum comes from the interop library and passes through unchanged.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Font3D Font3D
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.Font3D;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.Font3D = value;
            }
        }

        /// <summary>
        /// A bool passthrough; nothing is stored on the .NET side.
        /// </summary>
        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HalfToneColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("HalfToneColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.HalfToneColor;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("HalfToneColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.HalfToneColor = value;
            }
        }

        /// <summary>
        /// A 16-bit inner border width. OuterBorderWidth and BorderWidth are separate members with
        /// their own DispIds.
        /// </summary>
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short InnerBorderWidth
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.InnerBorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.InnerBorderWidth = value;
            }
        }

        /// <summary>
        /// The Color view of DispId 28, converted like the other color properties.
        /// </summary>
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color LightColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(this.ocx.LightColor);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.LightColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The raw view of DispId 28, sharing ocx.LightColor with LightColor.
        /// </summary>
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint LightColorValue
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.LightColor;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.LightColor = value;
            }
        }

        /// <summary>
        /// The same picture conversion as DisabledPicture, used here for the cursor image; the
        /// StdPicture cast is needed because the interop setter is typed that way.
        /// </summary>
        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image MouseIcon
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.MouseIcon = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// The MousePointer enum from the interop library, forwarded unchanged.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual MousePointer MousePointer
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.MousePointer;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// The Color view of DispId 31, converted in both directions like BorderColor.
        /// </summary>
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color OnColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("OnColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(this.ocx.OnColor);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("OnColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.OnColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The raw view of DispId 31, sharing ocx.OnColor with OnColor.
        /// </summary>
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint OnColorValue
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("OnColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.OnColor;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("OnColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.OnColor = value;
            }
        }

        /// <summary>
        /// The same Image and StdPicture conversion as the other picture properties, applied to
        /// OnPicture.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image OnPicture
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("OnPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetPictureFromIPicture(this.ocx.OnPicture);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("OnPicture", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.OnPicture = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// A bool passthrough to the control's Outline setting.
        /// </summary>
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Outline
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.Outline;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.Outline = value;
            }
        }

        /// <summary>
        /// A 16-bit outer border width, forwarded unchanged with no range check.
        /// </summary>
        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short OuterBorderWidth
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.OuterBorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.OuterBorderWidth = value;
            }
        }

        /// <summary>
        /// The main picture, converted between Image and StdPicture like DisabledPicture and
        /// DownPicture.
        /// </summary>
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image Picture
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetPictureFromIPicture(this.ocx.Picture);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.Picture = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// The Color view of DispId 36, converted like the other color properties.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color RadioButtonColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(this.ocx.RadioButtonColor);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.RadioButtonColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The raw view of DispId 36, sharing ocx.RadioButtonColor.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint RadioButtonColorValue
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.RadioButtonColor;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.RadioButtonColor = value;
            }
        }

        /// <summary>
        /// The Color view of DispId 37; RadioButtonFrameColorValue is its raw counterpart.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color RadioButtonFrameColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonFrameColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(this.ocx.RadioButtonFrameColor);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonFrameColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.RadioButtonFrameColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The raw view of DispId 37; the exception names RadioButtonFrameColor, the shared member.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint RadioButtonFrameColorValue
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonFrameColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.RadioButtonFrameColor;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonFrameColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.RadioButtonFrameColor = value;
            }
        }

        /// <summary>
        /// A bool passthrough; the wrapper keeps no copy of its own.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RoundedCorners
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RoundedCorners", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.RoundedCorners;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RoundedCorners", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.RoundedCorners = value;
            }
        }

        /// <summary>
        /// The Color view of DispId 39, converted like BorderColor.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color ShadowColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(this.ocx.ShadowColor);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.ShadowColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The raw view of DispId 39, sharing ocx.ShadowColor.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint ShadowColorValue
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ShadowColor;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.ShadowColor = value;
            }
        }

        /// <summary>
        /// The type Style is the interop enum; no imported Windows Forms type shares that name, so
        /// it is left unqualified.
        /// </summary>
        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Style Style
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.Style;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.Style = value;
            }
        }

        /// <summary>
        /// A bool passthrough to the control's Enter-key handling; it is independent of
        /// ClickAtEnterkey, which has its own DispId.
        /// </summary>
        [DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TreatEnterAsTab
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.TreatEnterAsTab;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.TreatEnterAsTab = value;
            }
        }

        /// <summary>
        /// Bindable, so the boolean state can take part in data binding. It is DispId 42 and
        /// distinct from _Value at DispId 0; the wrapper keeps no link between the two, and each
        /// forwards to its own interface member.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool Value
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.Value;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.Value = value;
            }
        }

        /// <summary>
        /// Read-only and hidden from the property grid: there is no setter, so assigning it does
        /// not compile. It returns the window handle the control reports, as a 32-bit int, with the
        /// stock dispatch id -515.
        /// </summary>
        [DispId(-515)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.hWnd;
            }
        }

        /// <summary>
        /// DispId 0 is the COM default member, and the class's DefaultProperty names it as well.
        /// Its bool is forwarded to ocx._Value the same way Value is forwarded to ocx.Value.
        /// </summary>
        [DispId(0)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool _Value
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx._Value;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx._Value = value;
            }
        }

        /// <summary>
        /// The Color view of DispId 43, converted like the other color properties.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color RadioButtonDisabledColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(this.ocx.RadioButtonDisabledColor);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.RadioButtonDisabledColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The raw view of DispId 43, sharing ocx.RadioButtonDisabledColor.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint RadioButtonDisabledColorValue
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.RadioButtonDisabledColor;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("RadioButtonDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.RadioButtonDisabledColor = value;
            }
        }

        /// <summary>
        /// The Space-key counterpart of ClickAtEnterkey, forwarded as a bool.
        /// </summary>
        [DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ClickAtSpacekey
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ClickAtSpacekey", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ClickAtSpacekey;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ClickAtSpacekey", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.ClickAtSpacekey = value;
            }
        }

        /// <summary>
        /// The CaptionDirection enum from the interop library, forwarded unchanged.
        /// </summary>
        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CaptionDirection CaptionDirection
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CaptionDirection;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CaptionDirection = value;
            }
        }

        /// <summary>
        /// A bool passthrough for the caption's accelerator setting.
        /// </summary>
        [DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptionAccelerator
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CaptionAccelerator;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CaptionAccelerator = value;
            }
        }

        /// <summary>
        /// The horizontal and vertical arrow settings share the LostFocusAtArrow enum but are
        /// separate members, DispIds 47 and 48, and each is set on its own.
        /// </summary>
        [DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LostFocusAtArrow LostFocusAtHorzArrow
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.LostFocusAtHorzArrow;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.LostFocusAtHorzArrow = value;
            }
        }

        /// <summary>
        /// The vertical-arrow counterpart of LostFocusAtHorzArrow, with the same enum type.
        /// </summary>
        [DispId(48)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LostFocusAtArrow LostFocusAtVertArrow
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.LostFocusAtVertArrow;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.LostFocusAtVertArrow = value;
            }
        }

        /// <summary>
        /// Exposed with both a getter and a setter, so callers can write the value as well as read
        /// it.
        /// </summary>
        [DispId(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LostFocusCause LostFocusCause
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.LostFocusCause;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.LostFocusCause = value;
            }
        }

        /// <summary>
        /// A bool passthrough, forwarded through the usual null-ocx guard.
        /// </summary>
        [DispId(50)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CausesFocusMovement
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CausesFocusMovement;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CausesFocusMovement = value;
            }
        }

        /// <summary>
        /// A bool passthrough, forwarded through the usual null-ocx guard.
        /// </summary>
        [DispId(51)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool KillClickFocus
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.KillClickFocus;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.KillClickFocus = value;
            }
        }

        /// <summary>
        /// A bool passthrough that controls whether the caption spans several lines.
        /// </summary>
        [DispId(52)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptionMultiLine
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CaptionMultiLine;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CaptionMultiLine = value;
            }
        }

        /// <summary>
        /// The OLEDropMode enum from the interop library, not a Windows Forms type, forwarded
        /// unchanged.
        /// </summary>
        [DispId(53)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual OLEDropMode OLEDropMode
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.OLEDropMode;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.OLEDropMode = value;
            }
        }

        /// <summary>
        /// This overrides Control.Font with the fallback scheme of BackColor. The COM side stores
        /// an IFont, so GetFontFromIFont and GetIFontFromFont translate between it and
        /// System.Drawing.Font.
        /// </summary>
        [DispId(54)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdFont")]
        [BrowsableAttribute(true)]
        public override System.Drawing.Font Font
        {
            get
            {
                // The control's font is read only when the control exists and PropsValid() returns
                // true; otherwise base.Font is returned.
                if ((this.ocx != null && this.PropsValid()))
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                return base.Font;
            }
            set
            {
                // The base font is set first, so a font chosen before the control exists is kept
                // on the Windows Forms side.
                base.Font = value;
                // The font is forwarded only when the control exists. The converted IFont is cast
                // to StdFont because the interop setter is typed that way.
                if ((this.ocx != null))
                    this.ocx.Font = ((StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// Shares DispId 54 and ocx.Font with Font, but is hidden from the property grid and from
        /// code completion, and it is strict. It throws when ocx is null instead of falling back,
        /// and it never touches base.Font, so a write here changes only the control's font.
        /// </summary>
        [DispId(54)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdFont")]
        [BrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Drawing.Font CtlFont
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetFontFromIFont(this.ocx.Font);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.Font = ((StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// This overrides Control.ForeColor with the fallback scheme of BackColor, converting to
        /// and from the OLE form on DispId 55.
        /// </summary>
        [DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [BrowsableAttribute(true)]
        public override Color ForeColor
        {
            get
            {
                // The control is read only when it exists and PropsValid() returns true; otherwise
                // base.ForeColor answers.
                if ((this.ocx != null && this.PropsValid()))
                    return AxHost.GetColorFromOleColor(this.ocx.ForeColor);
                return base.ForeColor;
            }
            set
            {
                // The base value is stored first, so a color set before creation is kept. It is
                // forwarded to the control afterwards when the control exists, with Color.Red
                // becoming 0x000000FF.
                base.ForeColor = value;
                if ((this.ocx != null))
                    this.ocx.ForeColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The strict, hidden twin of ForeColor on the same DispId. It throws without a control and
        /// leaves base.ForeColor unchanged on writes.
        /// </summary>
        [DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [BrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Color CtlForeColor
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetColorFromOleColor(this.ocx.ForeColor);
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.ForeColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The caption string passes to and from the control as it is; the wrapper does no null or
        /// empty check of its own.
        /// </summary>
        [DispId(56)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// These events carry the control's notifications. Each one is raised only through its
        /// internal RaiseOn method further down, which passes the sender and the interop
        /// event-argument object through unchanged.
        /// </summary>
        public event _DxOptionEvents_BeforePopupEventHandler BeforePopup;
        
        public event _DxOptionEvents_MenuClickedEventHandler MenuClicked;
        
        public event _DxOptionEvents_CursorKeyUpEventHandler CursorKeyUp;
        
        public event _DxOptionEvents_CursorKeyDownEventHandler CursorKeyDown;
        
        public event _DxOptionEvents_OLEDragDropEventHandler OLEDragDrop;
        
        public event _DxOptionEvents_OLEDragOverEventHandler OLEDragOver;
        
        public event _DxOptionEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        
        public event _DxOptionEvents_OLEStartDragEventHandler OLEStartDrag;
        
        public event _DxOptionEvents_OLECompleteDragEventHandler OLECompleteDrag;
        
        /// <summary>
        /// FocusMove is the DefaultEvent named on the class.
        /// </summary>
        public event _DxOptionEvents_FocusMoveEventHandler FocusMove;
        
        /// <summary>
        /// MouseUpEvent and the mouse, key and click events after it carry an Event suffix because
        /// Control already declares MouseUp, KeyDown, Click and the rest. Plain names would hide
        /// those inherited events.
        /// </summary>
        public event _DxOptionEvents_MouseUpEventHandler MouseUpEvent;
        
        public event _DxOptionEvents_MouseMoveEventHandler MouseMoveEvent;
        
        public event _DxOptionEvents_MouseDownEventHandler MouseDownEvent;
        
        public event _DxOptionEvents_KeyUpEventHandler KeyUpEvent;
        
        public event _DxOptionEvents_KeyPressEventHandler KeyPressEvent;
        
        public event _DxOptionEvents_KeyDownEventHandler KeyDownEvent;
        
        /// <summary>
        /// ClickEvent uses the standard EventHandler, so its argument is a plain EventArgs rather
        /// than a control-specific type.
        /// </summary>
        public event EventHandler ClickEvent;
        
        /// <summary>
        /// The menu accessors take a 16-bit index that selects one menu item. They are written as
        /// get_ and set_ method pairs because the COM property is indexed, and C# cannot declare a
        /// named indexed property.
        /// </summary>
        public virtual void set_MenuSeparator(short index, bool pVal)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("set_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.set_MenuSeparator(index, pVal);
        }

        /// <summary>
        /// Reads the separator flag of the item at index; unlike the property getters, a missing
        /// control is reported as MethodInvoke.
        /// </summary>
        public virtual bool get_MenuSeparator(short index)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("get_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.get_MenuSeparator(index);
        }

        /// <summary>
        /// Sets the hidden flag of the item at index. Any check on the index lies with the control.
        /// </summary>
        public virtual void set_MenuHidden(short index, bool pVal)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("set_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.set_MenuHidden(index, pVal);
        }

        /// <summary>
        /// Reads the hidden flag of the item at index from the control.
        /// </summary>
        public virtual bool get_MenuHidden(short index)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("get_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.get_MenuHidden(index);
        }

        /// <summary>
        /// Sets the enabled flag of the item at index.
        /// </summary>
        public virtual void set_MenuEnabled(short index, bool pVal)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("set_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.set_MenuEnabled(index, pVal);
        }

        /// <summary>
        /// Reads the enabled flag of the item at index.
        /// </summary>
        public virtual bool get_MenuEnabled(short index)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("get_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.get_MenuEnabled(index);
        }

        /// <summary>
        /// The caption is reached through the interface's indexer, ocx[index], rather than a set_
        /// method, yet it is still exposed here under the explicit set_MenuCaption name.
        /// </summary>
        public virtual void set_MenuCaption(short index, string pVal)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("set_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx[index] = pVal;
        }

        /// <summary>
        /// Reads the caption of the item at index through the same indexer.
        /// </summary>
        public virtual string get_MenuCaption(short index)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("get_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx[index];
        }

        /// <summary>
        /// Fills four caller variables in one COM call: the caption and the enabled, hidden and
        /// separator flags of the item at index. Because the parameters are ref rather than out,
        /// the caller must assign them before the call.
        /// </summary>
        public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
        }

        /// <summary>
        /// The counterpart of GetMenuItem: it writes the caption and all three flags of one item in
        /// a single call rather than four separate ones.
        /// </summary>
        public virtual void SetMenuItem(short index, string menuCaption, bool enabled, bool hidden, bool separator)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("SetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetMenuItem(index, menuCaption, enabled, hidden, separator);
        }

        /// <summary>
        /// Returns its result through lpStatus. Because the parameter is ref, the caller's current
        /// value is also passed in and must be assigned first.
        /// </summary>
        public virtual void GetPpgStatus(ref int lpStatus)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GetPpgStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.GetPpgStatus(ref lpStatus);
        }

        /// <summary>
        /// Forwards to the control's OLEDrag with the same null-ocx guard as the other methods,
        /// reported as MethodInvoke.
        /// </summary>
        public virtual void OLEDrag()
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.OLEDrag();
        }

        #region Connection point stuff

        /// <summary>
        /// AxHost calls this to hook up events. It relies on ocx having been set by
        /// AttachInterfaces, because the cookie is created against this.ocx. Any failure is
        /// swallowed, so properties and methods keep working while no events come through this
        /// sink.
        /// </summary>
        protected override void CreateSink()
        {
            // It is recommended that you surround the call to MakeConnection
            // in a try/catch block. Otherwise, in cases where the control
            // cannot make a connection, an exception is thrown.
            try
            {
                // Create an instance of the _DxOptionEvents implementation,
                // and forward events to this instance.
                this.eventMulticaster = new AxxOptionNEventMulticaster(this);
                // ConnectionPointCookie finds the control's connection point for _DxOptionEvents
                // and registers the multicaster on it. If it throws, eventMulticaster is already
                // assigned but cookie keeps its earlier value.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(_DxOptionEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when the control is torn down; disconnecting the cookie stops the
        /// control from calling into the sink.
        /// </summary>
        protected override void DetachSink()
        {
            // It is recommended that you surround the call to Disconnect
            // in a try/catch block. Otherwise, in cases where the control
            // cannot break the connection, an exception is thrown.
            try
            {
                // If cookie is still null because CreateSink failed or never ran, this call throws
                // and the catch below absorbs it, so detaching never passes an error on.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Runs once AxHost holds the control instance. GetOcx returns it as object, and the cast
        /// produces the typed interface that every other member uses.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the instance does not support _DxOption, the cast throws and the exception is
                // swallowed. ocx then stays null, so the failure shows up later as
                // InvalidActiveXStateException on first use.
                this.ocx = ((_DxOption)(GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the event. The null check skips the
        /// call when there are no subscribers, since invoking a null delegate would throw
        /// NullReferenceException.
        /// </summary>
        internal void RaiseOnBeforePopup(object sender, _DxOptionEvents_BeforePopupEvent e)
        {
            if ((this.BeforePopup != null))
                this.BeforePopup(sender, e);
        }

        /// <summary>
        /// Passes the menu-click arguments straight to any subscribers; nothing here looks at the
        /// item index or the caption.
        /// </summary>
        internal void RaiseOnMenuClicked(object sender, _DxOptionEvents_MenuClickedEvent e)
        {
            if ((this.MenuClicked != null))
                this.MenuClicked(sender, e);
        }

        /// <summary>
        /// Raises CursorKeyUp only when a handler is attached; the event arguments are not changed.
        /// </summary>
        internal void RaiseOnCursorKeyUp(object sender, _DxOptionEvents_CursorKeyUpEvent e)
        {
            if ((this.CursorKeyUp != null))
                this.CursorKeyUp(sender, e);
        }

        /// <summary>
        /// Raises CursorKeyDown only when a handler is attached; the event arguments are not
        /// changed.
        /// </summary>
        internal void RaiseOnCursorKeyDown(object sender, _DxOptionEvents_CursorKeyDownEvent e)
        {
            if ((this.CursorKeyDown != null))
                this.CursorKeyDown(sender, e);
        }

        /// <summary>
        /// Hands the drop arguments to subscribers unchanged. Any values that handlers set on e
        /// stay in that same object.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DxOptionEvents_OLEDragDropEvent e)
        {
            if ((this.OLEDragDrop != null))
                this.OLEDragDrop(sender, e);
        }

        /// <summary>
        /// Hands the drag-over arguments to subscribers unchanged, with the usual check for
        /// subscribers.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DxOptionEvents_OLEDragOverEvent e)
        {
            if ((this.OLEDragOver != null))
                this.OLEDragOver(sender, e);
        }

        /// <summary>
        /// Passes the feedback arguments to subscribers unchanged.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DxOptionEvents_OLEGiveFeedbackEvent e)
        {
            if ((this.OLEGiveFeedback != null))
                this.OLEGiveFeedback(sender, e);
        }

        /// <summary>
        /// Raises OLEStartDrag for subscribers and passes the same argument object through.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DxOptionEvents_OLEStartDragEvent e)
        {
            if ((this.OLEStartDrag != null))
                this.OLEStartDrag(sender, e);
        }

        /// <summary>
        /// Raises OLECompleteDrag for subscribers with the arguments unchanged.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DxOptionEvents_OLECompleteDragEvent e)
        {
            if ((this.OLECompleteDrag != null))
                this.OLECompleteDrag(sender, e);
        }

        /// <summary>
        /// Raises FocusMove, the class's DefaultEvent, which is the handler a designer double-click
        /// generates.
        /// </summary>
        internal void RaiseOnFocusMove(object sender, _DxOptionEvents_FocusMoveEvent e)
        {
            if ((this.FocusMove != null))
                this.FocusMove(sender, e);
        }

        /// <summary>
        /// Raises the suffixed MouseUpEvent, not the inherited Control.MouseUp, so handlers
        /// attached to MouseUp do not run from here.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DxOptionEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
                this.MouseUpEvent(sender, e);
        }

        /// <summary>
        /// Raises MouseMoveEvent; handlers on the inherited MouseMove are not called by this
        /// method.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DxOptionEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
                this.MouseMoveEvent(sender, e);
        }

        /// <summary>
        /// Raises MouseDownEvent; handlers on the inherited MouseDown are not called by this
        /// method.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DxOptionEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
                this.MouseDownEvent(sender, e);
        }

        /// <summary>
        /// Raises KeyUpEvent with the interop argument type, which is separate from the
        /// KeyEventArgs of Control.KeyUp.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DxOptionEvents_KeyUpEvent e)
        {
            if ((this.KeyUpEvent != null))
                this.KeyUpEvent(sender, e);
        }

        /// <summary>
        /// Raises KeyPressEvent with the interop argument object unchanged.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DxOptionEvents_KeyPressEvent e)
        {
            if ((this.KeyPressEvent != null))
                this.KeyPressEvent(sender, e);
        }

        /// <summary>
        /// Raises KeyDownEvent, which is separate from the inherited Control.KeyDown.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DxOptionEvents_KeyDownEvent e)
        {
            if ((this.KeyDownEvent != null))
                this.KeyDownEvent(sender, e);
        }

        /// <summary>
        /// Raises ClickEvent with a plain EventArgs; handlers on the inherited Control.Click are
        /// not called by this method.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.ClickEvent != null))
                this.ClickEvent(sender, e);
        }

        #endregion
    }
}
