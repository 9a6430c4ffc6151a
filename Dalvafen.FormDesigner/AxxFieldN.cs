/*
 * Hosts an ActiveX field control inside a Windows Forms AxHost so forms and the designer can treat
 * it like an ordinary control. AttachInterfaces casts the hosted COM object into the ocx field.
 * Nearly every property and method then forwards straight to that object and throws
 * InvalidActiveXStateException while ocx is still null. The five overridden Control properties
 * (BackColor, Enabled, Font, Text and ForeColor) instead fall back to the base Control values
 * until ocx is usable, and their setters write both sides. CreateSink connects an event
 * multicaster, which is given a reference to this control, to the COM control's _DxFieldEvents
 * connection point. The internal RaiseOn methods then invoke the .NET events declared here.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Dalvafen.FormDesigner
{
    /// <summary>
    /// ChangeText is the event the designer picks by default, and _Text is the property it selects
    /// first. The class id in the Clsid attribute and the string passed to the base constructor
    /// name the same COM class, so a change to one needs the same change to the other.
    /// </summary>
    [DefaultEvent("ChangeText")]
    [ToolboxItem(typeof(ExToolBoxItem))]
    [DesignTimeVisible(true)]
    [DefaultProperty("_Text")]
    [AxHost.Clsid("{2accdb73-ba62-44df-bd6f-25bba0dd5182}")]
    public class AxxFieldN : AxHost
    {
        /// <summary>
        /// Typed reference to the hosted COM object. It is null until AttachInterfaces succeeds,
        /// and it stays null if the cast there throws. Every forwarding member tests it before
        /// touching the COM control, and the overridden Control properties use it to decide between
        /// the COM value and the base value.
        /// </summary>
        private xFieldNLib._DxField ocx = null;

        /// <summary>
        /// Sink object built in CreateSink. It receives this control in its constructor, so it has
        /// a way back to the RaiseOn methods at the end of the class.
        /// </summary>
        private AxxFieldNEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Handle on the connection between the COM event source and eventMulticaster. DetachSink
        /// disconnects it. It is never assigned if CreateSink fails, and nothing in this class
        /// clears it after a disconnect.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie = null;

        /// <summary>
        /// The base constructor receives the class id as a plain string. AxHost uses it to create
        /// the COM object, so this string must stay in step with the Clsid attribute on the class.
        /// </summary>
        public AxxFieldN() : base("2accdb73-ba62-44df-bd6f-25bba0dd5182")
        {
            // Registers AboutBox with AxHost, so the host's about-box command runs the forwarding
            // method further down. That method throws if ocx has not been attached yet.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        #region Properties

        /// <summary>
        /// Maps to the COM control's own back color. Hidden serialization means the designer does
        /// not emit an assignment for it in generated code. Bindable and Browsable keep it
        /// available for data binding and in the property grid.
        /// </summary>
        [Bindable(true)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                // Reads go to the COM control only when ocx is attached and PropsValid() reports
                // that property access is currently allowed. In every other state the base Control
                // value is returned, so reading during construction or teardown does not throw.
                // The OLE color is converted to a Color on the way out.
                if ((ocx != null) && this.PropsValid())
                    return AxHost.GetColorFromOleColor(ocx.BackColor);
                else
                    return base.BackColor;
            }
            set
            {
                // The base value is written first so the getter's fallback returns the same color
                // while the COM control is unavailable. The COM control is updated only when ocx
                // is attached; this setter does not check PropsValid. Nothing in this class pushes
                // an early value to the COM control later.
                base.BackColor = value;
                if (ocx != null) ocx.BackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Uses the same dual scheme as BackColor. The bool passes through with no conversion, and
        /// the read prefers the COM control only when it is attached and PropsValid() is true.
        /// </summary>
        [DispId(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [Browsable(true)]
        public override bool Enabled
        {
            get
            {
                if (ocx != null && this.PropsValid())
                    return ocx.Enabled;
                else
                    return base.Enabled;
            }
            set
            {
                base.Enabled = value;
                // If ocx is null, the new value is kept only in base.Enabled, and the COM control
                // keeps whatever enabled state it had.
                if (ocx != null) ocx.Enabled = value;
            }
        }

        /// <summary>
        /// Fonts cross COM as IFont objects rather than System.Drawing.Font. The getter and setter
        /// convert in each direction and fall back to base.Font when the COM control cannot be
        /// read.
        /// </summary>
        [Bindable(true)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-512)]
        [ComAliasName("stdole.StdFont")]
        public override Font Font
        {
            get
            {
                // GetFontFromIFont builds a managed Font from the COM control's IFont. It runs
                // only when ocx is attached and properties are valid; otherwise base.Font is
                // returned unconverted.
                if ((ocx != null) && this.PropsValid())
                    return GetFontFromIFont(ocx.Font);
                else
                    return base.Font;
            }
            set
            {
                base.Font = value;
                // GetIFontFromFont produces the COM-side font. It is cast to stdole.StdFont
                // because that is the type the interop property accepts. base.Font keeps the
                // managed copy for the fallback path.
                if (ocx != null) ocx.Font = (stdole.StdFont)GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// Read-only window handle of the COM control, reported as a 32-bit int and hidden from the
        /// property grid. Unlike the overridden properties it has no base fallback and no
        /// PropsValid check, so any read before attachment throws.
        /// </summary>
        [DispId(-515)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                // The exception carries the member name and the kind of access, here PropertyGet.
                // Every forwarding member in the class uses this same guard with its own name,
                // using PropertySet for writers and MethodInvoke for methods.
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.hWnd;
            }
        }

        /// <summary>
        /// The inherited Control.Text, kept in sync with the COM control's Text the same way as
        /// BackColor. It is a different COM member from Caption and _Text, which have no base copy
        /// and always go straight to the COM control.
        /// </summary>
        [DispId(-517)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Default)]
        [Browsable(true)]
        public override string Text
        {
            get
            {
                // Returns the COM control's text only when ocx is attached and PropsValid() is
                // true. Otherwise base.Text is returned, which holds whatever the setter last
                // stored while the COM control was unavailable.
                if ((ocx != null) && this.PropsValid())
                    return ocx.Text;
                else
                    return base.Text;
            }
            set
            {
                // base.Text receives the value before the COM control does, so any side effects of
                // the base setter run first. When ocx is null this base copy is the only place the
                // value is kept.
                base.Text = value;
                if (ocx != null) ocx.Text = value;
            }
        }

        /// <summary>
        /// Handled like BackColor. Reads convert the COM control's OLE color to a Color when it is
        /// attached and valid, and otherwise return base.ForeColor. Writes update the base first
        /// and then the COM control if present.
        /// </summary>
        [Bindable(true)]
        [DispId(-513)]
        [ComAliasName("System.UInt32")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color ForeColor
        {
            get
            {
                if ((ocx != null) && this.PropsValid())
                    return AxHost.GetColorFromOleColor(ocx.ForeColor);
                else
                    return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                if (ocx != null) ocx.ForeColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Forwarded straight to the COM control with no base copy, so both get and set throw
        /// InvalidActiveXStateException until AttachInterfaces has assigned ocx. Assigning Text
        /// does not change it.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual string Caption
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Caption;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Caption = value;
            }
        }

        /// <summary>
        /// DispId 0 marks this as the default member of the COM dispatch interface. The class's
        /// DefaultProperty attribute makes it the property the designer selects first. It is a
        /// separate COM property from Text and is not mirrored to the base Control.
        /// </summary>
        [DispId(0)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string _Text
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("_Text", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx._Text;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("_Text", AxHost.ActiveXInvokeKind.PropertySet);
                ocx._Text = value;
            }
        }

        /// <summary>
        /// First of several paired colors. This Color view converts with GetColorFromOleColor and
        /// GetOleColorFromColor, while BorderColorValue below shares DispId 1 and exposes the raw
        /// uint. For example, setting Color.Red here stores 255 (0x000000FF, red in the low byte),
        /// which BorderColorValue then reads back.
        /// </summary>
        [Bindable(true)]
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color BorderColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // Conversion happens on every read, so the Color returned is rebuilt from the COM
                // control's stored OLE value each time rather than cached here.
                return GetColorFromOleColor(ocx.BorderColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BorderColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint view of the same COM property as BorderColor, passed through with no
        /// conversion. RefreshProperties.Repaint on both members makes the property grid redraw
        /// after an edit, so the other member of the pair shows the new value.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint BorderColorValue
        {
            get
            {
                // The exception names BorderColor rather than BorderColorValue because that is the
                // COM member this property reads; the same holds for every other Value property.
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BorderColor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BorderColor = value;
            }
        }

        /// <summary>
        /// Typed with the interop enum xFieldNLib.BorderStyle, not
        /// System.Windows.Forms.BorderStyle. Code in a file that imports both namespaces must
        /// qualify it. The value reaches the COM control unchanged.
        /// </summary>
        [Bindable(true)]
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.BorderStyle BorderStyle
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Forwards to the COM control's IMEMode as a short. It is a separate member from the
        /// inherited Control.ImeMode, which this class does not connect to the COM control. Setting
        /// one does not affect the other.
        /// </summary>
        [Bindable(true)]
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CtlIMEMode
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlIMEMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IMEMode;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlIMEMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IMEMode = value;
            }
        }

        /// <summary>
        /// A short, so the value ranges from -32768 to 32767. The wrapper passes it on unchecked,
        /// and any further range rule is applied by the COM control, if at all.
        /// </summary>
        [Bindable(true)]
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MaxLength
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MaxLength", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MaxLength;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MaxLength", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MaxLength = value;
            }
        }

        /// <summary>
        /// Forwarded unchecked as a double. Nothing here keeps MaxValue at or above MinValue, so
        /// values set in either order reach the COM control exactly as given.
        /// </summary>
        [Bindable(true)]
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double MaxValue
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MaxValue", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MaxValue;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MaxValue", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MaxValue = value;
            }
        }

        /// <summary>
        /// Lower bound counterpart of MaxValue. It is forwarded in the same way, with no comparison
        /// against MaxValue in this wrapper.
        /// </summary>
        [Bindable(true)]
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double MinValue
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MinValue", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MinValue;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MinValue", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MinValue = value;
            }
        }

        /// <summary>
        /// Pictures cross COM as IPicture. Reads convert with GetPictureFromIPicture into an Image,
        /// and writes convert with GetIPictureFromPicture and cast to stdole.StdPicture, the type
        /// the interop property takes.
        /// </summary>
        [Bindable(true)]
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        public virtual Image MouseIcon
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                return AxHost.GetPictureFromIPicture(ocx.MouseIcon);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MouseIcon = (stdole.StdPicture)AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// Uses the interop MousePointer enum. It is not tied to Control.Cursor; changing one
        /// leaves the other as it was.
        /// </summary>
        [Bindable(true)]
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.MousePointer MousePointer
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MousePointer;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// Horizontal alignment enum passed through to the COM control. InputAlignmentH further
        /// down uses the same enum type but a different COM property, DispId 60.
        /// </summary>
        [Bindable(true)]
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.AlignmentH AlignmentH
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AlignmentH;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AlignmentH = value;
            }
        }

        /// <summary>
        /// Vertical alignment counterpart of AlignmentH, forwarded unchanged as the interop
        /// AlignmentV enum.
        /// </summary>
        [Bindable(true)]
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.AlignmentV AlignmentV
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AlignmentV;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AlignmentV = value;
            }
        }

        /// <summary>
        /// Color view of the COM LightColor. It pairs with LightColorValue on DispId 11 and
        /// converts OLE colors in both directions, like BorderColor.
        /// </summary>
        [Bindable(true)]
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color LightColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.LightColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LightColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint for the same DispId 11 property as LightColor. Writing here changes what
        /// LightColor returns on its next read.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint LightColorValue
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LightColor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LightColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LightColor = value;
            }
        }

        /// <summary>
        /// Color view of ShadowColor, paired with ShadowColorValue on DispId 12, with the usual OLE
        /// color conversion.
        /// </summary>
        [Bindable(true)]
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color ShadowColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.ShadowColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShadowColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Unconverted uint for DispId 12. It shares the COM property with ShadowColor and uses the
        /// same exception name.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint ShadowColorValue
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShadowColor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShadowColor = value;
            }
        }

        /// <summary>
        /// Color view of FocusColor, paired with FocusColorValue on DispId 13. Each read converts
        /// the stored OLE value anew.
        /// </summary>
        [Bindable(true)]
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color FocusColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.FocusColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FocusColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint side of FocusColor. Both members write the same COM property, so the last write
        /// wins regardless of which one was used.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint FocusColorValue
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FocusColor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FocusColor = value;
            }
        }

        /// <summary>
        /// Interop FocusBorder enum, forwarded without translation. It is a separate setting from
        /// FocusColor.
        /// </summary>
        [Bindable(true)]
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.FocusBorder FocusBorder
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FocusBorder;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("FocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FocusBorder = value;
            }
        }

        /// <summary>
        /// Color view of InputAreaColor, paired with InputAreaColorValue on DispId 15.
        /// </summary>
        [Bindable(true)]
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color InputAreaColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.InputAreaColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InputAreaColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint side of InputAreaColor; no conversion is applied in either direction.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint InputAreaColorValue
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InputAreaColor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InputAreaColor = value;
            }
        }

        /// <summary>
        /// Color view of CaptionFocusColor, paired with CaptionFocusColorValue on DispId 16.
        /// </summary>
        [Bindable(true)]
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionFocusColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.CaptionFocusColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionFocusColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint side of CaptionFocusColor, sharing DispId 16.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionFocusColorValue
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionFocusColor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFocusColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionFocusColor = value;
            }
        }

        /// <summary>
        /// Uses the same IFont conversions as Font, but it has no base fallback, so both read and
        /// write throw before ocx is attached. It is independent of the inherited Font property.
        /// </summary>
        [Bindable(true)]
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdFont")]
        public virtual Font CaptionFont
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetFontFromIFont(ocx.CaptionFont);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionFont = (stdole.StdFont)GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// Interop InputAreaBorder enum, forwarded unchanged. Its color is set through
        /// InputAreaBorderColor below.
        /// </summary>
        [Bindable(true)]
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.InputAreaBorder InputAreaBorder
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InputAreaBorder;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaBorder", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InputAreaBorder = value;
            }
        }

        /// <summary>
        /// Color view of InputAreaBorderColor, paired with InputAreaBorderColorValue on DispId 19.
        /// </summary>
        [Bindable(true)]
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color InputAreaBorderColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.InputAreaBorderColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InputAreaBorderColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint side of InputAreaBorderColor, sharing DispId 19.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint InputAreaBorderColorValue
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InputAreaBorderColor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InputAreaBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InputAreaBorderColor = value;
            }
        }

        /// <summary>
        /// Uses its own interop enum CaptionAlignmentH rather than AlignmentH. Values of the two
        /// enums are not interchangeable without a cast.
        /// </summary>
        [Bindable(true)]
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.CaptionAlignmentH CaptionAlignmentH
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionAlignmentH;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionAlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionAlignmentH = value;
            }
        }

        /// <summary>
        /// Vertical counterpart of CaptionAlignmentH, with its own enum type distinct from
        /// AlignmentV.
        /// </summary>
        [Bindable(true)]
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.CaptionAlignmentV CaptionAlignmentV
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionAlignmentV;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionAlignmentV", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionAlignmentV = value;
            }
        }

        /// <summary>
        /// A short forwarded unchecked. This wrapper applies no range rule or relation to
        /// CaptionSize or CaptionPosition.
        /// </summary>
        [Bindable(true)]
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CaptionRatio
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionRatio;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionRatio", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionRatio = value;
            }
        }

        /// <summary>
        /// Interop CaptionPosition enum, passed through as is.
        /// </summary>
        [Bindable(true)]
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.CaptionPosition CaptionPosition
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionPosition;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionPosition", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionPosition = value;
            }
        }

        /// <summary>
        /// Color view of CaptionColor, paired with CaptionColorValue on DispId 24.
        /// </summary>
        [Bindable(true)]
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.CaptionColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint side of CaptionColor, sharing DispId 24.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionColorValue
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionColor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionColor = value;
            }
        }

        /// <summary>
        /// Bool forwarded to the COM control. The wrapper does not react to focus changes itself;
        /// any behavior tied to this flag happens inside the COM control.
        /// </summary>
        [Bindable(true)]
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SelTextAtGotFocus
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelTextAtGotFocus;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelTextAtGotFocus", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SelTextAtGotFocus = value;
            }
        }

        /// <summary>
        /// Shorts for the three width settings (InnerBorderWidth, OuterBorderWidth and BorderWidth)
        /// are each forwarded separately. Nothing here keeps them consistent with one another.
        /// </summary>
        [Bindable(true)]
        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short InnerBorderWidth
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InnerBorderWidth;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InnerBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InnerBorderWidth = value;
            }
        }

        /// <summary>
        /// Outer width, forwarded on its own as a short with no check against the other two widths.
        /// </summary>
        [Bindable(true)]
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short OuterBorderWidth
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OuterBorderWidth;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OuterBorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OuterBorderWidth = value;
            }
        }

        /// <summary>
        /// Plain border width, DispId 28, forwarded unchecked like the inner and outer widths.
        /// </summary>
        [Bindable(true)]
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short BorderWidth
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BorderWidth;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// Color view of DisabledColor, paired with DisabledColorValue on DispId 29. It is
        /// independent of Enabled; setting it does not enable or disable anything.
        /// </summary>
        [Bindable(true)]
        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color DisabledColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.DisabledColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DisabledColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint side of DisabledColor, sharing DispId 29.
        /// </summary>
        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint DisabledColorValue
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DisabledColor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("DisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DisabledColor = value;
            }
        }

        /// <summary>
        /// Color view of CaptionDisabledColor, paired with CaptionDisabledColorValue on DispId 30.
        /// </summary>
        [Bindable(true)]
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionDisabledColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.CaptionDisabledColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionDisabledColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint side of CaptionDisabledColor, sharing DispId 30.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionDisabledColorValue
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionDisabledColor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionDisabledColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionDisabledColor = value;
            }
        }

        /// <summary>
        /// Interop Font3D enum. It is unrelated to the Font and CaptionFont objects and goes to the
        /// COM control as given.
        /// </summary>
        [Bindable(true)]
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.Font3D Font3D
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Font3D;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Font3D = value;
            }
        }

        /// <summary>
        /// Interop CaptionFocusBorder enum, the caption-side counterpart of FocusBorder, forwarded
        /// unchanged.
        /// </summary>
        [Bindable(true)]
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.CaptionFocusBorder CaptionFocusBorder
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionFocusBorder;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionFocusBorder", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionFocusBorder = value;
            }
        }

        /// <summary>
        /// The selection members keep no state in this wrapper. Each read asks the COM control
        /// afresh, and each write goes straight through. SelStart is a short, so positions above
        /// 32767 cannot be expressed here.
        /// </summary>
        [Bindable(true)]
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SelStart
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelStart;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SelStart = value;
            }
        }

        /// <summary>
        /// Length of the selection as a short, forwarded unchecked. Combining it with SelStart
        /// beyond the text length is left to the COM control.
        /// </summary>
        [Bindable(true)]
        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SelLength
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelLength;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SelLength = value;
            }
        }

        /// <summary>
        /// Reads or replaces the selected text through the COM control. It relies on the selection
        /// currently held there, as set by SelStart and SelLength or by the user.
        /// </summary>
        [Bindable(true)]
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SelText
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelText;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SelText = value;
            }
        }

        /// <summary>
        /// Bool forwarded to the COM control. The wrapper itself never moves focus.
        /// </summary>
        [Bindable(true)]
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool LostFocusAtFullInput
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusAtFullInput", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LostFocusAtFullInput;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusAtFullInput", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LostFocusAtFullInput = value;
            }
        }

        /// <summary>
        /// Bool forwarded unchanged. Key handling stays inside the COM control; the wrapper does
        /// not intercept Enter.
        /// </summary>
        [Bindable(true)]
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TreatEnterAsTab
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TreatEnterAsTab;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("TreatEnterAsTab", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TreatEnterAsTab = value;
            }
        }

        /// <summary>
        /// Color view of CaptionPointedColor, paired with CaptionPointedColorValue on DispId 38.
        /// </summary>
        [Bindable(true)]
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual Color CaptionPointedColor
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.CaptionPointedColor);
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionPointedColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Raw uint side of CaptionPointedColor, sharing DispId 38.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public virtual uint CaptionPointedColorValue
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionPointedColor;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionPointedColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionPointedColor = value;
            }
        }

        /// <summary>
        /// Horizontal and vertical arrow settings share the LostFocusAtArrow enum but are separate
        /// COM properties, DispIds 39 and 40.
        /// </summary>
        [Bindable(true)]
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.LostFocusAtArrow LostFocusAtHorzArrow
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LostFocusAtHorzArrow;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusAtHorzArrow", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LostFocusAtHorzArrow = value;
            }
        }

        /// <summary>
        /// Vertical counterpart of LostFocusAtHorzArrow, forwarded independently.
        /// </summary>
        [Bindable(true)]
        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.LostFocusAtArrow LostFocusAtVertArrow
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LostFocusAtVertArrow;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusAtVertArrow", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LostFocusAtVertArrow = value;
            }
        }

        /// <summary>
        /// A short forwarded unchecked, with no link in this wrapper to CaptionRatio or
        /// CaptionFont.
        /// </summary>
        [Bindable(true)]
        [DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CaptionSize
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionSize;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionSize = value;
            }
        }

        /// <summary>
        /// Unlike its neighbors this property carries no Bindable attribute, so it is not offered
        /// for data binding. It can still be read and written in code.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.LostFocusCause LostFocusCause
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LostFocusCause;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("LostFocusCause", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LostFocusCause = value;
            }
        }

        /// <summary>
        /// Bool forwarded unchanged to the COM control.
        /// </summary>
        [Bindable(true)]
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllCharacters
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllCharacters", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllCharacters;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllCharacters", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AllCharacters = value;
            }
        }

        /// <summary>
        /// The CT flags from DispId 44 to 51 are independent bool switches. Each is forwarded on
        /// its own, and no combination is validated or rejected by this wrapper.
        /// </summary>
        [Bindable(true)]
        [DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CTDblByte
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTDblByte", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CTDblByte;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTDblByte", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CTDblByte = value;
            }
        }

        [Bindable(true)]
        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CTKana
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTKana", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CTKana;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTKana", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CTKana = value;
            }
        }

        [Bindable(true)]
        [DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CTLower
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTLower", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CTLower;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTLower", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CTLower = value;
            }
        }

        [Bindable(true)]
        [DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CTNum
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTNum", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CTNum;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTNum", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CTNum = value;
            }
        }

        [Bindable(true)]
        [DispId(48)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CTNumExt
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTNumExt", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CTNumExt;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTNumExt", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CTNumExt = value;
            }
        }

        [Bindable(true)]
        [DispId(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CTSpace
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTSpace", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CTSpace;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTSpace", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CTSpace = value;
            }
        }

        [Bindable(true)]
        [DispId(50)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CTSymbol
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTSymbol", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CTSymbol;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTSymbol", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CTSymbol = value;
            }
        }

        [Bindable(true)]
        [DispId(51)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CTUpper
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTUpper", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CTUpper;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CTUpper", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CTUpper = value;
            }
        }

        /// <summary>
        /// Bool forwarded unchanged. Any formatting it causes happens inside the COM control, not
        /// in Text or _Text here.
        /// </summary>
        [Bindable(true)]
        [DispId(52)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ZeroFill
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ZeroFill", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZeroFill;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ZeroFill", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZeroFill = value;
            }
        }

        /// <summary>
        /// Bool forwarded to the COM control. It has no connection to the keyboard's own insert
        /// state in this code.
        /// </summary>
        [Bindable(true)]
        [DispId(53)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Insert
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Insert", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Insert;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Insert", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Insert = value;
            }
        }

        /// <summary>
        /// The COM control's own flag, separate from Enabled. Setting it does not change
        /// base.Enabled or the Enabled getter's result.
        /// </summary>
        [Bindable(true)]
        [DispId(54)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Locked
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Locked;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Locked = value;
            }
        }

        /// <summary>
        /// Bool forwarded unchanged. Mouse focus handling is left entirely to the COM control.
        /// </summary>
        [Bindable(true)]
        [DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool KillClickFocus
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.KillClickFocus;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("KillClickFocus", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.KillClickFocus = value;
            }
        }

        /// <summary>
        /// Bool forwarded unchanged. No mnemonic processing is done by this wrapper.
        /// </summary>
        [Bindable(true)]
        [DispId(56)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptionAccelerator
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionAccelerator;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionAccelerator", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionAccelerator = value;
            }
        }

        /// <summary>
        /// Bool forwarded unchanged. Caption layout is computed by the COM control.
        /// </summary>
        [Bindable(true)]
        [DispId(57)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CaptionMultiLine
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionMultiLine;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionMultiLine = value;
            }
        }

        /// <summary>
        /// Interop CaptionDirection enum, passed through as is.
        /// </summary>
        [Bindable(true)]
        [DispId(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.CaptionDirection CaptionDirection
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionDirection;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CaptionDirection", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CaptionDirection = value;
            }
        }

        /// <summary>
        /// Bool forwarded unchanged. Any conversion it enables happens inside the COM control.
        /// </summary>
        [Bindable(true)]
        [DispId(59)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoConvert
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoConvert", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AutoConvert;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("AutoConvert", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AutoConvert = value;
            }
        }

        /// <summary>
        /// Shares the AlignmentH enum with AlignmentH but targets a different COM property, DispId
        /// 60. Setting one leaves the other untouched.
        /// </summary>
        [Bindable(true)]
        [DispId(60)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.AlignmentH InputAlignmentH
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InputAlignmentH", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InputAlignmentH;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("InputAlignmentH", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.InputAlignmentH = value;
            }
        }

        /// <summary>
        /// Bool forwarded unchanged to the COM control.
        /// </summary>
        [Bindable(true)]
        [DispId(61)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EditFunction
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("EditFunction", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EditFunction;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("EditFunction", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EditFunction = value;
            }
        }

        /// <summary>
        /// Bool forwarded unchanged. It is unrelated to the inherited Control.CausesValidation.
        /// </summary>
        [Bindable(true)]
        [DispId(62)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CausesFocusMovement
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CausesFocusMovement;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CausesFocusMovement", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CausesFocusMovement = value;
            }
        }

        /// <summary>
        /// Interop drag mode enum. Drags started by the COM control surface through the
        /// OLEStartDrag and related events, and OLEDrag starts one from code.
        /// </summary>
        [Bindable(true)]
        [DispId(63)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.OLEDragMode OLEDragMode
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OLEDragMode;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OLEDragMode = value;
            }
        }

        /// <summary>
        /// Interop drop mode enum. Drops are reported through OLEDragOver and OLEDragDrop rather
        /// than through the inherited Control drag events.
        /// </summary>
        [Bindable(true)]
        [DispId(64)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.OLEDropMode OLEDropMode
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OLEDropMode;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OLEDropMode = value;
            }
        }

        /// <summary>
        /// Interop CancelKey enum, forwarded unchanged.
        /// </summary>
        [Bindable(true)]
        [DispId(65)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual xFieldNLib.CancelKey CancelKey
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CancelKey", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CancelKey;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CancelKey", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CancelKey = value;
            }
        }

        /// <summary>
        /// Separate COM property from MaxLength at DispId 74, forwarded unchecked as a short.
        /// Setting one does not change the other here.
        /// </summary>
        [Bindable(true)]
        [DispId(74)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MaxLengthB
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MaxLengthB", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MaxLengthB;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("MaxLengthB", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MaxLengthB = value;
            }
        }

        /// <summary>
        /// Separate COM property from SelStart at DispId 75. Reads and writes pass through
        /// unchanged.
        /// </summary>
        [Bindable(true)]
        [DispId(75)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SelStartB
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelStartB", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelStartB;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelStartB", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SelStartB = value;
            }
        }

        /// <summary>
        /// Separate COM property from SelLength at DispId 76, forwarded the same way.
        /// </summary>
        [Bindable(true)]
        [DispId(76)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SelLengthB
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelLengthB", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelLengthB;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelLengthB", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SelLengthB = value;
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Plain field-like events with no custom add or remove logic. A handler runs only when the
        /// matching RaiseOn method at the end of the class is called.
        /// </summary>
        public event _DxFieldEvents_OLEDragDropEventHandler OLEDragDrop;
        public event _DxFieldEvents_OLEDragOverEventHandler OLEDragOver;
        public event _DxFieldEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        public event _DxFieldEvents_OLEStartDragEventHandler OLEStartDrag;
        public event _DxFieldEvents_OLECompleteDragEventHandler OLECompleteDrag;
        public event _DxFieldEvents_MenuClickedEventHandler MenuClicked;
        public event _DxFieldEvents_BeforePopupEventHandler BeforePopup;
        public event _DxFieldEvents_FocusMoveEventHandler FocusMove;
        /// <summary>
        /// The Event suffix keeps these names apart from the inherited Control MouseUp, MouseMove,
        /// MouseDown, KeyUp, KeyPress and KeyDown events. Nothing in this class raises those
        /// inherited events, so handlers must subscribe here.
        /// </summary>
        public event _DxFieldEvents_MouseUpEventHandler MouseUpEvent;
        public event _DxFieldEvents_MouseMoveEventHandler MouseMoveEvent;
        public event _DxFieldEvents_MouseDownEventHandler MouseDownEvent;
        public event _DxFieldEvents_KeyUpEventHandler KeyUpEvent;
        public event _DxFieldEvents_KeyPressEventHandler KeyPressEvent;
        public event _DxFieldEvents_KeyDownEventHandler KeyDownEvent;
        /// <summary>
        /// DblClick and ClickEvent carry only EventArgs. ClickEvent is distinct from the inherited
        /// Control.Click.
        /// </summary>
        public event EventHandler DblClick;
        public event EventHandler ClickEvent;
        public event EventHandler OutOfRange;
        public event _DxFieldEvents_ErrorInputEventHandler ErrorInput;
        public event EventHandler InputPastEnd;
        /// <summary>
        /// The class's DefaultEvent, so double-clicking the control in the designer wires a handler
        /// to this event.
        /// </summary>
        public event EventHandler ChangeText;
        #endregion

        #region Methods

        /// <summary>
        /// Called directly or through the delegate registered in the constructor. Both routes throw
        /// InvalidActiveXStateException while ocx is null.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AboutBox();
        }
        /// <summary>
        /// The menu members take a short index and forward it untouched. The COM control decides
        /// which indexes are valid and what happens outside that range.
        /// </summary>
        public virtual void set_MenuSeparator(short index, bool pVal)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.set_MenuSeparator(index, pVal);
        }

        /// <summary>
        /// Reads the separator flag for one menu item. Its counterpart set_MenuSeparator above
        /// writes the same flag.
        /// </summary>
        public virtual bool get_MenuSeparator(short index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_MenuSeparator", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_MenuSeparator(index);
        }

        /// <summary>
        /// Writes the hidden flag for one menu item, forwarded as given.
        /// </summary>
        public virtual void set_MenuHidden(short index, bool pVal)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.set_MenuHidden(index, pVal);
        }

        /// <summary>
        /// Reads the hidden flag for one menu item from the COM control.
        /// </summary>
        public virtual bool get_MenuHidden(short index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_MenuHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_MenuHidden(index);
        }

        /// <summary>
        /// Writes the enabled flag for one menu item. It has no effect on the control's own Enabled
        /// property.
        /// </summary>
        public virtual void set_MenuEnabled(short index, bool pVal)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.set_MenuEnabled(index, pVal);
        }

        /// <summary>
        /// Reads the enabled flag for one menu item.
        /// </summary>
        public virtual bool get_MenuEnabled(short index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_MenuEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.get_MenuEnabled(index);
        }

        /// <summary>
        /// Unlike the other menu setters, this one writes the caption through the interop type's
        /// indexer ocx[index] rather than a named method.
        /// </summary>
        public virtual void set_MenuCaption(short index, string pVal)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("set_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx[index] = pVal;
        }

        /// <summary>
        /// Reads the caption through the same interop indexer used by set_MenuCaption.
        /// </summary>
        public virtual string get_MenuCaption(short index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_MenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx[index];
        }

        /// <summary>
        /// Starts an OLE drag from code. The COM control then reports progress through the OLE
        /// events declared above, provided the sink was connected.
        /// </summary>
        public virtual void OLEDrag()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.OLEDrag();
        }

        /// <summary>
        /// lpStatus is passed by ref, so the COM control writes its result into the caller's
        /// variable. The value going in is whatever the caller had there.
        /// </summary>
        public virtual void GetPpgStatus(ref int lpStatus)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetPpgStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.GetPpgStatus(ref lpStatus);
        }

        /// <summary>
        /// Reads the caption and all three flags of one menu item in a single COM call. The
        /// caller's variables are passed by ref and may be overwritten with the item's values.
        /// </summary>
        public virtual void GetMenuItem(short index, ref string lpsMenuCaption, ref bool lpbEnabled, ref bool lpbHidden, ref bool lpbSeparator)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.GetMenuItem(index, ref lpsMenuCaption, ref lpbEnabled, ref lpbHidden, ref lpbSeparator);
        }

        /// <summary>
        /// Counterpart of GetMenuItem. It sets the caption and the enabled, hidden and separator
        /// flags of one item in one call instead of four separate setter calls.
        /// </summary>
        public virtual void SetMenuItem(short index, string menuCaption, bool enabled, bool hidden, bool separator)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetMenuItem(index, menuCaption, enabled, hidden, separator);
        }

        /// <summary>
        /// Hidden from the property grid and from code completion. It calls the COM control's
        /// Refresh and is distinct from the inherited Control.Refresh, which does not reach the COM
        /// control through this code.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void CtlRefresh()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Refresh();
        }

        #endregion

        #region AttachInterfaces

        /// <summary>
        /// Hooks a sink to the COM control's _DxFieldEvents connection point using ocx, so it
        /// depends on AttachInterfaces having assigned ocx. Any exception is swallowed. The control
        /// still works, but then no COM callbacks reach the events above, and cookie is not
        /// assigned.
        /// </summary>
        protected override void CreateSink()
        {
            // Create an instance of the event listener class that
            // implements the _DxFieldEvents interface.
            try
            {
                // The multicaster is created before the cookie so the connection point has a live
                // sink object to call. It receives this control so it can reach the RaiseOn
                // methods.
                eventMulticaster = new AxxFieldNEventMulticaster(this);

                // Create a connection point.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(xFieldNLib._DxFieldEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Breaks the connection made in CreateSink. Every exception is swallowed, including the
        /// one thrown when cookie was never assigned because CreateSink failed. Neither cookie nor
        /// eventMulticaster is cleared here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this to attach to the underlying ActiveX control. GetOcx returns the COM
        /// object, and the cast gives typed access. If the cast throws, the exception is swallowed
        /// and ocx stays null, so later member access raises InvalidActiveXStateException instead
        /// of failing here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (xFieldNLib._DxField)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        #endregion


        #region Internal Raise Events
        /// <summary>
        /// Each RaiseOn method passes the sender and argument object through unchanged to its
        /// event, or does nothing when no handler is attached. The sender is used as given, not
        /// replaced with this control.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DxFieldEvents_OLEDragDropEvent e)
        {
            if (OLEDragDrop != null) OLEDragDrop(sender, e);
        }
        /// <summary>
        /// Drag-over data arrives in a _DxFieldEvents_OLEDragOverEvent object. Handlers receive
        /// that same object, so any field they change is visible to later handlers.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DxFieldEvents_OLEDragOverEvent e)
        {
            if (OLEDragOver != null) OLEDragOver(sender, e);
        }
        /// <summary>
        /// Feedback during a drag, forwarded with its argument object untouched.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DxFieldEvents_OLEGiveFeedbackEvent e)
        {
            if (OLEGiveFeedback != null) OLEGiveFeedback(sender, e);
        }
        /// <summary>
        /// Start of a drag, whether begun by the user or by OLEDrag. It is forwarded like the other
        /// OLE events.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DxFieldEvents_OLEStartDragEvent e)
        {
            if (OLEStartDrag != null) OLEStartDrag(sender, e);
        }
        /// <summary>
        /// End of a drag, forwarded with no extra processing.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DxFieldEvents_OLECompleteDragEvent e)
        {
            if (OLECompleteDrag != null) OLECompleteDrag(sender, e);
        }
        /// <summary>
        /// Menu click notification. The argument object is passed straight to the MenuClicked
        /// handlers.
        /// </summary>
        internal void RaiseOnMenuClicked(object sender, _DxFieldEvents_MenuClickedEvent e)
        {
            if (MenuClicked != null) MenuClicked(sender, e);
        }
        /// <summary>
        /// Fires before a popup menu is shown. Handlers share the argument object with the caller.
        /// </summary>
        internal void RaiseOnBeforePopup(object sender, _DxFieldEvents_BeforePopupEvent e)
        {
            if (BeforePopup != null) BeforePopup(sender, e);
        }
        /// <summary>
        /// Focus movement notification, forwarded unchanged to FocusMove handlers.
        /// </summary>
        internal void RaiseOnFocusMove(object sender, _DxFieldEvents_FocusMoveEvent e)
        {
            if (FocusMove != null) FocusMove(sender, e);
        }
        /// <summary>
        /// The mouse and key RaiseOn methods raise only the Event-suffixed events declared above,
        /// never the inherited Control mouse and key events.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DxFieldEvents_MouseUpEvent e)
        {
            if (MouseUpEvent != null) MouseUpEvent(sender, e);
        }
        /// <summary>
        /// Mouse movement is forwarded as received, with no throttling or coordinate conversion.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DxFieldEvents_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null) MouseMoveEvent(sender, e);
        }
        /// <summary>
        /// Mouse-down notification, forwarded with its argument object unchanged.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DxFieldEvents_MouseDownEvent e)
        {
            if (MouseDownEvent != null) MouseDownEvent(sender, e);
        }
        /// <summary>
        /// Key-up notification raised on KeyUpEvent only.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DxFieldEvents_KeyUpEvent e)
        {
            if (KeyUpEvent != null) KeyUpEvent(sender, e);
        }
        /// <summary>
        /// Key-press notification. Handlers receive the interop argument object, not a
        /// KeyPressEventArgs.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DxFieldEvents_KeyPressEvent e)
        {
            if (KeyPressEvent != null) KeyPressEvent(sender, e);
        }
        /// <summary>
        /// Key-down notification raised on KeyDownEvent only.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DxFieldEvents_KeyDownEvent e)
        {
            if (KeyDownEvent != null) KeyDownEvent(sender, e);
        }
        /// <summary>
        /// Double-click notification with plain EventArgs.
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if (DblClick != null) DblClick(sender, e);
        }
        /// <summary>
        /// Raises ClickEvent, not the inherited Control.Click.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            if (ClickEvent != null) ClickEvent(sender, e);
        }
        /// <summary>
        /// Carries no data beyond EventArgs, so handlers must read any detail from the control's
        /// properties.
        /// </summary>
        internal void RaiseOnOutOfRange(object sender, EventArgs e)
        {
            if (OutOfRange != null) OutOfRange(sender, e);
        }
        /// <summary>
        /// Input error notification. Details travel in the _DxFieldEvents_ErrorInputEvent object
        /// handed to the handlers.
        /// </summary>
        internal void RaiseOnErrorInput(object sender, _DxFieldEvents_ErrorInputEvent e)
        {
            if (ErrorInput != null) ErrorInput(sender, e);
        }
        /// <summary>
        /// Carries only EventArgs, like OutOfRange.
        /// </summary>
        internal void RaiseOnInputPastEnd(object sender, EventArgs e)
        {
            if (InputPastEnd != null) InputPastEnd(sender, e);
        }
        /// <summary>
        /// Raises the class's default event. It is separate from the inherited TextChanged, which
        /// this method does not raise.
        /// </summary>
        internal void RaiseOnChangeText(object sender, EventArgs e)
        {
            if (ChangeText != null) ChangeText(sender, e);
        }
        
        #endregion
    }
}
