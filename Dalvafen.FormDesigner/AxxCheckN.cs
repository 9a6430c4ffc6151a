/*
 * Wraps a COM check-box-style ActiveX control as a Windows Forms control. AxHost creates the COM
 * object from the class id passed to the base constructor. AttachInterfaces then stores it in ocx,
 * and CreateSink connects an event sink so that the control's notifications can be raised through
 * the .NET events declared near the end. Almost every property and method forwards to ocx and
 * throws AxHost.InvalidActiveXStateException while ocx is null, which is before the COM object is
 * attached or after attaching failed. Enabled, BackColor, ForeColor and Font instead keep a copy
 * in the base Control and fall back to it. Colors cross the boundary as packed uint OLE colors,
 * and pictures and fonts are converted between System.Drawing and OLE types.
 */
#pragma warning disable 1591

namespace Dalvafen.FormDesigner
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design.Serialization;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using xCheckNLib;
    using stdole;
    /// <summary>
    /// DefaultProperty points the property grid at _Value, and DefaultEvent makes FocusMove the
    /// event a designer wires up by default. The ClsidAttribute carries the same GUID as the
    /// constructor string, written with braces. DesignTimeVisible lets the control appear on the
    /// design surface, and ToolboxItem names ExToolBoxItem as the type that represents it in the
    /// toolbox.
    /// </summary>
    [System.ComponentModel.DefaultPropertyAttribute("_Value")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{88ade116-cdcb-40a6-b368-54a43b90d24c}")]
    [System.ComponentModel.DefaultEventAttribute("FocusMove")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.ToolboxItemAttribute(typeof(ExToolBoxItem))]
    public class AxxCheckN : AxHost
    {
        /// <summary>
        /// Typed reference to the running COM control. It is assigned only in AttachInterfaces. It
        /// is null until then, and it stays null if GetOcx or the cast there throws. Every
        /// forwarding member below tests it before use.
        /// </summary>
        private _DxCheck ocx;
        /// <summary>
        /// Sink object given to the COM connection point in CreateSink. It is constructed with a
        /// reference to this control, and the field keeps a managed reference to it while the
        /// connection exists.
        /// </summary>
        private AxxCheckNEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle produced in CreateSink and used by DetachSink to disconnect. It stays
        /// null if creating the connection threw, because the catch in CreateSink leaves it
        /// unassigned.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// The class id is passed without braces to AxHost, which later creates the COM object from
        /// it. No COM call happens in this constructor, so ocx is still null when it returns.
        /// </summary>
        public AxxCheckN() : 
                base("88ade116-cdcb-40a6-b368-54a43b90d24c")
        {
            // Registers AboutBox as the delegate AxHost invokes when an about box is requested,
            // for example through a designer verb. Because AboutBox checks ocx, asking for it
            // before the control is attached raises InvalidActiveXStateException.
            base.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Read-only window handle value reported by the COM control, typed as a 32-bit int to
        /// match the COM declaration. It is hidden from the property grid and from designer
        /// serialization, so it is reachable only from code. It has no setter.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-515)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                // There is no fallback here: reading hWnd before AttachInterfaces has run throws
                // instead of returning zero. The exception names hWnd and marks the access as a
                // property get.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
        }

        /// <summary>
        /// Overrides Control.Enabled so that the flag is mirrored into the COM control. It is
        /// bindable and visible in the grid, but it is hidden from serialization like the other
        /// members.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        public override bool Enabled
        {
            get
            {
                // The COM value is read only when ocx exists and PropsValid from AxHost reports
                // that properties may be queried. In every other state the base Control value is
                // returned. Reading Enabled early, for example while a form is still being built,
                // therefore does not throw.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                else
                {
                    return base.Enabled;
                }
            }
            set
            {
                // The base value is written first and unconditionally, so a value set before the
                // COM object exists is still held on the Control side. The COM control receives it
                // only when ocx is present. Without that guard, setting Enabled early would throw
                // a NullReferenceException.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Uses the interop library's Appearance enum, written in full because System.Windows.Forms
        /// also defines an Appearance type and both namespaces are imported. The value passes
        /// through unchanged. Unlike Enabled, both accessors throw while ocx is null.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-520)]
        public virtual xCheckNLib.Appearance Appearance
        {
            get
            {
                // Same guard pattern as every plain forwarding member: the exception names the COM
                // property and the access kind, here PropertyGet, so the failing member can be
                // identified without a stack trace.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Appearance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Appearance = value;
            }
        }

        /// <summary>
        /// Horizontal alignment enum from the interop library, forwarded unchanged in both
        /// directions. Bindable, so a data source can drive it, but it is hidden from code
        /// serialization.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.AlignmentH AlignmentH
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
        /// Vertical counterpart of AlignmentH with the same forwarding and null-guard behaviour. No
        /// validation of the enum value happens here; any integer cast to the enum reaches the COM
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.AlignmentV AlignmentV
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
        /// Overrides Control.BackColor and uses the same fallback as Enabled, with a conversion
        /// added. The COM side stores an OLE color as a uint laid out 0x00BBGGRR.
        /// GetColorFromOleColor turns that into a Color, so 0x000000FF reads back as pure red.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override Color BackColor
        {
            get
            {
                // PropsValid gates the COM read. Until it holds, base.BackColor is returned, which
                // may differ from the color the COM control will finally show.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                else
                {
                    return base.BackColor;
                }
            }
            set
            {
                // Base first, then the COM control. GetOleColorFromColor packs Color.FromArgb(255,
                // 0, 0) into 0x000000FF. The alpha channel is not part of an OLE color, so a
                // translucent color loses its transparency on the COM side.
                base.BackColor = value;
                if ((this.ocx != null))
                {
                    this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Second view of the same COM BackColor, sharing DispId 3, without the Control fallback.
        /// It throws when ocx is null and never touches base.BackColor. Setting it therefore leaves
        /// the copy that BackColor falls back to unchanged. It is hidden from the grid and from
        /// IntelliSense.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Color CtlBackColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Color view of the COM BorderColor, converted in both directions through OLE color
        /// packing. RefreshProperties.Repaint makes the property grid redraw after a change, so the
        /// paired uint property shows the new value too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color BorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Example: a stored value of 0x0000FF00 comes back as pure green, because green
                // occupies the middle byte of an OLE color.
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
        /// Raw uint view of the same COM property as BorderColor, both using DispId 4, with no
        /// conversion. Writing 0x00FF0000 sets blue, because blue is the high color byte. Its
        /// exceptions name BorderColor rather than this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Typed as the interop library's BorderStyle, written in full because
        /// System.Windows.Forms.BorderStyle is also in scope. The enum passes through unchanged,
        /// and an unset ocx throws on both get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.BorderStyle BorderStyle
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
        /// A 16-bit short, as the COM property declares. No range check happens here, so a negative
        /// or very large width reaches the COM control exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Color view of the COM CheckBoxColor. The getter converts the stored OLE color to a Color
        /// and the setter converts back, so a system color such as SystemColors.Control is passed
        /// as a system-color reference, not as fixed RGB bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color CheckBoxColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CheckBoxColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CheckBoxColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint twin of CheckBoxColor, sharing DispId 7. Reading it right after setting
        /// CheckBoxColor to red yields 0x000000FF. Any error names CheckBoxColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual uint CheckBoxColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CheckBoxColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CheckBoxColor = value;
            }
        }

        /// <summary>
        /// Color view of the COM CheckBoxDisabledColor, with the same OLE color conversion and grid
        /// repaint behaviour as the other color pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color CheckBoxDisabledColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CheckBoxDisabledColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CheckBoxDisabledColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Unconverted uint twin of CheckBoxDisabledColor on DispId 8. It suits callers that
        /// already hold OLE color values and want to avoid a round trip through
        /// System.Drawing.Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual uint CheckBoxDisabledColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CheckBoxDisabledColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CheckBoxDisabledColor = value;
            }
        }

        /// <summary>
        /// Color view of the COM CheckBoxFrameColor. Both accessors throw while ocx is null, and
        /// neither falls back to a base value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color CheckBoxFrameColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxFrameColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CheckBoxFrameColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxFrameColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CheckBoxFrameColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of CheckBoxFrameColor on DispId 9. The value is stored exactly as written,
        /// so any bits above the 0x00BBGGRR layout also reach the COM control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual uint CheckBoxFrameColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxFrameColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CheckBoxFrameColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxFrameColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CheckBoxFrameColor = value;
            }
        }

        /// <summary>
        /// A short passed straight to the COM control. No clamping or validation occurs on this
        /// side, so a value of zero or less is forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short CheckBoxSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CheckBoxSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CheckBoxSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CheckBoxSize = value;
            }
        }

        /// <summary>
        /// Interop ButtonStyle enum, forwarded without conversion. It is declared with its full
        /// library name like the other enum-typed properties, which keeps it distinct from any
        /// Windows Forms type of the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.ButtonStyle ButtonStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ButtonStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ButtonStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ButtonStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonStyle = value;
            }
        }

        /// <summary>
        /// The string goes to COM unchanged and is marshalled as the COM string type. This property
        /// is separate from Control.Text, so setting one does not update the other here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Boolean forwarded to the COM control. The marshaller converts it to and from the COM
        /// boolean representation, so callers only see true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Horizontal caption alignment enum from the interop library. Like AlignmentH it is
        /// forwarded unchanged, but it addresses a different COM property, DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.CaptionAlignmentH CaptionAlignmentH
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
        /// Vertical caption alignment enum, forwarded unchanged on DispId 15. It is bindable and
        /// excluded from designer code serialization.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.CaptionAlignmentV CaptionAlignmentV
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
        /// Interop CaptionDirection enum passed through in both directions. No mapping to Windows
        /// Forms layout settings such as RightToLeft is performed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.CaptionDirection CaptionDirection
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
        /// Uses the interop CaptionFocusBorder enum, a type distinct from the FocusBorder enum used
        /// by the FocusBorder property further down, although the names are similar.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.CaptionFocusBorder CaptionFocusBorder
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
        /// Color view of the COM CaptionFocusColor, converted through OLE color packing. After a
        /// change the grid repaints and also refreshes CaptionFocusColorValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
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
        /// Raw uint view of CaptionFocusColor on DispId 18. Errors name CaptionFocusColor so that
        /// they match the COM member rather than this wrapper name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Color view of the COM CaptionPointedColor. The getter returns a converted Color, and the
        /// setter converts the given Color to a uint before the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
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
        /// Raw uint twin of CaptionPointedColor, sharing DispId 19. Writing 0x00FFFFFF sets white,
        /// since all three color bytes are at their maximum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// The property name and its type differ: CaptionPosition is typed as the interop
        /// ButtonCaption enum. Values pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.ButtonCaption CaptionPosition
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
        /// A short forwarded without checks. Because it is a short, callers holding an int must
        /// cast, and an unchecked cast of 40000 wraps to -25536 before it reaches the COM control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// A short forwarded in both directions with the usual null guard. Neither accessor
        /// interprets or limits the number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Boolean flag forwarded to the COM control. It is bindable, so a bound data source writes
        /// it through this setter and inherits the same InvalidActiveXStateException when ocx is
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ClickAtEnterkey
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClickAtEnterkey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClickAtEnterkey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClickAtEnterkey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClickAtEnterkey = value;
            }
        }

        /// <summary>
        /// Boolean companion to ClickAtEnterkey on its own DispId, 24. It follows the same
        /// forwarding pattern with no local state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ClickAtSpacekey
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClickAtSpacekey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClickAtSpacekey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClickAtSpacekey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClickAtSpacekey = value;
            }
        }

        /// <summary>
        /// Color view of the COM DisabledColor. This is separate from CheckBoxDisabledColor and
        /// IneffectiveColor, each of which addresses a different COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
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
        /// Raw uint view of DisabledColor on DispId 25. No conversion occurs, so this is the one
        /// form in which the exact stored OLE value, including any system-color flag bit, can be
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Picture-typed property: GetPictureFromIPicture converts the OLE picture into a
        /// System.Drawing.Image. The setter converts the other way and casts the result to
        /// StdPicture, the type the COM property declares.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        public virtual System.Drawing.Image DisabledPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.DisabledPicture);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisabledPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The cast to StdPicture is needed because the AxHost helper returns a general
                // object, while the COM interface accepts only its picture coclass type.
                this.ocx.DisabledPicture = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Color view of the COM DownColor with OLE color conversion. RefreshProperties.Repaint
        /// keeps DownColorValue in step in the property grid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color DownColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.DownColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of DownColor, DispId 27. Example: writing 0x00808080 sets a mid grey, with
        /// each color byte at 0x80.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual uint DownColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DownColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownColor = value;
            }
        }

        /// <summary>
        /// Same picture conversion as DisabledPicture, applied to the COM DownPicture property.
        /// Both directions go through AxHost's static helpers, so nothing is cached on the .NET
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        public virtual System.Drawing.Image DownPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.DownPicture);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DownPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DownPicture = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Interop FocusBorder enum forwarded unchanged. It addresses DispId 29, which is separate
        /// from CaptionFocusBorder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.FocusBorder FocusBorder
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
        /// Color view of the COM FocusColor. Like the other Color properties, its value depends on
        /// the conversion helpers, so a named or system color may not compare equal to the Color
        /// read back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color FocusColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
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
        /// Unconverted uint twin of FocusColor on DispId 30. The exceptions it throws name
        /// FocusColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Interop Font3D enum forwarded without conversion. It does not touch the Font property or
        /// the base Control font.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.Font3D Font3D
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
        /// Boolean forwarded to the COM control on DispId 32. Its value is not used anywhere else
        /// in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool HalfToneColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HalfToneColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HalfToneColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HalfToneColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HalfToneColor = value;
            }
        }

        /// <summary>
        /// A short forwarded unchanged. Together with BorderWidth and OuterBorderWidth there are
        /// three separate width properties on different DispIds, and the wrapper keeps no relation
        /// between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Color view of the COM LightColor, converted through OLE color packing in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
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
        /// Raw uint view of LightColor, DispId 34. Its guard reports LightColor as the failing
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Picture-typed like Picture and OnPicture, with the same Image and OLE picture
        /// conversion. It is forwarded to the COM control and not applied to Control.Cursor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        public virtual System.Drawing.Image MouseIcon
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseIcon = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Interop MousePointer enum passed through unchanged. It is independent of the Windows
        /// Forms Cursor property, which this class does not override.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.MousePointer MousePointer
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
        /// Color view of the COM OnColor. The setter's conversion drops alpha, so reading it back
        /// returns an opaque color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color OnColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.OnColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OnColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of OnColor on DispId 37. Writing zero sets black, because all three color
        /// bytes are 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual uint OnColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OnColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OnColor = value;
            }
        }

        /// <summary>
        /// Picture property for the COM OnPicture. It uses the same conversion pair and StdPicture
        /// cast as the other picture members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        public virtual System.Drawing.Image OnPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.OnPicture);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OnPicture = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// A short forwarded as given on DispId 39, with no check against InnerBorderWidth or
        /// BorderWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Boolean forwarded on DispId 40. The setter throws while ocx is null, so it cannot be
        /// preset before the COM control is attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Outline
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Outline;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Outline = value;
            }
        }

        /// <summary>
        /// General picture property, converted with GetPictureFromIPicture on read and
        /// GetIPictureFromPicture plus a StdPicture cast on write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        public virtual System.Drawing.Image Picture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.Picture);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Picture = ((StdPicture)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Boolean forwarded to the COM control. Neither accessor changes the Windows Forms Region
        /// of the host control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RoundedCorners
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RoundedCorners", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RoundedCorners;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RoundedCorners", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RoundedCorners = value;
            }
        }

        /// <summary>
        /// Color view of the COM ShadowColor, with OLE color conversion in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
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
        /// Raw uint view of ShadowColor, sharing DispId 43. Both accessors throw naming
        /// ShadowColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Interop Style enum passed through unchanged. It is distinct from ButtonStyle, which has
        /// its own DispId, 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.Style Style
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Style;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Style = value;
            }
        }

        /// <summary>
        /// Boolean forwarded to the COM control. The wrapper adds no key handling of its own, so
        /// any effect on Enter comes from the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Value and _Value use the same interop Value enum but separate DispIds, 46 and 0. Each
        /// one forwards to its own COM member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.Value Value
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
        /// Named as the class's DefaultProperty, so the property grid selects it first. It lacks
        /// the Bindable attribute that Value carries, and DispId 0 is the COM default-member id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.Value _Value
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
        /// Boolean forwarded on DispId 47. The attribute order differs from its neighbours, but
        /// that has no effect on behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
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
        /// Interop LostFocusCause enum on DispId 48. It is not marked Bindable, unlike most
        /// properties here, but it is still settable from code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.LostFocusCause LostFocusCause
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
        /// Uses the interop LostFocusAtArrow enum, shared with LostFocusAtVertArrow. The two
        /// properties address separate COM members, 49 and 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.LostFocusAtArrow LostFocusAtHorzArrow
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
        /// Vertical counterpart of LostFocusAtHorzArrow, with the same enum type and the same
        /// forwarding and guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.LostFocusAtArrow LostFocusAtVertArrow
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
        /// Color view of the COM IneffectiveColor, converted through OLE color packing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color IneffectiveColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IneffectiveColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.IneffectiveColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IneffectiveColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IneffectiveColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of IneffectiveColor on DispId 51. Writing 0x000000FF sets red.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual uint IneffectiveColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IneffectiveColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IneffectiveColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IneffectiveColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IneffectiveColor = value;
            }
        }

        /// <summary>
        /// Color view of the COM UnSelectedColor. It repaints the grid after a change so that
        /// UnSelectedColorValue refreshes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color UnSelectedColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UnSelectedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.UnSelectedColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UnSelectedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UnSelectedColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint twin of UnSelectedColor, sharing DispId 52. No conversion happens, and errors
        /// name UnSelectedColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual uint UnSelectedColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UnSelectedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UnSelectedColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UnSelectedColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UnSelectedColor = value;
            }
        }

        /// <summary>
        /// Boolean forwarded to the COM control on DispId 53. The wrapper does not alter its own
        /// focus handling based on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Boolean forwarded on DispId 54. It does not change Caption, and any line breaks in the
        /// caption string are passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        /// Overrides Control.ForeColor with the same shape as BackColor. It reads the converted COM
        /// value once ocx exists and PropsValid holds, and otherwise returns base.ForeColor.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public override Color ForeColor
        {
            get
            {
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return AxHost.GetColorFromOleColor(this.ocx.ForeColor);
                }
                else
                {
                    return base.ForeColor;
                }
            }
            set
            {
                // The base copy is updated even when ocx is null, so the value survives until the
                // COM control is attached. Only then is it also converted and pushed to the COM
                // ForeColor.
                base.ForeColor = value;
                if ((this.ocx != null))
                {
                    this.ocx.ForeColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Direct view of the COM ForeColor, sharing DispId 55, with no fallback. It throws while
        /// ocx is null, does not update base.ForeColor, and is hidden from the grid and from
        /// IntelliSense.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Color CtlForeColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ForeColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForeColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Overrides Control.Font. Once the COM control is attached and PropsValid holds, the
        /// getter converts the COM font with GetFontFromIFont. Before that it returns base.Font.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override System.Drawing.Font Font
        {
            get
            {
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                else
                {
                    return base.Font;
                }
            }
            set
            {
                // The base font is set first, then converted with GetIFontFromFont and cast to
                // StdFont, the type the COM property declares. The cast is needed because the
                // helper returns a general object.
                base.Font = value;
                if ((this.ocx != null))
                {
                    this.ocx.Font = ((StdFont)(AxHost.GetIFontFromFont(value)));
                }
            }
        }

        /// <summary>
        /// Direct view of the COM Font on DispId 56, with the same conversions as Font but without
        /// the base fallback or base update. It throws while ocx is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        public virtual System.Drawing.Font CtlFont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetFontFromIFont(this.ocx.Font);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Font = ((StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }

        /// <summary>
        /// Interop OLEDropMode enum forwarded unchanged. It is separate from Control.AllowDrop,
        /// which this class does not touch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual xCheckNLib.OLEDropMode OLEDropMode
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
        /// Events typed with the interop library's delegates. Nothing here subscribes to the COM
        /// control directly; each event is raised by the matching RaiseOn method below.
        /// </summary>
        public event _DxCheckEvents_BeforePopupEventHandler BeforePopup;

        public event _DxCheckEvents_MenuClickedEventHandler MenuClicked;

        public event _DxCheckEvents_CursorKeyUpEventHandler CursorKeyUp;

        public event _DxCheckEvents_CursorKeyDownEventHandler CursorKeyDown;

        public event _DxCheckEvents_OLEDragDropEventHandler OLEDragDrop;

        public event _DxCheckEvents_OLEDragOverEventHandler OLEDragOver;

        public event _DxCheckEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;

        public event _DxCheckEvents_OLEStartDragEventHandler OLEStartDrag;

        public event _DxCheckEvents_OLECompleteDragEventHandler OLECompleteDrag;

        /// <summary>
        /// FocusMove is named by the class DefaultEvent attribute, so a designer generates a
        /// handler for it by default.
        /// </summary>
        public event _DxCheckEvents_FocusMoveEventHandler FocusMove;

        /// <summary>
        /// These names end in Event because Control already declares MouseUp, MouseMove, MouseDown,
        /// KeyUp, KeyPress, KeyDown and Click with other delegate types. Reusing those names would
        /// hide the inherited events.
        /// </summary>
        public event _DxCheckEvents_MouseUpEventHandler MouseUpEvent;

        public event _DxCheckEvents_MouseMoveEventHandler MouseMoveEvent;

        public event _DxCheckEvents_MouseDownEventHandler MouseDownEvent;

        public event _DxCheckEvents_KeyUpEventHandler KeyUpEvent;

        public event _DxCheckEvents_KeyPressEventHandler KeyPressEvent;

        public event _DxCheckEvents_KeyDownEventHandler KeyDownEvent;

        /// <summary>
        /// Uses the standard EventHandler rather than an interop delegate, matching
        /// RaiseOnClickEvent, which receives plain EventArgs.
        /// </summary>
        public event System.EventHandler ClickEvent;

        /// <summary>
        /// Invoked directly or through the delegate registered in the constructor. It forwards to
        /// the COM AboutBox, and its guard reports a method invoke rather than a property access.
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
        /// C# cannot declare named properties with parameters, so the indexed COM property appears
        /// as a set_/get_ method pair. The index is a short, so callers holding an int must cast,
        /// and (short)40000 wraps to -25536.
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
        /// Reads the per-index boolean from the COM control. The index is not checked here, so an
        /// out-of-range index is handled, or rejected, by the COM side.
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
        /// Setter half of an indexed COM boolean. It forwards index and value unchanged after the
        /// usual ocx check.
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
        /// Getter half of the MenuHidden pair. It returns the COM result directly with no caching.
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
        /// Setter for the per-index enabled flag. It is unrelated to the control-level Enabled
        /// property and does not update it.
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
        /// Getter for the per-index enabled flag, forwarded with the index as given.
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
        /// The COM interface exposes this caption as its indexer, so the write goes through
        /// ocx[index] instead of a named set_ method.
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
        /// Reads the caption through the same ocx indexer used by set_MenuCaption. The string is
        /// returned as the COM control reports it.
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
        /// Fetches caption, enabled, hidden and separator for one index in a single COM call. As
        /// ref parameters, all four must be initialised by the caller, and the COM control writes
        /// the results into them.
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
        /// Writes all four attributes of one index in one COM call. That is equivalent in effect to
        /// the four indexed setters above, but uses a single round trip.
        /// </summary>
        public virtual void SetMenuItem(short index, string menuCaption, bool enabled, bool hidden, bool separator)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMenuItem(index, menuCaption, enabled, hidden, separator);
        }

        /// <summary>
        /// Passes an int by reference for the COM control to fill in. The caller's variable must be
        /// initialised, and its prior value is sent in with the call.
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
        /// Forwards a parameterless COM call. As with every method here, it throws
        /// InvalidActiveXStateException with MethodInvoke when ocx is null.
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
        /// Called by AxHost to set up event delivery. It builds the multicaster around this control
        /// and connects it to the _DxCheckEvents connection point of ocx. It reads ocx, so it
        /// depends on AttachInterfaces having already run.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxxCheckNEventMulticaster(this);
                // ConnectionPointCookie finds the connection point for the _DxCheckEvents
                // interface on ocx and registers the multicaster there. The returned cookie is
                // what DetachSink uses later.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DxCheckEvents));
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Called by AxHost when events are torn down. It disconnects the connection point
        /// registered in CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never assigned cookie, this call throws. The catch below discards
                // that exception, so detaching always completes without error.
                this.cookie.Disconnect();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Called by AxHost once the COM object exists. GetOcx returns it as an object, and the
        /// cast gives the typed _DxCheck interface that every forwarding member uses.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not implement _DxCheck, the cast throws and the catch
                // discards the exception. ocx then stays null, and every guarded member throws
                // InvalidActiveXStateException afterwards.
                this.ocx = ((_DxCheck)(this.GetOcx()));
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Internal raise helpers invoked from outside this class; the multicaster built in
        /// CreateSink holds a reference to this control. Each one hands the sender and the interop
        /// event object to subscribers, and does nothing when there are none.
        /// </summary>
        internal void RaiseOnBeforePopup(object sender, _DxCheckEvents_BeforePopupEvent e)
        {
            if ((this.BeforePopup != null))
            {
                this.BeforePopup(sender, e);
            }
        }

        internal void RaiseOnMenuClicked(object sender, _DxCheckEvents_MenuClickedEvent e)
        {
            if ((this.MenuClicked != null))
            {
                this.MenuClicked(sender, e);
            }
        }

        internal void RaiseOnCursorKeyUp(object sender, _DxCheckEvents_CursorKeyUpEvent e)
        {
            if ((this.CursorKeyUp != null))
            {
                this.CursorKeyUp(sender, e);
            }
        }

        internal void RaiseOnCursorKeyDown(object sender, _DxCheckEvents_CursorKeyDownEvent e)
        {
            if ((this.CursorKeyDown != null))
            {
                this.CursorKeyDown(sender, e);
            }
        }

        /// <summary>
        /// Drag-and-drop notifications are passed on with their interop event objects unchanged.
        /// Any field a handler writes is visible to whoever created the object.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DxCheckEvents_OLEDragDropEvent e)
        {
            if ((this.OLEDragDrop != null))
            {
                this.OLEDragDrop(sender, e);
            }
        }

        internal void RaiseOnOLEDragOver(object sender, _DxCheckEvents_OLEDragOverEvent e)
        {
            if ((this.OLEDragOver != null))
            {
                this.OLEDragOver(sender, e);
            }
        }

        internal void RaiseOnOLEGiveFeedback(object sender, _DxCheckEvents_OLEGiveFeedbackEvent e)
        {
            if ((this.OLEGiveFeedback != null))
            {
                this.OLEGiveFeedback(sender, e);
            }
        }

        internal void RaiseOnOLEStartDrag(object sender, _DxCheckEvents_OLEStartDragEvent e)
        {
            if ((this.OLEStartDrag != null))
            {
                this.OLEStartDrag(sender, e);
            }
        }

        internal void RaiseOnOLECompleteDrag(object sender, _DxCheckEvents_OLECompleteDragEvent e)
        {
            if ((this.OLECompleteDrag != null))
            {
                this.OLECompleteDrag(sender, e);
            }
        }

        /// <summary>
        /// Raises FocusMove, the class's default event, with the interop argument object. Nothing
        /// is raised when no handler is attached.
        /// </summary>
        internal void RaiseOnFocusMove(object sender, _DxCheckEvents_FocusMoveEvent e)
        {
            if ((this.FocusMove != null))
            {
                this.FocusMove(sender, e);
            }
        }

        /// <summary>
        /// Mouse and key helpers raise the Event-suffixed events, not the inherited Control events
        /// of similar names. Handlers on Control.MouseUp and its siblings are therefore not reached
        /// through these calls.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DxCheckEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
            {
                this.MouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DxCheckEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
            {
                this.MouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, _DxCheckEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DxCheckEvents_KeyUpEvent e)
        {
            if ((this.KeyUpEvent != null))
            {
                this.KeyUpEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, _DxCheckEvents_KeyPressEvent e)
        {
            if ((this.KeyPressEvent != null))
            {
                this.KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyDownEvent(object sender, _DxCheckEvents_KeyDownEvent e)
        {
            if ((this.KeyDownEvent != null))
            {
                this.KeyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises ClickEvent with plain EventArgs. It does not call Control.OnClick, so handlers
        /// attached to the inherited Click event are not invoked here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }
    }
}
